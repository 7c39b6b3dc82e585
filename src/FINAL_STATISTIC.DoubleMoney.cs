/*
 * Runs the money and ranking steps of a results screen as a chain of nodes: each Relay method runs
 * one node, copies its outputs into shared fields, and calls the next Relay method for each output
 * flag that is set. One chain re-checks through a delay until the object from v_fon_name goes
 * inactive. It then computes local_double_earned_money and counts the earned figure up to it on
 * one text; on that counter's start it computes a new total, counts TOTAL_MONEY up to it on a
 * second text, and finishes with Relay_saveMoneyCript_633. Another chain compares init_param
 * values, can take a name from a stored preference, and asks the FbFriends component for a
 * position. The remaining relays toggle or compare z_x2Money, read its VungleButton state and
 * forward a received signal; each interpolation node's Begin, Stop, Resume and Driven variants
 * reload the node's inputs before calling it.
 */
#pragma warning disable 219 // variable assigned but its value is never used.

using System;
using System.Collections.Generic;
using UnityEngine;

public partial class FINAL_STATISTIC : uScriptLogic
{
    /// <summary>
    /// Fills the name, score and photo inputs from their parameter properties, asks the FbFriends
    /// component on _FACEBOOK for getTop5Dan, and stores the returned int in local_my_pos. If
    /// _FACEBOOK has no FbFriends, the call is skipped and local_my_pos gets whatever Return_312
    /// held from an earlier run (the field's default the first time), yet Relay_In_365 still runs.
    /// </summary>
    private void Relay_getTop5Dan_312()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_my_name_312 = property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_311_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_score_val_312 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_307_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_photo_312 = property_fb_user_photo_Detox_ScriptEditor_Parameter_fb_user_photo_313_Get_Refresh();
        FbFriends cs313Temp = _FACEBOOK.GetComponent<FbFriends>();
        if (null != cs313Temp)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_312 = cs313Temp.getTop5Dan(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_my_name_312, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_score_val_312, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_photo_312);
        }

        local_my_pos_System_Int32 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_312;
        Relay_In_365();
    }

    /// <summary>
    /// Compares the selected button object with z_x2Money through the compare node, using its
    /// CompareByTag, CompareByName and ReportNull settings. Same leads to Relay_showAd_496 and
    /// Different to Relay_In_539; both flags are read after the one In call, so the branch reflects
    /// only this comparison.
    /// </summary>
    private void Relay_In_317()
    {
        // Keeps the _previous copy equal to the current object whenever the object changed or
        // events are not yet registered; the comparison itself uses the current field either way.
        if (local_SELECTED_BUTON_UnityEngine_GameObject_previous != local_SELECTED_BUTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
        }

        logic_uScriptCon_CompareGameObjects_A_317 = local_SELECTED_BUTON_UnityEngine_GameObject;
        if (z_x2Money_previous != z_x2Money || m_RegisteredForEvents == false)
        {
            z_x2Money_previous = z_x2Money;
        }

        logic_uScriptCon_CompareGameObjects_B_317 = z_x2Money;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.In(logic_uScriptCon_CompareGameObjects_A_317, logic_uScriptCon_CompareGameObjects_B_317, logic_uScriptCon_CompareGameObjects_CompareByTag_317, logic_uScriptCon_CompareGameObjects_CompareByName_317, logic_uScriptCon_CompareGameObjects_ReportNull_317);
        bool cs317Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Different;
        bool cs317Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.Same;
        if (true == cs317Same)
        {
            Relay_showAd_496();
        }

        if (true == cs317Different)
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// Checks whether the object from v_fon_name is active. While it is, Relay_In_320 starts a
    /// delay whose AfterDelay output calls back here, so the check repeats until the object is
    /// inactive; only then does the money chain begin at Relay_In_324. The getter runs on every
    /// pass, so a changed parameter is picked up on the next check.
    /// </summary>
    private void Relay_In_318()
    {
        logic_uScriptAct_IsActive_Target_318 = property_v_fon_name_Detox_ScriptEditor_Parameter_v_fon_name_319_Get_Refresh();
        logic_uScriptAct_IsActive_uScriptAct_IsActive_318.In(logic_uScriptAct_IsActive_Target_318);
        bool cs318Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_318.Active;
        bool cs318Inactive = logic_uScriptAct_IsActive_uScriptAct_IsActive_318.Inactive;
        if (true == cs318Active)
        {
            Relay_In_320();
        }

        if (true == cs318Inactive)
        {
            Relay_In_324();
        }
    }

    /// <summary>
    /// Starts the delay node with its configured duration and SingleFrame setting and marks it as
    /// driven so Relay_DrivenDelay_320 can poll it. If AfterDelay is already set right after In,
    /// Relay_In_318 runs at once instead of waiting.
    /// </summary>
    private void Relay_In_320()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_320.In(logic_uScriptAct_Delay_Duration_320, logic_uScriptAct_Delay_SingleFrame_320);
        logic_uScriptAct_Delay_DrivenDelay_320 = true;
        bool cs320AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
        if (true == cs320AfterDelay)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Stops the delay node with the same inputs; if the node still reports AfterDelay afterwards,
    /// the activity check is re-entered just as when the delay runs out.
    /// </summary>
    private void Relay_Stop_320()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_320.Stop(logic_uScriptAct_Delay_Duration_320, logic_uScriptAct_Delay_SingleFrame_320);
        logic_uScriptAct_Delay_DrivenDelay_320 = true;
        bool cs320AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
        if (true == cs320AfterDelay)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Polls the delay: the flag is overwritten with the result of DrivenDelay(), and Relay_In_318
    /// fires only when that result and AfterDelay are both true, so a false result both skips the
    /// call and clears the flag.
    /// </summary>
    private void Relay_DrivenDelay_320()
    {
        logic_uScriptAct_Delay_DrivenDelay_320 = logic_uScriptAct_Delay_uScriptAct_Delay_320.DrivenDelay();
        if (true == logic_uScriptAct_Delay_DrivenDelay_320 && true == logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Starts counting the earned figure from EARNED_MONEY (accessor 321) up to
    /// local_double_earned_money over COUNT_RESULTS_TIME, with loop type, loop delay, smoothing and
    /// loop count taken from fields. The first value is stored in local_336 before any branch runs,
    /// so Relay_In_335 can show it at once. For example, from 120 toward 240 each step lands in
    /// local_336 and then in text 333.
    /// </summary>
    private void Relay_Begin_322()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_321_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322 = local_double_earned_money_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_322 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Begin(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322, logic_uScriptAct_InterpolateIntLinearSmooth_time_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_322, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_322, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322);
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_322 = true;
        local_336_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322;
        bool cs322Started = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Started;
        bool cs322Interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Interpolating;
        bool cs322Finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Finished;
        // Started triggers Relay_In_330, which begins the total counter, so both counters run over
        // the same time span.
        if (true == cs322Started)
        {
            Relay_In_330();
        }

        if (true == cs322Interpolating)
        {
            Relay_In_335();
        }

        // Finished also goes to Relay_In_335, so the end value reaches the text even without a
        // further Interpolating report.
        if (true == cs322Finished)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Stops the earned counter. Inputs are reloaded first because the node takes them on every
    /// entry; the routing afterwards matches Relay_Begin_322, so if Started is reported here too,
    /// Relay_In_330 runs again.
    /// </summary>
    private void Relay_Stop_322()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_321_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322 = local_double_earned_money_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_322 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Stop(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322, logic_uScriptAct_InterpolateIntLinearSmooth_time_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_322, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_322, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322);
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_322 = true;
        local_336_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322;
        bool cs322Started = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Started;
        bool cs322Interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Interpolating;
        bool cs322Finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Finished;
        if (true == cs322Started)
        {
            Relay_In_330();
        }

        if (true == cs322Interpolating)
        {
            Relay_In_335();
        }

        if (true == cs322Finished)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Resumes the earned counter with reloaded inputs and the same three-way routing as Begin and
    /// Stop.
    /// </summary>
    private void Relay_Resume_322()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_321_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322 = local_double_earned_money_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_322 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Resume(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322, logic_uScriptAct_InterpolateIntLinearSmooth_time_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_322, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_322, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_322, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322);
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_322 = true;
        local_336_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322;
        bool cs322Started = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Started;
        bool cs322Interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Interpolating;
        bool cs322Finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Finished;
        if (true == cs322Started)
        {
            Relay_In_330();
        }

        if (true == cs322Interpolating)
        {
            Relay_In_335();
        }

        if (true == cs322Finished)
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Per-update step of the earned counter. Inputs are reloaded, then Driven returns whether the
    /// node advanced; only when it did are local_336 and the Started, Interpolating and Finished
    /// branches handled, so a false result leaves the shown number unchanged and the flag false.
    /// </summary>
    private void Relay_Driven_322()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_321_Get_Refresh();
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322 = local_double_earned_money_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_322 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_322 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322);
        if (true == logic_uScriptAct_InterpolateIntLinearSmooth_Driven_322)
        {
            local_336_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322;
            if (true == logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Started)
            {
                Relay_In_330();
            }

            if (true == logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Interpolating)
            {
                Relay_In_335();
            }

            if (true == logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.Finished)
            {
                Relay_In_335();
            }
        }
    }

    /// <summary>
    /// Passes EARNED_MONEY (accessor 323) with B_324 to the multiply node, and IntResult becomes
    /// local_double_earned_money, the end value of the earned counter. For instance, were
    /// EARNED_MONEY 120 and B_324 2, Relay_Begin_322 would count from 120 to 240. The counter
    /// starts only when the node reports Out.
    /// </summary>
    private void Relay_In_324()
    {
        // The node takes arrays of operands, so the single value is wrapped in a list and turned
        // into an array.
        System.Collections.Generic.List<System.Int32> cs324A = new System.Collections.Generic.List<System.Int32>();
        cs324A.Add(property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_323_Get_Refresh());
        logic_uScriptAct_MultiplyInt_A_324 = cs324A.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_324.In(logic_uScriptAct_MultiplyInt_A_324, logic_uScriptAct_MultiplyInt_B_324, out logic_uScriptAct_MultiplyInt_IntResult_324, out logic_uScriptAct_MultiplyInt_FloatResult_324);
        local_double_earned_money_System_Int32 = (System.Int32)logic_uScriptAct_MultiplyInt_IntResult_324;
        bool cs324Out = logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_324.Out;
        if (true == cs324Out)
        {
            Relay_Begin_322();
        }
    }

    /// <summary>
    /// Counts the total from local_TOTAL_MONEY up to local_TOTAL_MONEY_vingle over the same
    /// COUNT_RESULTS_TIME as the earned counter, storing each step in local_338. This node has no
    /// Started branch. On Finished, Relay_In_337 writes the end value to the text before
    /// Relay_saveMoneyCript_633 runs.
    /// </summary>
    private void Relay_Begin_326()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326 = local_TOTAL_MONEY_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326 = local_TOTAL_MONEY_vingle_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_326 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Begin(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326, logic_uScriptAct_InterpolateIntLinearSmooth_time_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_326, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_326, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326);
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_326 = true;
        local_338_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326;
        bool cs326Interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Interpolating;
        bool cs326Finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Finished;
        if (true == cs326Interpolating)
        {
            Relay_In_337();
        }

        if (true == cs326Finished)
        {
            Relay_In_337();
            Relay_saveMoneyCript_633();
        }
    }

    /// <summary>
    /// Stops the total counter with reloaded inputs; if the node reports Finished afterwards, the
    /// save step runs here too, so a Stop call can lead to Relay_saveMoneyCript_633.
    /// </summary>
    private void Relay_Stop_326()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326 = local_TOTAL_MONEY_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326 = local_TOTAL_MONEY_vingle_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_326 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Stop(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326, logic_uScriptAct_InterpolateIntLinearSmooth_time_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_326, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_326, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326);
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_326 = true;
        local_338_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326;
        bool cs326Interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Interpolating;
        bool cs326Finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Finished;
        if (true == cs326Interpolating)
        {
            Relay_In_337();
        }

        if (true == cs326Finished)
        {
            Relay_In_337();
            Relay_saveMoneyCript_633();
        }
    }

    /// <summary>
    /// Resumes the total counter; the routing matches Relay_Begin_326, including the save on
    /// Finished.
    /// </summary>
    private void Relay_Resume_326()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326 = local_TOTAL_MONEY_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326 = local_TOTAL_MONEY_vingle_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_326 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Resume(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326, logic_uScriptAct_InterpolateIntLinearSmooth_time_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_326, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_326, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_326, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326);
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_326 = true;
        local_338_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326;
        bool cs326Interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Interpolating;
        bool cs326Finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Finished;
        if (true == cs326Interpolating)
        {
            Relay_In_337();
        }

        if (true == cs326Finished)
        {
            Relay_In_337();
            Relay_saveMoneyCript_633();
        }
    }

    /// <summary>
    /// Per-update step of the total counter: local_338 and the text change only when Driven returns
    /// true, and the save runs on the update that reports Finished.
    /// </summary>
    private void Relay_Driven_326()
    {
        logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326 = local_TOTAL_MONEY_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326 = local_TOTAL_MONEY_vingle_System_Int32;
        logic_uScriptAct_InterpolateIntLinearSmooth_time_326 = local_COUNT_RESULTS_TIME_System_Single;
        logic_uScriptAct_InterpolateIntLinearSmooth_Driven_326 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326);
        if (true == logic_uScriptAct_InterpolateIntLinearSmooth_Driven_326)
        {
            local_338_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326;
            if (true == logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Interpolating)
            {
                Relay_In_337();
            }

            if (true == logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.Finished)
            {
                Relay_In_337();
                Relay_saveMoneyCript_633();
            }
        }
    }

    /// <summary>
    /// Computes the end value of the total counter by passing {local_TOTAL_MONEY} and
    /// {EARNED_MONEY} (accessor 328) to the add node and storing IntResult in
    /// local_TOTAL_MONEY_vingle. With a total of 500 and EARNED_MONEY 120, the total would count
    /// from 500 to 620. The added value comes from the EARNED_MONEY property, not from
    /// local_double_earned_money.
    /// </summary>
    private void Relay_In_330()
    {
        System.Collections.Generic.List<System.Int32> cs330A = new System.Collections.Generic.List<System.Int32>();
        cs330A.Add(local_TOTAL_MONEY_System_Int32);
        System.Collections.Generic.List<System.Int32> cs330B = new System.Collections.Generic.List<System.Int32>();
        cs330B.Add(property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_328_Get_Refresh());
        logic_uScriptAct_AddInt_A_330 = cs330A.ToArray();
        logic_uScriptAct_AddInt_B_330 = cs330B.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_330.In(logic_uScriptAct_AddInt_A_330, logic_uScriptAct_AddInt_B_330, out logic_uScriptAct_AddInt_IntResult_330, out logic_uScriptAct_AddInt_FloatResult_330);
        local_TOTAL_MONEY_vingle_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_330;
        bool cs330Out = logic_uScriptAct_AddInt_uScriptAct_AddInt_330.Out;
        // Relay_Begin_326 follows only when the add node reports Out, so the total counter never
        // starts without a fresh end value.
        if (true == cs330Out)
        {
            Relay_Begin_326();
        }
    }

    /// <summary>
    /// Writes the current earned-counter value to text property 333: the int in local_336 goes
    /// through the convert node, only its StringValue output is used, and the string is applied
    /// through Set_Refresh.
    /// </summary>
    private void Relay_In_335()
    {
        logic_uScriptAct_ConvertVariable_Target_335 = local_336_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_335.In(logic_uScriptAct_ConvertVariable_Target_335, out logic_uScriptAct_ConvertVariable_IntValue_335, out logic_uScriptAct_ConvertVariable_Int64Value_335, out logic_uScriptAct_ConvertVariable_FloatValue_335, out logic_uScriptAct_ConvertVariable_StringValue_335, out logic_uScriptAct_ConvertVariable_BooleanValue_335, out logic_uScriptAct_ConvertVariable_Vector3Value_335, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_335);
        property_text_Detox_ScriptEditor_Parameter_text_333 = (System.String)logic_uScriptAct_ConvertVariable_StringValue_335;
        property_text_Detox_ScriptEditor_Parameter_text_333_Set_Refresh();
    }

    /// <summary>
    /// Builds the total text from the fixed A_337 part and the current local_338, joined with
    /// Separator_337, and applies it to text property 340. The list is rebuilt on each call, so B
    /// holds just the latest value.
    /// </summary>
    private void Relay_In_337()
    {
        System.Collections.Generic.List<System.Object> cs337B = new System.Collections.Generic.List<System.Object>();
        cs337B.Add(local_338_System_Int32);
        logic_uScriptAct_Concatenate_B_337 = cs337B.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337.In(logic_uScriptAct_Concatenate_A_337, logic_uScriptAct_Concatenate_B_337, logic_uScriptAct_Concatenate_Separator_337, out logic_uScriptAct_Concatenate_Result_337);
        property_text_Detox_ScriptEditor_Parameter_text_340 = (System.String)logic_uScriptAct_Concatenate_Result_337;
        property_text_Detox_ScriptEditor_Parameter_text_340_Set_Refresh();
    }

    /// <summary>
    /// A second delay node with its own duration fields; like Relay_In_320 it leads back to the
    /// activity check at Relay_In_318.
    /// </summary>
    private void Relay_In_341()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_341.In(logic_uScriptAct_Delay_Duration_341, logic_uScriptAct_Delay_SingleFrame_341);
        logic_uScriptAct_Delay_DrivenDelay_341 = true;
        bool cs341AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
        if (true == cs341AfterDelay)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Stops the second delay; a still-set AfterDelay re-enters the activity check.
    /// </summary>
    private void Relay_Stop_341()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_341.Stop(logic_uScriptAct_Delay_Duration_341, logic_uScriptAct_Delay_SingleFrame_341);
        logic_uScriptAct_Delay_DrivenDelay_341 = true;
        bool cs341AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay;
        if (true == cs341AfterDelay)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// Polls the second delay; Relay_In_318 fires only when DrivenDelay() and AfterDelay are both
    /// true, and a false result clears the flag.
    /// </summary>
    private void Relay_DrivenDelay_341()
    {
        logic_uScriptAct_Delay_DrivenDelay_341 = logic_uScriptAct_Delay_uScriptAct_Delay_341.DrivenDelay();
        if (true == logic_uScriptAct_Delay_DrivenDelay_341 && true == logic_uScriptAct_Delay_uScriptAct_Delay_341.AfterDelay)
        {
            Relay_In_318();
        }
    }

    /// <summary>
    /// The toggle node's On, Off and Toggle outputs have no follow-up; the continuation comes from
    /// its Out flag in the TurnOn, TurnOff and Toggle relays.
    /// </summary>
    private void Relay_OnOut_342()
    {
    }

    private void Relay_OffOut_342()
    {
    }

    private void Relay_ToggleOut_342()
    {
    }

    /// <summary>
    /// Turns z_x2Money on through the toggle node, honouring IgnoreChildren_342, then sets
    /// local_INPUT_CHECK to true through Relay_True_344 when the node reports Out. The target array
    /// is rebuilt from the current z_x2Money on each call.
    /// </summary>
    private void Relay_TurnOn_342()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> cs342Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (z_x2Money_previous != z_x2Money || m_RegisteredForEvents == false)
        {
            z_x2Money_previous = z_x2Money;
        }

        cs342Target.Add(z_x2Money);
        logic_uScriptAct_Toggle_Target_342 = cs342Target.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.TurnOn(logic_uScriptAct_Toggle_Target_342, logic_uScriptAct_Toggle_IgnoreChildren_342);
        bool cs342Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_342.Out;
        if (true == cs342Out)
        {
            Relay_True_344();
        }
    }

    /// <summary>
    /// Same as Relay_TurnOn_342 but turning z_x2Money off; it still ends by setting
    /// local_INPUT_CHECK to true, not false.
    /// </summary>
    private void Relay_TurnOff_342()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> cs342Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (z_x2Money_previous != z_x2Money || m_RegisteredForEvents == false)
        {
            z_x2Money_previous = z_x2Money;
        }

        cs342Target.Add(z_x2Money);
        logic_uScriptAct_Toggle_Target_342 = cs342Target.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.TurnOff(logic_uScriptAct_Toggle_Target_342, logic_uScriptAct_Toggle_IgnoreChildren_342);
        bool cs342Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_342.Out;
        if (true == cs342Out)
        {
            Relay_True_344();
        }
    }

    /// <summary>
    /// Flips z_x2Money's state and, on Out, also sets local_INPUT_CHECK to true.
    /// </summary>
    private void Relay_Toggle_342()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> cs342Target = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (z_x2Money_previous != z_x2Money || m_RegisteredForEvents == false)
        {
            z_x2Money_previous = z_x2Money;
        }

        cs342Target.Add(z_x2Money);
        logic_uScriptAct_Toggle_Target_342 = cs342Target.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.Toggle(logic_uScriptAct_Toggle_Target_342, logic_uScriptAct_Toggle_IgnoreChildren_342);
        bool cs342Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_342.Out;
        if (true == cs342Out)
        {
            Relay_True_344();
        }
    }

    /// <summary>
    /// Sets local_INPUT_CHECK to true through the bool node; each of the three toggle relays ends
    /// here.
    /// </summary>
    private void Relay_True_344()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out logic_uScriptAct_SetBool_Target_344);
        local_INPUT_CHECK_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_344;
    }

    /// <summary>
    /// Sets local_INPUT_CHECK to false the same way.
    /// </summary>
    private void Relay_False_344()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out logic_uScriptAct_SetBool_Target_344);
        local_INPUT_CHECK_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_344;
    }

    /// <summary>
    /// Asks the VungleButton component on z_x2Money for isVungleShow and stores the answer in
    /// IS_VINGLE_SHOW before going on to Relay_In_188. If z_x2Money has no such component, the call
    /// is skipped and IS_VINGLE_SHOW takes the last value held in Return_346.
    /// </summary>
    private void Relay_isVungleShow_346()
    {
        VungleButton cs346Temp = z_x2Money.GetComponent<VungleButton>();
        if (null != cs346Temp)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_346 = cs346Temp.isVungleShow();
        }

        IS_VINGLE_SHOW = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_346;
        Relay_In_188();
    }

    /// <summary>
    /// First gate of the ranking chain: init_param (accessor 305) is compared with B_349. A value
    /// above B_349 goes on to the second gate at Relay_In_350; one equal to or below it goes to
    /// Relay_In_559.
    /// </summary>
    private void Relay_In_349()
    {
        logic_uScriptCon_CompareInt_A_349 = property_init_param_Detox_ScriptEditor_Parameter_init_param_305_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.In(logic_uScriptCon_CompareInt_A_349, logic_uScriptCon_CompareInt_B_349);
        bool cs349GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.GreaterThan;
        bool cs349LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.LessThanOrEqualTo;
        if (true == cs349GreaterThan)
        {
            Relay_In_350();
        }

        if (true == cs349LessThanOrEqualTo)
        {
            Relay_In_559();
        }
    }

    /// <summary>
    /// Second gate: init_param through accessor 306 is compared with B_350. Greater calls
    /// Relay_getTop5Dan_312 with the name property as it stands; otherwise the name is first
    /// refreshed from preferences starting at Relay_In_354.
    /// </summary>
    private void Relay_In_350()
    {
        logic_uScriptCon_CompareInt_A_350 = property_init_param_Detox_ScriptEditor_Parameter_init_param_306_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.In(logic_uScriptCon_CompareInt_A_350, logic_uScriptCon_CompareInt_B_350);
        bool cs350GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.GreaterThan;
        bool cs350LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.LessThanOrEqualTo;
        if (true == cs350GreaterThan)
        {
            Relay_getTop5Dan_312();
        }

        if (true == cs350LessThanOrEqualTo)
        {
            Relay_In_354();
        }
    }

    /// <summary>
    /// Writes local_356 into fb_user_name after the node's upper-case, lower-case and trim options,
    /// then runs getTop5Dan, so the ranking request uses this name. When reached from the branch
    /// where the key does not exist, local_356 still holds whatever it had before.
    /// </summary>
    private void Relay_In_352()
    {
        logic_uScriptAct_SetString_Value_352 = local_356_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_352.In(logic_uScriptAct_SetString_Value_352, logic_uScriptAct_SetString_ToUpperCase_352, logic_uScriptAct_SetString_ToLowerCase_352, logic_uScriptAct_SetString_TrimWhitespace_352, out logic_uScriptAct_SetString_Target_352);
        property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_311 = (System.String)logic_uScriptAct_SetString_Target_352;
        property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_311_Set_Refresh();
        bool cs352Out = logic_uScriptAct_SetString_uScriptAct_SetString_352.Out;
        if (true == cs352Out)
        {
            Relay_getTop5Dan_312();
        }
    }

    /// <summary>
    /// Passes straight on to Relay_In_466 when the passthrough node reports Out.
    /// </summary>
    private void Relay_In_353()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353.In();
        bool cs353Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353.Out;
        if (true == cs353Out)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Checks whether the preference key KeyName_354 exists. If it does, its string is read through
    /// Relay_In_355; either way Relay_In_352 then copies local_356 into the name, so without the
    /// key the earlier local_356 is reused.
    /// </summary>
    private void Relay_In_354()
    {
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_354.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_354);
        bool cs354True = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_354.True;
        bool cs354False = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_354.False;
        if (true == cs354True)
        {
            Relay_In_355();
        }

        if (true == cs354False)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Reads the string stored under KeyName_355, falling back to DefaultValue_355, into local_356,
    /// and continues to Relay_In_352 when Out is set.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_355.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_355, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_355, out logic_uScriptAct_GetPreferenceKeyString_Value_355);
        local_356_System_String = (System.String)logic_uScriptAct_GetPreferenceKeyString_Value_355;
        bool cs355Out = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_355.Out;
        if (true == cs355Out)
        {
            Relay_In_352();
        }
    }

    /// <summary>
    /// Handles a received signal: the string held in event_UnityEngine_GameObject_Signal_358 is
    /// copied to local_SIGNAL before Relay_In_574 runs, so that relay sees this signal.
    /// </summary>
    private void Relay_OnReceiveSignal_358()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_358;
        Relay_In_574();
    }
}
