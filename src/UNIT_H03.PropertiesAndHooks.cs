/*
 * Connects this graph's parameter fields to components on scene objects and attaches its handlers
 * to event-source components. Each getter/setter pair moves one int between a field and a
 * GlobalVariables_Component or _PlayerDATA_Component, and uses 0 or a no-op when the component is
 * absent. SyncUnityHooks and RegisterForUnityHooks both start with SyncEventListeners, then copy
 * watched GameObjects into their _previous fields and move the collision handlers when Z_COLLIDER
 * changes; only SyncUnityHooks also looks objects up by name and fills the owner connections.
 * While m_RegisteredForEvents is false, every guarded step runs whatever the current values are.
 * UnregisterEventListeners detaches the same handlers from whichever source components it finds.
 */
using UnityEngine;

public partial class UNIT_H03 : uScriptLogic
{
    /// <summary>
    /// Reads Damage from the GlobalVariables_Component on the instigator object. A missing
    /// component returns 0, so callers cannot tell "no component" from a stored Damage of 0.
    /// </summary>
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_119_Get_Refresh()
    {
        GlobalVariables_Component tempComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != tempComponent)
        {
            return tempComponent.Damage;
        }
        return 0;
    }
    /// <summary>
    /// Pushes the cached field into the instigator's component, so the field must be assigned
    /// before this call. If the component is missing, the write is silently dropped and the field
    /// keeps a value that exists nowhere else.
    /// </summary>
    void property_Damage_Detox_ScriptEditor_Parameter_Damage_119_Set_Refresh()
    {
        GlobalVariables_Component tempComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != tempComponent)
        {
            tempComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_119;
        }
    }
    /// <summary>
    /// Reads the kill count from the object held in the _125 instance field, which SyncUnityHooks
    /// sets by looking up "_PlayerDATA" by name. A missing _PlayerDATA_Component returns 0.
    /// </summary>
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Get_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            return tempComponent.UNITS_KILLED;
        }
        return 0;
    }
    /// <summary>
    /// The counterpart to the getter above. It writes the field's value back only if the component
    /// exists, and otherwise leaves the scene unchanged.
    /// </summary>
    void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Set_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            tempComponent.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125;
        }
    }
    /// <summary>
    /// Follows the same read-or-0 pattern, but goes through its own instance field (_152). That
    /// field is looked up separately and can differ from the other _PlayerDATA references if one of
    /// them was assigned elsewhere.
    /// </summary>
    int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Get_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            return tempComponent.UNITS_TOTAL;
        }
        return 0;
    }
    /// <summary>
    /// Writes UNITS_TOTAL through the _152 instance. It is a no-op when that object has no
    /// _PlayerDATA_Component.
    /// </summary>
    void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Set_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            tempComponent.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152;
        }
    }
    /// <summary>
    /// Reads SCORES through the _176 instance and returns 0 when the component is absent.
    /// </summary>
    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Get_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            return tempComponent.SCORES;
        }
        return 0;
    }
    /// <summary>
    /// Writes the cached SCORES field into the component on the _176 instance, if one is present.
    /// </summary>
    void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Set_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            tempComponent.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176;
        }
    }
    /// <summary>
    /// Reads the air kill tally through the _191 instance. The ground and water tallies below
    /// repeat the same pattern with their own instance fields.
    /// </summary>
    int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_191_Get_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            return tempComponent.zUNITSKILLED_AIR;
        }
        return 0;
    }
    /// <summary>
    /// Writes the air kill tally back. Nothing happens when the _PlayerDATA_Component is missing.
    /// </summary>
    void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_191_Set_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_191.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            tempComponent.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_191;
        }
    }
    /// <summary>
    /// Reads the ground kill tally through the _192 instance, or returns 0 when the component is
    /// missing.
    /// </summary>
    int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_192_Get_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            return tempComponent.zUNITSKILLED_GROUND;
        }
        return 0;
    }
    /// <summary>
    /// Writes the ground kill tally back through the _192 instance.
    /// </summary>
    void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_192_Set_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_192.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            tempComponent.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_192;
        }
    }
    /// <summary>
    /// Reads the water kill tally through the _193 instance, or returns 0 when the component is
    /// missing.
    /// </summary>
    int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_193_Get_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            return tempComponent.zUNITSKILLED_WATER;
        }
        return 0;
    }
    /// <summary>
    /// Writes the water kill tally back through the _193 instance.
    /// </summary>
    void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_193_Set_Refresh()
    {
        _PlayerDATA_Component tempComponent = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_193.GetComponent<_PlayerDATA_Component>();
        if (null != tempComponent)
        {
            tempComponent.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_193;
        }
    }
    /// <summary>
    /// Refreshes references and subscriptions. A name lookup runs only when its field is null or
    /// registration has not yet happened, so repeated calls after registration avoid
    /// GameObject.Find unless an object has gone missing.
    /// </summary>
    void SyncUnityHooks()
    {
        // Update, LateUpdate and FixedUpdate handlers are bound to the latest master object here,
        // before any other work.
        SyncEventListeners();
        // GameObject.Find returns null when no active object has this name. The field then stays
        // null and the lookup is retried on the next call.
        if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152 || !m_RegisteredForEvents)
        {
            property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_176 || !m_RegisteredForEvents)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_191 || !m_RegisteredForEvents)
        {
            property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_191 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_192 || !m_RegisteredForEvents)
        {
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_192 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_193 || !m_RegisteredForEvents)
        {
            property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_193 = GameObject.Find("_PlayerDATA");
        }
        // The local_104 object has no event source, so this step only records the current value as
        // the last one seen.
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            }
        }
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
            }
        }
        // The lookup is by exact object name. If no such object is active, the field and its
        // _previous copy both stay null.
        if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
        }
        if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
            }
        }
        // Z_MESH is only tracked here. No handlers are attached to it.
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            {
                Z_MESH_previous = Z_MESH;
            }
        }
        // Runs when the collider object has been swapped or registration is pending. For example,
        // if it changes from object A to B, A's handlers are removed, _previous becomes B, and B
        // gets them. If it is unchanged and already registered, this block is skipped, which
        // prevents a second subscription.
        if (Z_COLLIDER_previous != Z_COLLIDER || !m_RegisteredForEvents)
        {
            // The old source must be unhooked before _previous is overwritten below. Otherwise the
            // reference to it would be lost and it would keep calling the _106 handlers.
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision tempEventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != tempEventSource)
                {
                    tempEventSource.OnEnterCollision -= Instance_OnEnterCollision_106;
                    tempEventSource.OnExitCollision -= Instance_OnExitCollision_106;
                    tempEventSource.WhileInsideCollision -= Instance_WhileInsideCollision_106;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision tempEventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                // A uScript_Collision component is added if none exists, so a plain collider
                // object still reports enter, exit and stay events to this graph.
                if (null == tempEventSource)
                {
                    tempEventSource = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                // Rechecked after AddComponent, because the subscription needs a non-null source.
                if (null != tempEventSource)
                {
                    tempEventSource.OnEnterCollision += Instance_OnEnterCollision_106;
                    tempEventSource.OnExitCollision += Instance_OnExitCollision_106;
                    tempEventSource.WhileInsideCollision += Instance_WhileInsideCollision_106;
                }
            }
        }
        // The unitHP and hp objects are only tracked. No subscriptions depend on them.
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }
        }
        if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
            }
        }
        // This resolves the "_PlayerControls" object by name, with the same null-or-unregistered
        // retry rule as the other lookups.
        if (null == local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_170_UnityEngine_GameObject = GameObject.Find("_PlayerControls");
        }
        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
            }
        }
        // Connection 0 is the graph's own parent object. Signals received on it are routed to
        // Instance_OnReceiveSignal_2, and the receiver component is created when it is missing.
        if (null == owner_Connection_0 || !m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_ReceiveSignal tempEventSource = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                if (null == tempEventSource)
                {
                    tempEventSource = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != tempEventSource)
                {
                    tempEventSource.OnReceiveSignal += Instance_OnReceiveSignal_2;
                }
            }
        }
        // This connection, like those that follow without an event block, only points at the
        // parent object so other graph nodes can target it. No handlers are attached.
        if (null == owner_Connection_8 || !m_RegisteredForEvents)
        {
            owner_Connection_8 = parentGameObject;
        }
        if (null == owner_Connection_19 || !m_RegisteredForEvents)
        {
            owner_Connection_19 = parentGameObject;
        }
        if (null == owner_Connection_61 || !m_RegisteredForEvents)
        {
            owner_Connection_61 = parentGameObject;
        }
        if (null == owner_Connection_74 || !m_RegisteredForEvents)
        {
            owner_Connection_74 = parentGameObject;
        }
        if (null == owner_Connection_80 || !m_RegisteredForEvents)
        {
            owner_Connection_80 = parentGameObject;
        }
        if (null == owner_Connection_89 || !m_RegisteredForEvents)
        {
            owner_Connection_89 = parentGameObject;
        }
        if (null == owner_Connection_105 || !m_RegisteredForEvents)
        {
            owner_Connection_105 = parentGameObject;
        }
        if (null == owner_Connection_115 || !m_RegisteredForEvents)
        {
            owner_Connection_115 = parentGameObject;
        }
        if (null == owner_Connection_122 || !m_RegisteredForEvents)
        {
            owner_Connection_122 = parentGameObject;
        }
        // Connection 127 is the parent object again, this time as the source of the uScriptStart
        // and uScriptLateStart callbacks through a uScript_Global component.
        if (null == owner_Connection_127 || !m_RegisteredForEvents)
        {
            owner_Connection_127 = parentGameObject;
            if (null != owner_Connection_127)
            {
                uScript_Global tempEventSource = owner_Connection_127.GetComponent<uScript_Global>();
                if (null == tempEventSource)
                {
                    tempEventSource = owner_Connection_127.AddComponent<uScript_Global>();
                }
                if (null != tempEventSource)
                {
                    tempEventSource.uScriptStart += Instance_uScriptStart_132;
                    tempEventSource.uScriptLateStart += Instance_uScriptLateStart_132;
                }
            }
        }
        if (null == owner_Connection_161 || !m_RegisteredForEvents)
        {
            owner_Connection_161 = parentGameObject;
        }
        if (null == owner_Connection_173 || !m_RegisteredForEvents)
        {
            owner_Connection_173 = parentGameObject;
        }
    }
    /// <summary>
    /// Repeats the tracking and collision rewiring of SyncUnityHooks but performs no name lookups
    /// and does not assign any owner_Connection field. Those references must already be set, or the
    /// matching hooks are skipped.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Each local object's _previous copy is refreshed the same way as in SyncUnityHooks.
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
            }
        }
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
            }
        }
        if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
            }
        }
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            {
                Z_MESH_previous = Z_MESH;
            }
        }
        // Uses the same detach-old, attach-new order as in SyncUnityHooks, so a collider change
        // between the two calls is handled by whichever runs first.
        if (Z_COLLIDER_previous != Z_COLLIDER || !m_RegisteredForEvents)
        {
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision tempEventSource = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != tempEventSource)
                {
                    tempEventSource.OnEnterCollision -= Instance_OnEnterCollision_106;
                    tempEventSource.OnExitCollision -= Instance_OnExitCollision_106;
                    tempEventSource.WhileInsideCollision -= Instance_WhileInsideCollision_106;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision tempEventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
                if (null == tempEventSource)
                {
                    tempEventSource = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if (null != tempEventSource)
                {
                    tempEventSource.OnEnterCollision += Instance_OnEnterCollision_106;
                    tempEventSource.OnExitCollision += Instance_OnExitCollision_106;
                    tempEventSource.WhileInsideCollision += Instance_WhileInsideCollision_106;
                }
            }
        }
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
            }
        }
        if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
            }
        }
        if (local_170_UnityEngine_GameObject_previous != local_170_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            {
                local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
            }
        }
        // Subscribes only while unregistered and only if connection 0 was already set. A null
        // connection leaves the signal handler unattached.
        if (!m_RegisteredForEvents && null != owner_Connection_0)
        {
            uScript_ReceiveSignal tempEventSource = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null == tempEventSource)
            {
                tempEventSource = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != tempEventSource)
            {
                tempEventSource.OnReceiveSignal += Instance_OnReceiveSignal_2;
            }
        }
        // The start callbacks follow the same rule and attach only before registration, on an
        // existing connection 127.
        if (!m_RegisteredForEvents && null != owner_Connection_127)
        {
            uScript_Global tempEventSource = owner_Connection_127.GetComponent<uScript_Global>();
            if (null == tempEventSource)
            {
                tempEventSource = owner_Connection_127.AddComponent<uScript_Global>();
            }
            if (null != tempEventSource)
            {
                tempEventSource.uScriptStart += Instance_uScriptStart_132;
                tempEventSource.uScriptLateStart += Instance_uScriptLateStart_132;
            }
        }
    }
    /// <summary>
    /// Resolves uScript_MasterComponent.LatestMaster and attaches the per-frame handlers to its
    /// uScript_Update component, adding that component if needed.
    /// </summary>
    void SyncEventListeners()
    {
        // The master is re-fetched while unregistered even when already set. No handlers are
        // removed from a previously stored master here.
        if (null == event_UnityEngine_GameObject_Instance_60 || !m_RegisteredForEvents)
        {
            event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
            {
                if (null != event_UnityEngine_GameObject_Instance_60)
                {
                    uScript_Update tempEventSource = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
                    if (null == tempEventSource)
                    {
                        tempEventSource = event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Update>();
                    }
                    if (null != tempEventSource)
                    {
                        tempEventSource.OnUpdate += Instance_OnUpdate_60;
                        tempEventSource.OnLateUpdate += Instance_OnLateUpdate_60;
                        tempEventSource.OnFixedUpdate += Instance_OnFixedUpdate_60;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Detaches every handler this graph attaches, using the current reference fields. Components
    /// are only looked up, never added, so an object without a source is skipped. The registration
    /// flag is not changed here.
    /// </summary>
    void UnregisterEventListeners()
    {
        // This uses the current Z_COLLIDER, not its _previous copy. The two match after a sync
        // call.
        if (null != Z_COLLIDER)
        {
            uScript_Collision tempEventSource = Z_COLLIDER.GetComponent<uScript_Collision>();
            if (null != tempEventSource)
            {
                tempEventSource.OnEnterCollision -= Instance_OnEnterCollision_106;
                tempEventSource.OnExitCollision -= Instance_OnExitCollision_106;
                tempEventSource.WhileInsideCollision -= Instance_WhileInsideCollision_106;
            }
        }
        // Removes the signal handler from the parent object's receiver, if that receiver exists.
        if (null != owner_Connection_0)
        {
            uScript_ReceiveSignal tempEventSource2 = owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null != tempEventSource2)
            {
                tempEventSource2.OnReceiveSignal -= Instance_OnReceiveSignal_2;
            }
        }
        // Removes both start callbacks from the uScript_Global source on connection 127.
        if (null != owner_Connection_127)
        {
            uScript_Global tempEventSource3 = owner_Connection_127.GetComponent<uScript_Global>();
            if (null != tempEventSource3)
            {
                tempEventSource3.uScriptStart -= Instance_uScriptStart_132;
                tempEventSource3.uScriptLateStart -= Instance_uScriptLateStart_132;
            }
        }
        // Removes the three per-frame handlers from the stored master object's uScript_Update
        // component.
        if (null != event_UnityEngine_GameObject_Instance_60)
        {
            uScript_Update tempEventSource4 = event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
            if (null != tempEventSource4)
            {
                tempEventSource4.OnUpdate -= Instance_OnUpdate_60;
                tempEventSource4.OnLateUpdate -= Instance_OnLateUpdate_60;
                tempEventSource4.OnFixedUpdate -= Instance_OnFixedUpdate_60;
            }
        }
    }
}
