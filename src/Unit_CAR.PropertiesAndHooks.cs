/*
 * Connects the Unit_CAR logic to objects in the scene. Paired Get_Refresh and Set_Refresh methods
 * each read or write one field of a component. They look that component up on a cached GameObject
 * field on every call. SyncUnityHooks fills those cached fields, either by searching for objects
 * by name or from parentGameObject, and attaches event handlers to event-source components. The
 * m_RegisteredForEvents flag is read here but never set. While it is false, every lookup, copy and
 * subscription in SyncUnityHooks runs. Once it is true, only null references are looked up again
 * and only changed _previous copies are updated.
 */
using UnityEngine;


public partial class Unit_CAR : uScriptLogic
{
    /// <summary>
    /// Reads Damage from the GlobalVariables_Component on local_instigator_UnityEngine_GameObject.
    /// The component is fetched on each call rather than cached, so a component that is added or
    /// destroyed later is seen at once.
    /// </summary>
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_10_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        GlobalVariables_Component component;
        component = ((GlobalVariables_Component)((GameObject)local_instigator_UnityEngine_GameObject).GetComponent(typeof(GlobalVariables_Component)));
        // Unity's overloaded null check also treats a destroyed component as null. With no usable
        // component the getter returns 0, so a caller cannot tell a missing component from a
        // stored Damage of 0.
        if (null != component) 
        {
            return component.Damage;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Works in the opposite direction to the getter: the field
    /// property_Damage_Detox_ScriptEditor_Parameter_Damage_10 is the source, so that field must
    /// hold the wanted value before this runs.
    /// </summary>
    void property_Damage_Detox_ScriptEditor_Parameter_Damage_10_Set_Refresh()
    {
        GlobalVariables_Component component;
        component = ((GlobalVariables_Component)((GameObject)local_instigator_UnityEngine_GameObject).GetComponent(typeof(GlobalVariables_Component)));
        // If the component is missing, the write is dropped with no error, and the field keeps a
        // value that was never applied to any component.
        if (null != component) 
        {
            component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_10;
        }
    }
    
    /// <summary>
    /// Same pattern as the Damage getter, but reads emissionRate from the ParticleSystem on
    /// local_92_UnityEngine_GameObject and returns 0f when none is attached.
    /// </summary>
    float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_90_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        ParticleSystem component;
        component = ((ParticleSystem)((GameObject)local_92_UnityEngine_GameObject).GetComponent(typeof(ParticleSystem)));
        if (null != component) 
        {
            return component.emissionRate;
        }
        
        return 0f;
    }
    
    /// <summary>
    /// SyncUnityHooks only keeps a _previous copy of local_92_UnityEngine_GameObject and never
    /// assigns the field itself, so this setter writes to whatever object the field already holds.
    /// </summary>
    void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_90_Set_Refresh()
    {
        ParticleSystem component;
        component = ((ParticleSystem)((GameObject)local_92_UnityEngine_GameObject).GetComponent(typeof(ParticleSystem)));
        if (null != component) 
        {
            // Copies the cached float into the particle system; with no ParticleSystem present the
            // value stays only in the field.
            component.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_90;
        }
    }
    
    /// <summary>
    /// Reads UNITS_TOTAL from the _PlayerDATA_Component on the object that SyncUnityHooks found by
    /// the name "_PlayerDATA". Each player-data accessor pair has its own Instance field, but
    /// SyncUnityHooks fills all of them with the same name search.
    /// </summary>
    int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_121_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_121).GetComponent(typeof(_PlayerDATA_Component)));
        // A return of 0 here may mean a real total of 0 or a _PlayerDATA object with no
        // _PlayerDATA_Component on it.
        if (null != component) 
        {
            return component.UNITS_TOTAL;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes the cached UNITS_TOTAL value into the shared player-data component. Because the
    /// component is looked up fresh each time, the value reaches whichever "_PlayerDATA" object was
    /// found at the last sync.
    /// </summary>
    void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_121_Set_Refresh()
    {
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_121).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            component.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_121;
        }
    }
    
    /// <summary>
    /// Reads UNITS_KILLED through its own Instance field, which points at the same "_PlayerDATA"
    /// object as the other player-data accessors once SyncUnityHooks has run.
    /// </summary>
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_122_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_122).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            return component.UNITS_KILLED;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes only UNITS_KILLED; the per-kind counters further down are written by their own
    /// setters.
    /// </summary>
    void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_122_Set_Refresh()
    {
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_122).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_122;
        }
    }
    
    /// <summary>
    /// Reads speed from the hoMove component on owner_Connection_182. SyncUnityHooks sets that
    /// field to parentGameObject, so this reads the speed of the object held in parentGameObject.
    /// </summary>
    float property_speed_Detox_ScriptEditor_Parameter_speed_188_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        hoMove component;
        component = ((hoMove)((GameObject)owner_Connection_182).GetComponent(typeof(hoMove)));
        if (null != component) 
        {
            return component.speed;
        }
        
        return 0f;
    }
    
    /// <summary>
    /// Copies the cached speed into hoMove on the same object the getter reads, so a Set_Refresh
    /// followed by a Get_Refresh returns the written value while the component exists.
    /// </summary>
    void property_speed_Detox_ScriptEditor_Parameter_speed_188_Set_Refresh()
    {
        hoMove component;
        component = ((hoMove)((GameObject)owner_Connection_182).GetComponent(typeof(hoMove)));
        if (null != component) 
        {
            component.speed = property_speed_Detox_ScriptEditor_Parameter_speed_188;
        }
    }
    
    /// <summary>
    /// Reads SCORES from the player-data component, with 0 as the fallback when the component is
    /// missing.
    /// </summary>
    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_205_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_SCORES_Detox_ScriptEditor_Parameter_Instance_205).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            return component.SCORES;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes the cached SCORES value; a missing component leaves the stored score unchanged on
    /// every object.
    /// </summary>
    void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_205_Set_Refresh()
    {
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_SCORES_Detox_ScriptEditor_Parameter_Instance_205).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            component.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_205;
        }
    }
    
    /// <summary>
    /// Reads the AIR kill counter through its own Instance field, which is resolved by the same
    /// "_PlayerDATA" search as the other player-data fields.
    /// </summary>
    int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_246_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_246).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            return component.zUNITSKILLED_AIR;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes only the AIR counter; each per-kind counter is pushed separately.
    /// </summary>
    void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_246_Set_Refresh()
    {
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_246).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            component.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_246;
        }
    }
    
    /// <summary>
    /// Reads the WATER kill counter, returning 0 when no _PlayerDATA_Component is found.
    /// </summary>
    int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_247_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_247).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            return component.zUNITSKILLED_WATER;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes the cached WATER counter into the player-data component if one is present.
    /// </summary>
    void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_247_Set_Refresh()
    {
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_247).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            component.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_247;
        }
    }
    
    /// <summary>
    /// Reads the GROUND kill counter, following the same lookup-and-fallback pattern as the AIR and
    /// WATER getters.
    /// </summary>
    int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_250_Get_Refresh()
    {
        // This need not be called by Start() or Update() since it's a property (it will be called as needed).
        
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_250).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            return component.zUNITSKILLED_GROUND;
        }
        
        return 0;
    }
    
    /// <summary>
    /// Writes the cached GROUND counter; as with the other setters, the write is skipped when the
    /// component is missing.
    /// </summary>
    void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_250_Set_Refresh()
    {
        _PlayerDATA_Component component;
        component = ((_PlayerDATA_Component)((GameObject)property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_250).GetComponent(typeof(_PlayerDATA_Component)));
        if (null != component) 
        {
            component.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_250;
        }
    }
    
    /// <summary>
    /// Refreshes every cached scene reference this logic uses and attaches event handlers. A
    /// reference is searched for again when it is null, and everything is redone while
    /// m_RegisteredForEvents is false. Because the accessors above read these fields, this method
    /// should run before they are used.
    /// </summary>
    void SyncUnityHooks()
    {
        // Runs before any reference below is refreshed, so SyncEventListeners sees the references
        // as the previous sync left them.
        SyncEventListeners();
        
        // GameObject.Find returns an active object with the given name, or null. A null result
        // leaves the field null, so the search repeats on each later sync until such an object
        // exists and is active.
        if (((null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_121) || (!m_RegisteredForEvents))) 
        {
            property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_121 = ((GameObject)(GameObject.Find("_PlayerDATA")));
        } 
    
        // Each player-data Instance field is searched for on its own, so one sync can make up to
        // six name searches for the same "_PlayerDATA" object.
        if (((null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_122) || (!m_RegisteredForEvents))) 
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_122 = ((GameObject)(GameObject.Find("_PlayerDATA")));
        } 
    
        if (((null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_205) || (!m_RegisteredForEvents))) 
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_205 = ((GameObject)(GameObject.Find("_PlayerDATA")));
        } 
    
        if (((null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_246) || (!m_RegisteredForEvents))) 
        {
            property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_246 = ((GameObject)(GameObject.Find("_PlayerDATA")));
        } 
    
        if (((null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_247) || (!m_RegisteredForEvents))) 
        {
            property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_247 = ((GameObject)(GameObject.Find("_PlayerDATA")));
        } 
    
        if (((null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_250) || (!m_RegisteredForEvents))) 
        {
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_250 = ((GameObject)(GameObject.Find("_PlayerDATA")));
        } 
    
        // Takes the parent from uScript_MasterComponent.LatestMaster, so its value depends on
        // which master component was latest at the time of the sync.
        if (((null == logic_uScriptAct_SetParent_Parent_192) || (!m_RegisteredForEvents))) 
        {
            logic_uScriptAct_SetParent_Parent_192 = ((GameObject)(uScript_MasterComponent.LatestMaster));
        } 
    
        if (((null == local_DEACTIVATION_ZONE_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            // The name must match exactly, including case; an inactive object with this name is
            // not found.
            local_DEACTIVATION_ZONE_UnityEngine_GameObject = ((GameObject)(GameObject.Find("DEACTIVATION_ZONE")));
        } 
    
        // Keeps _previous in step with the current object. For plain references like this one
        // there are no handlers to move, so the copy is the only effect.
        if ((((GameObject)local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous) != local_DEACTIVATION_ZONE_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        } 
    
        if (((null == local_26_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            // local_26_UnityEngine_GameObject and local_287_UnityEngine_GameObject are both found
            // by the name "GameCamera", each with its own search.
            local_26_UnityEngine_GameObject = ((GameObject)(GameObject.Find("GameCamera")));
        } 
    
        if ((((GameObject)local_26_UnityEngine_GameObject_previous) != local_26_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        } 
    
        if (((null == local_29_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            // The name contains a space and must match exactly as written.
            local_29_UnityEngine_GameObject = ((GameObject)(GameObject.Find("Bulletspawn location")));
        } 
    
        if ((((GameObject)local_29_UnityEngine_GameObject_previous) != local_29_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        } 
    
        // local_ShootLocator_UnityEngine_GameObject has no lookup in this method, so only its
        // _previous copy is maintained here.
        if ((((GameObject)local_ShootLocator_UnityEngine_GameObject_previous) != local_ShootLocator_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
        } 
    
        if (((null == local_44_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            local_44_UnityEngine_GameObject = ((GameObject)(GameObject.Find("_ActivatedUnits")));
        } 
    
        if ((((GameObject)local_44_UnityEngine_GameObject_previous) != local_44_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_FX_UnityEngine_GameObject_previous) != local_FX_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_52_UnityEngine_GameObject_previous) != local_52_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        } 
    
        // Moves the collision handlers whenever UnitCollider has changed since the last sync, or
        // on any sync made before registration.
        if ((((GameObject)UnitCollider_previous) != UnitCollider) || ((m_RegisteredForEvents == false))) 
        {
            // Unhooks from the old object first, so a collider that was replaced no longer calls
            // this logic's handlers.
            if (null != UnitCollider_previous)
            {
                uScript_Collision reference = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
                if (null != reference)
                {
                    // Removing a delegate that was never added does nothing. Delegates match by
                    // target and method, so a new delegate instance removes the earlier
                    // subscription.
                    reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_13);
                    reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_13);
                    reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_13);
                }
            }
            
            // Updates the copy before hooking the new object, so the next sync compares against
            // the new collider and a change of collider moves the handlers only once.
            UnitCollider_previous = UnitCollider;
            if (null != UnitCollider)
            {
                uScript_Collision reference = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
                if (null == reference)
                {
                    // Adds the event-source component when it is missing, so any non-null collider
                    // can raise these events.
                    reference = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
                }
                // Checked again because the reference may still be null after AddComponent.
                if (null != reference)
                {
                    // Example: a sync before registration with UnitCollider and
                    // UnitCollider_previous both set to object A removes the three handlers from
                    // A, then adds them again, which leaves exactly one subscription of each.
                    reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_13);
                    reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_13);
                    reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_13);
                }
            }
        } 
    
        if ((((GameObject)local_hp_UnityEngine_GameObject_previous) != local_hp_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_92_UnityEngine_GameObject_previous) != local_92_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_instigator_UnityEngine_GameObject_previous) != local_instigator_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_On_shoot_Animation_UnityEngine_GameObject_previous) != local_On_shoot_Animation_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_SPAWNED_BULLET_UnityEngine_GameObject_previous) != local_SPAWNED_BULLET_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
        } 
    
        if (((null == local_177_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            // local_177_UnityEngine_GameObject and local_280_UnityEngine_GameObject both search
            // for "BULLETS_CONTAINER" on their own.
            local_177_UnityEngine_GameObject = ((GameObject)(GameObject.Find("BULLETS_CONTAINER")));
        } 
    
        if ((((GameObject)local_177_UnityEngine_GameObject_previous) != local_177_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
        } 
    
        if (((null == local_LOOK_AT_AIM_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            // Fills local_LOOK_AT_AIM_UnityEngine_GameObject with the active object named "Helic",
            // or leaves it null if there is none.
            local_LOOK_AT_AIM_UnityEngine_GameObject = ((GameObject)(GameObject.Find("Helic")));
        } 
    
        if ((((GameObject)local_LOOK_AT_AIM_UnityEngine_GameObject_previous) != local_LOOK_AT_AIM_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_gun_UnityEngine_GameObject_previous) != local_gun_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_PATH_UnityEngine_GameObject_previous) != local_PATH_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_PATH_UnityEngine_GameObject_previous = local_PATH_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_233_UnityEngine_GameObject_previous) != local_233_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_unitHP_UnityEngine_GameObject_previous) != local_unitHP_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        } 
    
        if (((null == local_280_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            local_280_UnityEngine_GameObject = ((GameObject)(GameObject.Find("BULLETS_CONTAINER")));
        } 
    
        if ((((GameObject)local_280_UnityEngine_GameObject_previous) != local_280_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous) != local_sec_SPAWNED_BULLET_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_sec_SPAWNED_BULLET_UnityEngine_GameObject;
        } 
    
        if (((null == local_287_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            local_287_UnityEngine_GameObject = ((GameObject)(GameObject.Find("GameCamera")));
        } 
    
        if ((((GameObject)local_287_UnityEngine_GameObject_previous) != local_287_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_287_UnityEngine_GameObject_previous = local_287_UnityEngine_GameObject;
        } 
    
        if ((((GameObject)secShootLocator_previous) != secShootLocator) || (!m_RegisteredForEvents)) 
        {
            secShootLocator_previous = secShootLocator;
        } 
    
        if (((null == local_Player_Aim_UnityEngine_GameObject) || (!m_RegisteredForEvents))) 
        {
            // Fills local_Player_Aim_UnityEngine_GameObject with the active object named
            // "_MG_locator".
            local_Player_Aim_UnityEngine_GameObject = ((GameObject)(GameObject.Find("_MG_locator")));
        } 
    
        if ((((GameObject)local_Player_Aim_UnityEngine_GameObject_previous) != local_Player_Aim_UnityEngine_GameObject) || (!m_RegisteredForEvents)) 
        {
            local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
        } 
    
        // Each owner_Connection field is filled from parentGameObject. If parentGameObject is
        // null, the field stays null and is retried at the next sync.
        if (((null == owner_Connection_3) || (!m_RegisteredForEvents)))
        {
            owner_Connection_3 = parentGameObject;
        }
        
        if (((null == owner_Connection_5) || (!m_RegisteredForEvents)))
        {
            owner_Connection_5 = parentGameObject;
        }
        
        if (((null == owner_Connection_15) || (!m_RegisteredForEvents)))
        {
            owner_Connection_15 = parentGameObject;
        }
        
        if (((null == owner_Connection_40) || (!m_RegisteredForEvents)))
        {
            owner_Connection_40 = parentGameObject;
        }
        
        if (((null == owner_Connection_42) || (!m_RegisteredForEvents)))
        {
            owner_Connection_42 = parentGameObject;
        }
        
        if (((null == owner_Connection_47) || (!m_RegisteredForEvents)))
        {
            owner_Connection_47 = parentGameObject;
        }
        
        if (((null == owner_Connection_58) || (!m_RegisteredForEvents)))
        {
            owner_Connection_58 = parentGameObject;
        }
        
        if (((null == owner_Connection_66) || (!m_RegisteredForEvents)))
        {
            owner_Connection_66 = parentGameObject;
        }
        
        if (((null == owner_Connection_102) || (!m_RegisteredForEvents)))
        {
            owner_Connection_102 = parentGameObject;
        }
        
        // Handlers are added each time this block runs, that is, when the field was null or the
        // logic was not yet registered. No handlers are removed from an earlier object here.
        if (((null == owner_Connection_114) || (!m_RegisteredForEvents)))
        {
            owner_Connection_114 = parentGameObject;
            if (null != owner_Connection_114)
            {
                uScript_Render reference = (uScript_Render)owner_Connection_114.GetComponent(typeof(uScript_Render));
                if (null == reference)
                {
                    // Adds uScript_Render when the owner lacks it, so the five render callbacks
                    // below have an event source.
                    reference = (uScript_Render)owner_Connection_114.AddComponent(typeof(uScript_Render));
                }
                if (null != reference)
                {
                    reference.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_113);
                    reference.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_113);
                    reference.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_113);
                    reference.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_113);
                    reference.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_113);
                }
            }
        }
        
        // Hooks signal reception on parentGameObject, adding uScript_ReceiveSignal if it is
        // absent, so Instance_OnReceiveSignal_128 runs when that component raises OnReceiveSignal.
        if (((null == owner_Connection_129) || (!m_RegisteredForEvents)))
        {
            owner_Connection_129 = parentGameObject;
            if (null != owner_Connection_129)
            {
                uScript_ReceiveSignal reference = (uScript_ReceiveSignal)owner_Connection_129.GetComponent(typeof(uScript_ReceiveSignal));
                if (null == reference)
                {
                    reference = (uScript_ReceiveSignal)owner_Connection_129.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if (null != reference)
                {
                    reference.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_128);
                }
            }
        }
        
        if (((null == owner_Connection_160) || (!m_RegisteredForEvents)))
        {
            owner_Connection_160 = parentGameObject;
            if (null != owner_Connection_160)
            {
                uScript_Global reference = (uScript_Global)owner_Connection_160.GetComponent(typeof(uScript_Global));
                if (null == reference)
                {
                    reference = (uScript_Global)owner_Connection_160.AddComponent(typeof(uScript_Global));
                }
                if (null != reference)
                {
                    // Subscribes Instance_uScriptStart_0 and Instance_uScriptLateStart_0 to the
                    // start events of the uScript_Global on the owner.
                    reference.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    reference.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        
        // The speed accessors read this field, so hoMove on parentGameObject only becomes
        // reachable after this assignment.
        if (((null == owner_Connection_182) || (!m_RegisteredForEvents)))
        {
            owner_Connection_182 = parentGameObject;
        }
        
        if (((null == owner_Connection_185) || (!m_RegisteredForEvents)))
        {
            owner_Connection_185 = parentGameObject;
        }
        
        if (((null == owner_Connection_187) || (!m_RegisteredForEvents)))
        {
            owner_Connection_187 = parentGameObject;
        }
        
        if (((null == owner_Connection_202) || (!m_RegisteredForEvents)))
        {
            owner_Connection_202 = parentGameObject;
        }
        
        if (((null == owner_Connection_210) || (!m_RegisteredForEvents)))
        {
            owner_Connection_210 = parentGameObject;
        }
        
        // The last owner reference is filled the same way, and nothing after it depends on the
        // order of these assignments.
        if (((null == owner_Connection_225) || (!m_RegisteredForEvents)))
        {
            owner_Connection_225 = parentGameObject;
        }
    }
}
