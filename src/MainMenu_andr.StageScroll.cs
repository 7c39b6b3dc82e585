/*
 * Runs the stage-list scrolling and shop-button input of the menu as a network of small relay
 * methods. Each relay copies fields into one node object and calls its In, True, False or Begin
 * entry, then follows whichever output flags the node raised to the next relay. Two update hooks
 * poll the Scrolling and ScrollingAmmo flags. While Scrolling is true, a float lerp is restarted
 * from StagesPOS_X toward ScrollToX, and the new X, with StagesPOS_Y and StagesPOS_Z, is written
 * to the Stages object. Cursor raycasts record a hit object or hit point, and a chain of
 * GameObject comparisons sends a hit to the relay of the matching button. Many SetBool relays
 * write the shared CheckBool field, and the gates in Relay_In_25 and Relay_In_45 let input through
 * only while it is false, so the order in which those setters run decides whether later input is
 * handled.
 */
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
{
    /// <summary>
    /// Spawns a prefab from the configured name, resource path, position and rotation, then stores
    /// the spawned object in local_13_UnityEngine_GameObject. The instance ID output is also
    /// filled, but this method follows no further link, so the spawn ends here.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_14, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_14, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_14, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_14, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_14, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_14, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_14);
        local_13_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_14;
        // The _previous copy is refreshed when the value has changed or the graph is not yet
        // registered for events. The same guard recurs for every GameObject field in this file,
        // and in the code shown it only keeps the shadow copy equal to the current value.
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// The key event goes straight to Relay_In_666, with no filtering of its own.
    /// </summary>
    private void Relay_KeyEvent_15()
    {
        Relay_In_666();
    }
    
    private void Relay_In_16()
    {
        // Filters input on the configured key code. The node then reports separately whether that
        // key is held or was released in this call.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);
        bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyHeld;
        bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyUp;
        // A held key continues to Relay_In_326 each time it is reported held. A release fires
        // Relay_True_115 and then Relay_True_814, in that order. The two flags are checked
        // independently, so if both are set in one call both branches run, the held branch first.
        if (logic_uScriptAct_OnInputEventFilter_KeyHeld_16 == true)
        {
            Relay_In_326();
        }
        if (logic_uScriptAct_OnInputEventFilter_KeyUp_16 == true)
        {
            Relay_True_115();
            Relay_True_814();
        }
    }
    
    /// <summary>
    /// First gate of the shop key-input chain: continues to Relay_In_25 only while local_inShop is
    /// true. When it is false, nothing happens.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_CompareBool_Bool_18 = (System.Boolean)local_inShop_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In(logic_uScriptCon_CompareBool_Bool_18);
        bool logic_uScriptCon_CompareBool_True_18 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True;
        if (logic_uScriptCon_CompareBool_True_18 == true)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Casts a ray from the cursor through the camera held in local_19, using the configured
    /// distance, layer mask and include setting. Whatever was hit is stored in CheckedShopButton
    /// before the branch, so later comparisons read that field and not the node output.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_RaycastFromCursor_Camera_20 = (UnityEngine.Camera)local_19_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_20.In(logic_uScriptAct_RaycastFromCursor_Camera_20, logic_uScriptAct_RaycastFromCursor_Distance_20, logic_uScriptAct_RaycastFromCursor_layerMask_20, logic_uScriptAct_RaycastFromCursor_include_20, logic_uScriptAct_RaycastFromCursor_showRay_20, out logic_uScriptAct_RaycastFromCursor_HitObject_20, out logic_uScriptAct_RaycastFromCursor_HitDistance_20, out logic_uScriptAct_RaycastFromCursor_HitLocation_20, out logic_uScriptAct_RaycastFromCursor_HitNormal_20);
        CheckedShopButton = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromCursor_HitObject_20;
        if (CheckedShopButton_previous != CheckedShopButton || !m_RegisteredForEvents)
        {
            CheckedShopButton_previous = CheckedShopButton;
        }
        bool logic_uScriptAct_RaycastFromCursor_NotObstructed_20 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_20.NotObstructed;
        bool logic_uScriptAct_RaycastFromCursor_Obstructed_20 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_20.Obstructed;
        // A clear ray resets CheckBool to false through Relay_False_30, which reopens the
        // CheckBool gates. A ray that hits something goes on to Relay_In_27 to identify which
        // button was struck.
        if (logic_uScriptAct_RaycastFromCursor_NotObstructed_20 == true)
        {
            Relay_False_30();
        }
        if (logic_uScriptAct_RaycastFromCursor_Obstructed_20 == true)
        {
            Relay_In_27();
        }
    }
    
    /// <summary>
    /// Graph start launches the startup delay in Relay_In_31. Late start has no outgoing link.
    /// </summary>
    private void Relay_uScriptStart_24()
    {
        Relay_In_31();
    }
    
    private void Relay_uScriptLateStart_24()
    {
    }
    
    /// <summary>
    /// Second gate of the key chain: passes to the key filter in Relay_In_16 only when CheckBool is
    /// false. A True setter such as Relay_True_33 or Relay_True_87 therefore blocks key handling
    /// until a False setter clears the flag. Example: inShop is true and CheckBool is true, so
    /// Relay_In_18 reaches this gate and the chain stops here.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptCon_CompareBool_Bool_25 = (System.Boolean)local_CheckBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
        bool logic_uScriptCon_CompareBool_False_25 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False;
        if (logic_uScriptCon_CompareBool_False_25 == true)
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// First step of the button cascade: compares the hit object with local_214. A match fires
    /// Relay_In_466 and then Relay_Play_625. A mismatch falls through to the next candidate in
    /// Relay_In_28. The compare-by-tag, compare-by-name and null-reporting options come from fields
    /// set outside this method.
    /// </summary>
    private void Relay_In_27()
    {
        if (CheckedShopButton_previous != CheckedShopButton || !m_RegisteredForEvents)
        {
            CheckedShopButton_previous = CheckedShopButton;
        }
        logic_uScriptCon_CompareGameObjects_A_27 = (UnityEngine.GameObject)CheckedShopButton;
        if (local_214_UnityEngine_GameObject_previous != local_214_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_27 = (UnityEngine.GameObject)local_214_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);
        bool logic_uScriptCon_CompareGameObjects_Same_27 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same;
        bool logic_uScriptCon_CompareGameObjects_Different_27 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different;
        if (logic_uScriptCon_CompareGameObjects_Same_27 == true)
        {
            Relay_In_466();
            Relay_Play_625();
        }
        if (logic_uScriptCon_CompareGameObjects_Different_27 == true)
        {
            Relay_In_28();
        }
    }
    
    /// <summary>
    /// Second candidate, with the same shape as Relay_In_27 but compared against local_215. A match
    /// goes to Relay_In_474 and then Relay_Play_625, and a mismatch passes on to Relay_In_156.
    /// Relay_Play_625 is shared by both matches, so it runs for either button.
    /// </summary>
    private void Relay_In_28()
    {
        if (CheckedShopButton_previous != CheckedShopButton || !m_RegisteredForEvents)
        {
            CheckedShopButton_previous = CheckedShopButton;
        }
        logic_uScriptCon_CompareGameObjects_A_28 = (UnityEngine.GameObject)CheckedShopButton;
        if (local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_28 = (UnityEngine.GameObject)local_215_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.In(logic_uScriptCon_CompareGameObjects_A_28, logic_uScriptCon_CompareGameObjects_B_28, logic_uScriptCon_CompareGameObjects_CompareByTag_28, logic_uScriptCon_CompareGameObjects_CompareByName_28, logic_uScriptCon_CompareGameObjects_ReportNull_28);
        bool logic_uScriptCon_CompareGameObjects_Same_28 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Same;
        bool logic_uScriptCon_CompareGameObjects_Different_28 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28.Different;
        if (logic_uScriptCon_CompareGameObjects_Same_28 == true)
        {
            Relay_In_474();
            Relay_Play_625();
        }
        if (logic_uScriptCon_CompareGameObjects_Different_28 == true)
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// SetBool node 30 only writes CheckBool and has no outgoing link. Its False form is the one
    /// used by the clear-ray branch of Relay_In_20.
    /// </summary>
    private void Relay_True_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.True(out logic_uScriptAct_SetBool_Target_30);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_30;
    }
    
    private void Relay_False_30()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_30.False(out logic_uScriptAct_SetBool_Target_30);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_30;
    }
    
    /// <summary>
    /// Starts delay node 30's neighbour, delay node 31, with its configured duration and
    /// single-frame option. Immediate leads to Relay_In_499, and AfterDelay leads to Relay_In_1070.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        // Marks the delay as driven. Relay_DrivenDelay_31 later replaces this flag with the node's
        // own DrivenDelay() result and examines the outputs only when that result is true.
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        bool logic_uScriptAct_Delay_Immediate_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
        if (logic_uScriptAct_Delay_Immediate_31 == true)
        {
            Relay_In_499();
        }
        if (logic_uScriptAct_Delay_AfterDelay_31 == true)
        {
            Relay_In_1070();
        }
    }
    
    /// <summary>
    /// Stopping the delay still reads Immediate and AfterDelay and follows them. A stop can
    /// therefore fire the same Relay_In_499 or Relay_In_1070 as a start.
    /// </summary>
    private void Relay_Stop_31()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        bool logic_uScriptAct_Delay_Immediate_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
        bool logic_uScriptAct_Delay_AfterDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
        if (logic_uScriptAct_Delay_Immediate_31 == true)
        {
            Relay_In_499();
        }
        if (logic_uScriptAct_Delay_AfterDelay_31 == true)
        {
            Relay_In_1070();
        }
    }
    
    /// <summary>
    /// Polls the delay node. Its return value both overwrites the driven flag and decides whether
    /// the outputs are examined at all, so a false return skips both follow-up relays.
    /// </summary>
    private void Relay_DrivenDelay_31()
    {
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
        {
            bool logic_uScriptAct_Delay_Immediate_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
            bool logic_uScriptAct_Delay_AfterDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
            if (logic_uScriptAct_Delay_Immediate_31 == true)
            {
                Relay_In_499();
            }
            if (logic_uScriptAct_Delay_AfterDelay_31 == true)
            {
                Relay_In_1070();
            }
        }
    }
    
    /// <summary>
    /// Sets CheckBool, then continues to the Scrolling check in Relay_In_67. The True and False
    /// forms both lead there, so only the flag value differs between them.
    /// </summary>
    private void Relay_True_33()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True(out logic_uScriptAct_SetBool_Target_33);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_33;
        bool logic_uScriptAct_SetBool_Out_33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.Out;
        if (logic_uScriptAct_SetBool_Out_33 == true)
        {
            Relay_In_67();
        }
    }
    
    private void Relay_False_33()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False(out logic_uScriptAct_SetBool_Target_33);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_33;
        bool logic_uScriptAct_SetBool_Out_33 = logic_uScriptAct_SetBool_uScriptAct_SetBool_33.Out;
        if (logic_uScriptAct_SetBool_Out_33 == true)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// One node result feeds two fields, so CheckBool and TOP_PANEL always end up equal after
    /// either form runs.
    /// </summary>
    private void Relay_True_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_35;
        local_TOP_PANEL_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_35;
    }
    
    private void Relay_False_35()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_35;
        local_TOP_PANEL_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_35;
    }
    
    /// <summary>
    /// Starts the float lerp from the current StagesPOS_X toward ScrollToX, using the configured
    /// delta, accuracy and loop settings. It writes the returned value back into StagesPOS_X and
    /// applies it through Relay_In_40. Relay_In_51 calls this on each update while Scrolling is
    /// true, and the start is re-read from StagesPOS_X every time, so each call begins from where
    /// the previous one left X.
    /// </summary>
    private void Relay_Begin_37()
    {
        logic_uScript_LerpFloat_startValue_37 = (System.Single)StagesPOS_X;
        logic_uScript_LerpFloat_endValue_37 = (System.Single)ScrollToX;
        logic_uScript_LerpFloat_uScript_LerpFloat_37.Begin(logic_uScript_LerpFloat_startValue_37, logic_uScript_LerpFloat_endValue_37, logic_uScript_LerpFloat_delta_37, logic_uScript_LerpFloat_accuracy_37, logic_uScript_LerpFloat_loopType_37, logic_uScript_LerpFloat_loopDelay_37, logic_uScript_LerpFloat_loopCount_37, out logic_uScript_LerpFloat_currentValue_37);
        // The driven flag is raised so that Relay_Driven_37 can continue this same lerp.
        logic_uScript_LerpFloat_Driven_37 = true;
        StagesPOS_X = (System.Single)logic_uScript_LerpFloat_currentValue_37;
        bool logic_uScript_LerpFloat_Interpolating_37 = logic_uScript_LerpFloat_uScript_LerpFloat_37.Interpolating;
        bool logic_uScript_LerpFloat_Finished_37 = logic_uScript_LerpFloat_uScript_LerpFloat_37.Finished;
        // The Interpolating and Finished outputs both go to Relay_In_40. The stages object is
        // therefore repositioned on every step, and once more when the lerp reports it is
        // finished.
        if (logic_uScript_LerpFloat_Interpolating_37 == true)
        {
            Relay_In_40();
        }
        if (logic_uScript_LerpFloat_Finished_37 == true)
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Continues the lerp without restarting it. StagesPOS_X and the object position change only
    /// when the node's Driven call returns true, and the current value comes from that call alone.
    /// </summary>
    private void Relay_Driven_37()
    {
        logic_uScript_LerpFloat_startValue_37 = (System.Single)StagesPOS_X;
        logic_uScript_LerpFloat_endValue_37 = (System.Single)ScrollToX;
        logic_uScript_LerpFloat_Driven_37 = logic_uScript_LerpFloat_uScript_LerpFloat_37.Driven(out logic_uScript_LerpFloat_currentValue_37);
        if (logic_uScript_LerpFloat_Driven_37 == true)
        {
            StagesPOS_X = (System.Single)logic_uScript_LerpFloat_currentValue_37;
            bool logic_uScript_LerpFloat_Interpolating_37 = logic_uScript_LerpFloat_uScript_LerpFloat_37.Interpolating;
            bool logic_uScript_LerpFloat_Finished_37 = logic_uScript_LerpFloat_uScript_LerpFloat_37.Finished;
            if (logic_uScript_LerpFloat_Interpolating_37 == true)
            {
                Relay_In_40();
            }
            if (logic_uScript_LerpFloat_Finished_37 == true)
            {
                Relay_In_40();
            }
        }
    }
    
    /// <summary>
    /// Packs StagesPOS_X, StagesPOS_Y and StagesPOS_Z into local_44 and, when the node raises Out,
    /// moves the stages object there in Relay_In_43. Example: X is 3.5 from the lerp, Y is 0 and Z
    /// is 10, giving the vector (3.5, 0, 10).
    /// </summary>
    private void Relay_In_40()
    {
        logic_uScriptAct_SetComponentsVector3_X_40 = (System.Single)StagesPOS_X;
        logic_uScriptAct_SetComponentsVector3_Y_40 = (System.Single)StagesPOS_Y;
        logic_uScriptAct_SetComponentsVector3_Z_40 = (System.Single)StagesPOS_Z;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.In(logic_uScriptAct_SetComponentsVector3_X_40, logic_uScriptAct_SetComponentsVector3_Y_40, logic_uScriptAct_SetComponentsVector3_Z_40, out logic_uScriptAct_SetComponentsVector3_OutputVector3_40);
        local_44_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_40;
        bool logic_uScriptAct_SetComponentsVector3_Out_40 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40.Out;
        if (logic_uScriptAct_SetComponentsVector3_Out_40 == true)
        {
            Relay_In_43();
        }
    }
    
    private void Relay_In_43()
    {
        // The position node takes an array of targets, so the single local_Stages object is
        // wrapped in a one-element list and then converted to an array. If local_Stages is null,
        // the array still has one element, and that element is null.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_local_Stages_UnityEngine_GameObject_43 = new System.Collections.Generic.List<UnityEngine.GameObject> { (UnityEngine.GameObject)local_Stages_UnityEngine_GameObject as UnityEngine.GameObject };
        if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_Target_43 = (UnityEngine.GameObject[])logic_uScriptAct_SetGameObjectPosition_local_Stages_UnityEngine_GameObject_43.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_43 = (UnityEngine.Vector3)local_44_UnityEngine_Vector3;
        // Whether the vector is applied as an offset or as a local position depends on the
        // AsOffset and AsLocal fields. Those are not changed in this method.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_43.In(logic_uScriptAct_SetGameObjectPosition_Target_43, logic_uScriptAct_SetGameObjectPosition_Position_43, logic_uScriptAct_SetGameObjectPosition_AsOffset_43, logic_uScriptAct_SetGameObjectPosition_AsLocal_43);
    }
    
    /// <summary>
    /// Another CheckBool gate: forwards to Relay_In_0 only while CheckBool is false.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareBool_Bool_45 = (System.Boolean)local_CheckBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.In(logic_uScriptCon_CompareBool_Bool_45);
        bool logic_uScriptCon_CompareBool_False_45 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45.False;
        if (logic_uScriptCon_CompareBool_False_45 == true)
        {
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Raycasts from the cursor through the camera in local_48 and stores the hit point in
    /// Raycast_ScrollStart_pos. The store happens before the branch, so it runs whichever output
    /// the node raises.
    /// </summary>
    private void Relay_In_47()
    {
        logic_uScriptAct_RaycastFromCursor_Camera_47 = (UnityEngine.Camera)local_48_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_47.In(logic_uScriptAct_RaycastFromCursor_Camera_47, logic_uScriptAct_RaycastFromCursor_Distance_47, logic_uScriptAct_RaycastFromCursor_layerMask_47, logic_uScriptAct_RaycastFromCursor_include_47, logic_uScriptAct_RaycastFromCursor_showRay_47, out logic_uScriptAct_RaycastFromCursor_HitObject_47, out logic_uScriptAct_RaycastFromCursor_HitDistance_47, out logic_uScriptAct_RaycastFromCursor_HitLocation_47, out logic_uScriptAct_RaycastFromCursor_HitNormal_47);
        Raycast_ScrollStart_pos = (UnityEngine.Vector3)logic_uScriptAct_RaycastFromCursor_HitLocation_47;
        bool logic_uScriptAct_RaycastFromCursor_NotObstructed_47 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_47.NotObstructed;
        bool logic_uScriptAct_RaycastFromCursor_Obstructed_47 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_47.Obstructed;
        // Both outcomes call Relay_False_35. CheckBool and TOP_PANEL are therefore cleared whether
        // or not the ray hit anything.
        if (logic_uScriptAct_RaycastFromCursor_NotObstructed_47 == true)
        {
            Relay_False_35();
        }
        if (logic_uScriptAct_RaycastFromCursor_Obstructed_47 == true)
        {
            Relay_False_35();
        }
    }
    
    /// <summary>
    /// Each update checks the Scrolling flag through Relay_In_51. The late and fixed update hooks
    /// below have no links.
    /// </summary>
    private void Relay_OnUpdate_50()
    {
        Relay_In_51();
    }
    
    private void Relay_OnLateUpdate_50()
    {
    }
    
    private void Relay_OnFixedUpdate_50()
    {
    }
    
    /// <summary>
    /// The lerp is restarted only while Scrolling is true. Clearing Scrolling through
    /// Relay_False_56 or Relay_False_72 stops the stages from moving from the next update on.
    /// </summary>
    private void Relay_In_51()
    {
        logic_uScriptCon_CompareBool_Bool_51 = (System.Boolean)local_Scrolling_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.In(logic_uScriptCon_CompareBool_Bool_51);
        bool logic_uScriptCon_CompareBool_True_51 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51.True;
        if (logic_uScriptCon_CompareBool_True_51 == true)
        {
            Relay_Begin_37();
        }
    }
    
    /// <summary>
    /// Sets Scrolling, then continues to Relay_In_272 whichever value was written.
    /// </summary>
    private void Relay_True_56()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out logic_uScriptAct_SetBool_Target_56);
        local_Scrolling_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_56;
        bool logic_uScriptAct_SetBool_Out_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
        if (logic_uScriptAct_SetBool_Out_56 == true)
        {
            Relay_In_272();
        }
    }
    
    private void Relay_False_56()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out logic_uScriptAct_SetBool_Target_56);
        local_Scrolling_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_56;
        bool logic_uScriptAct_SetBool_Out_56 = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.Out;
        if (logic_uScriptAct_SetBool_Out_56 == true)
        {
            Relay_In_272();
        }
    }
    
    /// <summary>
    /// Delay node 57 has no Immediate link; only AfterDelay acts. It turns Scrolling off through
    /// Relay_False_56, so scrolling stops once the configured duration has passed.
    /// </summary>
    private void Relay_In_57()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        bool logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_57 == true)
        {
            Relay_False_56();
        }
    }
    
    /// <summary>
    /// As with delay 31, stopping still checks AfterDelay and can clear Scrolling in the same call.
    /// </summary>
    private void Relay_Stop_57()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
        logic_uScriptAct_Delay_DrivenDelay_57 = true;
        bool logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
        if (logic_uScriptAct_Delay_AfterDelay_57 == true)
        {
            Relay_False_56();
        }
    }
    
    /// <summary>
    /// Polls delay 57. Scrolling is cleared only when the node both reports itself driven and
    /// raises AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_57()
    {
        logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_57 == true)
        {
            bool logic_uScriptAct_Delay_AfterDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
            if (logic_uScriptAct_Delay_AfterDelay_57 == true)
            {
                Relay_False_56();
            }
        }
    }
    
    /// <summary>
    /// Routes on CanScroll. True goes to Relay_True_12, and false clears CheckBool through
    /// Relay_False_69.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareBool_Bool_59 = (System.Boolean)local_CanScroll_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.In(logic_uScriptCon_CompareBool_Bool_59);
        bool logic_uScriptCon_CompareBool_True_59 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.True;
        bool logic_uScriptCon_CompareBool_False_59 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59.False;
        if (logic_uScriptCon_CompareBool_True_59 == true)
        {
            Relay_True_12();
        }
        if (logic_uScriptCon_CompareBool_False_59 == true)
        {
            Relay_False_69();
        }
    }
    
    /// <summary>
    /// Records touch_End, then clears CanScroll through Relay_False_65 whichever form ran.
    /// </summary>
    private void Relay_True_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
        local_touch_End_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
        bool logic_uScriptAct_SetBool_Out_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.Out;
        if (logic_uScriptAct_SetBool_Out_62 == true)
        {
            Relay_False_65();
        }
    }
    
    private void Relay_False_62()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
        local_touch_End_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_62;
        bool logic_uScriptAct_SetBool_Out_62 = logic_uScriptAct_SetBool_uScriptAct_SetBool_62.Out;
        if (logic_uScriptAct_SetBool_Out_62 == true)
        {
            Relay_False_65();
        }
    }
    
    /// <summary>
    /// Records touch_End, then casts the cursor ray in Relay_In_47 to capture the hit point. Both
    /// forms take this route.
    /// </summary>
    private void Relay_True_63()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_Target_63);
        local_touch_End_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_63;
        bool logic_uScriptAct_SetBool_Out_63 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
        if (logic_uScriptAct_SetBool_Out_63 == true)
        {
            Relay_In_47();
        }
    }
    
    private void Relay_False_63()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_Target_63);
        local_touch_End_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_63;
        bool logic_uScriptAct_SetBool_Out_63 = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.Out;
        if (logic_uScriptAct_SetBool_Out_63 == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Writes CanScroll, and in both forms goes on to Relay_True_33, so CheckBool ends up true and
    /// the Scrolling check in Relay_In_67 follows. Trace: Relay_True_62 sets touch_End true, then
    /// CanScroll false, then CheckBool true, then Relay_In_67.
    /// </summary>
    private void Relay_True_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True(out logic_uScriptAct_SetBool_Target_65);
        local_CanScroll_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_65;
        bool logic_uScriptAct_SetBool_Out_65 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.Out;
        if (logic_uScriptAct_SetBool_Out_65 == true)
        {
            Relay_True_33();
        }
    }
    
    private void Relay_False_65()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False(out logic_uScriptAct_SetBool_Target_65);
        local_CanScroll_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_65;
        bool logic_uScriptAct_SetBool_Out_65 = logic_uScriptAct_SetBool_uScriptAct_SetBool_65.Out;
        if (logic_uScriptAct_SetBool_Out_65 == true)
        {
            Relay_True_33();
        }
    }
    
    /// <summary>
    /// If Scrolling is true, ScrollToX is adjusted in Relay_In_70. If it is false, control goes to
    /// Relay_In_8 instead.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_CompareBool_Bool_67 = (System.Boolean)local_Scrolling_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        bool logic_uScriptCon_CompareBool_True_67 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
        bool logic_uScriptCon_CompareBool_False_67 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
        if (logic_uScriptCon_CompareBool_True_67 == true)
        {
            Relay_In_70();
        }
        if (logic_uScriptCon_CompareBool_False_67 == true)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Setter 69 only writes CheckBool and stops. Relay_In_59 uses its False form when CanScroll is
    /// false.
    /// </summary>
    private void Relay_True_69()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True(out logic_uScriptAct_SetBool_Target_69);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_69;
    }
    
    private void Relay_False_69()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False(out logic_uScriptAct_SetBool_Target_69);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_69;
    }
    
    /// <summary>
    /// This output relay plays Relay_Play_608. Relay_In_70 does not call it.
    /// </summary>
    private void Relay_Out_70()
    {
        Relay_Play_608();
    }
    
    /// <summary>
    /// Passes ScrollToX by ref to ext_FloatKratnoe, together with that node's Value field, and
    /// writes the result back. ScrollToX ends up holding whatever the node left in Target, and the
    /// lerp in Relay_Begin_37 then heads for that new value on the following updates.
    /// </summary>
    private void Relay_In_70()
    {
        logic_ext_FloatKratnoe_Target_70 = (System.Single)ScrollToX;
        logic_ext_FloatKratnoe_ext_FloatKratnoe_70.In(logic_ext_FloatKratnoe_Value_70, ref logic_ext_FloatKratnoe_Target_70);
        ScrollToX = (System.Single)logic_ext_FloatKratnoe_Target_70;
    }
    
    /// <summary>
    /// Writes Scrolling, then clears CheckBool through Relay_False_74 in both forms.
    /// </summary>
    private void Relay_True_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(out logic_uScriptAct_SetBool_Target_72);
        local_Scrolling_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_72;
        bool logic_uScriptAct_SetBool_Out_72 = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;
        if (logic_uScriptAct_SetBool_Out_72 == true)
        {
            Relay_False_74();
        }
    }
    
    private void Relay_False_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out logic_uScriptAct_SetBool_Target_72);
        local_Scrolling_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_72;
        bool logic_uScriptAct_SetBool_Out_72 = logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out;
        if (logic_uScriptAct_SetBool_Out_72 == true)
        {
            Relay_False_74();
        }
    }
    
    private void Relay_True_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.True(out logic_uScriptAct_SetBool_Target_74);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_74;
    }
    
    private void Relay_False_74()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_74.False(out logic_uScriptAct_SetBool_Target_74);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_74;
    }
    
    /// <summary>
    /// Setter 80, like setters 74, 86, 92 and 100, only writes CheckBool and has no outgoing link.
    /// </summary>
    private void Relay_True_80()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_80;
    }
    
    private void Relay_False_80()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_80;
    }
    
    /// <summary>
    /// Writes CanScroll, then re-reads it in Relay_In_94. The branch taken there follows the value
    /// just set: True_84 leads to Relay_True_87, and False_84 leads to Relay_False_92.
    /// </summary>
    private void Relay_True_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
        local_CanScroll_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_84;
        bool logic_uScriptAct_SetBool_Out_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        if (logic_uScriptAct_SetBool_Out_84 == true)
        {
            Relay_In_94();
        }
    }
    
    private void Relay_False_84()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False(out logic_uScriptAct_SetBool_Target_84);
        local_CanScroll_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_84;
        bool logic_uScriptAct_SetBool_Out_84 = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out;
        if (logic_uScriptAct_SetBool_Out_84 == true)
        {
            Relay_In_94();
        }
    }
    
    private void Relay_True_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.True(out logic_uScriptAct_SetBool_Target_86);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_86;
    }
    
    private void Relay_False_86()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_86.False(out logic_uScriptAct_SetBool_Target_86);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_86;
    }
    
    /// <summary>
    /// Writes CheckBool and, in both forms, continues to Relay_In_131. Relay_In_94 reaches it
    /// through the True form when CanScroll is true.
    /// </summary>
    private void Relay_True_87()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True(out logic_uScriptAct_SetBool_Target_87);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_87;
        bool logic_uScriptAct_SetBool_Out_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (logic_uScriptAct_SetBool_Out_87 == true)
        {
            Relay_In_131();
        }
    }
    
    private void Relay_False_87()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False(out logic_uScriptAct_SetBool_Target_87);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_87;
        bool logic_uScriptAct_SetBool_Out_87 = logic_uScriptAct_SetBool_uScriptAct_SetBool_87.Out;
        if (logic_uScriptAct_SetBool_Out_87 == true)
        {
            Relay_In_131();
        }
    }
    
    /// <summary>
    /// Writes ScrollingAmmo, the flag polled by Relay_In_109 on each update, then clears CheckBool
    /// through Relay_False_86.
    /// </summary>
    private void Relay_True_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.True(out logic_uScriptAct_SetBool_Target_88);
        local_ScrollingAmmo_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_88;
        bool logic_uScriptAct_SetBool_Out_88 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
        if (logic_uScriptAct_SetBool_Out_88 == true)
        {
            Relay_False_86();
        }
    }
    
    private void Relay_False_88()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_88.False(out logic_uScriptAct_SetBool_Target_88);
        local_ScrollingAmmo_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_88;
        bool logic_uScriptAct_SetBool_Out_88 = logic_uScriptAct_SetBool_uScriptAct_SetBool_88.Out;
        if (logic_uScriptAct_SetBool_Out_88 == true)
        {
            Relay_False_86();
        }
    }
    
    private void Relay_True_92()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_92.True(out logic_uScriptAct_SetBool_Target_92);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_92;
    }
    
    private void Relay_False_92()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_92.False(out logic_uScriptAct_SetBool_Target_92);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_92;
    }
    
    /// <summary>
    /// Routes on the freshly written CanScroll. True sets CheckBool through Relay_True_87 and
    /// continues to Relay_In_131; false clears CheckBool through Relay_False_92 and stops.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptCon_CompareBool_Bool_94 = (System.Boolean)local_CanScroll_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
        bool logic_uScriptCon_CompareBool_True_94 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
        bool logic_uScriptCon_CompareBool_False_94 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
        if (logic_uScriptCon_CompareBool_True_94 == true)
        {
            Relay_True_87();
        }
        if (logic_uScriptCon_CompareBool_False_94 == true)
        {
            Relay_False_92();
        }
    }
    
    private void Relay_True_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True(out logic_uScriptAct_SetBool_Target_100);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_100;
    }
    
    private void Relay_False_100()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False(out logic_uScriptAct_SetBool_Target_100);
        local_CheckBool_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_100;
    }
    
    /// <summary>
    /// Second update hook: on each update, checks ScrollingAmmo through Relay_In_109. Late and
    /// fixed update do nothing.
    /// </summary>
    private void Relay_OnUpdate_106()
    {
        Relay_In_109();
    }
    
    private void Relay_OnLateUpdate_106()
    {
    }
    
    private void Relay_OnFixedUpdate_106()
    {
    }
    
    private void Relay_In_107()
    {
        // Moves the object in local_314 to local_105, using the same one-element array wrapping as
        // Relay_In_43. A null object still yields a one-element array.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_local_314_UnityEngine_GameObject_107 = new System.Collections.Generic.List<UnityEngine.GameObject> { (UnityEngine.GameObject)local_314_UnityEngine_GameObject as UnityEngine.GameObject };
        if (local_314_UnityEngine_GameObject_previous != local_314_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_314_UnityEngine_GameObject_previous = local_314_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_Target_107 = (UnityEngine.GameObject[])logic_uScriptAct_SetGameObjectPosition_local_314_UnityEngine_GameObject_107.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_107 = (UnityEngine.Vector3)local_105_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107.In(logic_uScriptAct_SetGameObjectPosition_Target_107, logic_uScriptAct_SetGameObjectPosition_Position_107, logic_uScriptAct_SetGameObjectPosition_AsOffset_107, logic_uScriptAct_SetGameObjectPosition_AsLocal_107);
    }
    
    /// <summary>
    /// While ScrollingAmmo is true, each update runs Relay_In_316. When it is false, nothing
    /// happens for that update.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptCon_CompareBool_Bool_109 = (System.Boolean)local_ScrollingAmmo_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
        bool logic_uScriptCon_CompareBool_True_109 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
        if (logic_uScriptCon_CompareBool_True_109 == true)
        {
            Relay_In_316();
        }
    }
    
}
