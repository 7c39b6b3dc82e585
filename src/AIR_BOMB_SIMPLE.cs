/*
 * Drives a falling bomb object. When the parent's global start event fires, the graph zeroes the
 * parent's world rotation and reads its world position. It then interpolates the height from that
 * Y toward the end value over the set time, rebuilding and writing the position on each frame that
 * Update polls the interpolation. Hits reported by Z_COLLIDER take one of two paths: if the other
 * object matches the scene object DEACTIVATION_ZONE, the parent is destroyed; otherwise Z_MESH
 * flashes to another layer for a short delay while the hitter's Damage is subtracted from HEALTH,
 * and at zero or below an explosion prefab is spawned and the parent destroyed. Every node keeps
 * its inputs and outputs in fields, and the Relay_ methods pass control from node to node.
 * SetParent must run before Start, because Start copies the stored parent into every owner
 * reference and subscribes to its events.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class AIR_BOMB_SIMPLE : uScriptLogic
{
    /// <summary>
    /// The object this graph acts on, set only through SetParent. SyncUnityHooks copies it into
    /// every owner_Connection field, so if it is null at Start, the rotation, movement, spawn point
    /// and destroy target all receive null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable finishes, and false again after OnDisable. While it is false,
    /// every "previous differs or not registered" test passes, which forces the rebinding blocks
    /// and the owner subscriptions to run again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The prefab name handed to the spawn node together with the resource path "_explosions". It
    /// is read when the explosion is triggered, so a change made before that moment takes effect.
    /// It is empty by default.
    /// </summary>
    public string EXPLOSION_TYPE = (string)string.Empty;
    /// <summary>
    /// Hit points, reduced by the hitter's Damage on each hit that does not match
    /// DEACTIVATION_ZONE. With HEALTH 5 and Damage 2 the values run 3, 1, -1, so the third hit
    /// reaches the "less than or equal to 0" branch and explodes.
    /// </summary>
    public int HEALTH = (int)5;
    //local variable storage
    private System.Single local_30_System_Single = (float)0;
    /// <summary>
    /// The parent's world position, read once after the start-up rotation reset.
    /// </summary>
    private UnityEngine.Vector3 local_28_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0.0, (float)0.0, (float)0.0);
    private System.Single local_31_System_Single = (float)0;
    private System.Single local_32_System_Single = (float)0;
    /// <summary>
    /// The current interpolated height. It is rewritten on each Begin, Stop, Resume or Driven call
    /// and becomes the Y component of the new position.
    /// </summary>
    private System.Single local_35_System_Single = (float)0;
    /// <summary>
    /// The rebuilt position (start X, current height, start Z) that Relay_In_39 writes to the
    /// parent.
    /// </summary>
    private UnityEngine.Vector3 local_37_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0.0, (float)0.0, (float)0.0);
    /// <summary>
    /// Looked up by name in SyncUnityHooks and used as B in the instigator comparison.
    /// GameObject.Find returns null when no active object has that name, and the comparison then
    /// receives a null B.
    /// </summary>
    private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = null;
    /// <summary>
    /// Among the *_previous fields, only Z_COLLIDER_previous affects behaviour, by deciding which
    /// collision handler to unsubscribe. The others just mirror the last value seen.
    /// </summary>
    private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The other object from the latest enter, exit or stay collision on Z_COLLIDER. The comparison
    /// and the Damage lookup both read it, so the Damage read sees whatever object most recently
    /// touched Z_COLLIDER.
    /// </summary>
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set in the inspector; its uScript_Collision events feed the *_4 handlers. A new value is
    /// picked up only when Start or OnEnable rebinds, at which point the old object is unsubscribed
    /// and the new one subscribed.
    /// </summary>
    public UnityEngine.GameObject Z_COLLIDER = null;
    /// <summary>
    /// The object whose collision handler is currently subscribed, kept so it can be unsubscribed
    /// when Z_COLLIDER changes.
    /// </summary>
    private UnityEngine.GameObject Z_COLLIDER_previous = null;
    /// <summary>
    /// The object moved to the flash layer on a hit and back again after the delay. Children are
    /// included in both moves.
    /// </summary>
    public UnityEngine.GameObject Z_MESH = null;
    private UnityEngine.GameObject Z_MESH_previous = null;
    //owner nodes
    private UnityEngine.GameObject owner_Connection_1 = null;
    private UnityEngine.GameObject owner_Connection_5 = null;
    private UnityEngine.GameObject owner_Connection_6 = null;
    private UnityEngine.GameObject owner_Connection_21 = null;
    private UnityEngine.GameObject owner_Connection_27 = null;
    private UnityEngine.GameObject owner_Connection_38 = null;
    //events nodes
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_4 = default(UnityEngine.Rigidbody);
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_4 = default(UnityEngine.Collider);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_4 = default(UnityEngine.Transform);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_4 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_4 = new UnityEngine.Vector3((float)0.0, (float)0.0, (float)0.0);
    private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_4 = new UnityEngine.ContactPoint[]{};
    /// <summary>
    /// The *_20 fields hold the parent's own collision arguments; no relay reads them, because any
    /// enter collision on the parent goes straight to the explosion.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_20 = default(UnityEngine.Rigidbody);
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_20 = default(UnityEngine.Collider);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_20 = default(UnityEngine.Transform);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_20 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_20 = new UnityEngine.Vector3((float)0.0, (float)0.0, (float)0.0);
    private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_20 = new UnityEngine.ContactPoint[]{};
    //property nodes
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_18 = (int)0;
    /// <summary>
    /// Reads Damage from the instigator's GlobalVariables_Component and returns 0 when that
    /// component is missing, so a hitter without it leaves HEALTH unchanged. The instigator must be
    /// set first; Relay_OnEnterCollision_4 sets it before the chain reaches the subtraction.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_18_Get_Refresh()
    {
        GlobalVariables_Component Detox_ScriptEditor_Parameter_Component_ = (GlobalVariables_Component)local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if ( null != Detox_ScriptEditor_Parameter_Component_ ) { return (int)Detox_ScriptEditor_Parameter_Component_.Damage; }
        return default(int);
    }
    /// <summary>
    /// Writes the cached field property_Damage_..._18 into the instigator's
    /// GlobalVariables_Component, if it has one.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_18_Set_Refresh()
    {
        GlobalVariables_Component Detox_ScriptEditor_Parameter_Component_ = (GlobalVariables_Component)local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if ( null != Detox_ScriptEditor_Parameter_Component_ ) { Detox_ScriptEditor_Parameter_Component_.Damage = (int)property_Damage_Detox_ScriptEditor_Parameter_Damage_18; }
    }
    //action node variable storage
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy( );
    private GameObject[] logic_uScriptAct_Destroy_Target_7 = new GameObject[]{};
    private System.Single logic_uScriptAct_Destroy_DelayTime_7 = 0f;
    private System.Boolean logic_uScriptAct_Destroy_Out_7 = true;
    private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_7 = true;
    private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_7 = false;
    /// <summary>
    /// Spawns the explosion. Update calls this node's Update every frame, and Awake wires its
    /// FinishedSpawning event. The Immediate field below is not consulted; Relay_In_8 reads the
    /// node's own Immediate property instead.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8 = new uScriptAct_SpawnPrefab( );
    private System.String logic_uScriptAct_SpawnPrefab_PrefabName_8 = (string)string.Empty;
    private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_8 = (string)"_explosions";
    private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_8 = (string)string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_8 = new Vector3( (float)0, (float)0, (float)0 );
    private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_8 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_8 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_8 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_8 = default(int);
    /// <summary>
    /// B stays 0, so this node effectively tests HEALTH against zero, and only its
    /// LessThanOrEqualTo output is followed.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_A_12 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_12 = (int)0;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_12 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_12 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_12 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_12 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_12 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_12 = true;
    /// <summary>
    /// The two SetLayer nodes hold different LayerMask values. Node 13 applies its value to Z_MESH
    /// and its children on a hit, and node 14 applies its value after the delay.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13 = new uScriptAct_SetLayer( );
    private GameObject[] logic_uScriptAct_SetLayer_Target_13 = new GameObject[]{};
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_13 = (UnityEngine.LayerMask)256;
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_13 = (bool)true;
    private System.Boolean logic_uScriptAct_SetLayer_Out_13 = true;
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_14 = new uScriptAct_SetLayer( );
    private GameObject[] logic_uScriptAct_SetLayer_Target_14 = new GameObject[]{};
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_14 = (UnityEngine.LayerMask)1;
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_14 = (bool)true;
    private System.Boolean logic_uScriptAct_SetLayer_Out_14 = true;
    /// <summary>
    /// A 0.05 delay. Its Immediate output runs the damage step at once, and its AfterDelay output
    /// runs the layer restore. DrivenDelay_15 marks that Update should keep polling the node.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_15 = (float)0.05;
    private System.Boolean logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_15 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_Stopped_15 = true;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_15 = (bool)false;
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16 = new uScriptAct_SubtractInt( );
    private System.Int32 logic_uScriptAct_SubtractInt_A_16 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_16 = (int)0;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_16 = true;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_16 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_16 = (float)0;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24 = new uScriptCon_CompareGameObjects( );
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_24 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_24 = default(UnityEngine.GameObject);
    /// <summary>
    /// The comparison is configured with CompareByName on and CompareByTag off. ReportNull is on
    /// for cases where either object is missing.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_24 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_24 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_24 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Same_24 = true;
    private System.Boolean logic_uScriptCon_CompareGameObjects_Different_24 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation( );
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_26 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetLocal is false, so the position read is in world space, matching the world-space write
    /// done by node 39.
    /// </summary>
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = (bool)false;
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_26 = true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26 = (UnityEngine.Vector3)new Vector3( (float)0f, (float)0f, (float)0f);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26 = (UnityEngine.Vector3)new Vector3( (float)0, (float)0, (float)0 );
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_29 = new Vector3( );
    private System.Single logic_uScriptAct_GetComponentsVector3_X_29 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_29 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_29 = (float)0;
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_29 = true;
    /// <summary>
    /// Interpolates from the start Y (set in each relay) to an end value of 0 over a time of 3.0,
    /// with smoothing on, a loop count of -1, a loop delay of 0 and the default loop type.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_34 = (float)3.0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34 = default(uScript_Lerper.LoopType);
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34 = (float)0.0;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_34 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_34 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_34 = true;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34 = default(float);
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = (bool)false;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_34 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36 = new uScriptAct_SetComponentsVector3( );
    private System.Single logic_uScriptAct_SetComponentsVector3_X_36 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_36 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_36 = (float)0;
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_36 = true;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_36 = new Vector3( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39 = new uScriptAct_SetGameObjectPosition( );
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_39 = new GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_39 = new Vector3( );
    /// <summary>
    /// AsOffset and AsLocal are both false, so each write replaces the parent's world position
    /// instead of adding to it.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_39 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_39 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_39 = true;
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_40 = new uScriptAct_SetGameObjectRotation( );
    private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_40 = new GameObject[]{};
    /// <summary>
    /// All three angles are 0 with no axis ignored, in world space and not as an offset. The start
    /// step therefore sets the parent's world Euler rotation to (0, 0, 0).
    /// </summary>
    private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_40 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_40 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_40 = (float)0;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_40 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_40 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_40 = (bool)false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_40 = UnityEngine.Space.World;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_40 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_40 = true;
    
    
    /// <summary>
    /// Hands the parent object to every node and stores it for SyncUnityHooks. It must be called
    /// before Start, or every owner reference resolves to null.
    /// </summary>
    public override void SetParent( GameObject g )
    {
        parentGameObject = g;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_40.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the spawn node's completion event once per component lifetime; OnDestroy
    /// removes the same subscription.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_8;
    }
    
    /// <summary>
    /// Runs from Start to resolve the scene lookup and the owner references, and to subscribe to
    /// collision and start events. The null-or-unregistered tests let it fill in whatever the
    /// earlier OnEnable pass could not.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Rebinds the collision handler when Z_COLLIDER has changed since the last bind, or on a
        // pass with the flag false.
        if ( Z_COLLIDER_previous != Z_COLLIDER || m_RegisteredForEvents == false )
        {
            // Detaches from the previously bound object first, so that swapping Z_COLLIDER does
            // not leave the old object still feeding hits into this graph.
            if ( null != Z_COLLIDER_previous )
            {
                uScript_Collision eventHandler = (uScript_Collision)Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if ( null != eventHandler )
                {
                    eventHandler.OnEnterCollision -= Instance_OnEnterCollision_4;
                    eventHandler.OnExitCollision -= Instance_OnExitCollision_4;
                    eventHandler.WhileInsideCollision -= Instance_WhileInsideCollision_4;
                }
            }
            // Recorded before subscribing, so the next rebind compares against the object just
            // bound.
            Z_COLLIDER_previous = Z_COLLIDER;
            if ( null != Z_COLLIDER )
            {
                uScript_Collision eventHandler = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
                // Adds a uScript_Collision when the object has none, so that it has collision
                // events to subscribe to.
                if ( null == eventHandler )
                {
                    eventHandler = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if ( null != eventHandler )
                {
                    eventHandler.OnEnterCollision += Instance_OnEnterCollision_4;
                    eventHandler.OnExitCollision += Instance_OnExitCollision_4;
                    eventHandler.WhileInsideCollision += Instance_WhileInsideCollision_4;
                }
            }
        }
        // GameObject.Find runs here only while the reference is null or the flag is false. A zone
        // created later is picked up on a following Start pass; RegisterForUnityHooks never
        // performs this lookup.
        if ( null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
        }
        if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if ( Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false )
        {
            Z_MESH_previous = Z_MESH;
        }
        // On the first Start, the OnEnable before it has already set the flag, but
        // owner_Connection_1 is still null. This block therefore assigns the parent and subscribes
        // to its start events exactly once at that point.
        if ( null == owner_Connection_1 || m_RegisteredForEvents == false )
        {
            owner_Connection_1 = parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_Global eventHandler = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
                if ( null == eventHandler )
                {
                    eventHandler = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ( null != eventHandler )
                {
                    eventHandler.uScriptStart += Instance_uScriptStart_0;
                    eventHandler.uScriptLateStart += Instance_uScriptLateStart_0;
                }
            }
        }
        if ( null == owner_Connection_5 || m_RegisteredForEvents == false )
        {
            owner_Connection_5 = parentGameObject;
        }
        if ( null == owner_Connection_6 || m_RegisteredForEvents == false )
        {
            owner_Connection_6 = parentGameObject;
        }
        // Subscribes to the parent's own collisions. Their enter handler skips the health check
        // and goes straight to the explosion.
        if ( null == owner_Connection_21 || m_RegisteredForEvents == false )
        {
            owner_Connection_21 = parentGameObject;
            if ( null != owner_Connection_21 )
            {
                uScript_Collision eventHandler = (uScript_Collision)owner_Connection_21.GetComponent<uScript_Collision>();
                if ( null == eventHandler )
                {
                    eventHandler = owner_Connection_21.AddComponent<uScript_Collision>();
                }
                if ( null != eventHandler )
                {
                    eventHandler.OnEnterCollision += Instance_OnEnterCollision_20;
                    eventHandler.OnExitCollision += Instance_OnExitCollision_20;
                    eventHandler.WhileInsideCollision += Instance_WhileInsideCollision_20;
                }
            }
        }
        if ( null == owner_Connection_27 || m_RegisteredForEvents == false )
        {
            owner_Connection_27 = parentGameObject;
        }
        if ( null == owner_Connection_38 || m_RegisteredForEvents == false )
        {
            owner_Connection_38 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Unity calls OnEnable before Start. On first enable, RegisterForUnityHooks finds the owners
    /// still null and binds only Z_COLLIDER; this call then assigns the owners and subscribes to
    /// the start and parent-collision events.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set after syncing, so the sync above still sees the earlier flag state. Later passes
        // then only react to real changes.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Runs on every enable. The owner subscriptions happen only when the flag is false and the
    /// owners are already set, which is the re-enable after an OnDisable; on the very first enable
    /// the owners are still null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( Z_COLLIDER_previous != Z_COLLIDER || m_RegisteredForEvents == false )
        {
            if ( null != Z_COLLIDER_previous )
            {
                uScript_Collision eventHandler = (uScript_Collision)Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if ( null != eventHandler )
                {
                    eventHandler.OnEnterCollision -= Instance_OnEnterCollision_4;
                    eventHandler.OnExitCollision -= Instance_OnExitCollision_4;
                    eventHandler.WhileInsideCollision -= Instance_WhileInsideCollision_4;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if ( null != Z_COLLIDER )
            {
                uScript_Collision eventHandler = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
                if ( null == eventHandler )
                {
                    eventHandler = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if ( null != eventHandler )
                {
                    eventHandler.OnEnterCollision += Instance_OnEnterCollision_4;
                    eventHandler.OnExitCollision += Instance_OnExitCollision_4;
                    eventHandler.WhileInsideCollision += Instance_WhileInsideCollision_4;
                }
            }
        }
        if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if ( Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false )
        {
            Z_MESH_previous = Z_MESH;
        }
        // The flag is true only between an enable and the next disable, so this test prevents a
        // second subscription while events are already attached.
        if ( m_RegisteredForEvents == false && null != owner_Connection_1 )
        {
            uScript_Global eventHandler = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == eventHandler )
            {
                eventHandler = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != eventHandler )
            {
                eventHandler.uScriptStart += Instance_uScriptStart_0;
                eventHandler.uScriptLateStart += Instance_uScriptLateStart_0;
            }
        }
        if ( m_RegisteredForEvents == false && null != owner_Connection_21 )
        {
            uScript_Collision eventHandler = (uScript_Collision)owner_Connection_21.GetComponent<uScript_Collision>();
            if ( null == eventHandler )
            {
                eventHandler = owner_Connection_21.AddComponent<uScript_Collision>();
            }
            if ( null != eventHandler )
            {
                eventHandler.OnEnterCollision += Instance_OnEnterCollision_20;
                eventHandler.OnExitCollision += Instance_OnExitCollision_20;
                eventHandler.WhileInsideCollision += Instance_WhileInsideCollision_20;
            }
        }
    }
    
    /// <summary>
    /// Sets the flag after registering, so RegisterForUnityHooks sees it false and performs the
    /// full rebind.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches all three event sets but keeps the owner references, so the next OnEnable can
    /// subscribe to the same objects again without Start.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != Z_COLLIDER )
        {
            uScript_Collision eventHandler = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
            if ( null != eventHandler )
            {
                eventHandler.OnEnterCollision -= Instance_OnEnterCollision_4;
                eventHandler.OnExitCollision -= Instance_OnExitCollision_4;
                eventHandler.WhileInsideCollision -= Instance_WhileInsideCollision_4;
            }
        }
        if ( null != owner_Connection_1 )
        {
            uScript_Global eventHandler = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if ( null != eventHandler )
            {
                eventHandler.uScriptStart -= Instance_uScriptStart_0;
                eventHandler.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if ( null != owner_Connection_21 )
        {
            uScript_Collision eventHandler = (uScript_Collision)owner_Connection_21.GetComponent<uScript_Collision>();
            if ( null != eventHandler )
            {
                eventHandler.OnEnterCollision -= Instance_OnEnterCollision_20;
                eventHandler.OnExitCollision -= Instance_OnExitCollision_20;
                eventHandler.WhileInsideCollision -= Instance_WhileInsideCollision_20;
            }
        }
    }
    
    /// <summary>
    /// Clearing the flag is what lets the next OnEnable subscribe again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Advances the spawn node each frame, then polls the destroy wait, the delay and the
    /// interpolation in that order. Each poll runs only while its flag is true, and each one clears
    /// its own flag when its node reports it is done.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.Update();
        if ( logic_uScriptAct_Destroy_WaitOneTick_7 == true )
        {
            Relay_WaitOneTick_7();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_15 == true )
        {
            Relay_DrivenDelay_15();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 == true )
        {
            Relay_Driven_34();
        }
    }
    /// <summary>
    /// Pairs with Awake, so that spawn-node callbacks stop once this component is gone.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_8;
    }
    //event relays
    void Instance_uScriptStart_0(object o, EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    void Instance_uScriptLateStart_0(object o, EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    /// <summary>
    /// Copies the collision arguments into fields before relaying, because the relays read the
    /// fields, not the event arguments. Of the Z_COLLIDER events, only enter continues to the
    /// comparison.
    /// </summary>
    void Instance_OnEnterCollision_4(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_4= (UnityEngine.Vector3) e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_4= (UnityEngine.Rigidbody) e.RigidBody;
        event_UnityEngine_GameObject_Collider_4= (UnityEngine.Collider) e.Collider;
        event_UnityEngine_GameObject_Transform_4= (UnityEngine.Transform) e.Transform;
        event_UnityEngine_GameObject_Contacts_4= (UnityEngine.ContactPoint[]) e.Contacts;
        event_UnityEngine_GameObject_GameObject_4= (UnityEngine.GameObject) e.GameObject;
        Relay_OnEnterCollision_4();
    }
    /// <summary>
    /// Exit and stay only refresh the instigator. A later Damage read can therefore see an object
    /// that is leaving or still touching, not the one that started the hit.
    /// </summary>
    void Instance_OnExitCollision_4(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_4= (UnityEngine.Vector3) e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_4= (UnityEngine.Rigidbody) e.RigidBody;
        event_UnityEngine_GameObject_Collider_4= (UnityEngine.Collider) e.Collider;
        event_UnityEngine_GameObject_Transform_4= (UnityEngine.Transform) e.Transform;
        event_UnityEngine_GameObject_Contacts_4= (UnityEngine.ContactPoint[]) e.Contacts;
        event_UnityEngine_GameObject_GameObject_4= (UnityEngine.GameObject) e.GameObject;
        Relay_OnExitCollision_4();
    }
    void Instance_WhileInsideCollision_4(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_4= (UnityEngine.Vector3) e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_4= (UnityEngine.Rigidbody) e.RigidBody;
        event_UnityEngine_GameObject_Collider_4= (UnityEngine.Collider) e.Collider;
        event_UnityEngine_GameObject_Transform_4= (UnityEngine.Transform) e.Transform;
        event_UnityEngine_GameObject_Contacts_4= (UnityEngine.ContactPoint[]) e.Contacts;
        event_UnityEngine_GameObject_GameObject_4= (UnityEngine.GameObject) e.GameObject;
        Relay_WhileInsideCollision_4();
    }
    /// <summary>
    /// Any enter collision on the parent itself triggers the explosion, whatever the other object
    /// is. Exit and stay go to relays that do nothing.
    /// </summary>
    void Instance_OnEnterCollision_20(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_20= (UnityEngine.Vector3) e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_20= (UnityEngine.Rigidbody) e.RigidBody;
        event_UnityEngine_GameObject_Collider_20= (UnityEngine.Collider) e.Collider;
        event_UnityEngine_GameObject_Transform_20= (UnityEngine.Transform) e.Transform;
        event_UnityEngine_GameObject_Contacts_20= (UnityEngine.ContactPoint[]) e.Contacts;
        event_UnityEngine_GameObject_GameObject_20= (UnityEngine.GameObject) e.GameObject;
        Relay_OnEnterCollision_20();
    }
    void Instance_OnExitCollision_20(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_20= (UnityEngine.Vector3) e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_20= (UnityEngine.Rigidbody) e.RigidBody;
        event_UnityEngine_GameObject_Collider_20= (UnityEngine.Collider) e.Collider;
        event_UnityEngine_GameObject_Transform_20= (UnityEngine.Transform) e.Transform;
        event_UnityEngine_GameObject_Contacts_20= (UnityEngine.ContactPoint[]) e.Contacts;
        event_UnityEngine_GameObject_GameObject_20= (UnityEngine.GameObject) e.GameObject;
        Relay_OnExitCollision_20();
    }
    void Instance_WhileInsideCollision_20(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_20= (UnityEngine.Vector3) e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_20= (UnityEngine.Rigidbody) e.RigidBody;
        event_UnityEngine_GameObject_Collider_20= (UnityEngine.Collider) e.Collider;
        event_UnityEngine_GameObject_Transform_20= (UnityEngine.Transform) e.Transform;
        event_UnityEngine_GameObject_Contacts_20= (UnityEngine.ContactPoint[]) e.Contacts;
        event_UnityEngine_GameObject_GameObject_20= (UnityEngine.GameObject) e.GameObject;
        Relay_WhileInsideCollision_20();
    }
    void uScriptAct_SpawnPrefab_FinishedSpawning_8(object o, EventArgs e)
    {
        Relay_FinishedSpawning_8();
    }
    //node relays
    void Relay_uScriptStart_0()
    {
        Relay_In_40();
    }
    
    void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// Stores the hitter, then compares it with DEACTIVATION_ZONE to choose between immediate
    /// removal and the damage path.
    /// </summary>
    void Relay_OnEnterCollision_4()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_4;
        {
            if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
            }
        }
        Relay_In_24();
    }
    
    void Relay_OnExitCollision_4()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_4;
        {
            if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
            }
        }
    }
    
    void Relay_WhileInsideCollision_4()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_GameObject_4;
        {
            if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
            }
        }
    }
    
    /// <summary>
    /// Targets only the parent, with no delay, and starts the per-frame wait poll. Both the
    /// deactivation match and the explosion path end here.
    /// </summary>
    void Relay_In_7()
    {
        {
            List<GameObject> worklist = new List<GameObject>();
            worklist.Add(owner_Connection_5);
            this.logic_uScriptAct_Destroy_Target_7 = worklist.ToArray();
        }
        logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(logic_uScriptAct_Destroy_Target_7, logic_uScriptAct_Destroy_DelayTime_7);
        logic_uScriptAct_Destroy_WaitOneTick_7 = true;
    }
    
    /// <summary>
    /// Rebuilds the target list on each poll, then stores whatever WaitOneTick returns. Update
    /// stops calling this method once the result is false.
    /// </summary>
    void Relay_WaitOneTick_7()
    {
        {
            List<GameObject> worklist = new List<GameObject>();
            worklist.Add(owner_Connection_5);
            this.logic_uScriptAct_Destroy_Target_7 = worklist.ToArray();
        }
        logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
        if ( logic_uScriptAct_Destroy_WaitOneTick_7 == false )
        {
        }
    }
    
    void Relay_FinishedSpawning_8()
    {
    }
    
    /// <summary>
    /// Spawns the prefab named by EXPLOSION_TYPE from "_explosions" at the parent, with no offset.
    /// The parent is destroyed only if the node's Immediate output is set after the In call.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_8 = EXPLOSION_TYPE;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_8 = owner_Connection_6;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.In(logic_uScriptAct_SpawnPrefab_PrefabName_8, logic_uScriptAct_SpawnPrefab_ResourcePath_8, logic_uScriptAct_SpawnPrefab_SpawnPoint_8, logic_uScriptAct_SpawnPrefab_SpawnedName_8, logic_uScriptAct_SpawnPrefab_LocationOffset_8, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_8, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_8);
        if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.Immediate == true )
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// The node compares HEALTH with 0. For example, HEALTH -1 gives LessThanOrEqualTo true and
    /// triggers the explosion, while HEALTH 1 stops the chain here.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptCon_CompareInt_A_12 = (int)HEALTH;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.In(logic_uScriptCon_CompareInt_A_12, logic_uScriptCon_CompareInt_B_12);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.LessThanOrEqualTo == true )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Moves Z_MESH and its children to node 13's layer as the visible hit reaction, then starts
    /// the delay when the node reports Out.
    /// </summary>
    void Relay_In_13()
    {
        {
            List<GameObject> worklist = new List<GameObject>();
            {
                if ( Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false )
                {
                    Z_MESH_previous = Z_MESH;
                }
                worklist.Add(Z_MESH);
            }
            this.logic_uScriptAct_SetLayer_Target_13 = worklist.ToArray();
        }
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13.In(logic_uScriptAct_SetLayer_Target_13, logic_uScriptAct_SetLayer_Layer_13, logic_uScriptAct_SetLayer_ApplyToChildren_13);
        if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_13.Out == true )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Moves Z_MESH back to node 14's layer. The hit chain ends here.
    /// </summary>
    void Relay_In_14()
    {
        {
            List<GameObject> worklist = new List<GameObject>();
            {
                if ( Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false )
                {
                    Z_MESH_previous = Z_MESH;
                }
                worklist.Add(Z_MESH);
            }
            this.logic_uScriptAct_SetLayer_Target_14 = worklist.ToArray();
        }
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_14.In(logic_uScriptAct_SetLayer_Target_14, logic_uScriptAct_SetLayer_Layer_14, logic_uScriptAct_SetLayer_ApplyToChildren_14);
    }
    
    /// <summary>
    /// Starts the delay and sets the poll flag. Immediate runs the damage step right away, so
    /// HEALTH drops on the hit itself, not after 0.05. AfterDelay, whether it fires now or during a
    /// later Update poll, restores the layer.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate == true )
        {
            Relay_In_16();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Routes the Stop outputs exactly like the In outputs, and sets the poll flag again.
    /// </summary>
    void Relay_Stop_15()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
        logic_uScriptAct_Delay_DrivenDelay_15 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate == true )
        {
            Relay_In_16();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Stores the node's answer as the new flag, so a false result ends polling. Outputs are
    /// followed only while the node keeps reporting true.
    /// </summary>
    void Relay_DrivenDelay_15()
    {
        logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_15 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.Immediate == true )
            {
                Relay_In_16();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
            {
                Relay_In_14();
            }
        }
    }
    
    /// <summary>
    /// Computes HEALTH minus the instigator's Damage and writes it back, then checks for death.
    /// Example: HEALTH 5 and Damage 2 give 3, so no explosion; Damage 0 or a missing component
    /// leaves 5.
    /// </summary>
    void Relay_In_16()
    {
        logic_uScriptAct_SubtractInt_A_16 = (int)HEALTH;
        logic_uScriptAct_SubtractInt_B_16 = property_Damage_Detox_ScriptEditor_Parameter_Damage_18_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.In(logic_uScriptAct_SubtractInt_A_16, logic_uScriptAct_SubtractInt_B_16, out logic_uScriptAct_SubtractInt_IntResult_16, out logic_uScriptAct_SubtractInt_FloatResult_16);
        HEALTH = (int)logic_uScriptAct_SubtractInt_IntResult_16;
        if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_16.Out == true )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// A collision on the parent itself bypasses HEALTH and the deactivation check altogether.
    /// </summary>
    void Relay_OnEnterCollision_20()
    {
        Relay_In_8();
    }
    
    void Relay_OnExitCollision_20()
    {
    }
    
    void Relay_WhileInsideCollision_20()
    {
    }
    
    /// <summary>
    /// Compares the latest hitter (A) with the deactivation zone (B). The Same and Different flags
    /// are tested separately, and Same leads to removal without an explosion.
    /// </summary>
    void Relay_In_24()
    {
        {
            if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_24 = (UnityEngine.GameObject)local_instigator_UnityEngine_GameObject;
        }
        {
            if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_24 = (UnityEngine.GameObject)local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.In(logic_uScriptCon_CompareGameObjects_A_24, logic_uScriptCon_CompareGameObjects_B_24, logic_uScriptCon_CompareGameObjects_CompareByTag_24, logic_uScriptCon_CompareGameObjects_CompareByName_24, logic_uScriptCon_CompareGameObjects_ReportNull_24);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Same == true )
        {
            Relay_In_7();
        }
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_24.Different == true )
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Reads the parent's world position once, right after the rotation reset; it becomes the fixed
    /// start point of the movement.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_26 = owner_Connection_27;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26);
        local_28_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_26;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out == true )
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Splits the position so that Y can be animated while X and Z stay fixed. Note the crossed
    /// names: Y goes to local_32 and Z to local_31.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_29 = (UnityEngine.Vector3)local_28_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.In(logic_uScriptAct_GetComponentsVector3_InputVector3_29, out logic_uScriptAct_GetComponentsVector3_X_29, out logic_uScriptAct_GetComponentsVector3_Y_29, out logic_uScriptAct_GetComponentsVector3_Z_29);
        local_30_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_29;
        local_32_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_29;
        local_31_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_29;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_29.Out == true )
        {
            Relay_Begin_34();
        }
    }
    
    /// <summary>
    /// Starts the interpolation from the start Y toward 0 over a time of 3.0. For Y = 10 the value
    /// runs from 10 toward 0. Both the Interpolating and Finished outputs write the position, so
    /// the final value is applied as well.
    /// </summary>
    void Relay_Begin_34()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (float)local_32_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_35_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating == true )
        {
            Relay_In_36();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished == true )
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Routes the same outputs as Begin and keeps the poll flag set.
    /// </summary>
    void Relay_Stop_34()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (float)local_32_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_35_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating == true )
        {
            Relay_In_36();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished == true )
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Routes the same outputs as Begin and keeps the poll flag set.
    /// </summary>
    void Relay_Resume_34()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (float)local_32_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_34, logic_uScriptAct_InterpolateFloatLinearSmooth_time_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_34, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_34, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_34, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = true;
        local_35_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating == true )
        {
            Relay_In_36();
        }
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished == true )
        {
            Relay_In_36();
        }
    }
    
    /// <summary>
    /// Called from Update while the flag is true. The node's return value becomes the new flag, so
    /// a false result stops further moves. startValue is refreshed here but is not passed to
    /// Driven.
    /// </summary>
    void Relay_Driven_34()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_34 = (float)local_32_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_34 == true )
        {
            local_35_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_34;
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Interpolating == true )
            {
                Relay_In_36();
            }
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_34.Finished == true )
            {
                Relay_In_36();
            }
        }
    }
    
    /// <summary>
    /// Rebuilds the position from the fixed start X and Z plus the current height. For a start of
    /// (2, 10, 5) and a current value of 4, the result is (2, 4, 5).
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_SetComponentsVector3_X_36 = (float)local_30_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_36 = (float)local_35_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_36 = (float)local_31_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.In(logic_uScriptAct_SetComponentsVector3_X_36, logic_uScriptAct_SetComponentsVector3_Y_36, logic_uScriptAct_SetComponentsVector3_Z_36, out logic_uScriptAct_SetComponentsVector3_OutputVector3_36);
        local_37_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_36;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36.Out == true )
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Writes the rebuilt vector as the parent's absolute world position, replacing any movement
    /// from other sources on that frame.
    /// </summary>
    void Relay_In_39()
    {
        {
            List<GameObject> worklist = new List<GameObject>();
            worklist.Add(owner_Connection_38);
            this.logic_uScriptAct_SetGameObjectPosition_Target_39 = worklist.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_39 = (UnityEngine.Vector3)local_37_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(logic_uScriptAct_SetGameObjectPosition_Target_39, logic_uScriptAct_SetGameObjectPosition_Position_39, logic_uScriptAct_SetGameObjectPosition_AsOffset_39, logic_uScriptAct_SetGameObjectPosition_AsLocal_39);
    }
    
    /// <summary>
    /// Sets the parent's world rotation to (0, 0, 0), and then the node's Out output hands control
    /// to the position read that begins the descent.
    /// </summary>
    void Relay_In_40()
    {
        {
            List<GameObject> worklist = new List<GameObject>();
            worklist.Add(owner_Connection_1);
            this.logic_uScriptAct_SetGameObjectRotation_Target_40 = worklist.ToArray();
        }
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_40.In(logic_uScriptAct_SetGameObjectRotation_Target_40, logic_uScriptAct_SetGameObjectRotation_XDegrees_40, logic_uScriptAct_SetGameObjectRotation_YDegrees_40, logic_uScriptAct_SetGameObjectRotation_ZDegrees_40, logic_uScriptAct_SetGameObjectRotation_IgnoreX_40, logic_uScriptAct_SetGameObjectRotation_IgnoreY_40, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_40, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_40, logic_uScriptAct_SetGameObjectRotation_AsOffset_40);
        if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_40.Out == true )
        {
            Relay_In_26();
        }
    }
}
