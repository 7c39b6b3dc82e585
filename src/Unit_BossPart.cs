//uScript Generated Code - Build 1.0.3198
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

[NodePathAttribute(@"Graphs")]
[FriendlyName(@"Untitled", @"")]
[global::System.Serializable]
public class Unit_BossPart : uScriptLogic
{

    /// <summary>
    /// Owner object handed in through SetParent. SyncUnityHooks copies it into every
    /// owner_Connection field, so SetParent has to run before Start or those targets stay null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// every "changed or not registered" check below takes its branch, so the first sync after
    /// construction or re-enable rebinds every cached object and event even when the value is
    /// unchanged.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Current hit points. Its starting value is copied into local_defaultHealth_System_Int32
    /// during the start chain. Each entering collision lowers it by the instigator's Damage, and
    /// once it compares as not greater than 0 the death chain runs.
    /// </summary>
    public int Health;

    //externally made visible graph variables
    private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each *_previous field remembers the last value its partner held. The graph compares them
    /// with Unity's GameObject equality and copies the current value over whenever they differ or
    /// events are not yet registered. For plain locals that copy is all that happens; for
    /// UnitCollider the same check also moves the collision handlers.
    /// </summary>
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous;
    /// <summary>
    /// Health as a fraction of the starting health, written by the divide node in Relay_In_46 and
    /// fed to all three axes of the bar's scale.
    /// </summary>
    private System.Single local_41_System_Single = (float)0;
    /// <summary>
    /// Camera the health bar turns toward. It is looked up by the object name GameCamera in
    /// SyncUnityHooks and stays null if no such object or Camera component exists.
    /// </summary>
    private UnityEngine.Camera local_52_UnityEngine_Camera = default(UnityEngine.Camera);
    /// <summary>
    /// Number of Bonus prefabs spawned so far in the death chain. It starts at 0 and Relay_In_81
    /// raises it by one per spawn until it equals Bonus_COUNT.
    /// </summary>
    private System.Int32 local_82_System_Int32 = (int)0;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
    /// <summary>
    /// Gate for the per-frame look-at: Relay_In_65 only turns the bar toward the camera while this
    /// is true. Only Relay_True_62 sets it, at the end of the start chain.
    /// </summary>
    private System.Boolean local_CanUpdate_System_Boolean = (bool)false;
    /// <summary>
    /// Health value captured once in Relay_In_42 and used as the divisor whenever the bar scale is
    /// recomputed, so a part that started at 60 Health always divides by 60.
    /// </summary>
    private System.Int32 local_defaultHealth_System_Int32 = (int)0;
    private System.Int32 local_halfHealth_System_Int32 = (int)0;
    /// <summary>
    /// First child tagged hp under the spawned health bar; this is the object whose scale shows the
    /// remaining fraction.
    /// </summary>
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous;
    /// <summary>
    /// GameObject from the latest collision event on UnitCollider; its GlobalVariables_Component
    /// supplies the Damage subtracted from Health. Enter, exit and stay events all overwrite it,
    /// but only enter applies damage.
    /// </summary>
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous;
    private System.Boolean local_UNIT_DESTROYED_System_Boolean = (bool)false;
    /// <summary>
    /// Instance of the UnitHP prefab spawned at start. It is re-parented to the owner, moved to
    /// layer mask 65536 and later to 1024, and turned toward the camera each frame.
    /// </summary>
    private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous;
    /// <summary>
    /// Collider object whose uScript_Collision events drive damage. The inspector value is used for
    /// the first hookup, but Relay_In_78 replaces it with the first child tagged enemy during the
    /// start chain and re-hooks the events.
    /// </summary>
    public UnityEngine.GameObject UnitCollider = default(UnityEngine.GameObject);
    /// <summary>
    /// Object whose uScript_Collision currently holds this graph's handlers. When UnitCollider
    /// differs from it, the handlers are removed here, this field is updated, and handlers are
    /// added to the new collider, so events never stay bound to a replaced object.
    /// </summary>
    private UnityEngine.GameObject UnitCollider_previous;
    /// <summary>
    /// Objects switched on through the toggle node every time the owner's uScript_Render raises
    /// RenderObject.
    /// </summary>
    public UnityEngine.GameObject[] ALL_FX = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Prefab name spawned at the owner's position once per bonus during the death chain; its
    /// resource path is empty.
    /// </summary>
    public string Bonus = "Points";
    /// <summary>
    /// How many Bonus prefabs the death chain spawns before moving on. With 3 the counter runs 0,
    /// 1, 2 through the spawn branch and moves on at 3; with 0 it moves on at once. A negative
    /// value reports neither EqualTo nor LessThan against a counter of 0, so the chain stops there.
    /// </summary>
    public int Bonus_COUNT = (int)3;
    /// <summary>
    /// Uniform scale vector built from local_41 in Relay_In_40 and applied to the hp child in
    /// Relay_In_39.
    /// </summary>
    private UnityEngine.Vector3 local_47_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// When true, the part is added to the player data's UNITS_TOTAL at start and to UNITS_KILLED
    /// on death. When false, both counters are skipped but the rest of each chain still runs.
    /// </summary>
    public bool COUNT_UNIT = (bool)true;
    /// <summary>
    /// Prefab name spawned as a child of the owner's parent, at the owner's world position, just
    /// before the owner is destroyed.
    /// </summary>
    public string Damaged_FX = "";
    /// <summary>
    /// Prefab name loaded from the _explosions resource path and spawned at the owner when the part
    /// dies.
    /// </summary>
    public string DeathExplosionType = "ExplosionBig";
    /// <summary>
    /// World position of the owner, captured in Relay_In_91 and used as the spawn position for
    /// Damaged_FX.
    /// </summary>
    private UnityEngine.Vector3 local_92_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Objects whose layer flips during the hit flash. Relay_In_20 overwrites the inspector value
    /// with the owner's children tagged mesh, so a collision before that point uses whatever the
    /// inspector held.
    /// </summary>
    public UnityEngine.GameObject[] ShowDamage_On = new UnityEngine.GameObject[]{};
    //local variables
    //event nodes

    UnityEngine.GameObject owner_Connection_2 = default(UnityEngine.GameObject);

    /// <summary>
    /// Every owner_Connection field is filled from parentGameObject in SyncUnityHooks when it is
    /// null or events are not registered. Each feeds a different node (spawn points, parents,
    /// destroy target, tag-search roots), and all of them refer to the same owner.
    /// </summary>
    UnityEngine.GameObject owner_Connection_11 = default(UnityEngine.GameObject);

    UnityEngine.GameObject owner_Connection_14 = default(UnityEngine.GameObject);

    UnityEngine.GameObject owner_Connection_17 = default(UnityEngine.GameObject);

    UnityEngine.GameObject owner_Connection_26 = default(UnityEngine.GameObject);

    UnityEngine.GameObject owner_Connection_31 = default(UnityEngine.GameObject);

    UnityEngine.GameObject owner_Connection_60 = default(UnityEngine.GameObject);

    /// <summary>
    /// Besides being the owner, this connection is the object given a uScript_Render component,
    /// whose RenderObject event switches ALL_FX on.
    /// </summary>
    UnityEngine.GameObject owner_Connection_69 = default(UnityEngine.GameObject);

    /// <summary>
    /// This connection hosts the uScript_Global component whose uScriptStart event launches the
    /// whole start chain.
    /// </summary>
    UnityEngine.GameObject owner_Connection_85 = default(UnityEngine.GameObject);

    UnityEngine.GameObject owner_Connection_88 = default(UnityEngine.GameObject);
    //property nodes
    UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_71 = default(UnityEngine.GameObject);
    /// <summary>
    /// The two Instance fields hold the object named _PlayerDATA, found in SyncUnityHooks. The two
    /// Int32 fields after them stage values between the get and set helpers and the add nodes.
    /// </summary>
    UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_72 = default(UnityEngine.GameObject);
    System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_71 = (Int32)(int)0;
    System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_72 = (Int32)(int)0;
    /// <summary>
    /// Staging value for writing Damage back to the instigator; only the setter below reads it.
    /// </summary>
    System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_7 = (Int32)(int)0;

    //function for the node logic
    System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_7_Get_Refresh()
    {
        // Reads Damage from the current instigator's GlobalVariables_Component. A null instigator,
        // or one without that component, yields 0, so such a collision subtracts 0.
        GlobalVariables_Component expCompRef;
        expCompRef = ((GlobalVariables_Component)((null != (Object)(((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject))) ? ((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject).GetComponent(typeof(GlobalVariables_Component)as System.Type) : null));
        if (null != expCompRef)
        {
            return ((System.Int32)(int)expCompRef.Damage);
        }
        return (Int32)(int)0;
    }

    //function for the node logic
    void property_Damage_Detox_ScriptEditor_Parameter_Damage_7_Set_Refresh()
    {
        // Writes the staged Damage value onto the instigator's component, and does nothing when
        // there is no instigator or no component.
        GlobalVariables_Component expCompRef;
        expCompRef = ((GlobalVariables_Component)((null != (Object)(((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject))) ? ((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject).GetComponent(typeof(GlobalVariables_Component)as System.Type) : null));
        if (null != expCompRef)
        {
            expCompRef.Damage = (System.Int32)property_Damage_Detox_ScriptEditor_Parameter_Damage_7;
        }
    }

    //function for the node logic
    System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_71_Get_Refresh()
    {
        // Returns UNITS_TOTAL from the _PlayerDATA object's _PlayerDATA_Component, or 0 when the
        // object was not found or lacks the component; Relay_In_70 adds one to this value.
        _PlayerDATA_Component expCompRef;
        expCompRef = ((_PlayerDATA_Component)((null != (Object)(((UnityEngine.GameObject)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_71))) ? ((UnityEngine.GameObject)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_71).GetComponent(typeof(_PlayerDATA_Component)as System.Type) : null));
        if (null != expCompRef)
        {
            return ((System.Int32)(int)expCompRef.UNITS_TOTAL);
        }
        return (Int32)(int)0;
    }

    //function for the node logic
    void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_71_Set_Refresh()
    {
        // Stores the staged total back onto _PlayerDATA_Component. If the object or component is
        // missing, the incremented value is dropped silently.
        _PlayerDATA_Component expCompRef;
        expCompRef = ((_PlayerDATA_Component)((null != (Object)(((UnityEngine.GameObject)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_71))) ? ((UnityEngine.GameObject)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_71).GetComponent(typeof(_PlayerDATA_Component)as System.Type) : null));
        if (null != expCompRef)
        {
            expCompRef.UNITS_TOTAL = (System.Int32)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_71;
        }
    }

    //function for the node logic
    System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_72_Get_Refresh()
    {
        // Same lookup as the total getter, reading UNITS_KILLED for Relay_In_73.
        _PlayerDATA_Component expCompRef;
        expCompRef = ((_PlayerDATA_Component)((null != (Object)(((UnityEngine.GameObject)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_72))) ? ((UnityEngine.GameObject)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_72).GetComponent(typeof(_PlayerDATA_Component)as System.Type) : null));
        if (null != expCompRef)
        {
            return ((System.Int32)(int)expCompRef.UNITS_KILLED);
        }
        return (Int32)(int)0;
    }

    //function for the node logic
    void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_72_Set_Refresh()
    {
        // Writes the incremented kill count back; a missing _PlayerDATA object or component makes
        // this a no-op.
        _PlayerDATA_Component expCompRef;
        expCompRef = ((_PlayerDATA_Component)((null != (Object)(((UnityEngine.GameObject)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_72))) ? ((UnityEngine.GameObject)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_72).GetComponent(typeof(_PlayerDATA_Component)as System.Type) : null));
        if (null != expCompRef)
        {
            expCompRef.UNITS_KILLED = (System.Int32)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_72;
        }
    }

    /// <summary>
    /// Full resynchronisation run from Start. It attaches the per-frame listeners, finds
    /// _PlayerDATA and GameCamera, and rebinds collision handlers when UnitCollider changed. It
    /// also copies parentGameObject into each owner connection, adding uScript_Render and
    /// uScript_Global to the owner on demand. It is the only place the owner connections, the
    /// _PlayerDATA instances and the camera get assigned.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // GameObject.Find searches by name and returns null when nothing matches; the getters and
        // setters then fall back to 0 and no-ops. The search repeats whenever the cached object is
        // gone or events are unregistered.
        if (null == (Object)(((UnityEngine.GameObject)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_71)) || m_RegisteredForEvents == false)
        {
            property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_71 = (UnityEngine.GameObject)GameObject.Find(((string)("_PlayerDATA")));
            ;
        }
        if (null == (Object)(((UnityEngine.GameObject)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_72)) || m_RegisteredForEvents == false)
        {
            property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_72 = (UnityEngine.GameObject)GameObject.Find(((string)("_PlayerDATA")));
            ;
        }
        if (!((UnityEngine.GameObject)local_19_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        // Collision rebinding. If UnitCollider moved from object A to object B, the handlers are
        // removed from A's uScript_Collision and UnitCollider_previous becomes B. B then gets a
        // uScript_Collision, added if absent, with the three handlers attached. The same block
        // reappears wherever UnitCollider is read.
        if (!((UnityEngine.GameObject)UnitCollider_previous == (UnityEngine.GameObject)UnitCollider) || m_RegisteredForEvents == false)
        {
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider_previous)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider_previous).GetComponent(typeof(uScript_Collision));
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_9;
                    component.OnExitCollision -= Instance_OnExitCollision_9;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_9;
                }
            }
            UnitCollider_previous = UnitCollider;
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).GetComponent(typeof(uScript_Collision));
                // AddComponent ensures a collision relay exists on the collider, so events flow
                // even when the object was not set up with one.
                if (null == (Object)(((uScript_Collision)component)))
                {
                    component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).AddComponent(typeof(uScript_Collision));
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_9;
                    component.OnExitCollision += Instance_OnExitCollision_9;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_9;
                }
            }
        }
        if (!((UnityEngine.GameObject)local_hp_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_hp_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        // The camera is only looked up while unset or unregistered. If GameCamera is missing, the
        // field stays null and the look-at node receives null as its focus.
        if (null == (Object)(((UnityEngine.Camera)local_52_UnityEngine_Camera)) || m_RegisteredForEvents == false)
        {
            UnityEngine.GameObject go;
            go = ((UnityEngine.GameObject)GameObject.Find(((string)("GameCamera"))));
            if (null != (Object)(go))
            {
                local_52_UnityEngine_Camera = (UnityEngine.Camera)go.GetComponent(typeof(UnityEngine.Camera));
            }
        }
        if (!((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_instigator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if (!((UnityEngine.GameObject)local_89_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_89_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        // Owner connections are only refreshed when null or unregistered, so a later SetParent to
        // another object is not picked up until a connection becomes null or events are
        // unregistered.
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_2)) || m_RegisteredForEvents == false)
        {
            owner_Connection_2 = (UnityEngine.GameObject)parentGameObject;
        }
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_11)) || m_RegisteredForEvents == false)
        {
            owner_Connection_11 = (UnityEngine.GameObject)parentGameObject;
        }
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_14)) || m_RegisteredForEvents == false)
        {
            owner_Connection_14 = (UnityEngine.GameObject)parentGameObject;
        }
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_17)) || m_RegisteredForEvents == false)
        {
            owner_Connection_17 = (UnityEngine.GameObject)parentGameObject;
        }
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_26)) || m_RegisteredForEvents == false)
        {
            owner_Connection_26 = (UnityEngine.GameObject)parentGameObject;
        }
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_31)) || m_RegisteredForEvents == false)
        {
            owner_Connection_31 = (UnityEngine.GameObject)parentGameObject;
        }
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_60)) || m_RegisteredForEvents == false)
        {
            owner_Connection_60 = (UnityEngine.GameObject)parentGameObject;
        }
        // The render connection also gets a uScript_Render component, added when absent, and five
        // handlers; of these only RenderObject leads anywhere.
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_69)) || m_RegisteredForEvents == false)
        {
            owner_Connection_69 = (UnityEngine.GameObject)parentGameObject;
            if (null != (Object)(((UnityEngine.GameObject)owner_Connection_69)))
            {
                uScript_Render component;
                component = (uScript_Render)((UnityEngine.GameObject)owner_Connection_69).GetComponent(typeof(uScript_Render));
                if (null == (Object)(((uScript_Render)component)))
                {
                    component = (uScript_Render)((UnityEngine.GameObject)owner_Connection_69).AddComponent(typeof(uScript_Render));
                }
                if (null != component)
                {
                    component.PreCull += Instance_PreCull_68;
                    component.PreRender += Instance_PreRender_68;
                    component.PostRender += Instance_PostRender_68;
                    component.RenderObject += Instance_RenderObject_68;
                    component.WillRenderObject += Instance_WillRenderObject_68;
                }
            }
        }
        // Subscribing to uScriptStart here is what starts the graph: Relay_uScriptStart_0 begins
        // the counting, health-bar and collider setup chain.
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_85)) || m_RegisteredForEvents == false)
        {
            owner_Connection_85 = (UnityEngine.GameObject)parentGameObject;
            if (null != (Object)(((UnityEngine.GameObject)owner_Connection_85)))
            {
                uScript_Global component;
                component = (uScript_Global)((UnityEngine.GameObject)owner_Connection_85).GetComponent(typeof(uScript_Global));
                if (null == (Object)(((uScript_Global)component)))
                {
                    component = (uScript_Global)((UnityEngine.GameObject)owner_Connection_85).AddComponent(typeof(uScript_Global));
                }
                if (null != component)
                {
                    component.uScriptStart += Instance_uScriptStart_0;
                    component.uScriptLateStart += Instance_uScriptLateStart_0;
                }
            }
        }
        if (null == (Object)(((UnityEngine.GameObject)owner_Connection_88)) || m_RegisteredForEvents == false)
        {
            owner_Connection_88 = (UnityEngine.GameObject)parentGameObject;
        }
    }

    /// <summary>
    /// Lighter resync used on enable. Like SyncUnityHooks, it attaches the per-frame listeners and
    /// rebinds collision handlers and locals, but it never assigns owner connections, _PlayerDATA
    /// or the camera. Render and start subscriptions happen only while unregistered and only if the
    /// owner connections are already set. While Start has not yet filled those connections this
    /// step skips them, and SyncUnityHooks subscribes instead.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (!((UnityEngine.GameObject)local_19_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        if (!((UnityEngine.GameObject)UnitCollider_previous == (UnityEngine.GameObject)UnitCollider) || m_RegisteredForEvents == false)
        {
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider_previous)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider_previous).GetComponent(typeof(uScript_Collision));
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_9;
                    component.OnExitCollision -= Instance_OnExitCollision_9;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_9;
                }
            }
            UnitCollider_previous = UnitCollider;
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).GetComponent(typeof(uScript_Collision));
                if (null == (Object)(((uScript_Collision)component)))
                {
                    component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).AddComponent(typeof(uScript_Collision));
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_9;
                    component.OnExitCollision += Instance_OnExitCollision_9;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_9;
                }
            }
        }
        if (!((UnityEngine.GameObject)local_hp_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_hp_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        if (!((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_instigator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if (!((UnityEngine.GameObject)local_89_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_89_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        // Subscribes only while unregistered; after OnDisable has removed the same handlers, this
        // restores exactly one subscription.
        if (m_RegisteredForEvents == false && null != (Object)(((UnityEngine.GameObject)owner_Connection_69)))
        {
            uScript_Render component;
            component = (uScript_Render)((UnityEngine.GameObject)owner_Connection_69).GetComponent(typeof(uScript_Render));
            if (null == (Object)(((uScript_Render)component)))
            {
                component = (uScript_Render)((UnityEngine.GameObject)owner_Connection_69).AddComponent(typeof(uScript_Render));
            }
            if (null != component)
            {
                component.PreCull += Instance_PreCull_68;
                component.PreRender += Instance_PreRender_68;
                component.PostRender += Instance_PostRender_68;
                component.RenderObject += Instance_RenderObject_68;
                component.WillRenderObject += Instance_WillRenderObject_68;
            }
        }
        if (m_RegisteredForEvents == false && null != (Object)(((UnityEngine.GameObject)owner_Connection_85)))
        {
            uScript_Global component;
            component = (uScript_Global)((UnityEngine.GameObject)owner_Connection_85).GetComponent(typeof(uScript_Global));
            if (null == (Object)(((uScript_Global)component)))
            {
                component = (uScript_Global)((UnityEngine.GameObject)owner_Connection_85).AddComponent(typeof(uScript_Global));
            }
            if (null != component)
            {
                component.uScriptStart += Instance_uScriptStart_0;
                component.uScriptLateStart += Instance_uScriptLateStart_0;
            }
        }
    }

    /// <summary>
    /// Binds Update, LateUpdate and FixedUpdate handlers to the uScript_Update component on
    /// uScript_MasterComponent.LatestMaster, adding the component if needed. It is called from both
    /// hook methods and from Update itself. It does work only when the cached master is null or
    /// events are unregistered, which also lets it pick up a new master after the old one is
    /// destroyed.
    /// </summary>
    void SyncEventListeners()
    {
        if (null == (Object)(((UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_1)) || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_1 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
            if (null != (Object)(((UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_1)))
            {
                uScript_Update component;
                component = (uScript_Update)((UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_1).GetComponent(typeof(uScript_Update));
                if (null == (Object)(((uScript_Update)component)))
                {
                    component = (uScript_Update)((UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_1).AddComponent(typeof(uScript_Update));
                }
                if (null != component)
                {
                    component.OnUpdate += Instance_OnUpdate_1;
                    component.OnLateUpdate += Instance_OnLateUpdate_1;
                    component.OnFixedUpdate += Instance_OnFixedUpdate_1;
                }
            }
        }
    }


    /// <summary>
    /// Removes the subscriptions made by the hook methods from the current UnitCollider, the render
    /// and global owners and the cached master. Each removal is guarded by null checks, and no
    /// component is added here.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != (Object)(((UnityEngine.GameObject)UnitCollider)))
        {
            uScript_Collision component;
            component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).GetComponent(typeof(uScript_Collision));
            if (null != component)
            {
                component.OnEnterCollision -= Instance_OnEnterCollision_9;
                component.OnExitCollision -= Instance_OnExitCollision_9;
                component.WhileInsideCollision -= Instance_WhileInsideCollision_9;
            }
        }
        if (null != (Object)(((UnityEngine.GameObject)owner_Connection_69)))
        {
            uScript_Render component;
            component = (uScript_Render)((UnityEngine.GameObject)owner_Connection_69).GetComponent(typeof(uScript_Render));
            if (null != component)
            {
                component.PreCull -= Instance_PreCull_68;
                component.PreRender -= Instance_PreRender_68;
                component.PostRender -= Instance_PostRender_68;
                component.RenderObject -= Instance_RenderObject_68;
                component.WillRenderObject -= Instance_WillRenderObject_68;
            }
        }
        if (null != (Object)(((UnityEngine.GameObject)owner_Connection_85)))
        {
            uScript_Global component;
            component = (uScript_Global)((UnityEngine.GameObject)owner_Connection_85).GetComponent(typeof(uScript_Global));
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_0;
                component.uScriptLateStart -= Instance_uScriptLateStart_0;
            }
        }
        if (null != (Object)(((UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_1)))
        {
            uScript_Update component;
            component = (uScript_Update)((UnityEngine.GameObject)event_UnityEngine_GameObject_Instance_1).GetComponent(typeof(uScript_Update));
            if (null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_1;
                component.OnLateUpdate -= Instance_OnLateUpdate_1;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_1;
            }
        }
    }

    //member variables for all nodes

    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_3 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_3 = default(UnityEngine.GameObject);
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetParent_Out_3 = true;

    /// <summary>
    /// Compares Health (A) against B, which stays 0; Relay_In_6 follows only the GreaterThan and
    /// LessThanOrEqualTo outputs.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt( );
    //pass through variables
    //default value variables
    private bool logic_uScriptCon_CompareInt_GreaterThan_6 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_6 = true;
    private System.Int32 logic_uScriptCon_CompareInt_A_6 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_6 = (int)0;

    /// <summary>
    /// Subtracts the instigator's Damage from Health; the IntResult overwrites Health.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10 = new uScriptAct_SubtractInt( );
    //pass through variables
    //default value variables
    private System.Int32 logic_uScriptAct_SubtractInt_A_10 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_10 = (int)0;
    //inputs
    //outputs
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_10;
    private System.Boolean logic_uScriptAct_SubtractInt_Out_10 = true;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_10;

    /// <summary>
    /// Toggles the component named Unit_BossPart_Component on the owner; the start chain uses the
    /// TurnOff input.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_15 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_15 = new System.String[] {"Unit_BossPart_Component"};
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_15 = true;

    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_16 = new uScriptAct_Destroy( );
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_16 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private float logic_uScriptAct_Destroy_DelayTime_16 = (float)0;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_Destroy_Out_16 = true;
    /// <summary>
    /// Set when the destroy node runs. While it is true, Update calls Relay_WaitOneTick_16 each
    /// frame and stores the node's WaitOneTick result back into it.
    /// </summary>
    bool logic_uScriptAct_Destroy_WaitOneTick_16 = false;
    private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_16 = true;

    /// <summary>
    /// Death explosion spawner: PrefabName comes from DeathExplosionType, and the resource path
    /// below is _explosions.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_18 = new uScriptAct_SpawnPrefab( );
    //pass through variables
    //default value variables
    private System.String logic_uScriptAct_SpawnPrefab_PrefabName_18 = (string)"";
    private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_18 = "_explosions";
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_18 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_18 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_18 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_18 = true;
    //inputs
    //outputs

    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_18;

    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_18;

    /// <summary>
    /// Finds the owner's children tagged mesh, non-recursively; the resulting array becomes
    /// ShowDamage_On.
    /// </summary>
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20 = new uScriptAct_GetChildrenByTag( );
    //pass through variables
    //default value variables
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_20 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetChildrenByTag_Tag_20 = "mesh";
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_20 = default(uScriptAct_GetChildrenByTag.SearchType);
    private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_20 = (bool)false;
    //inputs
    //outputs

    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_20;

    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_20;

    private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_20;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_20 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_20 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_20 = true;

    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23 = new uScriptAct_SetLayer( );
    /// <summary>
    /// Hit flash layer. The mask below is (int)Math.Pow(2, 8) = 256, with only bit 8 set, applied
    /// to ShowDamage_On without children.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_23 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_23 = (int)System.Math.Pow(2, 8);
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_23 = (bool)false;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetLayer_Out_23 = true;

    /// <summary>
    /// Holds the flash layer for a Duration of 0.05 seconds before Relay_In_25 restores the other
    /// mask; SingleFrame is false.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
    //pass through variables
    //default value variables
    private float logic_uScriptAct_Delay_Duration_24 = 0.05F;
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
    /// <summary>
    /// True while the delay is pending; Update then calls Relay_DrivenDelay_24 each frame.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
    private System.Boolean logic_uScriptAct_Delay_Immediate_24 = true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_24 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_24 = true;

    /// <summary>
    /// Restore layer: (int)Math.Pow(2, 0) = 1, bit 0 only, again without children.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_25 = new uScriptAct_SetLayer( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_25 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_25 = (int)System.Math.Pow(2, 0);
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_25 = (bool)false;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetLayer_Out_25 = true;

    /// <summary>
    /// Destroys UnitCollider with no delay when Health runs out; its WaitOneTick flag below makes
    /// Update poll it.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_28 = new uScriptAct_Destroy( );
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_28 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private float logic_uScriptAct_Destroy_DelayTime_28 = (float)0;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_Destroy_Out_28 = true;
    bool logic_uScriptAct_Destroy_WaitOneTick_28 = false;
    private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_28 = true;

    /// <summary>
    /// Health-bar spawner: the prefab name is UnitHP with an empty resource path, spawned at the
    /// owner connection in Relay_In_30.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30 = new uScriptAct_SpawnPrefab( );
    //pass through variables
    //default value variables
    private System.String logic_uScriptAct_SpawnPrefab_PrefabName_30 = "UnitHP";
    private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_30 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_30 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_30 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_30 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_30 = true;
    //inputs
    //outputs

    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30;

    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_30;

    /// <summary>
    /// Applied to the spawned health bar and all its children: (int)Math.Pow(2, 16) = 65536, bit 16
    /// only.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32 = new uScriptAct_SetLayer( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_32 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_32 = (int)System.Math.Pow(2, 16);
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_32 = (bool)true;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetLayer_Out_32 = true;

    /// <summary>
    /// Re-parents the health bar under the owner.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_34 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_34 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_34 = default(UnityEngine.GameObject);
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetParent_Out_34 = true;

    /// <summary>
    /// Looks for children tagged hp directly under the health bar; the first one becomes local_hp.
    /// </summary>
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_35 = new uScriptAct_GetChildrenByTag( );
    //pass through variables
    //default value variables
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_35 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetChildrenByTag_Tag_35 = "hp";
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_35 = default(uScriptAct_GetChildrenByTag.SearchType);
    private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_35 = (bool)false;
    //inputs
    //outputs

    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_35;

    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_35;

    private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_35;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_35 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_35 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_35 = true;

    /// <summary>
    /// Sets the hp child's scale to the vector built in Relay_In_40.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_39 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_39 = new UnityEngine.GameObject[] { };

    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_39 = default(UnityEngine.Vector3);

    //pass through variables
    //default value variables
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_39 = true;

    /// <summary>
    /// Builds a Vector3 from three components; all three receive the same health fraction.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40 = new uScriptAct_SetComponentsVector3( );
    //pass through variables
    //default value variables
    private System.Single logic_uScriptAct_SetComponentsVector3_X_40 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_40 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_40 = (float)0;
    //inputs
    //outputs

    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_40;
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_40 = true;

    /// <summary>
    /// Copies Health into local_defaultHealth through its Target output.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_42 = new uScriptAct_SetInt( );
    //pass through variables
    //default value variables
    private System.Int32 logic_uScriptAct_SetInt_Value_42 = (int)0;
    //inputs
    //outputs

    private System.Int32 logic_uScriptAct_SetInt_Target_42;
    private System.Boolean logic_uScriptAct_SetInt_Out_42 = true;

    /// <summary>
    /// Divides current Health by the starting health; the float result is what goes on to the
    /// scale.
    /// </summary>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_46 = new uScriptAct_DivideInt( );
    //pass through variables
    //default value variables
    private System.Int32 logic_uScriptAct_DivideInt_A_46 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_B_46 = (int)0;
    //inputs
    //outputs
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_46;
    private System.Boolean logic_uScriptAct_DivideInt_Out_46 = true;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_46;

    /// <summary>
    /// Bar layer after a non-lethal hit: (int)Math.Pow(2, 10) = 1024, bit 10, including children.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_49 = new uScriptAct_SetLayer( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_49 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_49 = (int)System.Math.Pow(2, 10);
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_49 = (bool)true;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetLayer_Out_49 = true;

    /// <summary>
    /// Turns the health bar toward the camera, with time 0 and the Y lock axis. Its Focus starts as
    /// an empty string and is replaced by the camera on each call.
    /// </summary>
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_50 = new uScriptAct_LookAt( );
    private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_50 = new UnityEngine.GameObject[] { };

    private System.Object logic_uScriptAct_LookAt_Focus_50 = (string)"";
    private System.Single logic_uScriptAct_LookAt_time_50 = (float)0;

    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_50 = uScriptAct_LookAt.LockAxis.Y;

    //pass through variables
    //default value variables
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_LookAt_Out_50 = true;

    /// <summary>
    /// Divides Health by the fixed B of 2 at start; the integer result goes to local_halfHealth.
    /// </summary>
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53 = new uScriptAct_DivideInt( );
    //pass through variables
    //default value variables
    private System.Int32 logic_uScriptAct_DivideInt_A_53 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_B_53 = (int)2;
    //inputs
    //outputs
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_53;
    private System.Boolean logic_uScriptAct_DivideInt_Out_53 = true;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_53;

    /// <summary>
    /// Bonus spawner; PrefabName comes from Bonus, and the resource path is empty.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61 = new uScriptAct_SpawnPrefab( );
    //pass through variables
    //default value variables
    private System.String logic_uScriptAct_SpawnPrefab_PrefabName_61 = (string)"";
    private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_61 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_61 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_61 = "";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_61 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_61 = true;
    //inputs
    //outputs

    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61;

    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_61;

    /// <summary>
    /// Sets local_CanUpdate through its True input at the end of the start chain.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );

    private System.Boolean logic_uScriptAct_SetBool_Target_62;
    //pass through variables
    //default value variables
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetBool_Out_62 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_62 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_62 = true;

    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    //pass through variables
    //default value variables
    private bool logic_uScriptCon_CompareBool_True_65 = true;
    private bool logic_uScriptCon_CompareBool_False_65 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_65 = (bool)false;

    /// <summary>
    /// Switches ALL_FX objects on; IgnoreChildren is false.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_66 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_66 = new UnityEngine.GameObject[] { };
    //pass through variables
    //default value variables
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_66 = (bool)false;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_Toggle_Out_66 = true;

    /// <summary>
    /// Adds the fixed B array {1} to the total read from _PlayerDATA.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_70 = new uScriptAct_AddInt( );
    //pass through variables
    //default value variables
    private System.Int32[] logic_uScriptAct_AddInt_A_70 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_AddInt_B_70 = new System.Int32[] {(int)1};
    //inputs
    //outputs
    private System.Int32 logic_uScriptAct_AddInt_IntResult_70;
    private System.Boolean logic_uScriptAct_AddInt_Out_70 = true;
    private System.Single logic_uScriptAct_AddInt_FloatResult_70;

    /// <summary>
    /// Same +1 for the kill counter.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_73 = new uScriptAct_AddInt( );
    //pass through variables
    //default value variables
    private System.Int32[] logic_uScriptAct_AddInt_A_73 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_AddInt_B_73 = new System.Int32[] {(int)1};
    //inputs
    //outputs
    private System.Int32 logic_uScriptAct_AddInt_IntResult_73;
    private System.Boolean logic_uScriptAct_AddInt_Out_73 = true;
    private System.Single logic_uScriptAct_AddInt_FloatResult_73;

    /// <summary>
    /// Branches on COUNT_UNIT during the death chain.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    //pass through variables
    //default value variables
    private bool logic_uScriptCon_CompareBool_True_75 = true;
    private bool logic_uScriptCon_CompareBool_False_75 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_75 = (bool)false;

    /// <summary>
    /// Sets local_UNIT_DESTROYED to true on death, then leads to the collider destroy.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_76 = new uScriptAct_SetBool( );

    private System.Boolean logic_uScriptAct_SetBool_Target_76;
    //pass through variables
    //default value variables
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_SetBool_Out_76 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_76 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_76 = true;

    /// <summary>
    /// Finds the owner's children tagged enemy; the first becomes UnitCollider.
    /// </summary>
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78 = new uScriptAct_GetChildrenByTag( );
    //pass through variables
    //default value variables
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_78 = default(UnityEngine.GameObject);
    private System.String logic_uScriptAct_GetChildrenByTag_Tag_78 = "enemy";
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_78 = default(uScriptAct_GetChildrenByTag.SearchType);
    private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_78 = (bool)false;
    //inputs
    //outputs

    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_78;

    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_78;

    private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_78;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_78 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_78 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_78 = true;

    /// <summary>
    /// Compares the bonus counter (A) with Bonus_COUNT (B) on each pass of the bonus loop.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80 = new uScriptCon_CompareInt( );
    //pass through variables
    //default value variables
    private bool logic_uScriptCon_CompareInt_GreaterThan_80 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_80 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_80 = true;
    private System.Int32 logic_uScriptCon_CompareInt_A_80 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_80 = (int)0;

    /// <summary>
    /// Adds 1 to the bonus counter after each bonus spawn.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_81 = new uScriptAct_AddInt( );
    //pass through variables
    //default value variables
    private System.Int32[] logic_uScriptAct_AddInt_A_81 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_AddInt_B_81 = new System.Int32[] {(int)1};
    //inputs
    //outputs
    private System.Int32 logic_uScriptAct_AddInt_IntResult_81;
    private System.Boolean logic_uScriptAct_AddInt_Out_81 = true;
    private System.Single logic_uScriptAct_AddInt_FloatResult_81;

    /// <summary>
    /// Branches on COUNT_UNIT at start.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
    //pass through variables
    //default value variables
    private bool logic_uScriptCon_CompareBool_True_84 = true;
    private bool logic_uScriptCon_CompareBool_False_84 = true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_84 = (bool)false;

    /// <summary>
    /// Spawns Damaged_FX as a child of the owner's parent, at the owner's world position, with the
    /// rotation value in the field below.
    /// </summary>
    private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_86 = new uScriptAct_SpawnChildPrefabAtLocation( );
    //pass through variables
    //default value variables
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_86 = (string)"";
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_86 = (string)"";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_86 = default(UnityEngine.Vector3);

    private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_86 = new UnityEngine.Quaternion( 0, 0, 0, 0);
    private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_86 = (string)"";
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_86 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_86 = (bool)true;
    //inputs
    //outputs

    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_86;

    private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_86;

    /// <summary>
    /// Reads the parent of the owner for use as the Damaged_FX parent.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_87 = new uScriptAct_GetParent( );

    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_87 = default(UnityEngine.GameObject);

    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_87;
    //pass through variables
    //default value variables
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_GetParent_Out_87 = true;

    /// <summary>
    /// Reads the owner's transform in world space, since GetLocal is false; of its outputs only
    /// Position is read.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_91 = new uScriptAct_GetPositionAndRotation( );
    //pass through variables
    //default value variables
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_91 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_91 = (bool)false;
    //inputs
    //outputs
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_91 = true;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_91;

    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_91;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_91;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_91;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_91;

    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_91;

    /// <summary>
    /// Master object whose uScript_Update component supplies per-frame events; set in
    /// SyncEventListeners.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1 = default(UnityEngine.GameObject);

    /// <summary>
    /// The event_*_9 fields hold a copy of the latest collision event arguments; only the
    /// GameObject one is read, and it becomes the instigator.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_9 = new Vector3( (float)(0), (float)(0), (float)(0) );

    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_9 = default(UnityEngine.Rigidbody);

    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_9 = default(UnityEngine.Collider);

    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_9 = default(UnityEngine.Transform);

    private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_9 = new UnityEngine.ContactPoint[] {};

    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_9 = default(UnityEngine.GameObject);

    public Unit_BossPart()
    {
    }

    /// <summary>
    /// Records the owner and passes it to every node object. This must happen before Start, because
    /// Start copies the owner connections from parentGameObject.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_16.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_18.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_25.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_28.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_34.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_35.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_39.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_42.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_46.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_49.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_70.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_73.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_86.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_87.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_91.SetParent(g);
    }
    /// <summary>
    /// Hooks the graph to node-level output events: spawn completion, look-at completion and toggle
    /// outputs. These are separate from the Unity-side hooks and are removed only in OnDestroy.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OnOut += uScriptAct_ToggleComponent_OnOut_15;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OffOut += uScriptAct_ToggleComponent_OffOut_15;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_15;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_18.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_18;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_30;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Finished += uScriptAct_LookAt_Finished_50;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_61;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut += uScriptAct_Toggle_OnOut_66;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut += uScriptAct_Toggle_OffOut_66;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut += uScriptAct_Toggle_ToggleOut_66;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_86.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_86;
    }
    /// <summary>
    /// Runs the full sync, then marks events registered, so later syncs only refresh values that
    /// changed or went null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Re-attaches hooks after a disable; setting the flag afterwards stops the next sync from
    /// redoing every binding.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Drops all Unity-side subscriptions and clears the flag, so the next OnEnable or Start
    /// rebinds everything.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-frame pump. It resyncs the master listeners, gives the spawn nodes and the look-at node
    /// their update, then services any destroy or delay nodes left waiting.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_18.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.Update();
logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_86.Update();
        // Polls the owner destroy until its WaitOneTick returns false.
        if (logic_uScriptAct_Destroy_WaitOneTick_16 == true)
        {
            Relay_WaitOneTick_16();
        }

        // Polls the hit-flash delay each frame until DrivenDelay reports it is done.
        if (logic_uScriptAct_Delay_DrivenDelay_24 == true)
        {
            Relay_DrivenDelay_24();
        }

        // Polls the collider destroy; Relay_WaitOneTick_28 continues the death chain when the node
        // reports its objects destroyed.
        if (logic_uScriptAct_Destroy_WaitOneTick_28 == true)
        {
            Relay_WaitOneTick_28();
        }
    }
    /// <summary>
    /// Removes the node-level handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OnOut -= uScriptAct_ToggleComponent_OnOut_15;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.OffOut -= uScriptAct_ToggleComponent_OffOut_15;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_15;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_18.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_18;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_30;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.Finished -= uScriptAct_LookAt_Finished_50;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_61;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OnOut -= uScriptAct_Toggle_OnOut_66;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.OffOut -= uScriptAct_Toggle_OffOut_66;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.ToggleOut -= uScriptAct_Toggle_ToggleOut_66;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_86.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_86;
    }

    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    void Instance_OnUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnUpdate_1();
    }
    void Instance_OnLateUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_1();
    }
    void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
    {
        Relay_OnFixedUpdate_1();
    }
    /// <summary>
    /// All three collision handlers copy the event arguments into the event_*_9 fields before
    /// relaying, since the Relay methods take no parameters.
    /// </summary>
    void Instance_OnEnterCollision_9(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_9 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_9 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_9 = e.Collider;
        event_UnityEngine_GameObject_Transform_9 = e.Transform;
        event_UnityEngine_GameObject_Contacts_9 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
        Relay_OnEnterCollision_9();
    }
    void Instance_OnExitCollision_9(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_9 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_9 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_9 = e.Collider;
        event_UnityEngine_GameObject_Transform_9 = e.Transform;
        event_UnityEngine_GameObject_Contacts_9 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
        Relay_OnExitCollision_9();
    }
    void Instance_WhileInsideCollision_9(object o, uScript_Collision.CollisionEventArgs e)
    {
        event_UnityEngine_GameObject_RelativeVelocity_9 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_9 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_9 = e.Collider;
        event_UnityEngine_GameObject_Transform_9 = e.Transform;
        event_UnityEngine_GameObject_Contacts_9 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_9 = e.GameObject;
        Relay_WhileInsideCollision_9();
    }
    void Instance_PreCull_68(object o, System.EventArgs e)
    {
        Relay_PreCull_68();
    }
    void Instance_PreRender_68(object o, System.EventArgs e)
    {
        Relay_PreRender_68();
    }
    void Instance_PostRender_68(object o, System.EventArgs e)
    {
        Relay_PostRender_68();
    }
    void Instance_RenderObject_68(object o, System.EventArgs e)
    {
        Relay_RenderObject_68();
    }
    void Instance_WillRenderObject_68(object o, System.EventArgs e)
    {
        Relay_WillRenderObject_68();
    }
    void uScriptAct_ToggleComponent_OnOut_15(object o, System.EventArgs e)
    {
        Relay_OnOut_15();
    }
    void uScriptAct_ToggleComponent_OffOut_15(object o, System.EventArgs e)
    {
        Relay_OffOut_15();
    }
    void uScriptAct_ToggleComponent_ToggleOut_15(object o, System.EventArgs e)
    {
        Relay_ToggleOut_15();
    }
    /// <summary>
    /// Takes the explosion instance from the spawn node's output when spawning finishes. The
    /// follow-up relay is empty, so the bonus loop is reached only through the Immediate output in
    /// Relay_In_18.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_18(object o, System.EventArgs e)
    {
        local_19_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_18;
        if (!((UnityEngine.GameObject)local_19_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_18();
    }
    /// <summary>
    /// Completion of the health-bar spawn is the only route to the rest of the start chain: it
    /// stores the instance in local_unitHP, then Relay_FinishedSpawning_30 re-parents it.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_30(object o, System.EventArgs e)
    {
        local_unitHP_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30;
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_30();
    }
    void uScriptAct_LookAt_Finished_50(object o, System.EventArgs e)
    {
        Relay_Finished_50();
    }
    void uScriptAct_SpawnPrefab_FinishedSpawning_61(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_61();
    }
    void uScriptAct_Toggle_OnOut_66(object o, System.EventArgs e)
    {
        Relay_OnOut_66();
    }
    void uScriptAct_Toggle_OffOut_66(object o, System.EventArgs e)
    {
        Relay_OffOut_66();
    }
    void uScriptAct_Toggle_ToggleOut_66(object o, System.EventArgs e)
    {
        Relay_ToggleOut_66();
    }
    void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_86(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_86();
    }

    /// <summary>
    /// Start chain entry: COUNT_UNIT decides whether the unit total is bumped before Health is
    /// recorded.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        Relay_In_84();
    }

    void Relay_uScriptLateStart_0()
    {
    }

    /// <summary>
    /// Every frame, the master's update event checks local_CanUpdate and, when it is set, turns the
    /// bar toward the camera.
    /// </summary>
    void Relay_OnUpdate_1()
    {
        Relay_In_65();
    }

    void Relay_OnLateUpdate_1()
    {
    }

    void Relay_OnFixedUpdate_1()
    {
    }

    /// <summary>
    /// Moves UnitCollider under the owner (owner_Connection_14), then reads the mesh children.
    /// </summary>
    void Relay_In_3()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SetParent_Target_3 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)UnitCollider_previous == (UnityEngine.GameObject)UnitCollider) || m_RegisteredForEvents == false)
        {
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider_previous)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider_previous).GetComponent(typeof(uScript_Collision));
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_9;
                    component.OnExitCollision -= Instance_OnExitCollision_9;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_9;
                }
            }
            UnitCollider_previous = UnitCollider;
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).GetComponent(typeof(uScript_Collision));
                if (null == (Object)(((uScript_Collision)component)))
                {
                    component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).AddComponent(typeof(uScript_Collision));
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_9;
                    component.OnExitCollision += Instance_OnExitCollision_9;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_9;
                }
            }
        }
        // The target list always holds exactly one entry, even when UnitCollider is null.
        uScriptAct_SetParent_Target_3.Add((UnityEngine.GameObject)UnitCollider);
        logic_uScriptAct_SetParent_Target_3 = uScriptAct_SetParent_Target_3.ToArray();
        logic_uScriptAct_SetParent_Parent_3 = (UnityEngine.GameObject)owner_Connection_14;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Branches after damage: Health above 0 updates the bar, and Health at or below 0 starts the
    /// death chain. If the subtract node turned 10 and 3 into 7, the first branch runs; if it
    /// turned 2 and 3 into -1, the second runs.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptCon_CompareInt_A_6 = (System.Int32)Health;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.In(logic_uScriptCon_CompareInt_A_6, logic_uScriptCon_CompareInt_B_6);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.GreaterThan == true)
        {
            Relay_In_49();
        }

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6.LessThanOrEqualTo == true)
        {
            Relay_True_76();
        }
    }

    /// <summary>
    /// Only entering a collision deals damage. It records the other object as instigator, then
    /// starts the flash and damage steps in Relay_In_23.
    /// </summary>
    void Relay_OnEnterCollision_9()
    {
        // Copies the collision partner into the instigator whose Damage Relay_In_10 will read.
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_9;
        if (!((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_instigator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        Relay_In_23();
    }

    /// <summary>
    /// Exit and stay events only update the instigator, so whichever object last reported a
    /// collision with the collider is the one whose Damage is read whenever Relay_In_10 runs.
    /// </summary>
    void Relay_OnExitCollision_9()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_9;
        if (!((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_instigator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }

    void Relay_WhileInsideCollision_9()
    {
        local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_9;
        if (!((UnityEngine.GameObject)local_instigator_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_instigator_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Applies damage: A is Health and B is the instigator's Damage, read fresh (0 without an
    /// instigator). The node's IntResult replaces Health before the comparison in Relay_In_6.
    /// </summary>
    void Relay_In_10()
    {
        logic_uScriptAct_SubtractInt_A_10 = (System.Int32)Health;
        logic_uScriptAct_SubtractInt_B_10 = (System.Int32)property_Damage_Detox_ScriptEditor_Parameter_Damage_7_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10.In(logic_uScriptAct_SubtractInt_A_10, logic_uScriptAct_SubtractInt_B_10, out logic_uScriptAct_SubtractInt_IntResult_10, out logic_uScriptAct_SubtractInt_FloatResult_10);
        Health = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_10;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_10.Out == true)
        {
            Relay_In_6();
        }
    }

    void Relay_OnOut_15()
    {
    }

    void Relay_OffOut_15()
    {
    }

    void Relay_ToggleOut_15()
    {
    }

    /// <summary>
    /// All three toggle inputs act on the owner's Unit_BossPart_Component and, when the node's Out
    /// is set, open the per-frame look-at through Relay_True_62.
    /// </summary>
    void Relay_TurnOn_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleComponent_Target_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_ToggleComponent_Target_15.Add((UnityEngine.GameObject)owner_Connection_26);
        logic_uScriptAct_ToggleComponent_Target_15 = uScriptAct_ToggleComponent_Target_15.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.TurnOn(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Out == true)
        {
            Relay_True_62();
        }
    }

    /// <summary>
    /// Used by the start chain once mesh children are found.
    /// </summary>
    void Relay_TurnOff_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleComponent_Target_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_ToggleComponent_Target_15.Add((UnityEngine.GameObject)owner_Connection_26);
        logic_uScriptAct_ToggleComponent_Target_15 = uScriptAct_ToggleComponent_Target_15.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.TurnOff(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Out == true)
        {
            Relay_True_62();
        }
    }

    void Relay_Toggle_15()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_ToggleComponent_Target_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_ToggleComponent_Target_15.Add((UnityEngine.GameObject)owner_Connection_26);
        logic_uScriptAct_ToggleComponent_Target_15 = uScriptAct_ToggleComponent_Target_15.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Toggle(logic_uScriptAct_ToggleComponent_Target_15, logic_uScriptAct_ToggleComponent_ComponentName_15);
        if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_15.Out == true)
        {
            Relay_True_62();
        }
    }

    /// <summary>
    /// Final step of the death chain: destroys the owner with DelayTime 0 and flags Update to keep
    /// polling the node's WaitOneTick.
    /// </summary>
    void Relay_In_16()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Destroy_Target_16 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_Destroy_Target_16.Add((UnityEngine.GameObject)owner_Connection_17);
        logic_uScriptAct_Destroy_Target_16 = uScriptAct_Destroy_Target_16.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_16.In(logic_uScriptAct_Destroy_Target_16, logic_uScriptAct_Destroy_DelayTime_16);
        logic_uScriptAct_Destroy_WaitOneTick_16 = true;
    }

    /// <summary>
    /// Rebuilds the target list on each poll; when the node returns false the flag clears and
    /// polling stops, with nothing chained after it.
    /// </summary>
    void Relay_WaitOneTick_16()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Destroy_Target_16 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_Destroy_Target_16.Add((UnityEngine.GameObject)owner_Connection_17);
        logic_uScriptAct_Destroy_Target_16 = uScriptAct_Destroy_Target_16.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_16 = logic_uScriptAct_Destroy_uScriptAct_Destroy_16.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_16 == false)
        {
        }
    }

    void Relay_FinishedSpawning_18()
    {
    }

    /// <summary>
    /// Spawns the death explosion at the owner and keeps the instance in local_19. When the spawn
    /// node reports Immediate, the chain enters the bonus loop at Relay_In_80.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_18 = (string)DeathExplosionType;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_18 = (UnityEngine.GameObject)owner_Connection_11;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_18.In(logic_uScriptAct_SpawnPrefab_PrefabName_18, logic_uScriptAct_SpawnPrefab_ResourcePath_18, logic_uScriptAct_SpawnPrefab_SpawnPoint_18, logic_uScriptAct_SpawnPrefab_SpawnedName_18, logic_uScriptAct_SpawnPrefab_LocationOffset_18, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_18, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_18);
        local_19_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_18;
        if (!((UnityEngine.GameObject)local_19_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_19_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_18.Immediate == true)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Collects the owner's mesh-tagged children into ShowDamage_On. Only if any are found does it
    /// switch off the component and set local_CanUpdate, so without mesh children the bar never
    /// turns toward the camera.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_GetChildrenByTag_Target_20 = (UnityEngine.GameObject)owner_Connection_26;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20.In(logic_uScriptAct_GetChildrenByTag_Target_20, logic_uScriptAct_GetChildrenByTag_Tag_20, logic_uScriptAct_GetChildrenByTag_SearchMethod_20, logic_uScriptAct_GetChildrenByTag_recursive_20, out logic_uScriptAct_GetChildrenByTag_FirstChild_20, out logic_uScriptAct_GetChildrenByTag_Children_20, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_20);
        ShowDamage_On = logic_uScriptAct_GetChildrenByTag_Children_20;
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20.ChildrenFound == true)
        {
            Relay_TurnOff_15();
        }
    }

    /// <summary>
    /// First half of the hit flash: puts every ShowDamage_On object on mask 256, then starts the
    /// delay that both applies damage and restores the layer.
    /// </summary>
    void Relay_In_23()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SetLayer_Target_23 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_SetLayer_Target_23.AddRange(ShowDamage_On);
        logic_uScriptAct_SetLayer_Target_23 = uScriptAct_SetLayer_Target_23.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.In(logic_uScriptAct_SetLayer_Target_23, logic_uScriptAct_SetLayer_Layer_23, logic_uScriptAct_SetLayer_ApplyToChildren_23);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.Out == true)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// Starts the 0.05 second delay and flags it for polling. The Immediate output applies the
    /// damage right away, and the AfterDelay output restores the mesh layer. Relay_DrivenDelay_24
    /// re-reads the same outputs each frame.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_24.Immediate == true)
        {
            Relay_In_10();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
        {
            Relay_In_25();
        }
    }

    void Relay_Stop_24()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
        logic_uScriptAct_Delay_DrivenDelay_24 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_24.Immediate == true)
        {
            Relay_In_10();
        }

        if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Called each frame while the delay is pending. The node's return value both keeps the polling
    /// alive and gates another check of Immediate and AfterDelay, which is how the layer restore
    /// fires once the delay has elapsed.
    /// </summary>
    void Relay_DrivenDelay_24()
    {
        logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_24 == true)
        {
            {
                if (logic_uScriptAct_Delay_uScriptAct_Delay_24.Immediate == true)
                {
                    Relay_In_10();
                }

                if (logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay == true)
                {
                    Relay_In_25();
                }
            }
        }
    }

    /// <summary>
    /// Returns ShowDamage_On to mask 1, ending the flash; nothing follows.
    /// </summary>
    void Relay_In_25()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SetLayer_Target_25 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_SetLayer_Target_25.AddRange(ShowDamage_On);
        logic_uScriptAct_SetLayer_Target_25 = uScriptAct_SetLayer_Target_25.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_25.In(logic_uScriptAct_SetLayer_Target_25, logic_uScriptAct_SetLayer_Layer_25, logic_uScriptAct_SetLayer_ApplyToChildren_25);
    }

    /// <summary>
    /// Destroys UnitCollider with DelayTime 0. If the node reports ObjectsDestroyed right away, the
    /// chain continues to Relay_In_75; either way, Update keeps polling through
    /// Relay_WaitOneTick_28.
    /// </summary>
    void Relay_In_28()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Destroy_Target_28 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)UnitCollider_previous == (UnityEngine.GameObject)UnitCollider) || m_RegisteredForEvents == false)
        {
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider_previous)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider_previous).GetComponent(typeof(uScript_Collision));
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_9;
                    component.OnExitCollision -= Instance_OnExitCollision_9;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_9;
                }
            }
            UnitCollider_previous = UnitCollider;
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).GetComponent(typeof(uScript_Collision));
                if (null == (Object)(((uScript_Collision)component)))
                {
                    component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).AddComponent(typeof(uScript_Collision));
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_9;
                    component.OnExitCollision += Instance_OnExitCollision_9;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_9;
                }
            }
        }
        uScriptAct_Destroy_Target_28.Add((UnityEngine.GameObject)UnitCollider);
        logic_uScriptAct_Destroy_Target_28 = uScriptAct_Destroy_Target_28.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_28.In(logic_uScriptAct_Destroy_Target_28, logic_uScriptAct_Destroy_DelayTime_28);
        logic_uScriptAct_Destroy_WaitOneTick_28 = true;
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_28.ObjectsDestroyed == true)
        {
            Relay_In_75();
        }
    }

    /// <summary>
    /// Poll for the collider destroy. While WaitOneTick returns true, a true ObjectsDestroyed
    /// continues to Relay_In_75; a false return stops the polling.
    /// </summary>
    void Relay_WaitOneTick_28()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Destroy_Target_28 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)UnitCollider_previous == (UnityEngine.GameObject)UnitCollider) || m_RegisteredForEvents == false)
        {
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider_previous)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider_previous).GetComponent(typeof(uScript_Collision));
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_9;
                    component.OnExitCollision -= Instance_OnExitCollision_9;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_9;
                }
            }
            UnitCollider_previous = UnitCollider;
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).GetComponent(typeof(uScript_Collision));
                if (null == (Object)(((uScript_Collision)component)))
                {
                    component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).AddComponent(typeof(uScript_Collision));
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_9;
                    component.OnExitCollision += Instance_OnExitCollision_9;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_9;
                }
            }
        }
        uScriptAct_Destroy_Target_28.Add((UnityEngine.GameObject)UnitCollider);
        logic_uScriptAct_Destroy_Target_28 = uScriptAct_Destroy_Target_28.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_28 = logic_uScriptAct_Destroy_uScriptAct_Destroy_28.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_28 == true)
        {
            if (logic_uScriptAct_Destroy_uScriptAct_Destroy_28.ObjectsDestroyed == true)
            {
                Relay_In_75();
            }
        }
    }

    /// <summary>
    /// Spawn completion continues the start chain by re-parenting the bar.
    /// </summary>
    void Relay_FinishedSpawning_30()
    {
        Relay_In_34();
    }

    /// <summary>
    /// Spawns UnitHP at the owner and stores the output in local_unitHP. Nothing is chained here;
    /// the chain resumes from the FinishedSpawning event handled in
    /// uScriptAct_SpawnPrefab_FinishedSpawning_30.
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_SpawnPrefab_SpawnPoint_30 = (UnityEngine.GameObject)owner_Connection_31;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.In(logic_uScriptAct_SpawnPrefab_PrefabName_30, logic_uScriptAct_SpawnPrefab_ResourcePath_30, logic_uScriptAct_SpawnPrefab_SpawnPoint_30, logic_uScriptAct_SpawnPrefab_SpawnedName_30, logic_uScriptAct_SpawnPrefab_LocationOffset_30, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_30);
        local_unitHP_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30;
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Moves the bar and its children to mask 65536, then looks for its hp child.
    /// </summary>
    void Relay_In_32()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SetLayer_Target_32 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        uScriptAct_SetLayer_Target_32.Add((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_32 = uScriptAct_SetLayer_Target_32.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.In(logic_uScriptAct_SetLayer_Target_32, logic_uScriptAct_SetLayer_Layer_32, logic_uScriptAct_SetLayer_ApplyToChildren_32);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32.Out == true)
        {
            Relay_In_35();
        }
    }

    /// <summary>
    /// Parents the bar under the owner (owner_Connection_31), then sets its layer.
    /// </summary>
    void Relay_In_34()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SetParent_Target_34 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        uScriptAct_SetParent_Target_34.Add((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetParent_Target_34 = uScriptAct_SetParent_Target_34.ToArray();
        logic_uScriptAct_SetParent_Parent_34 = (UnityEngine.GameObject)owner_Connection_31;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_34.In(logic_uScriptAct_SetParent_Target_34, logic_uScriptAct_SetParent_Parent_34);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_34.Out == true)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// Stores the first hp-tagged child as local_hp. If none is found the chain stops here, so
    /// UnitCollider is never replaced and the mesh search never runs.
    /// </summary>
    void Relay_In_35()
    {
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByTag_Target_35 = (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_35.In(logic_uScriptAct_GetChildrenByTag_Target_35, logic_uScriptAct_GetChildrenByTag_Tag_35, logic_uScriptAct_GetChildrenByTag_SearchMethod_35, logic_uScriptAct_GetChildrenByTag_recursive_35, out logic_uScriptAct_GetChildrenByTag_FirstChild_35, out logic_uScriptAct_GetChildrenByTag_Children_35, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_35);
        local_hp_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_35;
        if (!((UnityEngine.GameObject)local_hp_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_hp_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_35.ChildrenFound == true)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Applies the uniform vector from local_47 to the hp child, ending the non-lethal hit chain.
    /// </summary>
    void Relay_In_39()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SetGameObjectScale_Target_39 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)local_hp_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_hp_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        uScriptAct_SetGameObjectScale_Target_39.Add((UnityEngine.GameObject)local_hp_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectScale_Target_39 = uScriptAct_SetGameObjectScale_Target_39.ToArray();
        logic_uScriptAct_SetGameObjectScale_Scale_39 = (UnityEngine.Vector3)local_47_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_39.In(logic_uScriptAct_SetGameObjectScale_Target_39, logic_uScriptAct_SetGameObjectScale_Scale_39);
    }

    /// <summary>
    /// Copies the health fraction into X, Y and Z. A fraction of 0.25 gives (0.25, 0.25, 0.25),
    /// shrinking the hp child to a quarter on every axis.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_SetComponentsVector3_X_40 = (System.Single)local_41_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_40 = (System.Single)local_41_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_40 = (System.Single)local_41_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.In(logic_uScriptAct_SetComponentsVector3_X_40, logic_uScriptAct_SetComponentsVector3_Y_40, logic_uScriptAct_SetComponentsVector3_Z_40, out logic_uScriptAct_SetComponentsVector3_OutputVector3_40);
        local_47_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_40;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.Out == true)
        {
            Relay_In_39();
        }
    }

    /// <summary>
    /// Records the current Health as the starting value, then spawns the health bar.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_SetInt_Value_42 = (System.Int32)Health;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_42.In(logic_uScriptAct_SetInt_Value_42, out logic_uScriptAct_SetInt_Target_42);
        local_defaultHealth_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_42;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_42.Out == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Computes Health over the starting health. With 45 left of 60, A is 45 and B is 60; if the
    /// float result is their quotient, 0.75 goes on to the scale.
    /// </summary>
    void Relay_In_46()
    {
        logic_uScriptAct_DivideInt_A_46 = (System.Int32)Health;
        logic_uScriptAct_DivideInt_B_46 = (System.Int32)local_defaultHealth_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_46.In(logic_uScriptAct_DivideInt_A_46, logic_uScriptAct_DivideInt_B_46, out logic_uScriptAct_DivideInt_IntResult_46, out logic_uScriptAct_DivideInt_FloatResult_46);
        local_41_System_Single = (System.Single)logic_uScriptAct_DivideInt_FloatResult_46;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_46.Out == true)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// After a non-lethal hit, moves the bar and its children to mask 1024, then recomputes its
    /// scale.
    /// </summary>
    void Relay_In_49()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SetLayer_Target_49 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        uScriptAct_SetLayer_Target_49.Add((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetLayer_Target_49 = uScriptAct_SetLayer_Target_49.ToArray();
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_49.In(logic_uScriptAct_SetLayer_Target_49, logic_uScriptAct_SetLayer_Layer_49, logic_uScriptAct_SetLayer_ApplyToChildren_49);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_49.Out == true)
        {
            Relay_In_46();
        }
    }

    void Relay_Finished_50()
    {
    }

    /// <summary>
    /// Points the health bar at the cached camera on each frame the gate is open, locking the Y
    /// axis; a null camera is passed through as the focus.
    /// </summary>
    void Relay_In_50()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_LookAt_Target_50 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (!((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        uScriptAct_LookAt_Target_50.Add((UnityEngine.GameObject)local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_50 = uScriptAct_LookAt_Target_50.ToArray();
        logic_uScriptAct_LookAt_Focus_50 = (object)local_52_UnityEngine_Camera;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_50.In(logic_uScriptAct_LookAt_Target_50, logic_uScriptAct_LookAt_Focus_50, logic_uScriptAct_LookAt_time_50, logic_uScriptAct_LookAt_lockAxis_50);
    }

    /// <summary>
    /// Stores Health divided by 2 in local_halfHealth, then records the starting Health.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_DivideInt_A_53 = (System.Int32)Health;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.In(logic_uScriptAct_DivideInt_A_53, logic_uScriptAct_DivideInt_B_53, out logic_uScriptAct_DivideInt_IntResult_53, out logic_uScriptAct_DivideInt_FloatResult_53);
        local_halfHealth_System_Int32 = (System.Int32)logic_uScriptAct_DivideInt_IntResult_53;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53.Out == true)
        {
            Relay_In_42();
        }
    }

    void Relay_FinishedSpawning_61()
    {
    }

    /// <summary>
    /// Spawns one Bonus prefab at the owner. When Immediate is reported, it bumps the counter,
    /// which loops back to the comparison.
    /// </summary>
    void Relay_In_61()
    {
        logic_uScriptAct_SpawnPrefab_PrefabName_61 = (string)Bonus;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_61 = (UnityEngine.GameObject)owner_Connection_60;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.In(logic_uScriptAct_SpawnPrefab_PrefabName_61, logic_uScriptAct_SpawnPrefab_ResourcePath_61, logic_uScriptAct_SpawnPrefab_SpawnPoint_61, logic_uScriptAct_SpawnPrefab_SpawnedName_61, logic_uScriptAct_SpawnPrefab_LocationOffset_61, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_61);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.Immediate == true)
        {
            Relay_In_81();
        }
    }

    /// <summary>
    /// Opens the per-frame look-at gate by setting local_CanUpdate to true.
    /// </summary>
    void Relay_True_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
        local_CanUpdate_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
    }

    void Relay_False_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
        local_CanUpdate_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
    }

    /// <summary>
    /// Per-frame gate: the look-at runs only on the True output.
    /// </summary>
    void Relay_In_65()
    {
        logic_uScriptCon_CompareBool_Bool_65 = (System.Boolean)local_CanUpdate_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In(logic_uScriptCon_CompareBool_Bool_65);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True == true)
        {
            Relay_In_50();
        }
    }

    void Relay_OnOut_66()
    {
    }

    void Relay_OffOut_66()
    {
    }

    void Relay_ToggleOut_66()
    {
    }

    /// <summary>
    /// Switches on every ALL_FX object, with IgnoreChildren false; an empty ALL_FX gives an empty
    /// target array.
    /// </summary>
    void Relay_TurnOn_66()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_Target_66 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_Toggle_Target_66.AddRange(ALL_FX);
        logic_uScriptAct_Toggle_Target_66 = uScriptAct_Toggle_Target_66.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOn(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
    }

    void Relay_TurnOff_66()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_Target_66 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_Toggle_Target_66.AddRange(ALL_FX);
        logic_uScriptAct_Toggle_Target_66 = uScriptAct_Toggle_Target_66.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.TurnOff(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
    }

    void Relay_Toggle_66()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_Toggle_Target_66 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uScriptAct_Toggle_Target_66.AddRange(ALL_FX);
        logic_uScriptAct_Toggle_Target_66 = uScriptAct_Toggle_Target_66.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_66.Toggle(logic_uScriptAct_Toggle_Target_66, logic_uScriptAct_Toggle_IgnoreChildren_66);
    }

    void Relay_PreCull_68()
    {
    }

    void Relay_PreRender_68()
    {
    }

    void Relay_PostRender_68()
    {
    }

    /// <summary>
    /// Each RenderObject event from the owner's uScript_Render re-enables ALL_FX.
    /// </summary>
    void Relay_RenderObject_68()
    {
        Relay_TurnOn_66();
    }

    void Relay_WillRenderObject_68()
    {
    }

    /// <summary>
    /// Reads UNITS_TOTAL and passes it as A, for example {12}, with B {1}. The IntResult, 13 for a
    /// plain sum, is written back, and then the start chain continues.
    /// </summary>
    void Relay_In_70()
    {
        System.Collections.Generic.List<System.Int32> uScriptAct_AddInt_A_70 = new System.Collections.Generic.List<System.Int32>();
        uScriptAct_AddInt_A_70.Add((Int32)property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_71_Get_Refresh());
        logic_uScriptAct_AddInt_A_70 = uScriptAct_AddInt_A_70.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_70.In(logic_uScriptAct_AddInt_A_70, logic_uScriptAct_AddInt_B_70, out logic_uScriptAct_AddInt_IntResult_70, out logic_uScriptAct_AddInt_FloatResult_70);
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_71 = (System.Int32)logic_uScriptAct_AddInt_IntResult_70;
        // The setter must run after the staging field is written; without it the sum never reaches
        // _PlayerDATA.
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_71_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_70.Out == true)
        {
            Relay_In_53();
        }
    }

    /// <summary>
    /// Increments UNITS_KILLED the same way, then spawns the death explosion.
    /// </summary>
    void Relay_In_73()
    {
        System.Collections.Generic.List<System.Int32> uScriptAct_AddInt_A_73 = new System.Collections.Generic.List<System.Int32>();
        uScriptAct_AddInt_A_73.Add((Int32)property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_72_Get_Refresh());
        logic_uScriptAct_AddInt_A_73 = uScriptAct_AddInt_A_73.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_73.In(logic_uScriptAct_AddInt_A_73, logic_uScriptAct_AddInt_B_73, out logic_uScriptAct_AddInt_IntResult_73, out logic_uScriptAct_AddInt_FloatResult_73);
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_72 = (System.Int32)logic_uScriptAct_AddInt_IntResult_73;
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_72_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_73.Out == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// After the collider is destroyed, COUNT_UNIT decides whether the kill counter is bumped; both
    /// branches reach Relay_In_18.
    /// </summary>
    void Relay_In_75()
    {
        logic_uScriptCon_CompareBool_Bool_75 = (System.Boolean)COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.In(logic_uScriptCon_CompareBool_Bool_75);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.True == true)
        {
            Relay_In_73();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.False == true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Death entry: marks the unit destroyed, then destroys its collider.
    /// </summary>
    void Relay_True_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.True(out logic_uScriptAct_SetBool_Target_76);
        local_UNIT_DESTROYED_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_76;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out == true)
        {
            Relay_In_28();
        }
    }

    void Relay_False_76()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_76.False(out logic_uScriptAct_SetBool_Target_76);
        local_UNIT_DESTROYED_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_76;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_76.Out == true)
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Searches the owner's direct children for the enemy tag and makes the first match
    /// UnitCollider. Collision handlers are rebound whenever that result differs from the previous
    /// collider.
    /// </summary>
    void Relay_In_78()
    {
        logic_uScriptAct_GetChildrenByTag_Target_78 = (UnityEngine.GameObject)owner_Connection_2;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78.In(logic_uScriptAct_GetChildrenByTag_Target_78, logic_uScriptAct_GetChildrenByTag_Tag_78, logic_uScriptAct_GetChildrenByTag_SearchMethod_78, logic_uScriptAct_GetChildrenByTag_recursive_78, out logic_uScriptAct_GetChildrenByTag_FirstChild_78, out logic_uScriptAct_GetChildrenByTag_Children_78, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_78);
        // The node's FirstChild output overwrites the public UnitCollider.
        UnitCollider = (UnityEngine.GameObject)logic_uScriptAct_GetChildrenByTag_FirstChild_78;
        if (!((UnityEngine.GameObject)UnitCollider_previous == (UnityEngine.GameObject)UnitCollider) || m_RegisteredForEvents == false)
        {
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider_previous)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider_previous).GetComponent(typeof(uScript_Collision));
                if (null != component)
                {
                    component.OnEnterCollision -= Instance_OnEnterCollision_9;
                    component.OnExitCollision -= Instance_OnExitCollision_9;
                    component.WhileInsideCollision -= Instance_WhileInsideCollision_9;
                }
            }
            UnitCollider_previous = UnitCollider;
            if (null != (Object)(((UnityEngine.GameObject)UnitCollider)))
            {
                uScript_Collision component;
                component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).GetComponent(typeof(uScript_Collision));
                if (null == (Object)(((uScript_Collision)component)))
                {
                    component = (uScript_Collision)((UnityEngine.GameObject)UnitCollider).AddComponent(typeof(uScript_Collision));
                }
                if (null != component)
                {
                    component.OnEnterCollision += Instance_OnEnterCollision_9;
                    component.OnExitCollision += Instance_OnExitCollision_9;
                    component.WhileInsideCollision += Instance_WhileInsideCollision_9;
                }
            }
        }
        // Unlike the other tag searches, this continues on Out rather than ChildrenFound, so
        // Relay_In_3 runs even when no enemy child exists.
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78.Out == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Bonus loop test: while local_82 is below Bonus_COUNT, another bonus spawns; once they are
    /// equal, the chain moves to the damage effect. With Bonus_COUNT 3, counts 0, 1 and 2 spawn,
    /// and 3 moves on.
    /// </summary>
    void Relay_In_80()
    {
        logic_uScriptCon_CompareInt_A_80 = (System.Int32)local_82_System_Int32;
        logic_uScriptCon_CompareInt_B_80 = (System.Int32)Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.In(logic_uScriptCon_CompareInt_A_80, logic_uScriptCon_CompareInt_B_80);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.EqualTo == true)
        {
            Relay_In_87();
        }

        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_80.LessThan == true)
        {
            Relay_In_61();
        }
    }

    /// <summary>
    /// Adds 1 to the bonus counter and returns to the comparison, closing the loop.
    /// </summary>
    void Relay_In_81()
    {
        System.Collections.Generic.List<System.Int32> uScriptAct_AddInt_A_81 = new System.Collections.Generic.List<System.Int32>();
        uScriptAct_AddInt_A_81.Add((Int32)local_82_System_Int32);
        logic_uScriptAct_AddInt_A_81 = uScriptAct_AddInt_A_81.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_81.In(logic_uScriptAct_AddInt_A_81, logic_uScriptAct_AddInt_B_81, out logic_uScriptAct_AddInt_IntResult_81, out logic_uScriptAct_AddInt_FloatResult_81);
        local_82_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_81;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_81.Out == true)
        {
            Relay_In_80();
        }
    }

    /// <summary>
    /// Start-chain branch on COUNT_UNIT: true bumps UNITS_TOTAL first, and both paths reach
    /// Relay_In_53.
    /// </summary>
    void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = (System.Boolean)COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True == true)
        {
            Relay_In_70();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False == true)
        {
            Relay_In_53();
        }
    }

    void Relay_FinishedSpawning_86()
    {
    }

    /// <summary>
    /// Spawns Damaged_FX at the owner's world position under the owner's parent, then, on
    /// Immediate, destroys the owner.
    /// </summary>
    void Relay_In_86()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_86 = (string)Damaged_FX;
        logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_86 = (UnityEngine.Vector3)local_92_UnityEngine_Vector3;
        if (!((UnityEngine.GameObject)local_89_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_89_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_86 = (UnityEngine.GameObject)local_89_UnityEngine_GameObject;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_86.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_86, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_86, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_86, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_86, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_86, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_86, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_86, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_86);
        if (logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_86.Immediate == true)
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Reads the owner's parent into local_89 for use as the effect's parent, then reads the
    /// owner's position.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptAct_GetParent_Target_87 = (UnityEngine.GameObject)owner_Connection_88;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_87.In(logic_uScriptAct_GetParent_Target_87, out logic_uScriptAct_GetParent_Parent_87);
        local_89_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_GetParent_Parent_87;
        if (!((UnityEngine.GameObject)local_89_UnityEngine_GameObject_previous == (UnityEngine.GameObject)local_89_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetParent_uScriptAct_GetParent_87.Out == true)
        {
            Relay_In_91();
        }
    }

    /// <summary>
    /// Captures the owner's world position in local_92, then spawns the damage effect.
    /// </summary>
    void Relay_In_91()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_91 = (UnityEngine.GameObject)owner_Connection_88;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_91.In(logic_uScriptAct_GetPositionAndRotation_Target_91, logic_uScriptAct_GetPositionAndRotation_GetLocal_91, out logic_uScriptAct_GetPositionAndRotation_Position_91, out logic_uScriptAct_GetPositionAndRotation_Rotation_91, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_91, out logic_uScriptAct_GetPositionAndRotation_Forward_91, out logic_uScriptAct_GetPositionAndRotation_Up_91, out logic_uScriptAct_GetPositionAndRotation_Right_91);
        local_92_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_91;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_91.Out == true)
        {
            Relay_In_86();
        }
    }
}
