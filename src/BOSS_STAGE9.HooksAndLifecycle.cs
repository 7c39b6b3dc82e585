/*
 * Connects the BOSS_STAGE9 logic graph to the Unity component lifecycle and advances it frame by
 * frame. Awake wires the toggle and animation nodes' output events to relay methods. OnEnable and
 * Start attach the start and signal listeners on the parent object, and OnDisable detaches them,
 * with m_RegisteredForEvents recording which of those states the object is in. Update ticks the
 * animation node and each delay, list-loop and interpolation node whose Driven flag is set. Relay
 * methods pass values between nodes through shared fields and call the next relay according to
 * each node's result flags, while the property helpers read and write fields of the
 * _PlayerDATA_Component on an object found by name.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public partial class BOSS_STAGE9 : uScriptLogic
{
    /// <summary>
    /// Reads STAGE_COMPLETE from the _PlayerDATA_Component on the object held in Instance_373, and
    /// returns false when that object has no such component. The instance field must already
    /// reference a GameObject, which SyncUnityHooks fills through GameObject.Find.
    /// </summary>
    private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_373_Get_Refresh()
    {
        _PlayerDATA_Component result = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_373.GetComponent<_PlayerDATA_Component>();
        if (null != result) {
            return result.STAGE_COMPLETE;
        }
        return default(bool);
    }
    /// <summary>
    /// Works in the opposite direction to the getter: it pushes the cached STAGE_COMPLETE_373 field
    /// into the component. When the component is missing nothing is written, so the value exists
    /// only in the field.
    /// </summary>
    private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_373_Set_Refresh()
    {
        _PlayerDATA_Component target = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_373.GetComponent<_PlayerDATA_Component>();
        if (null != target) {
            target.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_373;
        }
    }
    /// <summary>
    /// Uses the same lookup as the STAGE_COMPLETE getter, but for the Z_MissionStatistic reference.
    /// It yields null when the component is absent, so a caller cannot tell a missing component
    /// from an unset reference.
    /// </summary>
    private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_374_Get_Refresh()
    {
        _PlayerDATA_Component result = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_374.GetComponent<_PlayerDATA_Component>();
        if (null != result) {
            return result.Z_MissionStatistic;
        }
        return null;
    }
    /// <summary>
    /// Writes the cached Z_MissionStatistic_374 reference back to the component, and is skipped
    /// without error when the object has no _PlayerDATA_Component.
    /// </summary>
    private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_374_Set_Refresh()
    {
        _PlayerDATA_Component target = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_374.GetComponent<_PlayerDATA_Component>();
        if (null != target) {
            target.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_374;
        }
    }
    /// <summary>
    /// Called from Start. It resolves scene objects by name and attaches the listeners that feed
    /// the graph. Each lookup runs when its field is null or while m_RegisteredForEvents is false.
    /// Start sets that flag right after this call, so a later call would only refill fields that
    /// have become null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Both _PlayerDATA instance fields are filled from the same named object. GameObject.Find
        // returns only active objects, so if _PlayerDATA is inactive or absent the field stays
        // null and the property helpers have nothing to read from.
        if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_373 || false == m_RegisteredForEvents)
        {
            property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_373 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_374 || false == m_RegisteredForEvents)
        {
            property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_374 = GameObject.Find("_PlayerDATA");
        }
        // These blocks keep each *_previous field equal to its current field. For example, if
        // Z_MESH has changed from object A to object B, Z_MESH_previous becomes B; if nothing
        // changed, the write is skipped, unless the flag is false, in which case it is copied
        // anyway. After each block the pair matches.
        if (Z_MESH != Z_MESH_previous || false == m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;    
        }
        if (Z_Actor != Z_Actor_previous || false == m_RegisteredForEvents)
        {
            Z_Actor_previous = Z_Actor;    
        }
        if (local_CURENT_TURET_UnityEngine_GameObject != local_CURENT_TURET_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;    
        }
        if (local_CUR_UnityEngine_GameObject != local_CUR_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_CUR_UnityEngine_GameObject_previous = local_CUR_UnityEngine_GameObject;    
        }
        if (local_154_UnityEngine_GameObject != local_154_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;    
        }
        // The camera shake container and the deactivation zone are cached by name in the same way
        // as _PlayerDATA. Each lookup runs before its previous-value sync, so the previous copy
        // holds the object that was just found.
        if (null == local_164_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_164_UnityEngine_GameObject = GameObject.Find("CameraShakeContainer");
        }
        if (local_164_UnityEngine_GameObject != local_164_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;    
        }
        if (null == local_170_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
        }
        if (local_170_UnityEngine_GameObject != local_170_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;    
        }
        if (SPAWN_CONTAINER != SPAWN_CONTAINER_previous || false == m_RegisteredForEvents)
        {
            SPAWN_CONTAINER_previous = SPAWN_CONTAINER;    
        }
        if (ANIM_CONT != ANIM_CONT_previous || false == m_RegisteredForEvents)
        {
            ANIM_CONT_previous = ANIM_CONT;    
        }
        // The owner is taken from parentGameObject, which SetParent stores. If no parent was set,
        // the owner stays null and neither start event is hooked. A uScript_Global component is
        // added on demand so there is always something to subscribe to, and its start event is
        // what reaches Relay_uScriptStart_2.
        if (null == owner_Connection_1 || false == m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
                }
            }
        }
        // Follows the same owner pattern for signals: a uScript_ReceiveSignal component is added
        // if it is missing, and its OnReceiveSignal is routed to Instance_OnReceiveSignal_129.
        if (null == owner_Connection_130 || false == m_RegisteredForEvents)
        {
            owner_Connection_130 = parentGameObject;
            if (null != owner_Connection_130)
            {
                uScript_ReceiveSignal component = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it neither searches the scene nor assigns the
    /// owner fields. It reuses the owners stored earlier, so it subscribes only when
    /// m_RegisteredForEvents is false and an owner is already set, as happens when the object is
    /// disabled and then enabled again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Runs the same previous-value sync as SyncUnityHooks, but without re-finding any objects
        // first.
        if (Z_MESH != Z_MESH_previous || false == m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;    
        }
        if (Z_Actor != Z_Actor_previous || false == m_RegisteredForEvents)
        {
            Z_Actor_previous = Z_Actor;    
        }
        if (local_CURENT_TURET_UnityEngine_GameObject != local_CURENT_TURET_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;    
        }
        if (local_CUR_UnityEngine_GameObject != local_CUR_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_CUR_UnityEngine_GameObject_previous = local_CUR_UnityEngine_GameObject;    
        }
        if (local_154_UnityEngine_GameObject != local_154_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;    
        }
        if (local_164_UnityEngine_GameObject != local_164_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;    
        }
        if (local_170_UnityEngine_GameObject != local_170_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;    
        }
        if (SPAWN_CONTAINER != SPAWN_CONTAINER_previous || false == m_RegisteredForEvents)
        {
            SPAWN_CONTAINER_previous = SPAWN_CONTAINER;    
        }
        if (ANIM_CONT != ANIM_CONT_previous || false == m_RegisteredForEvents)
        {
            ANIM_CONT_previous = ANIM_CONT;    
        }
        // The flag check stops a repeated OnEnable, while the object is already registered, from
        // adding these handlers again.
        if (false == m_RegisteredForEvents && null != owner_Connection_1)
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
        }
        // Re-attaches the signal handler to the stored signal owner under the same flag check,
        // creating the receiver component if it is gone.
        if (false == m_RegisteredForEvents && null != owner_Connection_130)
        {
            uScript_ReceiveSignal component = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_130.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
        }
    }
    private void SyncEventListeners()
    {  
    }
    /// <summary>
    /// Called from OnDisable. It removes the handlers from the components on the stored owners but
    /// leaves the owner fields and the components in place, so RegisterForUnityHooks can re-attach
    /// to the same objects on the next enable. An owner whose component cannot be found is skipped.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_2;
                component.uScriptLateStart -= Instance_uScriptLateStart_2;
            }
        }
        if (null != owner_Connection_130)
        {
            uScript_ReceiveSignal component = owner_Connection_130.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_129;
            }
        }
    }

    /// <summary>
    /// Stores the parent that SyncUnityHooks later uses as the owner of the start and signal
    /// listeners. It then passes the same object to each logic node, so the whole graph shares one
    /// parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_16.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_29.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_35.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_54.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_67.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_70.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_72.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_91.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_138.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_143.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_153.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_158.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_160.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_161.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_168.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_169.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_174.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_376.SetParent(g);
    }
    /// <summary>
    /// Unity runs Awake before OnEnable and Start, so the node output events are wired before any
    /// relay can run. Each += here has a matching -= in OnDestroy, and any new subscription needs
    /// its removal added there as well.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OnOut += uScriptAct_ToggleComponent_OnOut_58;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OffOut += uScriptAct_ToggleComponent_OffOut_58;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_58;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OnOut += uScriptAct_ToggleComponent_OnOut_155;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OffOut += uScriptAct_ToggleComponent_OffOut_155;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_155;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OnOut += uScriptAct_ToggleComponent_OnOut_173;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OffOut += uScriptAct_ToggleComponent_OffOut_173;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_173;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_174.Finished += uScriptAct_PlayAnimation_Finished_174;
    }
    /// <summary>
    /// Unity runs Start after the first OnEnable. Setting the flag after SyncUnityHooks means that
    /// call still runs with the flag's earlier value, so its flag-based lookups and subscriptions
    /// are made.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// The flag is set after registering, so a second enable without a disable in between adds no
    /// duplicate handlers.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Clearing the flag lets the next OnEnable subscribe again through RegisterForUnityHooks.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// The animation node is ticked first each frame, before any of the driven relays below.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_174.Update();
        // Each flag is set to true when its node is started by an In relay, and is then replaced
        // by the node's Driven return value. A delay, loop or interpolation is therefore advanced
        // once per frame until it reports that it is done. The flags are checked in this fixed
        // order, so if a relay earlier in the list starts a node that is checked later, that node
        // also advances within the same frame.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_13)
        {
            Relay_Driven_13();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_19)
        {
            Relay_DrivenDelay_19();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_23)
        {
            Relay_DrivenDelay_23();
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_27)
        {
            Relay_Driven_27();
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_32)
        {
            Relay_Driven_32();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_45)
        {
            Relay_DrivenDelay_45();
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_49)
        {
            Relay_Driven_49();
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_69)
        {
            Relay_Driven_69();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_72)
        {
            Relay_DrivenDelay_72();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_138)
        {
            Relay_DrivenDelay_138();
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_142)
        {
            Relay_Driven_142();
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_157)
        {
            Relay_Driven_157();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_161)
        {
            Relay_DrivenDelay_161();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165)
        {
            Relay_Driven_165();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_168)
        {
            Relay_Driven_168();
        }
    }
    /// <summary>
    /// Removes the same ten subscriptions that Awake added: three outputs each for toggles 58, 155
    /// and 173, plus Finished on animation 174.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OnOut -= uScriptAct_ToggleComponent_OnOut_58;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.OffOut -= uScriptAct_ToggleComponent_OffOut_58;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_58;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OnOut -= uScriptAct_ToggleComponent_OnOut_155;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OffOut -= uScriptAct_ToggleComponent_OffOut_155;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_155;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OnOut -= uScriptAct_ToggleComponent_OnOut_173;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.OffOut -= uScriptAct_ToggleComponent_OffOut_173;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_173;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_174.Finished -= uScriptAct_PlayAnimation_Finished_174;
    }
    /// <summary>
    /// Bridges the uScript_Global start event into the graph; the sender and event arguments are
    /// not used.
    /// </summary>
    private void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptStart_2();
    }
    private void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }
    /// <summary>
    /// The signal object is stored before the relay runs, so any node that the relay reaches can
    /// read it from event_UnityEngine_GameObject_Signal_129.
    /// </summary>
    private void Instance_OnReceiveSignal_129(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_129 = e.Signal;
        Relay_OnReceiveSignal_129();
    }
    /// <summary>
    /// Each of the toggle handlers that follow forwards one ToggleComponent output, on, off or
    /// toggle, to the relay of the same node number, ignoring the event arguments.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_58(object o, System.EventArgs e)
    {
        Relay_OnOut_58();
    }

    private void uScriptAct_ToggleComponent_OffOut_58(object o, System.EventArgs e)
    {
        Relay_OffOut_58();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_58(object o, System.EventArgs e)
    {
        Relay_ToggleOut_58();
    }

    private void uScriptAct_ToggleComponent_OnOut_155(object o, System.EventArgs e)
    {
        Relay_OnOut_155();
    }

    private void uScriptAct_ToggleComponent_OffOut_155(object o, System.EventArgs e)
    {
        Relay_OffOut_155();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_155(object o, System.EventArgs e)
    {
        Relay_ToggleOut_155();
    }

    private void uScriptAct_ToggleComponent_OnOut_173(object o, System.EventArgs e)
    {
        Relay_OnOut_173();
    }

    private void uScriptAct_ToggleComponent_OffOut_173(object o, System.EventArgs e)
    {
        Relay_OffOut_173();
    }

    private void uScriptAct_ToggleComponent_ToggleOut_173(object o, System.EventArgs e)
    {
        Relay_ToggleOut_173();
    }

    /// <summary>
    /// Forwards the end of animation 174 to its relay, which Awake made possible by subscribing to
    /// Finished.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_174(object o, System.EventArgs e)
    {
        Relay_Finished_174();
    }

    /// <summary>
    /// The start event launches interpolation 165 through its Begin relay. Update then keeps
    /// advancing that interpolation while
    /// logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 is true.
    /// </summary>
    void Relay_uScriptStart_2()
    {
        Relay_Begin_165();
    }

    void Relay_uScriptLateStart_2()
    {

    }

    /// <summary>
    /// Compares local_SIGNAL_System_String with local_G1S_System_String. A match continues into the
    /// GUNS_1 loop at 13, and a mismatch continues at 26, which leads to the next comparison. The
    /// inputs are copied into fields before the call, so they stay readable afterwards.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptCon_CompareString_A_10 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_10 = local_G1S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different;
        // The Same and Different results are tested as separate ifs rather than if/else, so each
        // branch follows only its own result flag.
        if (same)
        {
            Relay_In_13();
        }
        if (different)
        {
            Relay_In_26();
        }
    }

    /// <summary>
    /// Starts the GUNS_1 loop. The list is copied into a new array on every call, so the node
    /// receives a snapshot rather than the live list. In returns the first element and its index,
    /// and setting the Driven flag lets Update continue the loop through Relay_Driven_13.
    /// </summary>
    void Relay_In_13()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        List.AddRange(GUNS_1);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13 = List.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13, out logic_uScriptAct_ForEachListGameObjectAuto_go_13, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_13);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 = true;
        // The current element is exposed as local_CURENT_TURET for the nodes that follow, and its
        // previous copy is synced straight away.
        local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_13;
        if (local_CURENT_TURET_UnityEngine_GameObject != local_CURENT_TURET_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;    
        }
        // A valid step is handed to null check 14 only when the node reports an Iteration for it.
        if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.Iteration)
        {
            Relay_In_14();
        }
    }

    /// <summary>
    /// Runs once per frame from Update while the flag is true. Driven advances the loop by one
    /// element and returns whether it is still running, and that value is written back to the flag,
    /// so Update stops calling this once the loop ends.
    /// </summary>
    void Relay_Driven_13()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        List.AddRange(GUNS_1);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13 = List.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_13, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_13);
        // When the loop has finished, the last element is not reassigned and null check 14 is not
        // reached.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_13)
        {
            local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_13;
            if (local_CURENT_TURET_UnityEngine_GameObject != local_CURENT_TURET_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
            {
                local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;    
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13.Iteration)
            {
                Relay_In_14();
            }
        }
    }
}
