/*
 * Copies integer stats between this graph's fields and components on scene objects, and keeps the
 * graph's scene references and event subscriptions in step with the scene. Each
 * Get_Refresh/Set_Refresh pair reads or writes one field of a GlobalVariables_Component or
 * _PlayerDATA_Component on a particular GameObject, reading 0 and skipping the write when that
 * component is absent. SyncUnityHooks fills those GameObject references, several of them by scene
 * name, and moves collision handlers from a tracked object's old value to its new one. It relies
 * on the m_RegisteredForEvents flag and on a set of *_previous fields that hold the value seen on
 * the last sync.
 */
using System;






using UnityEngine;

using Object = UnityEngine.Object;


public partial class unit_electricTowers : uScriptLogic {
    
    //externally-defined properties
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_111_Get_Refresh () {
        // The instigator object must already be assigned; only the component lookup is
        // null-checked, not the object itself.
        GlobalVariables_Component gvcComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != gvcComponent)
        {
        // The stat is read straight from the component each time, so this always reflects the
        // component's current Damage.
        return gvcComponent.Damage;
        }
    // A missing component reads as 0, which callers cannot tell apart from a real damage of 0.
    return 0;
    }
    /// <summary>
    /// Write-back counterpart of the getter above: it pushes the cached field value onto the
    /// instigator's component, and when the component is missing the value is silently dropped.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_111_Set_Refresh ()
    {
            GlobalVariables_Component gvcComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_111;
        }
    }
    
    /// <summary>
    /// The Instance_121 object is normally resolved by SyncUnityHooks through
    /// GameObject.Find("_PlayerDATA"), so that sync must run before this is called or the lookup
    /// target may be null.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_121_Get_Refresh () {
        _PlayerDATA_Component gvcComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.SCORES;
        }
    // Like the Damage getter, a _PlayerDATA object without the component gives a score of 0.
    return 0;
    }
    /// <summary>
    /// Overwrites SCORES on the component with the local field; any change made to SCORES elsewhere
    /// since the last read is lost unless the field was refreshed first.
    /// </summary>
    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_121_Set_Refresh ()
    {
            _PlayerDATA_Component gvcComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_121.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_121;
        }
    }
    
    /// <summary>
    /// Reads the kill counter from the same named _PlayerDATA object as the score accessors,
    /// through its own Instance_131 reference.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_131_Get_Refresh () {
        _PlayerDATA_Component gvcComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.UNITS_KILLED;
        }
    return 0;
    }
    /// <summary>
    /// Stores the local kill count back; for a read-modify-write step the getter must run first,
    /// otherwise an older field value overwrites the component.
    /// </summary>
    private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_131_Set_Refresh ()
    {
            _PlayerDATA_Component gvcComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_131.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_131;
        }
    }
    
    /// <summary>
    /// Ground-kill counter accessor bound to Instance_140; it falls back to 0 when the component is
    /// missing.
    /// </summary>
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_140_Get_Refresh () {
        _PlayerDATA_Component gvcComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.zUNITSKILLED_GROUND;
        }
    return 0;
    }
    /// <summary>
    /// Writes the ground-kill field to the component on Instance_140, or does nothing when that
    /// component is missing.
    /// </summary>
    private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_140_Set_Refresh ()
    {
            _PlayerDATA_Component gvcComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_140.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_140;
        }
    }
    
    /// <summary>
    /// Second accessor for the same zUNITSKILLED_GROUND field, with its own instance reference
    /// (179) and its own cached value, so the two copies can hold different numbers between
    /// refreshes.
    /// </summary>
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_179_Get_Refresh () {
        _PlayerDATA_Component gvcComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.zUNITSKILLED_GROUND;
        }
    return 0;
    }
    /// <summary>
    /// Writes through Instance_179; if pair 140 writes later with an older value, that later write
    /// wins because both target the same component field.
    /// </summary>
    private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_179_Set_Refresh ()
    {
            _PlayerDATA_Component gvcComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_179.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_179;
        }
    }
    
    /// <summary>
    /// Second SCORES accessor over Instance_181; it reads the same component field as pair 121 when
    /// both references resolve to the same object.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_181_Get_Refresh () {
        _PlayerDATA_Component gvcComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.SCORES;
        }
    return 0;
    }
    /// <summary>
    /// Writes the 181 copy of the score; the 121 and 181 fields are separate, so each must be
    /// refreshed from the component before it is modified and written.
    /// </summary>
    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_181_Set_Refresh ()
    {
            _PlayerDATA_Component gvcComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_181;
        }
    }
    
    /// <summary>
    /// Second UNITS_KILLED accessor, bound to Instance_188, mirroring pair 131.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_188_Get_Refresh () {
        _PlayerDATA_Component gvcComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.UNITS_KILLED;
        }
    return 0;
    }
    /// <summary>
    /// Writes the 188 copy of the kill count back to the shared component field.
    /// </summary>
    private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_188_Set_Refresh ()
    {
            _PlayerDATA_Component gvcComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<_PlayerDATA_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_188;
        }
    }
    
    /// <summary>
    /// Same as the first Damage getter but reads from the second instigator object, so the two
    /// collision paths each see their own instigator's damage.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_205_Get_Refresh () {
        GlobalVariables_Component gvcComponent = local_instigator2_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.Damage;
        }
    return 0;
    }
    /// <summary>
    /// Pushes the 205 damage field onto instigator2's component; a missing component discards the
    /// value.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_205_Set_Refresh ()
    {
            GlobalVariables_Component gvcComponent = local_instigator2_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_205;
        }
    }
    
    /// <summary>
    /// Reads damage from the object named "electrDamager", which SyncUnityHooks looks up by name;
    /// if that lookup found nothing, this call has no object to query.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_248_Get_Refresh () {
        GlobalVariables_Component gvcComponent = electrDamager.GetComponent<GlobalVariables_Component>();
        if (null != gvcComponent)
        {
        return gvcComponent.Damage;
        }
    return 0;
    }
    /// <summary>
    /// Writes the 248 damage field onto electrDamager's component, keeping the damager's stat in
    /// step with the graph.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_248_Set_Refresh ()
    {
            GlobalVariables_Component gvcComponent = electrDamager.GetComponent<GlobalVariables_Component>();
        if (null != gvcComponent)
        {
        gvcComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_248;
        }
    }
    /// <summary>
    /// Resolves scene references and keeps collision, start and signal subscriptions attached to
    /// the current objects. While m_RegisteredForEvents is false, every condition below is true, so
    /// each named object is looked up again and each hook block runs even when nothing changed.
    /// Once it is true, a lookup repeats only while its reference is null, and hooks move only when
    /// a tracked object differs from its *_previous value.
    /// </summary>
    private void SyncUnityHooks()
    {
     // Runs before any reference below is reassigned, so it sees the fields as they were left by
     // the previous sync.
     SyncEventListeners();
        // GameObject.Find returns null when no active object carries the name, so a missing
        // _PlayerDATA leaves the reference null and the search is retried on every later sync
        // until it succeeds.
        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_121 || m_RegisteredForEvents == false)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_121 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_131 || m_RegisteredForEvents == false)
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_131 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_140 || m_RegisteredForEvents == false)
        {
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_140 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_179 || m_RegisteredForEvents == false)
        {
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_179 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_181 || m_RegisteredForEvents == false)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_181 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_188 || m_RegisteredForEvents == false)
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_188 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        // The casts make the comparison use UnityEngine.Object equality, so a destroyed object
        // counts as null. For fields without hooks, this block only records the current value for
        // the next comparison.
        if ((UnityEngine.Object)z_electricity_ANIM_previous != (UnityEngine.Object)z_electricity_ANIM || m_RegisteredForEvents == false)
        {
            z_electricity_ANIM_previous = z_electricity_ANIM;
        }
        
        if ((UnityEngine.Object)local_50_UnityEngine_GameObject_previous != (UnityEngine.Object)local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
        }
        
        if ((UnityEngine.Object)local_62_UnityEngine_GameObject_previous != (UnityEngine.Object)local_62_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
        }
        
        if ((UnityEngine.Object)zSpawn_Activator_previous != (UnityEngine.Object)zSpawn_Activator || m_RegisteredForEvents == false)
        {
            zSpawn_Activator_previous = zSpawn_Activator;
        }
        
        if ((UnityEngine.Object)local_89_UnityEngine_GameObject_previous != (UnityEngine.Object)local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        
        // This field and local_246 further down both search for "DEACTIVATION_ZONE" independently,
        // so each gets its own null check and retry.
        if (null == local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_91_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE") as GameObject;
        }
        
        if ((UnityEngine.Object)local_91_UnityEngine_GameObject_previous != (UnityEngine.Object)local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        
        // Looked up by name here, and then wired for collision events by the next block.
        if (null == zDeactivator || m_RegisteredForEvents == false)
        {
            zDeactivator = GameObject.Find("Deactivator") as GameObject;
        }
        // Change detection for the deactivator: handlers come off the old object before going onto
        // the new one, so events from an object no longer tracked stop reaching this graph.
        if ((UnityEngine.Object)zDeactivator_previous != (UnityEngine.Object)zDeactivator || m_RegisteredForEvents == false)
        {
            // Example: on the first sync, previous is null, so nothing is removed and the three
            // handlers are added once. On a re-sync with the same object and the flag false, they
            // are removed and then added again, which still leaves exactly one subscription.
            if (null != zDeactivator_previous)
            {
                uScript_Collision ucColTemp = zDeactivator_previous.GetComponent<uScript_Collision>();
                if (null != ucColTemp)
                {
                    // Removing a delegate that was never added does not change the event, so this
                    // unsubscribe step is harmless when no earlier subscription exists.
                    ucColTemp.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_88);
                    ucColTemp.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_88);
                    ucColTemp.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_88);
                }
            }
            // Recorded before subscribing, so the next sync compares against this object whether
            // or not it has a collision component.
            zDeactivator_previous = zDeactivator;
            if (null != zDeactivator)
            {
                uScript_Collision ucColTemp = zDeactivator.GetComponent<uScript_Collision>();
                // If the object has no uScript_Collision, one is added so that its collision
                // events can be raised and reach these handlers.
                if (null == ucColTemp)
                {
                    ucColTemp = zDeactivator.AddComponent<uScript_Collision>() as uScript_Collision;
                }
                if (null != ucColTemp)
                {
                    ucColTemp.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_88);
                    ucColTemp.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_88);
                    ucColTemp.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_88);
                }
            }
        }
        
        // The instigator reference is only recorded here. It is not looked up by name, so it keeps
        // whatever value the rest of the graph assigned.
        if ((UnityEngine.Object)local_instigator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        
        // zT1_collider is not searched for by name. When it becomes null, its old handlers are
        // removed and nothing new is subscribed.
        if ((UnityEngine.Object)zT1_collider_previous != (UnityEngine.Object)zT1_collider || m_RegisteredForEvents == false)
        {
            if (null != zT1_collider_previous)
            {
                uScript_Collision ucColTemp = zT1_collider_previous.GetComponent<uScript_Collision>();
                if (null != ucColTemp)
                {
                    ucColTemp.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_125);
                    ucColTemp.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_125);
                    ucColTemp.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_125);
                }
            }
            // Updating previous before the null check means a later reassignment to a real object
            // is detected as a change and gets subscribed.
            zT1_collider_previous = zT1_collider;
            if (null != zT1_collider)
            {
                uScript_Collision ucColTemp = zT1_collider.GetComponent<uScript_Collision>();
                if (null == ucColTemp)
                {
                    ucColTemp = zT1_collider.AddComponent<uScript_Collision>() as uScript_Collision;
                }
                if (null != ucColTemp)
                {
                    // Tower 1's collider feeds the 125 handlers, which are kept separate from
                    // tower 2's 207 handlers so each tower's hits can be told apart.
                    ucColTemp.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_125);
                    ucColTemp.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_125);
                    ucColTemp.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_125);
                }
            }
        }
        
        // The hit-point objects for tower 1 have no hooks, so their block only tracks the last
        // value seen.
        if ((UnityEngine.Object)local_t1_hpObj_art_UnityEngine_GameObject_previous != (UnityEngine.Object)local_t1_hpObj_art_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_t1_hpObj_art_UnityEngine_GameObject_previous = local_t1_hpObj_art_UnityEngine_GameObject;
        }
        
        if ((UnityEngine.Object)local_t1_hpObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_t1_hpObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_t1_hpObj_UnityEngine_GameObject_previous = local_t1_hpObj_UnityEngine_GameObject;
        }
        
        // Same move-handlers pattern as tower 1, wired to the 207 handler set.
        if ((UnityEngine.Object)zT2_collider_previous != (UnityEngine.Object)zT2_collider || m_RegisteredForEvents == false)
        {
            if (null != zT2_collider_previous)
            {
                uScript_Collision ucColTemp = zT2_collider_previous.GetComponent<uScript_Collision>();
                if (null != ucColTemp)
                {
                    ucColTemp.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_207);
                    ucColTemp.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_207);
                    ucColTemp.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_207);
                }
            }
            zT2_collider_previous = zT2_collider;
            if (null != zT2_collider)
            {
                uScript_Collision ucColTemp = zT2_collider.GetComponent<uScript_Collision>();
                if (null == ucColTemp)
                {
                    // Adding the component here means any object assigned to zT2_collider becomes
                    // a source of collision events without being set up in the scene beforehand.
                    ucColTemp = zT2_collider.AddComponent<uScript_Collision>() as uScript_Collision;
                }
                if (null != ucColTemp)
                {
                    ucColTemp.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_207);
                    ucColTemp.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_207);
                    ucColTemp.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_207);
                }
            }
        }
        
        // Tower 2's hit-point art reference is only tracked; no events are attached to it.
        if ((UnityEngine.Object)local_t2_hpObj_art_UnityEngine_GameObject_previous != (UnityEngine.Object)local_t2_hpObj_art_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_t2_hpObj_art_UnityEngine_GameObject_previous = local_t2_hpObj_art_UnityEngine_GameObject;
        }
        
        if ((UnityEngine.Object)local_t2_hpObj_UnityEngine_GameObject_previous != (UnityEngine.Object)local_t2_hpObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_t2_hpObj_UnityEngine_GameObject_previous = local_t2_hpObj_UnityEngine_GameObject;
        }
        
        // Second instigator, read by the 205 Damage accessors; it is only tracked here.
        if ((UnityEngine.Object)local_instigator2_UnityEngine_GameObject_previous != (UnityEngine.Object)local_instigator2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_instigator2_UnityEngine_GameObject_previous = local_instigator2_UnityEngine_GameObject;
        }
        
        
        // The electricity object and the two tower objects below are only tracked; none of them
        // get event hooks in this method.
        if ((UnityEngine.Object)z_electricity_previous != (UnityEngine.Object)z_electricity || m_RegisteredForEvents == false)
        {
            z_electricity_previous = z_electricity;
        }
        
        if ((UnityEngine.Object)z_tower2_previous != (UnityEngine.Object)z_tower2 || m_RegisteredForEvents == false)
        {
            z_tower2_previous = z_tower2;
        }
        
        if ((UnityEngine.Object)z_tower1_previous != (UnityEngine.Object)z_tower1 || m_RegisteredForEvents == false)
        {
            z_tower1_previous = z_tower1;
        }
        // A separate lookup of the same "DEACTIVATION_ZONE" name; both fields end up pointing at
        // whichever active object GameObject.Find returns.
        if (null == local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_246_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE") as GameObject;
        }
        
        if ((UnityEngine.Object)local_246_UnityEngine_GameObject_previous != (UnityEngine.Object)local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
        }
        
        // Resolved by name before its hooks are checked, so the change test below sees the freshly
        // found object.
        if (null == electrDamager || m_RegisteredForEvents == false)
        {
            electrDamager = GameObject.Find("electrDamager") as GameObject;
        }
        // When the damager object is replaced, for example after re-finding it by name, its 53
        // handlers move from the old object to the new one.
        if ((UnityEngine.Object)electrDamager_previous != (UnityEngine.Object)electrDamager || m_RegisteredForEvents == false)
        {
            if (null != electrDamager_previous)
            {
                uScript_Collision ucColTemp = electrDamager_previous.GetComponent<uScript_Collision>();
                if (null != ucColTemp)
                {
                    // The old object's component stays in place; only this graph's handlers are
                    // removed from it.
                    ucColTemp.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_53);
                    ucColTemp.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_53);
                    ucColTemp.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_53);
                }
            }
            electrDamager_previous = electrDamager;
            if (null != electrDamager)
            {
                uScript_Collision ucColTemp = electrDamager.GetComponent<uScript_Collision>();
                if (null == ucColTemp)
                {
                    // Ensures the damager can raise collision events even if it had no
                    // uScript_Collision in the scene.
                    ucColTemp = electrDamager.AddComponent<uScript_Collision>() as uScript_Collision;
                }
                if (null != ucColTemp)
                {
                    ucColTemp.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_53);
                    ucColTemp.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_53);
                    ucColTemp.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_53);
                }
            }
        }
        // The owner is always the object this graph belongs to. Its uScript_Global component,
        // added if missing, delivers the start and late-start events that drive the graph's
        // startup.
        if(null == owner_Connection_3 || m_RegisteredForEvents == false)
        {
            owner_Connection_3 = parentGameObject;
            if (null != owner_Connection_3)
            {
                uScript_Global ucScript = owner_Connection_3.GetComponent<uScript_Global>();
                if (null == ucScript)
                {
                    ucScript = owner_Connection_3.AddComponent<uScript_Global>() as uScript_Global;
                }
                if (null != ucScript)
                {
                    // These subscriptions are added without a matching removal in this method, so
                    // they are attached only in this block.
                    ucScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                    ucScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
                }
            }
        }

        // The same owner receives signals through a uScript_ReceiveSignal component, added if it
        // is missing, which is how other scripts can trigger the 24 handler.
        if(null == owner_Connection_26 || m_RegisteredForEvents == false)
        {
            owner_Connection_26 = parentGameObject;
            if (null != owner_Connection_26)
            {
                uScript_ReceiveSignal ucScript = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
                if (null == ucScript)
                {
                    ucScript = owner_Connection_26.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
                }
                if (null != ucScript)
                {
                    // Each time this block runs, one more subscription of the signal handler is
                    // added to the owner's component.
                    ucScript.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_24);
                }
            }
        }
// The remaining owner connections only store the parent object for later use by the graph; none of
// them attach any events.
if(null == owner_Connection_67 || m_RegisteredForEvents == false)
        {
            owner_Connection_67 = parentGameObject;
        }

if(null == owner_Connection_93 || m_RegisteredForEvents == false)
        {
            owner_Connection_93 = parentGameObject;
        }

if(null == owner_Connection_158 || m_RegisteredForEvents == false)
        {
            owner_Connection_158 = parentGameObject;
        }

if(null == owner_Connection_197 || m_RegisteredForEvents == false)
        {
            owner_Connection_197 = parentGameObject;
        }

if(null == owner_Connection_266 || m_RegisteredForEvents == false)
        {
            owner_Connection_266 = parentGameObject;
        }
    }
}
