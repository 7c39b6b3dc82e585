/*
 * Runs the main menu's strip scrolling as chained node relays: each Relay_ method loads a node's
 * inputs from shared fields, runs the node, copies its results back, and calls the next relay when
 * a chosen output is set. One path resets AmmoPOS_X and AmmoScrollToX from local_441's X, adds a
 * step, clamps it, points local_AmmoLots at local_HelicsBar and starts timed flag changes. Another
 * eases AmmoPOS_X toward AmmoScrollToX and moves local_408 to match. A third walks
 * local_HelicsBar's children, records a child's position when an EQUIPED value reads true, and
 * interpolates toward it. The Driven and DrivenDelay relays re-poll nodes after the call that
 * began them.
 */
using System.Collections;
using System.Collections.Generic;
using Holoville.HOTween;
using UnityEngine;
public partial class MainMenu : uScriptLogic
{

    /// <summary>
    /// Sends the signal named by logic_uScriptAct_SendSignal_signalName_404 to the current button
    /// container; once the send node reports Out, local_CheckBool is cleared through
    /// Relay_False_406, so a caller cannot rely on that flag staying set after a signal goes out.
    /// </summary>
    private void Relay_SendSignal_404()
    {
         // Keeps the _previous copy in step with the current reference: if they differ it is
         // overwritten, and if they already match nothing needs changing, so after this block the
         // two are always equal whatever m_RegisteredForEvents holds. The same pattern recurs
         // before each GameObject read below and never changes the value that is passed on.
         if ( local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
        }
        // The target field is refreshed from local_CurentButtonCintainer on every call, so the
        // signal goes to whichever container is current at that moment, not to one captured
        // earlier.
        logic_uScriptAct_SendSignal_objectToSignal_404 = local_CurentButtonCintainer_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_404, logic_uScriptAct_SendSignal_signalName_404 );
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404.Out;
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404_Out == true )
        {
            Relay_False_406();
            return;
        }
    }

    /// <summary>
    /// Sets local_CheckBool to true through the SetBool node; the node writes its Target out
    /// parameter, which is then copied into the shared field, so the field only changes when this
    /// relay runs.
    /// </summary>
    private void Relay_True_406()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.True( out logic_uScriptAct_SetBool_Target_406 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_406;
    }

    /// <summary>
    /// Writes false into local_CheckBool the same way; this is the follow-up of a successful send
    /// in Relay_SendSignal_404.
    /// </summary>
    private void Relay_False_406()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_406.False( out logic_uScriptAct_SetBool_Target_406 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_406;
    }

    /// <summary>
    /// Gate for the easing path: local_AmmoLots is compared with local_408 using the node's
    /// CompareByTag, CompareByName and ReportNull settings, and only a Same result starts the lerp
    /// in Relay_Begin_416. Because Relay_In_446 copies local_HelicsBar into local_AmmoLots, whether
    /// this gate opens depends on which object that step last pointed local_AmmoLots at.
    /// </summary>
    private void Relay_In_407()
    {
         if ( local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_407 = local_AmmoLots_UnityEngine_GameObject;
         if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_407 = local_408_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.In(logic_uScriptCon_CompareGameObjects_A_407, logic_uScriptCon_CompareGameObjects_B_407, logic_uScriptCon_CompareGameObjects_CompareByTag_407, logic_uScriptCon_CompareGameObjects_CompareByName_407, logic_uScriptCon_CompareGameObjects_ReportNull_407);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407.Same;
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407_Same == true )
        {
            Relay_Begin_416();
            return;
        }
    }

    /// <summary>
    /// Moves local_408 to local_414, the vector Relay_In_415 builds from AmmoPOS_X, AmmoPOS_Y and
    /// AmmoPOS_Z. The position node takes an array of targets, so the single object is wrapped in a
    /// fresh one-element list on each call; the AsOffset_413 and AsLocal_413 fields are passed
    /// through unchanged as the node's mode settings.
    /// </summary>
    private void Relay_In_413()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_SetGameObjectPosition_Target_413_uScriptCreatedList = new List<UnityEngine.GameObject>();
        if ( local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_Target_413_uScriptCreatedList.Add(local_408_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_413 = logic_uScriptAct_SetGameObjectPosition_Target_413_uScriptCreatedList.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_413 = local_414_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_413.In(logic_uScriptAct_SetGameObjectPosition_Target_413, logic_uScriptAct_SetGameObjectPosition_Position_413, logic_uScriptAct_SetGameObjectPosition_AsOffset_413, logic_uScriptAct_SetGameObjectPosition_AsLocal_413);
    }

    /// <summary>
    /// Packs AmmoPOS_X, AmmoPOS_Y and AmmoPOS_Z into local_414 and, on Out, applies it through
    /// Relay_In_413. Only X is changed by the lerp, so, for example, with Y = 1, Z = 0 and the lerp
    /// at 2.5 the object is placed at (2.5, 1, 0); Y and Z stay at whatever Relay_In_428 or
    /// Relay_In_430 last read.
    /// </summary>
    private void Relay_In_415()
    {
        logic_uScriptAct_SetComponentsVector3_X_415 = AmmoPOS_X;
        logic_uScriptAct_SetComponentsVector3_Y_415 = AmmoPOS_Y;
        logic_uScriptAct_SetComponentsVector3_Z_415 = AmmoPOS_Z;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_415.In(logic_uScriptAct_SetComponentsVector3_X_415, logic_uScriptAct_SetComponentsVector3_Y_415, logic_uScriptAct_SetComponentsVector3_Z_415, out logic_uScriptAct_SetComponentsVector3_OutputVector3_415);
        local_414_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_415;
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_415_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_415.Out;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_415_Out == true )
        {
            Relay_In_413();
            return;
        }
    }

    /// <summary>
    /// Starts easing AmmoPOS_X toward AmmoScrollToX with the delta, accuracy and loop settings held
    /// in the _416 fields, and writes the first interpolated value straight back into AmmoPOS_X.
    /// Because the start value is read from AmmoPOS_X itself, beginning again mid-motion continues
    /// from where the value currently is, not from an earlier origin.
    /// </summary>
    private void Relay_Begin_416()
    {
        logic_uScript_LerpFloat_startValue_416 = AmmoPOS_X;
        logic_uScript_LerpFloat_endValue_416 = AmmoScrollToX;
        logic_uScript_LerpFloat_uScript_LerpFloat_416.Begin(logic_uScript_LerpFloat_startValue_416, logic_uScript_LerpFloat_endValue_416, logic_uScript_LerpFloat_delta_416, logic_uScript_LerpFloat_accuracy_416, logic_uScript_LerpFloat_loopType_416, logic_uScript_LerpFloat_loopDelay_416, logic_uScript_LerpFloat_loopCount_416, out logic_uScript_LerpFloat_currentValue_416);
        // Raises the driven flag for this lerp; Relay_Driven_416 replaces it with the node's own
        // Driven() result on each poll, so it stays true only while the node keeps reporting that
        // it is driven.
        logic_uScript_LerpFloat_Driven_416 = true;
        AmmoPOS_X = logic_uScript_LerpFloat_currentValue_416;
        bool logic_uScript_LerpFloat_uScript_LerpFloat_416_Interpolating = logic_uScript_LerpFloat_uScript_LerpFloat_416.Interpolating;
        bool logic_uScript_LerpFloat_uScript_LerpFloat_416_Finished = logic_uScript_LerpFloat_uScript_LerpFloat_416.Finished;
        // Interpolating and Finished both lead to Relay_In_415, so the final value is applied as
        // well as every intermediate one; if both outputs were set in the same call, the position
        // would be written twice with the same vector.
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_416_Interpolating == true )
        {
            Relay_In_415();
        }
        if ( logic_uScript_LerpFloat_uScript_LerpFloat_416_Finished == true )
        {
            Relay_In_415();
        }
    }
    
    /// <summary>
    /// Per-poll step of the lerp: Driven() advances the node and reports whether it is still
    /// active, and only then is the new value copied to AmmoPOS_X and the position refreshed. When
    /// Driven() returns false, AmmoPOS_X and local_408 are left exactly as the last active step set
    /// them.
    /// </summary>
    private void Relay_Driven_416()
    {
        logic_uScript_LerpFloat_startValue_416 = AmmoPOS_X;
        logic_uScript_LerpFloat_endValue_416 = AmmoScrollToX;
        logic_uScript_LerpFloat_Driven_416 = logic_uScript_LerpFloat_uScript_LerpFloat_416.Driven(out logic_uScript_LerpFloat_currentValue_416);
        if (logic_uScript_LerpFloat_Driven_416)
        {
            AmmoPOS_X = logic_uScript_LerpFloat_currentValue_416;
            bool logic_uScript_LerpFloat_uScript_LerpFloat_416_Interpolating = logic_uScript_LerpFloat_uScript_LerpFloat_416.Interpolating;
            bool logic_uScript_LerpFloat_uScript_LerpFloat_416_Finished = logic_uScript_LerpFloat_uScript_LerpFloat_416.Finished;
            if ( logic_uScript_LerpFloat_uScript_LerpFloat_416_Interpolating == true )
            {
                Relay_In_415();
            }
            if ( logic_uScript_LerpFloat_uScript_LerpFloat_416_Finished == true )
            {
                Relay_In_415();
            }
        }
    }

    /// <summary>
    /// Sets local_ScrollingAmmo to true; reached from the Immediate output of the 425 delay, so the
    /// flag goes up at the moment a step starts rather than when its wait ends.
    /// </summary>
    private void Relay_True_420()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_420.True( out logic_uScriptAct_SetBool_Target_420 );
        local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_420;
    }

    /// <summary>
    /// Writes false into local_ScrollingAmmo via the 420 SetBool node.
    /// </summary>
    private void Relay_False_420()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_420.False( out logic_uScriptAct_SetBool_Target_420 );
        local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_420;
    }

    /// <summary>
    /// Bounds AmmoScrollToX by Min_424 and Max_424, so the value handed on is inside that range.
    /// For example, with Min_424 = -6, Max_424 = 0 and a target of 1.5 after a step, AmmoScrollToX
    /// becomes 0. Both step paths, through Relay_In_426 and Relay_In_438, meet here before
    /// Relay_In_446; the integer result is not used.
    /// </summary>
    private void Relay_In_424()
    {
        logic_uScriptAct_ClampFloat_Target_424 = AmmoScrollToX;
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_424.In(logic_uScriptAct_ClampFloat_Target_424, logic_uScriptAct_ClampFloat_Min_424, logic_uScriptAct_ClampFloat_Max_424, out logic_uScriptAct_ClampFloat_FloatResult_424, out logic_uScriptAct_ClampFloat_IntResult_424);
        AmmoScrollToX = logic_uScriptAct_ClampFloat_FloatResult_424;
        bool logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_424_Out = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_424.Out;
        if ( logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_424_Out == true )
        {
            Relay_In_446();
            return;
        }
    }

    /// <summary>
    /// Starts the delay that follows each step: its Immediate output raises local_ScrollingAmmo at
    /// once, and its AfterDelay output runs Relay_In_440 after the wait configured by Duration_425
    /// and SingleFrame_425.
    /// </summary>
    private void Relay_In_425()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_425.In(logic_uScriptAct_Delay_Duration_425, logic_uScriptAct_Delay_SingleFrame_425);
        // Raises the flag that Relay_DrivenDelay_425 replaces with DrivenDelay()'s result on each
        // poll.
        logic_uScriptAct_Delay_DrivenDelay_425 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_425_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_425_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_425_Immediate == true )
        {
            Relay_True_420();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_425_AfterDelay == true )
        {
            Relay_In_440();
        }
    }

    /// <summary>
    /// Stops the 425 delay with the same settings and forwards whichever outputs the node sets
    /// afterwards, using the same routing as Relay_In_425.
    /// </summary>
    private void Relay_Stop_425()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_425.Stop(logic_uScriptAct_Delay_Duration_425, logic_uScriptAct_Delay_SingleFrame_425);
        logic_uScriptAct_Delay_DrivenDelay_425 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_425_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_425_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_425_Immediate == true )
        {
            Relay_True_420();
        }
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_425_AfterDelay == true )
        {
            Relay_In_440();
        }
    }
    
    /// <summary>
    /// Per-poll check of the 425 delay: outputs are read only when DrivenDelay() returns true, so
    /// once the wait has run its AfterDelay branch can be reached from here instead of from the
    /// call that started it.
    /// </summary>
    private void Relay_DrivenDelay_425()
    {
        logic_uScriptAct_Delay_DrivenDelay_425 = logic_uScriptAct_Delay_uScriptAct_Delay_425.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_425)
        {
            bool logic_uScriptAct_Delay_uScriptAct_Delay_425_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_425.Immediate;
            bool logic_uScriptAct_Delay_uScriptAct_Delay_425_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_425.AfterDelay;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_425_Immediate == true )
            {
                Relay_True_420();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_425_AfterDelay == true )
            {
                Relay_In_440();
            }
        }
    }

    /// <summary>
    /// Adds logic_uScriptAct_AddFloat_B_426 to AmmoScrollToX. The add node takes an array, so the
    /// current target is wrapped in a one-element array; for example, a target of 2 with B_426
    /// adding -1.5 gives 0.5. The sum replaces AmmoScrollToX before Relay_In_424 clamps it, and the
    /// integer result is ignored.
    /// </summary>
    private void Relay_In_426()
    {
        List<float> logic_uScriptAct_AddFloat_A_426_uScriptCreatedList = new List<float>();
        logic_uScriptAct_AddFloat_A_426_uScriptCreatedList.Add(AmmoScrollToX);
        logic_uScriptAct_AddFloat_A_426 = logic_uScriptAct_AddFloat_A_426_uScriptCreatedList.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_426.In(logic_uScriptAct_AddFloat_A_426, logic_uScriptAct_AddFloat_B_426, out logic_uScriptAct_AddFloat_FloatResult_426, out logic_uScriptAct_AddFloat_IntResult_426);
        AmmoScrollToX = logic_uScriptAct_AddFloat_FloatResult_426;
        bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_426_Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_426.Out;
        if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_426_Out == true )
        {
            Relay_In_424();
            return;
        }
    }

    /// <summary>
    /// First relay of one step path: reads local_441's position, in local or world space as
    /// GetLocal_427 selects, into local_431; of the node's outputs only the position is kept, and
    /// Out continues to Relay_In_430.
    /// </summary>
    private void Relay_In_427()
    {
         if ( local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_427 = local_441_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_427.In(logic_uScriptAct_GetPositionAndRotation_Target_427, logic_uScriptAct_GetPositionAndRotation_GetLocal_427, out logic_uScriptAct_GetPositionAndRotation_Position_427, out logic_uScriptAct_GetPositionAndRotation_Rotation_427, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_427, out logic_uScriptAct_GetPositionAndRotation_Forward_427, out logic_uScriptAct_GetPositionAndRotation_Up_427, out logic_uScriptAct_GetPositionAndRotation_Right_427);
        local_431_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_427;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_427_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_427.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_427_Out == true )
        {
            Relay_In_430();
            return;
        }
    }

    /// <summary>
    /// Splits local_421 into its components. AmmoPOS_X and AmmoScrollToX get the same X, so the
    /// lerp has no distance to cover until Relay_In_438 adds a step; Y and Z become the values
    /// Relay_In_415 packs back into the position.
    /// </summary>
    private void Relay_In_428()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_428 = local_421_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428.In(logic_uScriptAct_GetComponentsVector3_InputVector3_428, out logic_uScriptAct_GetComponentsVector3_X_428, out logic_uScriptAct_GetComponentsVector3_Y_428, out logic_uScriptAct_GetComponentsVector3_Z_428);
        AmmoPOS_X = logic_uScriptAct_GetComponentsVector3_X_428;
        AmmoScrollToX = logic_uScriptAct_GetComponentsVector3_X_428;
        AmmoPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_428;
        AmmoPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_428;
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428.Out;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428_Out == true )
        {
            Relay_In_438();
            return;
        }
    }

    /// <summary>
    /// Same split as Relay_In_428 but of local_431, the position read by Relay_In_427, and it
    /// continues to Relay_In_426, so this path adds B_426 instead of B_438. For example, local_441
    /// at (3, 1, 0) sets AmmoPOS_X = AmmoScrollToX = 3, AmmoPOS_Y = 1 and AmmoPOS_Z = 0.
    /// </summary>
    private void Relay_In_430()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_430 = local_431_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_430.In(logic_uScriptAct_GetComponentsVector3_InputVector3_430, out logic_uScriptAct_GetComponentsVector3_X_430, out logic_uScriptAct_GetComponentsVector3_Y_430, out logic_uScriptAct_GetComponentsVector3_Z_430);
        AmmoPOS_X = logic_uScriptAct_GetComponentsVector3_X_430;
        AmmoScrollToX = logic_uScriptAct_GetComponentsVector3_X_430;
        AmmoPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_430;
        AmmoPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_430;
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_430_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_430.Out;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_430_Out == true )
        {
            Relay_In_426();
            return;
        }
    }

    /// <summary>
    /// Sets local_CheckBool to true and, on Out, clears local_ScrollingAmmo through
    /// Relay_False_434; both branches of this node end with local_ScrollingAmmo false.
    /// </summary>
    private void Relay_True_432()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_432.True( out logic_uScriptAct_SetBool_Target_432 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_432;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_432_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_432.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_432_Out == true )
        {
            Relay_False_434();
            return;
        }
    }

    /// <summary>
    /// Clears local_CheckBool and then local_ScrollingAmmo; the 439 delay's AfterDelay output ends
    /// a step here, undoing the flag that Relay_True_420 raised when the step began.
    /// </summary>
    private void Relay_False_432()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_432.False( out logic_uScriptAct_SetBool_Target_432 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_432;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_432_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_432.Out;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_432_Out == true )
        {
            Relay_False_434();
            return;
        }
    }

    /// <summary>
    /// Writes true into local_ScrollingAmmo via the 434 node.
    /// </summary>
    private void Relay_True_434()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_434.True( out logic_uScriptAct_SetBool_Target_434 );
        local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_434;
    }

    private void Relay_False_434()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_434.False( out logic_uScriptAct_SetBool_Target_434 );
        local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_434;
    }

    /// <summary>
    /// Entry of the other step path: reads local_441's position into local_421 and continues
    /// through Relay_In_428 and Relay_In_438 to the clamp. It differs from Relay_In_427 only in the
    /// vector it fills and the step amount it later adds.
    /// </summary>
    private void Relay_In_435()
    {
         if ( local_441_UnityEngine_GameObject_previous != local_441_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_441_UnityEngine_GameObject_previous = local_441_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_435 = local_441_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_435.In(logic_uScriptAct_GetPositionAndRotation_Target_435, logic_uScriptAct_GetPositionAndRotation_GetLocal_435, out logic_uScriptAct_GetPositionAndRotation_Position_435, out logic_uScriptAct_GetPositionAndRotation_Rotation_435, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_435, out logic_uScriptAct_GetPositionAndRotation_Forward_435, out logic_uScriptAct_GetPositionAndRotation_Up_435, out logic_uScriptAct_GetPositionAndRotation_Right_435);
        local_421_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_435;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_435_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_435.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_435_Out == true )
        {
            Relay_In_428();
            return;
        }
    }

    /// <summary>
    /// Adds logic_uScriptAct_AddFloat_B_438 to AmmoScrollToX, wrapping the target in a one-element
    /// array as the add node expects, then clamps through Relay_In_424. B_438 and B_426 are
    /// separate fields, so the two step paths can move the target by different amounts while
    /// sharing the same bounds.
    /// </summary>
    private void Relay_In_438()
    {
        List<float> logic_uScriptAct_AddFloat_A_438_uScriptCreatedList = new List<float>();
        logic_uScriptAct_AddFloat_A_438_uScriptCreatedList.Add(AmmoScrollToX);
        logic_uScriptAct_AddFloat_A_438 = logic_uScriptAct_AddFloat_A_438_uScriptCreatedList.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_438.In(logic_uScriptAct_AddFloat_A_438, logic_uScriptAct_AddFloat_B_438, out logic_uScriptAct_AddFloat_FloatResult_438, out logic_uScriptAct_AddFloat_IntResult_438);
        AmmoScrollToX = logic_uScriptAct_AddFloat_FloatResult_438;
        bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_438_Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_438.Out;
        if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_438_Out == true )
        {
            Relay_In_424();
            return;
        }
    }

    /// <summary>
    /// Second delay of a step, started through Relay_Out_440; unlike the 425 delay it has no
    /// Immediate route, and only AfterDelay leads on, to Relay_False_432, which clears
    /// local_CheckBool and local_ScrollingAmmo.
    /// </summary>
    private void Relay_In_439()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_439.In(logic_uScriptAct_Delay_Duration_439, logic_uScriptAct_Delay_SingleFrame_439);
        logic_uScriptAct_Delay_DrivenDelay_439 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_439_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_439.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_439_AfterDelay == true )
        {
            Relay_False_432();
        }
    }

    /// <summary>
    /// Stops the 439 delay and still forwards an AfterDelay result to Relay_False_432 if the node
    /// reports one.
    /// </summary>
    private void Relay_Stop_439()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_439.Stop(logic_uScriptAct_Delay_Duration_439, logic_uScriptAct_Delay_SingleFrame_439);
        logic_uScriptAct_Delay_DrivenDelay_439 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_439_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_439.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_439_AfterDelay == true )
        {
            Relay_False_432();
        }
    }
    
    /// <summary>
    /// Per-poll check of the 439 delay; only a true DrivenDelay() result lets its AfterDelay output
    /// clear the flags.
    /// </summary>
    private void Relay_DrivenDelay_439()
    {
        logic_uScriptAct_Delay_DrivenDelay_439 = logic_uScriptAct_Delay_uScriptAct_Delay_439.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_439 == true )
        {
            bool logic_uScriptAct_Delay_uScriptAct_Delay_439_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_439.AfterDelay;
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_439_AfterDelay == true )
            {
                Relay_False_432();
            }
        }
    }

    /// <summary>
    /// The Out of the 440 node is routed here to start the 439 delay; Relay_In_440 itself calls no
    /// further relay.
    /// </summary>
    private void Relay_Out_440()
    {
        Relay_In_439();
    }

    /// <summary>
    /// Passes AmmoScrollToX by reference together with Value_440 to the extension node and stores
    /// whatever the node leaves in the ref argument. This adjustment runs after the 425 delay, and
    /// so after Relay_In_424 has already clamped the value.
    /// </summary>
    private void Relay_In_440()
    {
        logic_ext_FloatKratnoe_Target_440 = AmmoScrollToX;
        logic_ext_FloatKratnoe_ext_FloatKratnoe_440.In(logic_ext_FloatKratnoe_Value_440, ref logic_ext_FloatKratnoe_Target_440);
        AmmoScrollToX = logic_ext_FloatKratnoe_Target_440;
    }

    /// <summary>
    /// Points local_AmmoLots at local_HelicsBar through the SetGameObject node, then starts the 425
    /// delay. The _previous copy of local_AmmoLots is synced right after the assignment since the
    /// reference has just changed; from then on Relay_In_407 compares local_HelicsBar with
    /// local_408.
    /// </summary>
    private void Relay_In_446()
    {
         if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_446 = local_HelicsBar_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_446.In(logic_uScriptAct_SetGameObject_Value_446, out logic_uScriptAct_SetGameObject_TargetGameObject_446);
        local_AmmoLots_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_446;
         if ( local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_446_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_446.Out;
        if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_446_Out == true )
        {
            Relay_In_425();
            return;
        }
    }

    /// <summary>
    /// Collects the children of local_HelicsBar, recursively or not as recursive_448 selects, into
    /// All_HELICLots; when ChildrenFound is false the loop in Relay_In_450 is not started.
    /// </summary>
    private void Relay_In_448()
    {
         if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetAllChildren_Target_448 = local_HelicsBar_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_448.In(logic_uScriptAct_GetAllChildren_Target_448, logic_uScriptAct_GetAllChildren_recursive_448, out logic_uScriptAct_GetAllChildren_FirstChild_448, out logic_uScriptAct_GetAllChildren_Children_448, out logic_uScriptAct_GetAllChildren_ChildrenCount_448);
        // All_HELICLots is overwritten with the node's Children output on every call, replacing
        // any list from an earlier call.
        All_HELICLots = logic_uScriptAct_GetAllChildren_Children_448;
        bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_448_ChildrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_448.ChildrenFound;
        if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_448_ChildrenFound == true )
        {
            Relay_In_450();
            return;
        }
    }

    /// <summary>
    /// Starts walking All_HELICLots: the list is copied into a new array, the node hands back the
    /// current object and its index, and each Iteration output checks that object through
    /// Relay_In_453. Relay_Driven_450 supplies later objects on subsequent polls.
    /// </summary>
    private void Relay_In_450()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450_uScriptCreatedList = new List<UnityEngine.GameObject>();
        // The cast lets AddRange take the field; ToArray then yields a separate array, so
        // reassigning All_HELICLots later does not change the array passed to this call.
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450_uScriptCreatedList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) All_HELICLots);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450 = logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450_uScriptCreatedList.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450, out logic_uScriptAct_ForEachListGameObjectAuto_go_450, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_450);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_450 = true;
        // local_451 takes the object the node handed back; Relay_In_453 and Relay_In_454 both read
        // this field, so it is set before Iteration is checked.
        local_451_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_450;
         if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }
        bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450_Iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450.Iteration;
        if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450_Iteration == true )
        {
            Relay_In_453();
            return;
        }
    }
    
    /// <summary>
    /// Per-poll loop step. The array is rebuilt from All_HELICLots on every poll before Driven()
    /// advances, so the node sees the field's current contents; when Driven() is false nothing is
    /// forwarded and local_451 keeps the last object.
    /// </summary>
    private void Relay_Driven_450()
    {
        List<UnityEngine.GameObject> logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450_uScriptCreatedList = new List<UnityEngine.GameObject>();
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450_uScriptCreatedList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>) All_HELICLots);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450 = logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450_uScriptCreatedList.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_450 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_450, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_450);
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_450)
        {
            local_451_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_450;
             if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false )
             {
                local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
            }
            bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450_Iteration = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450.Iteration;
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450_Iteration == true )
            {
                Relay_In_453();
                return;
            }
        }
    }

    /// <summary>
    /// Tests the EQUIPED value returned by
    /// property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_452_Get_Refresh during the current
    /// iteration; only a True result goes on to Relay_In_454, and otherwise nothing further happens
    /// for that object.
    /// </summary>
    private void Relay_In_453()
    {
        logic_uScriptCon_CompareBool_Bool_453 = property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_452_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.In(logic_uScriptCon_CompareBool_Bool_453);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453.True;
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453_True == true )
        {
            Relay_In_454();
            return;
        }
    }

    /// <summary>
    /// Reads the position of the current loop object local_451 into local_EQUIPED_HELIC_POS, the
    /// end point Relay_Begin_464 interpolates toward, and continues to Relay_In_471. If several
    /// iterations pass the test, each overwrites the vector, so the field holds the last one
    /// recorded.
    /// </summary>
    private void Relay_In_454()
    {
         if ( local_451_UnityEngine_GameObject_previous != local_451_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_451_UnityEngine_GameObject_previous = local_451_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_454 = local_451_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_454.In(logic_uScriptAct_GetPositionAndRotation_Target_454, logic_uScriptAct_GetPositionAndRotation_GetLocal_454, out logic_uScriptAct_GetPositionAndRotation_Position_454, out logic_uScriptAct_GetPositionAndRotation_Rotation_454, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_454, out logic_uScriptAct_GetPositionAndRotation_Forward_454, out logic_uScriptAct_GetPositionAndRotation_Up_454, out logic_uScriptAct_GetPositionAndRotation_Right_454);
        local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_454;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_454_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_454.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_454_Out == true )
        {
            Relay_In_471();
            return;
        }
    }

    /// <summary>
    /// Reads local_HelicsBar's position into local_HelicsBar_POS, the start point used by
    /// Relay_Begin_464, before Relay_In_448 gathers the bar's children, so the start is recorded
    /// before any child position.
    /// </summary>
    private void Relay_In_457()
    {
         if ( local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_457 = local_HelicsBar_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_457.In(logic_uScriptAct_GetPositionAndRotation_Target_457, logic_uScriptAct_GetPositionAndRotation_GetLocal_457, out logic_uScriptAct_GetPositionAndRotation_Position_457, out logic_uScriptAct_GetPositionAndRotation_Rotation_457, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_457, out logic_uScriptAct_GetPositionAndRotation_Forward_457, out logic_uScriptAct_GetPositionAndRotation_Up_457, out logic_uScriptAct_GetPositionAndRotation_Right_457);
        local_HelicsBar_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_457;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_457_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_457.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_457_Out == true )
        {
            Relay_In_448();
            return;
        }
    }

    /// <summary>
    /// Reads local_461's position into local_HelicsBar_DEFAULT and, on Out, continues to
    /// Relay_In_133.
    /// </summary>
    private void Relay_In_460()
    {
         if ( local_461_UnityEngine_GameObject_previous != local_461_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_461_UnityEngine_GameObject_previous = local_461_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_460 = local_461_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_460.In(logic_uScriptAct_GetPositionAndRotation_Target_460, logic_uScriptAct_GetPositionAndRotation_GetLocal_460, out logic_uScriptAct_GetPositionAndRotation_Position_460, out logic_uScriptAct_GetPositionAndRotation_Rotation_460, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_460, out logic_uScriptAct_GetPositionAndRotation_Forward_460, out logic_uScriptAct_GetPositionAndRotation_Up_460, out logic_uScriptAct_GetPositionAndRotation_Right_460);
        local_HelicsBar_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_460;
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_460_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_460.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_460_Out == true )
        {
            Relay_In_133();
            return;
        }
    }

    /// <summary>
    /// Starts interpolating a Vector3 from local_HelicsBar_POS to local_EQUIPED_HELIC_POS over
    /// time_464 with the loop and smooth settings of the _464 fields. Each value lands in
    /// local_465, and both Interpolating and Finished lead to Relay_In_466, so the final vector is
    /// forwarded as well as every intermediate one.
    /// </summary>
    private void Relay_Begin_464()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464 = local_HelicsBar_POS_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464, logic_uScriptAct_InterpolateVector3LinearSmooth_time_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_464, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_464, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_464, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_464 = true;
        local_465_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_464;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464_Interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464_Finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464.Finished;
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464_Interpolating == true )
        {
            Relay_In_466();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464_Finished == true )
        {
            Relay_In_466();
        }
    }
}
