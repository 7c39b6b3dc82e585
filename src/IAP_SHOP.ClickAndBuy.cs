public partial class IAP_SHOP : uScriptLogic
{
    
    /// <summary>
    /// Starts the first of two chained Vector3 tweens, whose running value scales the clicked
    /// button through Relay_In_58; when this tween reports Finished, Relay_Begin_57 starts the
    /// second stage from wherever this one stopped.
    /// </summary>
    private void Relay_Begin_56()
    {
        { // Interpolate_Vector3_LinearSmooth_56 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            // The duration is copied from local_CLICK_TIME on every entry, so a change to that
            // field takes effect the next time any relay of this node runs, not in the middle of a
            // tween.
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = local_CLICK_TIME_System_Single;
            // The other settings (start, end, loop type, loop delay, smoothing, loop count) are
            // fields that this method passes through without changing; only the time is set here.
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56,logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56,logic_uScriptAct_InterpolateVector3LinearSmooth_time_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56,logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56,out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56);
            // Marks the node as driven after Begin; Relay_Driven_56 later replaces this flag with
            // the value its Driven call returns.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = true;
            // local_59 holds this stage's current value; Relay_In_58 reads it as the scale, and
            // Relay_Begin_57 reads it as the start of the second stage.
            local_59_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;
            // Both flags are read into locals right after the call, so the branches below act on
            // the node's state at this moment, even if a relay they fire changes it.
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished;
            // While the tween is running, the button's scale is set to the latest value in
            // local_59.
            if ( test_0 == true )
            { Relay_In_58(); }
            // The second stage is only started once this one reports Finished, which is what
            // chains the two tweens one after the other.
            if ( test_1 == true )
            { Relay_Begin_57(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Begin_56, but calls Stop on the node; the current value is still copied
    /// to local_59, and the same outputs fire if the node reports Interpolating or Finished
    /// afterwards.
    /// </summary>
    private void Relay_Stop_56()
    {
        { // Interpolate_Vector3_LinearSmooth_56 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = local_CLICK_TIME_System_Single;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56,logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56,logic_uScriptAct_InterpolateVector3LinearSmooth_time_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56,logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56,out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56);
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = true;
            local_59_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished;
            if ( test_0 == true )
            { Relay_In_58(); }
            if ( test_1 == true )
            { Relay_Begin_57(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_Begin_56, but calls Resume on the node with the same parameters, so a
    /// paused first stage continues and can still scale the button or start stage two.
    /// </summary>
    private void Relay_Resume_56()
    {
        { // Interpolate_Vector3_LinearSmooth_56 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = local_CLICK_TIME_System_Single;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56,logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56,logic_uScriptAct_InterpolateVector3LinearSmooth_time_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_56,logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_56,logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56,out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56);
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = true;
            local_59_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished;
            if ( test_0 == true )
            { Relay_In_58(); }
            if ( test_1 == true )
            { Relay_Begin_57(); }
        }
    }
    
    /// <summary>
    /// Advances the first tween by one step; nothing downstream runs unless Driven returns true, so
    /// a stopped or idle node leaves local_59 and the button's scale as they are.
    /// </summary>
    private void Relay_Driven_56()
    {
        { // Interpolate_Vector3_LinearSmooth_56 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            // The time is refreshed here too, although the Driven call below is not given it as an
            // argument.
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_56 = local_CLICK_TIME_System_Single;
            // Unlike Begin, Stop and Resume, the driven flag here comes from the call's return
            // value rather than being set to true.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56);
            // The current value is only copied when Driven returned true; otherwise local_59 keeps
            // its last value, which Relay_Begin_57 may still read.
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_56 )
            {
                local_59_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_56;
                // The two property checks are made directly, not through locals, so each one reads
                // the node's state at the time it runs.
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Interpolating )
                { Relay_In_58(); }
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56.Finished )
                { Relay_Begin_57(); }
            }
        }
    }
    
    /// <summary>
    /// Starts the second tween stage, whose value scales the same button through Relay_In_60; it
    /// begins at the first stage's last value in local_59, so the scale carries on with no jump.
    /// </summary>
    private void Relay_Begin_57()
    {
        { // Interpolate_Vector3_LinearSmooth_57 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            // Setting the start from local_59 is the link between the stages; for example, if
            // stage one ended at (1.2, 1.2, 1.2), stage two starts there and heads for its own end
            // value.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = local_59_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = local_CLICK_TIME_System_Single;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57,logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57,logic_uScriptAct_InterpolateVector3LinearSmooth_time_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57,logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57,out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57);
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = true;
            // local_61 holds the second stage's current value and is read only by Relay_In_60.
            local_61_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished;
            // Unlike the first stage, both Interpolating and Finished lead to the same scale
            // update, so the button also gets the stage's final value when the tween ends.
            if ( test_0 == true )
            { Relay_In_60(); }
            // No further stage is started when this tween finishes; the chain of two ends here.
            if ( test_1 == true )
            { Relay_In_60(); }
        }
    }
    
    /// <summary>
    /// Same as Relay_Begin_57 but calls Stop; the start value is still copied from local_59 before
    /// the call, and the scale is updated if either flag is set afterwards.
    /// </summary>
    private void Relay_Stop_57()
    {
        { // Interpolate_Vector3_LinearSmooth_57 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = local_59_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = local_CLICK_TIME_System_Single;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57,logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57,logic_uScriptAct_InterpolateVector3LinearSmooth_time_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57,logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57,out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57);
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = true;
            local_61_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished;
            if ( test_0 == true )
            { Relay_In_60(); }
            if ( test_1 == true )
            { Relay_In_60(); }
        }
    }
    
    /// <summary>
    /// Same as Relay_Begin_57 but calls Resume with a start value taken again from local_59.
    /// </summary>
    private void Relay_Resume_57()
    {
        { // Interpolate_Vector3_LinearSmooth_57 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = local_59_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = local_CLICK_TIME_System_Single;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57,logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57,logic_uScriptAct_InterpolateVector3LinearSmooth_time_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_57,logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_57,logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57,out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57);
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = true;
            local_61_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished;
            if ( test_0 == true )
            { Relay_In_60(); }
            if ( test_1 == true )
            { Relay_In_60(); }
        }
    }
    
    /// <summary>
    /// Advances the second tween by one step and, only when Driven returns true, copies its value
    /// to local_61 and updates the button's scale.
    /// </summary>
    private void Relay_Driven_57()
    {
        { // Interpolate_Vector3_LinearSmooth_57 uScript_Interpolation:uScriptAct_InterpolateVector3LinearSmooth
            // The start and time fields are refreshed even though the Driven call below is not
            // given them as arguments.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = local_59_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_time_57 = local_CLICK_TIME_System_Single;
            // Stop, Begin and Resume force the flag to true, but here it takes the Driven call's
            // return value.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57);
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_57 )
            {
                local_61_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_57;
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Interpolating )
                { Relay_In_60(); }
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57.Finished )
                { Relay_In_60(); }
            }
        }
    }
    
    /// <summary>
    /// Applies the first stage's current value as the scale of the button held in
    /// local_CHEKED_BUTTON.
    /// </summary>
    private void Relay_In_58()
    {
        { // SetGameObjectScale_58 uScript_GameObject:uScriptAct_SetGameObjectScale
            // The action takes an array of targets, so the single button is wrapped in a
            // one-element array; a new array is built on every call.
            logic_uScriptAct_SetGameObjectScale_Target_58 = new System.Collections.Generic.List<UnityEngine.GameObject>() { local_CHEKED_BUTTON_UnityEngine_GameObject }.ToArray();
            logic_uScriptAct_SetGameObjectScale_Scale_58 = local_59_UnityEngine_Vector3;
            // The _previous field is brought in line with the current button before the action
            // runs.
            local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
            // Target and scale are read from their fields at call time, so the scale is whatever
            // local_59 held when this relay was reached.
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.In(logic_uScriptAct_SetGameObjectScale_Target_58, logic_uScriptAct_SetGameObjectScale_Scale_58);
        }
    }
    
    /// <summary>
    /// Same as Relay_In_58 but uses the second stage's value in local_61, so both stages move the
    /// same button.
    /// </summary>
    private void Relay_In_60()
    {
        { // SetGameObjectScale_60 uScript_GameObject:uScriptAct_SetGameObjectScale
            logic_uScriptAct_SetGameObjectScale_Target_60 = new System.Collections.Generic.List<UnityEngine.GameObject>() { local_CHEKED_BUTTON_UnityEngine_GameObject }.ToArray();
            // local_61 is written only by the stage-two relays, so this sets the scale that stage
            // two has reached.
            logic_uScriptAct_SetGameObjectScale_Scale_60 = local_61_UnityEngine_Vector3;
            local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60.In(logic_uScriptAct_SetGameObjectScale_Target_60, logic_uScriptAct_SetGameObjectScale_Scale_60);
        }
    }
    
    /// <summary>
    /// Sends a signal whose name is taken from local_CLICK_ART when the clicked button is found in
    /// BUTTONS; the receiving object is the field set for this node.
    /// </summary>
    private void Relay_SendSignal_62()
    {
        { // SendSignalName_62 uScript_Sendmessage:uScriptAct_SendSignal
            // The name is read fresh on every call, so changing local_CLICK_ART changes the signal
            // sent on the next matching click.
            logic_uScriptAct_SendSignal_signalName_62 = local_CLICK_ART_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_62, logic_uScriptAct_SendSignal_signalName_62);
        }
    }
    
    /// <summary>
    /// Looks up the clicked button in BUTTONS; a match picks the product name at the same position
    /// and sends the click signal, and no match goes to Relay_False_41.
    /// </summary>
    private void Relay_TestIfInList_65()
    {
        { // TestIfInList_65 uScript_Collections:uScriptAct_IsInListGameObject
            // The test takes an array of targets, so the single clicked button is wrapped in a
            // one-element array.
            logic_uScriptAct_IsInListGameObject_Target_65 = new System.Collections.Generic.List<UnityEngine.GameObject>() { local_CHEKED_BUTTON_UnityEngine_GameObject }.ToArray();
            System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_IsInListGameObject_GameObjectList_65_asList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // BUTTONS must not be null here, because List.AddRange throws on a null collection.
            logic_uScriptAct_IsInListGameObject_GameObjectList_65_asList.AddRange(BUTTONS);
            logic_uScriptAct_IsInListGameObject_GameObjectList_65 = logic_uScriptAct_IsInListGameObject_GameObjectList_65_asList.ToArray();
            local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
            // The list is passed by ref and the index comes back as an out value; the InList and
            // NotInList properties read below give the result of the test.
            logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_65,ref logic_uScriptAct_IsInListGameObject_GameObjectList_65, out logic_uScriptAct_IsInListGameObject_Index_65);
            // BUTTONS is replaced with the array that came back from the call, which is the copied
            // array built above, not the original.
            BUTTONS = logic_uScriptAct_IsInListGameObject_GameObjectList_65;
            // The index found here is the only input to Relay_AtIndex_81, so whatever position the
            // test reports is used as-is to look up a name in the apple names list; BUTTONS and
            // that list must line up entry for entry.
            local_BUTON_INDEX_System_Int32 = logic_uScriptAct_IsInListGameObject_Index_65;
            bool test_1 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65.InList;
            bool test_2 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65.NotInList;
            // On a match, the product name is looked up before the click signal is sent, so
            // IAP_APPLE_NAMES is already updated when the signal goes out.
            if ( test_1 == true )
            {
                // This sets IAP_APPLE_NAMES, and through its Out also runs
                // Relay_loadMoneyCript_351, before the next line runs.
                Relay_AtIndex_81();
                Relay_SendSignal_62(); }
            // A button that is not in BUTTONS leads only to Relay_False_41; no name is looked up
            // and no signal is sent.
            if ( test_2 == true )
            { Relay_False_41(); }
        }
    }
    
    /// <summary>
    /// Reads the cost list and writes the chosen string to the text_132 property; this variant uses
    /// the node's First access, and its Out continues to Relay_AtIndex_131.
    /// </summary>
    private void Relay_First_71()
    {
        { // uScript_AccessList_String_71 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_71_asList = new System.Collections.Generic.List<string>();
            // The cost list is fetched again through its Get_Refresh accessor on every call and
            // copied into a new array, so the latest list is used each time.
            logic_uScriptAct_AccessListString_StringList_71_asList.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_71 = logic_uScriptAct_AccessListString_StringList_71_asList.ToArray();
            // This node takes its position from local_CURENT_INDEX, not from the button index that
            // Relay_AtIndex_81 uses.
            logic_uScriptAct_AccessListString_Index_71 = local_CURENT_INDEX_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.First(logic_uScriptAct_AccessListString_StringList_71,logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
            // The chosen value is written straight to the text property, and the Set_Refresh call
            // below pushes it out.
            property_text_Detox_ScriptEditor_Parameter_text_132 = logic_uScriptAct_AccessListString_Value_71;
            // Without this call, the new text would stay in the backing field and not be applied.
            property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();
            // Relay_AtIndex_131 is only reached when the access node sets Out.
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
            if ( test_0 == true )
            { Relay_AtIndex_131(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_71, but the value comes from the node's Last access on the same
    /// cost list.
    /// </summary>
    private void Relay_Last_71()
    {
        { // uScript_AccessList_String_71 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_71_asList = new System.Collections.Generic.List<string>();
            logic_uScriptAct_AccessListString_StringList_71_asList.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_71 = logic_uScriptAct_AccessListString_StringList_71_asList.ToArray();
            logic_uScriptAct_AccessListString_Index_71 = local_CURENT_INDEX_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Last(logic_uScriptAct_AccessListString_StringList_71,logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
            property_text_Detox_ScriptEditor_Parameter_text_132 = logic_uScriptAct_AccessListString_Value_71;
            property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
            if ( test_0 == true )
            { Relay_AtIndex_131(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_71, but the value comes from the node's Random access, so the
    /// shown text may differ from one call to the next.
    /// </summary>
    private void Relay_Random_71()
    {
        { // uScript_AccessList_String_71 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_71_asList = new System.Collections.Generic.List<string>();
            logic_uScriptAct_AccessListString_StringList_71_asList.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_71 = logic_uScriptAct_AccessListString_StringList_71_asList.ToArray();
            logic_uScriptAct_AccessListString_Index_71 = local_CURENT_INDEX_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Random(logic_uScriptAct_AccessListString_StringList_71,logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
            property_text_Detox_ScriptEditor_Parameter_text_132 = logic_uScriptAct_AccessListString_Value_71;
            property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
            if ( test_0 == true )
            { Relay_AtIndex_131(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_71, but the value comes from the node's AtIndex access at
    /// local_CURENT_INDEX.
    /// </summary>
    private void Relay_AtIndex_71()
    {
        { // uScript_AccessList_String_71 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_71_asList = new System.Collections.Generic.List<string>();
            logic_uScriptAct_AccessListString_StringList_71_asList.AddRange(property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_71 = logic_uScriptAct_AccessListString_StringList_71_asList.ToArray();
            logic_uScriptAct_AccessListString_Index_71 = local_CURENT_INDEX_System_Int32;
            // The index is passed without a range check here; what happens when it lies outside
            // the cost list depends on the access node.
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.AtIndex(logic_uScriptAct_AccessListString_StringList_71,logic_uScriptAct_AccessListString_Index_71, out logic_uScriptAct_AccessListString_Value_71);
            property_text_Detox_ScriptEditor_Parameter_text_132 = logic_uScriptAct_AccessListString_Value_71;
            property_text_Detox_ScriptEditor_Parameter_text_132_Set_Refresh();
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71.Out;
            if ( test_0 == true )
            { Relay_AtIndex_131(); }
        }
    }
    
    /// <summary>
    /// Reads the coins list into local_77 with the node's First access; its Out leads to
    /// Relay_In_76, which turns the number into a string.
    /// </summary>
    private void Relay_First_73()
    {
        { // uScript_AccessList_int_73 uScriptAct_AccessListInt
            System.Collections.Generic.List<int> logic_uScriptAct_AccessListInt_IntList_73_asList = new System.Collections.Generic.List<int>();
            // The coins list is fetched again through its Get_Refresh accessor on every call and
            // copied into a new array.
            logic_uScriptAct_AccessListInt_IntList_73_asList.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());
            logic_uScriptAct_AccessListInt_IntList_73 = logic_uScriptAct_AccessListInt_IntList_73_asList.ToArray();
            // This uses the same local_CURENT_INDEX as the cost node 71, so a cost and a coin
            // amount chosen by AtIndex come from the same position.
            logic_uScriptAct_AccessListInt_Index_73 = local_CURENT_INDEX_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.First(logic_uScriptAct_AccessListInt_IntList_73,logic_uScriptAct_AccessListInt_Index_73, out logic_uScriptAct_AccessListInt_Value_73);
            // local_77 is read only by Relay_In_76, which converts it.
            local_77_System_Int32 = logic_uScriptAct_AccessListInt_Value_73;
            // Conversion only happens when the access node sets Out.
            bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out;
            if ( test_0 == true )
            { Relay_In_76(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_73, but uses the node's Last access on the coins list.
    /// </summary>
    private void Relay_Last_73()
    {
        { // uScript_AccessList_int_73 uScriptAct_AccessListInt
            System.Collections.Generic.List<int> logic_uScriptAct_AccessListInt_IntList_73_asList = new System.Collections.Generic.List<int>();
            logic_uScriptAct_AccessListInt_IntList_73_asList.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());
            logic_uScriptAct_AccessListInt_IntList_73 = logic_uScriptAct_AccessListInt_IntList_73_asList.ToArray();
            logic_uScriptAct_AccessListInt_Index_73 = local_CURENT_INDEX_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Last(logic_uScriptAct_AccessListInt_IntList_73,logic_uScriptAct_AccessListInt_Index_73, out logic_uScriptAct_AccessListInt_Value_73);
            local_77_System_Int32 = logic_uScriptAct_AccessListInt_Value_73;
            bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out;
            if ( test_0 == true )
            { Relay_In_76(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_73, but uses the node's Random access, so the amount may differ
    /// from one call to the next.
    /// </summary>
    private void Relay_Random_73()
    {
        { // uScript_AccessList_int_73 uScriptAct_AccessListInt
            System.Collections.Generic.List<int> logic_uScriptAct_AccessListInt_IntList_73_asList = new System.Collections.Generic.List<int>();
            logic_uScriptAct_AccessListInt_IntList_73_asList.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());
            logic_uScriptAct_AccessListInt_IntList_73 = logic_uScriptAct_AccessListInt_IntList_73_asList.ToArray();
            logic_uScriptAct_AccessListInt_Index_73 = local_CURENT_INDEX_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Random(logic_uScriptAct_AccessListInt_IntList_73,logic_uScriptAct_AccessListInt_Index_73, out logic_uScriptAct_AccessListInt_Value_73);
            local_77_System_Int32 = logic_uScriptAct_AccessListInt_Value_73;
            bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out;
            if ( test_0 == true )
            { Relay_In_76(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_73, but uses the node's AtIndex access with local_CURENT_INDEX as
    /// the position.
    /// </summary>
    private void Relay_AtIndex_73()
    {
        { // uScript_AccessList_int_73 uScriptAct_AccessListInt
            System.Collections.Generic.List<int> logic_uScriptAct_AccessListInt_IntList_73_asList = new System.Collections.Generic.List<int>();
            logic_uScriptAct_AccessListInt_IntList_73_asList.AddRange(property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50_Get_Refresh());
            logic_uScriptAct_AccessListInt_IntList_73 = logic_uScriptAct_AccessListInt_IntList_73_asList.ToArray();
            logic_uScriptAct_AccessListInt_Index_73 = local_CURENT_INDEX_System_Int32;
            logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.AtIndex(logic_uScriptAct_AccessListInt_IntList_73,logic_uScriptAct_AccessListInt_Index_73, out logic_uScriptAct_AccessListInt_Value_73);
            local_77_System_Int32 = logic_uScriptAct_AccessListInt_Value_73;
            bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73.Out;
            if ( test_0 == true )
            { Relay_In_76(); }
        }
    }
    
    /// <summary>
    /// Converts the coin amount in local_77 and keeps only the string result, in local_94, before
    /// continuing to Relay_In_92.
    /// </summary>
    private void Relay_In_76()
    {
        { // ConvertTo_uScriptAct_ConvertVariable_76 All uScript:uScriptAct_ConvertVariable
            // The int is boxed into the node's general Target input; the integer, Int64, float,
            // bool and Vector3 outputs are filled by the call but not read here.
            logic_uScriptAct_ConvertVariable_Target_76 = local_77_System_Int32;
            logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_76.In(logic_uScriptAct_ConvertVariable_Target_76, out logic_uScriptAct_ConvertVariable_IntValue_76, out logic_uScriptAct_ConvertVariable_Int64Value_76, out logic_uScriptAct_ConvertVariable_FloatValue_76, out logic_uScriptAct_ConvertVariable_StringValue_76, out logic_uScriptAct_ConvertVariable_BooleanValue_76, out logic_uScriptAct_ConvertVariable_Vector3Value_76, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_76);
            // For example, a coin amount of 500 reaches Relay_In_92 by way of local_94 as its
            // string form.
            local_94_System_String = logic_uScriptAct_ConvertVariable_StringValue_76;
            // Relay_In_92 only runs when the conversion node sets Out.
            bool test_0 = logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_76.Out;
            if ( test_0 == true )
            { Relay_In_92(); }
        }
    }
    
    /// <summary>
    /// Sends a signal whose name is taken from local_NOINTERNET to the object set for this node,
    /// then continues to Relay_False_119 once the send node sets Out.
    /// </summary>
    private void Relay_SendSignal_78()
    {
        { // SendSignalName_78 uScript_Sendmessage:uScriptAct_SendSignal
            // The signal name is read from the field on every call, so a change to
            // local_NOINTERNET applies to the next send.
            logic_uScriptAct_SendSignal_signalName_78 = local_NOINTERNET_System_String;
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_78, logic_uScriptAct_SendSignal_signalName_78);
            {
                // The follow-up step depends on the send node's Out flag, not on whether any
                // object received the signal.
                bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78.Out;
                if ( test_0 == true )
                { Relay_False_119(); }
            }
        }
    }
    
    /// <summary>
    /// Asks the SKEventListener component on local__IAP to buy the product whose name is in
    /// IAP_APPLE_NAMES, then always continues to Relay_SendSignal_310.
    /// </summary>
    private void Relay_buyProduct_80()
    {
        // IAP_APPLE_NAMES is set by the uScript_AccessList_81 relays, so the product bought is the
        // one picked from the last clicked button's position.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_id_80 = IAP_APPLE_NAMES;
        {
            // local__IAP must refer to a live GameObject, because GetComponent is called on it
            // without a null check.
            SKEventListener proxy = local__IAP_UnityEngine_GameObject.GetComponent<SKEventListener>();
            // If the object has no SKEventListener, no purchase is requested, but the signal below
            // is still sent.
            if ( null != proxy )
            {proxy.buyProduct(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_id_80, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_counts_80);
            }
        }
        // This runs after the purchase request is made, or after it is skipped, and does not
        // depend on whether the purchase succeeds.
        Relay_SendSignal_310();
    }
    
    /// <summary>
    /// Looks up a product name in the apple names list at local_BUTON_INDEX, stores it in
    /// IAP_APPLE_NAMES, and continues to Relay_loadMoneyCript_351; this variant uses the node's
    /// First access.
    /// </summary>
    private void Relay_First_81()
    {
        { // uScript_AccessList_81 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_81_asList = new System.Collections.Generic.List<string>();
            // The names list is fetched again through its Get_Refresh accessor on every call and
            // copied into a new array.
            logic_uScriptAct_AccessListString_StringList_81_asList.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_81 = logic_uScriptAct_AccessListString_StringList_81_asList.ToArray();
            // local_BUTON_INDEX is written by Relay_TestIfInList_65, so that test must run first
            // for the index to match the clicked button.
            logic_uScriptAct_AccessListString_Index_81 = local_BUTON_INDEX_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.First(logic_uScriptAct_AccessListString_StringList_81,logic_uScriptAct_AccessListString_Index_81, out logic_uScriptAct_AccessListString_Value_81);
            // IAP_APPLE_NAMES is the value Relay_buyProduct_80 later passes as the product id.
            IAP_APPLE_NAMES = logic_uScriptAct_AccessListString_Value_81;
            // Relay_loadMoneyCript_351 only runs when the access node sets Out.
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out;
            if ( test_0 == true )
            { Relay_loadMoneyCript_351(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_81, but uses the node's Last access to set IAP_APPLE_NAMES.
    /// </summary>
    private void Relay_Last_81()
    {
        { // uScript_AccessList_81 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_81_asList = new System.Collections.Generic.List<string>();
            logic_uScriptAct_AccessListString_StringList_81_asList.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_81 = logic_uScriptAct_AccessListString_StringList_81_asList.ToArray();
            logic_uScriptAct_AccessListString_Index_81 = local_BUTON_INDEX_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Last(logic_uScriptAct_AccessListString_StringList_81,logic_uScriptAct_AccessListString_Index_81, out logic_uScriptAct_AccessListString_Value_81);
            IAP_APPLE_NAMES = logic_uScriptAct_AccessListString_Value_81;
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out;
            if ( test_0 == true )
            { Relay_loadMoneyCript_351(); }
        }
    }
    
    /// <summary>
    /// Same steps as Relay_First_81, but uses the node's Random access, so the product id set here
    /// may differ from the clicked button's entry.
    /// </summary>
    private void Relay_Random_81()
    {
        { // uScript_AccessList_81 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_81_asList = new System.Collections.Generic.List<string>();
            logic_uScriptAct_AccessListString_StringList_81_asList.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_81 = logic_uScriptAct_AccessListString_StringList_81_asList.ToArray();
            logic_uScriptAct_AccessListString_Index_81 = local_BUTON_INDEX_System_Int32;
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Random(logic_uScriptAct_AccessListString_StringList_81,logic_uScriptAct_AccessListString_Index_81, out logic_uScriptAct_AccessListString_Value_81);
            IAP_APPLE_NAMES = logic_uScriptAct_AccessListString_Value_81;
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out;
            if ( test_0 == true )
            { Relay_loadMoneyCript_351(); }
        }
    }
    
    /// <summary>
    /// The path taken by Relay_TestIfInList_65: picks the name at the clicked button's position and
    /// stores it as the product id to buy.
    /// </summary>
    private void Relay_AtIndex_81()
    {
        { // uScript_AccessList_81 uScriptAct_AccessListString
            System.Collections.Generic.List<string> logic_uScriptAct_AccessListString_StringList_81_asList = new System.Collections.Generic.List<string>();
            logic_uScriptAct_AccessListString_StringList_81_asList.AddRange(property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49_Get_Refresh());
            logic_uScriptAct_AccessListString_StringList_81 = logic_uScriptAct_AccessListString_StringList_81_asList.ToArray();
            logic_uScriptAct_AccessListString_Index_81 = local_BUTON_INDEX_System_Int32;
            // For example, if TestIfInList reported index 2 for the clicked button, the entry at
            // index 2 of the names list becomes IAP_APPLE_NAMES.
            logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.AtIndex(logic_uScriptAct_AccessListString_StringList_81,logic_uScriptAct_AccessListString_Index_81, out logic_uScriptAct_AccessListString_Value_81);
            IAP_APPLE_NAMES = logic_uScriptAct_AccessListString_Value_81;
            bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81.Out;
            if ( test_0 == true )
            { Relay_loadMoneyCript_351(); }
        }
    }
    
    /// <summary>
    /// Compares the buy_param property with the node's B value and takes one of three paths:
    /// greater to Relay_True_331, equal to Relay_In_91, less to Relay_False_169.
    /// </summary>
    private void Relay_In_84()
    {
        { // uScript_CompareInt uScript:uScriptCon_CompareInt
            // buy_param is read again through its Get_Refresh accessor on every call, so the
            // comparison uses its current value.
            logic_uScriptCon_CompareInt_A_84 = property_buy_param_Detox_ScriptEditor_Parameter_buy_param_83_Get_Refresh();
            // B_84 is not set in this method, so the comparison uses whatever value that field
            // already holds.
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.In(logic_uScriptCon_CompareInt_A_84, logic_uScriptCon_CompareInt_B_84);
            bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.EqualTo;
            bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.LessThan;
            // Each comparison result is tested on its own, and for any given pair of numbers only
            // one of them holds; for example, with B_84 at 2 and buy_param at 3, only GreaterThan
            // is true.
            if ( test_0 == true )
            { Relay_True_331(); }
            // Continuing that example, a buy_param of exactly 2 would take this path to
            // Relay_In_91.
            if ( test_1 == true )
            { Relay_In_91(); }
            // A buy_param smaller than B_84 leads to Relay_False_169.
            if ( test_2 == true )
            { Relay_False_169(); }
        }
    }
}
