/*
 * Plays a one-shot unlock presentation. When the parent object's uScript_Global raises its start
 * event, it moves CONT to a near-zero position and spawns the prefab named UNLOCK_NAME under SLOT.
 * It then grows CONT from a near-zero scale to full size, shows UNLOCK_CAMERA, waits, shows
 * locker_fx while fading the lock sprite's alpha, waits again, shrinks CONT and finally destroys
 * the parent object. Each step is a Relay_ method that copies stored fields into one action object
 * and, depending on that action's output flags, calls the next Relay_. Timed steps
 * (interpolations, delays and the destroy) raise a Driven, DrivenDelay or WaitOneTick flag, and
 * Update polls every flagged step each frame until its action reports it is done. SetParent must
 * supply the parent before Start so the start event can be subscribed.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class UNLOCK_CONTENT_TAB : uScriptLogic
{
    /// <summary>
    /// Object handed in through SetParent. It becomes both the owner whose uScript_Global start
    /// event launches the sequence and the object destroyed at its end.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has run, and false again after OnDisable. While it is false,
    /// SyncUnityHooks looks the scene objects up by name even if they are already set, and the
    /// owner subscription blocks run even when the owner is already known.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Public object fields can be set from outside, but SyncUnityHooks replaces each with a
    /// GameObject.Find by name whenever it is null or m_RegisteredForEvents is false. Each has a
    /// _previous twin that the code keeps equal to the current value.
    /// </summary>
    public UnityEngine.GameObject UNLOCK_CAMERA;
    private UnityEngine.GameObject UNLOCK_CAMERA_previous;
    public UnityEngine.GameObject Z_CONT;
    private UnityEngine.GameObject Z_CONT_previous;
    public UnityEngine.GameObject Z_lock;
    private UnityEngine.GameObject Z_lock_previous;
    public UnityEngine.GameObject Z_locker_fx;
    private UnityEngine.GameObject Z_locker_fx_previous;
    public UnityEngine.GameObject Z_SLOT;
    private UnityEngine.GameObject Z_SLOT_previous;
    /// <summary>
    /// Used twice in Relay_In_8: as the prefab name loaded from the UNLOCK_CONTENT resource path,
    /// and as the name given to the spawned instance.
    /// </summary>
    public string UNLOCK_NAME = @"";
    /// <summary>
    /// Action that places CONT at local_HIDEPOS before the content is spawned. AsOffset false and
    /// AsLocal true make the value an absolute position in the parent's local space.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
    /// <summary>
    /// Set to parentGameObject in SyncUnityHooks. The uScript_Global on this object raises the
    /// start event that begins the chain.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8 = new uScriptAct_SpawnChildPrefabAtLocation( );
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_8 = @"";
    /// <summary>
    /// Folder the spawn action loads the prefab from. The prefab name itself comes from UNLOCK_NAME
    /// at call time.
    /// </summary>
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_8 = @"UNLOCK_CONTENT";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_8 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_8 = new UnityEngine.Quaternion(0f, 180f, 0f, 0f);
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_8 = @"";
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_8 = default(int);
    /// <summary>
    /// Spawned instance, filled both from the out parameter in Relay_In_8 and from the
    /// FinishedSpawning handler. Relay_In_12 then moves it.
    /// </summary>
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_8 = (bool)true;
    /// <summary>
    /// Duration of both the growth (action 10) and the shrink (action 22) of CONT. It is copied
    /// into each action's time field on every Begin, Stop, Resume and Driven call, so a change
    /// takes effect on the next call. The lock alpha fade does not use it; its time is fixed at
    /// 0.5.
    /// </summary>
    public float FADE_TIME = (float)0.5;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// Growth runs from 0.001 on each axis to 1, so CONT starts nearly invisible rather than at
    /// exactly zero scale.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10 = new UnityEngine.Vector3(0.001f, 0.001f, 0.001f);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10 = new UnityEngine.Vector3(1f, 1f, 1f);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_10 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10 = (int)-1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_10 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_10 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_10 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_10 = true;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10 = UnityEngine.Vector3.zero;
    /// <summary>
    /// Driven flags start false, so Update does nothing for a step until a Begin, Stop or Resume
    /// relay raises its flag. Each Driven relay then stores what the action's Driven call returns,
    /// which ends the per-frame polling once that call returns false.
    /// </summary>
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = (bool)false;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_12 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Zero local position: Relay_In_12 places the spawned instance at SLOT's origin.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_12 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_12 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_12 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_12 = true;
    /// <summary>
    /// Pause, started by Relay_In_20, between the start of the lock fade and the start of the
    /// shrink.
    /// </summary>
    public float HOLD_TIME = (float)2;
    private float logic_uScriptAct_Delay_Duration_16 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_16 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_16 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_16 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_16 = true;
    private bool logic_uScriptAct_Delay_Stopped_16 = true;
    /// <summary>
    /// Toggle action that switches locker_fx on once the wait after the growth has elapsed.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_17 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// The lock sprite's alpha goes from 1 to 0 over a fixed 0.5, independent of FADE_TIME.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = (float)1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = (float)0.5;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19 = (int)-1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_19 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_19 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_19 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_19 = true;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_20 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_20 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    private bool logic_uScriptAct_Delay_Stopped_20 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// The shrink is the growth reversed: from 1 back down to 0.001 on each axis.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_22 = new UnityEngine.Vector3(1f, 1f, 1f);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_22 = new UnityEngine.Vector3(0.001f, 0.001f, 0.001f);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_22 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_22 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_22 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_22 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_22 = (int)-1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_22 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_22 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_22 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_22 = true;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22 = UnityEngine.Vector3.zero;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_22 = (bool)false;
    /// <summary>
    /// Destroys owner_Connection_26, which is the parent object itself, with zero delay once the
    /// shrink finishes.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_25 = new uScriptAct_Destroy( );
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_25 = new UnityEngine.GameObject[] {};
    private float logic_uScriptAct_Destroy_DelayTime_25 = (float)0;
    private bool logic_uScriptAct_Destroy_Out_25 = true;
    /// <summary>
    /// Starts false, so Update skips the destroy poll until Relay_In_25 runs. Afterwards it holds
    /// the result of each frame's WaitOneTick call.
    /// </summary>
    private bool logic_uScriptAct_Destroy_WaitOneTick_25 = false;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_25 = true;
    /// <summary>
    /// Toggle action that turns UNLOCK_CAMERA on when the growth starts. Its OnOut, OffOut and
    /// ToggleOut events are subscribed in Awake, but the relays they reach have empty bodies.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_30 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_30 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_30 = true;
    /// <summary>
    /// Two separate scale actions write CONT's scale: action 31 applies local_14 from the growth,
    /// and action 32 applies local_21 from the shrink.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_31 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_31 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectScale_Out_31 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_32 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_32 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectScale_Out_32 = true;
    /// <summary>
    /// Also set to parentGameObject. It is the Destroy target, so whatever SetParent passed in is
    /// removed at the end of the sequence.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_26 = null;
    /// <summary>
    /// local_14 holds the current growth value and local_21 the current shrink value. Each
    /// interpolation writes its own field, and the matching scale relay copies it onto CONT.
    /// </summary>
    private UnityEngine.Vector3 local_14_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Vector3 local_21_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Near-zero vector used as a position, not as a scale: Relay_In_6 moves CONT here before the
    /// spawn.
    /// </summary>
    private UnityEngine.Vector3 local_HIDEPOS_UnityEngine_Vector3 = new UnityEngine.Vector3(0.001f, 0.001f, 0.001f);
    /// <summary>
    /// Stored alpha for the UISprite on Z_lock. Every write is followed by the Set_Refresh method,
    /// which pushes the value onto the sprite.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_18;
    
    /// <summary>
    /// Wait after the growth finishes before locker_fx is turned on and the lock fade begins.
    /// </summary>
    public float TIME_AFTER_FADE_IN = (float)0.8;
    /// <summary>
    /// Pushes the stored alpha onto the UISprite of Z_lock. If that object has no UISprite, nothing
    /// is written. The component is fetched on every call, and while the fade is driven that
    /// happens once per frame.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh()
    {
        {
            // The null test uses UnityEngine.Object equality, so a component that Unity has
            // already destroyed also counts as missing.
            UISprite component = this.Z_lock.GetComponent<UISprite>();
            if ( null != (UnityEngine.Object)component )
                component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_18;
        }
    }
    
    /// <summary>
    /// Reads the sprite's alpha back, returning 0 when Z_lock has no UISprite.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Get_Refresh()
    {
        {
            UISprite component = this.Z_lock.GetComponent<UISprite>();
            return ( null != (UnityEngine.Object)component ) ? component.alpha : 0f;
        }
    }
    
    /// <summary>
    /// Called by Start; resolves scene references and the start-event subscription. Each named
    /// object is looked up only when its field is null (including an object Unity has destroyed) or
    /// when m_RegisteredForEvents is false. GameObject.Find returns only active objects, and
    /// returns null when nothing matches.
    /// </summary>
    private void SyncUnityHooks()
    {
        this.SyncEventListeners();
        if ( null == (UnityEngine.Object)this.Z_lock || !this.m_RegisteredForEvents)
        {
            // If no active object named lock exists, Z_lock becomes null here.
            this.Z_lock = UnityEngine.GameObject.Find("lock");
        }
        if ( this.Z_lock_previous != this.Z_lock || !m_RegisteredForEvents )
        {
            this.Z_lock_previous = this.Z_lock;
        }
        if ( null == (UnityEngine.Object)this.Z_locker_fx || !this.m_RegisteredForEvents)
        {
            this.Z_locker_fx = UnityEngine.GameObject.Find("locker_fx");
        }
        if ( this.Z_locker_fx_previous != this.Z_locker_fx || !m_RegisteredForEvents )
        {
            this.Z_locker_fx_previous = this.Z_locker_fx;
        }
        if ( null == (UnityEngine.Object)this.Z_SLOT || !this.m_RegisteredForEvents)
        {
            this.Z_SLOT = UnityEngine.GameObject.Find("SLOT");
        }
        if ( this.Z_SLOT_previous != this.Z_SLOT || !m_RegisteredForEvents )
        {
            this.Z_SLOT_previous = this.Z_SLOT;
        }
        if ( this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
        }
        if ( null == (UnityEngine.Object)this.Z_CONT || !this.m_RegisteredForEvents)
        {
            this.Z_CONT = UnityEngine.GameObject.Find("CONT");
        }
        if ( this.Z_CONT_previous != this.Z_CONT || !m_RegisteredForEvents )
        {
            this.Z_CONT_previous = this.Z_CONT;
        }
        if ( null == (UnityEngine.Object)this.UNLOCK_CAMERA || !this.m_RegisteredForEvents)
        {
            this.UNLOCK_CAMERA = UnityEngine.GameObject.Find("UNLOCK_CAMERA");
        }
        if ( this.UNLOCK_CAMERA_previous != this.UNLOCK_CAMERA || !m_RegisteredForEvents )
        {
            this.UNLOCK_CAMERA_previous = this.UNLOCK_CAMERA;
        }
        // The owner link and its subscription are refreshed only when the owner is unset or
        // registration is inactive. parentGameObject must already be set by SetParent; if it is
        // null, nothing is subscribed and the sequence never starts.
        if ( null == (UnityEngine.Object)this.owner_Connection_5 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_5 = parentGameObject;
            if ( null != (UnityEngine.Object)this.owner_Connection_5 )
            {
                uScript_Global instance =  this.owner_Connection_5.GetComponent<uScript_Global>();
                // A uScript_Global component is added when one is missing, so the subscription can
                // still be made on a bare parent object.
                if ( null == (UnityEngine.Object)instance )
                    instance = this.owner_Connection_5.AddComponent<uScript_Global>();
                if ( null != (UnityEngine.Object)instance )
                {
                    instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        // owner_Connection_26 gets the same parent but no subscription. It is used only as the
        // Destroy target.
        if ( null == (UnityEngine.Object)this.owner_Connection_26 || !this.m_RegisteredForEvents)
        {
            this.owner_Connection_26 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does no name lookups. It subscribes to the
    /// owner's start events only when registration is inactive and owner_Connection_5 is already
    /// known. If OnEnable runs before Start has ever run, the owner is still null and Start makes
    /// the subscription. After an OnDisable, this method re-adds the handlers that OnDisable
    /// removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        this.SyncEventListeners();
        if ( this.Z_lock_previous != this.Z_lock || !m_RegisteredForEvents )
        {
            this.Z_lock_previous = this.Z_lock;
        }
        if ( this.Z_locker_fx_previous != this.Z_locker_fx || !m_RegisteredForEvents )
        {
            this.Z_locker_fx_previous = this.Z_locker_fx;
        }
        if ( this.Z_SLOT_previous != this.Z_SLOT || !m_RegisteredForEvents )
        {
            this.Z_SLOT_previous = this.Z_SLOT;
        }
        if ( this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
        }
        if ( this.Z_CONT_previous != this.Z_CONT || !m_RegisteredForEvents )
        {
            this.Z_CONT_previous = this.Z_CONT;
        }
        if ( this.UNLOCK_CAMERA_previous != this.UNLOCK_CAMERA || !m_RegisteredForEvents )
        {
            this.UNLOCK_CAMERA_previous = this.UNLOCK_CAMERA;
        }
        if ( !m_RegisteredForEvents && null != (UnityEngine.Object)this.owner_Connection_5 )
        {
            uScript_Global instance =  this.owner_Connection_5.GetComponent<uScript_Global>();
            if ( null == (UnityEngine.Object)instance )
                instance = this.owner_Connection_5.AddComponent<uScript_Global>();
            if ( null != (UnityEngine.Object)instance )
            {
                instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes the two start-event handlers from the owner's uScript_Global. In C#, removing a
    /// delegate that was never added has no effect, so this also works when the subscription never
    /// happened.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != (UnityEngine.Object)this.owner_Connection_5 )
        {
            uScript_Global instance =  this.owner_Connection_5.GetComponent<uScript_Global>();
            if ( null != (UnityEngine.Object)instance )
            {
                instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
    }
    
    /// <summary>
    /// Passes the parent object to every action and stores it for SyncUnityHooks. It must run
    /// before Start; otherwise owner_Connection_5 is taken from a null parent and the start event
    /// is never subscribed.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
       this.parentGameObject = g;
       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.SetParent(g);
       logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.SetParent(g);
       logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.SetParent(g);
       logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
       logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.SetParent(g);
       logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
       logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.SetParent(g);
       logic_uScriptAct_Destroy_uScriptAct_Destroy_25.SetParent(g);
       logic_uScriptAct_Toggle_uScriptAct_Toggle_30.SetParent(g);
       logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31.SetParent(g);
       logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.SetParent(g);
    }
 
    /// <summary>
    /// Hooks this object's handlers onto the spawn action and both toggle actions. OnDestroy
    /// removes exactly these subscriptions, so the two lists must change together.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_8);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_30);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_30);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_30);
    }
    
    /// <summary>
    /// Resolves references and the subscription, then marks registration active, so later lookups
    /// keep objects that are already set.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-subscribes to the owner when needed and marks registration active. At this point
    /// SyncUnityHooks will find only the objects that are still null.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unsubscribes from the owner and clears the flag. The next OnEnable then subscribes again,
    /// and any later SyncUnityHooks redoes the name lookups.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
 
    /// <summary>
    /// Drives every running timed step once per frame. The spawn action gets its own Update first.
    /// Then each flagged relay advances its action, and a relay whose action reports it is done
    /// lowers its flag, so that relay is no longer called. Order matters within a frame: the growth
    /// is advanced before the wait that follows it, and that wait before the fade. A step that
    /// finishes here can therefore start the next one, which the same Update call then advances.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.Update();
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 ) {
            Relay_Driven_10(); }
        if ( logic_uScriptAct_Delay_DrivenDelay_16 ) {
            Relay_DrivenDelay_16(); }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 ) {
            Relay_Driven_19(); }
        if ( logic_uScriptAct_Delay_DrivenDelay_20 ) {
            Relay_DrivenDelay_20(); }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_22 ) {
            Relay_Driven_22(); }
        if ( logic_uScriptAct_Destroy_WaitOneTick_25 ) {
            Relay_WaitOneTick_25(); }
    }
    
    /// <summary>
    /// Mirror of Awake; the handler removals here must match the additions there.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_8);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_17);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_30);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_30);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_30);
    }
 
    /// <summary>
    /// Adapters that turn the owner's start events into relay calls. Only the start event leads
    /// anywhere; the late-start relay has an empty body.
    /// </summary>
    private void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    /// <summary>
    /// Copies the spawned instance into local_13 again when the spawn action raises
    /// FinishedSpawning. The relay it calls has an empty body, so the chain continues from
    /// Relay_In_8 instead.
    /// </summary>
    private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_8(System.Object o, System.EventArgs e)
    {
        local_13_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8;
        if ( this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_8();
    }
    private void uScriptAct_Toggle_OnOut_17(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }
    private void uScriptAct_Toggle_OffOut_17(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }
    private void uScriptAct_Toggle_ToggleOut_17(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }
    private void uScriptAct_Toggle_OnOut_30(System.Object o, System.EventArgs e)
    {
        Relay_OnOut_30();
    }
    private void uScriptAct_Toggle_OffOut_30(System.Object o, System.EventArgs e)
    {
        Relay_OffOut_30();
    }
    private void uScriptAct_Toggle_ToggleOut_30(System.Object o, System.EventArgs e)
    {
        Relay_ToggleOut_30();
    }
 
    /// <summary>
    /// Entry point of the sequence, reached when the owner's uScript_Global raises its start event.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        Relay_In_6();    
    }
    
    private void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// Step 1 moves CONT to local_HIDEPOS in its parent's local space. The target array is rebuilt
    /// from the field on every call, so a CONT replaced by SyncUnityHooks is picked up. When the
    /// action's Out flag is set, the chain goes on to the spawn.
    /// </summary>
    private void Relay_In_6()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.Z_CONT_previous != this.Z_CONT || !m_RegisteredForEvents )
        {
            this.Z_CONT_previous = this.Z_CONT;
        }
        list.Add(this.Z_CONT);
        logic_uScriptAct_SetGameObjectPosition_Target_6 = list.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_6 = this.local_HIDEPOS_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.In(logic_uScriptAct_SetGameObjectPosition_Target_6, logic_uScriptAct_SetGameObjectPosition_Position_6, logic_uScriptAct_SetGameObjectPosition_AsOffset_6, logic_uScriptAct_SetGameObjectPosition_AsLocal_6);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6.Out;
        if ( test_0 == true ) {
            Relay_In_8();
        }
    }
    
    private void Relay_FinishedSpawning_8()
    {
    }
    
    /// <summary>
    /// Step 2 loads the prefab named UNLOCK_NAME from the UNLOCK_CONTENT resource path and spawns
    /// it under SLOT with the same name. The spawned object is read straight from the out
    /// parameter. When the action reports Immediate, the next step runs within this same call
    /// rather than waiting for FinishedSpawning.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_8 = this.UNLOCK_NAME;
        this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_8 = this.UNLOCK_NAME;
        if ( this.Z_SLOT_previous != this.Z_SLOT || !m_RegisteredForEvents )
        {
            this.Z_SLOT_previous = this.Z_SLOT;
        }
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_8 = this.Z_SLOT;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_8, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_8, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_8, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_8, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_8, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_8, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_8);
        local_13_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_8;
        if ( this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_8.Immediate;
        if ( test_0 == true ) {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Step 4 starts growing CONT from 0.001 to 1 on each axis over FADE_TIME, and raises the
    /// Driven flag so Update keeps advancing it. The action's flags pick the follow-ups: Started
    /// turns UNLOCK_CAMERA on, Interpolating writes the current value to CONT's scale, and Finished
    /// starts the TIME_AFTER_FADE_IN wait and writes the final scale.
    /// </summary>
    private void Relay_Begin_10()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_10 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_time_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = true;
        local_14_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished;
        if ( test_0 == true ) {
            Relay_TurnOn_30();
        }
        if ( test_1 == true ) {
            Relay_In_31();
        }
        // On Finished the wait is started before the scale write, so the wait is already running
        // when CONT reaches full size.
        if ( test_2 == true ) {
            Relay_In_16();
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Same follow-ups as Relay_Begin_10, but it stops the interpolation. The Driven flag is still
    /// raised, so Update keeps polling until the action's Driven call returns false.
    /// </summary>
    private void Relay_Stop_10()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_10 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_time_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = true;
        local_14_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished;
        if ( test_0 == true ) {
            Relay_TurnOn_30();
        }
        if ( test_1 == true ) {
            Relay_In_31();
        }
        if ( test_2 == true ) {
            Relay_In_16();
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Resumes the growth, rereading FADE_TIME, so a FADE_TIME changed during the run is passed to
    /// the action here.
    /// </summary>
    private void Relay_Resume_10()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_10 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_10, logic_uScriptAct_InterpolateVector3LinearSmooth_time_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_10, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_10, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_10, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = true;
        local_14_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished;
        if ( test_0 == true ) {
            Relay_TurnOn_30();
        }
        if ( test_1 == true ) {
            Relay_In_31();
        }
        if ( test_2 == true ) {
            Relay_In_16();
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Per-frame growth step, called from Update. The result of the Driven call both decides
    /// whether the follow-ups run and becomes the flag Update checks, so the first false return
    /// stops all further polling of this action. The frame on which the action reports Finished
    /// starts the wait and gives CONT its final scale of 1.
    /// </summary>
    private void Relay_Driven_10()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_10 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_10 )
        {
            local_14_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_10;
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Started ) {
                Relay_TurnOn_30(); }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Interpolating ) {
                Relay_In_31(); }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_10.Finished ) {
                Relay_In_16();
                Relay_In_31(); }
        }
    }
    
    /// <summary>
    /// Step 3 puts the spawned instance at local position zero under SLOT, then starts the growth.
    /// local_13 holds whatever the spawn produced, and it goes into the target list as is.
    /// </summary>
    private void Relay_In_12()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.local_13_UnityEngine_GameObject_previous != this.local_13_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            this.local_13_UnityEngine_GameObject_previous = this.local_13_UnityEngine_GameObject;
        }
        list.Add(local_13_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_12 = list.ToArray();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In(logic_uScriptAct_SetGameObjectPosition_Target_12, logic_uScriptAct_SetGameObjectPosition_Position_12, logic_uScriptAct_SetGameObjectPosition_AsOffset_12, logic_uScriptAct_SetGameObjectPosition_AsLocal_12);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out;
        if ( test_0 == true ) {
            Relay_Begin_10();
        }
    }
    
    /// <summary>
    /// Step 5 starts the TIME_AFTER_FADE_IN wait (0.8 by default) and raises DrivenDelay so Update
    /// polls it. When the action reports AfterDelay, locker_fx is switched on.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_Delay_Duration_16 = TIME_AFTER_FADE_IN;
        logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
        if ( test_0 == true ) {
            Relay_TurnOn_17();
        }
    }
    
    private void Relay_Stop_16()
    {
        logic_uScriptAct_Delay_Duration_16 = TIME_AFTER_FADE_IN;
        logic_uScriptAct_Delay_uScriptAct_Delay_16.Stop(logic_uScriptAct_Delay_Duration_16, logic_uScriptAct_Delay_SingleFrame_16);
        logic_uScriptAct_Delay_DrivenDelay_16 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
        if ( test_0 == true ) {
            Relay_TurnOn_17();
        }
    }
    
    /// <summary>
    /// Per-frame poll of the wait after the growth. The outer if has no braces, so the AfterDelay
    /// test is its body: locker_fx is turned on only on a frame where DrivenDelay still returned
    /// true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_16()
    {
        logic_uScriptAct_Delay_Duration_16 = TIME_AFTER_FADE_IN;
        logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_16 ) 
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay )
            Relay_TurnOn_17();
    }
    
    private void Relay_OnOut_17()
    {
    }
    
    private void Relay_OffOut_17()
    {
    }
    
    private void Relay_ToggleOut_17()
    {
    }
    
    /// <summary>
    /// Step 6 turns locker_fx on and, when the toggle's Out flag is set, starts the lock fade.
    /// </summary>
    private void Relay_TurnOn_17()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.Z_locker_fx_previous != this.Z_locker_fx || !m_RegisteredForEvents )
        {
            this.Z_locker_fx_previous = this.Z_locker_fx;
        }
        list.Add(this.Z_locker_fx);
        logic_uScriptAct_Toggle_Target_17 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
        if ( test_0 == true ) {
            Relay_Begin_19();
        }
    }
    
    /// <summary>
    /// The TurnOff and Toggle versions act on the same locker_fx object and lead to the same fade.
    /// </summary>
    private void Relay_TurnOff_17()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.Z_locker_fx_previous != this.Z_locker_fx || !m_RegisteredForEvents )
        {
            this.Z_locker_fx_previous = this.Z_locker_fx;
        }
        list.Add(this.Z_locker_fx);
        logic_uScriptAct_Toggle_Target_17 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
        if ( test_0 == true ) {
            Relay_Begin_19();
        }
    }
    
    private void Relay_Toggle_17()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.Z_locker_fx_previous != this.Z_locker_fx || !m_RegisteredForEvents )
        {
            this.Z_locker_fx_previous = this.Z_locker_fx;
        }
        list.Add(this.Z_locker_fx);
        logic_uScriptAct_Toggle_Target_17 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Out;
        if ( test_0 == true ) {
            Relay_Begin_19();
        }
    }
    
    /// <summary>
    /// Step 7 starts fading the lock sprite's alpha from 1 to 0 over 0.5, writing the first value
    /// at once through Set_Refresh. When the action reports Started, the HOLD_TIME wait begins. The
    /// shrink is therefore tied to that wait, not to the end of this fade.
    /// </summary>
    private void Relay_Begin_19()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started;
        if ( test_0 == true ) {
            Relay_In_20();
        }
    }
    
    private void Relay_Stop_19()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started;
        if ( test_0 == true ) {
            Relay_In_20();
        }
    }
    
    private void Relay_Resume_19()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started;
        if ( test_0 == true ) {
            Relay_In_20();
        }
    }
    
    /// <summary>
    /// Per-frame alpha step. Each driven frame copies the current value onto the sprite, so the
    /// visible alpha follows the interpolator frame by frame until Driven returns false.
    /// </summary>
    private void Relay_Driven_19()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 )
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_18 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_18_Set_Refresh();
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Started ) {
                Relay_In_20(); }
        }
    }
    
    /// <summary>
    /// Step 8 starts the HOLD_TIME wait (2 by default) and leads to the shrink once AfterDelay is
    /// reported. Timeline with the default values: the growth runs from 0 to 0.5, the wait lasts
    /// until 1.3, the fade and the hold both start at 1.3, the shrink runs from 3.3 to 3.8, and
    /// then the parent is destroyed.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_Delay_Duration_20 = HOLD_TIME;
        logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if ( test_0 == true ) {
            Relay_Begin_22();
        }
    }
    
    private void Relay_Stop_20()
    {
        logic_uScriptAct_Delay_Duration_20 = HOLD_TIME;
        logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if ( test_0 == true ) {
            Relay_Begin_22();
        }
    }
    
    /// <summary>
    /// Per-frame poll of the hold. As in Relay_DrivenDelay_16, the unbraced nested if starts the
    /// shrink only on a frame where DrivenDelay returned true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_20()
    {
        logic_uScriptAct_Delay_Duration_20 = HOLD_TIME;
        logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_20 ) 
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay )
            Relay_Begin_22();
    }
    
    /// <summary>
    /// Step 9 shrinks CONT from 1 to 0.001 over FADE_TIME. Interpolating writes each value to
    /// CONT's scale. Finished first requests destruction of the parent and then writes the final
    /// scale, so that last write comes after the Destroy request within the same call.
    /// </summary>
    private void Relay_Begin_22()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_22 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_22, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_22, logic_uScriptAct_InterpolateVector3LinearSmooth_time_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_22, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_22, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_22 = true;
        local_21_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Finished;
        if ( test_0 == true ) {
            Relay_In_32();
        }
        if ( test_1 == true ) {
            Relay_In_25();
            Relay_In_32();
        }
    }
    
    private void Relay_Stop_22()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_22 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_22, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_22, logic_uScriptAct_InterpolateVector3LinearSmooth_time_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_22, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_22, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_22 = true;
        local_21_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Finished;
        if ( test_0 == true ) {
            Relay_In_32();
        }
        if ( test_1 == true ) {
            Relay_In_25();
            Relay_In_32();
        }
    }
    
    private void Relay_Resume_22()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_22 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_22, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_22, logic_uScriptAct_InterpolateVector3LinearSmooth_time_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_22, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_22, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_22, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_22 = true;
        local_21_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Finished;
        if ( test_0 == true ) {
            Relay_In_32();
        }
        if ( test_1 == true ) {
            Relay_In_25();
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Per-frame shrink step, following the same pattern as Relay_Driven_10: FADE_TIME is reread
    /// every frame, and polling ends on the first false Driven result.
    /// </summary>
    private void Relay_Driven_22()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_22 = FADE_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_22 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_22 )
        {
            local_21_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_22;
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Interpolating ) {
                Relay_In_32(); }
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_22.Finished ) {
                Relay_In_25();
                Relay_In_32(); }
        }
    }
    
    /// <summary>
    /// Step 10 destroys the parent object with zero delay and raises WaitOneTick, so Update polls
    /// the action afterwards. owner_Connection_26 is the object passed to SetParent, so whatever
    /// owns this logic is removed, which ends the sequence.
    /// </summary>
    private void Relay_In_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.Add(owner_Connection_26);
        logic_uScriptAct_Destroy_Target_25 = list.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_25.In(logic_uScriptAct_Destroy_Target_25, logic_uScriptAct_Destroy_DelayTime_25);
        logic_uScriptAct_Destroy_WaitOneTick_25 = true;
    }
    
    /// <summary>
    /// Per-frame follow-up to the destroy. The target list is rebuilt, and the action's WaitOneTick
    /// result becomes the flag, so polling stops once it returns false. No further step is chained
    /// from here.
    /// </summary>
    private void Relay_WaitOneTick_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        list.Add(owner_Connection_26);
        logic_uScriptAct_Destroy_Target_25 = list.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_25 = logic_uScriptAct_Destroy_uScriptAct_Destroy_25.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_25 )
        {
        }
    }
    
    private void Relay_OnOut_30()
    {
    }
    
    private void Relay_OffOut_30()
    {
    }
    
    private void Relay_ToggleOut_30()
    {
    }
    
    /// <summary>
    /// Turns UNLOCK_CAMERA on when the growth reports Started. No further step is chained from the
    /// toggle.
    /// </summary>
    private void Relay_TurnOn_30()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.UNLOCK_CAMERA_previous != this.UNLOCK_CAMERA || !m_RegisteredForEvents )
        {
            this.UNLOCK_CAMERA_previous = this.UNLOCK_CAMERA;
        }
        list.Add(this.UNLOCK_CAMERA);
        logic_uScriptAct_Toggle_Target_30 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }
    
    /// <summary>
    /// The TurnOff and Toggle versions act on the same camera object, likewise with no follow-up.
    /// </summary>
    private void Relay_TurnOff_30()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.UNLOCK_CAMERA_previous != this.UNLOCK_CAMERA || !m_RegisteredForEvents )
        {
            this.UNLOCK_CAMERA_previous = this.UNLOCK_CAMERA;
        }
        list.Add(this.UNLOCK_CAMERA);
        logic_uScriptAct_Toggle_Target_30 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }
    
    private void Relay_Toggle_30()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.UNLOCK_CAMERA_previous != this.UNLOCK_CAMERA || !m_RegisteredForEvents )
        {
            this.UNLOCK_CAMERA_previous = this.UNLOCK_CAMERA;
        }
        list.Add(this.UNLOCK_CAMERA);
        logic_uScriptAct_Toggle_Target_30 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }
    
    /// <summary>
    /// Writes the growth's current value from local_14 to CONT's scale. With the default values,
    /// CONT's scale moves from 0.001 toward 1 while Relay_Driven_10 runs.
    /// </summary>
    private void Relay_In_31()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.Z_CONT_previous != this.Z_CONT || !m_RegisteredForEvents )
        {
            this.Z_CONT_previous = this.Z_CONT;
        }
        list.Add(this.Z_CONT);
        logic_uScriptAct_SetGameObjectScale_Target_31 = list.ToArray();
        logic_uScriptAct_SetGameObjectScale_Scale_31 = local_14_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_31.In(logic_uScriptAct_SetGameObjectScale_Target_31, logic_uScriptAct_SetGameObjectScale_Scale_31);
    }
    
    /// <summary>
    /// Writes the shrink's current value from local_21 to CONT's scale. Both scale relays target
    /// the same CONT, and the chain keeps them apart: the shrink starts only after the hold, which
    /// begins after the growth has finished.
    /// </summary>
    private void Relay_In_32()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( this.Z_CONT_previous != this.Z_CONT || !m_RegisteredForEvents )
        {
            this.Z_CONT_previous = this.Z_CONT;
        }
        list.Add(this.Z_CONT);
        logic_uScriptAct_SetGameObjectScale_Target_32 = list.ToArray();
        logic_uScriptAct_SetGameObjectScale_Scale_32 = local_21_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_32.In(logic_uScriptAct_SetGameObjectScale_Target_32, logic_uScriptAct_SetGameObjectScale_Scale_32);
    }
}
