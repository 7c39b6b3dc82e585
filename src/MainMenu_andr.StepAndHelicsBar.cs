using System;
using System.Collections.Generic;

using UnityEngine;
using Object = UnityEngine.Object;
using Debug = UnityEngine.Debug;
using System.Linq;

public partial class MainMenu_andr : uScriptLogic {
    /// <summary>
    /// Splits local_470 into X, Y and Z, then continues to Relay_In_465 only if the node reports
    /// Out.
    /// </summary>
    private void Relay_In_469() {

        // Get the value from the variable.
        {
            logic_uScriptAct_GetComponentsVector3_InputVector3_469 = local_470_UnityEngine_Vector3;
        }
        // Relay the In event to the node.
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_469.In(logic_uScriptAct_GetComponentsVector3_InputVector3_469, out logic_uScriptAct_GetComponentsVector3_X_469, out logic_uScriptAct_GetComponentsVector3_Y_469, out logic_uScriptAct_GetComponentsVector3_Z_469);
        // Set the value on the variable.
        {
            // X is written to both AmmoPOS_X and AmmoScrollToX, so the scroll target is reset to
            // the current X. The step added in Relay_In_477 then counts from there, not from an
            // earlier target.
            AmmoPOS_X = logic_uScriptAct_GetComponentsVector3_X_469;
            AmmoScrollToX = logic_uScriptAct_GetComponentsVector3_X_469;
            AmmoPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_469;
            AmmoPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_469;
        }
        // Get a local bool for the condition check.
        bool boolAct_469 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_469.Out;
        // Branch on the local condition.
        
        if (boolAct_469 == true) {
            // Relay the input through the relay.
            Relay_In_465();
        }
        
    }

    /// <summary>
    /// True and False both continue to Relay_False_473. local_ScrollingAmmo_System_Boolean
    /// therefore ends false whichever value local_CheckBool_System_Boolean was given.
    /// </summary>
    private void Relay_True_471() {

        // Relay the event to the node.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_471.True(out logic_uScriptAct_SetBool_Target_471);
        // Set the value on the variable.
        {
            local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_471;
        }
        // Get a local bool for the condition check.
        bool boolAct_471 = logic_uScriptAct_SetBool_uScriptAct_SetBool_471.Out;
        // Branch on the local condition.
        
        if (boolAct_471 == true) {
            // Relay the Out link.
            Relay_False_473();
        }
        
    }

    /// <summary>
    /// Same continuation as Relay_True_471. Only local_CheckBool_System_Boolean differs between the
    /// two.
    /// </summary>
    private void Relay_False_471() {

        // Relay the event to the node.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_471.False(out logic_uScriptAct_SetBool_Target_471);
        // Set the value on the variable.
        {
            local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_471;
        }
        // Get a local bool for the condition check.
        bool boolAct_471 = logic_uScriptAct_SetBool_uScriptAct_SetBool_471.Out;
        // Branch on the local condition.
        
        if (boolAct_471 == true) {
            // Relay the Out link.
            Relay_False_473();
        }
        
    }

    private void Relay_True_473() {

        // Relay the event to the node.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_473.True(out logic_uScriptAct_SetBool_Target_473);
        // Set the value on the variable.
        {
            local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_473;
        }
    }

    private void Relay_False_473() {

        // Relay the event to the node.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_473.False(out logic_uScriptAct_SetBool_Target_473);
        // Set the value on the variable.
        {
            local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_473;
        }
    }

    /// <summary>
    /// Reads the position of local_480 into local_460, then continues to Relay_In_467.
    /// </summary>
    private void Relay_In_474() {

        // Only records the current object in its _previous copy. Nothing else is done in this
        // block, here or in the same checks below.
        if (local_480_UnityEngine_GameObject_previous != local_480_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_480_UnityEngine_GameObject_previous = local_480_UnityEngine_GameObject;
        }
        // Get the value from the variable.
        {
            logic_uScriptAct_GetPositionAndRotation_Target_474 = local_480_UnityEngine_GameObject;
        }
        // Relay the In event to the node.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_474.In(logic_uScriptAct_GetPositionAndRotation_Target_474, logic_uScriptAct_GetPositionAndRotation_GetLocal_474, out logic_uScriptAct_GetPositionAndRotation_Position_474, out logic_uScriptAct_GetPositionAndRotation_Rotation_474, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_474, out logic_uScriptAct_GetPositionAndRotation_Forward_474, out logic_uScriptAct_GetPositionAndRotation_Up_474, out logic_uScriptAct_GetPositionAndRotation_Right_474);
        // Set the value on the variable.
        {
            local_460_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_474;
        }
        // Get a local bool for the condition check.
        bool boolAct_474 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_474.Out;
        // Branch on the local condition.
        
        if (boolAct_474 == true) {
            // Relay the input through the relay.
            Relay_In_467();
        }
        
    }

    /// <summary>
    /// Adds B_477 to the scroll target. Array A has AmmoScrollToX as its only element, so the sum
    /// has just two terms.
    /// </summary>
    private void Relay_In_477() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_AddFloat_A_477 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<System.Single> ListlogicLN477aN_IN = new System.Collections.Generic.List<System.Single>();
            // Add the variables to the array.
            ListlogicLN477aN_IN.Add(AmmoScrollToX);
            // Set the value to the array.
            logic_uScriptAct_AddFloat_A_477 = ListlogicLN477aN_IN.ToArray();
        }
        // Relay the In event to the node.
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_477.In(logic_uScriptAct_AddFloat_A_477, logic_uScriptAct_AddFloat_B_477, out logic_uScriptAct_AddFloat_FloatResult_477, out logic_uScriptAct_AddFloat_IntResult_477);
        // Set the value on the variable.
        {
            // The float result replaces the scroll target, and IntResult is not read. For example,
            // AmmoScrollToX 3.0 with B_477 at 1.5 gives 4.5.
            AmmoScrollToX = logic_uScriptAct_AddFloat_FloatResult_477;
        }
        // Get a local bool for the condition check.
        bool boolAct_477 = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_477.Out;
        // Branch on the local condition.
        
        if (boolAct_477 == true) {
            // Relay the input through the relay.
            Relay_In_463();
        }
        
    }

    private void Relay_In_478() {

        // Relay the In event to the node.
        logic_uScriptAct_Delay_uScriptAct_Delay_478.In(logic_uScriptAct_Delay_Duration_478, logic_uScriptAct_Delay_SingleFrame_478);
        // Set the value on the variable.
        {
            // The flag is set true after every In call. Relay_DrivenDelay_478 overwrites it with
            // the node's DrivenDelay() result and checks AfterDelay only while that is true.
            logic_uScriptAct_Delay_DrivenDelay_478 = true;
        }
        // Get a local bool for the condition check.
        bool boolAct_478 = logic_uScriptAct_Delay_uScriptAct_Delay_478.AfterDelay;
        // Branch on the local condition.
        
        if (boolAct_478 == true) {
            // Relay the input through the relay.
            Relay_False_471();
        }
        
    }

    /// <summary>
    /// Stop also branches on AfterDelay, so if AfterDelay is already true, stopping still reaches
    /// Relay_False_471.
    /// </summary>
    private void Relay_Stop_478() {

        // Relay the event to the node.
        logic_uScriptAct_Delay_uScriptAct_Delay_478.Stop(logic_uScriptAct_Delay_Duration_478, logic_uScriptAct_Delay_SingleFrame_478);
        // Set the value on the variable.
        {
            logic_uScriptAct_Delay_DrivenDelay_478 = true;
        }
        // Get a local bool for the condition check.
        bool boolAct_478 = logic_uScriptAct_Delay_uScriptAct_Delay_478.AfterDelay;
        // Branch on the local condition.
        
        if (boolAct_478 == true) {
            // Relay the input through the relay.
            Relay_False_471();
        }
        
    }

    /// <summary>
    /// Polls the delay. Once DrivenDelay() returns false, AfterDelay is no longer checked from
    /// here.
    /// </summary>
    private void Relay_DrivenDelay_478() {

        // Relay the event to the node.
        logic_uScriptAct_Delay_DrivenDelay_478 = logic_uScriptAct_Delay_uScriptAct_Delay_478.DrivenDelay();
        // Branch only if DrivenDelay is true.
        if (logic_uScriptAct_Delay_DrivenDelay_478 == true) {

            // Get a local bool for the condition check.
            bool boolAct_478 = logic_uScriptAct_Delay_uScriptAct_Delay_478.AfterDelay;
            // Branch on the local condition.
            
            if (boolAct_478 == true) {
                // Relay the input through the relay.
                Relay_False_471();
            }
            
        }
    }

    /// <summary>
    /// The Out link of 479 starts delay 478. When AfterDelay fires, the chain reaches
    /// Relay_False_471 and then Relay_False_473.
    /// </summary>
    private void Relay_Out_479() {

        // Relay the input through the relay.
        Relay_In_478();
    }

    /// <summary>
    /// Nothing follows from here. The delay is reached only through Relay_Out_479.
    /// </summary>
    private void Relay_In_479() {

        // Relay the In event to the node.
        logic_ext_FloatKratnoe_Target_479 = AmmoScrollToX;
        // AmmoScrollToX goes in by ref through Target_479 and is copied back, so whatever the node
        // leaves in Target_479 becomes the new scroll target.
        logic_ext_FloatKratnoe_ext_FloatKratnoe_479.In(logic_ext_FloatKratnoe_Value_479, ref logic_ext_FloatKratnoe_Target_479);
        // Set the value on the variable.
        {
            AmmoScrollToX = logic_ext_FloatKratnoe_Target_479;
        }
    }

    /// <summary>
    /// Copies HelicsBar into local_AmmoLots, then continues to Relay_In_464.
    /// </summary>
    private void Relay_In_485() {

        if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        // Get the value from the variable.
        {
            logic_uScriptAct_SetGameObject_Value_485 = local_HelicsBar_UnityEngine_GameObject;
        }
        // Relay the In event to the node.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485.In(logic_uScriptAct_SetGameObject_Value_485, out logic_uScriptAct_SetGameObject_TargetGameObject_485);
        // Set the value on the variable.
        {
            // After this, local_AmmoLots_UnityEngine_GameObject and
            // local_HelicsBar_UnityEngine_GameObject refer to the same GameObject.
            local_AmmoLots_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_485;
        }
        if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
        }
        // Get a local bool for the condition check.
        bool boolAct_485 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485.Out;
        // Branch on the local condition.
        
        if (boolAct_485 == true) {
            // Relay the input through the relay.
            Relay_In_464();
        }
        
    }

    /// <summary>
    /// Collects the children of the bar. Only when ChildrenFound is true does the loop in
    /// Relay_In_489 start. A bar with no children therefore never starts the slide.
    /// </summary>
    private void Relay_In_487() {

        if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        // Get the value from the variable.
        {
            logic_uScriptAct_GetAllChildren_Target_487 = local_HelicsBar_UnityEngine_GameObject;
        }
        // Relay the In event to the node.
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_487.In(logic_uScriptAct_GetAllChildren_Target_487, logic_uScriptAct_GetAllChildren_recursive_487, out logic_uScriptAct_GetAllChildren_FirstChild_487, out logic_uScriptAct_GetAllChildren_Children_487, out logic_uScriptAct_GetAllChildren_ChildrenCount_487);
        // Set the value on the variable.
        {
            // All_HELICLots is replaced with this child list each time. Whether the search goes
            // deeper than direct children depends on recursive_487.
            All_HELICLots = logic_uScriptAct_GetAllChildren_Children_487;
        }
        // Get a local bool for the condition check.
        bool boolAct_487 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_487.ChildrenFound;
        // Branch on the local condition.
        
        if (boolAct_487 == true) {
            // Relay the input through the relay.
            Relay_In_489();
        }
        
    }

    /// <summary>
    /// Starts the loop over the bar's children. AddRange throws ArgumentNullException if
    /// All_HELICLots is null, so it must be filled before this runs.
    /// </summary>
    private void Relay_In_489() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_489 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<UnityEngine.GameObject> ListlogicLN1489aN_IN = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Add the variables to the array.
            ListlogicLN1489aN_IN.AddRange(All_HELICLots);
            // Set the value to the array.
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_489 = ListlogicLN1489aN_IN.ToArray();
        }
        // Relay the In event to the node.
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_489.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_489, out logic_uScriptAct_ForEachListGameObjectAuto_go_489, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_489);
        // Set the value on the variable.
        {
            // Marks the loop as driven. Relay_Driven_489 replaces this flag with the return of
            // Driven() and branches only while that is true.
            logic_uScriptAct_ForEachListGameObjectAuto_Driven_489 = true;
            local_490_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_489;
        }
        if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
        }
        // Get a local bool for the condition check.
        bool boolAct_489 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_489.Iteration;
        // Branch on the local condition.
        
        if (boolAct_489 == true) {
            // Relay the input through the relay.
            Relay_In_492();
        }
        
    }

    /// <summary>
    /// Each call takes the next child into local_490. When Driven() returns false, local_490 keeps
    /// its previous object and nothing is relayed.
    /// </summary>
    private void Relay_Driven_489() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_489 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<UnityEngine.GameObject> ListlogicLN1489aN_IN = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Add the variables to the array.
            ListlogicLN1489aN_IN.AddRange(All_HELICLots);
            // Set the value to the array.
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_489 = ListlogicLN1489aN_IN.ToArray();
        }
        // Relay the In event to the node.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_489 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_489.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_489, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_489);
        // Set the value on the variable.
        {
            if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_489 == true) {
                local_490_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_489;
                if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || !m_RegisteredForEvents) {
                    local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
                }
            }
        }
        // Get a local bool for the condition check.
        bool boolAct_489 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_489.Iteration;
        // Branch only if Driven is true.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_489 == true) {

            // Branch on the local condition.
            
            if (boolAct_489 == true) {
                // Relay the input through the relay.
                Relay_In_492();
            }
            
        }
    }

    /// <summary>
    /// Runs once per child. The flag is fetched through the property getter on every iteration, not
    /// cached from the previous child.
    /// </summary>
    private void Relay_In_492() {

        // Get the value from the variable.
        {
            // When the flag is true, the current child is treated as the equipped one and the
            // slide is computed from its position. Every iteration that sees true calls
            // Relay_Begin_503 again with that child's target.
            logic_uScriptCon_CompareBool_Bool_492 = property_EQUIPED_Detox_ScriptEditor_Parameter_EQUIPED_491_Get_Refresh();
        }
        // Relay the In event to the node.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.In(logic_uScriptCon_CompareBool_Bool_492);
        // Get a local bool for the condition check.
        bool boolAct_492 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492.True;
        // Branch on the local condition.
        
        if (boolAct_492 == true) {
            // Relay the input through the relay.
            Relay_In_493();
        }
        
    }

    /// <summary>
    /// Reads the position of the current loop child. Relay_In_510 must run after this and not
    /// before, or it subtracts a stale value.
    /// </summary>
    private void Relay_In_493() {

        if (local_490_UnityEngine_GameObject_previous != local_490_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_490_UnityEngine_GameObject_previous = local_490_UnityEngine_GameObject;
        }
        // Get the value from the variable.
        {
            logic_uScriptAct_GetPositionAndRotation_Target_493 = local_490_UnityEngine_GameObject;
        }
        // Relay the In event to the node.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_493.In(logic_uScriptAct_GetPositionAndRotation_Target_493, logic_uScriptAct_GetPositionAndRotation_GetLocal_493, out logic_uScriptAct_GetPositionAndRotation_Position_493, out logic_uScriptAct_GetPositionAndRotation_Rotation_493, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_493, out logic_uScriptAct_GetPositionAndRotation_Forward_493, out logic_uScriptAct_GetPositionAndRotation_Up_493, out logic_uScriptAct_GetPositionAndRotation_Right_493);
        // Set the value on the variable.
        {
            // Holds the child's position only until Relay_In_510 overwrites it with the slide
            // target.
            local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_493;
        }
        // Get a local bool for the condition check.
        bool boolAct_493 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_493.Out;
        // Branch on the local condition.
        
        if (boolAct_493 == true) {
            // Relay the input through the relay.
            Relay_In_510();
        }
        
    }

    /// <summary>
    /// Entry point for sliding the bar. It captures the bar's current position first and then reads
    /// its children.
    /// </summary>
    private void Relay_In_496() {

        if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
        }
        // Get the value from the variable.
        {
            logic_uScriptAct_GetPositionAndRotation_Target_496 = local_HelicsBar_UnityEngine_GameObject;
        }
        // Relay the In event to the node.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_496.In(logic_uScriptAct_GetPositionAndRotation_Target_496, logic_uScriptAct_GetPositionAndRotation_GetLocal_496, out logic_uScriptAct_GetPositionAndRotation_Position_496, out logic_uScriptAct_GetPositionAndRotation_Rotation_496, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_496, out logic_uScriptAct_GetPositionAndRotation_Forward_496, out logic_uScriptAct_GetPositionAndRotation_Up_496, out logic_uScriptAct_GetPositionAndRotation_Right_496);
        // Set the value on the variable.
        {
            // Becomes the tween start. Begin, Stop, Resume and Driven of 503 all read this value.
            local_HelicsBar_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_496;
        }
        // Get a local bool for the condition check.
        bool boolAct_496 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_496.Out;
        // Branch on the local condition.
        
        if (boolAct_496 == true) {
            // Relay the input through the relay.
            Relay_In_487();
        }
        
    }

    /// <summary>
    /// Takes the reference position from local_500, not from the bar, then continues to
    /// Relay_In_136.
    /// </summary>
    private void Relay_In_499() {

        if (local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
        }
        // Get the value from the variable.
        {
            logic_uScriptAct_GetPositionAndRotation_Target_499 = local_500_UnityEngine_GameObject;
        }
        // Relay the In event to the node.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_499.In(logic_uScriptAct_GetPositionAndRotation_Target_499, logic_uScriptAct_GetPositionAndRotation_GetLocal_499, out logic_uScriptAct_GetPositionAndRotation_Position_499, out logic_uScriptAct_GetPositionAndRotation_Rotation_499, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_499, out logic_uScriptAct_GetPositionAndRotation_Forward_499, out logic_uScriptAct_GetPositionAndRotation_Up_499, out logic_uScriptAct_GetPositionAndRotation_Right_499);
        // Set the value on the variable.
        {
            // This default is what Relay_In_510 subtracts the equipped child's position from.
            local_HelicsBar_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_499;
        }
        // Get a local bool for the condition check.
        bool boolAct_499 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_499.Out;
        // Branch on the local condition.
        
        if (boolAct_499 == true) {
            // Relay the input through the relay.
            Relay_In_136();
        }
        
    }

    /// <summary>
    /// Starts the tween from the bar's captured position toward the target from Relay_In_510, then
    /// writes the first value to the bar.
    /// </summary>
    private void Relay_Begin_503() {

        // Set the value on the variable.
        {
            // Start and end are copied again on every entry point, so they follow any later change
            // to these two variables.
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503 = local_HelicsBar_POS_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        }
        // Relay the In event to the node.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503, logic_uScriptAct_InterpolateVector3LinearSmooth_time_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_503, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_503, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503);
        // Set the value on the variable.
        {
            // Marks the tween as driven. Relay_Driven_503 replaces the flag with the return of
            // Driven().
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 = true;
            local_504_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503;
        }
        // Get a local bool for the condition check.
        bool boolInterpolating_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Interpolating;
        // Interpolating and Finished both lead to Relay_In_505, so every intermediate value and
        // the final value are written to the bar.
        bool boolFinished_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Finished;
        // Branch on the local condition.
        if (boolInterpolating_503 == true) {
            // Relay the input through the relay.
            Relay_In_505();
        }
        // Branch on the local condition.
        if (boolFinished_503 == true) {
            // Relay the input through the relay.
            Relay_In_505();
        }
        
    }

    /// <summary>
    /// Same wiring as Begin. The value returned on Stop is still applied to the bar.
    /// </summary>
    private void Relay_Stop_503() {

        // Set the value on the variable.
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503 = local_HelicsBar_POS_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        }
        // Relay the In event to the node.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503, logic_uScriptAct_InterpolateVector3LinearSmooth_time_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_503, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_503, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503);
        // Set the value on the variable.
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 = true;
            local_504_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503;
        }
        // Get a local bool for the condition check.
        bool boolInterpolating_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Interpolating;
        bool boolFinished_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Finished;
        // Branch on the local condition.
        if (boolInterpolating_503 == true) {
            // Relay the input through the relay.
            Relay_In_505();
        }
        // Branch on the local condition.
        if (boolFinished_503 == true) {
            // Relay the input through the relay.
            Relay_In_505();
        }
        
    }

    /// <summary>
    /// Same wiring as Begin. The resumed value is applied to the bar straight away.
    /// </summary>
    private void Relay_Resume_503() {

        // Set the value on the variable.
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503 = local_HelicsBar_POS_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        }
        // Relay the In event to the node.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503, logic_uScriptAct_InterpolateVector3LinearSmooth_time_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_503, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_503, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_503, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503);
        // Set the value on the variable.
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 = true;
            local_504_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503;
        }
        // Get a local bool for the condition check.
        bool boolInterpolating_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Interpolating;
        bool boolFinished_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Finished;
        // Branch on the local condition.
        if (boolInterpolating_503 == true) {
            // Relay the input through the relay.
            Relay_In_505();
        }
        // Branch on the local condition.
        if (boolFinished_503 == true) {
            // Relay the input through the relay.
            Relay_In_505();
        }
        
    }

    /// <summary>
    /// Per-step update of the tween. The start and end copied above are not arguments to Driven().
    /// </summary>
    private void Relay_Driven_503() {

        // Set the value on the variable.
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503 = local_HelicsBar_POS_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        }
        // Relay the In event to the node.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503);
        // Set the value on the variable.
        {
            // When Driven() returns false, local_504 keeps its last value and neither branch below
            // runs, so the bar is left where it is.
            if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 == true) {
                local_504_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_503;
            }
        }
        // Get a local bool for the condition check.
        bool boolInterpolating_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Interpolating;
        bool boolFinished_503 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503.Finished;
        // Branch only if Driven is true.
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 == true) {

            // Branch on the local condition.
            if (boolInterpolating_503 == true) {
                // Relay the input through the relay.
                Relay_In_505();
            }
            
            // Branch on the local condition.
            if (boolFinished_503 == true) {
                // Relay the input through the relay.
                Relay_In_505();
            }
            
        }
    }

    /// <summary>
    /// Moves only the bar to the current tween value. The target array holds exactly that one
    /// object.
    /// </summary>
    private void Relay_In_505() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_SetGameObjectPosition_Target_505 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<UnityEngine.GameObject> ListlogicLN1505aN_IN = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_HelicsBar_UnityEngine_GameObject_previous != local_HelicsBar_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_HelicsBar_UnityEngine_GameObject_previous = local_HelicsBar_UnityEngine_GameObject;
            }
            // Add the variables to the array.
            ListlogicLN1505aN_IN.Add(local_HelicsBar_UnityEngine_GameObject);
            // Set the value to the array.
            logic_uScriptAct_SetGameObjectPosition_Target_505 = ListlogicLN1505aN_IN.ToArray();
            // Whether this value is applied as an offset or in local space is decided by
            // AsOffset_505 and AsLocal_505.
            logic_uScriptAct_SetGameObjectPosition_Position_505 = local_504_UnityEngine_Vector3;
        }
        // Relay the In event to the node.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_505.In(logic_uScriptAct_SetGameObjectPosition_Target_505, logic_uScriptAct_SetGameObjectPosition_Position_505, logic_uScriptAct_SetGameObjectPosition_AsOffset_505, logic_uScriptAct_SetGameObjectPosition_AsLocal_505);
    }

    /// <summary>
    /// If local_SIGNAL equals B_507, the bar slide starts through Relay_In_496. Any other value
    /// goes to Relay_In_568.
    /// </summary>
    private void Relay_In_507() {

        // Get the value from the variable.
        {
            // Exactly one of Same and Different is expected to be true, so only one branch runs.
            logic_uScriptCon_CompareString_A_507 = local_SIGNAL_System_String;
        }
        // Relay the In event to the node.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(logic_uScriptCon_CompareString_A_507, logic_uScriptCon_CompareString_B_507);
        // Get a local bool for the condition check.
        bool boolSame_507 = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same;
        bool boolDifferent_507 = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Different;
        // Branch on the local condition.
        if (boolSame_507 == true) {
            // Relay the input through the relay.
            Relay_In_496();
        }
        // Branch on the local condition.
        if (boolDifferent_507 == true) {
            // Relay the input through the relay.
            Relay_In_568();
        }
        
    }

    /// <summary>
    /// Once the signal is sent, Relay_TurnOff_779 runs if Out is true.
    /// </summary>
    private void Relay_SendSignal_509() {

        // Relay the event to the node.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_509.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_509, logic_uScriptAct_SendSignal_signalName_509);
        // Get a local bool for the condition check.
        bool boolAct_509 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_509.Out;
        // Branch on the local condition.
        
        if (boolAct_509 == true) {
            // Relay the Out link.
            Relay_TurnOff_779();
        }
        
    }

    /// <summary>
    /// Computes the tween end point from the default position and the equipped child's position,
    /// then starts the tween.
    /// </summary>
    private void Relay_In_510() {

        // Get the value from the variable.
        {
            // Result is DEFAULT minus the child position. For example, DEFAULT (10, 0, 0) with the
            // child at (14, 0, 0) gives (-4, 0, 0).
            logic_uScriptAct_SubtractVector3_A_510 = local_HelicsBar_DEFAULT_UnityEngine_Vector3;
            logic_uScriptAct_SubtractVector3_B_510 = local_EQUIPED_HELIC_POS_UnityEngine_Vector3;
        }
        // Relay the In event to the node.
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_510.In(logic_uScriptAct_SubtractVector3_A_510, logic_uScriptAct_SubtractVector3_B_510, out logic_uScriptAct_SubtractVector3_Result_510);
        // Set the value on the variable.
        {
            // Overwrites the child position in place. From here on this variable holds the slide
            // target, which is what Relay_Begin_503 uses as the end value.
            local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_510;
        }
        // Get a local bool for the condition check.
        bool boolAct_510 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_510.Out;
        // Branch on the local condition.
        
        if (boolAct_510 == true) {
            // Relay the input through the relay.
            Relay_Begin_503();
        }
        
    }

    /// <summary>
    /// Sends the signal and continues nowhere from here.
    /// </summary>
    private void Relay_SendSignal_511() {

        // Relay the event to the node.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_511.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_511, logic_uScriptAct_SendSignal_signalName_511);
    }

    /// <summary>
    /// Only the Different output is wired. A signal equal to B_512 stops here, and every other
    /// signal goes on to Relay_In_507.
    /// </summary>
    private void Relay_In_512() {

        // Get the value from the variable.
        {
            logic_uScriptCon_CompareString_A_512 = local_SIGNAL_System_String;
        }
        // Relay the In event to the node.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_512.In(logic_uScriptCon_CompareString_A_512, logic_uScriptCon_CompareString_B_512);
        // Get a local bool for the condition check.
        bool boolDifferent_512 = logic_uScriptCon_CompareString_uScriptCon_CompareString_512.Different;
        // Branch on the local condition.
        if (boolDifferent_512 == true) {
            // Relay the input through the relay.
            Relay_In_507();
        }
        
    }

    /// <summary>
    /// Compares the pressed map button with local_514. Same turns local_517 on, and Different goes
    /// to Relay_In_631.
    /// </summary>
    private void Relay_In_515() {

        // Get the value from the variable.
        {
            if (MapSelectButton_hited_previous != MapSelectButton_hited || !m_RegisteredForEvents) {
                MapSelectButton_hited_previous = MapSelectButton_hited;
            }
            logic_uScriptCon_CompareGameObjects_A_515 = MapSelectButton_hited;
            if (local_514_UnityEngine_GameObject_previous != local_514_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_514_UnityEngine_GameObject_previous = local_514_UnityEngine_GameObject;
            }
            // How a match is decided depends on CompareByTag_515 and CompareByName_515, and
            // ReportNull_515 sets how a null object is reported.
            logic_uScriptCon_CompareGameObjects_B_515 = local_514_UnityEngine_GameObject;
        }
        // Relay the In event to the node.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.In(logic_uScriptCon_CompareGameObjects_A_515, logic_uScriptCon_CompareGameObjects_B_515, logic_uScriptCon_CompareGameObjects_CompareByTag_515, logic_uScriptCon_CompareGameObjects_CompareByName_515, logic_uScriptCon_CompareGameObjects_ReportNull_515);
        // Get a local bool for the condition check.
        bool boolSame_515 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.Same;
        bool boolDifferent_515 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515.Different;
        // Branch on the local condition.
        if (boolSame_515 == true) {
            // Relay the input through the relay.
            Relay_TurnOn_516();
        }
        // Branch on the local condition.
        if (boolDifferent_515 == true) {
            // Relay the input through the relay.
            Relay_In_631();
        }
        
    }

    /// <summary>
    /// Left empty. The continuation after toggling is taken from Out in TurnOn, TurnOff and Toggle.
    /// </summary>
    private void Relay_OnOut_516() {

    }

    private void Relay_OffOut_516() {

    }

    private void Relay_ToggleOut_516() {

    }

    /// <summary>
    /// TurnOn, TurnOff and Toggle all continue to Relay_True_532 when Out is true. The target array
    /// is rebuilt on each call, so it always holds the current local_517.
    /// </summary>
    private void Relay_TurnOn_516() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_Toggle_Target_516 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<UnityEngine.GameObject> ListlogicLN1516aN_IN = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
            }
            // Add the variables to the array.
            ListlogicLN1516aN_IN.Add(local_517_UnityEngine_GameObject);
            // Set the value to the array.
            logic_uScriptAct_Toggle_Target_516 = ListlogicLN1516aN_IN.ToArray();
        }
        // Relay the event to the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_516.TurnOn(logic_uScriptAct_Toggle_Target_516, logic_uScriptAct_Toggle_IgnoreChildren_516);
        // Get a local bool for the condition check.
        bool boolAct_516 = logic_uScriptAct_Toggle_uScriptAct_Toggle_516.Out;
        // Branch on the local condition.
        
        if (boolAct_516 == true) {
            // Relay the Out link.
            Relay_True_532();
        }
        
    }

    private void Relay_TurnOff_516() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_Toggle_Target_516 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<UnityEngine.GameObject> ListlogicLN1516aN_IN = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
            }
            // Add the variables to the array.
            ListlogicLN1516aN_IN.Add(local_517_UnityEngine_GameObject);
            // Set the value to the array.
            logic_uScriptAct_Toggle_Target_516 = ListlogicLN1516aN_IN.ToArray();
        }
        // Relay the event to the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_516.TurnOff(logic_uScriptAct_Toggle_Target_516, logic_uScriptAct_Toggle_IgnoreChildren_516);
        // Get a local bool for the condition check.
        bool boolAct_516 = logic_uScriptAct_Toggle_uScriptAct_Toggle_516.Out;
        // Branch on the local condition.
        
        if (boolAct_516 == true) {
            // Relay the Out link.
            Relay_True_532();
        }
        
    }

    private void Relay_Toggle_516() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_Toggle_Target_516 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<UnityEngine.GameObject> ListlogicLN1516aN_IN = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_517_UnityEngine_GameObject_previous != local_517_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_517_UnityEngine_GameObject_previous = local_517_UnityEngine_GameObject;
            }
            // Add the variables to the array.
            ListlogicLN1516aN_IN.Add(local_517_UnityEngine_GameObject);
            // Set the value to the array.
            logic_uScriptAct_Toggle_Target_516 = ListlogicLN1516aN_IN.ToArray();
        }
        // Relay the event to the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_516.Toggle(logic_uScriptAct_Toggle_Target_516, logic_uScriptAct_Toggle_IgnoreChildren_516);
        // Get a local bool for the condition check.
        bool boolAct_516 = logic_uScriptAct_Toggle_uScriptAct_Toggle_516.Out;
        // Branch on the local condition.
        
        if (boolAct_516 == true) {
            // Relay the Out link.
            Relay_True_532();
        }
        
    }

    /// <summary>
    /// At graph start, the object toggled by node 519 is switched off first.
    /// </summary>
    private void Relay_uScriptStart_518() {

        // Relay the event to the node.
        Relay_TurnOff_519();
    }

    private void Relay_uScriptLateStart_518() {

    }

    private void Relay_OnOut_519() {

    }

    private void Relay_OffOut_519() {

    }

    private void Relay_ToggleOut_519() {

    }

    /// <summary>
    /// Turns local_668 on and then continues to Relay_In_697.
    /// </summary>
    private void Relay_TurnOn_519() {

        // Get the value from the variable.
        {
            // Clear the value before setting it.
            logic_uScriptAct_Toggle_Target_519 = null;
            // Create a holder for the array.
            System.Collections.Generic.List<UnityEngine.GameObject> ListlogicLN1519aN_IN = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_668_UnityEngine_GameObject_previous != local_668_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_668_UnityEngine_GameObject_previous = local_668_UnityEngine_GameObject;
            }
            // Add the variables to the array.
            ListlogicLN1519aN_IN.Add(local_668_UnityEngine_GameObject);
            // Set the value to the array.
            logic_uScriptAct_Toggle_Target_519 = ListlogicLN1519aN_IN.ToArray();
        }
        // Relay the event to the node.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_519.TurnOn(logic_uScriptAct_Toggle_Target_519, logic_uScriptAct_Toggle_IgnoreChildren_519);
        // Get a local bool for the condition check.
        bool boolAct_519 = logic_uScriptAct_Toggle_uScriptAct_Toggle_519.Out;
        // Branch on the local condition.
        
        if (boolAct_519 == true) {
            // Relay the Out link.
            Relay_In_697();
        }
        
    }

}
