/*
 * Keeps a uScript graph's Unity event wiring in step with the scene. RegisterForUnityHooks first
 * calls SyncEventListeners to bind the key handler to the current master object. It then refreshes
 * a long run of "_previous" snapshots of its object fields. Only while m_RegisteredForEvents is
 * false does it find or add the uScript_Global and uScript_ReceiveSignal components on the owner
 * objects and subscribe handlers to them. UnregisterEventListeners removes exactly the
 * subscriptions the other two methods add, so the three methods share the owner_Connection_*
 * fields, event_UnityEngine_GameObject_Instance_1 and the registration flag.
 */
using UnityEngine;

public partial class FINAL_STATISTIC : uScriptLogic
{
    /// <summary>
    /// Calls SyncEventListeners before anything else, so the key listener is in place even on a
    /// call that skips every other step. Once the flag is set, repeated calls only refresh the
    /// snapshots. This keeps the += subscriptions below from being added twice to the same
    /// component.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // Each of these blocks copies the current field into its "_previous" twin when the graph
        // is not yet registered or the two differ. If the condition is false, the pair is already
        // equal, so after this method returns every snapshot matches its field in all cases. The
        // condition only decides whether the assignment runs. On an unregistered first call, all
        // snapshots are set even where they already match.
        if ((!(m_RegisteredForEvents)) || (!(local_7_UnityEngine_GameObject_previous == local_7_UnityEngine_GameObject)))
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_8_UnityEngine_GameObject_previous == local_8_UnityEngine_GameObject)))
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_9_UnityEngine_GameObject_previous == local_9_UnityEngine_GameObject)))
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_13_UnityEngine_GameObject_previous == local_13_UnityEngine_GameObject)))
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_14_UnityEngine_GameObject_previous == local_14_UnityEngine_GameObject)))
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_19_UnityEngine_GameObject_previous == local_19_UnityEngine_GameObject)))
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_20_UnityEngine_GameObject_previous == local_20_UnityEngine_GameObject)))
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_22_UnityEngine_GameObject_previous == local_22_UnityEngine_GameObject)))
        {
            local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_54_UnityEngine_GameObject_previous == local_54_UnityEngine_GameObject)))
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_67_UnityEngine_GameObject_previous == local_67_UnityEngine_GameObject)))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_PlayHaven_content_UnityEngine_GameObject_previous == local_PlayHaven_content_UnityEngine_GameObject)))
        {
            local_PlayHaven_content_UnityEngine_GameObject_previous = local_PlayHaven_content_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_120_UnityEngine_GameObject_previous == local_120_UnityEngine_GameObject)))
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        // The same snapshot rule applies to the named fields from here on as to the numbered
        // locals above. Adding a new field means adding a block of the same shape, or its snapshot
        // is left stale.
        if ((!(m_RegisteredForEvents)) || (!(Z_CAMERA_previous == Z_CAMERA)))
        {
            Z_CAMERA_previous = Z_CAMERA;
        }
        if ((!(m_RegisteredForEvents)) || (!(z_SCORES_EARNED_previous == z_SCORES_EARNED)))
        {
            z_SCORES_EARNED_previous = z_SCORES_EARNED;
        }
        if ((!(m_RegisteredForEvents)) || (!(z_SCORES_TOTAL_previous == z_SCORES_TOTAL)))
        {
            z_SCORES_TOTAL_previous = z_SCORES_TOTAL;
        }
        if ((!(m_RegisteredForEvents)) || (!(local__GameCentre_UnityEngine_GameObject_previous == local__GameCentre_UnityEngine_GameObject)))
        {
            local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(Z_Chalanges_previous == Z_Chalanges)))
        {
            Z_Chalanges_previous = Z_Chalanges;
        }
        if ((!(m_RegisteredForEvents)) || (!(Z_TO_MAP_previous == Z_TO_MAP)))
        {
            Z_TO_MAP_previous = Z_TO_MAP;
        }
        if ((!(m_RegisteredForEvents)) || (!(Z_TO_HANGAR_previous == Z_TO_HANGAR)))
        {
            Z_TO_HANGAR_previous = Z_TO_HANGAR;
        }
        if ((!(m_RegisteredForEvents)) || (!(Z_QUICK_START_previous == Z_QUICK_START)))
        {
            Z_QUICK_START_previous = Z_QUICK_START;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_263_UnityEngine_GameObject_previous == local_263_UnityEngine_GameObject)))
        {
            local_263_UnityEngine_GameObject_previous = local_263_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_280_UnityEngine_GameObject_previous == local_280_UnityEngine_GameObject)))
        {
            local_280_UnityEngine_GameObject_previous = local_280_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(z_MONEY_EARNED_previous == z_MONEY_EARNED)))
        {
            z_MONEY_EARNED_previous = z_MONEY_EARNED;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_391_UnityEngine_GameObject_previous == local_391_UnityEngine_GameObject)))
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_400_UnityEngine_GameObject_previous == local_400_UnityEngine_GameObject)))
        {
            local_400_UnityEngine_GameObject_previous = local_400_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_408_UnityEngine_GameObject_previous == local_408_UnityEngine_GameObject)))
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_413_UnityEngine_GameObject_previous == local_413_UnityEngine_GameObject)))
        {
            local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_434_UnityEngine_GameObject_previous == local_434_UnityEngine_GameObject)))
        {
            local_434_UnityEngine_GameObject_previous = local_434_UnityEngine_GameObject;
        }
        // Like its neighbours, this snapshot only records the reference. Nothing in this method
        // reacts to a change beyond overwriting the stored value.
        if ((!(m_RegisteredForEvents)) || (!(local_SPAWNED_TABLE_UnityEngine_GameObject_previous == local_SPAWNED_TABLE_UnityEngine_GameObject)))
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_446_UnityEngine_GameObject_previous == local_446_UnityEngine_GameObject)))
        {
            local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_475_UnityEngine_GameObject_previous == local_475_UnityEngine_GameObject)))
        {
            local_475_UnityEngine_GameObject_previous = local_475_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local__FuseBoxx_UnityEngine_GameObject_previous == local__FuseBoxx_UnityEngine_GameObject)))
        {
            local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(STAGE_END_CONT_previous == STAGE_END_CONT)))
        {
            STAGE_END_CONT_previous = STAGE_END_CONT;
        }
        if ((!(m_RegisteredForEvents)) || (!(STAGE_LOSE_previous == STAGE_LOSE)))
        {
            STAGE_LOSE_previous = STAGE_LOSE;
        }
        if ((!(m_RegisteredForEvents)) || (!(STAGE_WIN_previous == STAGE_WIN)))
        {
            STAGE_WIN_previous = STAGE_WIN;
        }
        if ((!(m_RegisteredForEvents)) || (!(STAGE_WIN_PANEL_previous == STAGE_WIN_PANEL)))
        {
            STAGE_WIN_PANEL_previous = STAGE_WIN_PANEL;
        }
        if ((!(m_RegisteredForEvents)) || (!(STAGE_LOSE_PANEL_previous == STAGE_LOSE_PANEL)))
        {
            STAGE_LOSE_PANEL_previous = STAGE_LOSE_PANEL;
        }
        if ((!(m_RegisteredForEvents)) || (!(STAGE_END_previous == STAGE_END)))
        {
            STAGE_END_previous = STAGE_END;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_SELECTED_BUTON_UnityEngine_GameObject_previous == local_SELECTED_BUTON_UnityEngine_GameObject)))
        {
            local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(fb_login_BUTTON_previous == fb_login_BUTTON)))
        {
            fb_login_BUTTON_previous = fb_login_BUTTON;
        }
        if ((!(m_RegisteredForEvents)) || (!(_FACEBOOK_previous == _FACEBOOK)))
        {
            _FACEBOOK_previous = _FACEBOOK;
        }
        if ((!(m_RegisteredForEvents)) || (!(Z_internet_error_previous == Z_internet_error)))
        {
            Z_internet_error_previous = Z_internet_error;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_602_UnityEngine_GameObject_previous == local_602_UnityEngine_GameObject)))
        {
            local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_603_UnityEngine_GameObject_previous == local_603_UnityEngine_GameObject)))
        {
            local_603_UnityEngine_GameObject_previous = local_603_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_604_UnityEngine_GameObject_previous == local_604_UnityEngine_GameObject)))
        {
            local_604_UnityEngine_GameObject_previous = local_604_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_605_UnityEngine_GameObject_previous == local_605_UnityEngine_GameObject)))
        {
            local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(z_MONEY_TOTAL_previous == z_MONEY_TOTAL)))
        {
            z_MONEY_TOTAL_previous = z_MONEY_TOTAL;
        }
        if ((!(m_RegisteredForEvents)) || (!(local__GlobalDATA_UnityEngine_GameObject_previous == local__GlobalDATA_UnityEngine_GameObject)))
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(local_630_UnityEngine_GameObject_previous == local_630_UnityEngine_GameObject)))
        {
            local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
        }
        if ((!(m_RegisteredForEvents)) || (!(z_x2Money_previous == z_x2Money)))
        {
            z_x2Money_previous = z_x2Money;
        }
        // This is the last snapshot. The subscription blocks that follow depend on the
        // registration flag alone, not on whether any of these values changed.
        if ((!(m_RegisteredForEvents)) || (!(ADD_LOAD_TRIGGER_previous == ADD_LOAD_TRIGGER)))
        {
            ADD_LOAD_TRIGGER_previous = ADD_LOAD_TRIGGER;
        }
        // Subscribes only on the unregistered pass and only when the owner object exists. With
        // owner_Connection_33 null, the start handlers are never attached, and the matching block
        // in UnregisterEventListeners skips it too.
        if (((!(m_RegisteredForEvents)) && (!((null == owner_Connection_33)))))
        {
            // Gets the component or adds it. This way the start events have a source even if the
            // owner was not already carrying a uScript_Global.
            uScript_Global component = owner_Connection_33.GetComponent<uScript_Global>();
            if ((null == component))
            {
                component = owner_Connection_33.AddComponent<uScript_Global>();
            }
            // Checked again after AddComponent, so the subscription is attempted only when the
            // lookup or the add produced a component.
            if ((null != component))
            {
                // Both the start and late-start events come from the same component on the same
                // owner. UnregisterEventListeners detaches both as a pair.
                component.uScriptStart += Instance_uScriptStart_2;
                component.uScriptLateStart += Instance_uScriptLateStart_2;
            }
        }
        // Each signal owner gets its own uScript_ReceiveSignal and its own numbered handler. This
        // block, and those for 149, 298 and 359, follow the same find-or-add-then-subscribe shape
        // as the global block above.
        if (((!(m_RegisteredForEvents)) && (!((null == owner_Connection_83)))))
        {
            uScript_ReceiveSignal component = owner_Connection_83.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
                component = owner_Connection_83.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
                // Handler 82 is tied only to owner_Connection_83's component. A signal arriving on
                // a different owner reaches a different handler.
                component.OnReceiveSignal += Instance_OnReceiveSignal_82;
            }
        }
        // Same pattern for owner_Connection_149 and handler 148. If the owner is null, this block
        // does nothing and leaves the handler unattached.
        if (((!(m_RegisteredForEvents)) && (!((null == owner_Connection_149)))))
        {
            uScript_ReceiveSignal component = owner_Connection_149.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
                component = owner_Connection_149.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_148;
            }
        }
        // Same pattern for owner_Connection_298 and handler 297.
        if (((!(m_RegisteredForEvents)) && (!((null == owner_Connection_298)))))
        {
            uScript_ReceiveSignal component = owner_Connection_298.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
                component = owner_Connection_298.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_297;
            }
        }
        // Same pattern for owner_Connection_359 and handler 358. This is the last subscription
        // made while the registration flag is false.
        if (((!(m_RegisteredForEvents)) && (!((null == owner_Connection_359)))))
        {
            uScript_ReceiveSignal component = owner_Connection_359.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
                component = owner_Connection_359.AddComponent<uScript_ReceiveSignal>();
            }
            if ((null != component))
            {
                component.OnReceiveSignal += Instance_OnReceiveSignal_358;
            }
        }
    }
    /// <summary>
    /// Binds Instance_KeyEvent_1 to the uScript_Input on the latest master object. It is called at
    /// the start of RegisterForUnityHooks.
    /// </summary>
    private void SyncEventListeners()
    {
        // Re-fetches the master when the stored instance is null or the graph is not yet
        // registered. If the stored instance becomes null after registration, the next call picks
        // up a new master and subscribes again.
        if (((null == event_UnityEngine_GameObject_Instance_1)
                    || (!(m_RegisteredForEvents))))
        {
            // Takes whatever uScript_MasterComponent.LatestMaster currently holds and overwrites
            // the stored instance. When it is null, the key handler stays unsubscribed until a
            // later call finds a master.
            event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
            if ((null != event_UnityEngine_GameObject_Instance_1))
            {
                uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
                if ((null == component))
                {
                    // Adds the input component when the master lacks one, so the key events have a
                    // source.
                    component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Input>();
                }
                if ((null != component))
                {
                    // Subscribed on every pass through this branch. While the flag stays false,
                    // repeated calls on the same master add the handler again each time.
                    component.KeyEvent += Instance_KeyEvent_1;
                }
            }
        }
    }
    /// <summary>
    /// Mirrors both registration methods but does not consult m_RegisteredForEvents. It uses
    /// GetComponent only and never adds components. For an ordinary C# event, removing a handler
    /// that was never attached does nothing, so calling this on an unregistered graph has no effect
    /// on the events.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Each owner is null-checked first. A missing owner is simply skipped, matching the
        // registration side that never subscribed for it.
        if ((null != owner_Connection_33))
        {
            uScript_Global component = owner_Connection_33.GetComponent<uScript_Global>();
            if ((null != component))
            {
                // Both start handlers are removed from the same component they were added to,
                // keeping the pair symmetric with the registration block.
                component.uScriptStart -= Instance_uScriptStart_2;
                component.uScriptLateStart -= Instance_uScriptLateStart_2;
            }
        }
        // The signal owners are detached in the same order and with the same handler pairing used
        // when subscribing: 83 with 82, 149 with 148, 298 with 297 and 359 with 358.
        if ((null != owner_Connection_83))
        {
            uScript_ReceiveSignal component = owner_Connection_83.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_82;
            }
        }
        if ((null != owner_Connection_149))
        {
            uScript_ReceiveSignal component = owner_Connection_149.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_148;
            }
        }
        if ((null != owner_Connection_298))
        {
            uScript_ReceiveSignal component = owner_Connection_298.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_297;
            }
        }
        if ((null != owner_Connection_359))
        {
            uScript_ReceiveSignal component = owner_Connection_359.GetComponent<uScript_ReceiveSignal>();
            if ((null != component))
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_358;
            }
        }
        // Uses the stored master instance rather than asking LatestMaster again. The handler is
        // therefore removed from the object it was attached to, even if a newer master exists by
        // now.
        if ((null != event_UnityEngine_GameObject_Instance_1))
        {
            uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
            if ((null != component))
            {
                // One removal undoes one subscription. If SyncEventListeners attached the handler
                // more than once to this component, later copies remain after this call.
                component.KeyEvent -= Instance_KeyEvent_1;
            }
        }
    }
}
