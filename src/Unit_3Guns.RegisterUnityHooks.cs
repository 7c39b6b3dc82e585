/*
 * Keeps this logic graph's event subscriptions in step with the scene objects it refers to.
 * RegisterForUnityHooks first calls SyncEventListeners, which hooks the per-frame update events on
 * the latest uScript master object. It then walks every tracked GameObject field and compares it
 * with its `_previous` copy; for the three gun collider objects, a change moves the collision
 * handlers from the old object to the new one. On the first pass, while m_RegisteredForEvents is
 * false, it also hooks a signal receiver and the global start events on the two owner connection
 * objects. UnregisterEventListeners detaches the same handlers from the objects the fields
 * currently hold.
 */
using UnityEngine;
public partial class Unit_3Guns : uScriptLogic
{
    // Functions
    private void RegisterForUnityHooks()
    {
        // Runs before the collider and owner blocks, so the update handlers are attached even when
        // none of the tracked objects below has changed.
        SyncEventListeners();
        // Each block like this runs when any of three things holds: there is no previous object,
        // the field now holds a different object, or the graph has not registered yet. For
        // UnityEngine.Object, `null ==` and `!=` use Unity's overloaded equality, so a destroyed
        // object counts as null here. For plain fields the block only copies the current object
        // into `_previous`, so later calls can tell whether it has changed.
        if (((null == local_55_UnityEngine_GameObject_previous) || (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (((null == local_56_UnityEngine_GameObject_previous) || (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        if (((null == local_57_UnityEngine_GameObject_previous) || (local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
        }
        if (((null == local_gun1_Shoot_UnityEngine_GameObject_previous) || (local_gun1_Shoot_UnityEngine_GameObject_previous != local_gun1_Shoot_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_gun1_Shoot_UnityEngine_GameObject_previous = local_gun1_Shoot_UnityEngine_GameObject;
        }
        if (((null == local_81_UnityEngine_GameObject_previous) || (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
        }
        if (((null == local_88_UnityEngine_GameObject_previous) || (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        if (((null == local_89_UnityEngine_GameObject_previous) || (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
        }
        if (((null == local_gun2_Shoot_UnityEngine_GameObject_previous) || (local_gun2_Shoot_UnityEngine_GameObject_previous != local_gun2_Shoot_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_gun2_Shoot_UnityEngine_GameObject_previous = local_gun2_Shoot_UnityEngine_GameObject;
        }
        if (((null == local_96_UnityEngine_GameObject_previous) || (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
        }
        if (((null == local_99_UnityEngine_GameObject_previous) || (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        if (((null == local_101_UnityEngine_GameObject_previous) || (local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
        }
        if (((null == local_gun3_Shoot_UnityEngine_GameObject_previous) || (local_gun3_Shoot_UnityEngine_GameObject_previous != local_gun3_Shoot_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_gun3_Shoot_UnityEngine_GameObject_previous = local_gun3_Shoot_UnityEngine_GameObject;
        }
        if (((null == local_252_UnityEngine_GameObject_previous) || (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
        }
        if (((null == local_269_UnityEngine_GameObject_previous) || (local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
        }
        // The hp and unitHP fields for all three guns follow the same copy-only pattern; no
        // listeners depend on them in this method.
        if (((null == local_G1_hp_UnityEngine_GameObject_previous) || (local_G1_hp_UnityEngine_GameObject_previous != local_G1_hp_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_G1_hp_UnityEngine_GameObject_previous = local_G1_hp_UnityEngine_GameObject;
        }
        if (((null == local_361_UnityEngine_GameObject_previous) || (local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
        }
        if (((null == local_G1_unitHP_UnityEngine_GameObject_previous) || (local_G1_unitHP_UnityEngine_GameObject_previous != local_G1_unitHP_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_G1_unitHP_UnityEngine_GameObject_previous = local_G1_unitHP_UnityEngine_GameObject;
        }
        // The first of three collider blocks with the same layout. Handlers are detached from the
        // old object, `_previous` is updated, and then handlers are attached to the new object, in
        // that order. Example: the field changes from object A to object B while registered. A's
        // component loses the three handlers and `_previous` becomes B. B gets a component if
        // needed, plus the three handlers. On the next call `_previous` equals the current value
        // and registration is set, so nothing happens.
        if (((null == local_gun1_Collider_UnityEngine_GameObject_previous) || (local_gun1_Collider_UnityEngine_GameObject_previous != local_gun1_Collider_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            // A null `_previous` means nothing was attached before, on the first pass or after the
            // field was cleared, so the detach step is skipped.
            if (null != local_gun1_Collider_UnityEngine_GameObject_previous)
            {
                // GetComponent is used here, not AddComponent, because an object with no collision
                // component cannot hold any handler to remove.
                uScript_Collision component = local_gun1_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != component)
                {
                    // Removal uses a new delegate instance. C# delegate equality matches by target
                    // and method, so it removes the handler added earlier. If the object is the
                    // same one being re-registered, removing first and then adding below leaves
                    // one copy attached, provided there was at most one before.
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_320);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_320);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_320);
                }
            }
            // Updated before the attach step. If the new value is null, `_previous` also becomes
            // null, and the block runs again on every later call; each of those runs skips both
            // the detach and the attach.
            local_gun1_Collider_UnityEngine_GameObject_previous = local_gun1_Collider_UnityEngine_GameObject;
            if (null != local_gun1_Collider_UnityEngine_GameObject)
            {
                // The component is looked up on the new object and added if it is absent, so the
                // enter, exit and while-inside events exist to subscribe to.
                uScript_Collision component = local_gun1_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    component = local_gun1_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                // Guards the subscription in case AddComponent did not return a component.
                if (null != component)
                {
                    // Handlers with the 320 suffix are tied only to the gun1 collider.
                    // UnregisterEventListeners removes these same three.
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_320);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_320);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_320);
                }
            }
        }
        // Copy-only tracking for the gun2 hp field, as in the first plain block.
        if (((null == local_G2_hp_UnityEngine_GameObject_previous) || (local_G2_hp_UnityEngine_GameObject_previous != local_G2_hp_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_G2_hp_UnityEngine_GameObject_previous = local_G2_hp_UnityEngine_GameObject;
        }
        if (((null == local_G2_unitHP_UnityEngine_GameObject_previous) || (local_G2_unitHP_UnityEngine_GameObject_previous != local_G2_unitHP_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_G2_unitHP_UnityEngine_GameObject_previous = local_G2_unitHP_UnityEngine_GameObject;
        }
        // Same detach, update, attach sequence as the gun1 collider, using the handler set with
        // the 416 suffix.
        if (((null == local_gun2_Collider_UnityEngine_GameObject_previous) || (local_gun2_Collider_UnityEngine_GameObject_previous != local_gun2_Collider_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            if (null != local_gun2_Collider_UnityEngine_GameObject_previous)
            {
                uScript_Collision component = local_gun2_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != component)
                {
                    // Removes the 416 handlers from the gun2 collider object that was tracked
                    // before.
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
                }
            }
            local_gun2_Collider_UnityEngine_GameObject_previous = local_gun2_Collider_UnityEngine_GameObject;
            if (null != local_gun2_Collider_UnityEngine_GameObject)
            {
                uScript_Collision component = local_gun2_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    component = local_gun2_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    // Attaches the 416 handlers to the current gun2 collider. A matching removal
                    // exists in UnregisterEventListeners.
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
                }
            }
        }
        if (((null == local_G3_hp_UnityEngine_GameObject_previous) || (local_G3_hp_UnityEngine_GameObject_previous != local_G3_hp_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_G3_hp_UnityEngine_GameObject_previous = local_G3_hp_UnityEngine_GameObject;
        }
        // Copy-only tracking. No listener is attached to this object here, whatever its name
        // suggests.
        if (((null == local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous) || (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        }
        if (((null == local_G3_unitHP_UnityEngine_GameObject_previous) || (local_G3_unitHP_UnityEngine_GameObject_previous != local_G3_unitHP_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_G3_unitHP_UnityEngine_GameObject_previous = local_G3_unitHP_UnityEngine_GameObject;
        }
        // Same sequence again for the gun3 collider, using the handler set with the 457 suffix.
        if (((null == local_gun3_Collider_UnityEngine_GameObject_previous) || (local_gun3_Collider_UnityEngine_GameObject_previous != local_gun3_Collider_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            if (null != local_gun3_Collider_UnityEngine_GameObject_previous)
            {
                uScript_Collision component = local_gun3_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != component)
                {
                    // Removes the 457 handlers from the gun3 collider object that was tracked
                    // before.
                    component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_457);
                    component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_457);
                    component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_457);
                }
            }
            local_gun3_Collider_UnityEngine_GameObject_previous = local_gun3_Collider_UnityEngine_GameObject;
            if (null != local_gun3_Collider_UnityEngine_GameObject)
            {
                uScript_Collision component = local_gun3_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == component)
                {
                    component = local_gun3_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != component)
                {
                    // Attaches the 457 handlers to the current gun3 collider.
                    component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_457);
                    component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_457);
                    component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_457);
                }
            }
        }
        // The instigator, cannon, bullet container, body and remaining numbered fields below are
        // all copy-only. They keep `_previous` current but attach nothing.
        if (((null == local_instigator_UnityEngine_GameObject_previous) || (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        if (((null == local_BIGcANON_1_UnityEngine_GameObject_previous) || (local_BIGcANON_1_UnityEngine_GameObject_previous != local_BIGcANON_1_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_BIGcANON_1_UnityEngine_GameObject_previous = local_BIGcANON_1_UnityEngine_GameObject;
        }
        if (((null == local_BIGcANON_2_UnityEngine_GameObject_previous) || (local_BIGcANON_2_UnityEngine_GameObject_previous != local_BIGcANON_2_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_BIGcANON_2_UnityEngine_GameObject_previous = local_BIGcANON_2_UnityEngine_GameObject;
        }
        if (((null == local_BIGcANON_3_UnityEngine_GameObject_previous) || (local_BIGcANON_3_UnityEngine_GameObject_previous != local_BIGcANON_3_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_BIGcANON_3_UnityEngine_GameObject_previous = local_BIGcANON_3_UnityEngine_GameObject;
        }
        if (((null == local_BULLETS_CONTAINER_UnityEngine_GameObject_previous) || (local_BULLETS_CONTAINER_UnityEngine_GameObject_previous != local_BULLETS_CONTAINER_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_BULLETS_CONTAINER_UnityEngine_GameObject_previous = local_BULLETS_CONTAINER_UnityEngine_GameObject;
        }
        if (((null == local_gun2_Body_UnityEngine_GameObject_previous) || (local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
        }
        if (((null == local_gun1_Body_UnityEngine_GameObject_previous) || (local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
        }
        if (((null == local_gun3_Body_UnityEngine_GameObject_previous) || (local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
        }
        if (((null == local_552_UnityEngine_GameObject_previous) || (local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
        {
            local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
        }
        // Unlike the collider fields, owner_Connection_1 has no `_previous` copy. It is hooked
        // only while m_RegisteredForEvents is false, so a later change to this field is not picked
        // up here once registration is set.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_1))
        {
            // The signal receiver component is fetched, or added if the owner object has none, so
            // OnReceiveSignal can be subscribed.
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
                // Instance_OnReceiveSignal_0 is the only handler hooked on owner_Connection_1;
                // UnregisterEventListeners removes it.
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        // Same first-pass-only rule for owner_Connection_12, this time for the global start
        // events.
        if ((false == m_RegisteredForEvents) && (null != owner_Connection_12))
        {
            // A uScript_Global component is ensured on the owner object before its start events
            // are subscribed.
            uScript_Global component = owner_Connection_12.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_12.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                // Both the start and late-start handlers are attached together, and
                // UnregisterEventListeners removes them as a pair.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
            }
        }
    }
    /// <summary>
    /// Binds the update, late-update and fixed-update handlers to the object reported by
    /// uScript_MasterComponent.LatestMaster. It acts only when no master object is stored yet or
    /// the graph is not registered. Once registered with a stored master, later calls leave the
    /// binding alone.
    /// </summary>
    void SyncEventListeners()
    {
        // A stored master that has since been destroyed compares equal to null under Unity's
        // equality. In that case the lookup runs again and binds to the current latest master.
        if (((null == event_UnityEngine_GameObject_Instance_362) || (false == m_RegisteredForEvents)))
        {
            // The stored object is overwritten before the null check, so a null LatestMaster
            // leaves the field null. The next call then retries.
            event_UnityEngine_GameObject_Instance_362 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_362)
            {
                // The update component is fetched or added on the master object so its three frame
                // events can be subscribed.
                uScript_Update component = event_UnityEngine_GameObject_Instance_362.GetComponent<uScript_Update>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_362.AddComponent<uScript_Update>();
                }
                if (null != component)
                {
                    // The three handlers with the 362 suffix are attached as a group, and
                    // UnregisterEventListeners removes exactly these three.
                    component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_362);
                    component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_362);
                    component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_362);
                }
            }
        }
    }
    /// <summary>
    /// Undoes the subscriptions made by the two methods above. Handlers are removed from the
    /// objects the fields hold now, not from their `_previous` copies. It only uses GetComponent,
    /// so it never adds a component to an object. The `_previous` fields, the stored master and
    /// m_RegisteredForEvents are left unchanged.
    /// </summary>
    void UnregisterEventListeners()
    {
        // The collider handlers are removed from the current gun1 object. If the field was changed
        // after the last RegisterForUnityHooks call, this is a different object from the one that
        // received them.
        if (null != local_gun1_Collider_UnityEngine_GameObject)
        {
            uScript_Collision component = local_gun1_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
            if (null != component)
            {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_320);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_320);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_320);
            }
        }
        // Same removal for the 416 handlers on the current gun2 collider.
        if (null != local_gun2_Collider_UnityEngine_GameObject)
        {
            uScript_Collision component = local_gun2_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
            if (null != component)
            {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
            }
        }
        // Same removal for the 457 handlers on the current gun3 collider.
        if (null != local_gun3_Collider_UnityEngine_GameObject)
        {
            uScript_Collision component = local_gun3_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
            if (null != component)
            {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_457);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_457);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_457);
            }
        }
        // Removes the signal handler from the current owner_Connection_1. A missing receiver
        // component simply means there is nothing to remove.
        if (null != owner_Connection_1)
        {
            uScript_ReceiveSignal component = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
        }
        // Removes both start handlers from owner_Connection_12 when its uScript_Global component
        // is present.
        if (null != owner_Connection_12)
        {
            uScript_Global component = owner_Connection_12.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_11);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_11);
            }
        }
        // Detaches the three frame handlers from the stored master object. The field itself is not
        // cleared, so the next SyncEventListeners call rebinds only if the field is null or
        // registration is unset.
        if (null != event_UnityEngine_GameObject_Instance_362)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_362.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_362);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_362);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_362);
            }
        }
    }
}
