/*
 * Runs a rocket-like object from a chain of graph nodes, all aimed at parentGameObject through the
 * owner_Connection_* copies. On the start event it looks up its focus object by name, gives the
 * parent to a destroy node with DestroyDelay, and then moves the parent forward by Speed on every
 * master update. The first forward move starts a one-time chain of look-at turns, each begun from
 * the previous node's Finished event. With Changet_target set, the turns last 0.1 s and the chain
 * runs on into a one-second delay that spawns an effect prefab. Any entering collision either
 * destroys the parent or spawns, detaches the first "FX" child for two seconds, then destroys the
 * parent.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class RocketsScript : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection_* field.
    /// SetParent must therefore run before Start, or every target stays null and the collision and
    /// start subscriptions are skipped by their null checks.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
    /// each "false == m_RegisteredForEvents" clause forces the lookup or subscription to run again.
    /// While it is true, those steps run only for fields that are still null.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Copied into the node-1 delay time on every Relay_In_1 and Relay_WaitOneTick_1 call, so a
    /// change made before the start event is used.
    /// </summary>
    public float DestroyDelay;
    /// <summary>
    /// Passed as the translation to the controller node on each forward move and read fresh every
    /// time, so changing it at run time changes the speed on the next update.
    /// </summary>
    public float Speed;
    /// <summary>
    /// Read fresh by Relay_In_42 and Relay_In_39. If true at the first forward move, both look-at
    /// durations drop to 0.1 and the turn chain continues past node 37 to the delayed spawn. If
    /// false, the chain stops after node 37.
    /// </summary>
    public bool Changet_target;
    /// <summary>
    /// Focus for every look-at node. It is replaced by a scene search in SyncUnityHooks while
    /// unregistered, and again by Relay_In_53 on the start event, so a value set beforehand does
    /// not survive start-up.
    /// </summary>
    public GameObject LookAtObj;
    /// <summary>
    /// First child tagged "FX" under owner_Connection_30, found by Relay_In_25; this is the object
    /// reparented by node 27 and destroyed by node 24.
    /// </summary>
    private GameObject local_26_UnityEngine_GameObject = default(GameObject);
    private GameObject local_26_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Container found by name in SyncUnityHooks and used as the new parent for the FX child; it
    /// stays null if no object by that name exists when the search runs.
    /// </summary>
    private GameObject local_29_UnityEngine_GameObject = default(GameObject);
    private GameObject local_29_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Random yaw in degrees between -15 and 15, written by Relay_In_35 and read by Relay_In_32 as
    /// the Y rotation.
    /// </summary>
    private System.Single local_33_System_Single = (float)0;
    /// <summary>
    /// One-shot latch for the duration change. Relay_In_45 passes only while it is false, and
    /// Relay_True_43 sets it true, so Relay_In_47 runs at most once per instance.
    /// </summary>
    private System.Boolean local_44_System_Boolean = (bool)false;
    /// <summary>
    /// Movement gate. It is false until Relay_True_54 runs after the node-1 destroy reports Out;
    /// from then on, each master update reaches Relay_MoveForward_11.
    /// </summary>
    private System.Boolean local_55_System_Boolean = (bool)false;
    /// <summary>
    /// The other object from the latest collision event of any kind. Only enter events go on to
    /// test its tags.
    /// </summary>
    private GameObject local_8_UnityEngine_GameObject = default(GameObject);
    private GameObject local_8_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// One-shot latch for the look-at chain. Relay_In_14 passes only while it is false, and
    /// Relay_True_16 sets it true before Relay_In_9, so later forward moves do not restart the
    /// turns.
    /// </summary>
    private System.Boolean local_LookAt_System_Boolean = (bool)false;
    private GameObject LookAtObj_previous = null;
    /// <summary>
    /// Each owner connection holds its own copy of parentGameObject, one per graph link: 0 is
    /// destroyed at start, 5 raises collisions, 7 raises start events, 12 is moved, 17 is turned,
    /// 28 is destroyed, 30 is the spawn point and FX search root, and 34 is rotated.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    private GameObject owner_Connection_5 = null;
    private GameObject owner_Connection_7 = null;
    private GameObject owner_Connection_12 = null;
    private GameObject owner_Connection_17 = null;
    private GameObject owner_Connection_28 = null;
    private GameObject owner_Connection_30 = null;
    private GameObject owner_Connection_34 = null;
    /// <summary>
    /// Filled from DestroyDelay before each node-1 call.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_1 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_1 = (bool)false;
    /// <summary>
    /// Never assigned after its initializer, so node 4 always receives a delay of 0.
    /// </summary>
    private System.Single logic_uScriptAct_Destroy_DelayTime_4 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_4 = (bool)false;
    /// <summary>
    /// The look-at duration is filled from local_46 or local_22 just before each call. The lock
    /// axis keeps its enum default for every look-at node in this class.
    /// </summary>
    private System.Single logic_uScriptAct_LookAt_time_9 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_9 = default(uScriptAct_LookAt.LockAxis);
    private GameObject logic_uScriptAct_IsometricCharacterController_target_11 = default(GameObject);
    /// <summary>
    /// Overwritten from Speed on every move.
    /// </summary>
    private System.Single logic_uScriptAct_IsometricCharacterController_translation_11 = (float)0;
    /// <summary>
    /// Both filter flags stay false. The filter constants are still passed on each call.
    /// </summary>
    private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_11 = (bool)false;
    private bool logic_uScriptAct_IsometricCharacterController_filterRotation_11 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_14 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
    private System.Single logic_uScriptAct_LookAt_time_19 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_19 = default(uScriptAct_LookAt.LockAxis);
    private System.Single logic_uScriptAct_LookAt_time_20 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_20 = default(uScriptAct_LookAt.LockAxis);
    private System.Single logic_uScriptAct_LookAt_time_21 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_21 = default(uScriptAct_LookAt.LockAxis);
    /// <summary>
    /// Set to owner_Connection_30 before each spawn. The two outputs below receive the spawned
    /// object and its ID, and nothing here reads them afterwards.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_23 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_23 = default(GameObject);
    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_23 = (int)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_24 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_25 = default(GameObject);
    /// <summary>
    /// Search method and recursive flag keep their defaults. Of the outputs, only FirstChild is
    /// used, via local_26.
    /// </summary>
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_25 = default(uScriptAct_GetChildrenByTag.SearchType);
    private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_25 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_25 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_25 = default(GameObject[]);
    private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_25 = (int)0;
    private GameObject logic_uScriptAct_SetParent_Parent_27 = default(GameObject);
    /// <summary>
    /// Only the Y angle is written. X and Z stay 0, and with AsOffset true in world space the call
    /// adds a world-axis yaw to the current rotation instead of replacing it.
    /// </summary>
    private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_32 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_32 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_32 = (float)0;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_32 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_32 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_32 = (bool)false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_32 = (UnityEngine.Space)UnityEngine.Space.World;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_32 = (bool)true;
    /// <summary>
    /// Bounds for the random yaw: Relay_In_35 asks the node for a value between -15 and 15.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_Min_35 = (float)-15;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_35 = (float)15;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_35 = (float)0;
    private System.Single logic_uScriptAct_LookAt_time_36 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_36 = default(uScriptAct_LookAt.LockAxis);
    private System.Single logic_uScriptAct_LookAt_time_37 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_37 = default(uScriptAct_LookAt.LockAxis);
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_38 = default(GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_39 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_42 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_43 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_45 = (bool)false;
    private System.Single logic_uScriptAct_SetFloat_Target_47 = (float)0;
    /// <summary>
    /// SingleFrame stays false, so the node-48 delay runs on its duration. DrivenDelay is the poll
    /// flag that tells Update to keep calling Relay_DrivenDelay_48.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_48 = (bool)false;
    private System.Boolean logic_uScriptAct_Delay_DrivenDelay_48 = (bool)false;
    private System.Single logic_uScriptAct_LookAt_time_49 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_49 = default(uScriptAct_LookAt.LockAxis);
    private System.Single logic_uScriptAct_LookAt_time_50 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_50 = default(uScriptAct_LookAt.LockAxis);
    private System.Single logic_uScriptAct_LookAt_time_51 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_51 = default(uScriptAct_LookAt.LockAxis);
    /// <summary>
    /// Name searched by Relay_In_53 on the start event; the result becomes LookAtObj.
    /// </summary>
    private System.String logic_uScriptAct_GetGameObjectByName_Name_53 = "Helic";
    private System.Boolean logic_uScriptAct_SetBool_Target_54 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
    public RocketsScript()
    {
    }
    /// <summary>
    /// Full hook-up pass run from Start. It attaches the master update listener, refreshes the
    /// name-based lookups, copies the parent into every owner connection, and subscribes collision
    /// and start events on the parent, adding the listener components when they are missing.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The *_previous fields only record the last value seen. Each such block copies the
        // current value across when it changed or while unregistered.
        if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // GameObject.Find searches the scene by name and returns null when no active object
        // matches. The search is repeated here while the result is null or the script is
        // unregistered.
        if ((null == local_29_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_29_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
        }
        if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        // Unconditionally replaces LookAtObj during the first pass, because m_RegisteredForEvents
        // is still false when Start calls this method.
        if ((null == LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj = GameObject.Find("Helic");
        }
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        // Connections 0, 12, 17, 28, 30 and 34 only need the parent reference. Connections 5 and 7
        // also need event subscriptions, handled in their own blocks.
        if ((null == owner_Connection_0) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_0 = parentGameObject as GameObject;
            }
        }
        if ((null == owner_Connection_5) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_5 = parentGameObject as GameObject;
            }
            // Reuses an existing collision component or adds one, so the parent always has a
            // source for the three collision events once it is non-null.
            if (null != owner_Connection_5)
            {
                uScript_Collision component = owner_Connection_5.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    component = owner_Connection_5.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_3);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_3);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_3);
                }
            }
        }
        if ((null == owner_Connection_7) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_7 = parentGameObject as GameObject;
            }
            if (null != owner_Connection_7)
            {
                // Same get-or-add pattern for the component that raises the graph's start and
                // late-start events.
                uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_7.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
                }
            }
        }
        if ((null == owner_Connection_12) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_12 = parentGameObject as GameObject;
            }
        }
        if ((null == owner_Connection_17) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_17 = parentGameObject as GameObject;
            }
        }
        if ((null == owner_Connection_28) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_28 = parentGameObject as GameObject;
            }
        }
        if ((null == owner_Connection_30) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_30 = parentGameObject as GameObject;
            }
        }
        if ((null == owner_Connection_34) || (false == m_RegisteredForEvents))
        {
            {
                owner_Connection_34 = parentGameObject as GameObject;
            }
        }
    }
    /// <summary>
    /// Re-enable pass. It refreshes the *_previous copies but does no name searches and does not
    /// copy the parent again; it subscribes only while unregistered and only to owner connections
    /// already filled. On a first enable before Start, connections 5 and 7 are still null, so
    /// nothing is attached here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        // After OnDisable has cleared the flag, this re-attaches the collision handlers to the
        // same parent that SyncUnityHooks recorded.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_5))
        {
            uScript_Collision component = owner_Connection_5.GetComponent<uScript_Collision>();
            if (null == component)
            {
                component = owner_Connection_5.AddComponent<uScript_Collision>();
            }
            if (null != component)
            {
                component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_3);
                component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_3);
                component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_3);
            }
        }
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_7))
        {
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_7.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
    }
    /// <summary>
    /// Attaches the update, late-update and fixed-update handlers to the master object. Update
    /// calls it every frame; once registered, it only does work while the master reference is null.
    /// If LatestMaster is null, the attempt simply repeats on the next frame.
    /// </summary>
    private void SyncEventListeners()
    {
        if ((null == event_UnityEngine_GameObject_Instance_10) || (false == m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_10)
            {
                // Get-or-add, so the master always ends up with an update source when it exists.
                uScript_Update component = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_10);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_10);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_10);
                }
            }
        }
    }
    /// <summary>
    /// Detaches every handler without adding components and without clearing the owner fields, so a
    /// later enable can re-attach to the same objects. Removing a newly created delegate works
    /// because C# delegates compare equal when their target and method match.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_5)
        {
            uScript_Collision component = owner_Connection_5.GetComponent<uScript_Collision>();
            if (null != component)
            {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_3);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_3);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_3);
            }
        }
        if (null != owner_Connection_7)
        {
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_10)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_10);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_10);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_10);
            }
        }
    }
    /// <summary>
    /// Stores the parent for the owner connections and passes it to every node so each node knows
    /// its host object. It must run before Start for the connections to be non-null.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_1.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_4.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_9.SetParent(g);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_20.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_21.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_24.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_25.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_27.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_32.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_35.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_36.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_37.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_51.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
    }
    /// <summary>
    /// Wires each node-completion event to its relay. The look-at chain advances only through these
    /// handlers, so they must be in place before any look-at node starts.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LookAt_uScriptAct_LookAt_9.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_9);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_19);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_20.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_20);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_21);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_23);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_36.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_36);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_37.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_37);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_49);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_50);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_51.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_51);
    }
    // Use this for initialization
    public void Start()
    {
        // The hook-up pass runs while the flag is still false, which forces every lookup and
        // subscription. Setting the flag afterwards limits later passes to fields that are still
        // null.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnEnable()
    {
        // Re-attaches handlers to connections already known, then marks the script registered.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    public void OnDisable()
    {
        // Clearing the flag means the next Start or enable pass redoes every forced step.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    // Update is called once per frame
    public void Update()
    {
        // Retries the master hook-up each frame until a master is found.
        SyncEventListeners();
        // The look-at, controller and spawn nodes are ticked every frame. A look-at node raises
        // Finished from one of these calls, and that event starts the next node in the chain.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_9.Update();
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_20.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_36.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_37.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_51.Update();
        // Each flag is set when its node starts and then replaced by the node's poll result, so
        // polling continues only while the node's WaitOneTick or DrivenDelay call returns true.
        if (true == logic_uScriptAct_Destroy_WaitOneTick_1)
        {
            Relay_WaitOneTick_1();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_4)
        {
            Relay_WaitOneTick_4();
        }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_24)
        {
            Relay_WaitOneTick_24();
        }
        if (true == logic_uScriptAct_Delay_DrivenDelay_48)
        {
            Relay_DrivenDelay_48();
        }
    }
    public void OnDestroy()
    {
        // Mirrors Awake, so the nodes no longer call back into this instance.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_9.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_9);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_19);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_20.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_20);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_21.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_21);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_23);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_36.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_36);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_37.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_37);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_49);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_50);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_51.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_51);
    }
    /// <summary>
    /// Copies the collision arguments into fields before relaying, because the relay methods take
    /// no parameters and read the event data from these fields.
    /// </summary>
    void Instance_OnEnterCollision_3(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Make the event arguments available to the Visual Script graph
        event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_3 = e.Collider;
        event_UnityEngine_GameObject_Transform_3 = e.Transform;
        event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        // Only enter events reach the tag test and its destroy or explosion branches.
        Relay_OnEnterCollision_3();
    }
    void Instance_OnExitCollision_3(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Make the event arguments available to the Visual Script graph
        event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_3 = e.Collider;
        event_UnityEngine_GameObject_Transform_3 = e.Transform;
        event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        // Exit events record the other object and go no further.
        Relay_OnExitCollision_3();
    }
    void Instance_WhileInsideCollision_3(object o, uScript_Collision.CollisionEventArgs e)
    {
        // Make the event arguments available to the Visual Script graph
        event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_3 = e.Collider;
        event_UnityEngine_GameObject_Transform_3 = e.Transform;
        event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
        Relay_WhileInsideCollision_3();
    }
    void Instance_uScriptStart_6(object o, System.EventArgs e)
    {
        // The start event is the only entry to the name lookup and the node-1 destroy.
        Relay_uScriptStart_6();
    }
    void Instance_uScriptLateStart_6(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_6();
    }
    void Instance_OnUpdate_10(object o, System.EventArgs e)
    {
        // Each master update checks the movement gate.
        Relay_OnUpdate_10();
    }
    void Instance_OnLateUpdate_10(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_10();
    }
    void Instance_OnFixedUpdate_10(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_10();
    }
    /// <summary>
    /// Node-completion handlers that forward to the matching relay.
    /// </summary>
    void uScriptAct_LookAt_Finished_9(object o, System.EventArgs e)
    {
        Relay_Finished_9();
    }
    void uScriptAct_LookAt_Finished_19(object o, System.EventArgs e)
    {
        Relay_Finished_19();
    }
    void uScriptAct_LookAt_Finished_20(object o, System.EventArgs e)
    {
        Relay_Finished_20();
    }
    void uScriptAct_LookAt_Finished_21(object o, System.EventArgs e)
    {
        Relay_Finished_21();
    }
    void uScriptAct_SpawnPrefab_FinishedSpawning_23(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_23();
    }
    void uScriptAct_LookAt_Finished_36(object o, System.EventArgs e)
    {
        Relay_Finished_36();
    }
    void uScriptAct_LookAt_Finished_37(object o, System.EventArgs e)
    {
        Relay_Finished_37();
    }
    void uScriptAct_LookAt_Finished_49(object o, System.EventArgs e)
    {
        Relay_Finished_49();
    }
    void uScriptAct_LookAt_Finished_50(object o, System.EventArgs e)
    {
        Relay_Finished_50();
    }
    void uScriptAct_LookAt_Finished_51(object o, System.EventArgs e)
    {
        Relay_Finished_51();
    }
    /// <summary>
    /// Builds a one-element target list holding the parent and passes DestroyDelay as the delay
    /// time. If the node reports Out, Relay_True_54 opens the movement gate, so the parent starts
    /// moving once the destroy has been handed off.
    /// </summary>
    private void Relay_In_1()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_0);
        // The node takes an array; ToArray on a single-item list yields a length-1 array. If
        // owner_Connection_0 is null, that single element is null.
        logic_uScriptAct_Destroy_Target_1 = gameObjectList.ToArray();
        logic_uScriptAct_Destroy_DelayTime_1 = DestroyDelay;
        logic_uScriptAct_Destroy_uScriptAct_Destroy_1.In(logic_uScriptAct_Destroy_Target_1, logic_uScriptAct_Destroy_DelayTime_1);
        // Setting this flag makes Update call Relay_WaitOneTick_1 on the following frames.
        logic_uScriptAct_Destroy_WaitOneTick_1 = true;
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_1.Out == true)
        {
            Relay_True_54();
        }
    }
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_1 = new uScriptAct_Destroy();
    GameObject[] logic_uScriptAct_Destroy_Target_1 = new GameObject[] { };
    bool logic_uScriptAct_Destroy_Out_1 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_1 = true;
    /// <summary>
    /// Per-frame poll for node 1. It rebuilds the same inputs, then stores WaitOneTick's result in
    /// the poll flag, which also decides whether polling continues. Out opens the movement gate
    /// only on a frame where that result is true.
    /// </summary>
    private void Relay_WaitOneTick_1()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_0);
        logic_uScriptAct_Destroy_Target_1 = gameObjectList.ToArray();
        logic_uScriptAct_Destroy_DelayTime_1 = DestroyDelay;
        logic_uScriptAct_Destroy_WaitOneTick_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_1.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_1 && logic_uScriptAct_Destroy_uScriptAct_Destroy_1.Out == true)
        {
            Relay_True_54();
        }
    }
    private void Relay_OnEnterCollision_3()
    {
        // Stores the other collider's object for Relay_In_38 to test.
        local_8_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_GameObject_3;
        if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        Relay_In_38();
    }
    private void Relay_OnExitCollision_3()
    {
        local_8_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_GameObject_3;
        if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
    }
    private void Relay_WhileInsideCollision_3()
    {
        local_8_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_GameObject_3;
        if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Destroys the parent through connection 28 with a zero delay. It is reached from the
    /// "deactivate" branch and at the end of the explosion branch.
    /// </summary>
    private void Relay_In_4()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_28);
        logic_uScriptAct_Destroy_Target_4 = gameObjectList.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_4.In(logic_uScriptAct_Destroy_Target_4, logic_uScriptAct_Destroy_DelayTime_4);
        // Starts polling for node 4 in Update.
        logic_uScriptAct_Destroy_WaitOneTick_4 = true;
    }
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_4 = new uScriptAct_Destroy();
    GameObject[] logic_uScriptAct_Destroy_Target_4 = new GameObject[] { };
    bool logic_uScriptAct_Destroy_Out_4 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_4 = true;
    /// <summary>
    /// Poll for node 4. Only the poll flag is updated; no further step follows.
    /// </summary>
    private void Relay_WaitOneTick_4()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_28);
        logic_uScriptAct_Destroy_Target_4 = gameObjectList.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_4 = logic_uScriptAct_Destroy_uScriptAct_Destroy_4.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_4)
        {
        }
    }
    private void Relay_uScriptStart_6()
    {
        // The start event leads only to the name lookup. Everything else at start-up follows from
        // that lookup succeeding.
        Relay_In_53();
    }
    private void Relay_uScriptLateStart_6()
    {
    }
    /// <summary>
    /// Node-9 state. The Focus field starts as an empty string but is always replaced by LookAtObj
    /// before the call.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_9 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_9 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_9 = (string)"";
    bool logic_uScriptAct_LookAt_Out_9 = true;
    /// <summary>
    /// Node 9's completion is not wired onward; the chain continues from its immediate Out output
    /// instead.
    /// </summary>
    private void Relay_Finished_9()
    {
    }
    /// <summary>
    /// First turn of the look-at chain, applied to connection 17 with a duration from local_46. If
    /// Out is set right after In, node 19 starts in the same call, so nodes 9 and 19 run side by
    /// side.
    /// </summary>
    private void Relay_In_9()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_9 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_9 = (System.Object)LookAtObj;
        // 0.5 seconds by default, or 0.1 if Relay_In_47 has already run in the same forward move.
        logic_uScriptAct_LookAt_time_9 = (float)(local_46_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_9.In(logic_uScriptAct_LookAt_Target_9, logic_uScriptAct_LookAt_Focus_9, logic_uScriptAct_LookAt_time_9, logic_uScriptAct_LookAt_lockAxis_9);
        if (logic_uScriptAct_LookAt_uScriptAct_LookAt_9.Out == true)
        {
            Relay_In_19();
        }
    }
    private void Relay_OnUpdate_10()
    {
        // Each master update tests the movement gate; the late and fixed updates below do nothing.
        Relay_In_56();
    }
    private void Relay_OnLateUpdate_10()
    {
    }
    private void Relay_OnFixedUpdate_10()
    {
    }
    /// <summary>
    /// Rotation and filter constants stay fixed, while the target and translation are refreshed on
    /// each call.
    /// </summary>
    uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11 = new uScriptAct_IsometricCharacterController();
    System.Single logic_uScriptAct_IsometricCharacterController_rotation_11 = (float)1.5;
    System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_11 = (float)0.7;
    System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_11 = (float)0.1;
    bool logic_uScriptAct_IsometricCharacterController_Out_11 = true;
    /// <summary>
    /// Moves connection 12 forward by Speed. The order after Out matters: Relay_In_42 may lower
    /// both durations to 0.1 before Relay_In_14 starts the look-at chain. For example, with
    /// Changet_target true on the first move, node 9 gets 0.1 instead of 0.5 and node 19 gets 0.1
    /// instead of 0.3.
    /// </summary>
    private void Relay_MoveForward_11()
    {
        logic_uScriptAct_IsometricCharacterController_target_11 = owner_Connection_12;
        logic_uScriptAct_IsometricCharacterController_translation_11 = (System.Single)(Speed);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.MoveForward(logic_uScriptAct_IsometricCharacterController_target_11, logic_uScriptAct_IsometricCharacterController_translation_11, logic_uScriptAct_IsometricCharacterController_rotation_11, logic_uScriptAct_IsometricCharacterController_filterTranslation_11, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_11, logic_uScriptAct_IsometricCharacterController_filterRotation_11, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_11);
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.Out == true)
        {
            Relay_In_42();
            Relay_In_14();
        }
    }
    /// <summary>
    /// Only MoveForward is reached from the update path. This and the following movement relays
    /// take the same inputs and have the same follow-up steps, each calling the matching controller
    /// method.
    /// </summary>
    private void Relay_MoveBackward_11()
    {
        logic_uScriptAct_IsometricCharacterController_target_11 = owner_Connection_12;
        logic_uScriptAct_IsometricCharacterController_translation_11 = (System.Single)(Speed);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_11, logic_uScriptAct_IsometricCharacterController_translation_11, logic_uScriptAct_IsometricCharacterController_rotation_11, logic_uScriptAct_IsometricCharacterController_filterTranslation_11, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_11, logic_uScriptAct_IsometricCharacterController_filterRotation_11, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_11);
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.Out == true)
        {
            Relay_In_42();
            Relay_In_14();
        }
    }
    private void Relay_StrafeRight_11()
    {
        logic_uScriptAct_IsometricCharacterController_target_11 = owner_Connection_12;
        logic_uScriptAct_IsometricCharacterController_translation_11 = (System.Single)(Speed);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_11, logic_uScriptAct_IsometricCharacterController_translation_11, logic_uScriptAct_IsometricCharacterController_rotation_11, logic_uScriptAct_IsometricCharacterController_filterTranslation_11, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_11, logic_uScriptAct_IsometricCharacterController_filterRotation_11, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_11);
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.Out == true)
        {
            Relay_In_42();
            Relay_In_14();
        }
    }
    private void Relay_StrafeLeft_11()
    {
        logic_uScriptAct_IsometricCharacterController_target_11 = owner_Connection_12;
        logic_uScriptAct_IsometricCharacterController_translation_11 = (System.Single)(Speed);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_11, logic_uScriptAct_IsometricCharacterController_translation_11, logic_uScriptAct_IsometricCharacterController_rotation_11, logic_uScriptAct_IsometricCharacterController_filterTranslation_11, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_11, logic_uScriptAct_IsometricCharacterController_filterRotation_11, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_11);
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.Out == true)
        {
            Relay_In_42();
            Relay_In_14();
        }
    }
    private void Relay_RotateRight_11()
    {
        logic_uScriptAct_IsometricCharacterController_target_11 = owner_Connection_12;
        logic_uScriptAct_IsometricCharacterController_translation_11 = (System.Single)(Speed);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.RotateRight(logic_uScriptAct_IsometricCharacterController_target_11, logic_uScriptAct_IsometricCharacterController_translation_11, logic_uScriptAct_IsometricCharacterController_rotation_11, logic_uScriptAct_IsometricCharacterController_filterTranslation_11, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_11, logic_uScriptAct_IsometricCharacterController_filterRotation_11, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_11);
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.Out == true)
        {
            Relay_In_42();
            Relay_In_14();
        }
    }
    private void Relay_RotateLeft_11()
    {
        logic_uScriptAct_IsometricCharacterController_target_11 = owner_Connection_12;
        logic_uScriptAct_IsometricCharacterController_translation_11 = (System.Single)(Speed);
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_11, logic_uScriptAct_IsometricCharacterController_translation_11, logic_uScriptAct_IsometricCharacterController_rotation_11, logic_uScriptAct_IsometricCharacterController_filterTranslation_11, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_11, logic_uScriptAct_IsometricCharacterController_filterRotation_11, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_11);
        if (logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_11.Out == true)
        {
            Relay_In_42();
            Relay_In_14();
        }
    }
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_14 = true;
    bool logic_uScriptCon_CompareBool_False_14 = true;
    /// <summary>
    /// Starts the look-at chain only while local_LookAt is false, so it runs on the first forward
    /// move only.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_Bool_14 = (System.Boolean)(local_LookAt_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False == true)
        {
            Relay_True_16();
        }
    }
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_16 = true;
    bool logic_uScriptAct_SetBool_SetTrue_16 = true;
    bool logic_uScriptAct_SetBool_SetFalse_16 = true;
    /// <summary>
    /// Latches local_LookAt to true first, so a re-entry within the same move is blocked, then
    /// starts node 9.
    /// </summary>
    private void Relay_True_16()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
        local_LookAt_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_16);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue == true)
        {
            Relay_In_9();
        }
    }
    private void Relay_False_16()
    {
        // Writes false into the latch, which would let Relay_In_14 pass again on a later move.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
        local_LookAt_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_16);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue == true)
        {
            Relay_In_9();
        }
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_19 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_19 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_19 = (string)"";
    bool logic_uScriptAct_LookAt_Out_19 = true;
    private void Relay_Finished_19()
    {
        // Chain link: node 19 finishing starts node 20.
        Relay_In_20();
    }
    /// <summary>
    /// Each later turn uses local_22, which is 0.3 by default and 0.1 after Relay_In_47.
    /// </summary>
    private void Relay_In_19()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_19 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_19 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_19 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_19.In(logic_uScriptAct_LookAt_Target_19, logic_uScriptAct_LookAt_Focus_19, logic_uScriptAct_LookAt_time_19, logic_uScriptAct_LookAt_lockAxis_19);
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_20 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_20 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_20 = (string)"";
    bool logic_uScriptAct_LookAt_Out_20 = true;
    private void Relay_Finished_20()
    {
        // Node 20 finishing starts node 21.
        Relay_In_21();
    }
    private void Relay_In_20()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_20 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_20 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_20 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_20.In(logic_uScriptAct_LookAt_Target_20, logic_uScriptAct_LookAt_Focus_20, logic_uScriptAct_LookAt_time_20, logic_uScriptAct_LookAt_lockAxis_20);
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_21 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_21 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_21 = (string)"";
    bool logic_uScriptAct_LookAt_Out_21 = true;
    private void Relay_Finished_21()
    {
        // Node 21 finishing starts node 36.
        Relay_In_36();
    }
    private void Relay_In_21()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_21 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_21 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_21 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_21.In(logic_uScriptAct_LookAt_Target_21, logic_uScriptAct_LookAt_Focus_21, logic_uScriptAct_LookAt_time_21, logic_uScriptAct_LookAt_lockAxis_21);
    }
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23 = new uScriptAct_SpawnPrefab();
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_23 = "ExplosionFromRocket";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_23 = "_explosions";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_23 = "";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_23 = new Vector3(0, (float)0, 0);
    bool logic_uScriptAct_SpawnPrefab_Immediate_23 = true;
    /// <summary>
    /// Spawn completion is not wired; the follow-up runs from the Immediate output.
    /// </summary>
    private void Relay_FinishedSpawning_23()
    {
    }
    /// <summary>
    /// Spawns the prefab named above from its resource path at connection 30 with a zero offset.
    /// When the Immediate output is set, Relay_In_25 then looks for the FX child.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_SpawnPrefab_SpawnPoint_23 = owner_Connection_30;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.In(logic_uScriptAct_SpawnPrefab_PrefabName_23, logic_uScriptAct_SpawnPrefab_ResourcePath_23, logic_uScriptAct_SpawnPrefab_SpawnPoint_23, logic_uScriptAct_SpawnPrefab_SpawnedName_23, logic_uScriptAct_SpawnPrefab_LocationOffset_23, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_23, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_23);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23.Immediate == true)
        {
            Relay_In_25();
        }
    }
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_24 = new uScriptAct_Destroy();
    GameObject[] logic_uScriptAct_Destroy_Target_24 = new GameObject[] { };
    System.Single logic_uScriptAct_Destroy_DelayTime_24 = (float)2;
    bool logic_uScriptAct_Destroy_Out_24 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_24 = true;
    private void Relay_In_24()
    {
        // Rebuilds the target list from local_26 each call, so it destroys whatever Relay_In_25
        // last found.
        List<GameObject> gameObjectList = new List<GameObject>();
        if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_26_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_24 = gameObjectList.ToArray();
        // Destroys the detached FX child after 2 seconds. If Out is set, the parent is destroyed
        // at once through node 4, so the effect outlives the parent by the delay.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_24.In(logic_uScriptAct_Destroy_Target_24, logic_uScriptAct_Destroy_DelayTime_24);
        logic_uScriptAct_Destroy_WaitOneTick_24 = true;
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_24.Out == true)
        {
            Relay_In_4();
        }
    }
    /// <summary>
    /// Poll for node 24. A true poll result together with Out calls Relay_In_4 again.
    /// </summary>
    private void Relay_WaitOneTick_24()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_26_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_24 = gameObjectList.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_24 = logic_uScriptAct_Destroy_uScriptAct_Destroy_24.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_24 && logic_uScriptAct_Destroy_uScriptAct_Destroy_24.Out == true)
        {
            Relay_In_4();
        }
    }
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_25 = new uScriptAct_GetChildrenByTag();
    System.String logic_uScriptAct_GetChildrenByTag_Tag_25 = "FX";
    bool logic_uScriptAct_GetChildrenByTag_Out_25 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_25 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_25 = true;
    /// <summary>
    /// Searches connection 30 for children tagged "FX". FirstChild is copied into local_26 whether
    /// or not any child was found, and only ChildrenFound lets the branch continue to the
    /// reparenting.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_GetChildrenByTag_Target_25 = owner_Connection_30;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_25.In(logic_uScriptAct_GetChildrenByTag_Target_25, logic_uScriptAct_GetChildrenByTag_Tag_25, logic_uScriptAct_GetChildrenByTag_SearchMethod_25, logic_uScriptAct_GetChildrenByTag_recursive_25, out logic_uScriptAct_GetChildrenByTag_FirstChild_25, out logic_uScriptAct_GetChildrenByTag_Children_25, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_25);
        local_26_UnityEngine_GameObject = (GameObject)(logic_uScriptAct_GetChildrenByTag_FirstChild_25);
        if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_25.ChildrenFound == true)
        {
            Relay_In_27();
        }
    }
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_27 = new uScriptAct_SetParent();
    GameObject[] logic_uScriptAct_SetParent_Target_27 = new GameObject[] { };
    bool logic_uScriptAct_SetParent_Out_27 = true;
    /// <summary>
    /// Moves the FX child under the container found by name. In Unity, destroying a parent also
    /// destroys its children, so without this step node 4 would remove the effect together with the
    /// parent.
    /// </summary>
    private void Relay_In_27()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        gameObjectList.Add(local_26_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_27 = gameObjectList.ToArray();
        if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        // If the container search found nothing, null is passed as the new parent.
        logic_uScriptAct_SetParent_Parent_27 = (UnityEngine.GameObject)local_29_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_27.In(logic_uScriptAct_SetParent_Target_27, logic_uScriptAct_SetParent_Parent_27);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_27.Out == true)
        {
            Relay_In_24();
        }
    }
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_31 = true;
    /// <summary>
    /// Pure forwarding node: the "deactivate" branch destroys the parent at once, with no spawn.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_31.Out == true)
        {
            Relay_In_4();
        }
    }
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_32 = new uScriptAct_SetGameObjectRotation();
    GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_32 = new GameObject[] { };
    bool logic_uScriptAct_SetGameObjectRotation_Out_32 = true;
    /// <summary>
    /// Applies local_33 as a world-space yaw offset to connection 34. X and Z stay 0.
    /// </summary>
    private void Relay_In_32()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_34);
        logic_uScriptAct_SetGameObjectRotation_Target_32 = gameObjectList.ToArray();
        logic_uScriptAct_SetGameObjectRotation_YDegrees_32 = (float)(local_33_System_Single);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_32.In(logic_uScriptAct_SetGameObjectRotation_Target_32, logic_uScriptAct_SetGameObjectRotation_XDegrees_32, logic_uScriptAct_SetGameObjectRotation_YDegrees_32, logic_uScriptAct_SetGameObjectRotation_ZDegrees_32, logic_uScriptAct_SetGameObjectRotation_IgnoreX_32, logic_uScriptAct_SetGameObjectRotation_IgnoreY_32, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_32, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_32, logic_uScriptAct_SetGameObjectRotation_AsOffset_32);
    }
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_35 = new uScriptAct_SetRandomFloat();
    bool logic_uScriptAct_SetRandomFloat_Out_35 = true;
    /// <summary>
    /// Draws a float between -15 and 15, stores it in local_33, and passes it to Relay_In_32.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_35.In(logic_uScriptAct_SetRandomFloat_Min_35, logic_uScriptAct_SetRandomFloat_Max_35, out logic_uScriptAct_SetRandomFloat_TargetFloat_35);
        local_33_System_Single = (float)(logic_uScriptAct_SetRandomFloat_TargetFloat_35);
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_35.Out == true)
        {
            Relay_In_32();
        }
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_36 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_36 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_36 = (string)"";
    bool logic_uScriptAct_LookAt_Out_36 = true;
    private void Relay_Finished_36()
    {
        // Node 36 finishing starts node 37.
        Relay_In_37();
    }
    private void Relay_In_36()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_36 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_36 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_36 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_36.In(logic_uScriptAct_LookAt_Target_36, logic_uScriptAct_LookAt_Focus_36, logic_uScriptAct_LookAt_time_36, logic_uScriptAct_LookAt_lockAxis_36);
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_37 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_37 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_37 = (string)"";
    bool logic_uScriptAct_LookAt_Out_37 = true;
    /// <summary>
    /// Node 37 finishing hands off to the Changet_target test.
    /// </summary>
    private void Relay_Finished_37()
    {
        Relay_In_39();
    }
    private void Relay_In_37()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_37 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_37 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_37 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_37.In(logic_uScriptAct_LookAt_Target_37, logic_uScriptAct_LookAt_Focus_37, logic_uScriptAct_LookAt_time_37, logic_uScriptAct_LookAt_lockAxis_37);
    }
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38 = new uScriptCon_GameObjectHasTag();
    /// <summary>
    /// Single tag tested against the collided object.
    /// </summary>
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_38 = new System.String[] {"deactivate"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_38 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_38 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_38 = (bool)true;
    /// <summary>
    /// Tests the other collider's object. The HasTag and MissingTags outputs are checked
    /// independently, so if both were set, both branches would run in that order: the zero-delay
    /// parent destroy first, then the spawn.
    /// </summary>
    private void Relay_In_38()
    {
        if ((local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_38 = (UnityEngine.GameObject)local_8_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.In(logic_uScriptCon_GameObjectHasTag_GameObject_38, logic_uScriptCon_GameObjectHasTag_Tag_38);
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.HasTag == true)
        {
            Relay_In_31();
        }
        if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_38.MissingTags == true)
        {
            Relay_In_23();
        }
    }
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_39 = true;
    bool logic_uScriptCon_CompareBool_False_39 = true;
    /// <summary>
    /// Decides whether the turn chain goes on after node 37. If the flag is false, the chain ends
    /// here and nothing is spawned from this path.
    /// </summary>
    private void Relay_In_39()
    {
        logic_uScriptCon_CompareBool_Bool_39 = (System.Boolean)(Changet_target);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True == true)
        {
            Relay_In_50();
        }
    }
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_42 = true;
    bool logic_uScriptCon_CompareBool_False_42 = true;
    /// <summary>
    /// Entry to the one-time duration change, checked on every forward move while Changet_target is
    /// true.
    /// </summary>
    private void Relay_In_42()
    {
        logic_uScriptCon_CompareBool_Bool_42 = (System.Boolean)(Changet_target);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True == true)
        {
            Relay_In_45();
        }
    }
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_43 = true;
    bool logic_uScriptAct_SetBool_SetTrue_43 = true;
    bool logic_uScriptAct_SetBool_SetFalse_43 = true;
    private void Relay_True_43()
    {
        // Sets the local_44 latch, then applies the shorter durations.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
        local_44_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_43);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true)
        {
            Relay_In_47();
        }
    }
    private void Relay_False_43()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
        local_44_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_43);
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out == true)
        {
            Relay_In_47();
        }
    }
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_45 = true;
    bool logic_uScriptCon_CompareBool_False_45 = true;
    /// <summary>
    /// Passes only while local_44 is still false, which makes the duration change one-time.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareBool_Bool_45 = (System.Boolean)(local_44_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False == true)
        {
            Relay_True_43();
        }
    }
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47 = new uScriptAct_SetFloat();
    System.Single logic_uScriptAct_SetFloat_Value_47 = (float)0.1;
    bool logic_uScriptAct_SetFloat_Out_47 = true;
    private void Relay_In_47()
    {
        // Writes the same value into both durations: local_46 goes from 0.5 to 0.1 and local_22
        // from 0.3 to 0.1. Turns already in progress keep the time they were started with.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_47.In(logic_uScriptAct_SetFloat_Value_47, out logic_uScriptAct_SetFloat_Target_47);
        local_46_System_Single = (float)(logic_uScriptAct_SetFloat_Target_47);
        local_22_System_Single = (float)(logic_uScriptAct_SetFloat_Target_47);
    }
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay();
    System.Single logic_uScriptAct_Delay_Duration_48 = (float)1;
    System.Boolean logic_uScriptAct_Delay_Immediate_48 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_48 = true;
    bool logic_uScriptAct_Delay_Stopped_48 = true;
    /// <summary>
    /// Starts a 1-second delay. The poll flag makes Update call Relay_DrivenDelay_48, which starts
    /// the spawn once the node reports AfterDelay.
    /// </summary>
    private void Relay_In_48()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Stop input of the same delay node. It also sets the poll flag and spawns if the node reports
    /// AfterDelay.
    /// </summary>
    private void Relay_Stop_48()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Per-frame poll. Relay_In_23 runs on a frame where the poll result is true and AfterDelay is
    /// set.
    /// </summary>
    private void Relay_DrivenDelay_48()
    {
        logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_48 && logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
        {
            Relay_In_23();
        }
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_49 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_49 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_49 = (string)"";
    bool logic_uScriptAct_LookAt_Out_49 = true;
    private void Relay_Finished_49()
    {
        // Node 49 finishing starts node 51.
        Relay_In_51();
    }
    private void Relay_In_49()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_49 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_49 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_49 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.In(logic_uScriptAct_LookAt_Target_49, logic_uScriptAct_LookAt_Focus_49, logic_uScriptAct_LookAt_time_49, logic_uScriptAct_LookAt_lockAxis_49);
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_50 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_50 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_50 = (string)"";
    bool logic_uScriptAct_LookAt_Out_50 = true;
    private void Relay_Finished_50()
    {
        // Node 50 finishing starts node 49.
        Relay_In_49();
    }
    private void Relay_In_50()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_50 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_50 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_50 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.In(logic_uScriptAct_LookAt_Target_50, logic_uScriptAct_LookAt_Focus_50, logic_uScriptAct_LookAt_time_50, logic_uScriptAct_LookAt_lockAxis_50);
    }
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_51 = new uScriptAct_LookAt();
    GameObject[] logic_uScriptAct_LookAt_Target_51 = new GameObject[] { };
    object logic_uScriptAct_LookAt_Focus_51 = (string)"";
    bool logic_uScriptAct_LookAt_Out_51 = true;
    private void Relay_Finished_51()
    {
        // Node 51 finishing starts the delay; this is the last turn before the spawn.
        Relay_In_48();
    }
    private void Relay_In_51()
    {
        List<GameObject> gameObjectList = new List<GameObject>();
        gameObjectList.Add(owner_Connection_17);
        logic_uScriptAct_LookAt_Target_51 = gameObjectList.ToArray();
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        logic_uScriptAct_LookAt_Focus_51 = (System.Object)LookAtObj;
        logic_uScriptAct_LookAt_time_51 = (float)(local_22_System_Single);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_51.In(logic_uScriptAct_LookAt_Target_51, logic_uScriptAct_LookAt_Focus_51, logic_uScriptAct_LookAt_time_51, logic_uScriptAct_LookAt_lockAxis_51);
    }
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53 = new uScriptAct_GetGameObjectByName();
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_53 = default(GameObject);
    bool logic_uScriptAct_GetGameObjectByName_Out_53 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_53 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_53 = true;
    /// <summary>
    /// Runs once per start event. It writes the lookup result into LookAtObj before checking
    /// GameObjectFound, and only a successful lookup continues to the node-1 destroy and the
    /// movement gate.
    /// </summary>
    private void Relay_In_53()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.In(logic_uScriptAct_GetGameObjectByName_Name_53, out logic_uScriptAct_GetGameObjectByName_gameObject_53);
        LookAtObj = (GameObject)logic_uScriptAct_GetGameObjectByName_gameObject_53;
        if ((LookAtObj_previous != LookAtObj) || (false == m_RegisteredForEvents))
        {
            LookAtObj_previous = LookAtObj;
        }
        if (true == logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.GameObjectFound)
        {
            Relay_In_1();
        }
    }
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_54 = true;
    bool logic_uScriptAct_SetBool_SetTrue_54 = true;
    bool logic_uScriptAct_SetBool_SetFalse_54 = true;
    private void Relay_True_54()
    {
        // Opens the movement gate for all later master updates; nothing in this class closes it
        // again.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True(out logic_uScriptAct_SetBool_Target_54);
        local_55_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_54);
    }
    private void Relay_False_54()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False(out logic_uScriptAct_SetBool_Target_54);
        local_55_System_Boolean = (System.Boolean)(logic_uScriptAct_SetBool_Target_54);
    }
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_56 = true;
    bool logic_uScriptCon_CompareBool_False_56 = true;
    private void Relay_In_56()
    {
        // Checked on every master update; movement happens only after local_55 is true.
        logic_uScriptCon_CompareBool_Bool_56 = (System.Boolean)(local_55_System_Boolean);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True == true)
        {
            Relay_MoveForward_11();
        }
    }
    /// <summary>
    /// Collision data copied by the three collision handlers. Only the GameObject field is read
    /// further.
    /// </summary>
    Rigidbody event_UnityEngine_GameObject_RigidBody_3 = default(Rigidbody);
    Collider event_UnityEngine_GameObject_Collider_3 = default(Collider);
    Transform event_UnityEngine_GameObject_Transform_3 = default(Transform);
    GameObject event_UnityEngine_GameObject_GameObject_3 = default(GameObject);
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_3 = new Vector3(0, (float)0, 0);
    ContactPoint[] event_UnityEngine_GameObject_Contacts_3 = new ContactPoint[] { };
    /// <summary>
    /// Master object found through uScript_MasterComponent.LatestMaster; the update handlers are
    /// attached to it and detached from it.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_10 = default(GameObject);
    /// <summary>
    /// Duration for every look-at turn after node 9; 0.3 until Relay_In_47 sets it to 0.1.
    /// </summary>
    System.Single local_22_System_Single = (float)0.3;
    /// <summary>
    /// Duration for node 9 only; 0.5 until Relay_In_47 sets it to 0.1.
    /// </summary>
    System.Single local_46_System_Single = (float)0.5;
}
