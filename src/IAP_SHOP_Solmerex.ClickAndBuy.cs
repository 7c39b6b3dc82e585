/*
 * Drives a button-press animation and the in-app purchase steps that follow it, all through shared
 * fields of the partial class. Node 56 interpolates a Vector3 into local_59, and Relay_In_58
 * applies it as the scale of the checked button. Once node 56 reports Finished, node 57 starts
 * from local_59, writes local_61, and Relay_In_60 applies that to the same button.
 * Relay_TestIfInList_65 finds the checked button's position in BUTTONS and stores it in
 * BUTON_INDEX, which Relay_AtIndex_81 uses to pick a product name for Relay_buyProduct_80. Cost
 * and coin lists are read at CURENT_INDEX, and Relay_In_84 branches on an integer comparison.
 */
using System.Collections.Generic;
public partial class IAP_SHOP_Solmerex : uScriptLogic
{

    #region Events

    /// <summary>
    /// Runs the first interpolation stage. Duration is copied from CLICK_TIME on every call, so a
    /// new CLICK_TIME takes effect at the next Begin, Stop or Resume. Driven_56 is forced true
    /// here; Relay_Driven_56 later replaces it with the interpolator's own return value.
    /// </summary>
    private void Relay_Begin_56()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Begin( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56 );
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = true;
            // local_59 holds the first stage's output. Relay_In_58 reads it as the scale, and
            // Relay_Begin_57 and its siblings read it as the second stage's start value.
            this.local_59_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;

            {
               bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
               bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished;
               // The two flags are tested separately rather than as else-if. If both are true on
               // the same call, the scale is applied first and then the second stage begins.
               if (test_0 == true )
               {
                  Relay_In_58();
               }
               if (test_1 == true )
               {
                  // The second stage starts only when the first reports Finished. local_59 already
                  // holds the first stage's final value at that point, and stage 57 starts from
                  // it.
                  Relay_Begin_57();
               }
            }

    }

    /// <summary>
    /// Same wiring as Relay_Begin_56, but it calls Stop. Its output still passes through local_59
    /// and the same two branches, so a stop can still apply a scale or start stage 57 if the node's
    /// flags say so.
    /// </summary>
    private void Relay_Stop_56()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Stop( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56 );
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = true;
            this.local_59_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;

            {
               bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
               bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished;
               if (test_0 == true )
               {
                  Relay_In_58();
               }
               if (test_1 == true )
               {
                  Relay_Begin_57();
               }
            }

    }

    /// <summary>
    /// Resume variant of Relay_Begin_56. It takes the same inputs, writes the same output field and
    /// routes to the same branches.
    /// </summary>
    private void Relay_Resume_56()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Resume( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56 );
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = true;
            this.local_59_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;

            {
               bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
               bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished;
               if (test_0 == true )
               {
                  Relay_In_58();
               }
               if (test_1 == true )
               {
                  Relay_Begin_57();
               }
            }

    }

    /// <summary>
    /// Per-update step for stage 56. Unlike Begin, Stop and Resume, it updates local_59 and fires
    /// outputs only when Driven returns true. Otherwise local_59 keeps its last value and the
    /// button is left untouched.
    /// </summary>
    private void Relay_Driven_56()
    {
        // The duration is refreshed here even though Driven takes only the out value, so the next
        // Begin, Stop or Resume sees the current CLICK_TIME.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56 );
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 == true) {
            this.local_59_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;

                bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
                bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished;
                if (test_0 == true )
                {
                  Relay_In_58();
                }
                if (test_1 == true )
                {
                  Relay_Begin_57();
                }
            }
    }

    /// <summary>
    /// Starts the second interpolation stage. Its start value is copied from local_59 on each call,
    /// so the motion continues from wherever stage 56 left the scale. For example, if stage 56
    /// ended at (1.2, 1.2, 1.2), stage 57 starts from that vector and moves toward endValue_57 over
    /// CLICK_TIME.
    /// </summary>
    private void Relay_Begin_57()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = this.local_59_UnityEngine_Vector3;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Begin( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57 );
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = true;
            // local_61 is the second stage's output and is read only by Relay_In_60.
            this.local_61_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;

            {
               bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating;
               bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished;
               // Both the Interpolating and Finished outputs lead to Relay_In_60, so the scale is
               // applied while the stage runs and once more at the end. If both flags are true,
               // the same value is applied twice.
               if (test_0 == true )
               {
                  Relay_In_60();
               }
               if (test_1 == true )
               {
                  Relay_In_60();
               }
            }

    }

    /// <summary>
    /// Stop variant of Relay_Begin_57. It takes the same start value from local_59 and routes both
    /// flags to Relay_In_60.
    /// </summary>
    private void Relay_Stop_57()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = this.local_59_UnityEngine_Vector3;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Stop( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57 );
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = true;
            this.local_61_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;

            {
               bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating;
               bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished;
               if (test_0 == true )
               {
                  Relay_In_60();
               }
               if (test_1 == true )
               {
                  Relay_In_60();
               }
            }

    }

    /// <summary>
    /// Resume variant of Relay_Begin_57. The start value is read again from local_59, so it
    /// reflects any change stage 56 made since the last call.
    /// </summary>
    private void Relay_Resume_57()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = this.local_59_UnityEngine_Vector3;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Resume( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57 );
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = true;
            this.local_61_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;

            {
               bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating;
               bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished;
               if (test_0 == true )
               {
                  Relay_In_60();
               }
               if (test_1 == true )
               {
                  Relay_In_60();
               }
            }

    }

    /// <summary>
    /// Per-update step for stage 57. local_61 is updated and Relay_In_60 is called only when Driven
    /// returns true.
    /// </summary>
    private void Relay_Driven_57()
    {
        // The start value and duration are refreshed even though Driven does not take them, so a
        // later Begin, Stop or Resume uses current values.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = this.local_59_UnityEngine_Vector3;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = this.local_CLICK_TIME_System_Single;
            this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57 );
            if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 == true) {
            this.local_61_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;

                bool test_0 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating;
                bool test_1 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished;
                if (test_0 == true )
                {
                  Relay_In_60();
                }
                if (test_1 == true )
                {
                  Relay_In_60();
                }
            }
    }

    /// <summary>
    /// Applies local_59 as the scale of the checked button. The button is wrapped in a one-element
    /// array because SetGameObjectScale takes an array of targets.
    /// </summary>
    private void Relay_In_58()
    {
        List<UnityEngine.GameObject> TargetGameObjectList_58 = new List<UnityEngine.GameObject>();

                // This block only keeps the _previous field in step with the current button. The
                // button is added to the target list whether or not the condition holds.
                if (this.local_CHEKED_BUTTON_UnityEngine_GameObject_previous != this.local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_CHEKED_BUTTON_UnityEngine_GameObject_previous = this.local_CHEKED_BUTTON_UnityEngine_GameObject;
                }
                TargetGameObjectList_58.Add(this.local_CHEKED_BUTTON_UnityEngine_GameObject);

                    this.logic_uScriptAct_SetGameObjectScale_Target_58 = TargetGameObjectList_58.ToArray();


            // The scale is read at call time, so this must run after the interpolator has written
            // local_59. Every caller in this file does that before calling.
            this.logic_uScriptAct_SetGameObjectScale_Scale_58 = this.local_59_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.In(this.logic_uScriptAct_SetGameObjectScale_Target_58, this.logic_uScriptAct_SetGameObjectScale_Scale_58);
    }

    /// <summary>
    /// Same as Relay_In_58, but it applies local_61, the second stage's output, to the same checked
    /// button.
    /// </summary>
    private void Relay_In_60()
    {
        List<UnityEngine.GameObject> TargetGameObjectList_60 = new List<UnityEngine.GameObject>();

                if (this.local_CHEKED_BUTTON_UnityEngine_GameObject_previous != this.local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_CHEKED_BUTTON_UnityEngine_GameObject_previous = this.local_CHEKED_BUTTON_UnityEngine_GameObject;
                }
                TargetGameObjectList_60.Add(this.local_CHEKED_BUTTON_UnityEngine_GameObject);

                    this.logic_uScriptAct_SetGameObjectScale_Target_60 = TargetGameObjectList_60.ToArray();


            this.logic_uScriptAct_SetGameObjectScale_Scale_60 = this.local_61_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60.In(this.logic_uScriptAct_SetGameObjectScale_Target_60, this.logic_uScriptAct_SetGameObjectScale_Scale_60);
    }

    /// <summary>
    /// Sends a signal whose name is taken from CLICK_ART at call time to objectToSignal_62. Nothing
    /// follows it in this file.
    /// </summary>
    private void Relay_SendSignal_62()
    {
        this.logic_uScriptAct_SendSignal_signalName_62 = this.local_CLICK_ART_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_62, this.logic_uScriptAct_SendSignal_signalName_62);
    }

    /// <summary>
    /// Looks up the checked button in BUTTONS. The target and the list are both rebuilt into fresh
    /// arrays on each call.
    /// </summary>
    private void Relay_TestIfInList_65()
    {
        List<UnityEngine.GameObject> TargetGameObjectList_65 = new List<UnityEngine.GameObject>();

                if (this.local_CHEKED_BUTTON_UnityEngine_GameObject_previous != this.local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
                {
                    this.local_CHEKED_BUTTON_UnityEngine_GameObject_previous = this.local_CHEKED_BUTTON_UnityEngine_GameObject;
                }
                TargetGameObjectList_65.Add(this.local_CHEKED_BUTTON_UnityEngine_GameObject);

                    this.logic_uScriptAct_IsInListGameObject_Target_65 = TargetGameObjectList_65.ToArray();


        List<UnityEngine.GameObject> GameObjectListIn_65 = new List<UnityEngine.GameObject>();

            // BUTTONS must not be null here, because List.AddRange throws ArgumentNullException on
            // a null collection.
            GameObjectListIn_65.AddRange(this.BUTTONS);

            this.logic_uScriptAct_IsInListGameObject_GameObjectList_65 = GameObjectListIn_65.ToArray();

        // The list is passed by ref and then written back into BUTTONS, so any change the node
        // makes to the array becomes the field's new value.
        this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65.TestIfInList(this.logic_uScriptAct_IsInListGameObject_Target_65, ref this.logic_uScriptAct_IsInListGameObject_GameObjectList_65, out this.logic_uScriptAct_IsInListGameObject_Index_65);
            this.BUTTONS = this.logic_uScriptAct_IsInListGameObject_GameObjectList_65;

            // The resulting index becomes BUTON_INDEX, which Relay_AtIndex_81 uses. For example,
            // if the checked button is BUTTONS[2], BUTON_INDEX becomes 2 and entry 2 of the
            // product-name list is read.
            this.local_BUTON_INDEX_System_Int32 = this.logic_uScriptAct_IsInListGameObject_Index_65;

            {
               bool test_0 = this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65.InList;
               bool test_1 = this.logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65.NotInList;
               // In the InList branch, the order matters. Relay_AtIndex_81 sets IAP_APPLE_NAMES
               // and calls Relay_loadMoneyCript_351 before the CLICK_ART signal is sent. A button
               // not in BUTTONS goes to Relay_False_41 instead.
               if (test_0 == true )
               {
                  Relay_AtIndex_81();
                  Relay_SendSignal_62();
               }
               if (test_1 == true )
               {
                  Relay_False_41();
               }
            }

    }

    /// <summary>
    /// Reads one cost string into the text property. The four node-71 relays (First, Last, Random
    /// and AtIndex) differ only in which accessor they call. Each rebuilds the list from the
    /// property getter on every call, so edits to the cost list are picked up, and each passes
    /// CURENT_INDEX as the index.
    /// </summary>
    private void Relay_First_71()
    {
        List<string> StringList_71 = new List<string>();

                            StringList_71.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_71 = StringList_71.ToArray();


        this.logic_uScriptAct_AccessListString_Index_71 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.First(this.logic_uScriptAct_AccessListString_StringList_71, this.logic_uScriptAct_AccessListString_Index_71, out this.logic_uScriptAct_AccessListString_Value_71);
            // The value is assigned and then pushed through Set_Refresh right away. Set_Refresh
            // runs after the assignment, so it works with the new text.
            this.property_text_Detox_ScriptEditor_Parameter_text_132 = this.logic_uScriptAct_AccessListString_Value_71;
            this.property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();

            // Relay_AtIndex_131 runs only when the node's Out flag is set after the access.
            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out == true) {
            Relay_AtIndex_131();
            }
    }

    /// <summary>
    /// Last variant of the cost read. Its inputs, output field and follow-up relay are the same as
    /// Relay_First_71.
    /// </summary>
    private void Relay_Last_71()
    {
        List<string> StringList_71 = new List<string>();

                            StringList_71.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_71 = StringList_71.ToArray();


        this.logic_uScriptAct_AccessListString_Index_71 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Last(this.logic_uScriptAct_AccessListString_StringList_71, this.logic_uScriptAct_AccessListString_Index_71, out this.logic_uScriptAct_AccessListString_Value_71);
            this.property_text_Detox_ScriptEditor_Parameter_text_132 = this.logic_uScriptAct_AccessListString_Value_71;
            this.property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();

            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out == true) {
            Relay_AtIndex_131();
            }
    }

    /// <summary>
    /// Random variant of the cost read. It still receives CURENT_INDEX but writes to the same text
    /// property and chains to the same relay.
    /// </summary>
    private void Relay_Random_71()
    {
        List<string> StringList_71 = new List<string>();

                            StringList_71.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_71 = StringList_71.ToArray();


        this.logic_uScriptAct_AccessListString_Index_71 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Random(this.logic_uScriptAct_AccessListString_StringList_71, this.logic_uScriptAct_AccessListString_Index_71, out this.logic_uScriptAct_AccessListString_Value_71);
            this.property_text_Detox_ScriptEditor_Parameter_text_132 = this.logic_uScriptAct_AccessListString_Value_71;
            this.property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();

            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out == true) {
            Relay_AtIndex_131();
            }
    }

    /// <summary>
    /// Index-based cost read. It takes the entry of the cost list at CURENT_INDEX. For example, an
    /// index of 1 yields the list's second string.
    /// </summary>
    private void Relay_AtIndex_71()
    {
        List<string> StringList_71 = new List<string>();

                            StringList_71.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_71 = StringList_71.ToArray();


        this.logic_uScriptAct_AccessListString_Index_71 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.AtIndex(this.logic_uScriptAct_AccessListString_StringList_71, this.logic_uScriptAct_AccessListString_Index_71, out this.logic_uScriptAct_AccessListString_Value_71);
            this.property_text_Detox_ScriptEditor_Parameter_text_132 = this.logic_uScriptAct_AccessListString_Value_71;
            this.property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();

            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out == true) {
            Relay_AtIndex_131();
            }
    }

    /// <summary>
    /// Reads one coin amount from the coin list into local_77. It then converts the amount in
    /// Relay_In_76. It uses the same CURENT_INDEX as the node-71 relays, so the cost list and the
    /// coin list must be in the same order for a shown cost to match its coin amount.
    /// </summary>
    private void Relay_First_73()
    {
        List<int> IntList_73 = new List<int>();

                            // The list is rebuilt from the property getter on each call rather
                            // than cached.
                            IntList_73.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());

        this.logic_uScriptAct_AccessListInt_IntList_73 = IntList_73.ToArray();


        this.logic_uScriptAct_AccessListInt_Index_73 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.First(this.logic_uScriptAct_AccessListInt_IntList_73, this.logic_uScriptAct_AccessListInt_Index_73, out this.logic_uScriptAct_AccessListInt_Value_73);
            this.local_77_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_73;

            if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out == true) {
            Relay_In_76();
            }
    }

    /// <summary>
    /// Last variant of the coin read. Its wiring into local_77 and Relay_In_76 is the same.
    /// </summary>
    private void Relay_Last_73()
    {
        List<int> IntList_73 = new List<int>();

                            IntList_73.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());

        this.logic_uScriptAct_AccessListInt_IntList_73 = IntList_73.ToArray();


        this.logic_uScriptAct_AccessListInt_Index_73 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Last(this.logic_uScriptAct_AccessListInt_IntList_73, this.logic_uScriptAct_AccessListInt_Index_73, out this.logic_uScriptAct_AccessListInt_Value_73);
            this.local_77_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_73;

            if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out == true) {
            Relay_In_76();
            }
    }

    /// <summary>
    /// Random variant of the coin read. Its wiring is the same as the other node-73 relays.
    /// </summary>
    private void Relay_Random_73()
    {
        List<int> IntList_73 = new List<int>();

                            IntList_73.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());

        this.logic_uScriptAct_AccessListInt_IntList_73 = IntList_73.ToArray();


        this.logic_uScriptAct_AccessListInt_Index_73 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Random(this.logic_uScriptAct_AccessListInt_IntList_73, this.logic_uScriptAct_AccessListInt_Index_73, out this.logic_uScriptAct_AccessListInt_Value_73);
            this.local_77_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_73;

            if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out == true) {
            Relay_In_76();
            }
    }

    /// <summary>
    /// Index-based coin read at CURENT_INDEX. For example, with CURENT_INDEX 0 it takes the first
    /// coin amount.
    /// </summary>
    private void Relay_AtIndex_73()
    {
        List<int> IntList_73 = new List<int>();

                            IntList_73.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());

        this.logic_uScriptAct_AccessListInt_IntList_73 = IntList_73.ToArray();


        this.logic_uScriptAct_AccessListInt_Index_73 = this.local_CURENT_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.AtIndex(this.logic_uScriptAct_AccessListInt_IntList_73, this.logic_uScriptAct_AccessListInt_Index_73, out this.logic_uScriptAct_AccessListInt_Value_73);
            this.local_77_System_Int32 = this.logic_uScriptAct_AccessListInt_Value_73;

            if (this.logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out == true) {
            Relay_In_76();
            }
    }

    /// <summary>
    /// Converts the integer in local_77 through ConvertVariable. Of its many outputs, only the
    /// string form is kept, in local_94, for Relay_In_92.
    /// </summary>
    private void Relay_In_76()
    {
        this.logic_uScriptAct_ConvertVariable_Target_76 = this.local_77_System_Int32;
            this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_76.In(this.logic_uScriptAct_ConvertVariable_Target_76, out this.logic_uScriptAct_ConvertVariable_IntValue_76, out this.logic_uScriptAct_ConvertVariable_Int64Value_76, out this.logic_uScriptAct_ConvertVariable_FloatValue_76, out this.logic_uScriptAct_ConvertVariable_StringValue_76, out this.logic_uScriptAct_ConvertVariable_BooleanValue_76, out this.logic_uScriptAct_ConvertVariable_Vector3Value_76, this.logic_uScriptAct_ConvertVariable_FloatGroupSeparator_76);
            this.local_94_System_String = this.logic_uScriptAct_ConvertVariable_StringValue_76;

            // Relay_In_92 is reached only when the conversion sets Out, so local_94 has been
            // written before that relay reads it.
            if (this.logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_76.Out == true) {
            Relay_In_92();
            }
    }

    /// <summary>
    /// Sends a signal named by NOINTERNET to objectToSignal_78. Relay_False_119 follows only when
    /// the node reports Out.
    /// </summary>
    private void Relay_SendSignal_78()
    {
        this.logic_uScriptAct_SendSignal_signalName_78 = this.local_NOINTERNET_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SendSignal( this.logic_uScriptAct_SendSignal_objectToSignal_78, this.logic_uScriptAct_SendSignal_signalName_78);

        if (this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.Out == true )
        {
            Relay_False_119();
        }
    }

    /// <summary>
    /// Starts a purchase of the product named in IAP_APPLE_NAMES, which Relay_AtIndex_81 or its
    /// siblings set from BUTON_INDEX. The purchase count comes from prod_counts_80, which is not
    /// set in this file.
    /// </summary>
    private void Relay_buyProduct_80()
    {
        {
            this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_id_80 =	this.IAP_APPLE_NAMES;

			// local__IAP_UnityEngine_GameObject must reference an object before this runs. If it
			// has no SKEventListener component, no purchase request is made.
			SKEventListener instance = this.local__IAP_UnityEngine_GameObject.GetComponent<SKEventListener>();
			if ( null != instance )
			{
				instance.buyProduct( this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_id_80, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_counts_80);
			}
		}
        // Signal 310 is sent whether or not the listener was found, because the call sits outside
        // the null check.
        Relay_SendSignal_310();
    }

    /// <summary>
    /// Reads a product name from the names list at BUTON_INDEX into IAP_APPLE_NAMES, then calls
    /// Relay_loadMoneyCript_351 if Out is set. The names list must follow the same order as
    /// BUTTONS, since BUTON_INDEX is a position in BUTTONS.
    /// </summary>
    private void Relay_First_81()
    {
        List<string> StringList_81 = new List<string>();

                            StringList_81.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_81 = StringList_81.ToArray();


        this.logic_uScriptAct_AccessListString_Index_81 = this.local_BUTON_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.First(this.logic_uScriptAct_AccessListString_StringList_81, this.logic_uScriptAct_AccessListString_Index_81, out this.logic_uScriptAct_AccessListString_Value_81);
            this.IAP_APPLE_NAMES = this.logic_uScriptAct_AccessListString_Value_81;

            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out == true) {
            Relay_loadMoneyCript_351();
            }
    }

    /// <summary>
    /// Last variant of the product-name read. It writes the same field and continues to the same
    /// relay.
    /// </summary>
    private void Relay_Last_81()
    {
        List<string> StringList_81 = new List<string>();

                            StringList_81.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_81 = StringList_81.ToArray();


        this.logic_uScriptAct_AccessListString_Index_81 = this.local_BUTON_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Last(this.logic_uScriptAct_AccessListString_StringList_81, this.logic_uScriptAct_AccessListString_Index_81, out this.logic_uScriptAct_AccessListString_Value_81);
            this.IAP_APPLE_NAMES = this.logic_uScriptAct_AccessListString_Value_81;

            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out == true) {
            Relay_loadMoneyCript_351();
            }
    }

    /// <summary>
    /// Random variant of the product-name read. It still receives BUTON_INDEX and writes
    /// IAP_APPLE_NAMES.
    /// </summary>
    private void Relay_Random_81()
    {
        List<string> StringList_81 = new List<string>();

                            StringList_81.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_81 = StringList_81.ToArray();


        this.logic_uScriptAct_AccessListString_Index_81 = this.local_BUTON_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Random(this.logic_uScriptAct_AccessListString_StringList_81, this.logic_uScriptAct_AccessListString_Index_81, out this.logic_uScriptAct_AccessListString_Value_81);
            this.IAP_APPLE_NAMES = this.logic_uScriptAct_AccessListString_Value_81;

            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out == true) {
            Relay_loadMoneyCript_351();
            }
    }

    /// <summary>
    /// Index-based product-name read, which Relay_TestIfInList_65 uses. For example, BUTON_INDEX 3
    /// selects the fourth name, and that becomes the product ID in Relay_buyProduct_80.
    /// </summary>
    private void Relay_AtIndex_81()
    {
        List<string> StringList_81 = new List<string>();

                            StringList_81.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());

        this.logic_uScriptAct_AccessListString_StringList_81 = StringList_81.ToArray();


        this.logic_uScriptAct_AccessListString_Index_81 = this.local_BUTON_INDEX_System_Int32;

        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.AtIndex(this.logic_uScriptAct_AccessListString_StringList_81, this.logic_uScriptAct_AccessListString_Index_81, out this.logic_uScriptAct_AccessListString_Value_81);
            this.IAP_APPLE_NAMES = this.logic_uScriptAct_AccessListString_Value_81;

            if (this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out == true) {
            Relay_loadMoneyCript_351();
            }
    }

    /// <summary>
    /// Compares buy_param, fetched fresh from its getter, against B_84, which is set outside this
    /// file.
    /// </summary>
    private void Relay_In_84()
    {
        this.logic_uScriptCon_CompareInt_A_84 = this.property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83_Get_Refresh();
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.In(this.logic_uScriptCon_CompareInt_A_84, this.logic_uScriptCon_CompareInt_B_84 );

            {
               bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.GreaterThan;
               bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.EqualTo;
               bool test_2 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.LessThan;
               // Each outcome flag is tested separately. GreaterThan leads to Relay_True_331,
               // EqualTo to Relay_In_91, and LessThan to Relay_False_169. For example, if
               // buy_param is 3 and B_84 is 0, GreaterThan is set and Relay_True_331 runs.
               if (test_0 == true )
               {
                  Relay_True_331();
               }
               if (test_1 == true )
               {
                  Relay_In_91();
               }
               if (test_2 == true )
               {
                  Relay_False_169();
               }
            }

    }

    #endregion

}
