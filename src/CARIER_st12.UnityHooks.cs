/*
 * Connects a uScript graph's scene references and event handlers to Unity objects at runtime.
 * SyncUnityHooks finds named scene objects and the latest master object, keeps each _previous
 * tracker in step, and moves trigger, collision, start and signal subscriptions onto the current
 * objects. RegisterForUnityHooks repeats the tracker and subscription work but does no Find
 * lookups. Both first call SyncEventListeners, which hooks the update callbacks. All three methods
 * read m_RegisteredForEvents: while it is false every block runs, and once it is true only
 * references that are null, destroyed or changed are refreshed; none of these methods sets the
 * flag.
 */
using System;

public partial class CARIER_st12 : uScriptLogic
{
/// <summary>
/// Resolves every scene reference the graph uses and then subscribes its handlers to the resolved
/// objects, so it needs a loaded scene in which the named objects are active.
/// </summary>
void SyncUnityHooks()
{
    // Update, late-update and fixed-update handlers are hooked before any other reference is
    // resolved.
    SyncEventListeners();

    // GameObject is a UnityEngine.Object, so this null test uses Unity's equality and also counts
    // a destroyed object as null, which makes a destroyed _PlayerDATA get looked up again.
    // GameObject.Find returns only active objects and gives null when none matches; the field then
    // stays null and the lookup is retried on the next call.
    if ((null == property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_132) || (m_RegisteredForEvents == false))
    {
        property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_132 = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
    }

    // The star, stage, statistic and money parameters all resolve to the same _PlayerDATA object,
    // each through its own Find call.
    if ((null == property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_133) || (m_RegisteredForEvents == false))
    {
        property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_133 = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
    }

    // The camera and follower parameters take uScript_MasterComponent.LatestMaster rather than a
    // named object, so they follow whichever master was registered most recently when this runs.
    if ((null == property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_153) || (m_RegisteredForEvents == false))
    {
        property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_153 = uScript_MasterComponent.LatestMaster;
    }

    if ((null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_154) || (m_RegisteredForEvents == false))
    {
        property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_154 = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
    }

    if ((null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_155) || (m_RegisteredForEvents == false))
    {
        property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_155 = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
    }

    if ((null == property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_159) || (m_RegisteredForEvents == false))
    {
        property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_159 = uScript_MasterComponent.LatestMaster;
    }

    if ((null == property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_164) || (m_RegisteredForEvents == false))
    {
        property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_164 = uScript_MasterComponent.LatestMaster;
    }

    if ((null == property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_173) || (m_RegisteredForEvents == false))
    {
        property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_173 = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
    }

    // local_18 is resolved the same way as the master-based parameters, and then its tracker is
    // brought up to date.
    if ((null == local_18_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_18_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
    }
    // Both sides are cast to UnityEngine.Object so the comparison uses Unity's equality. For
    // references with no subscriptions, the _previous field only records the last reference seen;
    // nothing is detached or attached when it changes.
    if (((UnityEngine.Object)local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)local_18_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
    }


    // ART, HP and BACK are not looked up here. Only their trackers follow their current values.
    if (((UnityEngine.Object)ART_previous != (UnityEngine.Object)ART) || (m_RegisteredForEvents == false))
    {
        ART_previous = ART;
    }


    if (((UnityEngine.Object)HP_previous != (UnityEngine.Object)HP) || (m_RegisteredForEvents == false))
    {
        HP_previous = HP;
    }


    if (((UnityEngine.Object)BACK_previous != (UnityEngine.Object)BACK) || (m_RegisteredForEvents == false))
    {
        BACK_previous = BACK;
    }


    if (((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_79_UnityEngine_GameObject_previous != (UnityEngine.Object)local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
    }


    // CARIER_HP, like ART and HP, is tracked but never resolved or subscribed in this method.
    if (((UnityEngine.Object)CARIER_HP_previous != (UnityEngine.Object)CARIER_HP) || (m_RegisteredForEvents == false))
    {
        CARIER_HP_previous = CARIER_HP;
    }


    if (((UnityEngine.Object)local_126_UnityEngine_GameObject_previous != (UnityEngine.Object)local_126_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_WithPlayer_collison_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WithPlayer_collison_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_142_UnityEngine_GameObject_previous != (UnityEngine.Object)local_142_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
    }


    // local_146 is a separate lookup of _PlayerDATA, independent of the parameter fields resolved
    // above.
    if ((null == local_146_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_146_UnityEngine_GameObject = UnityEngine.GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
    }
    if (((UnityEngine.Object)local_146_UnityEngine_GameObject_previous != (UnityEngine.Object)local_146_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
    }


    // The trigger source is found by its scene name. If no active object has that name, the field
    // stays null and no trigger handlers are attached this pass.
    if ((null == local_CARIER_DOCKED_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_CARIER_DOCKED_UnityEngine_GameObject = UnityEngine.GameObject.Find("CARIER DOCKED") as UnityEngine.GameObject;
    }


    // Trigger subscriptions are moved whenever the object changes, and also on every pass while
    // the flag is false. Example: the docked object is destroyed and a new one is spawned. Unity
    // equality makes the old field read as null, so Find returns the new object. Previous
    // (destroyed) then differs from current, so this block runs, finds the destroyed previous
    // equal to null, skips the detach, and subscribes the new object.
    if (((UnityEngine.Object)local_CARIER_DOCKED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CARIER_DOCKED_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        // On the first pass previous is still null, so there is nothing to detach.
        if (null != local_CARIER_DOCKED_UnityEngine_GameObject_previous)
        {
            uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
                // Removing with a freshly built delegate works because delegate equality compares
                // the target and the method, so it matches the instance added earlier.
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
        }
        // Previous is updated before the new object is subscribed, so the next call compares
        // against the object that now holds the handlers.
        local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
        // If Find gave null, the block ends here: the old object was detached and nothing new was
        // attached.
        if (null != local_CARIER_DOCKED_UnityEngine_GameObject)
        {
            uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // The constant test is always true, so a missing uScript_Triggers component is always
            // added at runtime rather than skipping the subscription.
            if ((null == component) && (true == true))
            {
                component = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
                // TimesToTrigger is copied onto the component each time this block runs, so a
                // changed event setting reaches the object only on the next re-subscription.
                component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_89;
            }
            // GetComponent returns the first uScript_Triggers on the object, which is the one
            // found or added just above, so a second component is not created.
            uScript_Triggers component2 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component2) && (true == true))
            {
                component2 = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
                // When the flag forces this block while previous and current are the same object,
                // the detach above has already removed these handlers, so each handler stays
                // attached once.
                component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
                component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
                component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
        }
    }


    // The PLAYERSCORES and distance objects are only looked up and tracked; no events are attached
    // to them.
    if ((null == local_170_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_170_UnityEngine_GameObject = UnityEngine.GameObject.Find("PLAYERSCORES") as UnityEngine.GameObject;
    }
    if (((UnityEngine.Object)local_170_UnityEngine_GameObject_previous != (UnityEngine.Object)local_170_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
    }


    if ((null == local_171_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_171_UnityEngine_GameObject = UnityEngine.GameObject.Find("distance") as UnityEngine.GameObject;
    }
    if (((UnityEngine.Object)local_171_UnityEngine_GameObject_previous != (UnityEngine.Object)local_171_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
    }


    // local_180 is not looked up here; only its tracker is kept in step.
    if (((UnityEngine.Object)local_180_UnityEngine_GameObject_previous != (UnityEngine.Object)local_180_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
    }


    // The second trigger source follows the same detach-then-attach steps as the docked object,
    // using the handlers numbered 178 and its own TimesToTrigger value.
    if ((null == local_CARIER_gudok_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_CARIER_gudok_UnityEngine_GameObject = UnityEngine.GameObject.Find("CARIER gudok") as UnityEngine.GameObject;
    }


    // If both names resolve to one object, the same uScript_Triggers component carries the 89 and
    // the 178 handler sets.
    if (((UnityEngine.Object)local_CARIER_gudok_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CARIER_gudok_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        if (null != local_CARIER_gudok_UnityEngine_GameObject_previous)
        {
            uScript_Triggers component3 = local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component3)
            {
                component3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
                component3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
                component3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
            }
        }
        local_CARIER_gudok_UnityEngine_GameObject_previous = local_CARIER_gudok_UnityEngine_GameObject;
        if (null != local_CARIER_gudok_UnityEngine_GameObject)
        {
            uScript_Triggers component4 = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component4) && (true == true))
            {
                component4 = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component4)
            {
                component4.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_178;
            }
            uScript_Triggers component5 = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component5) && (true == true))
            {
                component5 = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component5)
            {
                component5.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
                component5.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
                component5.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
            }
        }
    }


    // _GlobalDATA is resolved by name and tracked; no subscriptions are made on it.
    if ((null == local__GlobalDATA_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local__GlobalDATA_UnityEngine_GameObject = UnityEngine.GameObject.Find("_GlobalDATA") as UnityEngine.GameObject;
    }
    if (((UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
    }


    // COINS_SPAWN_LOCATOR is only tracked, not resolved.
    if (((UnityEngine.Object)COINS_SPAWN_LOCATOR_previous != (UnityEngine.Object)COINS_SPAWN_LOCATOR) || (m_RegisteredForEvents == false))
    {
        COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
    }


    // Owner connections all take the graph's parentGameObject. Unlike the trigger objects, these
    // blocks only add handlers and never detach them from an earlier owner.
    if ((null == owner_Connection_0) || (m_RegisteredForEvents == false))
    {
        owner_Connection_0 = parentGameObject;

        if (null != owner_Connection_0)
        {
            // The collision component is added if missing so that the enter, exit and stay
            // collision handlers always have a source to subscribe to.
            uScript_Collision clientComponent = owner_Connection_0.GetComponent<uScript_Collision>();
            if ((null == clientComponent) && (true == true))
            {
                clientComponent = owner_Connection_0.AddComponent<uScript_Collision>();
            }
            if (null != clientComponent)
            {
                clientComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
                clientComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
                clientComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_2);
            }
        }
    }


    // uScript_Global supplies the start and late-start events. Attaching them here means the
    // graph's start logic runs from this component's events.
    if ((null == owner_Connection_9) || (m_RegisteredForEvents == false))
    {
        owner_Connection_9 = parentGameObject;

        if (null != owner_Connection_9)
        {
            uScript_Global clientComponent2 = owner_Connection_9.GetComponent<uScript_Global>();
            if ((null == clientComponent2) && (true == true))
            {
                clientComponent2 = owner_Connection_9.AddComponent<uScript_Global>();
            }
            if (null != clientComponent2)
            {
                clientComponent2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
                clientComponent2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
            }
        }
    }


    // This owner connection is only assigned; no component or handler is attached to it here.
    if ((null == owner_Connection_24) || (m_RegisteredForEvents == false))
    {
        owner_Connection_24 = parentGameObject;
    }


    // A uScript_ReceiveSignal component is added if missing, and its OnReceiveSignal event is
    // routed to the handler numbered 60.
    if ((null == owner_Connection_61) || (m_RegisteredForEvents == false))
    {
        owner_Connection_61 = parentGameObject;

        if (null != owner_Connection_61)
        {
            uScript_ReceiveSignal clientComponent3 = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
            if ((null == clientComponent3) && (true == true))
            {
                clientComponent3 = owner_Connection_61.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != clientComponent3)
            {
                clientComponent3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
            }
        }
    }


    if ((null == owner_Connection_94) || (m_RegisteredForEvents == false))
    {
        owner_Connection_94 = parentGameObject;
    }


    // A second owner connection on the same parentGameObject subscribes the handler numbered 101.
    // GetComponent returns the first uScript_ReceiveSignal, so both handlers hang on one component
    // unless more than one already exists.
    if ((null == owner_Connection_102) || (m_RegisteredForEvents == false))
    {
        owner_Connection_102 = parentGameObject;

        if (null != owner_Connection_102)
        {
            uScript_ReceiveSignal clientComponent4 = owner_Connection_102.GetComponent<uScript_ReceiveSignal>();
            if ((null == clientComponent4) && (true == true))
            {
                clientComponent4 = owner_Connection_102.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != clientComponent4)
            {
                clientComponent4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
            }
        }
    }


    // The remaining owner connections are only assigned to parentGameObject.
    if ((null == owner_Connection_124) || (m_RegisteredForEvents == false))
    {
        owner_Connection_124 = parentGameObject;
    }


    if ((null == owner_Connection_177) || (m_RegisteredForEvents == false))
    {
        owner_Connection_177 = parentGameObject;
    }
}
/// <summary>
/// Performs the tracker and subscription steps of SyncUnityHooks without any Find or LatestMaster
/// lookups, so it works only with references already present in the fields. Any reference that is
/// still null leads to no subscription.
/// </summary>
void RegisterForUnityHooks()
{
    // The update listeners are hooked here too, so this method can be called without
    // SyncUnityHooks having run.
    SyncEventListeners();

    // While the flag is false, every tracker is overwritten with its current reference.
    if (((UnityEngine.Object)local_18_UnityEngine_GameObject_previous != (UnityEngine.Object)local_18_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)ART_previous != (UnityEngine.Object)ART) || (m_RegisteredForEvents == false))
    {
        ART_previous = ART;
    }


    if (((UnityEngine.Object)HP_previous != (UnityEngine.Object)HP) || (m_RegisteredForEvents == false))
    {
        HP_previous = HP;
    }


    if (((UnityEngine.Object)BACK_previous != (UnityEngine.Object)BACK) || (m_RegisteredForEvents == false))
    {
        BACK_previous = BACK;
    }


    if (((UnityEngine.Object)local_75_UnityEngine_GameObject_previous != (UnityEngine.Object)local_75_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_79_UnityEngine_GameObject_previous != (UnityEngine.Object)local_79_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_79_UnityEngine_GameObject_previous = local_79_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_93_UnityEngine_GameObject_previous != (UnityEngine.Object)local_93_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)CARIER_HP_previous != (UnityEngine.Object)CARIER_HP) || (m_RegisteredForEvents == false))
    {
        CARIER_HP_previous = CARIER_HP;
    }


    if (((UnityEngine.Object)local_126_UnityEngine_GameObject_previous != (UnityEngine.Object)local_126_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_WithPlayer_collison_UnityEngine_GameObject_previous != (UnityEngine.Object)local_WithPlayer_collison_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_142_UnityEngine_GameObject_previous != (UnityEngine.Object)local_142_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_146_UnityEngine_GameObject_previous != (UnityEngine.Object)local_146_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
    }


    // This uses the same detach-then-attach rule as SyncUnityHooks, applied to whatever docked
    // object the field already holds.
    if (((UnityEngine.Object)local_CARIER_DOCKED_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CARIER_DOCKED_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        if (null != local_CARIER_DOCKED_UnityEngine_GameObject_previous)
        {
            uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
        }
        local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
        if (null != local_CARIER_DOCKED_UnityEngine_GameObject)
        {
            uScript_Triggers component = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // The test false == false is always true, so this condition behaves the same as true
            // == true: a missing component is added.
            if ((null == component) && (false == false))
            {
                component = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component)
            {
                component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_89;
            }
            uScript_Triggers component2 = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component2) && (false == false))
            {
                component2 = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component2)
            {
                component2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
                component2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
                component2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
            }
        }
    }


    if (((UnityEngine.Object)local_170_UnityEngine_GameObject_previous != (UnityEngine.Object)local_170_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_170_UnityEngine_GameObject_previous = local_170_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_171_UnityEngine_GameObject_previous != (UnityEngine.Object)local_171_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)local_180_UnityEngine_GameObject_previous != (UnityEngine.Object)local_180_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local_180_UnityEngine_GameObject_previous = local_180_UnityEngine_GameObject;
    }


    // The second trigger source is handled the same way, with the 178 handlers.
    if (((UnityEngine.Object)local_CARIER_gudok_UnityEngine_GameObject_previous != (UnityEngine.Object)local_CARIER_gudok_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        if (null != local_CARIER_gudok_UnityEngine_GameObject_previous)
        {
            uScript_Triggers component3 = local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component3)
            {
                component3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
                component3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
                component3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
            }
        }
        local_CARIER_gudok_UnityEngine_GameObject_previous = local_CARIER_gudok_UnityEngine_GameObject;
        if (null != local_CARIER_gudok_UnityEngine_GameObject)
        {
            uScript_Triggers component4 = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component4) && (false == false))
            {
                component4 = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component4)
            {
                component4.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_178;
            }
            uScript_Triggers component5 = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ((null == component5) && (false == false))
            {
                component5 = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if (null != component5)
            {
                component5.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
                component5.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
                component5.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
            }
        }
    }


    if (((UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject_previous != (UnityEngine.Object)local__GlobalDATA_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
    {
        local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
    }


    if (((UnityEngine.Object)COINS_SPAWN_LOCATOR_previous != (UnityEngine.Object)COINS_SPAWN_LOCATOR) || (m_RegisteredForEvents == false))
    {
        COINS_SPAWN_LOCATOR_previous = COINS_SPAWN_LOCATOR;
    }


    // Owner subscriptions are made only while the flag is false and the owner field is set. The
    // owner fields are assigned only in SyncUnityHooks, so an owner that has not yet been set
    // there is skipped here.
    if ((m_RegisteredForEvents == false) && (null != owner_Connection_0))
    {
        uScript_Collision clientComponent = owner_Connection_0.GetComponent<uScript_Collision>();
        if ((null == clientComponent) && (false == false))
        {
            clientComponent = owner_Connection_0.AddComponent<uScript_Collision>();
        }
        if (null != clientComponent)
        {
            clientComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
            clientComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
            clientComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_2);
        }
    }


    // The start and late-start handlers go on uScript_Global, which is added if missing.
    if ((m_RegisteredForEvents == false) && (null != owner_Connection_9))
    {
        uScript_Global clientComponent2 = owner_Connection_9.GetComponent<uScript_Global>();
        if ((null == clientComponent2) && (false == false))
        {
            clientComponent2 = owner_Connection_9.AddComponent<uScript_Global>();
        }
        if (null != clientComponent2)
        {
            clientComponent2.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
            clientComponent2.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
        }
    }


    if ((m_RegisteredForEvents == false) && (null != owner_Connection_61))
    {
        uScript_ReceiveSignal clientComponent3 = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
        // This true == true test and the false == false tests elsewhere are both always true, so
        // every missing component is added.
        if ((null == clientComponent3) && (true == true))
        {
            clientComponent3 = owner_Connection_61.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != clientComponent3)
        {
            clientComponent3.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_60);
        }
    }


    // The second signal subscription uses the handler numbered 101 on the same kind of component.
    if ((m_RegisteredForEvents == false) && (null != owner_Connection_102))
    {
        uScript_ReceiveSignal clientComponent4 = owner_Connection_102.GetComponent<uScript_ReceiveSignal>();
        if ((null == clientComponent4) && (false == false))
        {
            clientComponent4 = owner_Connection_102.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != clientComponent4)
        {
            clientComponent4.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
        }
    }
}

/// <summary>
/// Hooks the graph's per-frame callbacks to the master object's uScript_Update component. It is
/// called at the start of both hook methods.
/// </summary>
void SyncEventListeners()
{
    if ((null == event_UnityEngine_GameObject_Instance_1) || (m_RegisteredForEvents == false))
    {
        // The as cast yields null if LatestMaster is missing or is not a GameObject. The field
        // then stays null, nothing is attached, and the next call tries again.
        event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;

        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            // uScript_Update is added to the master if missing, so the update, late-update and
            // fixed-update handlers always have a source.
            uScript_Update clientComponent = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
            if ((null == clientComponent) && (true == true))
            {
                clientComponent = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
            }
            if (null != clientComponent)
            {
                // Handlers are only added here; none of these methods removes them from the
                // master's update component.
                clientComponent.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                clientComponent.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                clientComponent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
        }
    }
}
}
