/*
 * Runs the event chains of this uScript graph. Each relay copies shared fields into one node's
 * input fields, invokes the node, copies its outputs into shared locals, and then calls the next
 * relay when the node raises its output flag. The chains cover several tasks: picking a shop
 * button and hiding it, reading a saved int preference, polling a restore parameter on a timer,
 * showing the restore button only on iOS, closing on a key-up, and reloading the money value
 * before buying or refreshing the display. The calls are synchronous, so one relay runs its whole
 * downstream chain on the same call stack before it returns. Locals such as
 * local_305_UnityEngine_GameObject and local_loading_PANEL_close_System_Boolean carry state from
 * one relay to the next.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class IAP_SHOP_Solmerex : uScriptLogic
{
    private void Relay_TurnOff_302()
    {
        // Wraps the single object chosen by one of the _303 pickers into a one-element target
        // array for the Toggle node.
        List<GameObject> targets = new List<GameObject>();
        // Keeps the _previous copy equal to the current object. It is also refreshed whenever the
        // graph is not registered for events, even if the object is unchanged.
        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        targets.Add(local_305_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_302 = targets.ToArray();
        // Hides the chosen button, honouring the IgnoreChildren flag. Relay_In_127 runs only when
        // the node reports Out.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_302.TurnOff(logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out)
        {
            Relay_In_127();
        }
    }

    private void Relay_Toggle_302()
    {
        // Same as Relay_TurnOff_302 but flips the object's active state instead of forcing it off.
        // Both continue into Relay_In_127.
        List<GameObject> targets = new List<GameObject>();
        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        targets.Add(local_305_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_302 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Toggle(logic_uScriptAct_Toggle_Target_302, logic_uScriptAct_Toggle_IgnoreChildren_302);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_302.Out)
        {
            Relay_In_127();
        }
    }

    private void Relay_First_303()
    {
        // BUTTONS is copied into a new list and then into a new array, so the node never receives
        // the BUTTONS array itself. If BUTTONS is null, AddRange throws before the node runs.
        List<GameObject> buttons = new List<GameObject>();
        buttons.AddRange(BUTTONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = buttons.ToArray();
        // Takes the first element. Index_303 is passed here as it is in the Last, Random and
        // AtIndex variants, which share every _303 field.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.First(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        // The picked object becomes the shared local_305 target that Relay_TurnOff_302 and
        // Relay_Toggle_302 read.
        local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out)
        {
            // Every _303 picker ends the same way: if the node reports Out, the picked button is
            // turned off.
            Relay_TurnOff_302();
        }
    }

    private void Relay_Last_303()
    {
        List<GameObject> buttons = new List<GameObject>();
        buttons.AddRange(BUTTONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = buttons.ToArray();
        // Same flow as Relay_First_303, except the node picks the last element of the copied
        // array.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out)
        {
            Relay_TurnOff_302();
        }
    }

    private void Relay_Random_303()
    {
        List<GameObject> buttons = new List<GameObject>();
        buttons.AddRange(BUTTONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = buttons.ToArray();
        // Same flow again, but the node chooses an element at random, so repeated calls can hide
        // different buttons.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out)
        {
            Relay_TurnOff_302();
        }
    }

    private void Relay_AtIndex_303()
    {
        List<GameObject> buttons = new List<GameObject>();
        buttons.AddRange(BUTTONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_303 = buttons.ToArray();
        // This variant is the one reached from Relay_In_308 and Relay_In_356. It selects by
        // Index_303 and then hides that button.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_303, logic_uScriptAct_AccessListGameObject_Index_303, out logic_uScriptAct_AccessListGameObject_GameObj_303);
        local_305_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_303;
        if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303.Out)
        {
            Relay_TurnOff_302();
        }
    }

    private void Relay_In_306()
    {
        // Reads the integer preference named by KeyName_306 and falls back to DefaultValue_306
        // when the key is absent. The result is cached in local_307 for Relay_In_308.
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_306.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_306, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_306, out logic_uScriptAct_GetPreferenceKeyInt_Value_306);
        local_307_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_306;
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_306.Out)
        {
            Relay_In_308();
        }
    }

    private void Relay_In_308()
    {
        // Compares the stored preference with B_308. Both outcome flags are checked on their own,
        // and only one of them can be set.
        logic_uScriptCon_CompareInt_A_308 = local_307_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.In(logic_uScriptCon_CompareInt_A_308, logic_uScriptCon_CompareInt_B_308);
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.EqualTo;
        bool isNotEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308.NotEqualTo;
        if (isEqual)
        {
            // When the preference equals B_308, no button is hidden and control goes straight to
            // Relay_In_127.
            Relay_In_127();
        }
        if (isNotEqual)
        {
            // Otherwise the button at Index_303 is hidden first. That path also reaches
            // Relay_In_127, through Relay_TurnOff_302, when each node reports Out.
            Relay_AtIndex_303();
        }
    }

    private void Relay_SendSignal_310()
    {
        // Broadcasts the SHOW_Loading signal name to objectToSignal_310 and then continues into
        // Relay_In_84.
        logic_uScriptAct_SendSignal_signalName_310 = local_SHOW_Loading_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_310, logic_uScriptAct_SendSignal_signalName_310);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310.Out)
        {
            Relay_In_84();
        }
    }

    /// <summary>
    /// Finished output of the sound node has no follow-up; the chain stops here.
    /// </summary>
    private void Relay_Finished_311()
    {
    }

    private void Relay_Play_311()
    {
        // Plays Sound_Buy_ok on owner_Connection_313 using the node's volume and loop settings,
        // then continues to Relay_SendSignal_204.
        logic_uScriptAct_PlaySound_audioClip_311 = Sound_Buy_ok;
        List<GameObject> targets = new List<GameObject>();
        targets.Add(owner_Connection_313);
        logic_uScriptAct_PlaySound_target_311 = targets.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Play(logic_uScriptAct_PlaySound_audioClip_311, logic_uScriptAct_PlaySound_target_311, logic_uScriptAct_PlaySound_volume_311, logic_uScriptAct_PlaySound_loop_311);
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Out)
        {
            Relay_SendSignal_204();
        }
    }

    private void Relay_UpdateVolume_311()
    {
        // Same inputs as Relay_Play_311, but it only adjusts the volume of the playing clip. It
        // still continues into Relay_SendSignal_204 on Out.
        logic_uScriptAct_PlaySound_audioClip_311 = Sound_Buy_ok;
        List<GameObject> targets = new List<GameObject>();
        targets.Add(owner_Connection_313);
        logic_uScriptAct_PlaySound_target_311 = targets.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_311, logic_uScriptAct_PlaySound_target_311, logic_uScriptAct_PlaySound_volume_311, logic_uScriptAct_PlaySound_loop_311);
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Out)
        {
            Relay_SendSignal_204();
        }
    }

    private void Relay_Stop_311()
    {
        // Stops the clip on the same target. Like the other two entry points, it forwards to
        // Relay_SendSignal_204.
        logic_uScriptAct_PlaySound_audioClip_311 = Sound_Buy_ok;
        List<GameObject> targets = new List<GameObject>();
        targets.Add(owner_Connection_313);
        logic_uScriptAct_PlaySound_target_311 = targets.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Stop(logic_uScriptAct_PlaySound_audioClip_311, logic_uScriptAct_PlaySound_target_311, logic_uScriptAct_PlaySound_volume_311, logic_uScriptAct_PlaySound_loop_311);
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311.Out)
        {
            Relay_SendSignal_204();
        }
    }

    private void Relay_SendSignal_315()
    {
        // Sends the restore signal name. No relay follows, so this chain ends once the signal is
        // sent.
        logic_uScriptAct_SendSignal_signalName_315 = local_restore_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_315.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_315, logic_uScriptAct_SendSignal_signalName_315);
    }

    private void Relay_In_318()
    {
        // Matches the last received signal name against the restore name. Only an exact match
        // (Same) continues to Relay_SendSignal_139; any other name is ignored.
        logic_uScriptCon_CompareString_A_318 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_318 = local_restore_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_318.In(logic_uScriptCon_CompareString_A_318, logic_uScriptCon_CompareString_B_318);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_318.Same)
        {
            Relay_SendSignal_139();
        }
    }

    private void Relay_SendSignal_320()
    {
        // Shows the loading signal first and starts the IAP restore in Relay_restoreIAPs_126 only
        // after that signal has gone out.
        logic_uScriptAct_SendSignal_signalName_320 = local_SHOW_Loading_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_320, logic_uScriptAct_SendSignal_signalName_320);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320.Out)
        {
            Relay_restoreIAPs_126();
        }
    }

    private void Relay_In_322()
    {
        // Branches on the loading-panel-close flag that the SetBool relays _325, _330 and _331
        // write: true goes to Relay_In_297, false to Relay_In_296.
        logic_uScriptCon_CompareBool_Bool_322 = local_loading_PANEL_close_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
        if (isTrue)
        {
            Relay_In_297();
        }
        if (isFalse)
        {
            Relay_In_296();
        }
    }

    private void Relay_True_325()
    {
        // Marks the loading panel as closable and then sends SET_INIT_PARAM. Relay_In_326 reaches
        // this once the restore parameter no longer equals B_326.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_325.True(out logic_uScriptAct_SetBool_Target_325);
        local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_325;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out)
        {
            Relay_SendSignal_333();
        }
    }

    private void Relay_False_325()
    {
        // The False entry stores false in the same flag but still sends SET_INIT_PARAM, so both
        // entries continue identically.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out logic_uScriptAct_SetBool_Target_325);
        local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_325;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_325.Out)
        {
            Relay_SendSignal_333();
        }
    }

    private void Relay_In_326()
    {
        // Reads the current restore_param value through its refresh getter, so every pass of the
        // polling loop sees the latest value.
        logic_uScriptCon_CompareInt_A_326 = property_restore_param_Detox_ScriptEditor_Parameter_restore_param_314_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.In(logic_uScriptCon_CompareInt_A_326, logic_uScriptCon_CompareInt_B_326);
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.EqualTo;
        bool isNotEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326.NotEqualTo;
        if (isEqual)
        {
            // While the parameter still equals B_326, the chain waits one delay cycle in
            // Relay_In_328 and then comes back here. This forms a polling loop that only ends when
            // the values differ.
            Relay_In_328();
        }
        if (isNotEqual)
        {
            // The first pass that sees a different value leaves the loop and marks the panel
            // closable via Relay_True_325.
            Relay_True_325();
        }
    }

    private void Relay_In_328()
    {
        // The wait length comes from local_cicle_TIME_System_Single, so changing that local
        // changes how often Relay_In_326 re-checks the parameter.
        logic_uScriptAct_Delay_Duration_328 = local_cicle_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_328.In(logic_uScriptAct_Delay_Duration_328, logic_uScriptAct_Delay_SingleFrame_328);
        // The flag is set after starting the delay so that the driven-update path in
        // Relay_DrivenDelay_328 keeps ticking this node.
        logic_uScriptAct_Delay_DrivenDelay_328 = true;
        // AfterDelay can already be set when the duration has elapsed on this call, in which case
        // the loop re-enters Relay_In_326 immediately.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay)
        {
            Relay_In_326();
        }
    }

    private void Relay_Stop_328()
    {
        logic_uScriptAct_Delay_Duration_328 = local_cicle_TIME_System_Single;
        // Stop uses the same duration and flag handling as In. If the node still reports
        // AfterDelay, the loop is re-entered as well.
        logic_uScriptAct_Delay_uScriptAct_Delay_328.Stop(logic_uScriptAct_Delay_Duration_328, logic_uScriptAct_Delay_SingleFrame_328);
        logic_uScriptAct_Delay_DrivenDelay_328 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay)
        {
            Relay_In_326();
        }
    }

    private void Relay_DrivenDelay_328()
    {
        logic_uScriptAct_Delay_Duration_328 = local_cicle_TIME_System_Single;
        // Stores the node's DrivenDelay result over the flag, so when the node reports false this
        // path stops driving the delay.
        logic_uScriptAct_Delay_DrivenDelay_328 = logic_uScriptAct_Delay_uScriptAct_Delay_328.DrivenDelay();
        // Re-enters the check only when the delay is still being driven and its time has passed.
        // With a cycle time of 2 seconds, the parameter is re-read roughly every 2 seconds.
        if (logic_uScriptAct_Delay_DrivenDelay_328 && logic_uScriptAct_Delay_uScriptAct_Delay_328.AfterDelay)
        {
            Relay_In_326();
        }
    }

    private void Relay_True_330()
    {
        // Sets the panel-close flag and stops there; unlike _325 and _331, this node has no
        // outgoing relay.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_330.True(out logic_uScriptAct_SetBool_Target_330);
        local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_330;
    }

    private void Relay_False_330()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_330.False(out logic_uScriptAct_SetBool_Target_330);
        local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_330;
    }

    private void Relay_True_331()
    {
        // Sets the panel-close flag true and then plays the purchase sound, which in turn sends
        // signal 204.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.True(out logic_uScriptAct_SetBool_Target_331);
        local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_331;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_331.Out)
        {
            Relay_Play_311();
        }
    }

    private void Relay_False_331()
    {
        // Writes false into the same flag but takes the same sound path as Relay_True_331.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_331.False(out logic_uScriptAct_SetBool_Target_331);
        local_loading_PANEL_close_System_Boolean = logic_uScriptAct_SetBool_Target_331;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_331.Out)
        {
            Relay_Play_311();
        }
    }

    private void Relay_SendSignal_333()
    {
        // Sends SET_INIT_PARAM to objectToSignal_333. No relay follows.
        logic_uScriptAct_SendSignal_signalName_333 = local_SET_INIT_PARAM_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_333, logic_uScriptAct_SendSignal_signalName_333);
    }

    private void Relay_In_337()
    {
        // The _previous copy is synced before the null test, so it holds the current object even
        // when that object is null.
        if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsNull_Target_337 = local__GlobalDATA_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_337.In(logic_uScriptAct_IsNull_Target_337);
        // The lookup only runs when the cached global-data object is null; once it is found, later
        // calls do nothing.
        if (logic_uScriptAct_IsNull_uScriptAct_IsNull_337.Null)
        {
            Relay_In_338();
        }
    }

    private void Relay_In_338()
    {
        // Looks up the object named by Name_338 and caches it in
        // local__GlobalDATA_UnityEngine_GameObject. If nothing is found, the cache stays null and
        // the next Relay_In_337 call searches again.
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338.In(logic_uScriptAct_GetGameObjectByName_Name_338, out logic_uScriptAct_GetGameObjectByName_gameObject_338);
        local__GlobalDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_338;
        if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
    }

    private void Relay_getTextByValWithValAndMax_339()
    {
        // Fetches the current text parameter to use as the key passed to the language manager.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_input_string_339 = property_text_Detox_ScriptEditor_Parameter_text_231_Get_Refresh();
        // This reads the object that Relay_In_338 fills, so the global-data lookup has to have run
        // before this relay.
        LangZone.LangManager langManager = local__GlobalDATA_UnityEngine_GameObject.GetComponent<LangZone.LangManager>();
        // Without a LangManager component the Return field keeps its value from the previous call,
        // and that value is what gets written back below.
        if (null != langManager)
        {
            // val_339 and max_length_339 are passed through unchanged together with the text key.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_339 = langManager.getTextByValWithValAndMax(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_input_string_339, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_339, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_339);
        }
        // The result is written into the text parameter and pushed out through its refresh setter
        // before Relay_In_134 runs, so the next node sees the new text.
        property_text_Detox_ScriptEditor_Parameter_text_231 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_339;
        property_text_Detox_ScriptEditor_Parameter_text_231_Set_Refresh();
        Relay_In_134();
    }

    /// <summary>
    /// Output events of the _340 toggle node have no follow-up.
    /// </summary>
    private void Relay_OnOut_340()
    {
    }

    private void Relay_OffOut_340()
    {
    }

    private void Relay_ToggleOut_340()
    {
    }

    private void Relay_TurnOn_340()
    {
        List<GameObject> targets = new List<GameObject>();
        // Same sync-or-refresh handling of the _previous copy as in the _302 relays, here applied
        // to the restore button field.
        if (Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || !m_RegisteredForEvents)
        {
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
        }
        targets.Add(Z_RESTORE_BUTTON);
        logic_uScriptAct_Toggle_Target_340 = targets.ToArray();
        // Shows the restore button, then continues to Relay_In_284.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_340.TurnOn(logic_uScriptAct_Toggle_Target_340, logic_uScriptAct_Toggle_IgnoreChildren_340);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Out)
        {
            Relay_In_284();
        }
    }

    private void Relay_TurnOff_340()
    {
        List<GameObject> targets = new List<GameObject>();
        if (Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || !m_RegisteredForEvents)
        {
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
        }
        targets.Add(Z_RESTORE_BUTTON);
        logic_uScriptAct_Toggle_Target_340 = targets.ToArray();
        // Hides the restore button. Showing and hiding both continue into Relay_In_284, so the
        // chain after this point does not depend on which was chosen.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_340.TurnOff(logic_uScriptAct_Toggle_Target_340, logic_uScriptAct_Toggle_IgnoreChildren_340);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Out)
        {
            Relay_In_284();
        }
    }

    private void Relay_Toggle_340()
    {
        List<GameObject> targets = new List<GameObject>();
        if (Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || !m_RegisteredForEvents)
        {
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
        }
        targets.Add(Z_RESTORE_BUTTON);
        logic_uScriptAct_Toggle_Target_340 = targets.ToArray();
        // Flips the restore button's current state and continues to Relay_In_284 like the other
        // two.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Toggle(logic_uScriptAct_Toggle_Target_340, logic_uScriptAct_Toggle_IgnoreChildren_340);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_340.Out)
        {
            Relay_In_284();
        }
    }

    private void Relay_isIOSplatform_342()
    {
        // Caches the platform result in local_344 and always goes on to Relay_In_343; this relay
        // has no output flag to check.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_342 = Indexer.isIOSplatform();
        local_344_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_342;
        Relay_In_343();
    }

    private void Relay_In_343()
    {
        logic_uScriptCon_CompareBool_Bool_343 = local_344_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False;
        // On iOS the restore button is turned on; on any other platform it is turned off.
        if (isTrue)
        {
            Relay_TurnOn_340();
        }
        if (isFalse)
        {
            Relay_TurnOff_340();
        }
    }

    private void Relay_In_345()
    {
        // Filters input for KeyCode_345. Only a key-up, not a key press or hold, continues the
        // chain.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345.In(logic_uScriptAct_OnInputEventFilter_KeyCode_345);
        if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345.KeyUp)
        {
            Relay_True_346();
        }
    }

    private void Relay_True_346()
    {
        // Sets CHECK_BOOL true and then broadcasts the CLOSE signal.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True(out logic_uScriptAct_SetBool_Target_346);
        CHECK_BOOL = logic_uScriptAct_SetBool_Target_346;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out)
        {
            Relay_SendSignal_348();
        }
    }

    private void Relay_False_346()
    {
        // Stores false in CHECK_BOOL but still sends CLOSE, so both entries end by closing.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False(out logic_uScriptAct_SetBool_Target_346);
        CHECK_BOOL = logic_uScriptAct_SetBool_Target_346;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out)
        {
            Relay_SendSignal_348();
        }
    }

    private void Relay_SendSignal_348()
    {
        logic_uScriptAct_SendSignal_signalName_348 = local_CLOSE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_348, logic_uScriptAct_SendSignal_signalName_348);
    }

    private void Relay_loadMoneyCript_350()
    {
        // Reloads the money value and pushes it into PlayerMoney_143 through its setter before
        // Relay_In_144 runs.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_350 = SKConst.loadMoneyCript();
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_350;
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_143_Set_Refresh();
        Relay_In_144();
    }

    private void Relay_loadMoneyCript_351()
    {
        // Captures the money value into PLAYER_MONEY_BEFORE before Relay_buyProduct_80 is called,
        // so the pre-purchase amount is recorded first.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351 = SKConst.loadMoneyCript();
        property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_351;
        property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_203_Set_Refresh();
        Relay_buyProduct_80();
    }

    private void Relay_loadMoneyCript_352()
    {
        // Reloads money into PlayerMoney_95 and then sends signal 161.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352 = SKConst.loadMoneyCript();
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_352;
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_95_Set_Refresh();
        Relay_SendSignal_161();
    }

    private void Relay_In_354()
    {
        // Copies the Apple cost list returned by the refresh getter and counts its entries. The
        // count goes into local_CHECKED_INDEX_System_Int32.
        List<string> costs = new List<string>();
        costs.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353_Get_Refresh());
        logic_uScriptAct_GetListSizeString_List_354 = costs.ToArray();
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_354.In(logic_uScriptAct_GetListSizeString_List_354, out logic_uScriptAct_GetListSizeString_ListSize_354);
        local_CHECKED_INDEX_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_354;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_354.Out)
        {
            Relay_In_355();
        }
    }

    private void Relay_In_355()
    {
        // Compares the cost-list size with B_355. With a B of 3, for example: a list of 3 takes
        // the preference path, a list of 2 hides the button at Index_303, and a list of 4 matches
        // neither flag, so the chain stops.
        logic_uScriptCon_CompareInt_A_355 = local_CHECKED_INDEX_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.In(logic_uScriptCon_CompareInt_A_355, logic_uScriptCon_CompareInt_B_355);
        bool isEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.EqualTo;
        bool isLess = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355.LessThan;
        if (isEqual)
        {
            Relay_In_306();
        }
        if (isLess)
        {
            Relay_In_356();
        }
    }

    private void Relay_In_356()
    {
        // Passes control straight through to Relay_AtIndex_303 when the node reports Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356.Out)
        {
            Relay_AtIndex_303();
        }
    }

    private void Relay_In_359()
    {
        // Divides A_359 by the current game time and keeps the float result in local_360 for
        // Relay_In_237. The integer result is computed but not read here.
        logic_uScriptAct_DivideFloat_B_359 = local_CURENT_GAME_TIME_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.In(logic_uScriptAct_DivideFloat_A_359, logic_uScriptAct_DivideFloat_B_359, out logic_uScriptAct_DivideFloat_FloatResult_359, out logic_uScriptAct_DivideFloat_IntResult_359);
        local_360_System_Single = logic_uScriptAct_DivideFloat_FloatResult_359;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359.Out)
        {
            Relay_In_237();
        }
    }

    private void Relay_In_361()
    {
        // Divides A_361 by the time scale, stores the float result in local_363, and continues to
        // Relay_In_242 on Out.
        logic_uScriptAct_DivideFloat_B_361 = local_TIME_SCALE_System_Single;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.In(logic_uScriptAct_DivideFloat_A_361, logic_uScriptAct_DivideFloat_B_361, out logic_uScriptAct_DivideFloat_FloatResult_361, out logic_uScriptAct_DivideFloat_IntResult_361);
        local_363_System_Single = logic_uScriptAct_DivideFloat_FloatResult_361;
        if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361.Out)
        {
            Relay_In_242();
        }
    }
}
