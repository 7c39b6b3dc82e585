/*
 * Connects a node-based logic object to its scene. The getter and setter pairs copy single values
 * between fields of this class and components found on scene objects. The hook methods find scene
 * objects and subscribe handlers to event sources. Start runs SyncUnityHooks, OnEnable runs
 * RegisterForUnityHooks and OnDisable runs UnregisterEventListeners, and all three share the
 * m_RegisteredForEvents flag. The flag is false before the first registration and after each
 * disable, and while it is false every reference check in the sync methods runs again. SetParent
 * and Awake hand the parent object to each logic node and connect the nodes' output events to
 * their handlers.
 */
#pragma warning disable 1591

    public partial class Unit_BIGBOSS_CAR : uScriptLogic
    {

        /// <summary>
        /// Reads OFFSET_Z from the PLANE_FOLOWER_Component on owner_Connection_78, which
        /// SyncUnityHooks sets to parentGameObject. It returns 0 when that object has no such
        /// component, so a caller cannot tell a missing component from a real offset of zero.
        /// </summary>
        private float property_OFFSET_Z_Detox_ScriptEditor_Parameter_OFFSET_Z_73_Get_Refresh()
        {
            // GetComponent is called on owner_Connection_78 directly, so this relies on
            // SyncUnityHooks having assigned that field first.
            PLANE_FOLOWER_Component T = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
            if (null != T)
            {
                return (float)T.OFFSET_Z;
            }
            return 0;
        }
        /// <summary>
        /// Pushes the cached parameter field into the component, which is the reverse of the getter
        /// above. When the component is missing the write is dropped and the cached field keeps its
        /// value.
        /// </summary>
        private void property_OFFSET_Z_Detox_ScriptEditor_Parameter_OFFSET_Z_73_Set_Refresh()
        {
            PLANE_FOLOWER_Component T = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
            if (null != T)
            {
                T.OFFSET_Z = (float)property_OFFSET_Z_Detox_ScriptEditor_Parameter_OFFSET_Z_73;
            }
        }
        /// <summary>
        /// Works the same way as the OFFSET_Z getter, but for the delta field of the same component
        /// on the same owner object, with 0 as the fallback.
        /// </summary>
        private float property_delta_Detox_ScriptEditor_Parameter_delta_76_Get_Refresh()
        {
            PLANE_FOLOWER_Component T = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
            if (null != T)
            {
                return (float)T.delta;
            }
            return 0;
        }
        /// <summary>
        /// Writes the cached delta parameter back into the follower component. Nothing is written
        /// when the component is absent.
        /// </summary>
        private void property_delta_Detox_ScriptEditor_Parameter_delta_76_Set_Refresh()
        {
            PLANE_FOLOWER_Component T = owner_Connection_78.GetComponent<PLANE_FOLOWER_Component>();
            if (null != T)
            {
                T.delta = (float)property_delta_Detox_ScriptEditor_Parameter_delta_76;
            }
        }
        /// <summary>
        /// Reads DISTANCE_CURENT from the _PlayerDATA_Component on the object cached in the
        /// Instance_137 field. SyncUnityHooks fills that field by a name lookup of "_PlayerDATA",
        /// so the value depends on that object being findable when the hooks are synced.
        /// </summary>
        private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_137_Get_Refresh()
        {
            // If the name lookup found nothing, this field is null and the GetComponent call here
            // has no object to run on.
            _PlayerDATA_Component T = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                return (float)T.DISTANCE_CURENT;
            }
            return 0;
        }
        /// <summary>
        /// Copies the cached distance parameter into the player data component, and does nothing if
        /// the component is gone.
        /// </summary>
        private void property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_137_Set_Refresh()
        {
            _PlayerDATA_Component T = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_137.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                T.DISTANCE_CURENT = (float)property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_137;
            }
        }
        /// <summary>
        /// Returns the Z_MissionStatistic object reference held by the player data component, or
        /// null when the component is missing.
        /// </summary>
        private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_143_Get_Refresh()
        {
            _PlayerDATA_Component T = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                return (UnityEngine.GameObject)T.Z_MissionStatistic;
            }
            // A null return here covers both cases, a missing component and a component whose
            // Z_MissionStatistic is itself null.
            return null;
        }
        /// <summary>
        /// Stores the cached GameObject parameter into the player data component's
        /// Z_MissionStatistic field, replacing whatever reference it held.
        /// </summary>
        private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_143_Set_Refresh()
        {
            _PlayerDATA_Component T = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                T.Z_MissionStatistic = (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_143;
            }
        }
        /// <summary>
        /// Has the same logic as the 143 getter but reads through its own Instance_148 field. That
        /// field is resolved separately, so the two copies can point at different objects if one
        /// lookup is later redone.
        /// </summary>
        private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_148_Get_Refresh()
        {
            _PlayerDATA_Component T = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                return (UnityEngine.GameObject)T.Z_MissionStatistic;
            }
            return null;
        }
        /// <summary>
        /// Writes the 148 parameter into Z_MissionStatistic through the Instance_148 object. Both
        /// this and the 143 setter can overwrite the same component field, and the last call wins.
        /// </summary>
        private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_148_Set_Refresh()
        {
            _PlayerDATA_Component T = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                T.Z_MissionStatistic = (UnityEngine.GameObject)property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_148;
            }
        }
        /// <summary>
        /// Reads the STAGE_COMPLETE flag from the player data component and falls back to false
        /// when that component cannot be found.
        /// </summary>
        private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_150_Get_Refresh()
        {
            _PlayerDATA_Component T = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                return (bool)T.STAGE_COMPLETE;
            }
            // False here also means the component was not found, not only that the stage is
            // incomplete.
            return false;
        }
        /// <summary>
        /// Copies the cached STAGE_COMPLETE parameter into the player data component. The write
        /// only happens when the component exists.
        /// </summary>
        private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_150_Set_Refresh()
        {
            _PlayerDATA_Component T = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_150.GetComponent<_PlayerDATA_Component>();
            if (null != T)
            {
                T.STAGE_COMPLETE = (bool)property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_150;
            }
        }
        /// <summary>
        /// Resolves every scene reference and subscribes to the owner's event sources, and is run
        /// from Start. Each block has the form "field is null OR not yet registered". While
        /// m_RegisteredForEvents is false, every block reassigns its field. Once the flag is true,
        /// only fields that are still null are filled.
        /// </summary>
        private void SyncUnityHooks()
        {
            // The update, late-update and fixed-update listeners are attached before anything else
            // is resolved, so per-frame handlers can fire as soon as this returns.
            SyncEventListeners();
            // All four _PlayerDATA instance fields do the same name lookup and resolve
            // independently. GameObject.Find returns null when no active object has that name, and
            // the next sync then tries the lookup again.
            if ((null == property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_137) ||
                 (!m_RegisteredForEvents))
            {
                {
                    property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_137 = UnityEngine.GameObject.Find("_PlayerDATA");
                }
            }
            if ((null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_143) ||
                 (!m_RegisteredForEvents))
            {
                {
                    property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_143 = UnityEngine.GameObject.Find("_PlayerDATA");
                }
            }
            if ((null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_148) ||
                 (!m_RegisteredForEvents))
            {
                {
                    property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_148 = UnityEngine.GameObject.Find("_PlayerDATA");
                }
            }
            if ((null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_150) ||
                 (!m_RegisteredForEvents))
            {
                {
                    property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_150 = UnityEngine.GameObject.Find("_PlayerDATA");
                }
            }
            // The parent used by the SetParent node is taken from
            // uScript_MasterComponent.LatestMaster, which is the same source SyncEventListeners
            // uses for its update events.
            if ((null == logic_uScriptAct_SetParent_Parent_25) ||
                 (!m_RegisteredForEvents))
            {
                {
                    logic_uScriptAct_SetParent_Parent_25 = uScript_MasterComponent.LatestMaster;
                }
            }
            // After each of these previous/current blocks, previous always equals current. When
            // they differ it is assigned, and when they are equal it already matches. The
            // condition only skips an assignment that would change nothing.
            if ((local_PATH_UnityEngine_GameObject_previous != local_PATH_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_PATH_UnityEngine_GameObject_previous = local_PATH_UnityEngine_GameObject;
                }
            }
            if ((local_CURENT_PART_UnityEngine_GameObject_previous != local_CURENT_PART_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_CURENT_PART_UnityEngine_GameObject_previous = local_CURENT_PART_UnityEngine_GameObject;
                }
            }
            // "DEFAULT FOLOWER" is looked up by name only while the field is null or before
            // registration. Once a lookup succeeds, later syncs keep the cached object.
            if ((null == local_68_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_68_UnityEngine_GameObject = UnityEngine.GameObject.Find("DEFAULT FOLOWER");
                }
            }
            if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
                }
            }
            if ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
                }
            }
            if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
                }
            }
            if ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
                }
            }
            // The player object is found by the name "HelicGeom". If that lookup returns null, the
            // previous-value block below copies the null as well.
            if ((null == local_Player_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_Player_UnityEngine_GameObject = UnityEngine.GameObject.Find("HelicGeom");
                }
            }
            if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
                }
            }
            if ((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
                }
            }
            // death_fx gets the same previous/current pairing as the local GameObjects, but it is
            // never looked up here, so it must be set elsewhere.
            if ((death_fx_previous != death_fx) ||
                 (!m_RegisteredForEvents))
            {
                {
                    death_fx_previous = death_fx;
                }
            }
            // Every owner_Connection field is bound to parentGameObject, which SetParent assigns.
            // Calling SetParent before this sync decides which object all these connections refer
            // to.
            if ((null == owner_Connection_2) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_2 = parentGameObject;
                }
            }
            // Only owner_Connection_9 and owner_Connection_16 subscribe to events here. The other
            // owner connections are plain references.
            if ((null == owner_Connection_9) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_9 = parentGameObject;
                    if (null != owner_Connection_9)
                    {
                        uScript_ReceiveSignal Instance = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                        // The signal receiver component is added to the owner object when it is
                        // missing, so signals have somewhere to arrive even if none was set up in
                        // the scene.
                        if (null == Instance)
                        {
                            Instance = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
                        }
                        if (null != Instance)
                        {
                            // This subscribes a new delegate each time the block runs.
                            // UnregisterEventListeners must remove it with a delegate for the same
                            // method before the block can run again, or the handler fires once per
                            // extra subscription.
                            Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                        }
                    }
                }
            }
            // The start and late-start events come from a uScript_Global component on the parent
            // object, which is added here if it is missing.
            if ((null == owner_Connection_16) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_16 = parentGameObject;
                    if (null != owner_Connection_16)
                    {
                        uScript_Global Instance = owner_Connection_16.GetComponent<uScript_Global>();
                        if (null == Instance)
                        {
                            Instance = owner_Connection_16.AddComponent<uScript_Global>();
                        }
                        if (null != Instance)
                        {
                            // The handlers run only if the global component raises these events
                            // after this point. A start event raised before subscription is not
                            // replayed to this object.
                            Instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                            Instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                        }
                    }
                }
            }
            if ((null == owner_Connection_20) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_20 = parentGameObject;
                }
            }
            if ((null == owner_Connection_22) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_22 = parentGameObject;
                }
            }
            if ((null == owner_Connection_28) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_28 = parentGameObject;
                }
            }
            if ((null == owner_Connection_33) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_33 = parentGameObject;
                }
            }
            // owner_Connection_78 is the object the OFFSET_Z and delta getters and setters read
            // from, so those accessors only work once this assignment has run.
            if ((null == owner_Connection_78) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_78 = parentGameObject;
                }
            }
            if ((null == owner_Connection_99) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_99 = parentGameObject;
                }
            }
            if ((null == owner_Connection_107) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_107 = parentGameObject;
                }
            }
            if ((null == owner_Connection_115) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_115 = parentGameObject;
                }
            }
            if ((null == owner_Connection_118) ||
                 (!m_RegisteredForEvents))
            {
                {
                    owner_Connection_118 = parentGameObject;
                }
            }
        }
        /// <summary>
        /// Runs from OnEnable. Unlike SyncUnityHooks, it never looks up or reassigns objects and
        /// only re-subscribes through connections that already exist. On the first enable, any
        /// connection that is still null is skipped here and is left for SyncUnityHooks in Start.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            // SyncEventListeners is called first so the per-frame events are re-attached on
            // re-enable, because its check is true while m_RegisteredForEvents is false.
            SyncEventListeners();
            // These previous/current blocks match those in SyncUnityHooks, and after each one
            // previous equals current.
            if ((local_PATH_UnityEngine_GameObject_previous != local_PATH_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_PATH_UnityEngine_GameObject_previous = local_PATH_UnityEngine_GameObject;
                }
            }
            if ((local_CURENT_PART_UnityEngine_GameObject_previous != local_CURENT_PART_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_CURENT_PART_UnityEngine_GameObject_previous = local_CURENT_PART_UnityEngine_GameObject;
                }
            }
            if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
                }
            }
            if ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
                }
            }
            if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
                }
            }
            if ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
                }
            }
            if ((local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;
                }
            }
            if ((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject) ||
                 (!m_RegisteredForEvents))
            {
                {
                    local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
                }
            }
            if ((death_fx_previous != death_fx) ||
                 (!m_RegisteredForEvents))
            {
                {
                    death_fx_previous = death_fx;
                }
            }
            // Subscription needs both conditions. The flag check stops a second subscription while
            // already registered, and the null check skips an owner that has not been resolved
            // yet.
            if ((false == m_RegisteredForEvents) &&
                 (null != owner_Connection_9))
            {
                {
                    uScript_ReceiveSignal Instance = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                    if (null == Instance)
                    {
                        Instance = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
                    }
                    if (null != Instance)
                    {
                        Instance.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                    }
                }
            }
            // Re-attaches the start and late-start handlers on re-enable, adding the
            // uScript_Global component if it has been removed.
            if ((false == m_RegisteredForEvents) &&
                 (null != owner_Connection_16))
            {
                {
                    uScript_Global Instance = owner_Connection_16.GetComponent<uScript_Global>();
                    if (null == Instance)
                    {
                        Instance = owner_Connection_16.AddComponent<uScript_Global>();
                    }
                    if (null != Instance)
                    {
                        Instance.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                        Instance.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                    }
                }
            }
        }
        /// <summary>
        /// Binds the three per-frame handlers to a uScript_Update component on the latest master
        /// object. Both SyncUnityHooks and RegisterForUnityHooks call this first.
        /// </summary>
        private void SyncEventListeners()
        {
            // While registered, a non-null master field skips this whole block, so a newer master
            // object is not picked up until the next disable and enable.
            if ((null == event_UnityEngine_GameObject_Instance_1) ||
                 (!m_RegisteredForEvents))
            {
                {
                    event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
                    if (null != event_UnityEngine_GameObject_Instance_1)
                    {
                        uScript_Update Instance = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                        if (null == Instance)
                        {
                            Instance = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
                        }
                        if (null != Instance)
                        {
                            // These three subscriptions are paired one for one with the three
                            // removals in UnregisterEventListeners.
                            Instance.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                            Instance.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                            Instance.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Run from OnDisable, it removes every handler the sync methods added. It does not clear
        /// the cached fields or remove the components that were added. Unsubscribing a newly built
        /// delegate works because delegates compare equal when they have the same target and
        /// method.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if (null != owner_Connection_9)
            {
                uScript_ReceiveSignal Instance = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                if (null != Instance)
                {
                    // If the handler was never added, for example when the owner was null at
                    // registration, removing it here has no effect.
                    Instance.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_8);
                }
            }
            if (null != owner_Connection_16)
            {
                uScript_Global Instance = owner_Connection_16.GetComponent<uScript_Global>();
                if (null != Instance)
                {
                    Instance.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    Instance.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
            // The update source is the master object cached when the listeners were attached. If
            // another master has since become LatestMaster, the handlers are still removed from
            // the original one.
            if (null != event_UnityEngine_GameObject_Instance_1)
            {
                uScript_Update Instance = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
                if (null != Instance)
                {
                    Instance.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                    Instance.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                    Instance.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
                }
            }
        }
        /// <summary>
        /// Stores the parent object and forwards it to each logic node this class owns, so all
        /// nodes act on the same object.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g)
        {
            // parentGameObject is read later by SyncUnityHooks for every owner_Connection field,
            // so this should be set before Start runs.
            parentGameObject = g;
            // Each node gets the same g. A node left out of this list would keep its own parent.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SetParent(g);
            logic_uScriptAct_SetParent_uScriptAct_SetParent_25.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_37.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_42.SetParent(g);
            logic_uScriptAct_AddInt_uScriptAct_AddInt_44.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_45.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_48.SetParent(g);
            logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_51.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SetParent(g);
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_54.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_60.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SetParent(g);
            logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_67.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_72.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.SetParent(g);
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SetParent(g);
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
            logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.SetParent(g);
            logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_103.SetParent(g);
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.SetParent(g);
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.SetParent(g);
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.SetParent(g);
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_120.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
            logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_126.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.SetParent(g);
            logic_uScriptAct_Delay_uScriptAct_Delay_131.SetParent(g);
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_133.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_134.SetParent(g);
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136.SetParent(g);
            logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_138.SetParent(g);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.SetParent(g);
            logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145.SetParent(g);
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
            logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_320.SetParent(g);
        }
        /// <summary>
        /// Connects the On, Off and Toggle outputs of each toggle node to their handlers. This runs
        /// in Awake, and OnDisable does not undo it, so these links stay for the lifetime of the
        /// object.
        /// </summary>
        public void Awake() {
            // Each toggle node raises one of three events depending on which way it switched, and
            // each event has its own handler.
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_3);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_3);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_3.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_3);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_21);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_21);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_21.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_21);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_69);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_69);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_69.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_69);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_97);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_97);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_97);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_117);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_117);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_117);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_127);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_127);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_127.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_127);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_140);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_140);
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_140.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_140);
            // The plain Toggle node is wired last and in the same three-output pattern as the
            // component toggles.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_320);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_320.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_320);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_320.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_320);
        }
        /// <summary>
        /// Start resolves references and subscribes through SyncUnityHooks. The flag is set only
        /// after that, so any block that saw it as false has already done its forced reassignment.
        /// </summary>
        public void Start() {
            SyncUnityHooks();
            // If OnEnable has already run, the flag is already true here, and during Start only
            // null references are filled.
            m_RegisteredForEvents = true;
        }
        /// <summary>
        /// Re-subscribes through the connections that already exist each time the object is
        /// enabled, then marks the object as registered.
        /// </summary>
        public void OnEnable() {
            RegisterForUnityHooks();
            // Setting the flag after registering stops the next sync from reassigning references
            // that are already resolved.
            m_RegisteredForEvents = true;
        }
        /// <summary>
        /// Removes all handlers before clearing the flag, so the next OnEnable starts from an
        /// unsubscribed state.
        /// </summary>
        public void OnDisable() {
            UnregisterEventListeners();
            // A false flag makes the next SyncEventListeners call reassign the master object and
            // subscribe again.
            m_RegisteredForEvents = false;
        }
    }

#pragma warning restore 1591
