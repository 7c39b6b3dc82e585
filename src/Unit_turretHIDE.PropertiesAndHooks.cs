/*
 * Binds this turret logic to objects in the scene and exposes fields of their components as
 * get/set pairs. Each Get_Refresh method reads one field from a component on a cached GameObject
 * and returns zero when that component is absent. The matching Set_Refresh writes the class-level
 * value back into the same component. SyncUnityHooks fills the cached references by scene name,
 * records current values in the *_previous fields, points every owner connection at
 * parentGameObject, and attaches collision, signal, start and render handlers, so the getters and
 * setters rely on those references being set first.
 */
using System;
using UnityEngine;

public partial class Unit_turretHIDE : uScriptLogic
{
/// <summary>
/// Reads UNITS_KILLED from the _PlayerDATA_Component on the object held in Instance_40, which
/// SyncUnityHooks looks up under the name "_PlayerDATA". The field must already hold an object
/// before this runs, because GetComponent is called on it without a check.
/// </summary>
private System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_40_Get_Refresh()
{
    _PlayerDATA_Component cachedComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<_PlayerDATA_Component>();

    // This comparison uses Unity's overloaded equality, so a missing or destroyed component counts
    // as null and takes the fallback path.
    if (null != cachedComponent)
    {
        return cachedComponent.UNITS_KILLED;
    }
    
    // Zero stands for both a real count of 0 and a missing _PlayerDATA_Component, so the caller
    // cannot tell the two apart.
    return (System.Int32)0;
}

/// <summary>
/// Copies the class field UNITS_KILLED_40 into the component, so that field must hold the wanted
/// value before this call. When the component is absent the write is skipped without error, and the
/// value stays only in the class field.
/// </summary>
private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_40_Set_Refresh()
{ 
    _PlayerDATA_Component cachedComponent = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<_PlayerDATA_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_40;
    }
}

/// <summary>
/// Reads emissionRate from a ParticleSystem on local_73. SyncUnityHooks never looks this object up
/// by name and only copies it into its _previous field, so it must be assigned before this getter
/// runs. Returns 0f when no ParticleSystem is attached.
/// </summary>
private System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_81_Get_Refresh()
{
    ParticleSystem cachedComponent = local_73_UnityEngine_GameObject.GetComponent<ParticleSystem>();

    if (null != cachedComponent)
    {
        return cachedComponent.emissionRate;
    }
    
    return (System.Single)0;
}

/// <summary>
/// Writes emissionRate_81 onto the ParticleSystem of local_73. For example, with the field at 25
/// and a ParticleSystem present, the emission rate becomes 25; with no ParticleSystem, nothing
/// changes.
/// </summary>
private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_81_Set_Refresh()
{ 
    ParticleSystem cachedComponent = local_73_UnityEngine_GameObject.GetComponent<ParticleSystem>();
    
    if (null != cachedComponent)
    {
        cachedComponent.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_81;
    }
}

/// <summary>
/// Follows the same pattern as the UNITS_KILLED getter but uses Instance_90. SyncUnityHooks
/// resolves that field to the same "_PlayerDATA" name, so both counters normally come from one
/// component.
/// </summary>
private System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_90_Get_Refresh()
{
    _PlayerDATA_Component cachedComponent = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<_PlayerDATA_Component>();

    if (null != cachedComponent)
    {
        return cachedComponent.UNITS_TOTAL;
    }
    
    return (System.Int32)0;
}

/// <summary>
/// Copies UNITS_TOTAL_90 into the _PlayerDATA_Component and does nothing when that component is
/// missing.
/// </summary>
private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_90_Set_Refresh()
{ 
    _PlayerDATA_Component cachedComponent = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<_PlayerDATA_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_90;
    }
}

/// <summary>
/// Reads Damage from the GlobalVariables_Component on local_instigator. SyncUnityHooks does not
/// look up this reference and only mirrors it into its _previous field.
/// </summary>
private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_166_Get_Refresh()
{
    GlobalVariables_Component cachedComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();

    if (null != cachedComponent)
    {
        return cachedComponent.Damage;
    }
    
    return (System.Int32)0;
}

/// <summary>
/// Writes Damage_166 back to the instigator's component. Parameters 166 and 231 share a component
/// type and field name but target different GameObjects, so each has its own pair.
/// </summary>
private void property_Damage_Detox_ScriptEditor_Parameter_Damage_166_Set_Refresh()
{ 
    GlobalVariables_Component cachedComponent = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_166;
    }
}

/// <summary>
/// Reads Damage from the GlobalVariables_Component on local_SPAWNED_BULLET and gives 0 when the
/// bullet has no such component.
/// </summary>
private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_231_Get_Refresh()
{
    GlobalVariables_Component cachedComponent = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();

    if (null != cachedComponent)
    {
        return cachedComponent.Damage;
    }
    
    return (System.Int32)0;
}

/// <summary>
/// Writes Damage_231 onto the spawned bullet. For example, with Damage_231 = 10 and the component
/// present, the bullet's Damage field becomes 10.
/// </summary>
private void property_Damage_Detox_ScriptEditor_Parameter_Damage_231_Set_Refresh()
{ 
    GlobalVariables_Component cachedComponent = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_231;
    }
}

/// <summary>
/// Reads SCORES from the "_PlayerDATA" object cached in Instance_253 and returns 0 when its
/// component is missing.
/// </summary>
private System.Int32 property_SCORES_Detox_ScriptEditor_Parameter_SCORES_253_Get_Refresh()
{
    _PlayerDATA_Component cachedComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<_PlayerDATA_Component>();

    if (null != cachedComponent)
    {
        return cachedComponent.SCORES;
    }
    
    return (System.Int32)0;
}

/// <summary>
/// Stores SCORES_253 in the component, so the class field must hold the final score before this is
/// called.
/// </summary>
private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_253_Set_Refresh()
{ 
    _PlayerDATA_Component cachedComponent = property_SCORES_Detox_ScriptEditor_Parameter_Instance_253.GetComponent<_PlayerDATA_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_253;
    }
}

/// <summary>
/// Reads the air kill counter from the component on Instance_587, which is resolved to
/// "_PlayerDATA" like the other counters.
/// </summary>
private System.Int32 property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_587_Get_Refresh()
{
    _PlayerDATA_Component cachedComponent = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_587.GetComponent<_PlayerDATA_Component>();

    if (null != cachedComponent)
    {
        return cachedComponent.zUNITSKILLED_AIR;
    }
    
    return (System.Int32)0;
}

/// <summary>
/// Writes the air kill counter back and skips the write when the component is missing.
/// </summary>
private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_587_Set_Refresh()
{ 
    _PlayerDATA_Component cachedComponent = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_587.GetComponent<_PlayerDATA_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_587;
    }
}

/// <summary>
/// Reads the water kill counter from the component on Instance_588 and falls back to 0.
/// </summary>
private System.Int32 property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_588_Get_Refresh()
{
    _PlayerDATA_Component cachedComponent = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_588.GetComponent<_PlayerDATA_Component>();

    if (null != cachedComponent)
    {
        return cachedComponent.zUNITSKILLED_WATER;
    }
    
    return (System.Int32)0;
}

/// <summary>
/// Writes the water kill counter back under the same null rule as the other setters.
/// </summary>
private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_588_Set_Refresh()
{ 
    _PlayerDATA_Component cachedComponent = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_588.GetComponent<_PlayerDATA_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_588;
    }
}

/// <summary>
/// Reads the ground kill counter from the component on Instance_591 and falls back to 0.
/// </summary>
private System.Int32 property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_591_Get_Refresh()
{
    _PlayerDATA_Component cachedComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_591.GetComponent<_PlayerDATA_Component>();

    if (null != cachedComponent)
    {
        return cachedComponent.zUNITSKILLED_GROUND;
    }
    
    return (System.Int32)0;
}

/// <summary>
/// Writes the ground kill counter back, the last of the four kill counters kept on the
/// "_PlayerDATA" object.
/// </summary>
private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_591_Set_Refresh()
{ 
    _PlayerDATA_Component cachedComponent = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_591.GetComponent<_PlayerDATA_Component>();
    
    if (null != cachedComponent)
    {
        cachedComponent.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_591;
    }
}

    /// <summary>
    /// Resolves and rewires every scene reference this logic uses. Each block runs when its target
    /// is null or when m_RegisteredForEvents is false. Until registration is recorded, every
    /// reference is looked up again on each call; after that, only null references are retried.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Listener sync runs before any reference below is refreshed.
        SyncEventListeners();
        
        // The six _PlayerDATA instance fields are filled separately, but all look up the same
        // name, so they normally point at one object. Each field is retried on its own while it
        // stays null.
        if ((null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_40) || (false == m_RegisteredForEvents))
        {
            // GameObject.Find returns null when no active object has this name. The field then
            // stays null, and the check above retries it on the next call.
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_40 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if ((null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_90) || (false == m_RegisteredForEvents))
        {
            property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_90 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if ((null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_253) || (false == m_RegisteredForEvents))
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_253 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if ((null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_587) || (false == m_RegisteredForEvents))
        {
            property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_587 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if ((null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_588) || (false == m_RegisteredForEvents))
        {
            property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_588 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        if ((null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_591) || (false == m_RegisteredForEvents))
        {
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_591 = GameObject.Find("_PlayerDATA") as GameObject;
        }
        
        // Two camera fields, local_12 and local_200, both take the Camera component from the
        // object named "GameCamera".
        if ((null == local_12_UnityEngine_Camera) || (false == m_RegisteredForEvents))
        {
            GameObject tmpObject = GameObject.Find("GameCamera") as GameObject;
            // When GameCamera is not found, the camera field keeps its earlier value and is not
            // cleared.
            if (null != tmpObject)
            {
                local_12_UnityEngine_Camera = tmpObject.GetComponent<Camera>();
            }
        }
        
        // A previous-value block like this one only copies the current reference so the next call
        // has something to compare against. No handlers are attached for these objects.
        if (((local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
        }
        if (((local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        
        // "_ActivatedUnits" is looked up before its _previous copy is taken, so the copy reflects
        // the object just found.
        if ((null == local_77_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits") as GameObject;
        }
        
        if (((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        if (((local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
        }
        if (((local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
        }
        
        // UnitCollider is the only reference in this method whose handlers follow it when it
        // changes. They are removed from the old object's uScript_Collision and added to the new
        // one's.
        if (((UnitCollider_previous != UnitCollider)) || (false == m_RegisteredForEvents))
        {
            // For a change from A to B, A's three collision handlers are removed first, so A stops
            // calling into this logic once it is no longer UnitCollider.
            if (null != UnitCollider_previous )
            {
                uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_43;
                    component.OnExitCollision -= Instance_OnExitCollision_43;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_43;
                }
            }
            // The previous value is updated even when UnitCollider has become null, so clearing it
            // only removes the handlers from the old object.
            UnitCollider_previous = UnitCollider;
            if (null != UnitCollider)
            {
                uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
                // A uScript_Collision is added when missing, so the collider can raise the enter,
                // exit and while-inside events.
                if (null == component)
                {
                    component = UnitCollider.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_43;
                    component.OnExitCollision += Instance_OnExitCollision_43;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_43;
                }
            }
        }
        // The instigator reference is only mirrored here; the Damage_166 pair reads and writes
        // through it.
        if (((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if (((local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        
        // DEACTIVATION_ZONE follows the find-then-mirror order used for "_ActivatedUnits".
        if ((null == local_DEACTIVATION_ZONE_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE") as GameObject;
        }
        
        if (((local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        if (((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if (((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        if (((local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
        }
        if (((local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
        }
        
        // This is the second Camera taken from "GameCamera", with the same keep-old-value behavior
        // when the object is absent.
        if ((null == local_200_UnityEngine_Camera) || (false == m_RegisteredForEvents))
        {
            GameObject tmpObject = GameObject.Find("GameCamera") as GameObject;
            if (null != tmpObject)
            {
                local_200_UnityEngine_Camera = tmpObject.GetComponent<Camera>();
            }
        }
        
        // BULLETS_CONTAINER is found by its exact name; if it is absent the field stays null until
        // a later call finds it.
        if ((null == local_207_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_207_UnityEngine_GameObject = GameObject.Find("BULLETS_CONTAINER") as GameObject;
        }
        
        if (((local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
        }
        
        // local_208 holds the GameCamera GameObject itself, while local_12 and local_200 hold its
        // Camera component.
        if ((null == local_208_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_208_UnityEngine_GameObject = GameObject.Find("GameCamera") as GameObject;
        }
        
        if (((local_208_UnityEngine_GameObject_previous != local_208_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
        }
        
        // The name contains a space and must match the scene object exactly for Find to succeed.
        if ((null == local_213_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_213_UnityEngine_GameObject = GameObject.Find("Bulletspawn location") as GameObject;
        }
        
        if (((local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        
        // local_Player_Aim is bound to "_MG_locator" and local_LOOK_AT_AIM to "Helic". The names
        // passed to Find, not the field names, decide which objects are used.
        if ((null == local_Player_Aim_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_Player_Aim_UnityEngine_GameObject = GameObject.Find("_MG_locator") as GameObject;
        }
        
        if (((local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
        }
        
        if ((null == local_LOOK_AT_AIM_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
        {
            local_LOOK_AT_AIM_UnityEngine_GameObject = GameObject.Find("Helic") as GameObject;
        }
        
        if (((local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
        }
        if (((local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }
        if (((local_271_UnityEngine_GameObject_previous != local_271_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        { 
            local_271_UnityEngine_GameObject_previous = local_271_UnityEngine_GameObject;
        }
        // Every owner connection points at parentGameObject. Most only store the reference, while
        // connections 9, 21 and 98 also attach handlers to a component on it.
        if ((null == owner_Connection_1) || (false == m_RegisteredForEvents))
        {
            owner_Connection_1 = parentGameObject;
        }
        // Connection 9 makes parentGameObject carry a uScript_ReceiveSignal, adding one if needed,
        // and routes its OnReceiveSignal into this logic.
        if ((null == owner_Connection_9) || (false == m_RegisteredForEvents))
        {
            owner_Connection_9 = parentGameObject;
            if (null != owner_Connection_9)
            {
                uScript_ReceiveSignal component = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
                if (null == component)
                {
                    component = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += Instance_OnReceiveSignal_31;
                }
            }
        }
        // Connection 21 attaches the start and late-start handlers through a uScript_Global on
        // parentGameObject, creating that component when it is absent.
        if ((null == owner_Connection_21) || (false == m_RegisteredForEvents))
        {
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                uScript_Global component = owner_Connection_21.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_21.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_95;
                    component.uScriptLateStart += Instance_uScriptLateStart_95;
                }
            }
        }
        if ((null == owner_Connection_30) || (false == m_RegisteredForEvents))
        {
            owner_Connection_30 = parentGameObject;
        }
        if ((null == owner_Connection_37) || (false == m_RegisteredForEvents))
        {
            owner_Connection_37 = parentGameObject;
        }
        if ((null == owner_Connection_53) || (false == m_RegisteredForEvents))
        {
            owner_Connection_53 = parentGameObject;
        }
        if ((null == owner_Connection_75) || (false == m_RegisteredForEvents))
        {
            owner_Connection_75 = parentGameObject;
        }
        if ((null == owner_Connection_84) || (false == m_RegisteredForEvents))
        {
            owner_Connection_84 = parentGameObject;
        }
        if ((null == owner_Connection_92) || (false == m_RegisteredForEvents))
        {
            owner_Connection_92 = parentGameObject;
        }
        // Connection 98 attaches five render callbacks (pre-cull, pre-render, post-render,
        // render-object and will-render-object) through a uScript_Render on parentGameObject.
        if ((null == owner_Connection_98) || (false == m_RegisteredForEvents))
        {
            owner_Connection_98 = parentGameObject;
            if (null != owner_Connection_98)
            {
                uScript_Render component = owner_Connection_98.GetComponent<uScript_Render>();
                if (null == component)
                {
                    component = owner_Connection_98.AddComponent<uScript_Render>();
                }
                if (null != component)
                {
                    component.PreCull += Instance_PreCull_47;
                    component.PreRender += Instance_PreRender_47;
                    component.PostRender += Instance_PostRender_47;
                    component.RenderObject += Instance_RenderObject_47;
                    component.WillRenderObject += Instance_WillRenderObject_47;
                }
            }
        }
        // The remaining connections only store parentGameObject and attach no events.
        if ((null == owner_Connection_112) || (false == m_RegisteredForEvents))
        {
            owner_Connection_112 = parentGameObject;
        }
        if ((null == owner_Connection_127) || (false == m_RegisteredForEvents))
        {
            owner_Connection_127 = parentGameObject;
        }
        if ((null == owner_Connection_143) || (false == m_RegisteredForEvents))
        {
            owner_Connection_143 = parentGameObject;
        }
        if ((null == owner_Connection_157) || (false == m_RegisteredForEvents))
        {
            owner_Connection_157 = parentGameObject;
        }
        if ((null == owner_Connection_164) || (false == m_RegisteredForEvents))
        {
            owner_Connection_164 = parentGameObject;
        }
        if ((null == owner_Connection_178) || (false == m_RegisteredForEvents))
        {
            owner_Connection_178 = parentGameObject;
        }
        if ((null == owner_Connection_202) || (false == m_RegisteredForEvents))
        {
            owner_Connection_202 = parentGameObject;
        }
        if ((null == owner_Connection_248) || (false == m_RegisteredForEvents))
        {
            owner_Connection_248 = parentGameObject;
        }
        if ((null == owner_Connection_250) || (false == m_RegisteredForEvents))
        {
            // This is the last reference bound. After it runs, every owner connection refers to
            // parentGameObject whenever that object exists.
            owner_Connection_250 = parentGameObject;
        }
    }
}
