#pragma warning disable 219, 162


using UnityEngine;


public partial class UNIT_H04 : uScriptLogic
{

    /// <summary>
    /// Reads Damage from the GlobalVariables_Component on the instigator object. It returns 0 when
    /// that component is absent, so a missing component looks the same as a real Damage of 0.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_119_Get_Refresh()
    {
                 GlobalVariables_Component _instance = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
                if (null != _instance) {
                          return _instance.Damage;
                  }
        return (int) 0;
    }
    /// <summary>
    /// Pushes the graph's Damage field into the instigator's GlobalVariables_Component. If the
    /// component is absent, the value is dropped and nothing signals it.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_119_Set_Refresh()
    {
                 GlobalVariables_Component _instance = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
                if (null != _instance) {
                          _instance.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_119;
                  }
    }
    /// <summary>
    /// Reads UNITS_KILLED from the _PlayerDATA_Component on the object that SyncUnityHooks looked
    /// up by the name "_PlayerDATA". If the component holds 7, this returns 7. With no component it
    /// returns 0.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Get_Refresh()
    {
                 _PlayerDATA_Component _instance = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          return _instance.UNITS_KILLED;
                  }
        return (int) 0;
    }
    /// <summary>
    /// Writes the graph's UNITS_KILLED value back to the _PlayerDATA object. Call the getter first
    /// when incrementing, or the write replaces the stored count with a stale field value.
    /// </summary>
    private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Set_Refresh()
    {
                 _PlayerDATA_Component _instance = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          _instance.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125;
                  }
    }
    /// <summary>
    /// Same read pattern as UNITS_KILLED, for UNITS_TOTAL on its own cached _PlayerDATA reference
    /// (Instance_152). It falls back to 0 when the component is absent.
    /// </summary>
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Get_Refresh()
    {
                 _PlayerDATA_Component _instance = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          return _instance.UNITS_TOTAL;
                  }
        return (int) 0;
    }
    /// <summary>
    /// Writes UNITS_TOTAL through the Instance_152 reference. It does nothing when that object has
    /// no _PlayerDATA_Component.
    /// </summary>
    private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Set_Refresh()
    {
                 _PlayerDATA_Component _instance = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          _instance.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152;
                  }
    }
    /// <summary>
    /// Reads SCORES through the Instance_196 reference, which SyncUnityHooks fills with the same
    /// "_PlayerDATA" lookup. It returns 0 when the component is absent.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_196_Get_Refresh()
    {
                 _PlayerDATA_Component _instance = property_SCORES_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          return _instance.SCORES;
                  }
        return (int) 0;
    }
    /// <summary>
    /// Stores the graph's SCORES field on the _PlayerDATA_Component. The write is dropped silently
    /// when the component is absent.
    /// </summary>
    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_196_Set_Refresh()
    {
                 _PlayerDATA_Component _instance = property_SCORES_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          _instance.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_196;
                  }
    }
    /// <summary>
    /// Reads zUNITSKILLED_AIR via Instance_227. Each counter has its own cached object field,
    /// though each one is found under the same name.
    /// </summary>
    private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_227_Get_Refresh()
    {
                 _PlayerDATA_Component _instance = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          return _instance.zUNITSKILLED_AIR;
                  }
        return (int) 0;
    }
    /// <summary>
    /// Writes zUNITSKILLED_AIR back through Instance_227. It is a no-op without the component.
    /// </summary>
    private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_227_Set_Refresh()
    {
                 _PlayerDATA_Component _instance = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          _instance.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_227;
                  }
    }
    /// <summary>
    /// Reads zUNITSKILLED_WATER via Instance_228, returning 0 when the component is missing.
    /// </summary>
    private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_228_Get_Refresh()
    {
                 _PlayerDATA_Component _instance = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          return _instance.zUNITSKILLED_WATER;
                  }
        return (int) 0;
    }
    /// <summary>
    /// Writes zUNITSKILLED_WATER back through Instance_228. It is a no-op without the component.
    /// </summary>
    private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_228_Set_Refresh()
    {
                 _PlayerDATA_Component _instance = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          _instance.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_228;
                  }
    }
    /// <summary>
    /// Reads zUNITSKILLED_GROUND via Instance_231, returning 0 when the component is missing.
    /// </summary>
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_231_Get_Refresh()
    {
                 _PlayerDATA_Component _instance = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_231.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          return _instance.zUNITSKILLED_GROUND;
                  }
        return (int) 0;
    }
    /// <summary>
    /// Writes zUNITSKILLED_GROUND back through Instance_231. It is a no-op without the component.
    /// </summary>
    private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_231_Set_Refresh()
    {
                 _PlayerDATA_Component _instance = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_231.GetComponent<_PlayerDATA_Component>();
                if (null != _instance) {
                          _instance.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_231;
                  }
    }

    /// <summary>
    /// Re-resolves every scene reference and event subscription the graph uses. Each guard passes
    /// when its field is null or changed, or whenever m_RegisteredForEvents is false. After
    /// registration, a non-null cached reference is kept, which avoids repeated name lookups.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Runs first, so the update, late update and fixed update handlers are in place before any
        // other object is resolved.
        SyncEventListeners();
        // Looks the object up again when the reference is empty or registration has not happened
        // yet. GameObject.Find only returns active objects, so a null result leaves the field null
        // and the next sync retries.
        if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125 || false == m_RegisteredForEvents)
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152 || false == m_RegisteredForEvents)
        {
            property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_196 || false == m_RegisteredForEvents)
        {
            property_SCORES_Detox_ScriptEditor_Parameter_Instance_196 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_227 || false == m_RegisteredForEvents)
        {
            property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_227 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_228 || false == m_RegisteredForEvents)
        {
            property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_228 = GameObject.Find("_PlayerDATA");
        }
        if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_231 || false == m_RegisteredForEvents)
        {
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_231 = GameObject.Find("_PlayerDATA");
        }
        // For objects without handlers, this only keeps the previous value in step with the
        // current one. Nothing is subscribed here.
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
        }
        if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        if (Z_MESH_previous != Z_MESH || false == m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        // Moves the three collision handlers when the collider object changes. For a change from A
        // to B, they are removed from A's uScript_Collision and added to B's. If nothing changed
        // but registration is pending, they are removed from A and added back, leaving a single
        // subscription rather than two.
        if (Z_COLLIDER_previous != Z_COLLIDER || false == m_RegisteredForEvents)
        {
            // On the first run the previous value is null, so there is nothing to detach.
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision component_uScript_Collision_1 = (uScript_Collision)Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != component_uScript_Collision_1)
                {
                                         // Removing through a freshly built delegate works because
                                         // delegate equality compares the target instance and the
                                         // method, not the delegate object.
                                         component_uScript_Collision_1.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_106 );
 component_uScript_Collision_1.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_106 );
 component_uScript_Collision_1.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_106 );
                }
            }
            // Previous is updated before attaching, so the next call sees the two as equal and
            // does not subscribe again.
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision component_uScript_Collision_1 = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
                // The collision component is added when missing, so the enter, exit and inside
                // events can be raised for this collider at all.
                if (null == component_uScript_Collision_1)
                {
                    component_uScript_Collision_1 = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if (null != component_uScript_Collision_1)
                {
                                         component_uScript_Collision_1.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_106 );
 component_uScript_Collision_1.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_106 );
 component_uScript_Collision_1.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_106 );
                }
            }
        }
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        // Cached lookup of the object named "Helic", done under the same null-or-unregistered rule
        // as the other name lookups.
        if (null == local_171_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_171_UnityEngine_GameObject = GameObject.Find("Helic");
        }
        if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
        if (Z_GEAR2_previous != Z_GEAR2 || false == m_RegisteredForEvents)
        {
            Z_GEAR2_previous = Z_GEAR2;
        }
        // Cached lookup of the "_PlayerControls" object.
        if (null == local_184_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_184_UnityEngine_GameObject = GameObject.Find("_PlayerControls");
        }
        if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        // Cached lookup of the "_ActivatedUnits" object.
        if (null == local_193_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_193_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
        }
        if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }
        if (Z_GUN_previous != Z_GUN || false == m_RegisteredForEvents)
        {
            Z_GUN_previous = Z_GUN;
        }
        if (Z_GEAR1_previous != Z_GEAR1 || false == m_RegisteredForEvents)
        {
            Z_GEAR1_previous = Z_GEAR1;
        }
        if (local_z_shoot_locator_UnityEngine_GameObject_previous != local_z_shoot_locator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_z_shoot_locator_UnityEngine_GameObject_previous = local_z_shoot_locator_UnityEngine_GameObject;
        }
        if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
        }
        if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
        }
        // Owner connection 0 takes the parent GameObject and gains a receive-signal handler. A
        // uScript_ReceiveSignal component is added if none exists.
        if (null == owner_Connection_0 || false == m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if (null != owner_Connection_0)
            {
                uScript_ReceiveSignal component_uScript_ReceiveSignal_1 = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                if (null == component_uScript_ReceiveSignal_1)
                {
                    component_uScript_ReceiveSignal_1 = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component_uScript_ReceiveSignal_1)
                {
                                         component_uScript_ReceiveSignal_1.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
                }
            }
        }
        // These owner connections only store the parent GameObject. No listener is attached to
        // them.
        if (null == owner_Connection_8 || false == m_RegisteredForEvents)
        {
            owner_Connection_8 = parentGameObject;
        }
        if (null == owner_Connection_19 || false == m_RegisteredForEvents)
        {
            owner_Connection_19 = parentGameObject;
        }
        if (null == owner_Connection_61 || false == m_RegisteredForEvents)
        {
            owner_Connection_61 = parentGameObject;
        }
        if (null == owner_Connection_74 || false == m_RegisteredForEvents)
        {
            owner_Connection_74 = parentGameObject;
        }
        if (null == owner_Connection_80 || false == m_RegisteredForEvents)
        {
            owner_Connection_80 = parentGameObject;
        }
        if (null == owner_Connection_89 || false == m_RegisteredForEvents)
        {
            owner_Connection_89 = parentGameObject;
        }
        if (null == owner_Connection_105 || false == m_RegisteredForEvents)
        {
            owner_Connection_105 = parentGameObject;
        }
        if (null == owner_Connection_115 || false == m_RegisteredForEvents)
        {
            owner_Connection_115 = parentGameObject;
        }
        if (null == owner_Connection_122 || false == m_RegisteredForEvents)
        {
            owner_Connection_122 = parentGameObject;
        }
        // Owner connection 127 receives the start and late start callbacks from a uScript_Global
        // component, which is added when absent.
        if (null == owner_Connection_127 || false == m_RegisteredForEvents)
        {
            owner_Connection_127 = parentGameObject;
            if (null != owner_Connection_127)
            {
                uScript_Global component_uScript_Global = (uScript_Global)owner_Connection_127.GetComponent<uScript_Global>();
                if (null == component_uScript_Global)
                {
                    component_uScript_Global = owner_Connection_127.AddComponent<uScript_Global>();
                }
                if (null != component_uScript_Global)
                {
                                         component_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_132 );
 component_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_132 );
                }
            }
        }
        if (null == owner_Connection_161 || false == m_RegisteredForEvents)
        {
            owner_Connection_161 = parentGameObject;
        }
        if (null == owner_Connection_186 || false == m_RegisteredForEvents)
        {
            owner_Connection_186 = parentGameObject;
        }
        if (null == owner_Connection_192 || false == m_RegisteredForEvents)
        {
            owner_Connection_192 = parentGameObject;
        }
    }

    /// <summary>
    /// Repeats SyncUnityHooks' previous-value bookkeeping and collider handler move, but performs
    /// no GameObject.Find lookups. It therefore only acts on references that are already set.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
    if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
    if (Z_MESH_previous != Z_MESH || false == m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
    // Same detach-then-attach sequence as in SyncUnityHooks. An unchanged collider ends with one
    // subscription, and a changed collider has its handlers moved from the old object to the new
    // one.
    if (Z_COLLIDER_previous != Z_COLLIDER || false == m_RegisteredForEvents)
        {
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision component_uScript_Collision_3 = (uScript_Collision)Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != component_uScript_Collision_3)
                {
                                         component_uScript_Collision_3.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_106 );
 component_uScript_Collision_3.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_106 );
 component_uScript_Collision_3.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_106 );
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision component_uScript_Collision_3 = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
                if (null == component_uScript_Collision_3)
                {
                    component_uScript_Collision_3 = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if (null != component_uScript_Collision_3)
                {
                                         component_uScript_Collision_3.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_106 );
 component_uScript_Collision_3.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_106 );
 component_uScript_Collision_3.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_106 );
                }
            }
        }
    if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
    if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
    if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
        }
    if (Z_GEAR2_previous != Z_GEAR2 || false == m_RegisteredForEvents)
        {
            Z_GEAR2_previous = Z_GEAR2;
        }
    if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
    if (local_193_UnityEngine_GameObject_previous != local_193_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_193_UnityEngine_GameObject_previous = local_193_UnityEngine_GameObject;
        }
    if (Z_GUN_previous != Z_GUN || false == m_RegisteredForEvents)
        {
            Z_GUN_previous = Z_GUN;
        }
    if (Z_GEAR1_previous != Z_GEAR1 || false == m_RegisteredForEvents)
        {
            Z_GEAR1_previous = Z_GEAR1;
        }
    if (local_z_shoot_locator_UnityEngine_GameObject_previous != local_z_shoot_locator_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_z_shoot_locator_UnityEngine_GameObject_previous = local_z_shoot_locator_UnityEngine_GameObject;
        }
    if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
        }
    if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
        }
    // Uses && rather than ||, so the signal handler is attached only when the owner is already set
    // and registration has not yet happened. This method never assigns owner_Connection_0, so a
    // null owner means no handler.
    if (null != owner_Connection_0 && false == m_RegisteredForEvents)
        {
            uScript_ReceiveSignal component_uScript_ReceiveSignal_2 = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal_2)
            {
                component_uScript_ReceiveSignal_2 = owner_Connection_0.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal_2)
            {
                                 component_uScript_ReceiveSignal_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
            }
        }
    // Attaches the start and late start handlers under the same rule: the owner must be set and
    // m_RegisteredForEvents must still be false.
    if (null != owner_Connection_127 && false == m_RegisteredForEvents)
        {
            uScript_Global component_uScript_Global_1 = (uScript_Global)owner_Connection_127.GetComponent<uScript_Global>();
            if (null == component_uScript_Global_1)
            {
                component_uScript_Global_1 = owner_Connection_127.AddComponent<uScript_Global>();
            }
            if (null != component_uScript_Global_1)
            {
                                 component_uScript_Global_1.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_132 );
 component_uScript_Global_1.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_132 );
            }
        }
    }

    /// <summary>
    /// Hooks the graph's per-frame callbacks to the uScript_Update component on
    /// uScript_MasterComponent.LatestMaster. The master object is cached in
    /// event_UnityEngine_GameObject_Instance_60.
    /// </summary>
    private void SyncEventListeners()
    {
             // Refreshes the cached master when it is empty or registration is pending. Once
             // registered with a non-null master, handlers are not added again on later syncs.
             if ( null == event_UnityEngine_GameObject_Instance_60 || false == m_RegisteredForEvents ) {
                              event_UnityEngine_GameObject_Instance_60 = uScript_MasterComponent.LatestMaster;
                           // LatestMaster can be null, for example when no master exists in the
                           // scene. In that case no per-frame handler is attached and the next
                           // call tries again.
                           if (null != event_UnityEngine_GameObject_Instance_60) {
                                                // Relay: Add an event listener for this event.
                 uScript_Update component_Instance_uScript_Update_UnityEngine_GameObject = (uScript_Update)event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
                 if (null == component_Instance_uScript_Update_UnityEngine_GameObject) {
                                          // No listener found, so add the component responsible for raising this event.
                        component_Instance_uScript_Update_UnityEngine_GameObject = event_UnityEngine_GameObject_Instance_60.AddComponent<uScript_Update>();
                 }
                 // All three callbacks are attached together. OnUpdate, OnLateUpdate and
                 // OnFixedUpdate share the same guard and are detached together in
                 // UnregisterEventListeners.
                 if (null != component_Instance_uScript_Update_UnityEngine_GameObject) {
                                          component_Instance_uScript_Update_UnityEngine_GameObject.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_60 );
 component_Instance_uScript_Update_UnityEngine_GameObject.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_60 );
 component_Instance_uScript_Update_UnityEngine_GameObject.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_60 );
                 }
              }
           }
    }

    /// <summary>
    /// Detaches every handler this class attaches, using the current field values. Added components
    /// are left in place; only the subscriptions are removed.
    /// </summary>
    private void UnregisterEventListeners()
    {
             // Works on the current Z_COLLIDER, not Z_COLLIDER_previous. If the two differ, this
             // removes the handlers from the current collider's component and leaves the previous
             // one's untouched.
             if ( null != Z_COLLIDER ) {
                 // Relay: Remove an event listener from this component.
                 uScript_Collision component_Instance_uScript_Collision_UnityEngine_GameObject = (uScript_Collision)Z_COLLIDER.GetComponent<uScript_Collision>();
                 // A collider without a uScript_Collision component carries no subscription, so it
                 // is skipped.
                 if (null != component_Instance_uScript_Collision_UnityEngine_GameObject) {
                                          component_Instance_uScript_Collision_UnityEngine_GameObject.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_106 );
 component_Instance_uScript_Collision_UnityEngine_GameObject.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_106 );
 component_Instance_uScript_Collision_UnityEngine_GameObject.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_106 );
                 }
             }   
             // Removes the receive-signal handler from owner connection 0, if that object still
             // has the component.
             if ( null != owner_Connection_0 ) {
                 // Relay: Remove an event listener from this component.
                 uScript_ReceiveSignal component_Instance_uScript_ReceiveSignal_UnityEngine_GameObject = (uScript_ReceiveSignal)owner_Connection_0.GetComponent<uScript_ReceiveSignal>();
                 if (null != component_Instance_uScript_ReceiveSignal_UnityEngine_GameObject) {
                                          component_Instance_uScript_ReceiveSignal_UnityEngine_GameObject.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_2 );
                 }
             }   
             // Removes the start and late start handlers from owner connection 127's
             // uScript_Global component.
             if ( null != owner_Connection_127 ) {
                 // Relay: Remove an event listener from this component.
                 uScript_Global component_Instance_uScript_Global_UnityEngine_GameObject = (uScript_Global)owner_Connection_127.GetComponent<uScript_Global>();
                 if (null != component_Instance_uScript_Global_UnityEngine_GameObject) {
                                          component_Instance_uScript_Global_UnityEngine_GameObject.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_132 );
 component_Instance_uScript_Global_UnityEngine_GameObject.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_132 );
                 }
             }   
             // Removes all three per-frame handlers from the cached master object. Removing a
             // handler that was never added leaves the event unchanged, so calling this twice does
             // no harm.
             if ( null != event_UnityEngine_GameObject_Instance_60 ) {
                 // Relay: Remove an event listener from this component.
                 uScript_Update component_Instance_uScript_Update_UnityEngine_GameObject = (uScript_Update)event_UnityEngine_GameObject_Instance_60.GetComponent<uScript_Update>();
                 if (null != component_Instance_uScript_Update_UnityEngine_GameObject) {
                                          component_Instance_uScript_Update_UnityEngine_GameObject.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_60 );
 component_Instance_uScript_Update_UnityEngine_GameObject.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_60 );
 component_Instance_uScript_Update_UnityEngine_GameObject.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_60 );
                 }
             }   
    }
}
