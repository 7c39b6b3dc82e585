/*
 * Keeps a graph script wired to scene objects and engine events. Getter/setter pairs copy one
 * field between a script-side value and a component on a chosen GameObject. SyncUnityHooks and
 * RegisterForUnityHooks both start with SyncEventListeners, which attaches per-frame handlers.
 * They then refresh the "_previous" snapshots and move the collision handlers whenever Z_COLLIDER
 * changes. Only SyncUnityHooks looks up scene objects by name and fills the owner connections.
 * UnregisterEventListeners detaches the handlers again. The m_RegisteredForEvents flag is read
 * here but never assigned; while it is false, every guarded step runs regardless of the current
 * values.
 */
using UnityEngine;

public partial class BOSS_FINAL : uScriptLogic
{
    /// <summary>
    /// Reads Damage from the GlobalVariables_Component on local_instigator. Only a missing
    /// component is handled, so local_instigator itself must refer to a GameObject before this is
    /// called.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_91_Get_Refresh()
    {
        GlobalVariables_Component cachedComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        // Unity overloads equality, so a destroyed component compares equal to null here and also
        // takes the fallback path.
        if (null != cachedComponent)
        {
            return cachedComponent.Damage;
        }
        
        // The fallback 0 cannot be told apart from a real Damage of 0.
        return 0;
    }
    
    /// <summary>
    /// Pushes the script-side Damage value into the component. If the component is absent, the
    /// write is silently dropped and the script value is not changed.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_91_Set_Refresh()
    {
        GlobalVariables_Component cachedComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_91;
        }
    }
    
    /// <summary>
    /// Reads the kill counter from the object held in Instance_95, which SyncUnityHooks fills by
    /// looking up "_PlayerDATA". It returns 0 when that object carries no _PlayerDATA_Component.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95_Get_Refresh()
    {
        _PlayerDATA_Component cachedComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<_PlayerDATA_Component>();
        if (null != cachedComponent)
        {
            return cachedComponent.UNITS_KILLED;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes the script-side kill count back to _PlayerDATA. Nothing happens if the component is
    /// missing.
    /// </summary>
    private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95_Set_Refresh()
    {
        _PlayerDATA_Component cachedComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<_PlayerDATA_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95;
        }
    }
    
    /// <summary>
    /// Reads UNITS_TOTAL through its own instance field, Instance_118. That field is looked up
    /// separately, by the same "_PlayerDATA" name.
    /// </summary>
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118_Get_Refresh()
    {
        _PlayerDATA_Component cachedComponent = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<_PlayerDATA_Component>();
        if (null != cachedComponent)
        {
            return cachedComponent.UNITS_TOTAL;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Mirror of the getter above. It writes UNITS_TOTAL only when the component exists.
    /// </summary>
    private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118_Set_Refresh()
    {
        _PlayerDATA_Component cachedComponent = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<_PlayerDATA_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118;
        }
    }
    
    /// <summary>
    /// Reads the text of the UILabel on the object found as "PLAYERMONEY". It returns string.Empty
    /// rather than null when there is no label, so callers can concatenate or parse without a null
    /// check.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_142_Get_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UILabel>();
        if (null != cachedComponent)
        {
            return cachedComponent.text;
        }
        
        return string.Empty;
    }
    
    /// <summary>
    /// Replaces the label's displayed text with the script-side string. Nothing happens if no
    /// UILabel is attached.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh()
    {
        UILabel cachedComponent = property_text_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UILabel>();
        if (null != cachedComponent)
        {
            cachedComponent.text = property_text_Detox_ScriptEditor_Parameter_text_142;
        }
    }
    
    /// <summary>
    /// Reads SCORES through Instance_143, a third separately cached reference to "_PlayerDATA".
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143_Get_Refresh()
    {
        _PlayerDATA_Component cachedComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
        if (null != cachedComponent)
        {
            return cachedComponent.SCORES;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes the script-side score into _PlayerDATA_Component.SCORES when the component is
    /// present.
    /// </summary>
    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143_Set_Refresh()
    {
        _PlayerDATA_Component cachedComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
        if (null != cachedComponent)
        {
            cachedComponent.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143;
        }
    }
    
    /// <summary>
    /// Brings every cached reference and event subscription in line with the current field values.
    /// Update listeners are bound first, then the named scene lookups and snapshots run, then the
    /// owner connections.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The per-frame handlers are attached before anything else, so they are bound even if a
        // later lookup finds nothing.
        SyncEventListeners();
        
        // The lookup runs when the reference is empty or while unregistered. GameObject.Find
        // returns null when no active object has that name, so a failed search is simply retried
        // on the next call.
        if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents ==  false)
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118 || m_RegisteredForEvents ==  false)
        {
            property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_text_Detox_ScriptEditor_Parameter_Instance_142 || m_RegisteredForEvents ==  false)
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find("PLAYERMONEY");
        }
        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents ==  false)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("_PlayerDATA");
        }
        
        // Each "_previous" field is a snapshot of its current value. For these fields the snapshot
        // is only copied; no listeners hang off them.
        if (Z_MESH_previous != Z_MESH || m_RegisteredForEvents ==  false)
        {
            Z_MESH_previous = Z_MESH;
        }
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        // Moves the collision handlers when the collider object changes. For example, if
        // Z_COLLIDER goes from A to B, the handlers are removed from A's uScript_Collision, the
        // snapshot becomes B, and the handlers are added to B. While unregistered with A
        // unchanged, they are removed from and re-added to A, leaving one subscription.
        if (Z_COLLIDER_previous != Z_COLLIDER || m_RegisteredForEvents ==  false)
        {
            // The old object may be null on the first pass, so detaching is skipped then.
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision listener = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != listener)
                {
                    listener.OnEnterCollision -= Instance_OnEnterCollision_81;
                    listener.OnExitCollision -= Instance_OnExitCollision_81;
                    listener.WhileInsideCollision -= Instance_WhileInsideCollision_81;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision listener = Z_COLLIDER.GetComponent<uScript_Collision>();
                // A uScript_Collision is added when missing, because without one the collider
                // would raise no events to these handlers.
                if (null == listener)
                {
                    listener = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision;
                }
                if (null != listener)
                {
                    listener.OnEnterCollision += Instance_OnEnterCollision_81;
                    listener.OnExitCollision += Instance_OnExitCollision_81;
                    listener.WhileInsideCollision += Instance_WhileInsideCollision_81;
                }
            }
        }
        if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        // _PlayerControls is looked up before its snapshot is refreshed, so the snapshot holds the
        // object just found rather than the stale one.
        if (null == local_130_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_130_UnityEngine_GameObject = GameObject.Find("_PlayerControls");
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        // Same find-then-snapshot order, for "_ActivatedUnits".
        if (null == local_139_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_139_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
        }
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        if (SHOW_DAMAGE_ON_previous != SHOW_DAMAGE_ON || m_RegisteredForEvents ==  false)
        {
            SHOW_DAMAGE_ON_previous = SHOW_DAMAGE_ON;
        }
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        if (Z_Actor_previous != Z_Actor || m_RegisteredForEvents ==  false)
        {
            Z_Actor_previous = Z_Actor;
        }
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        // hp_locator follows the same order: look it up by name, then record the snapshot.
        if (null == hp_locator || m_RegisteredForEvents ==  false)
        {
            hp_locator = GameObject.Find("hp_locator");
        }
        if (hp_locator_previous != hp_locator || m_RegisteredForEvents ==  false)
        {
            hp_locator_previous = hp_locator;
        }
        // Each owner connection falls back to parentGameObject whenever it is empty or while
        // unregistered.
        if (null == owner_Connection_5 || m_RegisteredForEvents == false)
        {
            owner_Connection_5 = parentGameObject;
        }
        if (null == owner_Connection_41 || m_RegisteredForEvents == false)
        {
            owner_Connection_41 = parentGameObject;
        }
        if (null == owner_Connection_51 || m_RegisteredForEvents == false)
        {
            owner_Connection_51 = parentGameObject;
        }
        if (null == owner_Connection_57 || m_RegisteredForEvents == false)
        {
            owner_Connection_57 = parentGameObject;
        }
        if (null == owner_Connection_66 || m_RegisteredForEvents == false)
        {
            owner_Connection_66 = parentGameObject;
        }
        // Owner connection 97 also gets the start and late-start handlers. They are attached in
        // the same branch that assigns it, and a uScript_Global is created if absent.
        if (null == owner_Connection_97 || m_RegisteredForEvents == false)
        {
            owner_Connection_97 = parentGameObject;
            if (null != owner_Connection_97)
            {
                uScript_Global listener = owner_Connection_97.GetComponent<uScript_Global>();
                if (null == listener)
                {
                    listener = owner_Connection_97.AddComponent<uScript_Global>() as uScript_Global;
                }
                if (null != listener)
                {
                    listener.uScriptStart += Instance_uScriptStart_101;
                    listener.uScriptLateStart += Instance_uScriptLateStart_101;
                }
            }
        }
        if (null == owner_Connection_132 || m_RegisteredForEvents == false)
        {
            owner_Connection_132 = parentGameObject;
        }
        if (null == owner_Connection_138 || m_RegisteredForEvents == false)
        {
            owner_Connection_138 = parentGameObject;
        }
        // Owner connection 187 gets the signal handler, with a uScript_ReceiveSignal component
        // added when missing.
        if (null == owner_Connection_187 || m_RegisteredForEvents == false)
        {
            owner_Connection_187 = parentGameObject;
            if (null != owner_Connection_187)
            {
                uScript_ReceiveSignal listener = owner_Connection_187.GetComponent<uScript_ReceiveSignal>();
                if (null == listener)
                {
                    listener = owner_Connection_187.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != listener)
                {
                    listener.OnReceiveSignal += Instance_OnReceiveSignal_188;
                }
            }
        }
        if (null == owner_Connection_202 || m_RegisteredForEvents == false)
        {
            owner_Connection_202 = parentGameObject;
        }
        if (null == owner_Connection_323 || m_RegisteredForEvents == false)
        {
            owner_Connection_323 = parentGameObject;
        }
        if (null == owner_Connection_330 || m_RegisteredForEvents == false)
        {
            owner_Connection_330 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Repeats the snapshot and collision steps of SyncUnityHooks without any name lookups or owner
    /// assignments. It works only with what the fields already hold, so an empty owner connection
    /// means its handlers are not attached here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Same snapshot refresh as in SyncUnityHooks, run in the same field order.
        if (Z_MESH_previous != Z_MESH || m_RegisteredForEvents ==  false)
        {
            Z_MESH_previous = Z_MESH;
        }
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        // Collision rewiring identical to SyncUnityHooks: detach from the old object, record the
        // new one, attach to it.
        if (Z_COLLIDER_previous != Z_COLLIDER || m_RegisteredForEvents ==  false)
        {
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision listener = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != listener)
                {
                    listener.OnEnterCollision -= Instance_OnEnterCollision_81;
                    listener.OnExitCollision -= Instance_OnExitCollision_81;
                    listener.WhileInsideCollision -= Instance_WhileInsideCollision_81;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision listener = Z_COLLIDER.GetComponent<uScript_Collision>();
                if (null == listener)
                {
                    listener = Z_COLLIDER.AddComponent<uScript_Collision>() as uScript_Collision;
                }
                if (null != listener)
                {
                    listener.OnEnterCollision += Instance_OnEnterCollision_81;
                    listener.OnExitCollision += Instance_OnExitCollision_81;
                    listener.WhileInsideCollision += Instance_WhileInsideCollision_81;
                }
            }
        }
        if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if (local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
        }
        if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
        }
        if (SHOW_DAMAGE_ON_previous != SHOW_DAMAGE_ON || m_RegisteredForEvents ==  false)
        {
            SHOW_DAMAGE_ON_previous = SHOW_DAMAGE_ON;
        }
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        if (Z_Actor_previous != Z_Actor || m_RegisteredForEvents ==  false)
        {
            Z_Actor_previous = Z_Actor;
        }
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents ==  false)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        if (hp_locator_previous != hp_locator || m_RegisteredForEvents ==  false)
        {
            hp_locator_previous = hp_locator;
        }
        // Unlike SyncUnityHooks, this block runs only while unregistered. A non-null owner alone
        // does not trigger it.
        if (false == m_RegisteredForEvents && null != owner_Connection_97)
        {
            uScript_Global listener = owner_Connection_97.GetComponent<uScript_Global>();
            if (null == listener)
            {
                listener = owner_Connection_97.AddComponent<uScript_Global>() as uScript_Global;
            }
            if (null != listener)
            {
                listener.uScriptStart += Instance_uScriptStart_101;
                listener.uScriptLateStart += Instance_uScriptLateStart_101;
            }
        }
        // The signal subscription follows the same rule: only while unregistered, and only if
        // owner connection 187 is set.
        if (false == m_RegisteredForEvents && null != owner_Connection_187)
        {
            uScript_ReceiveSignal listener = owner_Connection_187.GetComponent<uScript_ReceiveSignal>();
            if (null == listener)
            {
                listener = owner_Connection_187.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            }
            if (null != listener)
            {
                listener.OnReceiveSignal += Instance_OnReceiveSignal_188;
            }
        }
    }
    
    /// <summary>
    /// Binds the update, late-update and fixed-update handlers to
    /// uScript_MasterComponent.LatestMaster. The master is fetched again when the field is empty or
    /// while unregistered.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_40 || m_RegisteredForEvents ==  false)
        {
            event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
            // If no master exists yet, the field stays null, so the next call repeats the fetch.
            if (null != event_UnityEngine_GameObject_Instance_40)
            {
                uScript_Update listener = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Update>();
                if (null == listener)
                {
                    // A uScript_Update is added when the master lacks one, so the per-frame events
                    // have a source.
                    listener = event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_Update>() as uScript_Update;
                }
                if (null != listener)
                {
                    listener.OnUpdate += Instance_OnUpdate_40;
                    listener.OnLateUpdate += Instance_OnLateUpdate_40;
                    listener.OnFixedUpdate += Instance_OnFixedUpdate_40;
                }
            }
        }
    }
    
    /// <summary>
    /// Detaches every handler that the register methods attach. It acts only where the listener
    /// component already exists and never adds components. The cached object fields and the
    /// registration flag are left as they are.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Handlers are removed from the current Z_COLLIDER. After a rebind, the collision handlers
        // sit on the object that Z_COLLIDER now holds.
        if (null != Z_COLLIDER)
        {
            uScript_Collision listener = Z_COLLIDER.GetComponent<uScript_Collision>();
            if (null != listener)
            {
                listener.OnEnterCollision -= Instance_OnEnterCollision_81;
                listener.OnExitCollision -= Instance_OnExitCollision_81;
                listener.WhileInsideCollision -= Instance_WhileInsideCollision_81;
            }
        }
        if (null != owner_Connection_97)
        {
            uScript_Global listener = owner_Connection_97.GetComponent<uScript_Global>();
            if (null != listener)
            {
                listener.uScriptStart -= Instance_uScriptStart_101;
                listener.uScriptLateStart -= Instance_uScriptLateStart_101;
            }
        }
        if (null != owner_Connection_187)
        {
            uScript_ReceiveSignal listener = owner_Connection_187.GetComponent<uScript_ReceiveSignal>();
            if (null != listener)
            {
                // Removing a delegate that was never added leaves a C# event unchanged, so this is
                // harmless if the signal handler was never attached.
                listener.OnReceiveSignal -= Instance_OnReceiveSignal_188;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_40)
        {
            uScript_Update listener = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Update>();
            if (null != listener)
            {
                // The per-frame handlers are removed last. The update callbacks stay live until
                // the other listeners are gone.
                listener.OnUpdate -= Instance_OnUpdate_40;
                listener.OnLateUpdate -= Instance_OnLateUpdate_40;
                listener.OnFixedUpdate -= Instance_OnFixedUpdate_40;
            }
        }
    }
}
