/*
 * Drives part of a shop panel's show and hide sequence. Each Relay_ method feeds its inputs into a
 * paired action object, pushes any outputs into shared fields or properties, and then reads that
 * object's result flags to choose the next Relay_ to call. Control flows through these direct
 * calls. For example, Relay_In_242 plays an animation and on Out calls Relay_TurnOff_265, which
 * hides the item arrays and on Out calls Relay_Begin_270, which starts an alpha fade. Target
 * arrays are rebuilt from the current fields on every call. The *_previous fields and
 * m_RegisteredForEvents are state shared with the rest of the class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class IAP_SHOP_Solmerex : uScriptLogic
{
    private void Relay_Random_230()
    {
        // A new list is built on each call, so the array handed to the action reflects whatever
        // DESCRIPTIONS holds right now; ToArray copies it, so later changes to DESCRIPTIONS are
        // not seen by the stored array.
        System.Collections.Generic.List<UnityEngine.GameObject> local_230_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_230_GameObjectList.AddRange(DESCRIPTIONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_230 = local_230_GameObjectList.ToArray();
        // The current index is passed even to Random; the chosen object comes back through the out
        // parameter into local_232_UnityEngine_GameObject.
        logic_uScriptAct_AccessListGameObject_Index_230 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_230, logic_uScriptAct_AccessListGameObject_Index_230, out logic_uScriptAct_AccessListGameObject_GameObj_230);
        local_232_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_230;
        // Keeps the _previous snapshot in step with the current object; when m_RegisteredForEvents
        // is false the snapshot is refreshed regardless of whether the reference changed.
        if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }
        }
        // Only the Out flag is followed; if the action leaves it false, the chain stops here and
        // Relay_AtIndex_229 is not reached.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if (test_0 == true)
        {
            Relay_AtIndex_229();
        }
    }

    /// <summary>
    /// Same as Relay_Random_230 except that it calls AtIndex, so the object picked is the one at
    /// local_CURENT_INDEX_System_Int32 within the fresh copy of DESCRIPTIONS.
    /// </summary>
    private void Relay_AtIndex_230()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_230_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_230_GameObjectList.AddRange(DESCRIPTIONS);
        logic_uScriptAct_AccessListGameObject_GameObjectList_230 = local_230_GameObjectList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_230 = local_CURENT_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_230, logic_uScriptAct_AccessListGameObject_Index_230, out logic_uScriptAct_AccessListGameObject_GameObj_230);
        local_232_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_230;
        if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230.Out;
        if (test_0 == true)
        {
            // Both the random and the indexed variant continue to the same next step, so code
            // after Relay_AtIndex_229 cannot tell which one selected the object.
            Relay_AtIndex_229();
        }
    }

    private void Relay_Begin_234()
    {
        // The duration is re-read from local_SHOW_TIME_System_Single on every call, so changing
        // that field affects the next Begin, Stop or Resume on this interpolator.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = (float)local_SHOW_TIME_System_Single;
        // Start, end, loop and smoothing settings come from fields kept between calls; only the
        // time is refreshed here, and the first interpolated value comes back at once through
        // currentValue.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
        // Marks the interpolator as driven so that Relay_Driven_234 keeps stepping it after this
        // call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
        {
            // The first value is written to the alpha property and refreshed straight away, so the
            // fade does not wait for the next driven step to show its starting alpha.
            property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
        // Started and Finished are tested separately, and Started is handled first. If both are
        // set in one call, the platform check runs before the item arrays are turned on by
        // Relay_TurnOn_259.
        if (test_0 == true)
        {
            Relay_isIOSplatform_342();
        }
        if (test_1 == true)
        {
            Relay_TurnOn_259();
        }
    }

    /// <summary>
    /// Stop has the same shape as Begin: it passes the same parameters, writes the returned value
    /// to alpha, and follows the same Started and Finished branches.
    /// </summary>
    private void Relay_Stop_234()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = (float)local_SHOW_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
        if (test_0 == true)
        {
            Relay_isIOSplatform_342();
        }
        if (test_1 == true)
        {
            Relay_TurnOn_259();
        }
    }

    /// <summary>
    /// Resume has the same shape as Begin and Stop, so a resumed fade reaches the platform check
    /// and Relay_TurnOn_259 by the same paths.
    /// </summary>
    private void Relay_Resume_234()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = (float)local_SHOW_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234, logic_uScriptAct_InterpolateFloatLinearSmooth_time_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_234, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_234, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished;
        if (test_0 == true)
        {
            Relay_isIOSplatform_342();
        }
        if (test_1 == true)
        {
            Relay_TurnOn_259();
        }
    }

    /// <summary>
    /// The per-step update for interpolator 234. Driven returns whether the interpolation is still
    /// active and hands back the current value.
    /// </summary>
    private void Relay_Driven_234()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_234 = (float)local_SHOW_TIME_System_Single;
        // The stored Driven flag is overwritten with the action's answer, so once it reports false
        // this method writes no more alpha values and fires no more branches.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234);
        // When Driven is false, the alpha property keeps the last value written on an earlier
        // call.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_234 == true)
        {
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_236 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_234;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_236_Set_Refresh();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Started)
            {
                Relay_isIOSplatform_342();
            }
            // Finishing the fade is the step that turns every item array back on through
            // Relay_TurnOn_259.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234.Finished)
            {
                Relay_TurnOn_259();
            }
        }
    }

    /// <summary>
    /// The animation for 237 reports completion here, and control moves on to Relay_True_162.
    /// </summary>
    private void Relay_Finished_237()
    {
        Relay_True_162();
    }

    /// <summary>
    /// The animation target is the single object owner_Connection_238, wrapped in a one-element
    /// array.
    /// </summary>
    private void Relay_In_237()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_237_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_237_GameObjectList.Add(owner_Connection_238);
        logic_uScriptAct_PlayAnimation_Target_237 = local_237_GameObjectList.ToArray();
        // The speed factor is refreshed from local_360_System_Single on each call. The clip, wrap
        // mode and stop-others flag come from stored fields.
        logic_uScriptAct_PlayAnimation_SpeedFactor_237 = (float)local_360_System_Single;
        // No result flag is checked after playing, so all continuation from this animation goes
        // through Relay_Finished_237.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237.In(logic_uScriptAct_PlayAnimation_Target_237, logic_uScriptAct_PlayAnimation_Animation_237, logic_uScriptAct_PlayAnimation_SpeedFactor_237, logic_uScriptAct_PlayAnimation_AnimWrapMode_237, logic_uScriptAct_PlayAnimation_StopOtherAnimations_237);
    }

    private void Relay_Finished_240()
    {
    }

    /// <summary>
    /// Plays the animation stored for 240 on the load object and then moves straight on to
    /// Relay_In_6 when Out is set; its Finished relay does nothing.
    /// </summary>
    private void Relay_In_240()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_240_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Keeps load_previous in step with load before load is added to the target list.
        if (load_previous != load || m_RegisteredForEvents == false)
        {
            {
                load_previous = load;
            }
        }
        local_240_GameObjectList.Add(load);
        logic_uScriptAct_PlayAnimation_Target_240 = local_240_GameObjectList.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.In(logic_uScriptAct_PlayAnimation_Target_240, logic_uScriptAct_PlayAnimation_Animation_240, logic_uScriptAct_PlayAnimation_SpeedFactor_240, logic_uScriptAct_PlayAnimation_AnimWrapMode_240, logic_uScriptAct_PlayAnimation_StopOtherAnimations_240);
        bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Out;
        if (test_0 == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Completion of animation 242 leads on to Relay_False_40.
    /// </summary>
    private void Relay_Finished_242()
    {
        Relay_False_40();
    }

    /// <summary>
    /// Plays the animation on owner_Connection_243 at the speed held in local_363_System_Single.
    /// Unlike 237, it also continues immediately through Out.
    /// </summary>
    private void Relay_In_242()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_242_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_242_GameObjectList.Add(owner_Connection_243);
        logic_uScriptAct_PlayAnimation_Target_242 = local_242_GameObjectList.ToArray();
        logic_uScriptAct_PlayAnimation_SpeedFactor_242 = (float)local_363_System_Single;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.In(logic_uScriptAct_PlayAnimation_Target_242, logic_uScriptAct_PlayAnimation_Animation_242, logic_uScriptAct_PlayAnimation_SpeedFactor_242, logic_uScriptAct_PlayAnimation_AnimWrapMode_242, logic_uScriptAct_PlayAnimation_StopOtherAnimations_242);
        bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242.Out;
        if (test_0 == true)
        {
            // Out goes on to hide all item arrays. That in turn starts fade 270, so the hide and
            // the fade begin within the same call chain that starts the animation.
            Relay_TurnOff_265();
        }
    }

    /// <summary>
    /// Compares local_221_System_Int32 (A) against the stored B_246. For example, with A = 3 and B
    /// = 2 only GreaterThan is set, leading to Relay_AtIndex_282. With A = 2 and B = 2 the flow
    /// goes to Relay_AtIndex_278. No branch here handles A below B.
    /// </summary>
    private void Relay_In_246()
    {
        logic_uScriptCon_CompareInt_A_246 = (int)local_221_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.In(logic_uScriptCon_CompareInt_A_246, logic_uScriptCon_CompareInt_B_246);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.EqualTo;
        if (test_0 == true)
        {
            Relay_AtIndex_282();
        }
        if (test_1 == true)
        {
            Relay_AtIndex_278();
        }
    }

    private void Relay_OnOut_247()
    {
    }

    private void Relay_OffOut_247()
    {
    }

    private void Relay_ToggleOut_247()
    {
    }

    /// <summary>
    /// Acts on the single object in local_248_UnityEngine_GameObject. TurnOn, TurnOff and Toggle
    /// differ only in the action method called, and all three continue to Relay_In_220 on Out.
    /// </summary>
    private void Relay_TurnOn_247()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_247_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Keeps the _previous snapshot matching the current object before it is used as the toggle
        // target.
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
        }
        local_247_GameObjectList.Add(local_248_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_247 = local_247_GameObjectList.ToArray();
        // The stored IgnoreChildren_247 flag is passed through unchanged on every call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_247.TurnOn(logic_uScriptAct_Toggle_Target_247, logic_uScriptAct_Toggle_IgnoreChildren_247);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Out;
        if (test_0 == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Same target and continuation as Relay_TurnOn_247, but the object is switched off instead.
    /// </summary>
    private void Relay_TurnOff_247()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_247_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
        }
        local_247_GameObjectList.Add(local_248_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_247 = local_247_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_247.TurnOff(logic_uScriptAct_Toggle_Target_247, logic_uScriptAct_Toggle_IgnoreChildren_247);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Out;
        if (test_0 == true)
        {
            Relay_In_220();
        }
    }

    /// <summary>
    /// Toggles the same single object and continues to Relay_In_220 just as the on and off variants
    /// do.
    /// </summary>
    private void Relay_Toggle_247()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_247_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            {
                local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
            }
        }
        local_247_GameObjectList.Add(local_248_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_247 = local_247_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Toggle(logic_uScriptAct_Toggle_Target_247, logic_uScriptAct_Toggle_IgnoreChildren_247);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_247.Out;
        if (test_0 == true)
        {
            Relay_In_220();
        }
    }

    private void Relay_OnOut_259()
    {
    }

    private void Relay_OffOut_259()
    {
    }

    private void Relay_ToggleOut_259()
    {
    }

    /// <summary>
    /// Gathers every item array into one target list in the order VALUES, SALES, DESCRIPTIONS,
    /// PRICES, NAMES. For example, five arrays of four entries each give a 20-element target array
    /// with the VALUES entries first. List.AddRange throws if any of these arrays is null.
    /// </summary>
    private void Relay_TurnOn_259()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_259_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_259_GameObjectList.AddRange(VALUES);
        local_259_GameObjectList.AddRange(SALES);
        local_259_GameObjectList.AddRange(DESCRIPTIONS);
        local_259_GameObjectList.AddRange(PRICES);
        local_259_GameObjectList.AddRange(NAMES);
        logic_uScriptAct_Toggle_Target_259 = local_259_GameObjectList.ToArray();
        // No result flag is read after this call, so turning the items on ends this branch of the
        // flow; Relay_Begin_234 and its driven step reach it when the fade finishes.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_259.TurnOn(logic_uScriptAct_Toggle_Target_259, logic_uScriptAct_Toggle_IgnoreChildren_259);
    }

    /// <summary>
    /// Same five arrays and order as Relay_TurnOn_259, but everything is switched off. No further
    /// relay follows.
    /// </summary>
    private void Relay_TurnOff_259()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_259_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_259_GameObjectList.AddRange(VALUES);
        local_259_GameObjectList.AddRange(SALES);
        local_259_GameObjectList.AddRange(DESCRIPTIONS);
        local_259_GameObjectList.AddRange(PRICES);
        local_259_GameObjectList.AddRange(NAMES);
        logic_uScriptAct_Toggle_Target_259 = local_259_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_259.TurnOff(logic_uScriptAct_Toggle_Target_259, logic_uScriptAct_Toggle_IgnoreChildren_259);
    }

    /// <summary>
    /// Toggles every entry of the five arrays. The combined list is rebuilt on each call, so the
    /// current contents of each field decide the targets.
    /// </summary>
    private void Relay_Toggle_259()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_259_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_259_GameObjectList.AddRange(VALUES);
        local_259_GameObjectList.AddRange(SALES);
        local_259_GameObjectList.AddRange(DESCRIPTIONS);
        local_259_GameObjectList.AddRange(PRICES);
        local_259_GameObjectList.AddRange(NAMES);
        logic_uScriptAct_Toggle_Target_259 = local_259_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_259.Toggle(logic_uScriptAct_Toggle_Target_259, logic_uScriptAct_Toggle_IgnoreChildren_259);
    }

    private void Relay_OnOut_265()
    {
    }

    private void Relay_OffOut_265()
    {
    }

    private void Relay_ToggleOut_265()
    {
    }

    /// <summary>
    /// Builds the same set of objects as the 259 relays but in the order PRICES, VALUES, SALES,
    /// NAMES, DESCRIPTIONS; this toggle instance also continues to a fade.
    /// </summary>
    private void Relay_TurnOn_265()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_265_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_265_GameObjectList.AddRange(PRICES);
        local_265_GameObjectList.AddRange(VALUES);
        local_265_GameObjectList.AddRange(SALES);
        local_265_GameObjectList.AddRange(NAMES);
        local_265_GameObjectList.AddRange(DESCRIPTIONS);
        logic_uScriptAct_Toggle_Target_265 = local_265_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOn(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
        // On Out this starts fade 270, so the shown or hidden items and the alpha fade begin
        // together.
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Out;
        if (test_0 == true)
        {
            Relay_Begin_270();
        }
    }

    /// <summary>
    /// This is the variant reached from Relay_In_242: the items are switched off and then fade 270
    /// begins.
    /// </summary>
    private void Relay_TurnOff_265()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_265_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_265_GameObjectList.AddRange(PRICES);
        local_265_GameObjectList.AddRange(VALUES);
        local_265_GameObjectList.AddRange(SALES);
        local_265_GameObjectList.AddRange(NAMES);
        local_265_GameObjectList.AddRange(DESCRIPTIONS);
        logic_uScriptAct_Toggle_Target_265 = local_265_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.TurnOff(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Out;
        if (test_0 == true)
        {
            Relay_Begin_270();
        }
    }

    /// <summary>
    /// The toggle variant also leads on to Relay_Begin_270 when Out is set.
    /// </summary>
    private void Relay_Toggle_265()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_265_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_265_GameObjectList.AddRange(PRICES);
        local_265_GameObjectList.AddRange(VALUES);
        local_265_GameObjectList.AddRange(SALES);
        local_265_GameObjectList.AddRange(NAMES);
        local_265_GameObjectList.AddRange(DESCRIPTIONS);
        logic_uScriptAct_Toggle_Target_265 = local_265_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Toggle(logic_uScriptAct_Toggle_Target_265, logic_uScriptAct_Toggle_IgnoreChildren_265);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_265.Out;
        if (test_0 == true)
        {
            Relay_Begin_270();
        }
    }

    /// <summary>
    /// Compares local_CURENT_INDEX_System_Int32 with the stored B_266. EqualTo leads to
    /// Relay_In_267 and NotEqualTo leads to Relay_AtIndex_73; the two flags are tested
    /// independently.
    /// </summary>
    private void Relay_In_266()
    {
        logic_uScriptCon_CompareInt_A_266 = (int)local_CURENT_INDEX_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.In(logic_uScriptCon_CompareInt_A_266, logic_uScriptCon_CompareInt_B_266);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.EqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266.NotEqualTo;
        if (test_0 == true)
        {
            Relay_In_267();
        }
        if (test_1 == true)
        {
            Relay_AtIndex_73();
        }
    }

    private void Relay_In_267()
    {
        // SetString applies the stored Value_267 with the upper-case, lower-case and trim options
        // kept in fields, and returns the result through Target_267.
        logic_uScriptAct_SetString_uScriptAct_SetString_267.In(logic_uScriptAct_SetString_Value_267, logic_uScriptAct_SetString_ToUpperCase_267, logic_uScriptAct_SetString_ToLowerCase_267, logic_uScriptAct_SetString_TrimWhitespace_267, out logic_uScriptAct_SetString_Target_267);
        {
            // The produced string is written to text property 75 and refreshed before the flow
            // moves on, so Relay_AtIndex_217 runs with the new text already applied.
            property_text_Detox_ScriptEditor_Parameter_text_75 = logic_uScriptAct_SetString_Target_267;
            property_text_Detox_ScriptEditor_Parameter_text_75_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_267.Out;
        if (test_0 == true)
        {
            Relay_AtIndex_217();
        }
    }

    /// <summary>
    /// Branches on local_buttonsSHOWED_System_Boolean. True goes on to Relay_TestIfInList_65 and
    /// False goes on to Relay_False_41.
    /// </summary>
    private void Relay_In_269()
    {
        logic_uScriptCon_CompareBool_Bool_269 = (bool)local_buttonsSHOWED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.In(logic_uScriptCon_CompareBool_Bool_269);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269.False;
        if (test_0 == true)
        {
            Relay_TestIfInList_65();
        }
        if (test_1 == true)
        {
            Relay_False_41();
        }
    }

    /// <summary>
    /// Works like fade 234 but writes to alpha property 271 and reads the same
    /// local_SHOW_TIME_System_Single duration, so both fades share one length.
    /// </summary>
    private void Relay_Begin_270()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = (float)local_SHOW_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_time_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
        // Only Started is followed for this fade; Finished is not read, so reaching the end of
        // fade 270 starts no further relay here.
        if (test_0 == true)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Stop follows the same pattern as Begin, including re-entering Relay_In_285 whenever Started
    /// is set.
    /// </summary>
    private void Relay_Stop_270()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = (float)local_SHOW_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_time_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
        if (test_0 == true)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// Resume follows the same pattern as Begin and Stop for fade 270.
    /// </summary>
    private void Relay_Resume_270()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = (float)local_SHOW_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270, logic_uScriptAct_InterpolateFloatLinearSmooth_time_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_270, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_270, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = true;
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
        }
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started;
        if (test_0 == true)
        {
            Relay_In_285();
        }
    }

    /// <summary>
    /// The per-step update for fade 270. Once Driven returns false, alpha 271 is no longer written
    /// and Relay_In_285 is not reached.
    /// </summary>
    private void Relay_Driven_270()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_270 = (float)local_SHOW_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_270 == true)
        {
            {
                property_alpha_Detox_ScriptEditor_Parameter_alpha_271 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_270;
                property_alpha_Detox_ScriptEditor_Parameter_alpha_271_Set_Refresh();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270.Started)
            {
                Relay_In_285();
            }
        }
    }

    private void Relay_OnOut_275()
    {
    }

    private void Relay_OffOut_275()
    {
    }

    private void Relay_ToggleOut_275()
    {
    }

    /// <summary>
    /// Targets exactly two objects, INTERNET_ERROR and then load, each synced with its _previous
    /// snapshot before it is added.
    /// </summary>
    private void Relay_TurnOn_275()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_275_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false)
        {
            {
                INTERNET_ERROR_previous = INTERNET_ERROR;
            }
        }
        local_275_GameObjectList.Add(INTERNET_ERROR);
        if (load_previous != load || m_RegisteredForEvents == false)
        {
            {
                load_previous = load;
            }
        }
        local_275_GameObjectList.Add(load);
        logic_uScriptAct_Toggle_Target_275 = local_275_GameObjectList.ToArray();
        // Both objects are switched on together with the stored IgnoreChildren_275 flag, and on
        // Out the flow continues to Relay_True_190.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_275.TurnOn(logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
        if (test_0 == true)
        {
            Relay_True_190();
        }
    }

    /// <summary>
    /// Switches the same two objects off and continues to Relay_True_190, so the on and off paths
    /// share the next step.
    /// </summary>
    private void Relay_TurnOff_275()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_275_GameObjectList = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false)
        {
            {
                INTERNET_ERROR_previous = INTERNET_ERROR;
            }
        }
        local_275_GameObjectList.Add(INTERNET_ERROR);
        if (load_previous != load || m_RegisteredForEvents == false)
        {
            {
                load_previous = load;
            }
        }
        local_275_GameObjectList.Add(load);
        logic_uScriptAct_Toggle_Target_275 = local_275_GameObjectList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_275.TurnOff(logic_uScriptAct_Toggle_Target_275, logic_uScriptAct_Toggle_IgnoreChildren_275);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_275.Out;
        if (test_0 == true)
        {
            Relay_True_190();
        }
    }
}
