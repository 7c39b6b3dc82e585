public partial class CARIER : uScriptLogic
{
    /// <summary>
    /// Refreshes every cached scene object and event hook this graph uses. Each block follows one
    /// rule: a field is looked up again when it is null or when m_RegisteredForEvents is false. So
    /// while unregistered, every lookup and hook is redone on each call. Once registered, only null
    /// fields are filled in, and listeners move only when a tracked object has changed. Unity's
    /// overloaded == treats a destroyed GameObject as null, so a destroyed object is also looked up
    /// again.
    /// </summary>
    void SyncUnityHooks()
    {
        // SyncEventListeners runs before any field is refreshed, so whatever it does sees the
        // values left by the previous call.
        SyncEventListeners();
        // Property fields are found by exact object name. GameObject.Find returns null when no
        // active object has that name. For example, if _PlayerDATA is inactive or missing, the
        // field stays null and is searched for again on the next call, even after registration.
        if(null == property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_147 || false == m_RegisteredForEvents)
        {
            // Each of these property fields does its own GameObject.Find for "_PlayerDATA" rather
            // than sharing one result. A scene with several such objects may therefore hand
            // different fields whichever match Find returns.
            property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_147 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if(null == property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_148 || false == m_RegisteredForEvents)
        {
            property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_148 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        // This field is not found by name. It takes whatever uScript_MasterComponent.LatestMaster
        // holds at the time of the call, under the same null-or-unregistered rule.
        if(null == property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_168 || false == m_RegisteredForEvents)
        {
            property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_168 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_169 || false == m_RegisteredForEvents)
        {
            property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_169 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if(null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_170 || false == m_RegisteredForEvents)
        {
            property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_170 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if(null == property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_174 || false == m_RegisteredForEvents)
        {
            property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_179 || false == m_RegisteredForEvents)
        {
            property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_179 = uScript_MasterComponent.LatestMaster;
        }
        if(null == property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_188 || false == m_RegisteredForEvents)
        {
            property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_188 = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        // local_20 is filled from LatestMaster before its previous-value check below. That way the
        // check compares against the value just stored.
        if(null == local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
        }
        // These current/previous pairs only copy the current object into its _previous field and
        // attach no listeners. Keeping them equal means a later comparison reports no change.
        // Nothing in this method assigns the current value for ART, HP, BACK and similar locals,
        // so their _previous fields just mirror whatever is set elsewhere.
        if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if(local_ART_UnityEngine_GameObject_previous != local_ART_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
        }
        if(local_HP_UnityEngine_GameObject_previous != local_HP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_HP_UnityEngine_GameObject_previous = local_HP_UnityEngine_GameObject;
        }
        if(local_BACK_UnityEngine_GameObject_previous != local_BACK_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_BACK_UnityEngine_GameObject_previous = local_BACK_UnityEngine_GameObject;
        }
        if(local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        if(local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        if(local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if(local_CARIER_HP_UnityEngine_GameObject_previous != local_CARIER_HP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
        }
        if(local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        if(local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous != local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous = local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject;
        }
        if(local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
        }
        if(local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        // local_161 gets the same "_PlayerDATA" name lookup as the property fields, but also has
        // its previous value tracked right after.
        if(null == local_161_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject = UnityEngine.GameObject.Find("_PlayerDATA");
        }
        if(local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        // "CARIER DOCKED" is the object whose trigger events drive the _103 handlers, so this
        // lookup must come before the rehook block below.
        if(null == local_CARIER_DOCKED_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CARIER_DOCKED_UnityEngine_GameObject = UnityEngine.GameObject.Find("CARIER DOCKED");
        }
        // The trigger listeners are moved when the object differs from the one last hooked, or
        // unconditionally while unregistered.
        if(local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // Listeners are taken off the old object before the new one is hooked. Removing a
            // handler that was never added does nothing in C#. For example, while unregistered
            // with previous equal to current, the handlers are removed and then added again, so
            // the component keeps one subscription of each instead of gaining a duplicate.
            if(null != local_CARIER_DOCKED_UnityEngine_GameObject_previous)
            {
                // The old object gets only a GetComponent here, never AddComponent. If it has no
                // uScript_Triggers there is nothing to detach.
                uScript_Triggers iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if(null != iTrigger)
                {
                    iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_103;
                    iTrigger.OnExitTrigger -= Instance_OnExitTrigger_103;
                    iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_103;
                }
            }
            // previous is updated before hooking, so the next call compares against the object now
            // carrying the handlers. If the new value is null, previous becomes null and no object
            // holds the _103 handlers.
            local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
            if(null != local_CARIER_DOCKED_UnityEngine_GameObject)
            {
                 {
                    // The first block makes sure a uScript_Triggers exists, adding one if the
                    // object lacks it, and sets how often it may fire.
                    uScript_Triggers iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        // The value comes from the event field numbered 103, the same number as
                        // the handlers attached just below.
                        iTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_103;
                    }
                 }
                 {
                    // The second GetComponent finds the component the first block added or found,
                    // so normally only one uScript_Triggers ends up on the object.
                    uScript_Triggers iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        // All three phases, enter, exit and while-inside, are wired to the same
                        // object. They are always attached and detached together.
                        iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_103;
                        iTrigger.OnExitTrigger += Instance_OnExitTrigger_103;
                        iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_103;
                    }
                 }
            }
        }
        // "PLAYERSCORES" is looked up under the same null-or-unregistered rule and then tracked.
        // No listeners are attached to it.
        if(null == local_185_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject = UnityEngine.GameObject.Find("PLAYERSCORES");
        }
        if(local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }
        // The object named "distance" is found and tracked the same way, again with no listeners.
        if(null == local_186_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_186_UnityEngine_GameObject = UnityEngine.GameObject.Find("distance");
        }
        if(local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
        }
        // local_195 has no lookup here. Only its previous value is kept in step with whatever
        // holds it.
        if(local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        // "CARIER gudok" follows exactly the DOCKED pattern, but with the _193 handlers and the
        // TimesToTrigger_193 value.
        if(null == local_CARIER_gudok_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CARIER_gudok_UnityEngine_GameObject = UnityEngine.GameObject.Find("CARIER gudok");
        }
        if(local_CARIER_gudok_UnityEngine_GameObject_previous != local_CARIER_gudok_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // The _193 handlers are detached from the old object before the new one is hooked, for
            // the same duplicate-avoidance reason as the DOCKED block.
            if(null != local_CARIER_gudok_UnityEngine_GameObject_previous)
            {
                uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if(null != iTrigger)
                {
                    iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_193;
                    iTrigger.OnExitTrigger -= Instance_OnExitTrigger_193;
                    iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_193;
                }
            }
            local_CARIER_gudok_UnityEngine_GameObject_previous = local_CARIER_gudok_UnityEngine_GameObject;
            if(null != local_CARIER_gudok_UnityEngine_GameObject)
            {
                 {
                    uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_193;
                    }
                 }
                 {
                    uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_193;
                        iTrigger.OnExitTrigger += Instance_OnExitTrigger_193;
                        iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_193;
                    }
                 }
            }
        }
        // "_GlobalDATA" is found and tracked like the other name lookups, with no listeners
        // attached.
        if(null == local__GlobalDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject = UnityEngine.GameObject.Find("_GlobalDATA");
        }
        if(local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        // Owner connections always point at parentGameObject. Here handlers are added with += and
        // nothing is removed first. A C# multicast delegate calls a handler once per addition, so
        // each pass through this block adds another subscription on the same component.
        if(null == owner_Connection_0 || false == m_RegisteredForEvents)
        {
            owner_Connection_0 = parentGameObject;
            if(null != owner_Connection_0)
            {
                 {
                    // A uScript_Collision is added to the parent object if it has none, so
                    // collision events can reach this graph.
                    uScript_Collision iTrigger = owner_Connection_0.GetComponent<uScript_Collision>();
                    if (null == iTrigger)
                    {
                        iTrigger = owner_Connection_0.AddComponent<uScript_Collision>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.OnEnterCollision += Instance_OnEnterCollision_2;
                        iTrigger.OnExitCollision += Instance_OnExitCollision_2;
                        iTrigger.WhileInsideCollision += Instance_WhileInsideCollision_2;
                    }
                 }
            }
        }
        // The uScriptStart and uScriptLateStart handlers hang off a uScript_Global on the parent
        // object, created here if absent.
        if(null == owner_Connection_10 || false == m_RegisteredForEvents)
        {
            owner_Connection_10 = parentGameObject;
            if(null != owner_Connection_10)
            {
                 {
                    uScript_Global iTrigger = owner_Connection_10.GetComponent<uScript_Global>();
                    if (null == iTrigger)
                    {
                        iTrigger = owner_Connection_10.AddComponent<uScript_Global>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.uScriptStart += Instance_uScriptStart_8;
                        iTrigger.uScriptLateStart += Instance_uScriptLateStart_8;
                    }
                 }
            }
        }
        // This connection, and 38 and 108 after it, is only assigned. No component or handler is
        // attached for it.
        if(null == owner_Connection_26 || false == m_RegisteredForEvents)
        {
            owner_Connection_26 = parentGameObject;
        }
        if(null == owner_Connection_38 || false == m_RegisteredForEvents)
        {
            owner_Connection_38 = parentGameObject;
        }
        // owner_Connection_75 gets a uScript_ReceiveSignal whose OnReceiveSignal drives the _74
        // handler.
        if(null == owner_Connection_75 || false == m_RegisteredForEvents)
        {
            owner_Connection_75 = parentGameObject;
            if(null != owner_Connection_75)
            {
                 {
                    uScript_ReceiveSignal iTrigger = owner_Connection_75.GetComponent<uScript_ReceiveSignal>();
                    if (null == iTrigger)
                    {
                        iTrigger = owner_Connection_75.AddComponent<uScript_ReceiveSignal>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.OnReceiveSignal += Instance_OnReceiveSignal_74;
                    }
                 }
            }
        }
        if(null == owner_Connection_108 || false == m_RegisteredForEvents)
        {
            owner_Connection_108 = parentGameObject;
        }
        // owner_Connection_116 is also parentGameObject, so GetComponent returns the same
        // uScript_ReceiveSignal used for 75. Both _74 and _115 therefore listen on one component
        // and both run for each signal it raises.
        if(null == owner_Connection_116 || false == m_RegisteredForEvents)
        {
            owner_Connection_116 = parentGameObject;
            if(null != owner_Connection_116)
            {
                 {
                    uScript_ReceiveSignal iTrigger = owner_Connection_116.GetComponent<uScript_ReceiveSignal>();
                    if (null == iTrigger)
                    {
                        iTrigger = owner_Connection_116.AddComponent<uScript_ReceiveSignal>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.OnReceiveSignal += Instance_OnReceiveSignal_115;
                    }
                 }
            }
        }
        // Connections 138 and 192 are only stored, like 26, 38 and 108.
        if(null == owner_Connection_138 || false == m_RegisteredForEvents)
        {
            owner_Connection_138 = parentGameObject;
        }
        if(null == owner_Connection_192 || false == m_RegisteredForEvents)
        {
            owner_Connection_192 = parentGameObject;
        }
    }
    /// <summary>
    /// Repeats the listener wiring of SyncUnityHooks without any lookups: it never calls
    /// GameObject.Find, LatestMaster or parentGameObject. Any field still null here stays null, and
    /// nothing is hooked for it. It does not change m_RegisteredForEvents itself.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // SyncEventListeners again runs first, before the previous-value tracking and hooking
        // below.
        SyncEventListeners();
        // Same copy-to-previous tracking as in SyncUnityHooks, with no listeners involved.
        if(local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if(local_ART_UnityEngine_GameObject_previous != local_ART_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ART_UnityEngine_GameObject_previous = local_ART_UnityEngine_GameObject;
        }
        if(local_HP_UnityEngine_GameObject_previous != local_HP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_HP_UnityEngine_GameObject_previous = local_HP_UnityEngine_GameObject;
        }
        if(local_BACK_UnityEngine_GameObject_previous != local_BACK_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_BACK_UnityEngine_GameObject_previous = local_BACK_UnityEngine_GameObject;
        }
        if(local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        if(local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        if(local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
        }
        if(local_CARIER_HP_UnityEngine_GameObject_previous != local_CARIER_HP_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_CARIER_HP_UnityEngine_GameObject_previous = local_CARIER_HP_UnityEngine_GameObject;
        }
        if(local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
        }
        if(local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous != local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous = local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject;
        }
        if(local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
        }
        if(local_157_UnityEngine_GameObject_previous != local_157_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
        }
        if(local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
        }
        // The DOCKED rehook is the same as in SyncUnityHooks. Because it detaches before
        // attaching, running both methods leaves the _103 handlers subscribed once.
        if(local_CARIER_DOCKED_UnityEngine_GameObject_previous != local_CARIER_DOCKED_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if(null != local_CARIER_DOCKED_UnityEngine_GameObject_previous)
            {
                uScript_Triggers iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if(null != iTrigger)
                {
                    iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_103;
                    iTrigger.OnExitTrigger -= Instance_OnExitTrigger_103;
                    iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_103;
                }
            }
            local_CARIER_DOCKED_UnityEngine_GameObject_previous = local_CARIER_DOCKED_UnityEngine_GameObject;
            if(null != local_CARIER_DOCKED_UnityEngine_GameObject)
            {
                 {
                    uScript_Triggers iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_103;
                    }
                 }
                 {
                    uScript_Triggers iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_DOCKED_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_103;
                        iTrigger.OnExitTrigger += Instance_OnExitTrigger_103;
                        iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_103;
                    }
                 }
            }
        }
        // PLAYERSCORES and distance are only tracked here, never looked up.
        if(local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
        }
        if(local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
        }
        if(local_195_UnityEngine_GameObject_previous != local_195_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
        }
        // The gudok rehook matches SyncUnityHooks and likewise leaves the _193 handlers attached
        // once.
        if(local_CARIER_gudok_UnityEngine_GameObject_previous != local_CARIER_gudok_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if(null != local_CARIER_gudok_UnityEngine_GameObject_previous)
            {
                uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
                if(null != iTrigger)
                {
                    iTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_193;
                    iTrigger.OnExitTrigger -= Instance_OnExitTrigger_193;
                    iTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_193;
                }
            }
            local_CARIER_gudok_UnityEngine_GameObject_previous = local_CARIER_gudok_UnityEngine_GameObject;
            if(null != local_CARIER_gudok_UnityEngine_GameObject)
            {
                 {
                    uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_193;
                    }
                 }
                 {
                    uScript_Triggers iTrigger = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
                    if (null == iTrigger)
                    {
                        iTrigger = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
                    }
                    if(null != iTrigger)
                    {
                        iTrigger.OnEnterTrigger += Instance_OnEnterTrigger_193;
                        iTrigger.OnExitTrigger += Instance_OnExitTrigger_193;
                        iTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_193;
                    }
                 }
            }
        }
        // _GlobalDATA's previous value is brought in line with whatever SyncUnityHooks last found.
        if(local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        // Owner hooks here need the connection to be already non-null, since this method never
        // assigns it; a null connection is skipped. For example, if SyncUnityHooks ran while
        // unregistered and this runs before m_RegisteredForEvents turns true, += executes again on
        // the same uScript_Collision.
        if((null != owner_Connection_0) && (false == m_RegisteredForEvents))
        {
            {
                uScript_Collision iTrigger = owner_Connection_0.GetComponent<uScript_Collision>();
                if (null == iTrigger)
                {
                    iTrigger = owner_Connection_0.AddComponent<uScript_Collision>();
                }
                if(null != iTrigger)
                {
                    iTrigger.OnEnterCollision += Instance_OnEnterCollision_2;
                    iTrigger.OnExitCollision += Instance_OnExitCollision_2;
                    iTrigger.WhileInsideCollision += Instance_WhileInsideCollision_2;
                }
             }
        }
        // uScript_Global start handlers are added under the same non-null and unregistered
        // condition.
        if((null != owner_Connection_10) && (false == m_RegisteredForEvents))
        {
            {
                uScript_Global iTrigger = owner_Connection_10.GetComponent<uScript_Global>();
                if (null == iTrigger)
                {
                    iTrigger = owner_Connection_10.AddComponent<uScript_Global>();
                }
                if(null != iTrigger)
                {
                    iTrigger.uScriptStart += Instance_uScriptStart_8;
                    iTrigger.uScriptLateStart += Instance_uScriptLateStart_8;
                }
             }
        }
        // The _74 signal handler is attached only when owner_Connection_75 was set earlier and
        // registration has not happened yet.
        if((null != owner_Connection_75) && (false == m_RegisteredForEvents))
        {
            {
                uScript_ReceiveSignal iTrigger = owner_Connection_75.GetComponent<uScript_ReceiveSignal>();
                if (null == iTrigger)
                {
                    iTrigger = owner_Connection_75.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != iTrigger)
                {
                    iTrigger.OnReceiveSignal += Instance_OnReceiveSignal_74;
                }
             }
        }
        // The _115 handler goes on the same parent's uScript_ReceiveSignal as _74, under the same
        // condition.
        if((null != owner_Connection_116) && (false == m_RegisteredForEvents))
        {
            {
                uScript_ReceiveSignal iTrigger = owner_Connection_116.GetComponent<uScript_ReceiveSignal>();
                if (null == iTrigger)
                {
                    iTrigger = owner_Connection_116.AddComponent<uScript_ReceiveSignal>();
                }
                if(null != iTrigger)
                {
                    iTrigger.OnReceiveSignal += Instance_OnReceiveSignal_115;
                }
             }
        }
    }
}
