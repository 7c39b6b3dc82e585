/*
 * Drives one unit's timed float animations, its Z-axis mesh rotation and its isometric movement by
 * relaying control between node instances that keep their inputs and outputs in fields shared by
 * the whole class. Interpolator 31 eases the value from local_CURENT_X toward local_MOVE_TO_X over
 * RELOAD_TIME into local_X_POS_MODIFIER. Interpolator 37 turns Z_MESH toward local_ROTATE_TO over
 * local_ROTATION_TIME; when it finishes, delay 59 waits local_ROTATION_TIME, multiplier 57 derives
 * local_58, and interpolator 47 turns Z_MESH from the reached angle over local_58. A counter
 * compares against SHOOTS_TO_GO_AWAY and can send the AWAY signal, a string compare reacts to that
 * same signal name, and the update hook and controller relays handle per-frame movement of
 * owner_Connection_61.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class UNIT_H03 : uScriptLogic
{
    


    
    /// <summary>
    /// Stops interpolator 31 and reports through the same outputs as its other entry points. The
    /// start value, end value and time are copied in from the current locals before the call, so a
    /// change to local_CURENT_X, local_MOVE_TO_X or RELOAD_TIME since the last call is passed in
    /// here too.
    /// </summary>
    private void Relay_Stop_31()
    {
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = local_CURENT_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = local_MOVE_TO_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = RELOAD_TIME ;
        // The interpolated value comes back through the out parameter and is then copied into
        // local_X_POS_MODIFIER, so that local holds whatever value the node reports at the moment
        // of stopping.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_time_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31 );
        // Marks the node as driven; Relay_Driven_31 later overwrites this flag with the result of
        // Driven() and only acts while that result is true.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
        local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Started;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
        bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Finished;
        // The three state checks are independent ifs, so more than one branch can fire in a single
        // call. Started goes to Relay_True_166 and Interpolating goes to Relay_In_174.
        if (test_1 ==  true)
        {
            Relay_True_166();
        }
        if (test_2 ==  true)
        {
            Relay_In_174();
        }
        // On Finished, Relay_SendSignal_28 runs before Relay_In_174, so the signal goes out before
        // the follow-up logic sees the final value.
        if (test_3 ==  true)
        {
            Relay_SendSignal_28();
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Resumes interpolator 31 with freshly copied inputs and then branches exactly as
    /// Relay_Stop_31 does: Started, Interpolating and Finished each fire their own relays and may
    /// all fire in one call.
    /// </summary>
    private void Relay_Resume_31()
    {
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = local_CURENT_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = local_MOVE_TO_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = RELOAD_TIME ;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31, logic_uScriptAct_InterpolateFloatLinearSmooth_time_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = true;
        // The resumed node's current value replaces local_X_POS_MODIFIER at once, before any
        // branch relay runs, so those relays read the updated value.
        local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Started;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating;
        bool test_3 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Finished;
        if (test_1 ==  true)
        {
            Relay_True_166();
        }
        if (test_2 ==  true)
        {
            Relay_In_174();
        }
        if (test_3 ==  true)
        {
            Relay_SendSignal_28();
            Relay_In_174();
        }
    }
    
    /// <summary>
    /// Per-frame step for interpolator 31. It refreshes the inputs and asks the node for its next
    /// value, and it acts only when Driven() reports that the node is still driven.
    /// </summary>
    private void Relay_Driven_31()
    {
                logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = local_CURENT_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = local_MOVE_TO_X_System_Single;
                logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = RELOAD_TIME ;
        // Driven() both returns the flag and writes the current value, so the flag field and
        // currentValue_31 are updated together on every call.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31);

        // When Driven() returns false, local_X_POS_MODIFIER keeps its last value and no branch
        // relay fires on this step.
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 == true)
        {
            local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31;
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Started == true)
            {
                Relay_True_166();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Interpolating == true)
            {
                Relay_In_174();
            }
            // On the finishing step the signal relay runs before Relay_In_174, which is the same
            // order the Stop and Resume entry points use.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.Finished == true)
            {
                Relay_SendSignal_28();
                Relay_In_174();
            }
        }
    }
    
    /// <summary>
    /// Derives local_ROTATION_TIME as RELOAD_TIME divided by the node's B input. For example, if
    /// RELOAD_TIME is 2 and B_35 is 4, local_ROTATION_TIME becomes 0.5, and that value later sets
    /// both the rotation time of interpolator 37 and the wait of delay 59.
    /// </summary>
    private void Relay_In_35()
    {
                logic_uScriptAct_DivideFloat_A_35 = RELOAD_TIME;
        logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.In( logic_uScriptAct_DivideFloat_A_35, logic_uScriptAct_DivideFloat_B_35, out logic_uScriptAct_DivideFloat_FloatResult_35, out logic_uScriptAct_DivideFloat_IntResult_35 );
                        // The float result is stored before Out is checked, so local_ROTATION_TIME
                        // is updated even if the Out branch does not fire.
                        local_ROTATION_TIME_System_Single = logic_uScriptAct_DivideFloat_FloatResult_35;
        bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35.Out;
        if (test_0 ==  true)
        {
            // Relay_SendSignal_1 runs only after the new rotation time is stored, so anything it
            // starts sees the updated local_ROTATION_TIME.
            Relay_SendSignal_1();
        }
    }
    
    /// <summary>
    /// Applies local_41, the current output of interpolator 37, as the Z rotation of Z_MESH. It is
    /// called on every interpolating step of 37, so the mesh follows the value frame by frame.
    /// </summary>
    private void Relay_In_36()
    {
        {
            // The target list is rebuilt on each call and gets exactly one entry, Z_MESH, so the
            // node is always handed a one-element array.
            var local_target_UnityEngine_GameObject_gameObject = new System.Collections.Generic.List< UnityEngine.GameObject >();
            // Copies Z_MESH into Z_MESH_previous when it has changed or events are not registered,
            // keeping the two fields in step.
            if ( this.Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false ) 
            {
                Z_MESH_previous = Z_MESH;
            }
            local_target_UnityEngine_GameObject_gameObject.Add( Z_MESH );
            // With a single entry the count is never above 1 here, so the else branch runs and the
            // target array is replaced with a fresh one-element array.
            if (local_target_UnityEngine_GameObject_gameObject.Count > 1) {
                logic_uScriptAct_SetGameObjectRotation_Target_36 = local_target_UnityEngine_GameObject_gameObject.ToArray();
            } else {
                if (logic_uScriptAct_SetGameObjectRotation_Target_36 != null && logic_uScriptAct_SetGameObjectRotation_Target_36.Length > 1) {
                    logic_uScriptAct_SetGameObjectRotation_Target_36 = new UnityEngine.GameObject[1];
                }
                logic_uScriptAct_SetGameObjectRotation_Target_36 = local_target_UnityEngine_GameObject_gameObject.ToArray();
            }
        }
        
                        // Only the Z angle is taken from a local; the X and Y angles, the ignore
                        // flags, the coordinate system and the offset mode come from the node's
                        // own fields.
                        logic_uScriptAct_SetGameObjectRotation_ZDegrees_36 = local_41_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_36.In( logic_uScriptAct_SetGameObjectRotation_Target_36, logic_uScriptAct_SetGameObjectRotation_XDegrees_36, logic_uScriptAct_SetGameObjectRotation_YDegrees_36, logic_uScriptAct_SetGameObjectRotation_ZDegrees_36, logic_uScriptAct_SetGameObjectRotation_IgnoreX_36, logic_uScriptAct_SetGameObjectRotation_IgnoreY_36, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_36, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_36, logic_uScriptAct_SetGameObjectRotation_AsOffset_36 );
    }
    
    /// <summary>
    /// Starts interpolator 37 toward local_ROTATE_TO over local_ROTATION_TIME. The start value is
    /// not assigned here, so it keeps whatever startValue_37 held before.
    /// </summary>
    private void Relay_Begin_37()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = local_ROTATION_TIME_System_Single;
        // After Begin, the first value is copied into local_41, the angle that Relay_In_36 applies
        // to Z_MESH and that interpolator 47 later starts from.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
        local_41_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
        // Interpolating applies the new angle through Relay_In_36, and Finished hands off to delay
        // 59. Because the checks are separate, one call can do both.
        if (test_0 ==  true)
        {
            Relay_In_36();
        }
        if (test_1 ==  true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Stops interpolator 37 with refreshed end value and time, stores the reported value in
    /// local_41 and branches the same way as Begin does.
    /// </summary>
    private void Relay_Stop_37()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
        // Stopping still updates local_41, so the mesh angle applied afterwards reflects where the
        // node stopped rather than its target.
        local_41_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
        if (test_0 ==  true)
        {
            Relay_In_36();
        }
        if (test_1 ==  true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Resumes interpolator 37. It refreshes the end value and time first, so a changed
    /// local_ROTATE_TO or local_ROTATION_TIME affects the resumed run.
    /// </summary>
    private void Relay_Resume_37()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37, logic_uScriptAct_InterpolateFloatLinearSmooth_time_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = true;
        local_41_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Interpolating;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Finished;
        if (test_0 ==  true)
        {
            Relay_In_36();
        }
        if (test_1 ==  true)
        {
            Relay_In_59();
        }
    }
    
    /// <summary>
    /// Per-frame step for interpolator 37. When Driven() returns true, the new value goes to
    /// local_41, and the mesh is turned while interpolating or delay 59 is started on finish.
    /// </summary>
    private void Relay_Driven_37()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37);

        // If the node is no longer driven, neither the mesh nor the delay is touched on this step.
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
    /// Computes local_ROTATE_TO by passing ROTATION_ANGLE, wrapped as a one-element array, to the
    /// multiply node together with B_43. For example, with ROTATION_ANGLE 30 and B_43 of -1 the
    /// result is -30.
    /// </summary>
    private void Relay_In_43()
    {
                        {
            // The element list always holds exactly one value, so the else branch runs and A_43
            // becomes a fresh one-element array.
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
        
        // The multiply node writes both a float result and an int result; only the float result is
        // stored in local_ROTATE_TO.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43.In( logic_uScriptAct_MultiplyFloat_A_43, logic_uScriptAct_MultiplyFloat_B_43, out logic_uScriptAct_MultiplyFloat_FloatResult_43, out logic_uScriptAct_MultiplyFloat_IntResult_43 );
                        local_ROTATE_TO_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_43;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43.Out;
        if (test_0 ==  true)
        {
            // Once the target angle is stored, control goes to Relay_Begin_31; interpolator 37
            // reads local_ROTATE_TO as its end value whenever one of its own relays is next
            // called.
            Relay_Begin_31();
        }
    }
    
    /// <summary>
    /// Same calculation as Relay_In_43, but it uses its own multiplier B_45, so the two relays can
    /// give local_ROTATE_TO different values from the same ROTATION_ANGLE, for example a turn in
    /// each direction.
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
                        // This overwrites the same local_ROTATE_TO that Relay_In_43 writes, so
                        // whichever of the two ran last decides the target angle.
                        local_ROTATE_TO_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_45;
        bool test_0 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45.Out;
        if (test_0 ==  true)
        {
            Relay_Begin_31();
        }
    }
    
    /// <summary>
    /// Starts interpolator 47 from local_41, the angle interpolator 37 reached, over local_58. The
    /// end value is not assigned here, so it comes from the node's own endValue_47 field.
    /// </summary>
    private void Relay_Begin_47()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_41_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = local_58_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
        // The output goes to local_49, which is kept separate from local_41, so this second turn
        // does not change the start angle it was given.
        local_49_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
        // Only the Interpolating state is checked; interpolator 47 has no finish branch, so
        // nothing here runs when it completes.
        if (test_0 ==  true)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Stops interpolator 47 with refreshed start value and time, stores the reported value in
    /// local_49 and, if the node still reports interpolating, applies it to the mesh.
    /// </summary>
    private void Relay_Stop_47()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_41_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = local_58_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
        local_49_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
        if (test_0 ==  true)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Resumes interpolator 47. Because the start value is copied from local_41 again, a change to
    /// local_41 since Begin is passed in.
    /// </summary>
    private void Relay_Resume_47()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_41_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = local_58_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47,out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
        local_49_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
        if (test_0 ==  true)
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Per-frame step for interpolator 47. It applies the next value to Z_MESH through Relay_In_48
    /// only while Driven() returns true and the node reports interpolating.
    /// </summary>
    private void Relay_Driven_47()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = local_41_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = local_58_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);

        // A false result from Driven() leaves local_49 and the mesh angle unchanged for this step.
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
    /// Applies local_49, the output of interpolator 47, as the Z rotation of Z_MESH. It builds the
    /// target array the same way Relay_In_36 does, so both turns act on the same mesh.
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
        
                        // Each rotation relay has its own node and its own ZDegrees field, so the
                        // two turns keep separate settings for the other rotation inputs.
                        logic_uScriptAct_SetGameObjectRotation_ZDegrees_48 = local_49_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_48.In( logic_uScriptAct_SetGameObjectRotation_Target_48, logic_uScriptAct_SetGameObjectRotation_XDegrees_48, logic_uScriptAct_SetGameObjectRotation_YDegrees_48, logic_uScriptAct_SetGameObjectRotation_ZDegrees_48, logic_uScriptAct_SetGameObjectRotation_IgnoreX_48, logic_uScriptAct_SetGameObjectRotation_IgnoreY_48, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_48, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_48, logic_uScriptAct_SetGameObjectRotation_AsOffset_48 );
    }
    
    /// <summary>
    /// Runs the counter with B set to SHOOTS_TO_GO_AWAY on every call. At equality the AWAY signal
    /// is sent; while still below, control goes to Relay_In_18. A count above the limit fires
    /// neither branch.
    /// </summary>
    private void Relay_In_50()
    {
                logic_uScriptCon_IntCounter_B_50 = SHOOTS_TO_GO_AWAY;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.In( logic_uScriptCon_IntCounter_A_50, logic_uScriptCon_IntCounter_B_50, out logic_uScriptCon_IntCounter_currentValue_50 );
        bool test_1 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.EqualTo;
        bool test_2 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.LessThan;
        // EqualTo and LessThan are checked separately, but they cannot both be true for the same
        // comparison, so at most one of the two relays runs.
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
    /// Resets the counter, still comparing against SHOOTS_TO_GO_AWAY, and then branches like
    /// Relay_In_50. If SHOOTS_TO_GO_AWAY equals the reset value, the reset alone sends the AWAY
    /// signal.
    /// </summary>
    private void Relay_Reset_50()
    {
                logic_uScriptCon_IntCounter_B_50 = SHOOTS_TO_GO_AWAY;
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50.Reset( logic_uScriptCon_IntCounter_A_50, logic_uScriptCon_IntCounter_B_50, out logic_uScriptCon_IntCounter_currentValue_50 );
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
    /// Sends the signal named by local_AWAY to the object in objectToSignal_53. The name is copied
    /// in each time, so a changed local_AWAY is used.
    /// </summary>
    private void Relay_SendSignal_53()
    {
                logic_uScriptAct_SendSignal_signalName_53 = local_AWAY_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_53, logic_uScriptAct_SendSignal_signalName_53);
    }
    
    /// <summary>
    /// Reacts to an incoming signal only when local_SIGNAL has the same text as local_AWAY, which
    /// is the same name Relay_SendSignal_53 sends, and then goes to Relay_True_66. Any other signal
    /// name fires nothing here.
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
    /// Derives local_58, the duration of the second turn, as local_ROTATION_TIME times B_57. For
    /// example, a rotation time of 0.5 and a B_57 of 2 give 1, so the turn back takes twice as long
    /// as the first turn.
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
            // Interpolator 47 begins only after local_58 is stored, so its time input is the value
            // just computed.
            Relay_Begin_47();
        }
    }
    
    /// <summary>
    /// Starts a wait of local_ROTATION_TIME after interpolator 37 finishes; when AfterDelay reports
    /// true, the second-turn timing is computed through Relay_In_57.
    /// </summary>
    private void Relay_In_59()
    {
                logic_uScriptAct_Delay_Duration_59 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_59.In( logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59 );
        // Marks the delay as driven so that its per-frame step, Relay_DrivenDelay_59, can take
        // over; that step replaces this flag with the result of DrivenDelay().
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay;
        if (test_0 ==  true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Stops the delay with a refreshed duration. If the node still reports AfterDelay, Relay_In_57
    /// runs just as it would on a normal expiry.
    /// </summary>
    private void Relay_Stop_59()
    {
                logic_uScriptAct_Delay_Duration_59 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop( logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59 );
        logic_uScriptAct_Delay_DrivenDelay_59 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay;
        if (test_0 ==  true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Per-frame step for delay 59. It refreshes the duration from local_ROTATION_TIME before
    /// asking the node whether it is still driven.
    /// </summary>
    private void Relay_DrivenDelay_59()
    {
                        logic_uScriptAct_Delay_Duration_59 = local_ROTATION_TIME_System_Single;
        logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();

        // Both conditions must hold: the node must still be driven and the delay must have
        // elapsed, so a stopped delay does not start the second turn.
        if (logic_uScriptAct_Delay_DrivenDelay_59 == true && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Each update tick forwards control to Relay_In_64.
    /// </summary>
    private void Relay_OnUpdate_60()
    {
        Relay_In_64();
    }
    
    /// <summary>
    /// The late-update hook has no follow-up here.
    /// </summary>
    private void Relay_OnLateUpdate_60()
    {
    }
    
    /// <summary>
    /// The fixed-update hook has no follow-up here.
    /// </summary>
    private void Relay_OnFixedUpdate_60()
    {
    }
    
    /// <summary>
    /// Moves owner_Connection_61 forward using local_70 as the translation and local_72 as the
    /// rotation. All five controller relays share one node and its filter settings, so they differ
    /// only in the method they call.
    /// </summary>
    private void Relay_MoveForward_62()
    {
                logic_uScriptAct_IsometricCharacterController_target_62 = owner_Connection_61;
                logic_uScriptAct_IsometricCharacterController_translation_62 = local_70_System_Single;
                logic_uScriptAct_IsometricCharacterController_rotation_62 = local_72_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.MoveForward( logic_uScriptAct_IsometricCharacterController_target_62, logic_uScriptAct_IsometricCharacterController_translation_62, logic_uScriptAct_IsometricCharacterController_rotation_62, logic_uScriptAct_IsometricCharacterController_filterTranslation_62, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62, logic_uScriptAct_IsometricCharacterController_filterRotation_62, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 );
    }
    
    /// <summary>
    /// Moves owner_Connection_61 backward with the same translation, rotation and filter inputs as
    /// the forward move.
    /// </summary>
    private void Relay_MoveBackward_62()
    {
                logic_uScriptAct_IsometricCharacterController_target_62 = owner_Connection_61;
                logic_uScriptAct_IsometricCharacterController_translation_62 = local_70_System_Single;
                logic_uScriptAct_IsometricCharacterController_rotation_62 = local_72_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.MoveBackward( logic_uScriptAct_IsometricCharacterController_target_62, logic_uScriptAct_IsometricCharacterController_translation_62, logic_uScriptAct_IsometricCharacterController_rotation_62, logic_uScriptAct_IsometricCharacterController_filterTranslation_62, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62, logic_uScriptAct_IsometricCharacterController_filterRotation_62, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 );
    }
    
    /// <summary>
    /// Strafes owner_Connection_61 to the right, with local_70 and local_72 copied in fresh on each
    /// call.
    /// </summary>
    private void Relay_StrafeRight_62()
    {
                logic_uScriptAct_IsometricCharacterController_target_62 = owner_Connection_61;
                logic_uScriptAct_IsometricCharacterController_translation_62 = local_70_System_Single;
                logic_uScriptAct_IsometricCharacterController_rotation_62 = local_72_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.StrafeRight( logic_uScriptAct_IsometricCharacterController_target_62, logic_uScriptAct_IsometricCharacterController_translation_62, logic_uScriptAct_IsometricCharacterController_rotation_62, logic_uScriptAct_IsometricCharacterController_filterTranslation_62, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62, logic_uScriptAct_IsometricCharacterController_filterRotation_62, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 );
    }
    
    /// <summary>
    /// Strafes owner_Connection_61 to the left; the filter flags and constants are the node's own
    /// fields, shared with the other moves.
    /// </summary>
    private void Relay_StrafeLeft_62()
    {
                logic_uScriptAct_IsometricCharacterController_target_62 = owner_Connection_61;
                logic_uScriptAct_IsometricCharacterController_translation_62 = local_70_System_Single;
                logic_uScriptAct_IsometricCharacterController_rotation_62 = local_72_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.StrafeLeft( logic_uScriptAct_IsometricCharacterController_target_62, logic_uScriptAct_IsometricCharacterController_translation_62, logic_uScriptAct_IsometricCharacterController_rotation_62, logic_uScriptAct_IsometricCharacterController_filterTranslation_62, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62, logic_uScriptAct_IsometricCharacterController_filterRotation_62, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 );
    }
    
    /// <summary>
    /// Rotates owner_Connection_61 to the right, passing the same translation and rotation locals
    /// that the move and strafe relays use.
    /// </summary>
    private void Relay_RotateRight_62()
    {
                logic_uScriptAct_IsometricCharacterController_target_62 = owner_Connection_61;
                logic_uScriptAct_IsometricCharacterController_translation_62 = local_70_System_Single;
                logic_uScriptAct_IsometricCharacterController_rotation_62 = local_72_System_Single;
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62.RotateRight( logic_uScriptAct_IsometricCharacterController_target_62, logic_uScriptAct_IsometricCharacterController_translation_62, logic_uScriptAct_IsometricCharacterController_rotation_62, logic_uScriptAct_IsometricCharacterController_filterTranslation_62, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62, logic_uScriptAct_IsometricCharacterController_filterRotation_62, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 );
    }
    
}
