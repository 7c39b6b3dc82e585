/*
 * Runs a unit's life as a chain of graph nodes: each Relay method feeds its node, calls it, and
 * calls the next relay for each output the node reports, so one event walks the chain as nested
 * calls. Timed nodes are opened by a Begin or In relay that raises a Driven, DrivenDelay or
 * WaitOneTick flag, and the matching per-step relay may resume the chain. Start set-up stores the
 * starting HEALTH that the hit and score chains use. SHOW flies the unit in, a slide banks its
 * mesh, AWAY stops firing and starts a per-update move, and hits lead to the death chain.
 */
using System;
using UnityEngine;

// The relays of the UNIT_H04 graph that its other files call but do not hold. The slide, bank
// and leave relays follow UNIT_H03's (nodes 31-62 are the same nodes there), the damage, death,
// bonus and score relays UNIT_H05's (node ids + 92).
public partial class UNIT_H04 : uScriptLogic
{
    /// <summary>
    /// Per-step part of the slide opened by Relay_Begin_31: the three inputs are reassigned from
    /// the same sources as there, and nothing below runs unless the node reports it was driven on
    /// this step. On Finished the MOVE signal goes out before the last position write by
    /// Relay_In_83.
    /// </summary>
    private void Relay_Driven_31()
    {
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = local_CURENT_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = local_MOVE_TO_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = RELOAD_TIME ;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 == true)
        {
            local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
            // A Started report here also opens the bank, the same as in Relay_Begin_31.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Started == true)
            {
                Relay_Begin_37();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating == true)
            {
                Relay_In_83();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Finished == true)
            {
                Relay_SendSignal_28();
                Relay_In_83();
            }
        }
    }

    /// <summary>
    /// Applies the current bank angle, local_41, as the Z degrees of Z_MESH; the target array is
    /// rebuilt on each call from a list holding only Z_MESH, so it ends with length one, and the
    /// other rotation inputs come from node 36's own fields.
    /// </summary>
    private void Relay_In_36()
    {
        {
            var local_target_UnityEngine_GameObject_gameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // Z_MESH_previous follows Z_MESH: it is copied whenever the reference changed or
            // events are not registered yet; the same pattern repeats for each scene object field
            // below.
            if ( this.Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false ) 
            {
                Z_MESH_previous = Z_MESH;
            }
            local_target_UnityEngine_GameObject_gameObject.Add( Z_MESH );
            if (local_target_UnityEngine_GameObject_gameObject.Count > 1) {
                logic_uScriptAct_SetGameObjectRotation_Target_36 = local_target_UnityEngine_GameObject_gameObject.ToArray();
            } else {
                if (logic_uScriptAct_SetGameObjectRotation_Target_36 != null && logic_uScriptAct_SetGameObjectRotation_Target_36.Length > 1) {
                    logic_uScriptAct_SetGameObjectRotation_Target_36 = new UnityEngine.GameObject[1];
                }
                logic_uScriptAct_SetGameObjectRotation_Target_36 = local_target_UnityEngine_GameObject_gameObject.ToArray();
            }
        }
        
                        logic_uScriptAct_SetGameObjectRotation_ZDegrees_36 = local_41_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_36.In( logic_uScriptAct_SetGameObjectRotation_Target_36, logic_uScriptAct_SetGameObjectRotation_XDegrees_36, logic_uScriptAct_SetGameObjectRotation_YDegrees_36, logic_uScriptAct_SetGameObjectRotation_ZDegrees_36, logic_uScriptAct_SetGameObjectRotation_IgnoreX_36, logic_uScriptAct_SetGameObjectRotation_IgnoreY_36, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_36, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_36, logic_uScriptAct_SetGameObjectRotation_AsOffset_36 );
    }

    /// <summary>
    /// Opens the bank-out from startValue_37 to ROTATE_TO over ROTATION_TIME; ROTATE_TO has to be
    /// set already by Relay_In_43 or Relay_In_45, which reach this relay through the slide's
    /// Started output.
    /// </summary>
    private void Relay_Begin_37()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 );
        // Raising the flag marks node 37 as driven; Relay_Driven_37 overwrites it with the node's
        // own answer on each step.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
        // local_41 is shared: Relay_In_36 applies it to the mesh and Relay_Begin_47 starts the
        // bank-back from it.
        local_41_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
        if (test_0 ==  true)
        {
            Relay_In_36();
        }
        // Finished starts the hold delay of node 59, after which the bank-back is begun.
        if (test_1 ==  true)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Per-step bank-out: refreshes end value and time, applies the angle while interpolating and
    /// starts the hold on Finished, as Relay_Begin_37 does, but has no Started branch.
    /// </summary>
    private void Relay_Driven_37()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37);

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 == true)
        {
            local_41_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Interpolating == true)
            {
                Relay_In_36();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished == true)
            {
                Relay_In_59();
            }
        }
    }

    /// <summary>
    /// ROTATE_TO is the node's float result from a one-element array holding ROTATION_ANGLE and the
    /// factor B_43; only on Out is the slide begun, so the bank target is in place before
    /// Relay_Begin_31's Started output opens the bank.
    /// </summary>
    private void Relay_In_43()
    {
                        {
            var local_element_System_Single = new System.Collections.Generic.List< System.Single >();
            local_element_System_Single.Add( this.ROTATION_ANGLE
             );
            
            if (local_element_System_Single.Count > 1) {
                logic_uScriptAct_MultiplyFloat_A_43 = local_element_System_Single.ToArray();
            } else {
                if (logic_uScriptAct_MultiplyFloat_A_43 != null && logic_uScriptAct_MultiplyFloat_A_43.Length > 1) {
                    logic_uScriptAct_MultiplyFloat_A_43 = new System.Single[1];
                }
                logic_uScriptAct_MultiplyFloat_A_43 = local_element_System_Single.ToArray();
            }
        }
        
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43.In( logic_uScriptAct_MultiplyFloat_A_43, logic_uScriptAct_MultiplyFloat_B_43, out logic_uScriptAct_MultiplyFloat_FloatResult_43, out logic_uScriptAct_MultiplyFloat_IntResult_43 );
                        local_ROTATE_TO_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_43;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43.Out;
        if (test_0 ==  true)
        {
            Relay_Begin_31();
        }
    }

    /// <summary>
    /// The branch taken when CURENT_X is at or below node 29's B value: the same steps as
    /// Relay_In_43 but with its own factor B_45, so the two sides can bank by different amounts.
    /// </summary>
    private void Relay_In_45()
    {
                        {
            var local_element_System_Single = new System.Collections.Generic.List< System.Single >();
            local_element_System_Single.Add( this.ROTATION_ANGLE
             );
            
            if (local_element_System_Single.Count > 1) {
                logic_uScriptAct_MultiplyFloat_A_45 = local_element_System_Single.ToArray();
            } else {
                if (logic_uScriptAct_MultiplyFloat_A_45 != null && logic_uScriptAct_MultiplyFloat_A_45.Length > 1) {
                    logic_uScriptAct_MultiplyFloat_A_45 = new System.Single[1];
                }
                logic_uScriptAct_MultiplyFloat_A_45 = local_element_System_Single.ToArray();
            }
        }
        
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45.In( logic_uScriptAct_MultiplyFloat_A_45, logic_uScriptAct_MultiplyFloat_B_45, out logic_uScriptAct_MultiplyFloat_FloatResult_45, out logic_uScriptAct_MultiplyFloat_IntResult_45 );
                        local_ROTATE_TO_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_45;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45.Out;
        if (test_0 ==  true)
        {
            Relay_Begin_31();
        }
    }

    /// <summary>
    /// Bank-back: starts from local_41, the angle the bank-out reached, and runs for local_58, set
    /// by Relay_In_57 just before; the end value is node 47's own field. Only Interpolating is
    /// followed, writing the angle to Z_MESH through Relay_In_48.
    /// </summary>
    private void Relay_Begin_47()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_41_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = local_58_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
        local_49_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
        if (test_0 ==  true)
        {
            Relay_In_48();
        }
    }

    /// <summary>
    /// There is no Finished branch here, so the last value written while Interpolating is the angle
    /// left on the mesh.
    /// </summary>
    private void Relay_Driven_47()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_41_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = local_58_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);

        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 == true)
        {
            local_49_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating == true)
            {
                Relay_In_48();
            }
        }
    }

    /// <summary>
    /// Same steps as Relay_In_36, but writes the bank-back value local_49 with node 48's own
    /// rotation settings.
    /// </summary>
    private void Relay_In_48()
    {
        {
            var local_target_UnityEngine_GameObject_gameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
            if ( this.Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false ) 
            {
                Z_MESH_previous = Z_MESH;
            }
            local_target_UnityEngine_GameObject_gameObject.Add( Z_MESH );
            if (local_target_UnityEngine_GameObject_gameObject.Count > 1) {
                logic_uScriptAct_SetGameObjectRotation_Target_48 = local_target_UnityEngine_GameObject_gameObject.ToArray();
            } else {
                if (logic_uScriptAct_SetGameObjectRotation_Target_48 != null && logic_uScriptAct_SetGameObjectRotation_Target_48.Length > 1) {
                    logic_uScriptAct_SetGameObjectRotation_Target_48 = new UnityEngine.GameObject[1];
                }
                logic_uScriptAct_SetGameObjectRotation_Target_48 = local_target_UnityEngine_GameObject_gameObject.ToArray();
            }
        }
        
                        logic_uScriptAct_SetGameObjectRotation_ZDegrees_48 = local_49_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_48.In( logic_uScriptAct_SetGameObjectRotation_Target_48, logic_uScriptAct_SetGameObjectRotation_XDegrees_48, logic_uScriptAct_SetGameObjectRotation_YDegrees_48, logic_uScriptAct_SetGameObjectRotation_ZDegrees_48, logic_uScriptAct_SetGameObjectRotation_IgnoreX_48, logic_uScriptAct_SetGameObjectRotation_IgnoreY_48, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_48, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_48, logic_uScriptAct_SetGameObjectRotation_AsOffset_48 );
    }

    /// <summary>
    /// The counter node compares its count with SHOOTS_TO_GO_AWAY: equal sends AWAY, less goes on
    /// to node 18, greater does nothing, so AWAY goes out only on the call where the two match.
    /// </summary>
    private void Relay_In_50()
    {
                logic_uScriptCon_IntCounter_B_50 = SHOOTS_TO_GO_AWAY;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.In( logic_uScriptCon_IntCounter_A_50, logic_uScriptCon_IntCounter_B_50, out logic_uScriptCon_IntCounter_currentValue_50 );
        bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.EqualTo;
        bool test_2 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.LessThan;
        if (test_1 ==  true)
        {
            Relay_SendSignal_53();
        }
        if (test_2 ==  true)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Sends the local_AWAY string to objectToSignal_53; Relay_In_55 is the relay that reacts when
    /// SIGNAL holds the same string.
    /// </summary>
    private void Relay_SendSignal_53()
    {
                logic_uScriptAct_SendSignal_signalName_53 = local_AWAY_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_53, logic_uScriptAct_SendSignal_signalName_53);
    }

    /// <summary>
    /// Only a SIGNAL equal to local_AWAY starts the leave; any other string stops here without
    /// further calls.
    /// </summary>
    private void Relay_In_55()
    {
                        logic_uScriptCon_CompareString_A_55 = local_SIGNAL_System_String;
                        logic_uScriptCon_CompareString_B_55 = local_AWAY_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In( logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        if (test_0 ==  true)
        {
            Relay_True_66();
        }
    }

    /// <summary>
    /// local_58, the bank-back time, is the node's float result from a one-element array holding
    /// ROTATION_TIME and the factor B_57; the bank-back begins only on Out.
    /// </summary>
    private void Relay_In_57()
    {
                        {
            var local_element_System_Single = new System.Collections.Generic.List< System.Single >();
            local_element_System_Single.Add( local_ROTATION_TIME_System_Single );
            
            if (local_element_System_Single.Count > 1) {
                logic_uScriptAct_MultiplyFloat_A_57 = local_element_System_Single.ToArray();
            } else {
                if (logic_uScriptAct_MultiplyFloat_A_57 != null && logic_uScriptAct_MultiplyFloat_A_57.Length > 1) {
                    logic_uScriptAct_MultiplyFloat_A_57 = new System.Single[1];
                }
                logic_uScriptAct_MultiplyFloat_A_57 = local_element_System_Single.ToArray();
            }
        }
        
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_57.In( logic_uScriptAct_MultiplyFloat_A_57, logic_uScriptAct_MultiplyFloat_B_57, out logic_uScriptAct_MultiplyFloat_FloatResult_57, out logic_uScriptAct_MultiplyFloat_IntResult_57 );
                        local_58_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_57;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_57.Out;
        if (test_0 ==  true)
        {
            Relay_Begin_47();
        }
    }

    /// <summary>
    /// The hold between bank-out and bank-back lasts ROTATION_TIME; with RELOAD_TIME 2 and the
    /// quarter from Relay_In_35 that is 0.5 s. The raised flag lets Relay_DrivenDelay_59 finish the
    /// wait on later steps.
    /// </summary>
    private void Relay_In_59()
    {
                logic_uScriptAct_Delay_Duration_59 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_59.In( logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59 );
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay;
        if (test_0 ==  true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Per-step check of the hold; both the step result and AfterDelay must be true before the
    /// bank-back factor is computed.
    /// </summary>
    private void Relay_DrivenDelay_59()
    {
                        logic_uScriptAct_Delay_Duration_59 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();

        if (logic_uScriptAct_Delay_DrivenDelay_59 == true && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
        {
            Relay_In_57();
        }
    }

    /// <summary>
    /// Every update passes through Relay_In_64, so the forward move runs on each update once
    /// local_AWAY_BOOL is true.
    /// </summary>
    private void Relay_OnUpdate_60()
    {
        Relay_In_64();
    }

    /// <summary>
    /// Late and fixed updates are not wired to any node.
    /// </summary>
    private void Relay_OnLateUpdate_60()
    {
    }

    private void Relay_OnFixedUpdate_60()
    {
    }

    /// <summary>
    /// Moves owner_Connection_61 with translation local_70, the speed ramp of node 69, and rotation
    /// local_72, using node 62's own filter settings.
    /// </summary>
    private void Relay_MoveForward_62()
    {
                logic_uScriptAct_IsometricCharacterController_target_62 = owner_Connection_61;
                logic_uScriptAct_IsometricCharacterController_translation_62 = local_70_System_Single;
                logic_uScriptAct_IsometricCharacterController_rotation_62 = local_72_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.MoveForward( logic_uScriptAct_IsometricCharacterController_target_62, logic_uScriptAct_IsometricCharacterController_translation_62, logic_uScriptAct_IsometricCharacterController_rotation_62, logic_uScriptAct_IsometricCharacterController_filterTranslation_62, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62, logic_uScriptAct_IsometricCharacterController_filterRotation_62, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 );
    }

    /// <summary>
    /// SIGNAL equal to local_SHOW starts the fly-in; any other string is passed on to node 3's
    /// check.
    /// </summary>
    private void Relay_In_75()
    {
        logic_uScriptCon_CompareString_A_75 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_75 = local_SHOW_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Different;
        if (test_0 == true)
        {
            Relay_In_79();
        }
        if (test_1 == true)
        {
            Relay_In_3();
        }
    }

    /// <summary>
    /// Reads the position of owner_Connection_80, world or local as GetLocal_79 says, into
    /// local_81; its Z is where the fly-in ends.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_79 = owner_Connection_80;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.In(logic_uScriptAct_GetPositionAndRotation_Target_79, logic_uScriptAct_GetPositionAndRotation_GetLocal_79, out logic_uScriptAct_GetPositionAndRotation_Position_79, out logic_uScriptAct_GetPositionAndRotation_Rotation_79, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_79, out logic_uScriptAct_GetPositionAndRotation_Forward_79, out logic_uScriptAct_GetPositionAndRotation_Up_79, out logic_uScriptAct_GetPositionAndRotation_Right_79);
        local_81_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_79;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79.Out == true)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Splits the position: X and Y are kept in locals 84 and 85 for every later position write, Z
    /// goes to local_86 as the fly-in's end value.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_82 = local_81_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.In(logic_uScriptAct_GetComponentsVector3_InputVector3_82, out logic_uScriptAct_GetComponentsVector3_X_82, out logic_uScriptAct_GetComponentsVector3_Y_82, out logic_uScriptAct_GetComponentsVector3_Z_82);
        local_84_System_Single = logic_uScriptAct_GetComponentsVector3_X_82;
        local_85_System_Single = logic_uScriptAct_GetComponentsVector3_Y_82;
        local_86_System_Single = logic_uScriptAct_GetComponentsVector3_Z_82;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82.Out == true)
        {
            Relay_Begin_77();
        }
    }

    /// <summary>
    /// Fly-in on Z from SHOW_OFFSET to the read Z over TIME_TO_SHOW into local_87. With SHOW_OFFSET
    /// 40 and a read Z of 0, Started places the unit at Z 40 and the steps carry it to 0. Started
    /// also begins the gear fold of node 181.
    /// </summary>
    private void Relay_Begin_77()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = SHOW_OFFSET;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = local_86_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = TIME_TO_SHOW;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77, logic_uScriptAct_InterpolateFloatLinearSmooth_time_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = true;
        local_87_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Started == true)
        {
            Relay_In_83();
            Relay_Begin_181();
        }
    }

    /// <summary>
    /// Per-step fly-in; Finished writes the final position first, then sends MOVE, whose Out resets
    /// node 11.
    /// </summary>
    private void Relay_Driven_77()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = SHOW_OFFSET;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = local_86_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = TIME_TO_SHOW;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 == true)
        {
            local_87_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Interpolating == true)
            {
                Relay_In_83();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77.Finished == true)
            {
                Relay_In_83();
                Relay_SendSignal_25();
            }
        }
    }

    /// <summary>
    /// Builds the position from locals 84, 85 and 87 and writes it through Relay_In_78; the slide
    /// calls this too, so the X, Y and Z kept from the fly-in stay in use after it.
    /// </summary>
    private void Relay_In_83()
    {
        logic_uScriptAct_SetComponentsVector3_X_83 = local_84_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_83 = local_85_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_83 = local_87_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_83.In(logic_uScriptAct_SetComponentsVector3_X_83, logic_uScriptAct_SetComponentsVector3_Y_83, logic_uScriptAct_SetComponentsVector3_Z_83, out logic_uScriptAct_SetComponentsVector3_OutputVector3_83);
        local_88_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_83;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_83.Out == true)
        {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Puts owner_Connection_74 at local_88, as offset or local as node 78's own flags say.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_SetGameObjectPosition_Target_78 = new UnityEngine.GameObject[] { owner_Connection_74 };
        logic_uScriptAct_SetGameObjectPosition_Position_78 = local_88_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78.In(logic_uScriptAct_SetGameObjectPosition_Target_78, logic_uScriptAct_SetGameObjectPosition_Position_78, logic_uScriptAct_SetGameObjectPosition_AsOffset_78, logic_uScriptAct_SetGameObjectPosition_AsLocal_78);
    }

    /// <summary>
    /// MOVE goes out at the end of the fly-in; on Out node 11 is reset.
    /// </summary>
    private void Relay_SendSignal_25()
    {
        logic_uScriptAct_SendSignal_signalName_25 = local_MOVE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_25, logic_uScriptAct_SendSignal_signalName_25);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25.Out == true)
        {
            Relay_Reset_11();
        }
    }

    /// <summary>
    /// Picks the slide side: CURENT_X above B_29 draws its target through node 23, at or below it
    /// through node 30.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptCon_CompareFloat_A_29 = local_CURENT_X_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.In(logic_uScriptCon_CompareFloat_A_29, logic_uScriptCon_CompareFloat_B_29);
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_23();
        }
        if (test_1 == true)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Draws MOVE_TO_X between node 23's own Min and Max, then sets the bank target through node
    /// 43.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_23.In(logic_uScriptAct_SetRandomFloat_Min_23, logic_uScriptAct_SetRandomFloat_Max_23, out logic_uScriptAct_SetRandomFloat_TargetFloat_23);
        local_MOVE_TO_X_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_23;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_23.Out == true)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Same steps as Relay_In_23 with node 30's range, leading to node 45's factor.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.In(logic_uScriptAct_SetRandomFloat_Min_30, logic_uScriptAct_SetRandomFloat_Max_30, out logic_uScriptAct_SetRandomFloat_TargetFloat_30);
        local_MOVE_TO_X_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_30;
        if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.Out == true)
        {
            Relay_In_45();
        }
    }

    /// <summary>
    /// Opens the slide from CURENT_X to MOVE_TO_X over RELOAD_TIME. All three outputs are read
    /// right after Begin: Started opens the bank, Interpolating writes the position, Finished sends
    /// MOVE and writes the position.
    /// </summary>
    private void Relay_Begin_31()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = local_CURENT_X_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = local_MOVE_TO_X_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = RELOAD_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_time_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
        local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Started;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
        bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Finished;
        if (test_1 == true)
        {
            Relay_Begin_37();
        }
        if (test_2 == true)
        {
            Relay_In_83();
        }
        if (test_3 == true)
        {
            Relay_SendSignal_28();
            Relay_In_83();
        }
    }

    /// <summary>
    /// The slide's end signal; nothing follows the send.
    /// </summary>
    private void Relay_SendSignal_28()
    {
        logic_uScriptAct_SendSignal_signalName_28 = local_MOVE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_28, logic_uScriptAct_SendSignal_signalName_28);
    }

    /// <summary>
    /// Waits Duration_96 and then resets node 11; the raised flag lets Relay_DrivenDelay_96 finish
    /// the wait on later steps.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_96.In(logic_uScriptAct_Delay_Duration_96, logic_uScriptAct_Delay_SingleFrame_96);
        logic_uScriptAct_Delay_DrivenDelay_96 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay == true)
        {
            Relay_Reset_11();
        }
    }

    private void Relay_DrivenDelay_96()
    {
        logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_96 == true && logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay == true)
        {
            Relay_Reset_11();
        }
    }

    /// <summary>
    /// Sets local_AWAY_BOOL true, which ends firing in Relay_In_216 and turns on the move in
    /// Relay_In_64; on Out the speed ramp and the gear let-down start in the same call.
    /// </summary>
    private void Relay_True_66()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
        local_AWAY_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_66;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_66.Out == true)
        {
            Relay_Begin_69();
            Relay_Begin_180();
        }
    }

    /// <summary>
    /// Speed ramp into local_70 with node 69's own start, end and time; no output is followed here,
    /// so the chain goes on only from Relay_Driven_69.
    /// </summary>
    private void Relay_Begin_69()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69, logic_uScriptAct_InterpolateFloatLinearSmooth_time_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = true;
        local_70_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
    }

    /// <summary>
    /// Until the ramp finishes, local_70 feeds MoveForward on each update; when it finishes the
    /// unit is destroyed through node 73.
    /// </summary>
    private void Relay_Driven_69()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 == true)
        {
            local_70_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69.Finished == true)
            {
                Relay_In_73();
            }
        }
    }

    /// <summary>
    /// The forward move is gated on local_AWAY_BOOL; a False result leads nowhere.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareBool_Bool_64 = local_AWAY_BOOL_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True == true)
        {
            Relay_MoveForward_62();
        }
    }

    /// <summary>
    /// Destroys owner_Connection_89 after DelayTime_73; Relay_WaitOneTick_73 only refreshes the
    /// flag and calls nothing after it.
    /// </summary>
    private void Relay_In_73()
    {
        logic_uScriptAct_Destroy_Target_73 = new UnityEngine.GameObject[] { owner_Connection_89 };
        logic_uScriptAct_Destroy_uScriptAct_Destroy_73.In(logic_uScriptAct_Destroy_Target_73, logic_uScriptAct_Destroy_DelayTime_73);
        logic_uScriptAct_Destroy_WaitOneTick_73 = true;
    }

    private void Relay_WaitOneTick_73()
    {
        logic_uScriptAct_Destroy_WaitOneTick_73 = logic_uScriptAct_Destroy_uScriptAct_Destroy_73.WaitOneTick();
    }
    /// <summary>
    /// ROTATION_TIME, the bank time of a slide, is a quarter of RELOAD_TIME.
    /// </summary>
    private void Relay_In_35()
    {
        logic_uScriptAct_DivideFloat_A_35 = RELOAD_TIME;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.In(logic_uScriptAct_DivideFloat_A_35, logic_uScriptAct_DivideFloat_B_35, out logic_uScriptAct_DivideFloat_FloatResult_35, out logic_uScriptAct_DivideFloat_IntResult_35);
        // RELOAD_TIME 2 gives ROTATION_TIME 0.5: a 0.5 s bank-out, then a 0.5 s hold through node
        // 59. Nothing is called after this, so the value is only read later by nodes 37, 57 and
        // 59.
        local_ROTATION_TIME_System_Single = logic_uScriptAct_DivideFloat_FloatResult_35;
    }

    /// <summary>
    /// The shoot locator of the gun (the first child tagged "shootlocator") is where the second
    /// bullet type leaves from.
    /// </summary>
    private void Relay_In_200()
    {
        if (Z_GUN_previous != Z_GUN || !m_RegisteredForEvents)
        {
            Z_GUN_previous = Z_GUN;
        }
        // The search runs under Z_GUN with node 200's own tag, search method and recursion
        // setting; on Out the first match is stored by node 202.
        logic_uScriptAct_GetChildrenByTag_Target_200 = Z_GUN;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_200.In(logic_uScriptAct_GetChildrenByTag_Target_200, logic_uScriptAct_GetChildrenByTag_Tag_200, logic_uScriptAct_GetChildrenByTag_SearchMethod_200, logic_uScriptAct_GetChildrenByTag_recursive_200, out logic_uScriptAct_GetChildrenByTag_FirstChild_200, out logic_uScriptAct_GetChildrenByTag_Children_200, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_200);
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_200.Out == true)
        {
            Relay_In_202();
        }
    }

    private void Relay_In_202()
    {
        // The stored locator becomes the spawn point of each type-2 bullet in Relay_In_166; on Out
        // the start chain goes on to the unit count.
        logic_uScriptAct_SetGameObject_Value_202 = logic_uScriptAct_GetChildrenByTag_FirstChild_200;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In(logic_uScriptAct_SetGameObject_Value_202, out logic_uScriptAct_SetGameObject_TargetGameObject_202);
        local_z_shoot_locator_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_202;
        if (local_z_shoot_locator_UnityEngine_GameObject_previous != local_z_shoot_locator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_z_shoot_locator_UnityEngine_GameObject_previous = local_z_shoot_locator_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.Out == true)
        {
            Relay_In_135();
        }
    }

    // ---- which gun fires a SHOOT ----

    /// <summary>
    /// A unit on its way out fires no more.
    /// </summary>
    private void Relay_In_216()
    {
        // local_AWAY_BOOL false lets the shot go on; a True result ends the SHOOT here.
        logic_uScriptCon_CompareBool_Bool_216 = local_AWAY_BOOL_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(logic_uScriptCon_CompareBool_Bool_216);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False == true)
        {
            Relay_In_218();
        }
    }

    /// <summary>
    /// The first bullet type leaves from the unit unless BLOCK_SHOOT_TYPE1 is set; then the
    /// second type is tried.
    /// </summary>
    private void Relay_In_218()
    {
        // True means type 1 is blocked and type 2 is checked next; False fires type 1 through node
        // 6.
        logic_uScriptCon_CompareBool_Bool_218 = BLOCK_SHOOT_TYPE1;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.In(logic_uScriptCon_CompareBool_Bool_218);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.False;
        if (test_0 == true)
        {
            Relay_In_214();
        }
        if (test_1 == true)
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// With both types blocked the burst rhythm goes on without bullets.
    /// </summary>
    private void Relay_In_214()
    {
        // True falls back to the node 96 delay, False spawns a type-2 bullet.
        logic_uScriptCon_CompareBool_Bool_214 = BLOCK_SHOOT_TYPE2;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(logic_uScriptCon_CompareBool_Bool_214);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.False;
        if (test_0 == true)
        {
            Relay_In_96();
        }
        if (test_1 == true)
        {
            Relay_In_166();
        }
    }

    /// <summary>
    /// Bullet spawns go on from Immediate in Relay_In_166, so this event has nothing to do.
    /// </summary>
    private void Relay_FinishedSpawning_166()
    {
    }

    private void Relay_In_166()
    {
        // Spawns BULLET_TYPE_2 at the shoot locator found at start; the new object is kept in
        // local_533, and node 11 follows on Immediate rather than on the finished event.
        logic_uScriptAct_SpawnPrefab_PrefabName_166 = BULLET_TYPE_2;
        if (local_z_shoot_locator_UnityEngine_GameObject_previous != local_z_shoot_locator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_z_shoot_locator_UnityEngine_GameObject_previous = local_z_shoot_locator_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_166 = local_z_shoot_locator_UnityEngine_GameObject;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_166.In(logic_uScriptAct_SpawnPrefab_PrefabName_166, logic_uScriptAct_SpawnPrefab_ResourcePath_166, logic_uScriptAct_SpawnPrefab_SpawnPoint_166, logic_uScriptAct_SpawnPrefab_SpawnedName_166, logic_uScriptAct_SpawnPrefab_LocationOffset_166, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_166, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_166);
        local_533_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_166;
        if (local_533_UnityEngine_GameObject_previous != local_533_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_533_UnityEngine_GameObject_previous = local_533_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_166.Immediate == true)
        {
            Relay_In_11();
        }
    }

    // ---- gears: folded up (90 to 0) as the unit flies in, let down (to 70) as it leaves ----

    private void Relay_Begin_181()
    {
        // Gear fold on the fly-in: node 181's own start, end and time feed local_GEARS_ROTATION_X,
        // which Relay_In_531 applies on Started so the first angle shows at once.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_181.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_181, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_181, logic_uScriptAct_InterpolateFloatLinearSmooth_time_181, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_181, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_181, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_181, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_181, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_181);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_181 = true;
        local_GEARS_ROTATION_X_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_181;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_181.Started == true)
        {
            Relay_In_531();
        }
    }

    private void Relay_Driven_181()
    {
        // Interpolating and Finished both apply the angle, so the end value reaches the gears on
        // the last step.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_181 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_181.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_181);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_181 == true)
        {
            local_GEARS_ROTATION_X_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_181;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_181.Interpolating == true || logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_181.Finished == true)
            {
                Relay_In_531();
            }
        }
    }

    /// <summary>
    /// Gear let-down on leave, writing the same local as node 181; were both running, the one
    /// stepped last would set the angle.
    /// </summary>
    private void Relay_Begin_180()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180, logic_uScriptAct_InterpolateFloatLinearSmooth_time_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = true;
        local_GEARS_ROTATION_X_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Started == true)
        {
            Relay_In_531();
        }
    }

    private void Relay_Driven_180()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 == true)
        {
            local_GEARS_ROTATION_X_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Interpolating == true || logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180.Finished == true)
            {
                Relay_In_531();
            }
        }
    }

    /// <summary>
    /// Writes the shared angle as the X degrees of both Z_GEAR1 and Z_GEAR2 in one call; the other
    /// axes and flags are node 531's own fields.
    /// </summary>
    private void Relay_In_531()
    {
        if (Z_GEAR1_previous != Z_GEAR1 || !m_RegisteredForEvents)
        {
            Z_GEAR1_previous = Z_GEAR1;
        }
        if (Z_GEAR2_previous != Z_GEAR2 || !m_RegisteredForEvents)
        {
            Z_GEAR2_previous = Z_GEAR2;
        }
        logic_uScriptAct_SetGameObjectRotation_Target_531 = new UnityEngine.GameObject[] { Z_GEAR1, Z_GEAR2 };
        logic_uScriptAct_SetGameObjectRotation_XDegrees_531 = local_GEARS_ROTATION_X_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_531.In(logic_uScriptAct_SetGameObjectRotation_Target_531, logic_uScriptAct_SetGameObjectRotation_XDegrees_531, logic_uScriptAct_SetGameObjectRotation_YDegrees_531, logic_uScriptAct_SetGameObjectRotation_ZDegrees_531, logic_uScriptAct_SetGameObjectRotation_IgnoreX_531, logic_uScriptAct_SetGameObjectRotation_IgnoreY_531, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_531, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_531, logic_uScriptAct_SetGameObjectRotation_AsOffset_531);
    }

    // ---- per-frame relays of nodes that no relay begins in these files (71, 167, 172) and the
    // ---- events of nodes that no relay starts (169, 220): each runs its own node only ----

    private void Relay_Driven_71()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71);
    }

    private void Relay_DrivenDelay_167()
    {
        logic_uScriptAct_Delay_DrivenDelay_167 = logic_uScriptAct_Delay_uScriptAct_Delay_167.DrivenDelay();
    }

    private void Relay_DrivenDelay_172()
    {
        logic_uScriptAct_Delay_DrivenDelay_172 = logic_uScriptAct_Delay_uScriptAct_Delay_172.DrivenDelay();
    }

    private void Relay_Finished_169()
    {
    }

    private void Relay_FinishedSpawning_220()
    {
    }

    // ---- start: joined to the player's rig, counted, given its health bar ----

    private void Relay_uScriptStart_132()
    {
        // Start enters the set-up chain; the late-start event does nothing.
        Relay_In_183();
    }

    private void Relay_uScriptLateStart_132()
    {
    }

    private void Relay_In_183()
    {
        // Puts owner_Connection_186 under local_184, then finds the gun's shoot locator; only on
        // Out does the rest of the set-up run.
        logic_uScriptAct_SetParent_Target_183 = new UnityEngine.GameObject[] { owner_Connection_186 };
        if (local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetParent_Parent_183 = local_184_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_183.In(logic_uScriptAct_SetParent_Target_183, logic_uScriptAct_SetParent_Parent_183);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_183.Out == true)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// COUNT_UNIT decides whether the unit adds to UNITS_TOTAL; the health bar spawns either way.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptCon_CompareBool_Bool_135 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.In(logic_uScriptCon_CompareBool_Bool_135);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135.False;
        if (test_0 == true)
        {
            // True reaches the bar spawn through node 124's Out after the total is raised; False
            // spawns it directly.
            Relay_In_124();
        }
        if (test_1 == true)
        {
            Relay_In_158();
        }
    }

    private void Relay_In_124()
    {
        // UNITS_TOTAL is read through its Get_Refresh helper, added to with B_124, written back
        // and then pushed with Set_Refresh; the write has to stay between the two so the new total
        // is what gets set.
        logic_uScriptAct_AddInt_A_124 = new int[] { property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_124.In(logic_uScriptAct_AddInt_A_124, logic_uScriptAct_AddInt_B_124, out logic_uScriptAct_AddInt_IntResult_124, out logic_uScriptAct_AddInt_FloatResult_124);
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152 = logic_uScriptAct_AddInt_IntResult_124;
        property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_124.Out == true)
        {
            Relay_In_158();
        }
    }

    private void Relay_In_158()
    {
        // Spawns the bar at owner_Connection_161 and keeps it in local_unitHP; parenting and
        // layering wait for Relay_FinishedSpawning_158.
        logic_uScriptAct_SpawnPrefab_SpawnPoint_158 = owner_Connection_161;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158.In(logic_uScriptAct_SpawnPrefab_PrefabName_158, logic_uScriptAct_SpawnPrefab_ResourcePath_158, logic_uScriptAct_SpawnPrefab_SpawnPoint_158, logic_uScriptAct_SpawnPrefab_SpawnedName_158, logic_uScriptAct_SpawnPrefab_LocationOffset_158, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_158);
        local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158;
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// The bar is parented and layered once it exists.
    /// </summary>
    private void Relay_FinishedSpawning_158()
    {
        Relay_In_156();
    }

    private void Relay_In_156()
    {
        // Parents the bar to owner_Connection_161, the same object it spawned at.
        logic_uScriptAct_SetParent_Target_156 = new UnityEngine.GameObject[] { local_unitHP_UnityEngine_GameObject };
        logic_uScriptAct_SetParent_Parent_156 = owner_Connection_161;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_156.In(logic_uScriptAct_SetParent_Target_156, logic_uScriptAct_SetParent_Parent_156);
        if (logic_uScriptAct_SetParent_uScriptAct_SetParent_156.Out == true)
        {
            Relay_In_160();
        }
    }

    private void Relay_In_160()
    {
        // Moves the bar onto Layer_160, with its children if ApplyToChildren_160 says so, before
        // its hp child is searched.
        logic_uScriptAct_SetLayer_Target_160 = new UnityEngine.GameObject[] { local_unitHP_UnityEngine_GameObject };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_160.In(logic_uScriptAct_SetLayer_Target_160, logic_uScriptAct_SetLayer_Layer_160, logic_uScriptAct_SetLayer_ApplyToChildren_160);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_160.Out == true)
        {
            Relay_In_155();
        }
    }

    /// <summary>
    /// The bar's "hp" child is the part scaled to the health left; without it the set-up stops.
    /// </summary>
    private void Relay_In_155()
    {
        // local_hp takes FirstChild before ChildrenFound is checked; only the found case goes on
        // to store the starting health.
        logic_uScriptAct_GetChildrenByTag_Target_155 = local_unitHP_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_155.In(logic_uScriptAct_GetChildrenByTag_Target_155, logic_uScriptAct_GetChildrenByTag_Tag_155, logic_uScriptAct_GetChildrenByTag_SearchMethod_155, logic_uScriptAct_GetChildrenByTag_recursive_155, out logic_uScriptAct_GetChildrenByTag_FirstChild_155, out logic_uScriptAct_GetChildrenByTag_Children_155, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_155);
        local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_155;
        if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_155.ChildrenFound == true)
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// The starting health is kept for the bar's scale and the score; then the unit shows (SHOW,
    /// node 1, which goes on to node 35).
    /// </summary>
    private void Relay_In_162()
    {
        // local_defaultHEALTH is set here, after the bar is spawned, parented and layered;
        // Relay_In_102 divides by it and Relay_In_194 multiplies it, so it has to be set before a
        // hit or a kill reaches them.
        logic_uScriptAct_SetInt_Value_162 = HEALTH;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_162.In(logic_uScriptAct_SetInt_Value_162, out logic_uScriptAct_SetInt_Target_162);
        local_defaultHEALTH_System_Int32 = logic_uScriptAct_SetInt_Target_162;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_162.Out == true)
        {
            Relay_SendSignal_1();
        }
    }

    // ---- hits: the mesh flashes, HEALTH loses the hitter's Damage, the bar shrinks ----

    private void Relay_OnEnterCollision_106()
    {
        // Only entering a collision runs the hit chain; the other object is kept in
        // local_instigator for the deactivation-zone test.
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
        Relay_In_116();
    }

    private void Relay_OnExitCollision_106()
    {
        // Exit only records the other object; no damage follows.
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }

    private void Relay_WhileInsideCollision_106()
    {
        // Staying inside a collision also only records the other object.
        local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_106;
        if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
        }
    }

    private void Relay_In_116()
    {
        // Moves Z_MESH onto Layer_116 for the flash; Relay_In_139 puts it onto Layer_139 when the
        // delay ends.
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        logic_uScriptAct_SetLayer_Target_116 = new UnityEngine.GameObject[] { Z_MESH };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_116.In(logic_uScriptAct_SetLayer_Target_116, logic_uScriptAct_SetLayer_Layer_116, logic_uScriptAct_SetLayer_ApplyToChildren_116);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_116.Out == true)
        {
            Relay_In_141();
        }
    }

    /// <summary>
    /// The damage is taken at once (Immediate); the flash ends after the delay.
    /// </summary>
    private void Relay_In_141()
    {
        // Both outputs are read from this call: Immediate takes the damage now, AfterDelay ends
        // the flash if the delay is already over; otherwise Relay_DrivenDelay_141 ends it on a
        // later step.
        logic_uScriptAct_Delay_uScriptAct_Delay_141.In(logic_uScriptAct_Delay_Duration_141, logic_uScriptAct_Delay_SingleFrame_141);
        logic_uScriptAct_Delay_DrivenDelay_141 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_141.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_120();
        }
        if (test_1 == true)
        {
            Relay_In_139();
        }
    }

    private void Relay_DrivenDelay_141()
    {
        logic_uScriptAct_Delay_DrivenDelay_141 = logic_uScriptAct_Delay_uScriptAct_Delay_141.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_141 == true && logic_uScriptAct_Delay_uScriptAct_Delay_141.AfterDelay == true)
        {
            Relay_In_139();
        }
    }

    private void Relay_In_139()
    {
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        logic_uScriptAct_SetLayer_Target_139 = new UnityEngine.GameObject[] { Z_MESH };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_139.In(logic_uScriptAct_SetLayer_Target_139, logic_uScriptAct_SetLayer_Layer_139, logic_uScriptAct_SetLayer_ApplyToChildren_139);
    }

    private void Relay_In_120()
    {
        // HEALTH itself is lowered, with no floor: 5 health hit by a Damage of 20 leaves -15,
        // which node 138 sends to the death chain.
        logic_uScriptAct_SubtractInt_A_120 = HEALTH;
        logic_uScriptAct_SubtractInt_B_120 = property_Damage_Detox_ScriptEditor_Parameter_Damage_119_Get_Refresh();
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_120.In(logic_uScriptAct_SubtractInt_A_120, logic_uScriptAct_SubtractInt_B_120, out logic_uScriptAct_SubtractInt_IntResult_120, out logic_uScriptAct_SubtractInt_FloatResult_120);
        HEALTH = logic_uScriptAct_SubtractInt_IntResult_120;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_120.Out == true)
        {
            Relay_In_138();
        }
    }

    /// <summary>
    /// Above zero the bar shrinks; at or below it the unit dies.
    /// </summary>
    private void Relay_In_138()
    {
        // The bound is node 138's own B; HEALTH is compared once per hit, right after the
        // subtraction.
        logic_uScriptCon_CompareInt_A_138 = HEALTH;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.In(logic_uScriptCon_CompareInt_A_138, logic_uScriptCon_CompareInt_B_138);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.GreaterThan;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138.LessThanOrEqualTo;
        if (test_0 == true)
        {
            Relay_In_133();
        }
        if (test_1 == true)
        {
            Relay_True_101();
        }
    }

    private void Relay_In_133()
    {
        // The bar is moved onto Layer_133 before it is resized.
        logic_uScriptAct_SetLayer_Target_133 = new UnityEngine.GameObject[] { local_unitHP_UnityEngine_GameObject };
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_133.In(logic_uScriptAct_SetLayer_Target_133, logic_uScriptAct_SetLayer_Layer_133, logic_uScriptAct_SetLayer_ApplyToChildren_133);
        if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_133.Out == true)
        {
            Relay_In_102();
        }
    }

    private void Relay_In_102()
    {
        // The float result feeds the scale: 30 health left of a starting 50 gives 0.6.
        logic_uScriptAct_DivideInt_A_102 = HEALTH;
        logic_uScriptAct_DivideInt_B_102 = local_defaultHEALTH_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_102.In(logic_uScriptAct_DivideInt_A_102, logic_uScriptAct_DivideInt_B_102, out logic_uScriptAct_DivideInt_IntResult_102, out logic_uScriptAct_DivideInt_FloatResult_102);
        local_111_System_Single = logic_uScriptAct_DivideInt_FloatResult_102;
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_102.Out == true)
        {
            Relay_In_128();
        }
    }

    private void Relay_In_128()
    {
        // All three axes take the same fraction, so the hp child shrinks evenly: 0.6 gives (0.6,
        // 0.6, 0.6).
        logic_uScriptAct_SetComponentsVector3_X_128 = local_111_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_128 = local_111_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_128 = local_111_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.In(logic_uScriptAct_SetComponentsVector3_X_128, logic_uScriptAct_SetComponentsVector3_Y_128, logic_uScriptAct_SetComponentsVector3_Z_128, out logic_uScriptAct_SetComponentsVector3_OutputVector3_128);
        local_100_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_128;
        if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128.Out == true)
        {
            Relay_In_150();
        }
    }

    private void Relay_In_150()
    {
        // Scales the hp child found at start, then checks whether the hit came from the
        // deactivation zone.
        logic_uScriptAct_SetGameObjectScale_Target_150 = new UnityEngine.GameObject[] { local_hp_UnityEngine_GameObject };
        logic_uScriptAct_SetGameObjectScale_Scale_150 = local_100_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150.In(logic_uScriptAct_SetGameObjectScale_Target_150, logic_uScriptAct_SetGameObjectScale_Scale_150);
        if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150.Out == true)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// A unit that ran into the deactivation zone is removed without bonus or score.
    /// </summary>
    private void Relay_In_118()
    {
        // The test runs only after a surviving hit's bar update, with node 118's own tag, name and
        // null flags; a hit that drops HEALTH to the bound goes through the death chain instead.
        logic_uScriptCon_CompareGameObjects_A_118 = local_instigator_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_B_118 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.In(logic_uScriptCon_CompareGameObjects_A_118, logic_uScriptCon_CompareGameObjects_B_118, logic_uScriptCon_CompareGameObjects_CompareByTag_118, logic_uScriptCon_CompareGameObjects_CompareByName_118, logic_uScriptCon_CompareGameObjects_ReportNull_118);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118.Same == true)
        {
            Relay_In_108();
        }
    }

    private void Relay_In_108()
    {
        // A passthrough step leading straight to the destroy of node 143.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108.Out == true)
        {
            Relay_In_143();
        }
    }

    private void Relay_In_143()
    {
        // Destroys owner_Connection_122 after DelayTime_143; both the zone path and the end of the
        // bonus loop end here.
        logic_uScriptAct_Destroy_Target_143 = new UnityEngine.GameObject[] { owner_Connection_122 };
        logic_uScriptAct_Destroy_uScriptAct_Destroy_143.In(logic_uScriptAct_Destroy_Target_143, logic_uScriptAct_Destroy_DelayTime_143);
        logic_uScriptAct_Destroy_WaitOneTick_143 = true;
    }

    private void Relay_WaitOneTick_143()
    {
        logic_uScriptAct_Destroy_WaitOneTick_143 = logic_uScriptAct_Destroy_uScriptAct_Destroy_143.WaitOneTick();
    }

    // ---- death: the collider is set to go (node 148, in 5 s), then explosion, bonus, kill and score counts ----

    private void Relay_True_101()
    {
        // local_UNIT_DESTROYED is set true first, then the collider destroy is scheduled.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_101.True(out logic_uScriptAct_SetBool_Target_101);
        local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_101;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_101.Out == true)
        {
            Relay_In_148();
        }
    }

    private void Relay_In_148()
    {
        // Z_COLLIDER is handed to the destroy with DelayTime_148; the chain goes on from Out in
        // this same call.
        if (Z_COLLIDER_previous != Z_COLLIDER || !m_RegisteredForEvents)
        {
            Z_COLLIDER_previous = Z_COLLIDER;
        }
        logic_uScriptAct_Destroy_Target_148 = new UnityEngine.GameObject[] { Z_COLLIDER };
        logic_uScriptAct_Destroy_uScriptAct_Destroy_148.In(logic_uScriptAct_Destroy_Target_148, logic_uScriptAct_Destroy_DelayTime_148);
        logic_uScriptAct_Destroy_WaitOneTick_148 = true;
        if (logic_uScriptAct_Destroy_uScriptAct_Destroy_148.Out == true)
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// The death goes on from the node's Out, at once, as Unit_Helicopter's node 36 does: the
    /// collider goes only after node 148's 5 s, and the unit (node 143) takes it with it before.
    /// </summary>
    private void Relay_WaitOneTick_148()
    {
        logic_uScriptAct_Destroy_WaitOneTick_148 = logic_uScriptAct_Destroy_uScriptAct_Destroy_148.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_148 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_148.Out == true)
        {
            Relay_In_144();
        }
    }

    private void Relay_In_144()
    {
        // True counts the kill, then runs explosion and bonuses and then the score; False runs
        // only explosion and bonuses, with no kill, score or type count.
        logic_uScriptCon_CompareBool_Bool_144 = COUNT_UNIT;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.False;
        if (test_0 == true)
        {
            Relay_In_147();
        }
        if (test_1 == true)
        {
            Relay_In_142();
        }
    }

    private void Relay_In_147()
    {
        // UNITS_KILLED goes up by B_147 through the same Get_Refresh and Set_Refresh pair. On Out
        // the explosion and bonus chain runs first and the score chain only after it returns, so
        // the destroy of node 143 is already requested when the score is added.
        logic_uScriptAct_AddInt_A_147 = new int[] { property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_147.In(logic_uScriptAct_AddInt_A_147, logic_uScriptAct_AddInt_B_147, out logic_uScriptAct_AddInt_IntResult_147, out logic_uScriptAct_AddInt_FloatResult_147);
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125 = logic_uScriptAct_AddInt_IntResult_147;
        property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_147.Out == true)
        {
            Relay_In_142();
            Relay_In_194();
        }
    }

    /// <summary>
    /// The death chain goes on from Immediate in Relay_In_142, so this event does nothing.
    /// </summary>
    private void Relay_FinishedSpawning_142()
    {
    }

    private void Relay_In_142()
    {
        // Spawns DeathExplosionType at owner_Connection_105, keeps it in local_104, and starts the
        // bonus loop on Immediate.
        logic_uScriptAct_SpawnPrefab_PrefabName_142 = DeathExplosionType;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_142 = owner_Connection_105;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.In(logic_uScriptAct_SpawnPrefab_PrefabName_142, logic_uScriptAct_SpawnPrefab_ResourcePath_142, logic_uScriptAct_SpawnPrefab_SpawnPoint_142, logic_uScriptAct_SpawnPrefab_SpawnedName_142, logic_uScriptAct_SpawnPrefab_LocationOffset_142, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_142);
        local_104_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142;
        if (local_104_UnityEngine_GameObject_previous != local_104_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_104_UnityEngine_GameObject_previous = local_104_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142.Immediate == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Bonus loop: one Bonus a round until Bonus_COUNT are out, then the unit is destroyed.
    /// </summary>
    private void Relay_In_149()
    {
        // local_134 counts the bonuses out. With Bonus_COUNT 3, a start of 0 and a step of one,
        // rounds 0, 1 and 2 spawn and 3 ends the loop; a count already above Bonus_COUNT takes
        // neither branch and the unit is not destroyed here. Each round is one more nested call.
        logic_uScriptCon_CompareInt_A_149 = local_134_System_Int32;
        logic_uScriptCon_CompareInt_B_149 = Bonus_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.In(logic_uScriptCon_CompareInt_A_149, logic_uScriptCon_CompareInt_B_149);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.EqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.LessThan;
        if (test_0 == true)
        {
            Relay_In_131();
        }
        if (test_1 == true)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// Each round goes on from Immediate in Relay_In_151, so this event does nothing.
    /// </summary>
    private void Relay_FinishedSpawning_151()
    {
    }

    private void Relay_In_151()
    {
        // Spawns one Bonus at owner_Connection_115; the spawned object is not kept.
        logic_uScriptAct_SpawnPrefab_PrefabName_151 = Bonus;
        logic_uScriptAct_SpawnPrefab_SpawnPoint_151 = owner_Connection_115;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.In(logic_uScriptAct_SpawnPrefab_PrefabName_151, logic_uScriptAct_SpawnPrefab_ResourcePath_151, logic_uScriptAct_SpawnPrefab_SpawnPoint_151, logic_uScriptAct_SpawnPrefab_SpawnedName_151, logic_uScriptAct_SpawnPrefab_LocationOffset_151, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_151, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_151);
        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151.Immediate == true)
        {
            Relay_In_130();
        }
    }

    private void Relay_In_130()
    {
        // Adds B_130 to local_134 and re-enters the check of node 149.
        logic_uScriptAct_AddInt_A_130 = new int[] { local_134_System_Int32 };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_130.In(logic_uScriptAct_AddInt_A_130, logic_uScriptAct_AddInt_B_130, out logic_uScriptAct_AddInt_IntResult_130, out logic_uScriptAct_AddInt_FloatResult_130);
        local_134_System_Int32 = logic_uScriptAct_AddInt_IntResult_130;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_130.Out == true)
        {
            Relay_In_149();
        }
    }

    private void Relay_In_131()
    {
        // Passthrough from the loop's end to the unit's destroy.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131.Out == true)
        {
            Relay_In_143();
        }
    }

    // ---- score: ten points a starting health point, then the kill by type ----

    private void Relay_In_194()
    {
        // The score rests on the starting health times B_194, not the health left: a unit that
        // started with 50 adds 500 whatever damage it took.
        logic_uScriptAct_MultiplyInt_A_194 = new int[] { local_defaultHEALTH_System_Int32 };
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_194.In(logic_uScriptAct_MultiplyInt_A_194, logic_uScriptAct_MultiplyInt_B_194, out logic_uScriptAct_MultiplyInt_IntResult_194, out logic_uScriptAct_MultiplyInt_FloatResult_194);
        local_198_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_194;
        if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_194.Out == true)
        {
            Relay_In_197();
        }
    }

    private void Relay_In_197()
    {
        // Both addends are one-element arrays, the current SCORES and the kill's points; the sum
        // is written back and pushed with Set_Refresh before the kill type is counted.
        logic_uScriptAct_AddInt_A_197 = new int[] { property_SCORES_Detox_ScriptEditor_Parameter_SCORES_196_Get_Refresh() };
        logic_uScriptAct_AddInt_B_197 = new int[] { local_198_System_Int32 };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_197.In(logic_uScriptAct_AddInt_A_197, logic_uScriptAct_AddInt_B_197, out logic_uScriptAct_AddInt_IntResult_197, out logic_uScriptAct_AddInt_FloatResult_197);
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_196 = logic_uScriptAct_AddInt_IntResult_197;
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_196_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_197.Out == true)
        {
            Relay_In_233();
        }
    }

    /// <summary>
    /// The kill type: ground, else air, else the node's own flag (never set from the unit), so a
    /// unit is counted in one of the three at most.
    /// </summary>
    private void Relay_In_233()
    {
        // uGround True counts a ground kill; False tries uAir next.
        logic_uScriptCon_CompareBool_Bool_233 = uGround;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False;
        if (test_0 == true)
        {
            Relay_In_232();
        }
        if (test_1 == true)
        {
            Relay_In_230();
        }
    }

    private void Relay_In_230()
    {
        // uAir True counts an air kill; False falls to node 234.
        logic_uScriptCon_CompareBool_Bool_230 = uAir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.In(logic_uScriptCon_CompareBool_Bool_230);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230.False;
        if (test_0 == true)
        {
            Relay_In_223();
        }
        if (test_1 == true)
        {
            Relay_In_234();
        }
    }

    private void Relay_In_234()
    {
        // When the node's stored flag is false, no type counter changes and the chain goes
        // straight to node 229.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.In(logic_uScriptCon_CompareBool_Bool_234);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234.False;
        if (test_0 == true)
        {
            Relay_In_224();
        }
        if (test_1 == true)
        {
            Relay_In_229();
        }
    }

    private void Relay_In_232()
    {
        // Ground kills rise by B_232 through the Get_Refresh and Set_Refresh pair, then join the
        // common end.
        logic_uScriptAct_AddInt_A_232 = new int[] { property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_231_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_232.In(logic_uScriptAct_AddInt_A_232, logic_uScriptAct_AddInt_B_232, out logic_uScriptAct_AddInt_IntResult_232, out logic_uScriptAct_AddInt_FloatResult_232);
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_231 = logic_uScriptAct_AddInt_IntResult_232;
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_231_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_232.Out == true)
        {
            Relay_In_229();
        }
    }

    private void Relay_In_223()
    {
        // Air kills rise by B_223 in the same way.
        logic_uScriptAct_AddInt_A_223 = new int[] { property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_227_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_223.In(logic_uScriptAct_AddInt_A_223, logic_uScriptAct_AddInt_B_223, out logic_uScriptAct_AddInt_IntResult_223, out logic_uScriptAct_AddInt_FloatResult_223);
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_227 = logic_uScriptAct_AddInt_IntResult_223;
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_227_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_223.Out == true)
        {
            Relay_In_229();
        }
    }

    private void Relay_In_224()
    {
        // Water kills rise by B_224 in the same way.
        logic_uScriptAct_AddInt_A_224 = new int[] { property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_228_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_224.In(logic_uScriptAct_AddInt_A_224, logic_uScriptAct_AddInt_B_224, out logic_uScriptAct_AddInt_IntResult_224, out logic_uScriptAct_AddInt_FloatResult_224);
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_228 = logic_uScriptAct_AddInt_IntResult_224;
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_228_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_224.Out == true)
        {
            Relay_In_229();
        }
    }

    private void Relay_In_229()
    {
        // Common end of the score chain; each kill-type path stops here and nothing is called
        // after.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_229.In();
    }
}
