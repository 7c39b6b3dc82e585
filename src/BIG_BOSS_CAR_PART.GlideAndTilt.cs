using System.Collections.Generic;
using UnityEngine;


public partial class BIG_BOSS_CAR_PART : uScriptLogic
{


    /// <summary>
    /// Splits the vector into components. X becomes the start of the next glide and Z goes to
    /// local_136, and Y is not used. The comparison runs only after CURENT_X has been written.
    /// </summary>
    private void Relay_In_7()
    {

         // Relay In all Output Pins defined on uScriptAct_GetComponentsVector3
         // Workaround for pass by value semantics.
         logic_uScriptAct_GetComponentsVector3_InputVector3_7 = local_6_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.In(logic_uScriptAct_GetComponentsVector3_InputVector3_7, out logic_uScriptAct_GetComponentsVector3_X_7, out logic_uScriptAct_GetComponentsVector3_Y_7, out logic_uScriptAct_GetComponentsVector3_Z_7);
         // CURENT_X is updated only here, and every call on interpolation 13 reads it again as its
         // start value.
         local_CURENT_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_7;
         local_136_System_Single = logic_uScriptAct_GetComponentsVector3_Z_7;


        // Bool Pin.
        bool test_7 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.Out;
        if( test_7 == true )
        {
            Relay_In_11();
        }



    }

    private void Relay_In_9()
    {

         // Relay In all Output Pins defined on uScriptAct_SetRandomFloat
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.In(logic_uScriptAct_SetRandomFloat_Min_9, logic_uScriptAct_SetRandomFloat_Max_9, out logic_uScriptAct_SetRandomFloat_TargetFloat_9);
         local_MOVE_TO_X_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_9;


        // Bool Pin.
        bool test_9 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.Out;
        if( test_9 == true )
        {
            Relay_In_25();
        }



    }

    /// <summary>
    /// Chooses the range for the next random target from the side the object is on. An X equal to
    /// B_11 counts as the LessThanOrEqualTo side, so exactly one branch runs and one target is
    /// always picked.
    /// </summary>
    private void Relay_In_11()
    {

         // Relay In all Output Pins defined on uScriptCon_CompareFloat
         // Workaround for pass by value semantics.
         logic_uScriptCon_CompareFloat_A_11 = local_CURENT_X_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.In(logic_uScriptCon_CompareFloat_A_11, logic_uScriptCon_CompareFloat_B_11);


        // Bool Pins.
        bool test_11 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.GreaterThan;
        bool test_12 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.LessThanOrEqualTo;
        // Random range 9 is paired with multiplier 25 and range 12 with multiplier 27. This lets
        // each side have its own target range and its own tilt direction or size.
        if( test_11 == true )
        {
            Relay_In_9();
        }
        if( test_12 == true )
        {
            Relay_In_12();
        }



    }

    private void Relay_In_12()
    {

         // Relay In all Output Pins defined on uScriptAct_SetRandomFloat
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_12.In(logic_uScriptAct_SetRandomFloat_Min_12, logic_uScriptAct_SetRandomFloat_Max_12, out logic_uScriptAct_SetRandomFloat_TargetFloat_12);
         local_MOVE_TO_X_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_12;


        // Bool Pin.
        bool test_12 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_12.Out;
        if( test_12 == true )
        {
            Relay_In_27();
        }



    }

    private void Relay_Begin_13()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Begin the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_CURENT_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_MOVE_TO_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = RELOAD_TIME;
         // The glide from the current X to the random target lasts exactly RELOAD_TIME, and the
         // tilt timings are derived from this same value in Relay_In_17, so changing one without
         // the other changes how the tilt lines up with the glide.
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
         // Copy the instance values back to the locals.
        local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;


        // Bool Pins.
        bool test_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
        bool test_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
        bool test_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
        if( test_13 == true )
        {
            // Starting the glide also starts the tilt, so the two begin on the same frame. The
            // tilt target must already be in local_ROTATE_TO, which Relay_In_25 or Relay_In_27
            // writes before calling here.
            Relay_Begin_19();
        }
        // The Interpolating and Finished pins both lead to Relay_In_133, so the final value
        // reached on the last frame is handled the same way as every frame in between.
        if( test_15 == true )
        {
            Relay_In_133();
        }
        if( test_16 == true )
        {
            Relay_In_133();
        }



    }

    private void Relay_Stop_13()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Stop the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_CURENT_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_MOVE_TO_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = RELOAD_TIME;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
         // Copy the instance values back to the locals.
        local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;


        // Bool Pins.
        bool test_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
        bool test_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
        bool test_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
        if( test_13 == true )
        {
            // Stop relays the same output pins as Begin. If Started still reads true here, the
            // tilt is started again.
            Relay_Begin_19();
        }
        if( test_15 == true )
        {
            Relay_In_133();
        }
        if( test_16 == true )
        {
            Relay_In_133();
        }



    }

    private void Relay_Resume_13()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Resume the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_CURENT_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_MOVE_TO_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = RELOAD_TIME;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
         // Copy the instance values back to the locals.
        local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;


        // Bool Pins.
        bool test_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
        bool test_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
        bool test_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
        if( test_13 == true )
        {
            // Resume relays the same output pins as Begin. If Started reads true, the tilt begins
            // again from its own start value.
            Relay_Begin_19();
        }
        if( test_15 == true )
        {
            Relay_In_133();
        }
        if( test_16 == true )
        {
            Relay_In_133();
        }



    }

    private void Relay_Driven_13()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Drive the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = local_CURENT_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = local_MOVE_TO_X_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = RELOAD_TIME;
         // Driven reports whether the interpolation is active. The outputs and pins below are only
         // read when it returns true, so an idle instance leaves X_POS_MODIFIER unchanged.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13 );
        // If the instance was driven, copy the instance values back to the locals.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 == true )
        {
            local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;


            // Bool Pin.
            bool test_13 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
            if( test_13 == true )
            {
                Relay_Begin_19();
            }


            // Bool Pin.
            bool test_15 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
            if( test_15 == true )
            {
                Relay_In_133();
            }


            // Bool Pin.
            bool test_16 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
            if( test_16 == true )
            {
                Relay_In_133();
            }
        }
    }

    /// <summary>
    /// Derives the tilt duration from the glide duration. For example, RELOAD_TIME 2 with B_17 4
    /// gives a ROTATION_TIME of 0.5. The result is read by the tilt, the wait and the tilt back, so
    /// it must be set before the first tilt starts.
    /// </summary>
    private void Relay_In_17()
    {

         // Relay In all Output Pins defined on uScriptAct_DivideFloat
         // Workaround for pass by value semantics.
         logic_uScriptAct_DivideFloat_A_17 = RELOAD_TIME;
         logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.In(logic_uScriptAct_DivideFloat_A_17, logic_uScriptAct_DivideFloat_B_17, out logic_uScriptAct_DivideFloat_FloatResult_17, out logic_uScriptAct_DivideFloat_IntResult_17);
         local_ROTATION_TIME_System_Single = logic_uScriptAct_DivideFloat_FloatResult_17;


        // Bool Pin.
        bool test_17 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.Out;
        if( test_17 == true )
        {
            // Continues only after ROTATION_TIME has been stored.
            Relay_TurnOn_235();
        }



    }

    /// <summary>
    /// Applies the tilt angle in local_23 to Z_MESH around Z only. The X and Y inputs and the
    /// ignore flags come from the node fields.
    /// </summary>
    private void Relay_In_18()
    {

         // Relay In all Output Pins defined on uScriptAct_SetGameObjectRotation
         // Passed by value only.
         System.Collections.Generic.List<UnityEngine.GameObject> list_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Records the mesh last used, either when it changes or before events are registered.
         if ( Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false )
         {
             Z_MESH_previous = Z_MESH;
         }
         // The rotation action takes an array of targets, so the single mesh is wrapped in a new
         // list on each call.
         list_18.Add(Z_MESH);
         logic_uScriptAct_SetGameObjectRotation_Target_18 = list_18.ToArray();


         logic_uScriptAct_SetGameObjectRotation_ZDegrees_18 = local_23_System_Single;
         logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18.In(logic_uScriptAct_SetGameObjectRotation_Target_18, logic_uScriptAct_SetGameObjectRotation_XDegrees_18, logic_uScriptAct_SetGameObjectRotation_YDegrees_18, logic_uScriptAct_SetGameObjectRotation_ZDegrees_18, logic_uScriptAct_SetGameObjectRotation_IgnoreX_18, logic_uScriptAct_SetGameObjectRotation_IgnoreY_18, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_18, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_18, logic_uScriptAct_SetGameObjectRotation_AsOffset_18);




    }

    /// <summary>
    /// Tilts Z_MESH toward local_ROTATE_TO over ROTATION_TIME and writes the current angle into
    /// local_23. local_23 feeds both the rotation set in Relay_In_18 and the start of the tilt back
    /// in Relay_Begin_29.
    /// </summary>
    private void Relay_Begin_19()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Begin the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_ROTATE_TO_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = local_ROTATION_TIME_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
         // Copy the instance values back to the locals.
        local_23_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;


        // Bool Pins.
        bool test_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
        bool test_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
        if( test_19 == true )
        {
            // The rotation is applied on every interpolating frame, so the mesh follows the tilt
            // smoothly instead of jumping to the end angle.
            Relay_In_18();
        }
        if( test_20 == true )
        {
            // Once the tilt finishes, the mesh holds that angle for ROTATION_TIME before the tilt
            // back is prepared.
            Relay_In_39();
        }



    }

    private void Relay_Stop_19()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Stop the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_ROTATE_TO_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = local_ROTATION_TIME_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
         // Copy the instance values back to the locals.
        local_23_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;


        // Bool Pins.
        bool test_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
        bool test_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
        if( test_19 == true )
        {
            Relay_In_18();
        }
        if( test_20 == true )
        {
            Relay_In_39();
        }



    }

    private void Relay_Resume_19()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Resume the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_ROTATE_TO_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = local_ROTATION_TIME_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
         // Copy the instance values back to the locals.
        local_23_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;


        // Bool Pins.
        bool test_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
        bool test_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
        if( test_19 == true )
        {
            Relay_In_18();
        }
        if( test_20 == true )
        {
            Relay_In_39();
        }



    }

    private void Relay_Driven_19()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Drive the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = local_ROTATE_TO_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = local_ROTATION_TIME_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 );
        // If the instance was driven, copy the instance values back to the locals.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 == true )
        {
            local_23_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;


            // Bool Pin.
            bool test_19 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
            if( test_19 == true )
            {
                Relay_In_18();
            }


            // Bool Pin.
            bool test_20 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
            if( test_20 == true )
            {
                Relay_In_39();
            }
        }
    }

    /// <summary>
    /// The multiply action takes an array of factors. ROTATION_ANGLE is wrapped in a new
    /// single-item list on each call so the array always holds the current value.
    /// </summary>
    private void Relay_In_25()
    {

        // Passed by value only.
        System.Collections.Generic.List<float> list_25 = new System.Collections.Generic.List<float>();
        list_25.Add(ROTATION_ANGLE);
        logic_uScriptAct_MultiplyFloat_A_25 = list_25.ToArray();


         // Relay In all Output Pins defined on uScriptAct_MultiplyFloat
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.In(logic_uScriptAct_MultiplyFloat_A_25, logic_uScriptAct_MultiplyFloat_B_25, out logic_uScriptAct_MultiplyFloat_FloatResult_25, out logic_uScriptAct_MultiplyFloat_IntResult_25);
         // The tilt target is ROTATION_ANGLE times B_25, and it must be stored before
         // Relay_Begin_13 starts the tilt through its Started pin.
         local_ROTATE_TO_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_25;


        // Bool Pin.
        bool test_25 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.Out;
        if( test_25 == true )
        {
            Relay_Begin_13();
        }



    }

    private void Relay_In_27()
    {

        // Passed by value only.
        System.Collections.Generic.List<float> list_27 = new System.Collections.Generic.List<float>();
        list_27.Add(ROTATION_ANGLE);
        logic_uScriptAct_MultiplyFloat_A_27 = list_27.ToArray();


         // Relay In all Output Pins defined on uScriptAct_MultiplyFloat
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27.In(logic_uScriptAct_MultiplyFloat_A_27, logic_uScriptAct_MultiplyFloat_B_27, out logic_uScriptAct_MultiplyFloat_FloatResult_27, out logic_uScriptAct_MultiplyFloat_IntResult_27);
         // Like Relay_In_25 but with multiplier B_27, used when the object is on the
         // LessThanOrEqualTo side of B_11.
         local_ROTATE_TO_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_27;


        // Bool Pin.
        bool test_27 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27.Out;
        if( test_27 == true )
        {
            Relay_Begin_13();
        }



    }

    /// <summary>
    /// Tilts back from wherever the first tilt stopped, in local_23, toward endValue_29 over
    /// local_38. Reading the start from local_23 avoids a jump if the first tilt did not reach its
    /// target.
    /// </summary>
    private void Relay_Begin_29()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Begin the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = local_23_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = local_38_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29, logic_uScriptAct_InterpolateFloatLinearSmooth_time_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = true;
         // Copy the instance values back to the locals.
        local_31_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;


        // Bool Pins.
        bool test_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
        bool test_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
        if( test_29 == true )
        {
            Relay_In_30();
        }
        if( test_30 == true )
        {
            // Only the finished tilt back continues the loop through Relay_In_341.
            Relay_In_341();
        }



    }

    private void Relay_Stop_29()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Stop the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = local_23_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = local_38_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29, logic_uScriptAct_InterpolateFloatLinearSmooth_time_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = true;
         // Copy the instance values back to the locals.
        local_31_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;


        // Bool Pins.
        bool test_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
        bool test_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
        if( test_29 == true )
        {
            Relay_In_30();
        }
        if( test_30 == true )
        {
            Relay_In_341();
        }



    }

    private void Relay_Resume_29()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Resume the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = local_23_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = local_38_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29, logic_uScriptAct_InterpolateFloatLinearSmooth_time_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29 );


        // Let the instance know that it is being driven by the action.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = true;
         // Copy the instance values back to the locals.
        local_31_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;


        // Bool Pins.
        bool test_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
        bool test_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
        if( test_29 == true )
        {
            Relay_In_30();
        }
        if( test_30 == true )
        {
            Relay_In_341();
        }



    }

    private void Relay_Driven_29()
    {


         // Relay In all Output Pins defined on uScriptAct_InterpolateFloatLinearSmooth
         // Drive the interpolation.
         logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = local_23_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = local_38_System_Single;
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29 );
        // If the instance was driven, copy the instance values back to the locals.
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 == true )
        {
            local_31_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;


            // Bool Pin.
            bool test_29 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
            if( test_29 == true )
            {
                Relay_In_30();
            }


            // Bool Pin.
            bool test_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
            if( test_30 == true )
            {
                Relay_In_341();
            }
        }
    }

    /// <summary>
    /// Applies the tilt-back angle in local_31 to the same Z_MESH, in the same way as Relay_In_18.
    /// </summary>
    private void Relay_In_30()
    {

         // Relay In all Output Pins defined on uScriptAct_SetGameObjectRotation
         // Passed by value only.
         System.Collections.Generic.List<UnityEngine.GameObject> list_30 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( Z_MESH_previous != Z_MESH || m_RegisteredForEvents == false )
         {
             Z_MESH_previous = Z_MESH;
         }
         list_30.Add(Z_MESH);
         logic_uScriptAct_SetGameObjectRotation_Target_30 = list_30.ToArray();


         logic_uScriptAct_SetGameObjectRotation_ZDegrees_30 = local_31_System_Single;
         logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30.In(logic_uScriptAct_SetGameObjectRotation_Target_30, logic_uScriptAct_SetGameObjectRotation_XDegrees_30, logic_uScriptAct_SetGameObjectRotation_YDegrees_30, logic_uScriptAct_SetGameObjectRotation_ZDegrees_30, logic_uScriptAct_SetGameObjectRotation_IgnoreX_30, logic_uScriptAct_SetGameObjectRotation_IgnoreY_30, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_30, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_30, logic_uScriptAct_SetGameObjectRotation_AsOffset_30);




    }

    /// <summary>
    /// Sends the signal named by local_AWAY, which is the same string Relay_In_35 compares against.
    /// </summary>
    private void Relay_SendSignal_33()
    {

        logic_uScriptAct_SendSignal_signalName_33 = local_AWAY_System_String;
         // Relay In all Output Pins defined on uScriptAct_SendSignal
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_33, logic_uScriptAct_SendSignal_signalName_33);




    }

    /// <summary>
    /// Checks whether the received signal equals local_AWAY. Any other signal goes to Relay_In_220.
    /// </summary>
    private void Relay_In_35()
    {

     // Handle any supporting data conversion.
     logic_uScriptCon_CompareString_B_35 = local_AWAY_System_String;
         // Relay In all Output Pins defined on uScriptCon_CompareString
         // Workaround for pass by value semantics.
         logic_uScriptCon_CompareString_A_35 = local_SIGNAL_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);


        // Bool Pins.
        bool test_35 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
        bool test_36 = logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different;
        if( test_35 == true )
        {
            // On a match, Relay_In_137 runs before Relay_In_332 within the same call.
            Relay_In_137();
            Relay_In_332();
        }
        if( test_36 == true )
        {
            Relay_In_220();
        }



    }

    /// <summary>
    /// Sets the length of the tilt back as a multiple of ROTATION_TIME. For example, 0.5 times a
    /// B_37 of 2 gives 1. The sequence is tilt ROTATION_TIME, wait ROTATION_TIME, then tilt back
    /// ROTATION_TIME times B_37, which totals 2 seconds for these numbers.
    /// </summary>
    private void Relay_In_37()
    {

         // Relay In all Output Pins defined on uScriptAct_MultiplyFloat
         // Workaround for pass by value semantics.
         System.Collections.Generic.List<float> list_37 = new System.Collections.Generic.List<float>();
         list_37.Add(local_ROTATION_TIME_System_Single);
         logic_uScriptAct_MultiplyFloat_A_37 = list_37.ToArray();
         logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.In(logic_uScriptAct_MultiplyFloat_A_37, logic_uScriptAct_MultiplyFloat_B_37, out logic_uScriptAct_MultiplyFloat_FloatResult_37, out logic_uScriptAct_MultiplyFloat_IntResult_37);
         local_38_System_Single = logic_uScriptAct_MultiplyFloat_FloatResult_37;


        // Bool Pin.
        bool test_37 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.Out;
        if( test_37 == true )
        {
            // The tilt back may start only after local_38 has been written, because Relay_Begin_29
            // reads it as its time.
            Relay_Begin_29();
        }



    }

    /// <summary>
    /// Waits for ROTATION_TIME between the tilt and the tilt back.
    /// </summary>
    private void Relay_In_39()
    {

         // Relay In all Output Pins defined on uScriptAct_Delay
         // Workaround for pass by value semantics.
         logic_uScriptAct_Delay_Duration_39 = local_ROTATION_TIME_System_Single;
         logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39 );


        // Use a separate boolean to let the instance know that it being driven, in case this is an update.
        logic_uScriptAct_Delay_DrivenDelay_39 = true;
        // Bool Pin.
        bool test_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
        if( test_39 == true )
        {
            Relay_In_37();
        }



    }

    private void Relay_Stop_39()
    {

         // Relay In all Output Pins defined on uScriptAct_Delay
         // Workaround for pass by value semantics.
         logic_uScriptAct_Delay_Duration_39 = local_ROTATION_TIME_System_Single;
         logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39 );


        // Use a separate boolean to let the instance know that it being driven, in case this is an update.
        logic_uScriptAct_Delay_DrivenDelay_39 = true;

        // Bool Pin.
        bool test_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
        if( test_39 == true )
        {
            Relay_In_37();
        }



    }

    private void Relay_DrivenDelay_39()
    {

         // Relay In all Output Pins defined on uScriptAct_Delay
         // Workaround for pass by value semantics.
         logic_uScriptAct_Delay_Duration_39 = local_ROTATION_TIME_System_Single;
         logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();


        // Bool Pin.
        if( logic_uScriptAct_Delay_DrivenDelay_39 == true && logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
        {
            Relay_In_37();
        }



    }

    /// <summary>
    /// Each frame only enters Relay_In_229. The late and fixed update pins do nothing.
    /// </summary>
    private void Relay_OnUpdate_40()
    {
        Relay_In_229();
    }

    private void Relay_OnLateUpdate_40()
    {
    }

    private void Relay_OnFixedUpdate_40()
    {
    }

    /// <summary>
    /// Moves the owner forward at AWAY_SPEED while turning by AWAY_ROTATION, using the filter
    /// settings stored in the node fields.
    /// </summary>
    private void Relay_MoveForward_42()
    {

     // Handle any supporting data conversion.
     logic_uScriptAct_IsometricCharacterController_target_42 = owner_Connection_41;
     logic_uScriptAct_IsometricCharacterController_translation_42 = local_AWAY_SPEED_System_Single;
     logic_uScriptAct_IsometricCharacterController_rotation_42 = local_AWAY_ROTATION_System_Single;
         // Relay In all Output Pins defined on uScriptAct_IsometricCharacterController
         logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42.MoveForward(logic_uScriptAct_IsometricCharacterController_target_42, logic_uScriptAct_IsometricCharacterController_translation_42, logic_uScriptAct_IsometricCharacterController_rotation_42, logic_uScriptAct_IsometricCharacterController_filterTranslation_42, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_42, logic_uScriptAct_IsometricCharacterController_filterRotation_42, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_42);


        // Bool Pin.
        bool test_42 = logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42.Out;
        if( test_42 == true )
        {
            // Relay_In_322 follows each move step, and only once the controller reports Out.
            Relay_In_322();
        }



    }
}
