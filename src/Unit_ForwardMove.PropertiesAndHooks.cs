/*
 * Copies values between this class's own fields and components on scene GameObjects, and keeps its
 * cached scene references and event subscriptions up to date. Each Get_Refresh method looks up one
 * component on one GameObject field and returns one of that component's fields, falling back to 0,
 * 0f or null when the component is absent. The paired Set_Refresh method writes the matching
 * property_ field back onto the same component, so that field must hold the wanted value before
 * the setter runs. SyncUnityHooks first calls SyncEventListeners, then refills empty references by
 * name lookup or from parentGameObject, records object references in their _previous twins, and
 * attaches handlers to collision, render, signal and start events. Every step there also checks
 * m_RegisteredForEvents: while it is false, each reference is refreshed whatever its current
 * value.
 */
using UnityEngine;

public partial class Unit_ForwardMove : uScriptLogic
{
        /// <summary>
        /// Reads Damage from the GlobalVariables_Component on
        /// local_instigator_UnityEngine_GameObject. Only a missing component is handled; the
        /// GameObject field itself must already be set, because GetComponent on a null reference
        /// throws before the check is reached.
        /// </summary>
        private int property_Damage_Detox_ScriptEditor_Parameter_Damage_13_Get_Refresh()
    {
        GlobalVariables_Component localcomponent_local_instigator_UnityEngine_GameObject_GlobalVariables_Component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        // The cast to UnityEngine.Object makes the comparison use Unity's equality operator, which
        // also reports a destroyed component as null. A component removed at runtime therefore
        // gives the fallback instead of an exception on access.
        if ( (null != (UnityEngine.Object)localcomponent_local_instigator_UnityEngine_GameObject_GlobalVariables_Component) )
        {
            return localcomponent_local_instigator_UnityEngine_GameObject_GlobalVariables_Component.Damage;
        }
        // Zero is returned both when the component is absent and when Damage really is 0, so a
        // caller cannot tell these cases apart from the result alone.
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_13_Set_Refresh()
    {
        GlobalVariables_Component localcomponent_local_instigator_UnityEngine_GameObject_GlobalVariables_Component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_local_instigator_UnityEngine_GameObject_GlobalVariables_Component) )
        {
            // Copies property_Damage_Detox_ScriptEditor_Parameter_Damage_13 onto the component. If
            // the component is missing, nothing is written and the value stays only in this
            // class's field.
            localcomponent_local_instigator_UnityEngine_GameObject_GlobalVariables_Component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_13;
        }
    }
    // This property corresponds to the Parameter on GameObject.GetComponent.
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_65_Get_Refresh()
    {
        // Same lookup as the instigator getter, but on UnitCollider. SyncUnityHooks subscribes to
        // collision events on this same object.
        GlobalVariables_Component localcomponent_UnitCollider_GlobalVariables_Component = UnitCollider.GetComponent<GlobalVariables_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_UnitCollider_GlobalVariables_Component) )
        {
            return localcomponent_UnitCollider_GlobalVariables_Component.Damage;
        }
        // Fallback when UnitCollider has no GlobalVariables_Component. Here too it matches a
        // genuine Damage of 0.
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_65_Set_Refresh()
    {
        GlobalVariables_Component localcomponent_UnitCollider_GlobalVariables_Component = UnitCollider.GetComponent<GlobalVariables_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_UnitCollider_GlobalVariables_Component) )
        {
            // Damage is written straight onto UnitCollider's component, so any later read of that
            // component sees the new value, including the getter above.
            localcomponent_UnitCollider_GlobalVariables_Component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_65;
        }
    }
    // This property corresponds to the Parameter on GameObject.GetComponent.
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_70_Get_Refresh()
    {
        // local_SPAWNED_BULLET_UnityEngine_GameObject is also the target of the myGun_354 and
        // DELAY_434 accessors. Each accessor does its own GetComponent call rather than sharing
        // one lookup.
        GlobalVariables_Component localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_GlobalVariables_Component = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_GlobalVariables_Component) )
        {
            return localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_GlobalVariables_Component.Damage;
        }
        // Zero fallback when the spawned object carries no GlobalVariables_Component.
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_70_Set_Refresh()
    {
        GlobalVariables_Component localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_GlobalVariables_Component = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_GlobalVariables_Component) )
        {
            // Assigns the Damage held in property_Damage_Detox_ScriptEditor_Parameter_Damage_70 to
            // the spawned object's component. It has no effect if that component is absent.
            localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_GlobalVariables_Component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_70;
        }
    }
    // This property corresponds to the Parameter on GameObject.GetComponent.
    private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_157_Get_Refresh()
    {
        // Looks up the ParticleSystem on local_159_UnityEngine_GameObject; that field must be
        // non-null before the call.
        UnityEngine.ParticleSystem localcomponent_local_159_UnityEngine_GameObject_UnityEngine_ParticleSystem = local_159_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
        if ( (null != (UnityEngine.Object)localcomponent_local_159_UnityEngine_GameObject_UnityEngine_ParticleSystem) )
        {
            return localcomponent_local_159_UnityEngine_GameObject_UnityEngine_ParticleSystem.emissionRate;
        }
        // Float fallback of 0 when no ParticleSystem is attached. It is indistinguishable from a
        // system whose rate really is 0.
        return (float)0;
    }
    // Write to Parameter using Refresh.
    private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_157_Set_Refresh()
    {
        UnityEngine.ParticleSystem localcomponent_local_159_UnityEngine_GameObject_UnityEngine_ParticleSystem = local_159_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
        if ( (null != (UnityEngine.Object)localcomponent_local_159_UnityEngine_GameObject_UnityEngine_ParticleSystem) )
        {
            // Writes the field into the particle system's emissionRate. For example, a field value
            // of 0 stops rate-based emission over time, while 20 asks for 20 particles per second.
            localcomponent_local_159_UnityEngine_GameObject_UnityEngine_ParticleSystem.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_157;
        }
    }
    /// <summary>
    /// Reads UNITS_TOTAL through property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_213.
    /// SyncUnityHooks points that field at the scene object named _PlayerDATA.
    /// </summary>
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213_Get_Refresh()
    {
        // If that instance field is null, GetComponent throws here. SyncUnityHooks must therefore
        // have found _PlayerDATA before any of the _PlayerDATA_Component accessors run.
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            return localcomponent__PlayerDATA_Component.UNITS_TOTAL;
        }
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213_Set_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_213.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            // Writes the counter as a whole value; no increment happens here. Any arithmetic must
            // already be applied to
            // property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213.
            localcomponent__PlayerDATA_Component.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213;
        }
    }
    /// <summary>
    /// UNITS_KILLED goes through its own instance field, 214, even though SyncUnityHooks resolves
    /// it to the same _PlayerDATA object as 213.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_214_Get_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            // Returns the stored kill count, or 0 below when _PlayerDATA has no
            // _PlayerDATA_Component.
            return localcomponent__PlayerDATA_Component.UNITS_KILLED;
        }
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_214_Set_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            // Overwrites UNITS_KILLED with the field value. For example, a component holding 4 and
            // a field holding 5 leaves the component at 5.
            localcomponent__PlayerDATA_Component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_214;
        }
    }
    /// <summary>
    /// SCORES follows the same read path through instance field 340.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_340_Get_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            return localcomponent__PlayerDATA_Component.SCORES;
        }
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_340_Set_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_340.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            // Replaces the score on the component; a missing component leaves the score unchanged.
            localcomponent__PlayerDATA_Component.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_340;
        }
    }
    // This property corresponds to the Parameter on GameObject.GetComponent.
    private UnityEngine.GameObject property_myGun_Detox_ScriptEditor_Parameter_myGun_354_Get_Refresh()
    {
        // Reads myGun from the setPosRelatedToGameObjectAndCamera_Component on the spawned object.
        // Unlike the other getters, this one returns a GameObject reference rather than a number.
        setPosRelatedToGameObjectAndCamera_Component localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_setPosRelatedToGameObjectAndCamera_Component = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<setPosRelatedToGameObjectAndCamera_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_setPosRelatedToGameObjectAndCamera_Component) )
        {
            return localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_setPosRelatedToGameObjectAndCamera_Component.myGun;
        }
        // Null here covers both a missing component and a component whose myGun is itself null.
        return null;
    }
    // Write to Parameter using Refresh.
    private void property_myGun_Detox_ScriptEditor_Parameter_myGun_354_Set_Refresh()
    {
        setPosRelatedToGameObjectAndCamera_Component localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_setPosRelatedToGameObjectAndCamera_Component = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<setPosRelatedToGameObjectAndCamera_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_setPosRelatedToGameObjectAndCamera_Component) )
        {
            // Hands the spawned object's component the GameObject held in
            // property_myGun_Detox_ScriptEditor_Parameter_myGun_354; a null field clears myGun.
            localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_setPosRelatedToGameObjectAndCamera_Component.myGun = property_myGun_Detox_ScriptEditor_Parameter_myGun_354;
        }
    }
    /// <summary>
    /// The three zUNITSKILLED counters (AIR, WATER, GROUND) each use their own instance field (426,
    /// 427, 430). All three resolve to the one _PlayerDATA object, so they read and write the same
    /// component.
    /// </summary>
    private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_426_Get_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_426.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            return localcomponent__PlayerDATA_Component.zUNITSKILLED_AIR;
        }
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_426_Set_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_426.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            // Stores the AIR count; it does not touch UNITS_KILLED, which is written only by its
            // own setter.
            localcomponent__PlayerDATA_Component.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_426;
        }
    }
    /// <summary>
    /// Same pattern for the WATER counter through instance field 427.
    /// </summary>
    private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_427_Get_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_427.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            return localcomponent__PlayerDATA_Component.zUNITSKILLED_WATER;
        }
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_427_Set_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_427.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            // Writes the WATER count back, or does nothing if _PlayerDATA lacks the component.
            localcomponent__PlayerDATA_Component.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_427;
        }
    }
    /// <summary>
    /// Same pattern for the GROUND counter through instance field 430.
    /// </summary>
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_430_Get_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_430.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            return localcomponent__PlayerDATA_Component.zUNITSKILLED_GROUND;
        }
        return 0;
    }
    // Write to Parameter using Refresh.
    private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_430_Set_Refresh()
    {
        _PlayerDATA_Component localcomponent__PlayerDATA_Component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_430.GetComponent<_PlayerDATA_Component>();
        if ( (null != (UnityEngine.Object)localcomponent__PlayerDATA_Component) )
        {
            // Writes the GROUND count back onto _PlayerDATA's component.
            localcomponent__PlayerDATA_Component.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_430;
        }
    }
    // This property corresponds to the Parameter on GameObject.GetComponent.
    private float property_DELAY_Detox_ScriptEditor_Parameter_DELAY_434_Get_Refresh()
    {
        // Reads DELAY, a float, from the SPAWNandDISTROYonDELAY_Component on the spawned object.
        SPAWNandDISTROYonDELAY_Component localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_SPAWNandDISTROYonDELAY_Component = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<SPAWNandDISTROYonDELAY_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_SPAWNandDISTROYonDELAY_Component) )
        {
            return localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_SPAWNandDISTROYonDELAY_Component.DELAY;
        }
        // Returns 0f when the spawned object lacks that component.
        return (float)0;
    }
    // Write to Parameter using Refresh.
    private void property_DELAY_Detox_ScriptEditor_Parameter_DELAY_434_Set_Refresh()
    {
        SPAWNandDISTROYonDELAY_Component localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_SPAWNandDISTROYonDELAY_Component = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<SPAWNandDISTROYonDELAY_Component>();
        if ( (null != (UnityEngine.Object)localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_SPAWNandDISTROYonDELAY_Component) )
        {
            // Sets the component's DELAY from
            // property_DELAY_Detox_ScriptEditor_Parameter_DELAY_434. Whatever that component does
            // with DELAY uses the value current at the time it reads it.
            localcomponent_local_SPAWNED_BULLET_UnityEngine_GameObject_SPAWNandDISTROYonDELAY_Component.DELAY = property_DELAY_Detox_ScriptEditor_Parameter_DELAY_434;
        }
    }
    /// <summary>
    /// Refreshes every cached scene reference and event hookup this class uses. A field is
    /// re-filled when it is null, which covers never found and destroyed objects because of Unity's
    /// null equality, or whenever m_RegisteredForEvents is false. The method can be called
    /// repeatedly; once registered, it only repairs fields that have gone null or changed.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs first, so while it runs every field below still holds its value
        // from the previous pass.
        SyncEventListeners();

        // Worked case: with m_RegisteredForEvents true and the field already holding _PlayerDATA,
        // this block is skipped. With the field null, or the flag false, GameObject.Find runs
        // again.
        if ((null == (UnityEngine.Object)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_213) || !m_RegisteredForEvents )
        {
            // GameObject.Find matches by name among active objects only and returns null if none
            // matches. An inactive or absent _PlayerDATA leaves the field null, and the lookup is
            // retried on every later pass.
            property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_213 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        // Each counter accessor has its own instance field, so the same name is looked up once per
        // field, six Find calls in all on an unregistered pass.
        if ((null == (UnityEngine.Object)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_214) || !m_RegisteredForEvents )
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_214 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if ((null == (UnityEngine.Object)property_SCORES_Detox_ScriptEditor_Parameter_Instance_340) || !m_RegisteredForEvents )
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_340 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if ((null == (UnityEngine.Object)property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_426) || !m_RegisteredForEvents )
        {
            property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_426 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if ((null == (UnityEngine.Object)property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_427) || !m_RegisteredForEvents )
        {
            property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_427 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if ((null == (UnityEngine.Object)property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_430) || !m_RegisteredForEvents )
        {
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_430 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        // Slot 0 of the PlaySound target array is filled from
        // uScript_MasterComponent.LatestMaster. The array must already have at least one element,
        // or this indexing throws.
        if ((null == (UnityEngine.Object)logic_uScriptAct_PlaySound_target_409[0]) || !m_RegisteredForEvents )
        {
            logic_uScriptAct_PlaySound_target_409[0] = uScript_MasterComponent.LatestMaster;
        }
        if ((null == (UnityEngine.Object)local_30_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            // The as cast keeps null when no object named GameCamera exists, so the check above
            // retries on the next pass.
            local_30_UnityEngine_GameObject = GameObject.Find("GameCamera") as GameObject;
        }
        // The _previous field records the reference seen on this pass, so a reassignment is
        // visible as a mismatch next time. For this field nothing but the record is updated.
        if ((local_30_UnityEngine_GameObject_previous != (UnityEngine.Object)local_30_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        if ((null == (UnityEngine.Object)local_Player_Aim_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            // The same name, aiming point, is also looked up for
            // local_LOOK_AT_AIM_UnityEngine_GameObject, so both fields end up on one object when
            // it exists.
            local_Player_Aim_UnityEngine_GameObject = GameObject.Find("aiming point") as GameObject;
        }
        if ((local_Player_Aim_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Player_Aim_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
        }
        if ((null == (UnityEngine.Object)local_33_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            // Looks up the scene object named Bulletspawn location, which stays null when it is
            // missing or inactive.
            local_33_UnityEngine_GameObject = GameObject.Find("Bulletspawn location") as GameObject;
        }
        if ((local_33_UnityEngine_GameObject_previous != (UnityEngine.Object)local_33_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
        }
        // ShootLocator and Smoke have no name lookup, so these fields hold only what other code
        // assigns. Only their _previous record is maintained here.
        if ((local_ShootLocator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_ShootLocator_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
        }
        if ((local_Smoke_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Smoke_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
        }
        if ((null == (UnityEngine.Object)local_85_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            // Both local_85 and local_89 are resolved by the name _ActivatedUnits, so each
            // receives the same object.
            local_85_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits") as GameObject;
        }
        if ((local_85_UnityEngine_GameObject_previous != (UnityEngine.Object)local_85_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
        }
        if ((null == (UnityEngine.Object)local_89_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_89_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits") as GameObject;
        }
        if ((local_89_UnityEngine_GameObject_previous != (UnityEngine.Object)local_89_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        if ((null == (UnityEngine.Object)local_DEACTIVATION_ZONE_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            // DEACTIVATION_ZONE is found by name like the others; a missing object leaves the
            // field null without error.
            local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE") as GameObject;
        }
        if ((local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DEACTIVATION_ZONE_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        // Runs when UnitCollider differs from the object last hooked, or on every unregistered
        // pass. Handlers are removed from the old object before being added to the new one, so
        // events from a replaced collider stop reaching this class.
        if ((UnityEngine.Object)UnitCollider_previous != (UnityEngine.Object)UnitCollider || !m_RegisteredForEvents )
        {
            // Nothing to detach on the first pass, when UnitCollider_previous is still null.
            if ( (null != (UnityEngine.Object)UnitCollider_previous) )
            {
                uScript_Collision component1 = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
                if ( (null != (UnityEngine.Object)component1) )
                {
                    // Delegate removal matches on target and method, so a fresh delegate built
                    // from the same handler removes the earlier subscription. Removing a handler
                    // that was never added leaves the event unchanged.
                    component1.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_16);
                    component1.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_16);
                    component1.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_16);
                }
            }
            // The record is updated before subscribing, so the next pass compares against the
            // object now being hooked even if it is null.
            UnitCollider_previous = UnitCollider;
            if ( (null != (UnityEngine.Object)UnitCollider) )
            {
                uScript_Collision component1 = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
                // uScript_Collision is added when missing, so the subscriptions below always have
                // a component to attach to.
                if ( (null == (UnityEngine.Object)component1) )
                {
                    component1 = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
                }
                if ( (null != (UnityEngine.Object)component1) )
                {
                    // Worked case: with the flag false and UnitCollider unchanged as object A,
                    // previous equals A. The three handlers are first removed from A and then
                    // added back, leaving exactly one of each.
                    component1.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_16);
                    component1.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_16);
                    component1.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_16);
                }
            }
        }
        if ((local_hp_UnityEngine_GameObject_previous != (UnityEngine.Object)local_hp_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if ((local_unitHP_UnityEngine_GameObject_previous != (UnityEngine.Object)local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        // The camera is fetched separately from local_30, which holds the GameCamera object
        // itself; this field holds its Camera component.
        if ((null == (UnityEngine.Object)local_142_UnityEngine_Camera) || !m_RegisteredForEvents )
        {
            UnityEngine.GameObject tempGet = GameObject.Find ("GameCamera") as GameObject;
            // If GameCamera is not found, the camera field keeps its old value, possibly null, and
            // the lookup is tried again next pass.
            if ( (null != (UnityEngine.Object)tempGet) )
            {
                // The non-generic GetComponent returns a Component, so the result is cast to
                // Camera. It is null when GameCamera has no Camera attached.
                local_142_UnityEngine_Camera = (UnityEngine.Camera)tempGet.GetComponent( typeof( UnityEngine.Camera ) );
            }
        }
        // local_159 is the object read by the emissionRate accessors. Only its _previous record is
        // kept here; it is never looked up by name.
        if ((local_159_UnityEngine_GameObject_previous != (UnityEngine.Object)local_159_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
        }
        // local_instigator is the object the Damage_13 accessors read. It is not searched for
        // here, so it must be assigned elsewhere before those accessors run.
        if ((local_instigator_UnityEngine_GameObject_previous != (UnityEngine.Object)local_instigator_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if ((local_On_shoot_Animation_UnityEngine_GameObject_previous != (UnityEngine.Object)local_On_shoot_Animation_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
        }
        if ((local_FX_UnityEngine_GameObject_previous != (UnityEngine.Object)local_FX_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        if ((null == (UnityEngine.Object)local_335_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            // Looks up the object named BULLETS_CONTAINER; the field stays null if none is active.
            local_335_UnityEngine_GameObject = GameObject.Find("BULLETS_CONTAINER") as GameObject;
        }
        if ((local_335_UnityEngine_GameObject_previous != (UnityEngine.Object)local_335_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
        }
        if ((local_gun_UnityEngine_GameObject_previous != (UnityEngine.Object)local_gun_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        if ((null == (UnityEngine.Object)local_LOOK_AT_AIM_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_LOOK_AT_AIM_UnityEngine_GameObject = GameObject.Find("aiming point") as GameObject;
        }
        if ((local_LOOK_AT_AIM_UnityEngine_GameObject_previous != (UnityEngine.Object)local_LOOK_AT_AIM_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
        }
        // The spawned-bullet field is only recorded, never looked up. The Damage_70, myGun_354 and
        // DELAY_434 accessors rely on it having been assigned first.
        if ((local_SPAWNED_BULLET_UnityEngine_GameObject_previous != (UnityEngine.Object)local_SPAWNED_BULLET_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
        }
        // Objects 401, 404 and 406 get the same record-only treatment: no lookup, just their
        // current reference copied into _previous.
        if ((local_401_UnityEngine_GameObject_previous != (UnityEngine.Object)local_401_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
        }
        if ((local_404_UnityEngine_GameObject_previous != (UnityEngine.Object)local_404_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
        }
        if ((local_406_UnityEngine_GameObject_previous != (UnityEngine.Object)local_406_UnityEngine_GameObject) || !m_RegisteredForEvents )
        {
            local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
        }

        //owner Connections.
        if((null == (UnityEngine.Object)owner_Connection_2) || !m_RegisteredForEvents )
        {
            // Each owner_Connection field is simply set to parentGameObject when empty or
            // unregistered. Only 206, 286 and 317 also attach event handlers.
            owner_Connection_2 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_5) || !m_RegisteredForEvents )
        {
            owner_Connection_5 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_7) || !m_RegisteredForEvents )
        {
            owner_Connection_7 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_45) || !m_RegisteredForEvents )
        {
            owner_Connection_45 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_52) || !m_RegisteredForEvents )
        {
            owner_Connection_52 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_55) || !m_RegisteredForEvents )
        {
            owner_Connection_55 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_57) || !m_RegisteredForEvents )
        {
            owner_Connection_57 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_64) || !m_RegisteredForEvents )
        {
            owner_Connection_64 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_74) || !m_RegisteredForEvents )
        {
            owner_Connection_74 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_78) || !m_RegisteredForEvents )
        {
            owner_Connection_78 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_79) || !m_RegisteredForEvents )
        {
            owner_Connection_79 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_87) || !m_RegisteredForEvents )
        {
            owner_Connection_87 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_92) || !m_RegisteredForEvents )
        {
            owner_Connection_92 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_111) || !m_RegisteredForEvents )
        {
            owner_Connection_111 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_112) || !m_RegisteredForEvents )
        {
            owner_Connection_112 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_118) || !m_RegisteredForEvents )
        {
            owner_Connection_118 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_122) || !m_RegisteredForEvents )
        {
            owner_Connection_122 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_146) || !m_RegisteredForEvents )
        {
            owner_Connection_146 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_152) || !m_RegisteredForEvents )
        {
            owner_Connection_152 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_182) || !m_RegisteredForEvents )
        {
            owner_Connection_182 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_206) || !m_RegisteredForEvents )
        {
            // Besides taking parentGameObject, connection 206 gets a uScript_Render component,
            // added if absent, for the five render callbacks below.
            owner_Connection_206 = parentGameObject;
            if ( (null != (UnityEngine.Object)owner_Connection_206) )
            {
                uScript_Render component1 = (uScript_Render)owner_Connection_206.GetComponent(typeof(uScript_Render));
                if ( (null == (UnityEngine.Object)component1) )
                {
                    component1 = (uScript_Render)owner_Connection_206.AddComponent(typeof(uScript_Render));
                }
                if ( (null != (UnityEngine.Object)component1) )
                {
                    // Five render events are subscribed with +=. Unlike the collision block, there
                    // is no matching removal before adding.
                    component1.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_205);
                    component1.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_205);
                    component1.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_205);
                    component1.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_205);
                    component1.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_205);
                }
            }
        }
        if((null == (UnityEngine.Object)owner_Connection_219) || !m_RegisteredForEvents )
        {
            owner_Connection_219 = parentGameObject;
        }
        if((null == (UnityEngine.Object)owner_Connection_286) || !m_RegisteredForEvents )
        {
            // Connection 286 hooks signal reception on parentGameObject.
            owner_Connection_286 = parentGameObject;
            if ( (null != (UnityEngine.Object)owner_Connection_286) )
            {
                uScript_ReceiveSignal component1 = (uScript_ReceiveSignal)owner_Connection_286.GetComponent(typeof(uScript_ReceiveSignal));
                if ( (null == (UnityEngine.Object)component1) )
                {
                    // AddComponent ensures a uScript_ReceiveSignal exists, so OnReceiveSignal can
                    // be subscribed even on a bare object.
                    component1 = (uScript_ReceiveSignal)owner_Connection_286.AddComponent(typeof(uScript_ReceiveSignal));
                }
                if ( (null != (UnityEngine.Object)component1) )
                {
                    component1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_285);
                }
            }
        }
        if((null == (UnityEngine.Object)owner_Connection_317) || !m_RegisteredForEvents )
        {
            owner_Connection_317 = parentGameObject;
            if ( (null != (UnityEngine.Object)owner_Connection_317) )
            {
                // Connection 317 ensures a uScript_Global exists on parentGameObject and
                // subscribes to its start and late-start events.
                uScript_Global component1 = (uScript_Global)owner_Connection_317.GetComponent(typeof(uScript_Global));
                if ( (null == (UnityEngine.Object)component1) )
                {
                    component1 = (uScript_Global)owner_Connection_317.AddComponent(typeof(uScript_Global));
                }
                if ( (null != (UnityEngine.Object)component1) )
                {
                    component1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    // Both start handlers are attached in the same pass, so both are subscribed by
                    // the time either event fires.
                    component1.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        if((null == (UnityEngine.Object)owner_Connection_402) || !m_RegisteredForEvents )
        {
            // Final owner connection; it only records parentGameObject, with no component lookup
            // or subscription.
            owner_Connection_402 = parentGameObject;
        }
    }
}
