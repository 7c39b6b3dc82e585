/*
 * Drives a tower's damage object from its collisions. When the object in DAMAGER (found by the
 * name "electrDamager") reports entering a collision, a boolean latch lets one hit through at a
 * time, and the other object is compared with the one named "DEACTIVATION_ZONE" to pick one of two
 * chains. For any other object, the damager is switched off and the damageFX prefab is spawned at
 * the other object's world position. After damageRateTime the damager is switched back on and the
 * latch is cleared. For the deactivation zone, the damager is switched off at once and the owning
 * object one second later, and the latch stays set. At start-up, the owner's uScript_Global start
 * event writes DAMAGE into the damager's GlobalVariables_Component, switches the zFX objects on
 * and copies HEALTH into a stored default, while Update polls the two delay nodes as long as they
 * are running.
 */
using System;
using System.Linq;
using UnityEngine;
	    using System.Collections.Generic;

/// <summary>
/// Each node instance is held in a field, next to fields for its input and output slots. Each
/// Relay_ method reads its inputs from those fields, calls its node, stores the outputs back and
/// calls the next Relay_ method. A chain therefore runs synchronously inside the event that started
/// it, except where a delay node hands control to the polling in Update.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class unit_FlameTowers : uScriptLogic
{
    /// <summary>
    /// Assigned only by SetParent. SyncUnityHooks copies it into both owner connections, so it has
    /// to be set before that sync for the owner toggle and the start event to have a target.
    /// </summary>
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// every sync block reruns unconditionally, looking scene objects up again and resubscribing;
    /// once it is true, only references that are null or have changed are refreshed.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The object whose collisions drive the graph, switched by toggles 2, 4 and 54. On an
    /// unregistered sync, or whenever it is null, SyncUnityHooks replaces it with the scene object
    /// named "electrDamager", so an inspector value is overwritten on the first sync.
    /// </summary>
    public UnityEngine.GameObject DAMAGER = null;
    /// <summary>
    /// The last DAMAGER that collision handlers were attached to. Comparing it with DAMAGER lets
    /// each sync block detach from the old object before attaching to the new one, so the handlers
    /// follow a reassigned DAMAGER the next time any sync block runs.
    /// </summary>
    private UnityEngine.GameObject DAMAGER_previous = null;
    /// <summary>
    /// Written into the damager's GlobalVariables_Component.Damage by the start-up chain in
    /// Relay_In_65.
    /// </summary>
    public int DAMAGE = (int)5;
    /// <summary>
    /// Prefab name handed to the spawn node on every processed hit, together with the "_explosions"
    /// resource path.
    /// </summary>
    public string damageFX = (string)"";
    /// <summary>
    /// Seconds the damager stays off after a hit. It is copied into node 3's duration each time
    /// that node is entered. With the default 0.3, the damager is switched back on and the latch
    /// cleared roughly 0.3 s after the hit, on the first polled frame where the delay node reports
    /// AfterDelay.
    /// </summary>
    public float damageRateTime = (float)0.3;
    /// <summary>
    /// Copied into local_defaultHealth_System_Int32 by Relay_In_16 at the end of the start-up
    /// chain.
    /// </summary>
    public int HEALTH = (int)0;
    /// <summary>
    /// Scene object named "DEACTIVATION_ZONE", looked up in SyncUnityHooks when null or
    /// unregistered. Relay_In_19 compares each hit object against it.
    /// </summary>
    private UnityEngine.GameObject local_18_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object from the latest collision event of any kind. Enter, exit and while-inside events all
    /// overwrite it, but only an enter event carries the chain on, comparing it with the zone and
    /// reading its position.
    /// </summary>
    private UnityEngine.GameObject local_8_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Latch that admits one hit at a time. Relay_In_20 goes on only while it is false,
    /// Relay_True_22 sets it before the comparison, and Relay_False_58 clears it after toggle 4
    /// reports. The deactivation-zone branch does not reach Relay_False_58, so after that branch
    /// runs, later enter events stop at Relay_In_20.
    /// </summary>
    private bool local_AA_System_Boolean = (bool)false;
    /// <summary>
    /// Receives HEALTH through SetInt node 16 at start-up.
    /// </summary>
    private int local_defaultHealth_System_Int32 = (int)0;
    /// <summary>
    /// World position of the hit object. Relay_In_7 writes it and Relay_In_6 uses it as the spawn
    /// position.
    /// </summary>
    private UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

    // owner connections
    private UnityEngine.GameObject owner_Connection_12 = null;
    /// <summary>
    /// Owner whose uScript_Global start event begins the start-up chain. It is filled from
    /// parentGameObject and given a uScript_Global component if it has none.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_62 = null;

    /// <summary>
    /// Objects switched on together at start-up by toggle 14, children included. An empty array
    /// gives the toggle an empty target list; a null array would make List.AddRange throw
    /// ArgumentNullException.
    /// </summary>
    public UnityEngine.GameObject[] zFX = new UnityEngine.GameObject[]{};


    //Object References

    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_2 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_2 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Toggles 2, 4 and 54 all target DAMAGER with IgnoreChildren true, unlike toggles 11 and 14.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_2 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_2 = true;
    /// <summary>
    /// Overwritten with damageRateTime before every In or Stop call, so this initial value is never
    /// passed to the node.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_3 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool)false;
    /// <summary>
    /// True while Update should poll delay node 3. Relay_In_3 and Relay_Stop_3 set it, and each
    /// poll replaces it with the node's DrivenDelay result, which ends polling once that result is
    /// false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_3 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_3 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_3 = true;
    private bool logic_uScriptAct_Delay_Stopped_3 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_4 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_4 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_4 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_4 = true;
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_6 = (string)"";
    /// <summary>
    /// Resource folder passed to the spawn node along with damageFX.
    /// </summary>
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_6 = (string)"_explosions";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_6 = default(UnityEngine.Vector3);
    /// <summary>
    /// Passed unchanged as the spawn rotation on every hit; nothing in this class assigns it again.
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_6 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_6 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_6 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_6 = (int)0;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_6 = true;
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_6 = new uScriptAct_SpawnPrefabAtLocation( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_7 = default(UnityEngine.GameObject);
    /// <summary>
    /// Passed as node 7's GetLocal flag, so the position copied into local_9_UnityEngine_Vector3
    /// comes from the node's non-local output.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_7 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_7 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_7 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_7 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_7 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_7 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_7 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetPositionAndRotation_Out_7 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7 = new uScriptAct_GetPositionAndRotation( );
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Toggles 11 and 14 switch their targets with IgnoreChildren false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;
    private bool logic_uScriptAct_Toggle_Out_11 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_Out_14 = true;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)false;
    private int logic_uScriptAct_SetInt_Value_16 = (int)0;
    private int logic_uScriptAct_SetInt_Target_16 = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_16 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_16 = true;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_19 = default(UnityEngine.GameObject);
    /// <summary>
    /// Comparison settings for node 19. Relay_In_19 passes the tag flag before the name flag, then
    /// the report-null flag.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_19 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_19 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_19 = (bool)true;
    private bool logic_uScriptCon_CompareGameObjects_Same_19 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_19 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19 = new uScriptCon_CompareGameObjects( );
    private bool logic_uScriptCon_CompareBool_Bool_20 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_20 = true;
    private bool logic_uScriptCon_CompareBool_False_20 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
    private bool logic_uScriptAct_SetBool_Target_22 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_22 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_22 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_22 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    /// <summary>
    /// The deactivation-zone branch waits this one second between switching the damager off and
    /// switching the owner off. Nothing in this class reassigns it.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_51 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_51 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_51 = (bool)false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_Immediate_51 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_51 = true;
    private bool logic_uScriptAct_Delay_Stopped_51 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_54 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_54 = new UnityEngine.GameObject[] {};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_54 = (bool)true;
    private bool logic_uScriptAct_Toggle_Out_54 = true;
    private bool logic_uScriptAct_SetBool_Target_58 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_58 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    private int logic_uScriptAct_SetInt_Value_65 = (int)0;
    private int logic_uScriptAct_SetInt_Target_65 = (int)0;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_65 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_65 = true;




    //Event Listeners

    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_1 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_1 = default(UnityEngine.Rigidbody);
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_1 = default(UnityEngine.Collider);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_1 = default(UnityEngine.Transform);
    private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_1 = new UnityEngine.ContactPoint[0];
    /// <summary>
    /// Of the copied collision arguments, the relays read only this GameObject; it is moved into
    /// local_8_UnityEngine_GameObject.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_1 = default(UnityEngine.GameObject);
    //Property Storage
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_66 = (int)0;

    /// <summary>
    /// Reads Damage from DAMAGER's GlobalVariables_Component and returns 0 when that component is
    /// missing. DAMAGER itself has to be non-null, because GetComponent is called on it directly.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_66_Get_Refresh()
    {
        GlobalVariables_Component test = DAMAGER.GetComponent<GlobalVariables_Component>();
        if( null != test )
        {
            return test.Damage;
        }

        return (int)0;
    }

    /// <summary>
    /// Writes the cached property value into DAMAGER's GlobalVariables_Component and does nothing
    /// if that component is absent. DAMAGER has to be non-null here for the same reason as in the
    /// getter.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_66_Set_Refresh()
    {
        GlobalVariables_Component test = DAMAGER.GetComponent<GlobalVariables_Component>();
        if( null != test )
        {
            test.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_66;
        }
    }

    /// <summary>
    /// Brings scene references and subscriptions in line with the fields. It finds the zone and the
    /// damager by name when they are missing, and moves the collision handlers from
    /// DAMAGER_previous to DAMAGER. It also points both owner connections at parentGameObject and
    /// attaches the start handlers to its uScript_Global. Start calls it before setting
    /// m_RegisteredForEvents, so the flag's value at that moment decides whether the lookups are
    /// forced.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // This only keeps the previous copy in step; no handlers hang on this object.
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
             local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        
        // GameObject.Find returns null when no active object has this name, and Relay_In_19 then
        // compares against null.
        if ( null == local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
             local_18_UnityEngine_GameObject = UnityEngine.GameObject.Find( "DEACTIVATION_ZONE" );
        }
        
        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
             local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        
        if ( null == DAMAGER || m_RegisteredForEvents == false )
        {
             DAMAGER = UnityEngine.GameObject.Find( "electrDamager" );
        }
        
        // Detaching from the old damager first keeps handlers from staying on two objects. Adding
        // uScript_Collision when it is missing gives the new damager a source for the three
        // events.
        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        // Owner connection 12 is the single target of toggle 11, which the deactivation-zone
        // branch switches off.
        if ( null == owner_Connection_12 || m_RegisteredForEvents == false )
        {
             owner_Connection_12 = parentGameObject;
        }
        
        // Unlike RegisterForUnityHooks, this block assigns owner_Connection_62 before subscribing,
        // so the start handlers are attached here even when the connection was still null.
        if ( null == owner_Connection_62 || m_RegisteredForEvents == false )
        {
            owner_Connection_62 = parentGameObject;
            if ( null != owner_Connection_62 )
            {
                uScript_Global uScriptGlobalComponent = owner_Connection_62.GetComponent<uScript_Global>();
                if ( null == uScriptGlobalComponent)
                {
                	uScriptGlobalComponent = owner_Connection_62.AddComponent<uScript_Global>();
                }
                if ( null != uScriptGlobalComponent )
                {
                    uScriptGlobalComponent.uScriptStart += Instance_uScriptStart_63;
                    uScriptGlobalComponent.uScriptLateStart += Instance_uScriptLateStart_63;
                }
            }
        }
        
    }

    /// <summary>
    /// Does the same collision-handler rewiring as SyncUnityHooks and is run from OnEnable. It does
    /// not look scene objects up by name. It subscribes to the owner's start events only if
    /// owner_Connection_62 was filled by an earlier sync.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
             local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        
        if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
             local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
        }
        
        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        
        // Guarded by the flag, so that re-enabling after OnDisable resubscribes the start handlers
        // that UnregisterEventListeners removed.
        if ( m_RegisteredForEvents == false && null != owner_Connection_62 )
        {
            uScript_Global uScriptGlobalComponent = owner_Connection_62.GetComponent<uScript_Global>();
            if ( null == uScriptGlobalComponent)
            {
            	uScriptGlobalComponent = owner_Connection_62.AddComponent<uScript_Global>();
            }
            if ( null != uScriptGlobalComponent )
            {
                uScriptGlobalComponent.uScriptStart += Instance_uScriptStart_63;
                uScriptGlobalComponent.uScriptLateStart += Instance_uScriptLateStart_63;
            }
        }
    }

    /// <summary>
    /// Has no body, so the calls to it from the sync methods and Update do nothing.
    /// </summary>
    void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches the collision handlers from DAMAGER as it is now, not from DAMAGER_previous, and
    /// detaches the start handlers from the owner's uScript_Global. Components added earlier stay
    /// on their objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != DAMAGER )
        {
            uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
            if ( null != collisionScript )
            {
                collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
            }
        }
        if ( null != owner_Connection_62 )
        {
            uScript_Global uScriptGlobalComponent = owner_Connection_62.GetComponent<uScript_Global>();
            if ( null != uScriptGlobalComponent )
            {
                uScriptGlobalComponent.uScriptStart -= Instance_uScriptStart_63;
                uScriptGlobalComponent.uScriptLateStart -= Instance_uScriptLateStart_63;
            }
        }
    }

    /// <summary>
    /// Stores the owner and passes it to each of the fifteen node objects. The owner connections
    /// read parentGameObject only when hooks are synced, so this must run before the sync in Start
    /// for the owner toggle and start event to be wired.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_6.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_51.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_65.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the output events of the five toggle nodes and the spawn node, so node results
    /// can carry chains on. OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += uScriptAct_Toggle_OnOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += uScriptAct_Toggle_OffOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += uScriptAct_Toggle_ToggleOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut += uScriptAct_Toggle_OnOut_4;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut += uScriptAct_Toggle_OffOut_4;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut += uScriptAct_Toggle_ToggleOut_4;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_6.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += uScriptAct_Toggle_OnOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += uScriptAct_Toggle_OffOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += uScriptAct_Toggle_ToggleOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += uScriptAct_Toggle_ToggleOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut += uScriptAct_Toggle_OnOut_54;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut += uScriptAct_Toggle_OffOut_54;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut += uScriptAct_Toggle_ToggleOut_54;
    }

    /// <summary>
    /// The flag is set only after the sync. If nothing has set it yet, the sync forces the name
    /// lookups and all subscriptions.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Rewires the collision handlers and, if the owner connection is already known, the start
    /// handlers. Setting the flag afterwards makes later sync blocks refresh only changed or null
    /// references.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable, and any sync block that runs before it, redo its
    /// subscriptions.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    
    /// <summary>
    /// Gives the spawn node its per-frame update, then polls each delay node only while its driven
    /// flag is set. This polling is how both the damage-rate wait and the one-second deactivation
    /// wait come to an end.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_6.Update();

        if ( logic_uScriptAct_Delay_DrivenDelay_3 == true )
        {
            Relay_DrivenDelay_3();
        }
        if ( logic_uScriptAct_Delay_DrivenDelay_51 == true )
        {
            Relay_DrivenDelay_51();
        }
    }

    /// <summary>
    /// Mirrors Awake, so the node objects no longer hold handlers that call back into this
    /// instance.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut -= uScriptAct_Toggle_OnOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut -= uScriptAct_Toggle_OffOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut -= uScriptAct_Toggle_ToggleOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OnOut -= uScriptAct_Toggle_OnOut_4;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.OffOut -= uScriptAct_Toggle_OffOut_4;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.ToggleOut -= uScriptAct_Toggle_ToggleOut_4;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_6.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_6;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= uScriptAct_Toggle_OnOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= uScriptAct_Toggle_OffOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= uScriptAct_Toggle_ToggleOut_11;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= uScriptAct_Toggle_ToggleOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OnOut -= uScriptAct_Toggle_OnOut_54;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.OffOut -= uScriptAct_Toggle_OffOut_54;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.ToggleOut -= uScriptAct_Toggle_ToggleOut_54;
    }
    /// <summary>
    /// Copies the arguments into the shared event fields before relaying, because the relay methods
    /// take no parameters and read those fields instead.
    /// </summary>
    void Instance_OnEnterCollision_1(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_1 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_1 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_1 = e.Collider;
        event_UnityEngine_GameObject_Transform_1 = e.Transform;
        event_UnityEngine_GameObject_Contacts_1 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnEnterCollision_1();
    }

    /// <summary>
    /// Its relay only records the object; leaving a collision starts no chain.
    /// </summary>
    void Instance_OnExitCollision_1(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_1 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_1 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_1 = e.Collider;
        event_UnityEngine_GameObject_Transform_1 = e.Transform;
        event_UnityEngine_GameObject_Contacts_1 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_OnExitCollision_1();
    }

    /// <summary>
    /// Records the object as the exit handler does and starts nothing, so continued contact does
    /// not trigger another hit.
    /// </summary>
    void Instance_WhileInsideCollision_1(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_1 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_1 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_1 = e.Collider;
        event_UnityEngine_GameObject_Transform_1 = e.Transform;
        event_UnityEngine_GameObject_Contacts_1 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_1 = e.GameObject;
        Relay_WhileInsideCollision_1();
    }

    /// <summary>
    /// Entry point of the start-up chain, raised by the owner's uScript_Global.
    /// </summary>
    void Instance_uScriptStart_63(object o, System.EventArgs e)
    {
        Relay_uScriptStart_63();
    }

    /// <summary>
    /// Relays to an empty method, so the late-start event leads nowhere.
    /// </summary>
    void Instance_uScriptLateStart_63(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_63();
    }

    /// <summary>
    /// Toggle 2's events lead to empty relays. The hit chain carries on instead from the node's Out
    /// property, read in the relay that switched it.
    /// </summary>
    void uScriptAct_Toggle_OnOut_2(object o, System.EventArgs e)
    {
        Relay_OnOut_2();
    }

    void uScriptAct_Toggle_OffOut_2(object o, System.EventArgs e)
    {
        Relay_OffOut_2();
    }

    void uScriptAct_Toggle_ToggleOut_2(object o, System.EventArgs e)
    {
        Relay_ToggleOut_2();
    }

    /// <summary>
    /// OnOut and OffOut of toggle 4 both end in Relay_False_58, so the latch is cleared whichever
    /// way the damager was switched after the wait.
    /// </summary>
    void uScriptAct_Toggle_OnOut_4(object o, System.EventArgs e)
    {
        Relay_OnOut_4();
    }

    void uScriptAct_Toggle_OffOut_4(object o, System.EventArgs e)
    {
        Relay_OffOut_4();
    }

    void uScriptAct_Toggle_ToggleOut_4(object o, System.EventArgs e)
    {
        Relay_ToggleOut_4();
    }

    /// <summary>
    /// Spawn completion goes to an empty method; the chain carries on from the spawn node's
    /// Immediate output instead.
    /// </summary>
    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_6(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_6();
    }

    /// <summary>
    /// The output events of toggles 11, 14 and 54 all relay to empty methods.
    /// </summary>
    void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e)
    {
        Relay_OnOut_11();
    }

    void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e)
    {
        Relay_OffOut_11();
    }

    void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e)
    {
        Relay_ToggleOut_11();
    }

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

    void uScriptAct_Toggle_OnOut_54(object o, System.EventArgs e)
    {
        Relay_OnOut_54();
    }

    void uScriptAct_Toggle_OffOut_54(object o, System.EventArgs e)
    {
        Relay_OffOut_54();
    }

    void uScriptAct_Toggle_ToggleOut_54(object o, System.EventArgs e)
    {
        Relay_ToggleOut_54();
    }

    /// <summary>
    /// Records the hit object and passes control to the latch check. Enter is the only collision
    /// event whose relay goes past storing the object.
    /// </summary>
    void Relay_OnEnterCollision_1()
    {
        {
            local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                 local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
        }

        Relay_In_20();
    }

    void Relay_OnExitCollision_1()
    {
        {
            local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                 local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
        }
    }

    void Relay_WhileInsideCollision_1()
    {
        {
            local_8_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_1;
            if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                 local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
        }
    }

    void Relay_OnOut_2()
    {
    }

    void Relay_OffOut_2()
    {
    }

    void Relay_ToggleOut_2()
    {
    }

    /// <summary>
    /// Switches the damager on through toggle 2 and, if the node reports Out, goes on to the
    /// position lookup. TurnOn, TurnOff and Toggle of node 2 share that continuation.
    /// </summary>
    void Relay_TurnOn_2()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        // The same DAMAGER rewiring as in the sync methods, so the toggle acts on, and the graph
        // listens to, the current DAMAGER even if it was reassigned since the last sync.
        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        // A null DAMAGER still produces a one-element target array holding null.
        tLinkedGameObjects.Add( DAMAGER );
        // Rebuilding the array on each call means the toggle always targets the current DAMAGER.
        logic_uScriptAct_Toggle_Target_2 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOn( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
        logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        if ( logic_uScriptAct_Toggle_Out_2 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// First step of the hit branch. It switches the damager off for the damage-rate wait and, if
    /// toggle 2 reports Out, goes on to read the hit object's position.
    /// </summary>
    void Relay_TurnOff_2()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_2 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.TurnOff( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
        logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        if ( logic_uScriptAct_Toggle_Out_2 == true )
        {
            Relay_In_7();
        }
    }

    void Relay_Toggle_2()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_2 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Toggle( logic_uScriptAct_Toggle_Target_2, logic_uScriptAct_Toggle_IgnoreChildren_2 );
        logic_uScriptAct_Toggle_Out_2 = logic_uScriptAct_Toggle_uScriptAct_Toggle_2.Out;
        if ( logic_uScriptAct_Toggle_Out_2 == true )
        {
            Relay_In_7();
        }
    }

    /// <summary>
    /// Starts the damage-rate delay with the current damageRateTime and marks it for polling. The
    /// outputs are read at once too, so if the node already reports AfterDelay or Stopped, the
    /// toggle-4 step runs within this call. Immediate is stored but has no branch.
    /// </summary>
    void Relay_In_3()
    {
        {
            logic_uScriptAct_Delay_Duration_3 = damageRateTime;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
        // Set right after In so that the next Update starts polling node 3.
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        logic_uScriptAct_Delay_Immediate_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        logic_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        logic_uScriptAct_Delay_Stopped_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Stopped;
        if ( logic_uScriptAct_Delay_AfterDelay_3 == true )
        {
            Relay_TurnOn_4();
        }
        if ( logic_uScriptAct_Delay_Stopped_3 == true )
        {
            Relay_TurnOff_4();
        }
    }

    /// <summary>
    /// Stops the damage-rate delay and handles its outputs the same way as Relay_In_3. A Stopped
    /// report switches the damager off through toggle 4, whose OffOut relay also clears the latch.
    /// </summary>
    void Relay_Stop_3()
    {
        {
            logic_uScriptAct_Delay_Duration_3 = damageRateTime;
        }
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop( logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3 );
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        logic_uScriptAct_Delay_Immediate_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        logic_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        logic_uScriptAct_Delay_Stopped_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Stopped;
        if ( logic_uScriptAct_Delay_AfterDelay_3 == true )
        {
            Relay_TurnOn_4();
        }
        if ( logic_uScriptAct_Delay_Stopped_3 == true )
        {
            Relay_TurnOff_4();
        }
    }

    /// <summary>
    /// Polled from Update. DrivenDelay returns whether the node still needs driving; that result
    /// both gates the output checks here and becomes the flag Update tests on the next frame. The
    /// poll that sees AfterDelay calls Relay_TurnOn_4, which ends the hit.
    /// </summary>
    void Relay_DrivenDelay_3()
    {
        {
            logic_uScriptAct_Delay_Duration_3 = damageRateTime;
        }
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_3 == true )
        {
            logic_uScriptAct_Delay_Immediate_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
            logic_uScriptAct_Delay_AfterDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            logic_uScriptAct_Delay_Stopped_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.Stopped;
            if ( logic_uScriptAct_Delay_AfterDelay_3 == true )
            {
                Relay_TurnOn_4();
            }
            if ( logic_uScriptAct_Delay_Stopped_3 == true )
            {
                Relay_TurnOff_4();
            }
        }
    }

    void Relay_OnOut_4()
    {
        Relay_False_58();
    }

    void Relay_OffOut_4()
    {
        Relay_False_58();
    }

    void Relay_ToggleOut_4()
    {
    }

    /// <summary>
    /// End of the hit branch: switches the damager back on after the wait. The toggle's Out is not
    /// read here; the chain carries on through its OnOut event, which Awake routed to clearing the
    /// latch.
    /// </summary>
    void Relay_TurnOn_4()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_4 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOn( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
    }

    /// <summary>
    /// Reached when delay 3 reports Stopped. It switches the damager off, and toggle 4's OffOut
    /// event likewise clears the latch.
    /// </summary>
    void Relay_TurnOff_4()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_4 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.TurnOff( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
    }

    /// <summary>
    /// Flips the damager through toggle 4 after the same rewiring step. The ToggleOut relay it can
    /// lead to is empty.
    /// </summary>
    void Relay_Toggle_4()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_4 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_4.Toggle( logic_uScriptAct_Toggle_Target_4, logic_uScriptAct_Toggle_IgnoreChildren_4 );
    }

    void Relay_FinishedSpawning_6()
    {
    }

    /// <summary>
    /// Spawns the damageFX prefab from the "_explosions" path at the position stored by Relay_In_7.
    /// The spawned object and its instance ID go only into their out fields. The chain goes on to
    /// the damage-rate delay only if the node reports Immediate.
    /// </summary>
    void Relay_In_6()
    {
        {
            logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_6 = damageFX;
        }
        {
            logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_6 = local_9_UnityEngine_Vector3;
        }
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_6.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_6, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_6, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_6, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_6, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_6, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_6, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_6 );
        logic_uScriptAct_SpawnPrefabAtLocation_Immediate_6 = logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_6.Immediate;
        if ( logic_uScriptAct_SpawnPrefabAtLocation_Immediate_6 == true )
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Reads the transform of the object from the latest collision and keeps its position, so the
    /// effect appears where that object is rather than where the damager is. The rotation and
    /// direction outputs stay in their slot fields.
    /// </summary>
    void Relay_In_7()
    {
        {
            if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                 local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_7 = local_8_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.In( logic_uScriptAct_GetPositionAndRotation_Target_7, logic_uScriptAct_GetPositionAndRotation_GetLocal_7, out logic_uScriptAct_GetPositionAndRotation_Position_7, out logic_uScriptAct_GetPositionAndRotation_Rotation_7, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_7, out logic_uScriptAct_GetPositionAndRotation_Forward_7, out logic_uScriptAct_GetPositionAndRotation_Up_7, out logic_uScriptAct_GetPositionAndRotation_Right_7 );
        {
            local_9_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_7;
        }
        logic_uScriptAct_GetPositionAndRotation_Out_7 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_7.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_7 == true )
        {
            Relay_In_6();
        }
    }

    void Relay_OnOut_11()
    {
    }

    void Relay_OffOut_11()
    {
    }

    void Relay_ToggleOut_11()
    {
    }

    /// <summary>
    /// Toggle 11 targets only the owner connection, which is null until SyncUnityHooks has run.
    /// </summary>
    void Relay_TurnOn_11()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        tLinkedGameObjects.Add( owner_Connection_12 );
        logic_uScriptAct_Toggle_Target_11 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }

    /// <summary>
    /// Last step of the deactivation-zone branch, reached when delay 51 reports AfterDelay:
    /// switches the owning object off.
    /// </summary>
    void Relay_TurnOff_11()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        tLinkedGameObjects.Add( owner_Connection_12 );
        logic_uScriptAct_Toggle_Target_11 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }

    void Relay_Toggle_11()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        tLinkedGameObjects.Add( owner_Connection_12 );
        logic_uScriptAct_Toggle_Target_11 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
    }

    void Relay_OnOut_14()
    {
    }

    void Relay_OffOut_14()
    {
    }

    void Relay_ToggleOut_14()
    {
    }

    /// <summary>
    /// Start-up step: switches each object in zFX on, then copies HEALTH through node 16 if the
    /// toggle reports Out. AddRange takes the array's contents at call time, so a reassigned zFX is
    /// used on the next call.
    /// </summary>
    void Relay_TurnOn_14()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        tLinkedGameObjects.AddRange( zFX );
        logic_uScriptAct_Toggle_Target_14 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
        logic_uScriptAct_Toggle_Out_14 = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
        if ( logic_uScriptAct_Toggle_Out_14 == true )
        {
            Relay_In_16();
        }
    }

    void Relay_TurnOff_14()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        tLinkedGameObjects.AddRange( zFX );
        logic_uScriptAct_Toggle_Target_14 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
        logic_uScriptAct_Toggle_Out_14 = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
        if ( logic_uScriptAct_Toggle_Out_14 == true )
        {
            Relay_In_16();
        }
    }

    void Relay_Toggle_14()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        tLinkedGameObjects.AddRange( zFX );
        logic_uScriptAct_Toggle_Target_14 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle( logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14 );
        logic_uScriptAct_Toggle_Out_14 = logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Out;
        if ( logic_uScriptAct_Toggle_Out_14 == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Copies HEALTH through the SetInt node into local_defaultHealth_System_Int32, which ends the
    /// start-up chain.
    /// </summary>
    void Relay_In_16()
    {
        {
            logic_uScriptAct_SetInt_Value_16 = HEALTH;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.In( logic_uScriptAct_SetInt_Value_16, out logic_uScriptAct_SetInt_Target_16 );
        {
            local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_16;
        }
    }

    /// <summary>
    /// Picks the branch for a hit by comparing the hit object with the deactivation zone: Same
    /// starts the shutdown delay and Different starts the damage branch. Both outputs are tested
    /// separately, so if the node reported both, the shutdown delay would start before the damage
    /// branch.
    /// </summary>
    void Relay_In_19()
    {
        {
            if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                 local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_A_19 = local_8_UnityEngine_GameObject;
        }
        {
            if ( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                 local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
            }
            logic_uScriptCon_CompareGameObjects_B_19 = local_18_UnityEngine_GameObject;
        }
        // The tag flag field is passed before the name flag field in this call.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.In( logic_uScriptCon_CompareGameObjects_A_19, logic_uScriptCon_CompareGameObjects_B_19, logic_uScriptCon_CompareGameObjects_CompareByTag_19, logic_uScriptCon_CompareGameObjects_CompareByName_19, logic_uScriptCon_CompareGameObjects_ReportNull_19 );
        logic_uScriptCon_CompareGameObjects_Same_19 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Same;
        logic_uScriptCon_CompareGameObjects_Different_19 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_19.Different;
        if ( logic_uScriptCon_CompareGameObjects_Same_19 == true )
        {
            Relay_In_51();
        }
        if ( logic_uScriptCon_CompareGameObjects_Different_19 == true )
        {
            Relay_TurnOff_2();
        }
    }

    /// <summary>
    /// Latch gate: the CompareBool node gets local_AA_System_Boolean, and only its False output
    /// goes on, so an enter event arriving while a hit is still in progress is dropped. For
    /// example, with two enter events during one wait, the first finds false and sets the latch in
    /// Relay_True_22, and the second finds true and stops here. The True output is read but leads
    /// nowhere.
    /// </summary>
    void Relay_In_20()
    {
        {
            logic_uScriptCon_CompareBool_Bool_20 = local_AA_System_Boolean;
        }
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In( logic_uScriptCon_CompareBool_Bool_20 );
        logic_uScriptCon_CompareBool_True_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.True;
        logic_uScriptCon_CompareBool_False_20 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;
        if ( logic_uScriptCon_CompareBool_False_20 == true )
        {
            Relay_True_22();
        }
    }

    /// <summary>
    /// Sets the latch before the comparison, so any enter event raised during this hit's chain or
    /// waits is turned away by Relay_In_20.
    /// </summary>
    void Relay_True_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.True( out logic_uScriptAct_SetBool_Target_22 );
        {
            local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        }
        logic_uScriptAct_SetBool_Out_22 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
        if ( logic_uScriptAct_SetBool_Out_22 == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// The other input of node 22: it clears the latch and still runs the comparison. The chains
    /// here enter node 22 only through True.
    /// </summary>
    void Relay_False_22()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out logic_uScriptAct_SetBool_Target_22 );
        {
            local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_22;
        }
        logic_uScriptAct_SetBool_Out_22 = logic_uScriptAct_SetBool_uScriptAct_SetBool_22.Out;
        if ( logic_uScriptAct_SetBool_Out_22 == true )
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Deactivation-zone branch: starts the one-second delay and marks it for polling. Immediate
    /// switches the damager off at once through toggle 54. AfterDelay, whether reported in this
    /// call or on a later poll, switches the owner off through toggle 11.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_51.In( logic_uScriptAct_Delay_Duration_51, logic_uScriptAct_Delay_SingleFrame_51 );
        // Set right after In so that the next Update starts polling node 51.
        logic_uScriptAct_Delay_DrivenDelay_51 = true;
        logic_uScriptAct_Delay_Immediate_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;
        logic_uScriptAct_Delay_AfterDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
        logic_uScriptAct_Delay_Stopped_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Stopped;
        if ( logic_uScriptAct_Delay_Immediate_51 == true )
        {
            Relay_TurnOff_54();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_51 == true )
        {
            Relay_TurnOff_11();
        }
    }

    /// <summary>
    /// Stops the one-second delay and routes its outputs the same way as Relay_In_51. Its Stopped
    /// output is stored but has no branch.
    /// </summary>
    void Relay_Stop_51()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_51.Stop( logic_uScriptAct_Delay_Duration_51, logic_uScriptAct_Delay_SingleFrame_51 );
        logic_uScriptAct_Delay_DrivenDelay_51 = true;
        logic_uScriptAct_Delay_Immediate_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;
        logic_uScriptAct_Delay_AfterDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
        logic_uScriptAct_Delay_Stopped_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Stopped;
        if ( logic_uScriptAct_Delay_Immediate_51 == true )
        {
            Relay_TurnOff_54();
        }
        if ( logic_uScriptAct_Delay_AfterDelay_51 == true )
        {
            Relay_TurnOff_11();
        }
    }

    /// <summary>
    /// Polled from Update while the flag is set. A poll that reports AfterDelay switches the owner
    /// off, and each poll that reports Immediate calls Relay_TurnOff_54 again.
    /// </summary>
    void Relay_DrivenDelay_51()
    {
        logic_uScriptAct_Delay_DrivenDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay( );
        if ( logic_uScriptAct_Delay_DrivenDelay_51 == true )
        {
            logic_uScriptAct_Delay_Immediate_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;
            logic_uScriptAct_Delay_AfterDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;
            logic_uScriptAct_Delay_Stopped_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.Stopped;
            if ( logic_uScriptAct_Delay_Immediate_51 == true )
            {
                Relay_TurnOff_54();
            }
            if ( logic_uScriptAct_Delay_AfterDelay_51 == true )
            {
                Relay_TurnOff_11();
            }
        }
    }

    void Relay_OnOut_54()
    {
    }

    void Relay_OffOut_54()
    {
    }

    void Relay_ToggleOut_54()
    {
    }

    /// <summary>
    /// Switches the damager on through toggle 54. Like the other DAMAGER toggles, it first rewires
    /// the collision handlers if DAMAGER has changed.
    /// </summary>
    void Relay_TurnOn_54()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_54 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOn( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
    }

    /// <summary>
    /// The deactivation-zone branch uses this to switch the damager off at once. Toggle 54's events
    /// relay to empty methods, so unlike toggle 4 this never clears the latch.
    /// </summary>
    void Relay_TurnOff_54()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_54 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.TurnOff( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
    }

    void Relay_Toggle_54()
    {
        List<UnityEngine.GameObject> tLinkedGameObjects = new List<UnityEngine.GameObject>();

        if ( DAMAGER_previous != DAMAGER || m_RegisteredForEvents == false )
        {
            if ( null != DAMAGER_previous )
            {
                uScript_Collision collisionScript = DAMAGER_previous.GetComponent<uScript_Collision>();
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision -= Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision -= Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision -= Instance_WhileInsideCollision_1;
                }
            }
            
            DAMAGER_previous = DAMAGER;
            
            if ( null != DAMAGER )
            {
                uScript_Collision collisionScript = DAMAGER.GetComponent<uScript_Collision>();
                if ( null == collisionScript )
                {
                	collisionScript = DAMAGER.AddComponent<uScript_Collision>();
                }
                if ( null != collisionScript )
                {
                    collisionScript.OnEnterCollision += Instance_OnEnterCollision_1;
                    collisionScript.OnExitCollision += Instance_OnExitCollision_1;
                    collisionScript.WhileInsideCollision += Instance_WhileInsideCollision_1;
                }
            }
        }
        tLinkedGameObjects.Add( DAMAGER );
        logic_uScriptAct_Toggle_Target_54 = tLinkedGameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_54.Toggle( logic_uScriptAct_Toggle_Target_54, logic_uScriptAct_Toggle_IgnoreChildren_54 );
    }

    /// <summary>
    /// Sets the latch through node 58; the toggle-4 events use only node 58's False input.
    /// </summary>
    void Relay_True_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out logic_uScriptAct_SetBool_Target_58 );
        {
            local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        }
    }

    /// <summary>
    /// Clears the latch once toggle 4 has switched the damager after the damage-rate wait, so the
    /// next enter collision passes Relay_In_20.
    /// </summary>
    void Relay_False_58()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False( out logic_uScriptAct_SetBool_Target_58 );
        {
            local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_58;
        }
    }

    /// <summary>
    /// The owner's start event begins the start-up chain here: the damage value, then zFX, then
    /// health.
    /// </summary>
    void Relay_uScriptStart_63()
    {
        Relay_In_65();
    }

    void Relay_uScriptLateStart_63()
    {
    }

    /// <summary>
    /// Passes DAMAGE through the SetInt node, stores the result in the property field and pushes it
    /// into the damager's GlobalVariables_Component before zFX are switched on; with the default
    /// DAMAGE of 5, the component's Damage becomes 5. DAMAGER has to be set by now, because the
    /// refresh calls GetComponent on it directly.
    /// </summary>
    void Relay_In_65()
    {
        {
            logic_uScriptAct_SetInt_Value_65 = DAMAGE;
        }
        logic_uScriptAct_SetInt_uScriptAct_SetInt_65.In( logic_uScriptAct_SetInt_Value_65, out logic_uScriptAct_SetInt_Target_65 );
        property_Damage_Detox_ScriptEditor_Parameter_Damage_66 = logic_uScriptAct_SetInt_Target_65;
        // The refresh reads the field assigned on the line above, so it must come after that
        // assignment.
        property_Damage_Detox_ScriptEditor_Parameter_Damage_66_Set_Refresh();
        logic_uScriptAct_SetInt_Out_65 = logic_uScriptAct_SetInt_uScriptAct_SetInt_65.Out;
        if ( logic_uScriptAct_SetInt_Out_65 == true )
        {
            Relay_TurnOn_14();
        }
    }
}
