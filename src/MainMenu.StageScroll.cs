using UnityEngine;

using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{

    private void Relay_In_16()
    {

        // Relay_In_14 runs only when two gates pass: inShop is true here and CheckBool is false in
        // Relay_In_23. A false inShop ends the chain with no other effect.
        logic_uScriptCon_CompareBool_Bool_16 = local_inShop_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.True == true )
        {
            Relay_In_23();
            return;
        }
    }

    private void Relay_In_18()
    {

        logic_uScriptAct_RaycastFromCursor_Camera_18 = local_17_UnityEngine_Camera;
//pass values to and Call the Node
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18.In(logic_uScriptAct_RaycastFromCursor_Camera_18, logic_uScriptAct_RaycastFromCursor_Distance_18, logic_uScriptAct_RaycastFromCursor_layerMask_18, logic_uScriptAct_RaycastFromCursor_include_18, logic_uScriptAct_RaycastFromCursor_showRay_18, out logic_uScriptAct_RaycastFromCursor_HitObject_18, out logic_uScriptAct_RaycastFromCursor_HitDistance_18, out logic_uScriptAct_RaycastFromCursor_HitLocation_18, out logic_uScriptAct_RaycastFromCursor_HitNormal_18 );
        //save any potentially changed variables back to local variables
        CheckedShopButton = logic_uScriptAct_RaycastFromCursor_HitObject_18;
            // After this block CheckedShopButton_previous always equals CheckedShopButton. The
            // branch copies on any change, and when it is skipped the two already match. Every
            // previous-copy block below keeps the same rule.
            if (!m_RegisteredForEvents || CheckedShopButton_previous != CheckedShopButton)
            {
            CheckedShopButton_previous = CheckedShopButton;
            }

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18.NotObstructed == true )
        {
            // Clearing CheckBool here re-opens the CheckBool-false gates in Relay_In_23 and
            // Relay_In_43.
            Relay_False_28();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18.Obstructed == true )
        {
            Relay_In_25();
            return;
        }
    }

    private void Relay_uScriptStart_22()
    {

        // Start runs only the delay in Relay_In_29. The rest of the startup chain hangs off its
        // outputs.
        Relay_In_29();
    }

    private void Relay_uScriptLateStart_22()
    {

    }

    private void Relay_In_23()
    {

        // Relay_In_14 runs only while CheckBool is still false, for example after Relay_False_28
        // cleared it on a raycast miss.
        logic_uScriptCon_CompareBool_Bool_23 = local_CheckBool_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False == true )
        {
            Relay_In_14();
            return;
        }
    }

    private void Relay_In_25()
    {
             if (!m_RegisteredForEvents || CheckedShopButton_previous != CheckedShopButton)
             {
             CheckedShopButton_previous = CheckedShopButton;
             }
        // The hit object is compared with local_211 first. A mismatch moves on to local_212 in
        // Relay_In_26, and then to Relay_In_153.
        logic_uScriptCon_CompareGameObjects_A_25 = CheckedShopButton;
             if (!m_RegisteredForEvents || local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject)
             {
             local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
             }
        logic_uScriptCon_CompareGameObjects_B_25 = local_211_UnityEngine_GameObject;
//pass values to and Call the Node
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25 );

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same == true )
        {
            // Same has no return, so the Different test below is still evaluated after a match.
            Relay_In_427();
            // Relay_Play_579 follows a match on either local_211 or local_212, so both matches
            // share it.
            Relay_Play_579();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different == true )
        {
            // Relay_In_26 is reached only when the hit differs from local_211.
            Relay_In_26();
            return;
        }
    }

    private void Relay_In_26()
    {
             if (!m_RegisteredForEvents || CheckedShopButton_previous != CheckedShopButton)
             {
             CheckedShopButton_previous = CheckedShopButton;
             }
        logic_uScriptCon_CompareGameObjects_A_26 = CheckedShopButton;
             if (!m_RegisteredForEvents || local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject)
             {
             local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
             }
        logic_uScriptCon_CompareGameObjects_B_26 = local_212_UnityEngine_GameObject;
//pass values to and Call the Node
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26 );

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Same == true )
        {
            Relay_In_435();
            Relay_Play_579();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different == true )
        {
            // Relay_In_153 is reached only when the hit matches neither local_211 nor local_212.
            Relay_In_153();
            return;
        }
    }

    private void Relay_True_28()
    {

        // Relay_True_28 only sets CheckBool; no further node runs after it.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out logic_uScriptAct_SetBool_Target_28 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_28;

    }

    private void Relay_False_28()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False( out logic_uScriptAct_SetBool_Target_28 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_28;

    }

    private void Relay_In_29()
    {



//pass values to and Call the Node
        logic_uScriptAct_Delay_uScriptAct_Delay_29.In(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        //reset drivenDelay, this node is driven each frame until condition is complete
        logic_uScriptAct_Delay_DrivenDelay_29 = true;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate == true )
        {
            // Immediate and AfterDelay are each tested with no return. If both are set on one
            // call, Relay_In_460 runs before Relay_In_1021.
            Relay_In_460();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
        {
            Relay_In_1021();
        }
    }

//terminate driven function
    private void Relay_Stop_29()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(logic_uScriptAct_Delay_Duration_29, logic_uScriptAct_Delay_SingleFrame_29);
        // Stop leaves DrivenDelay_29 true, as In does, and still fires whichever outputs the node
        // reports after stopping.
        logic_uScriptAct_Delay_DrivenDelay_29 = true;
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate == true )
        {
            Relay_In_460();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
        {
            Relay_In_1021();
        }
    }

    private void Relay_DrivenDelay_29()
    {
//Evaluates every frame until internal timer has been exceeded.
//sends Out False until the internal time has been exceeded, then it outputs True
    logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay();
    // Outputs fire only on a frame where DrivenDelay() returns true. Before that, this method only
    // stores the flag.
    if (logic_uScriptAct_Delay_DrivenDelay_29 == true)
    {
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate == true )
        {
            Relay_In_460();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay == true )
        {
            Relay_In_1021();
        }
    }
    }

    private void Relay_True_31()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_31;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out == true )
        {
            // CheckBool is written before Relay_In_64 runs, so everything downstream of it sees
            // the new value.
            Relay_In_64();
            return;
        }
    }

    private void Relay_False_31()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False( out logic_uScriptAct_SetBool_Target_31 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_31;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out == true )
        {
            Relay_In_64();
            return;
        }
    }

    private void Relay_True_33()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.True( out logic_uScriptAct_SetBool_Target_33 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_33;
        // One target is written to both CheckBool and TOP_PANEL, so through this node the two
        // always end equal.
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_33;

    }

    private void Relay_False_33()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_33.False( out logic_uScriptAct_SetBool_Target_33 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_33;
        // As in Relay_True_33, both locals take the same value.
        local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_33;

    }

    private void Relay_Begin_35()
    {

        logic_uScript_LerpFloat_startValue_35 = StagesPOS_X;
        logic_uScript_LerpFloat_endValue_35 = ScrollToX;

        // The start value is the live StagesPOS_X, not the position where scrolling began.
        // Relay_In_49 calls this on every update while Scrolling is true, so each frame restarts
        // the lerp from where the last one left off.
        logic_uScript_LerpFloat_uScript_LerpFloat_35.Begin(logic_uScript_LerpFloat_startValue_35, logic_uScript_LerpFloat_endValue_35, logic_uScript_LerpFloat_delta_35, logic_uScript_LerpFloat_accuracy_35, logic_uScript_LerpFloat_loopType_35, logic_uScript_LerpFloat_loopDelay_35, logic_uScript_LerpFloat_loopCount_35 , out logic_uScript_LerpFloat_currentValue_35  );
        // Begin leaves Driven_35 true, as Relay_Driven_35 expects for later frames.
        logic_uScript_LerpFloat_Driven_35 = true;
        //save any potentially changed variables back to local variables
        StagesPOS_X = logic_uScript_LerpFloat_currentValue_35;


        //check to see if a local test evaluated TRUE
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_35.Interpolating == true )
        {
            // Both Interpolating and Finished route to Relay_In_38, so the final value is also
            // applied to the Stages object. If both were set on one call, the same position would
            // be applied twice.
            Relay_In_38();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_35.Finished == true )
        {
            Relay_In_38();
        }
    }

    private void Relay_Driven_35()
    {
//Evaluates every frame until the interpolation of the current value from start and end values are completed
    logic_uScript_LerpFloat_startValue_35 = StagesPOS_X;
    logic_uScript_LerpFloat_endValue_35 = ScrollToX;
    // Driven receives only the out value. The start and end assigned above reach the node only
    // through Begin, and StagesPOS_X is written back only on frames where Driven returns true.
    logic_uScript_LerpFloat_Driven_35 = logic_uScript_LerpFloat_uScript_LerpFloat_35.Driven(out logic_uScript_LerpFloat_currentValue_35 );
    if (logic_uScript_LerpFloat_Driven_35 == true)
    {
        //save any potentially changed variables back to local variables
        StagesPOS_X = logic_uScript_LerpFloat_currentValue_35;

        //check to see if a local test evaluated TRUE
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_35.Interpolating == true )
        {
            Relay_In_38();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_35.Finished == true )
        {
            Relay_In_38();
        }
    }
    }

    private void Relay_In_38()
    {

        // Only X is animated, and Y and Z pass through unchanged. For example, X 4.5 with Y 0 and
        // Z -2 gives (4.5, 0, -2).
        logic_uScriptAct_SetComponentsVector3_X_38 = StagesPOS_X;
        logic_uScriptAct_SetComponentsVector3_Y_38 = StagesPOS_Y;
        logic_uScriptAct_SetComponentsVector3_Z_38 = StagesPOS_Z;

//pass values to and Call the Node
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_38.In(logic_uScriptAct_SetComponentsVector3_X_38, logic_uScriptAct_SetComponentsVector3_Y_38, logic_uScriptAct_SetComponentsVector3_Z_38, out logic_uScriptAct_SetComponentsVector3_OutputVector3_38 );
        //save any potentially changed variables back to local variables
        local_42_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_38;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_38.Out == true )
        {
            Relay_In_41();
            return;
        }
    }

    private void Relay_In_41()
    {

        // The position node takes an array of targets, so the single Stages object is wrapped in a
        // one-element list first.
        List<GameObject> stagesTargets = new List<GameObject>(  );
            if (!m_RegisteredForEvents || local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject)
            {
            local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
            }
        stagesTargets.Add( local_Stages_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_41 = stagesTargets.ToArray( );
        // AsOffset_41 and AsLocal_41 decide whether this vector is absolute or an offset, and
        // whether it is world or local.
        logic_uScriptAct_SetGameObjectPosition_Position_41 = local_42_UnityEngine_Vector3;

//pass values to and Call the Node
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41.In(logic_uScriptAct_SetGameObjectPosition_Target_41, logic_uScriptAct_SetGameObjectPosition_Position_41, logic_uScriptAct_SetGameObjectPosition_AsOffset_41, logic_uScriptAct_SetGameObjectPosition_AsLocal_41 );
    }

    private void Relay_In_43()
    {

        // Relay_In_0 runs only when CheckBool is false. A true value ends the chain here.
        logic_uScriptCon_CompareBool_Bool_43 = local_CheckBool_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.False == true )
        {
            Relay_In_0();
            return;
        }
    }

    private void Relay_In_45()
    {

                logic_uScriptAct_RaycastFromCursor_Camera_45 = local_46_UnityEngine_Camera;
//pass values to and Call the Node
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_45.In(logic_uScriptAct_RaycastFromCursor_Camera_45, logic_uScriptAct_RaycastFromCursor_Distance_45, logic_uScriptAct_RaycastFromCursor_layerMask_45, logic_uScriptAct_RaycastFromCursor_include_45, logic_uScriptAct_RaycastFromCursor_showRay_45, out logic_uScriptAct_RaycastFromCursor_HitObject_45, out logic_uScriptAct_RaycastFromCursor_HitDistance_45, out logic_uScriptAct_RaycastFromCursor_HitLocation_45, out logic_uScriptAct_RaycastFromCursor_HitNormal_45 );
        //save any potentially changed variables back to local variables
        Raycast_ScrollStart_pos = logic_uScriptAct_RaycastFromCursor_HitLocation_45;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_45.NotObstructed == true )
        {
            // Hit or miss, Relay_False_33 clears both CheckBool and TOP_PANEL.
            Relay_False_33();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_45.Obstructed == true )
        {
            Relay_False_33();
        }
    }

    private void Relay_OnUpdate_48()
    {

        // This runs on every update. Movement is gated on Scrolling in Relay_In_49, and while
        // Scrolling is false StagesPOS_X stays put.
        Relay_In_49();
    }

    private void Relay_OnLateUpdate_48()
    {

    }

    private void Relay_OnFixedUpdate_48()
    {

    }

    private void Relay_In_49()
    {

        logic_uScriptCon_CompareBool_Bool_49 = local_Scrolling_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true )
        {
            // Begin, not Driven, is called each update. If ScrollToX changes mid-scroll, the next
            // frame heads for the new target from the current position.
            Relay_Begin_35();
            return;
        }
    }

    private void Relay_True_54()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.True( out logic_uScriptAct_SetBool_Target_54 );
        //save any potentially changed variables back to local variables
        local_Scrolling_System_Boolean = logic_uScriptAct_SetBool_Target_54;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out == true )
        {
            // Relay_In_258 follows both writes, so it runs whenever Scrolling is set, whatever the
            // new value.
            Relay_In_258();
        }
    }

    private void Relay_False_54()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_54.False( out logic_uScriptAct_SetBool_Target_54 );
        //save any potentially changed variables back to local variables
        local_Scrolling_System_Boolean = logic_uScriptAct_SetBool_Target_54;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_54.Out == true )
        {
            Relay_In_258();
        }
    }

    private void Relay_In_55()
    {



//pass values to and Call the Node
        logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
        //reset drivenDelay, this node is driven each frame until condition is complete
        logic_uScriptAct_Delay_DrivenDelay_55 = true;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
        {
            // Scrolling is cleared only through AfterDelay. This delay has no Immediate branch, so
            // nothing fires at the moment In is called.
            Relay_False_54();
        }
    }

//terminate driven function
    private void Relay_Stop_55()
    {

        logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_Duration_55, logic_uScriptAct_Delay_SingleFrame_55);
        logic_uScriptAct_Delay_DrivenDelay_55 = true;
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
        {
            Relay_False_54();
        }
    }

    private void Relay_DrivenDelay_55()
    {
//Evaluates every frame until internal timer has been exceeded.
//sends Out False until the internal time has been exceeded, then it outputs True
    logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay();
    if (logic_uScriptAct_Delay_DrivenDelay_55 == true)
    {
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
        {
            Relay_False_54();
        }
    }
    }

    private void Relay_In_56()
    {

        logic_uScriptCon_CompareBool_Bool_56 = local_CanScroll_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True == true )
        {
            // CanScroll true continues to Relay_True_12. CanScroll false only clears CheckBool
            // through Relay_False_66.
            Relay_True_12();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False == true )
        {
            Relay_False_66();
        }
    }

    private void Relay_True_59()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.True( out logic_uScriptAct_SetBool_Target_59 );
        //save any potentially changed variables back to local variables
        local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_59;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out == true )
        {
            // Ending a touch always locks scrolling, whichever value is written. Relay_False_62
            // sets CanScroll false, then Relay_True_31 sets CheckBool true and tests Scrolling in
            // Relay_In_64.
            Relay_False_62();
        }
    }

    private void Relay_False_59()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out logic_uScriptAct_SetBool_Target_59 );
        //save any potentially changed variables back to local variables
        local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_59;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out == true )
        {
            Relay_False_62();
        }
    }

    private void Relay_True_60()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True( out logic_uScriptAct_SetBool_Target_60 );
        //save any potentially changed variables back to local variables
        local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_60;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out == true )
        {
            // Both values of touch_End lead to the same raycast; only the stored flag differs.
            Relay_In_45();
        }
    }

    private void Relay_False_60()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False( out logic_uScriptAct_SetBool_Target_60 );
        //save any potentially changed variables back to local variables
        local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_60;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out == true )
        {
            Relay_In_45();
        }
    }

    private void Relay_True_62()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True( out logic_uScriptAct_SetBool_Target_62 );
        //save any potentially changed variables back to local variables
        local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_62;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_62.Out == true )
        {
            Relay_True_31();
        }
    }

    private void Relay_False_62()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False( out logic_uScriptAct_SetBool_Target_62 );
        //save any potentially changed variables back to local variables
        local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_62;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_62.Out == true )
        {
            // CanScroll is already false when CheckBool is set, so the two writes happen in that
            // order on every touch end.
            Relay_True_31();
        }
    }

    private void Relay_In_64()
    {

        logic_uScriptCon_CompareBool_Bool_64 = local_Scrolling_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True == true )
        {
            // While Scrolling is still true, ScrollToX is adjusted in place. Otherwise Relay_In_8
            // runs instead.
            Relay_In_67();
            return;
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.False == true )
        {
            Relay_In_8();
            return;
        }
    }

    private void Relay_True_66()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True( out logic_uScriptAct_SetBool_Target_66 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_66;

    }

    private void Relay_False_66()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False( out logic_uScriptAct_SetBool_Target_66 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_66;

    }

    private void Relay_Out_67()
    {

        Relay_Play_562();
    }

    private void Relay_In_67()
    {


        // ScrollToX goes in by ref and is copied back. The node may therefore change the target
        // that the per-update lerp in Relay_In_49 is heading for.
        logic_ext_FloatKratnoe_Target_67 = ScrollToX;
//pass values to and Call the Node
        logic_ext_FloatKratnoe_ext_FloatKratnoe_67.In(logic_ext_FloatKratnoe_Value_67, ref logic_ext_FloatKratnoe_Target_67 );
        //save any potentially changed variables back to local variables
        ScrollToX = logic_ext_FloatKratnoe_Target_67;
    }

    private void Relay_True_69()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.True( out logic_uScriptAct_SetBool_Target_69 );
        //save any potentially changed variables back to local variables
        local_Scrolling_System_Boolean = logic_uScriptAct_SetBool_Target_69;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out == true )
        {
            Relay_False_71();
        }
    }

    private void Relay_False_69()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_69.False( out logic_uScriptAct_SetBool_Target_69 );
        //save any potentially changed variables back to local variables
        local_Scrolling_System_Boolean = logic_uScriptAct_SetBool_Target_69;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_69.Out == true )
        {
            Relay_False_71();
        }
    }

    private void Relay_True_71()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out logic_uScriptAct_SetBool_Target_71 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_71;

    }

    private void Relay_False_71()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False( out logic_uScriptAct_SetBool_Target_71 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_71;

    }

    private void Relay_True_77()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True( out logic_uScriptAct_SetBool_Target_77 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_77;

    }

    private void Relay_False_77()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_77.False( out logic_uScriptAct_SetBool_Target_77 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_77;

    }

    private void Relay_True_81()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.True( out logic_uScriptAct_SetBool_Target_81 );
        //save any potentially changed variables back to local variables
        local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_81;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out == true )
        {
            // Relay_In_91 re-tests the CanScroll value just written. Relay_True_81 therefore leads
            // to Relay_True_84, and Relay_False_81 to Relay_False_89.
            Relay_In_91();
        }
    }

    private void Relay_False_81()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_81.False( out logic_uScriptAct_SetBool_Target_81 );
        //save any potentially changed variables back to local variables
        local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_81;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_81.Out == true )
        {
            Relay_In_91();
        }
    }

    private void Relay_True_83()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True( out logic_uScriptAct_SetBool_Target_83 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_83;

    }

    private void Relay_False_83()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False( out logic_uScriptAct_SetBool_Target_83 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_83;

    }

    private void Relay_True_84()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True( out logic_uScriptAct_SetBool_Target_84 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_84;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out == true )
        {
            // Relay_In_128 follows both writes, whatever CheckBool becomes.
            Relay_In_128();
        }
    }

    private void Relay_False_84()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False( out logic_uScriptAct_SetBool_Target_84 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_84;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_84.Out == true )
        {
            Relay_In_128();
        }
    }

    private void Relay_True_85()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
        //save any potentially changed variables back to local variables
        local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_85;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out == true )
        {
            // Either value of ScrollingAmmo is followed by clearing CheckBool.
            Relay_False_83();
        }
    }

    private void Relay_False_85()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
        //save any potentially changed variables back to local variables
        local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_85;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_85.Out == true )
        {
            Relay_False_83();
        }
    }

    private void Relay_True_89()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True( out logic_uScriptAct_SetBool_Target_89 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_89;

    }

    private void Relay_False_89()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False( out logic_uScriptAct_SetBool_Target_89 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_89;

    }

    private void Relay_In_91()
    {

        logic_uScriptCon_CompareBool_Bool_91 = local_CanScroll_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True == true )
        {
            // CanScroll true sets CheckBool true and then runs Relay_In_128.
            Relay_True_84();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False == true )
        {
            // CanScroll false only clears CheckBool; nothing further runs.
            Relay_False_89();
        }
    }

    private void Relay_True_97()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True( out logic_uScriptAct_SetBool_Target_97 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_97;

    }

    private void Relay_False_97()
    {

        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False( out logic_uScriptAct_SetBool_Target_97 );
        //save any potentially changed variables back to local variables
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_97;

    }

    private void Relay_OnUpdate_103()
    {

        // This runs on every update. Ammo movement is gated on ScrollingAmmo in Relay_In_106.
        Relay_In_106();
    }

    private void Relay_OnLateUpdate_103()
    {

    }

    private void Relay_OnFixedUpdate_103()
    {

    }

    private void Relay_In_104()
    {

        // The single ammo object is wrapped in a one-element list because the position node takes
        // an array of targets.
        List<GameObject> ammoTargets = new List<GameObject>(  );
            if (!m_RegisteredForEvents || local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject)
            {
            local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
            }
        ammoTargets.Add( local_275_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_104 = ammoTargets.ToArray( );
        // AsOffset_104 and AsLocal_104 decide how this vector is applied.
        logic_uScriptAct_SetGameObjectPosition_Position_104 = local_102_UnityEngine_Vector3;

//pass values to and Call the Node
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_104.In(logic_uScriptAct_SetGameObjectPosition_Target_104, logic_uScriptAct_SetGameObjectPosition_Position_104, logic_uScriptAct_SetGameObjectPosition_AsOffset_104, logic_uScriptAct_SetGameObjectPosition_AsLocal_104 );
    }

    private void Relay_In_106()
    {

        logic_uScriptCon_CompareBool_Bool_106 = local_ScrollingAmmo_System_Boolean;
//pass values to and Call the Node
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.In(logic_uScriptCon_CompareBool_Bool_106);

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106.True == true )
        {
            // Relay_In_277 runs only while ScrollingAmmo is true. Otherwise the update does
            // nothing here.
            Relay_In_277();
            return;
        }
    }

    private void Relay_In_108()
    {

        // Only X comes from the lerp, and Y and Z pass through unchanged. For example, X -1 with Y
        // 2 and Z 0 gives (-1, 2, 0).
        logic_uScriptAct_SetComponentsVector3_X_108 = AmmoPOS_X;
        logic_uScriptAct_SetComponentsVector3_Y_108 = AmmoPOS_Y;
        logic_uScriptAct_SetComponentsVector3_Z_108 = AmmoPOS_Z;

//pass values to and Call the Node
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_108.In(logic_uScriptAct_SetComponentsVector3_X_108, logic_uScriptAct_SetComponentsVector3_Y_108, logic_uScriptAct_SetComponentsVector3_Z_108, out logic_uScriptAct_SetComponentsVector3_OutputVector3_108 );
        //save any potentially changed variables back to local variables
        local_102_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_108;

        //check to see if a local test evaluated TRUE
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_108.Out == true )
        {
            Relay_In_104();
            return;
        }
    }

    private void Relay_Begin_109()
    {

        logic_uScript_LerpFloat_startValue_109 = AmmoPOS_X;
        logic_uScript_LerpFloat_endValue_109 = AmmoScrollToX;

        // This follows the same pattern as Relay_Begin_35. It starts from the current AmmoPOS_X,
        // heads toward AmmoScrollToX, and writes the result back to AmmoPOS_X.
        logic_uScript_LerpFloat_uScript_LerpFloat_109.Begin(logic_uScript_LerpFloat_startValue_109, logic_uScript_LerpFloat_endValue_109, logic_uScript_LerpFloat_delta_109, logic_uScript_LerpFloat_accuracy_109, logic_uScript_LerpFloat_loopType_109, logic_uScript_LerpFloat_loopDelay_109, logic_uScript_LerpFloat_loopCount_109 , out logic_uScript_LerpFloat_currentValue_109  );
        logic_uScript_LerpFloat_Driven_109 = true;
        //save any potentially changed variables back to local variables
        AmmoPOS_X = logic_uScript_LerpFloat_currentValue_109;


        //check to see if a local test evaluated TRUE
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_109.Interpolating == true )
        {
            // Both Interpolating and Finished apply the position, so the final value also reaches
            // the ammo object.
            Relay_In_108();
        }
        //check to see if a local test evaluated TRUE
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_109.Finished == true )
        {
            Relay_In_108();
        }
    }
}
