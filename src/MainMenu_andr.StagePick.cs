//uScript Generated Code - Build 1.0.2646
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
{
    /// <summary>
    /// Restarts the paused interpolation 938. It moves from local_941, the Stages position read by
    /// Relay_In_939, toward local_928. The start and end fields are refreshed from those locals
    /// just before the call, so the action receives whatever the locals hold at resume time.
    /// </summary>
    private void Relay_Resume_938()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_938 = local_941_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_938 = local_928_UnityEngine_Vector3;
        {
            // Resume writes the current interpolated vector into currentValue_938, which is copied
            // into local_942 below. The time, loop type, loop delay, smooth and loop count fields
            // are passed as they are stored.
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_938, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_938, logic_uScriptAct_InterpolateVector3LinearSmooth_time_938, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_938, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_938, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_938, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_938, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_938 );
        }
        // The Driven flag is set to true here. Relay_Driven_938 later overwrites it with the value
        // returned by Driven().
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_938 = true;
        local_942_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_938;
        {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Interpolating;
            bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Finished;
            // The Interpolating and Finished checks are separate ifs, not else-if, so if both
            // flags are set in one call Relay_In_930 runs twice. On Finished, Relay_In_930 runs
            // before Relay_SendSignal_944, so its work with the last value happens before
            // SELECT_STAGE is sent.
            if ( test == true )
            {
                Relay_In_930();
            }
            if ( test1 == true )
            {
                Relay_In_930();
                Relay_SendSignal_944();
            }
        }
    }
    
    /// <summary>
    /// Per-step update for interpolation 938. Start and end are reassigned from local_941 and
    /// local_928 on every step, even though Driven() takes only its out parameter. This keeps the
    /// fields in line with the locals for a later Resume.
    /// </summary>
    private void Relay_Driven_938()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_938 = local_941_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_938 = local_928_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_938 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_938 );
        {
            // When Driven() returns false, nothing else happens: local_942 keeps its last value,
            // and neither Relay_In_930 nor Relay_SendSignal_944 runs.
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_938 == true )
            {
                local_942_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_938;
                {
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Interpolating )
                    {
                        Relay_In_930();
                    }
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938.Finished )
                    {
                        Relay_In_930();
                        Relay_SendSignal_944();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Reads the transform of local_Stages and keeps its position in local_941, which interpolation
    /// 938 uses as its start value. Relay_In_934 runs next only if the action raises Out.
    /// </summary>
    private void Relay_In_939()
    {
        {
            // Keeps the _previous copy of local_Stages in step with the current reference. While
            // m_RegisteredForEvents is false the copy is overwritten every time; after that, only
            // when the reference differs. The same guard appears before every GameObject variable
            // below.
            if ( local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_939 = local_Stages_UnityEngine_GameObject;
        }
        // GetLocal_939 is passed as stored. Only Position is read afterwards; the rotation, Euler
        // angle and direction outputs are written to their fields but not used in this method.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_939.In(logic_uScriptAct_GetPositionAndRotation_Target_939, logic_uScriptAct_GetPositionAndRotation_GetLocal_939, out logic_uScriptAct_GetPositionAndRotation_Position_939, out logic_uScriptAct_GetPositionAndRotation_Rotation_939, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_939, out logic_uScriptAct_GetPositionAndRotation_Forward_939, out logic_uScriptAct_GetPositionAndRotation_Up_939, out logic_uScriptAct_GetPositionAndRotation_Right_939 );
        local_941_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_939;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_939.Out;
            if ( test == true )
            {
                Relay_In_934();
            }
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_SELECT_STAGE to objectToSignal_944. That field is not
    /// assigned here, so the target is whatever it already holds. No Out check follows, so the
    /// chain stops here.
    /// </summary>
    private void Relay_SendSignal_944()
    {
        logic_uScriptAct_SendSignal_signalName_944 = local_SELECT_STAGE_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_944.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_944, logic_uScriptAct_SendSignal_signalName_944 );
        }
    }
    
    /// <summary>
    /// Feeds MAP_Stages into ForEachListGameObjectAuto action 948 and stores the element it yields
    /// in local_950.
    /// </summary>
    private void Relay_In_948()
    {
        {
            // MAP_Stages is copied into a new list and then into a new array on each call, so the
            // action gets a separate array rather than MAP_Stages itself. List.AddRange throws
            // ArgumentNullException if MAP_Stages is null.
            List<UnityEngine.GameObject> newList = new List<UnityEngine.GameObject>();
            newList.AddRange(MAP_Stages);
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_948 = newList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_948.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_948, out logic_uScriptAct_ForEachListGameObjectAuto_go_948, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_948 );
        // Driven is set true after In. Relay_Driven_948 replaces it with the result of Driven() on
        // each later step.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_948 = true;
        local_950_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_948;
        {
            if ( local_950_UnityEngine_GameObject_previous != local_950_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_950_UnityEngine_GameObject_previous = local_950_UnityEngine_GameObject;
            }
        }
        {
            // Done and Iteration are tested independently. Done leads to Relay_SendSignal_821, and
            // Iteration leads to Relay_SendSignal_949. Each time Iteration is raised, local_950
            // already holds the element just yielded, so that element is the one signalled.
            bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_948.Done;
            bool test1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_948.Iteration;
            if ( test == true )
            {
                Relay_SendSignal_821();
            }
            if ( test1 == true )
            {
                Relay_SendSignal_949();
            }
        }
    }
    
    /// <summary>
    /// Steps loop 948. The array is rebuilt from MAP_Stages here too, but it is not passed to
    /// Driven(), which takes only out parameters. A changed MAP_Stages therefore reaches the action
    /// only through Relay_In_948.
    /// </summary>
    private void Relay_Driven_948()
    {
        {
            List<UnityEngine.GameObject> newList = new List<UnityEngine.GameObject>();
            newList.AddRange(MAP_Stages);
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_948 = newList.ToArray();
        }
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_948 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_948.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_948, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_948 );
        {
            // Only when Driven() returns true are local_950 and its _previous copy updated and
            // Done/Iteration examined. On false, local_950 keeps the element from the previous
            // step.
            if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_948 == true )
            {
                local_950_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_948;
                {
                    if ( local_950_UnityEngine_GameObject_previous != local_950_UnityEngine_GameObject || false == m_RegisteredForEvents )
                    {
                        local_950_UnityEngine_GameObject_previous = local_950_UnityEngine_GameObject;
                    }
                }
                {
                    if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_948.Done )
                    {
                        Relay_SendSignal_821();
                    }
                    if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_948.Iteration )
                    {
                        Relay_SendSignal_949();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_UPDATE to the stage object currently in local_950. Because
    /// Relay_Driven_948 and Relay_In_948 call this on Iteration, each yielded element receives
    /// UPDATE as it is produced.
    /// </summary>
    private void Relay_SendSignal_949()
    {
        {
            if ( local_950_UnityEngine_GameObject_previous != local_950_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_950_UnityEngine_GameObject_previous = local_950_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignal_objectToSignal_949 = local_950_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_signalName_949 = local_UPDATE_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_949.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_949, logic_uScriptAct_SendSignal_signalName_949 );
        }
    }
    
    /// <summary>
    /// Casts a ray from the cursor through camera local_952, using the stored distance, layer mask,
    /// include and showRay fields. The hit object is stored in MapSelectButton_hited; hit distance,
    /// location and normal go to their fields and are not read here.
    /// </summary>
    private void Relay_In_951()
    {
        logic_uScriptAct_RaycastFromCursor_Camera_951 = local_952_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_951.In(logic_uScriptAct_RaycastFromCursor_Camera_951, logic_uScriptAct_RaycastFromCursor_Distance_951, logic_uScriptAct_RaycastFromCursor_layerMask_951, logic_uScriptAct_RaycastFromCursor_include_951, logic_uScriptAct_RaycastFromCursor_showRay_951, out logic_uScriptAct_RaycastFromCursor_HitObject_951, out logic_uScriptAct_RaycastFromCursor_HitDistance_951, out logic_uScriptAct_RaycastFromCursor_HitLocation_951, out logic_uScriptAct_RaycastFromCursor_HitNormal_951 );
        MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_951;
        {
            if ( MapSelectButton_hited_previous != MapSelectButton_hited || false == m_RegisteredForEvents )
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
            }
        }
        {
            // NotObstructed goes to Relay_False_863. Obstructed goes to Relay_In_985, which
            // compares the hit object with local_984.
            bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_951.NotObstructed;
            bool test1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_951.Obstructed;
            if ( test == true )
            {
                Relay_False_863();
            }
            if ( test1 == true )
            {
                Relay_In_985();
            }
        }
    }
    
    /// <summary>
    /// Replaces MapSelectButton_hited with its own parent, moving the stored reference one level up
    /// the hierarchy. The _previous copy is synced both before the read and after the swap.
    /// </summary>
    private void Relay_In_954()
    {
        {
            if ( MapSelectButton_hited_previous != MapSelectButton_hited || false == m_RegisteredForEvents )
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
            }
            logic_uScriptAct_GetParent_Target_954 = MapSelectButton_hited;
        }
        logic_uScriptAct_GetParent_uScriptAct_GetParent_954.In(logic_uScriptAct_GetParent_Target_954, out logic_uScriptAct_GetParent_Parent_954 );
        MapSelectButton_hited = logic_uScriptAct_GetParent_Parent_954;
        {
            if ( MapSelectButton_hited_previous != MapSelectButton_hited || false == m_RegisteredForEvents )
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
            }
        }
        {
            // Once the parent is stored, Relay_In_962 starts the slide chain in this order: 962,
            // 961, 966, 963, 958, then Begin_967. Each step fills a local that a later step reads.
            bool test = logic_uScriptAct_GetParent_uScriptAct_GetParent_954.Out;
            if ( test == true )
            {
                Relay_In_962();
            }
        }
    }
    
    /// <summary>
    /// Builds the end vector for the slide. X is local_SELECTED_STAGE_BUTTON_POS after Relay_In_963
    /// has transformed it; Y and Z come from the stored Y_958 and Z_958 fields, which are not set
    /// in this method. For example, with the variable at 2 and both fields at 0, local_957 becomes
    /// (2, 0, 0).
    /// </summary>
    private void Relay_In_958()
    {
        logic_uScriptAct_SetComponentsVector3_X_958 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_958.In(logic_uScriptAct_SetComponentsVector3_X_958, logic_uScriptAct_SetComponentsVector3_Y_958, logic_uScriptAct_SetComponentsVector3_Z_958, out logic_uScriptAct_SetComponentsVector3_OutputVector3_958 );
        local_957_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_958;
        {
            bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_958.Out;
            if ( test == true )
            {
                // Begin_967 reads local_957 as its end value, so it must run after
                // SetComponentsVector3 has produced it. This is why Out of action 958 gates the
                // call.
                Relay_Begin_967();
            }
        }
    }
    
    /// <summary>
    /// Moves local_Stages to local_960, the latest vector produced by interpolation 967. The single
    /// object is wrapped in a one-element array because the action takes an array of targets.
    /// AsOffset_959 and AsLocal_959 are passed as stored.
    /// </summary>
    private void Relay_In_959()
    {
        {
            List<UnityEngine.GameObject> newList = new List<UnityEngine.GameObject>();
            if ( local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
            }
            newList.Add(local_Stages_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_959 = newList.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_959 = local_960_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_959.In(logic_uScriptAct_SetGameObjectPosition_Target_959, logic_uScriptAct_SetGameObjectPosition_Position_959, logic_uScriptAct_SetGameObjectPosition_AsOffset_959, logic_uScriptAct_SetGameObjectPosition_AsLocal_959 );
    }
    
    /// <summary>
    /// Reads the current position of local_Stages into local_971, the start value of interpolation
    /// 967. It runs after Relay_In_962, so both the button position (local_956) and the Stages
    /// start are set before Relay_In_966 derives the end value.
    /// </summary>
    private void Relay_In_961()
    {
        {
            if ( local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || false == m_RegisteredForEvents )
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_961 = local_Stages_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_961.In(logic_uScriptAct_GetPositionAndRotation_Target_961, logic_uScriptAct_GetPositionAndRotation_GetLocal_961, out logic_uScriptAct_GetPositionAndRotation_Position_961, out logic_uScriptAct_GetPositionAndRotation_Rotation_961, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_961, out logic_uScriptAct_GetPositionAndRotation_Forward_961, out logic_uScriptAct_GetPositionAndRotation_Up_961, out logic_uScriptAct_GetPositionAndRotation_Right_961 );
        local_971_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_961;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_961.Out;
            if ( test == true )
            {
                Relay_In_966();
            }
        }
    }
    
    /// <summary>
    /// First step of the slide chain. It reads the position of the object returned by the
    /// z_STGAEBUTTON property getter into local_956. The getter is called on every run, so its
    /// current return value is used.
    /// </summary>
    private void Relay_In_962()
    {
        {
            logic_uScriptAct_GetPositionAndRotation_Target_962 = property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_955_Get_Refresh();
        }
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_962.In(logic_uScriptAct_GetPositionAndRotation_Target_962, logic_uScriptAct_GetPositionAndRotation_GetLocal_962, out logic_uScriptAct_GetPositionAndRotation_Position_962, out logic_uScriptAct_GetPositionAndRotation_Rotation_962, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_962, out logic_uScriptAct_GetPositionAndRotation_Forward_962, out logic_uScriptAct_GetPositionAndRotation_Up_962, out logic_uScriptAct_GetPositionAndRotation_Right_962 );
        local_956_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_962;
        {
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_962.Out;
            if ( test == true )
            {
                Relay_In_961();
            }
        }
    }
    
    /// <summary>
    /// Passes local_SELECTED_STAGE_BUTTON_POS through InvertFloat and writes the result back into
    /// the same variable. After this call it no longer holds the raw button X. Calling this relay
    /// again without Relay_In_966 in between would transform the value a second time.
    /// </summary>
    private void Relay_In_963()
    {
        logic_uScriptAct_InvertFloat_Target_963 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_963.In(logic_uScriptAct_InvertFloat_Target_963, out logic_uScriptAct_InvertFloat_Value_963 );
        local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_InvertFloat_Value_963;
        {
            bool test = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_963.Out;
            if ( test == true )
            {
                Relay_In_958();
            }
        }
    }
    
    /// <summary>
    /// Splits local_956 into components and keeps only X, in local_SELECTED_STAGE_BUTTON_POS; Y and
    /// Z are written to their fields and not read here. For example, a button at (4, 1, 0) sets the
    /// variable to 4 before Relay_In_963 transforms it.
    /// </summary>
    private void Relay_In_966()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_966 = local_956_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_966.In(logic_uScriptAct_GetComponentsVector3_InputVector3_966, out logic_uScriptAct_GetComponentsVector3_X_966, out logic_uScriptAct_GetComponentsVector3_Y_966, out logic_uScriptAct_GetComponentsVector3_Z_966 );
        local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_GetComponentsVector3_X_966;
        {
            bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_966.Out;
            if ( test == true )
            {
                Relay_In_963();
            }
        }
    }
    
    /// <summary>
    /// Starts interpolation 967 from local_971 (Stages position from Relay_In_961) to local_957
    /// (target from Relay_In_958). Each produced vector lands in local_960, which Relay_In_959
    /// applies to the Stages object.
    /// </summary>
    private void Relay_Begin_967()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967 = local_971_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967 = local_957_UnityEngine_Vector3;
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967, logic_uScriptAct_InterpolateVector3LinearSmooth_time_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_967, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_967, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967 );
        }
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_967 = true;
        local_960_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967;
        {
            // Started, Interpolating and Finished are tested separately. Started sends
            // SELECT_STAGE through Relay_SendSignal_969. Interpolating and Finished both call
            // Relay_In_959, so the vector returned on the finishing call is also written to the
            // Stages object.
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Started;
            bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Interpolating;
            bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Finished;
            if ( test == true )
            {
                Relay_SendSignal_969();
            }
            if ( test1 == true )
            {
                Relay_In_959();
            }
            if ( test2 == true )
            {
                Relay_In_959();
            }
        }
    }
    
    /// <summary>
    /// Stop takes the same start and end locals and still copies currentValue into local_960. It
    /// then runs the same Started/Interpolating/Finished dispatch as Begin, so any flag the action
    /// reports on Stop moves the Stages object or sends SELECT_STAGE. The Driven flag is set true
    /// here as well.
    /// </summary>
    private void Relay_Stop_967()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967 = local_971_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967 = local_957_UnityEngine_Vector3;
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967, logic_uScriptAct_InterpolateVector3LinearSmooth_time_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_967, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_967, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967 );
        }
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_967 = true;
        local_960_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967;
        {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Started;
            bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Interpolating;
            bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Finished;
            if ( test == true )
            {
                Relay_SendSignal_969();
            }
            if ( test1 == true )
            {
                Relay_In_959();
            }
            if ( test2 == true )
            {
                Relay_In_959();
            }
        }
    }
    
    /// <summary>
    /// Resume reads local_971 and local_957 again at call time, so if either changed since Begin,
    /// the new values are what the action receives. Outputs are dispatched exactly as in Begin.
    /// </summary>
    private void Relay_Resume_967()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967 = local_971_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967 = local_957_UnityEngine_Vector3;
        {
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967, logic_uScriptAct_InterpolateVector3LinearSmooth_time_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_967, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_967, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_967, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967 );
        }
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_967 = true;
        local_960_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967;
        {
            bool test = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Started;
            bool test1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Interpolating;
            bool test2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Finished;
            if ( test == true )
            {
                Relay_SendSignal_969();
            }
            if ( test1 == true )
            {
                Relay_In_959();
            }
            if ( test2 == true )
            {
                Relay_In_959();
            }
        }
    }
    
    /// <summary>
    /// Per-step update for interpolation 967. Only when Driven() returns true is local_960
    /// refreshed and the outputs dispatched. On false, the Stages object keeps the last position
    /// Relay_In_959 gave it.
    /// </summary>
    private void Relay_Driven_967()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967 = local_971_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967 = local_957_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_967 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967 );
        {
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_967 == true )
            {
                local_960_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_967;
                {
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Started )
                    {
                        Relay_SendSignal_969();
                    }
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Interpolating )
                    {
                        Relay_In_959();
                    }
                    if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967.Finished )
                    {
                        Relay_In_959();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_SELECT_STAGE to objectToSignal_969, a field not assigned
    /// here. Unlike Relay_SendSignal_944, which sends the same name, this one continues to
    /// Relay_TurnOff_1005 when Out is raised.
    /// </summary>
    private void Relay_SendSignal_969()
    {
        logic_uScriptAct_SendSignal_signalName_969 = local_SELECT_STAGE_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_969.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_969, logic_uScriptAct_SendSignal_signalName_969 );
            {
                bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_969.Out;
                if ( test == true )
                {
                    Relay_TurnOff_1005();
                }
            }
        }
    }
    
    /// <summary>
    /// Empty: reaching the FinishedSpawning output of spawn action 973 triggers nothing further.
    /// </summary>
    private void Relay_FinishedSpawning_973()
    {
    }
    
    /// <summary>
    /// Spawns using action 973's stored prefab name, resource path, spawned name and location
    /// offset, with MapSelectButton_hited as the spawn point. The spawned object and instance id go
    /// to their fields and are not read here. On Immediate, Relay_False_974 clears
    /// local_CHALANGE_WINDOW_OPEN.
    /// </summary>
    private void Relay_In_973()
    {
        {
            if ( MapSelectButton_hited_previous != MapSelectButton_hited || false == m_RegisteredForEvents )
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
            }
            logic_uScriptAct_SpawnPrefab_SpawnPoint_973 = MapSelectButton_hited;
        }
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_973.In(logic_uScriptAct_SpawnPrefab_PrefabName_973, logic_uScriptAct_SpawnPrefab_ResourcePath_973, logic_uScriptAct_SpawnPrefab_SpawnPoint_973, logic_uScriptAct_SpawnPrefab_SpawnedName_973, logic_uScriptAct_SpawnPrefab_LocationOffset_973, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_973, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_973 );
        {
            bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_973.Immediate;
            if ( test == true )
            {
                Relay_False_974();
            }
        }
    }
    
    /// <summary>
    /// Both the True and False inputs of SetBool 974 continue to Relay_False_716. They differ only
    /// in the value stored into local_CHALANGE_WINDOW_OPEN.
    /// </summary>
    private void Relay_True_974()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_974.True( out logic_uScriptAct_SetBool_Target_974 );
        local_CHALANGE_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_974;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_974.Out;
            if ( test == true )
            {
                Relay_False_716();
            }
        }
    }
    
    private void Relay_False_974()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_974.False( out logic_uScriptAct_SetBool_Target_974 );
        local_CHALANGE_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_974;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_974.Out;
            if ( test == true )
            {
                Relay_False_716();
            }
        }
    }
    
    /// <summary>
    /// Sets local_CheckBool and stops; SetBool 978 has no follow-up relay. SetBool 983 writes the
    /// same variable, so whichever of the two runs last decides its value.
    /// </summary>
    private void Relay_True_978()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_978.True( out logic_uScriptAct_SetBool_Target_978 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_978;
    }
    
    private void Relay_False_978()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_978.False( out logic_uScriptAct_SetBool_Target_978 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_978;
    }
    
    private void Relay_FinishedSpawning_981()
    {
    }
    
    /// <summary>
    /// Same spawn steps as Relay_In_973, but with action 981's own prefab, path, name and offset
    /// fields. On Immediate it goes to Relay_False_983, which clears local_CheckBool instead of the
    /// window flag.
    /// </summary>
    private void Relay_In_981()
    {
        {
            if ( MapSelectButton_hited_previous != MapSelectButton_hited || false == m_RegisteredForEvents )
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
            }
            logic_uScriptAct_SpawnPrefab_SpawnPoint_981 = MapSelectButton_hited;
        }
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_981.In(logic_uScriptAct_SpawnPrefab_PrefabName_981, logic_uScriptAct_SpawnPrefab_ResourcePath_981, logic_uScriptAct_SpawnPrefab_SpawnPoint_981, logic_uScriptAct_SpawnPrefab_SpawnedName_981, logic_uScriptAct_SpawnPrefab_LocationOffset_981, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_981, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_981 );
        {
            bool test = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_981.Immediate;
            if ( test == true )
            {
                Relay_False_983();
            }
        }
    }
    
    private void Relay_True_983()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_983.True( out logic_uScriptAct_SetBool_Target_983 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_983;
    }
    
    private void Relay_False_983()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_983.False( out logic_uScriptAct_SetBool_Target_983 );
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_983;
    }
    
    /// <summary>
    /// Compares the hit object (A) with local_984 (B). The stored CompareByTag, CompareByName and
    /// ReportNull fields are passed as they are and govern the comparison inside the action.
    /// </summary>
    private void Relay_In_985()
    {
        {
            if ( MapSelectButton_hited_previous != MapSelectButton_hited || false == m_RegisteredForEvents )
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
            }
            logic_uScriptCon_CompareGameObjects_A_985 = MapSelectButton_hited;
            {
                if ( local_984_UnityEngine_GameObject_previous != local_984_UnityEngine_GameObject || false == m_RegisteredForEvents )
                {
                    local_984_UnityEngine_GameObject_previous = local_984_UnityEngine_GameObject;
                }
                logic_uScriptCon_CompareGameObjects_B_985 = local_984_UnityEngine_GameObject;
            }
        }
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985.In(logic_uScriptCon_CompareGameObjects_A_985, logic_uScriptCon_CompareGameObjects_B_985, logic_uScriptCon_CompareGameObjects_CompareByTag_985, logic_uScriptCon_CompareGameObjects_CompareByName_985, logic_uScriptCon_CompareGameObjects_ReportNull_985 );
        {
            // Same leads to Relay_SendSignal_990. Different calls Relay_In_954, which replaces the
            // hit with its parent and goes straight on to Relay_In_962. The parent is not compared
            // with local_984 again.
            bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985.Same;
            bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985.Different;
            if ( test == true )
            {
                Relay_SendSignal_990();
            }
            if ( test1 == true )
            {
                Relay_In_954();
            }
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_AMMOSHOP_CLOSE to objectToSignal_987, a field not assigned
    /// here. On Out, Relay_False_993 runs.
    /// </summary>
    private void Relay_SendSignal_987()
    {
        logic_uScriptAct_SendSignal_signalName_987 = local_AMMOSHOP_CLOSE_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_987.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_987, logic_uScriptAct_SendSignal_signalName_987 );
            {
                bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_987.Out;
                if ( test == true )
                {
                    Relay_False_993();
                }
            }
        }
    }
    
    /// <summary>
    /// Stores true in local_OnTheMap, then sends AMMOSHOP_CLOSE via Relay_SendSignal_987.
    /// Relay_False_988 does the same with false, so both paths end in the same signal.
    /// </summary>
    private void Relay_True_988()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_988.True( out logic_uScriptAct_SetBool_Target_988 );
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_988;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_988.Out;
            if ( test == true )
            {
                Relay_SendSignal_987();
            }
        }
    }
    
    private void Relay_False_988()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_988.False( out logic_uScriptAct_SetBool_Target_988 );
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_988;
        {
            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_988.Out;
            if ( test == true )
            {
                Relay_SendSignal_987();
            }
        }
    }
    
    /// <summary>
    /// Neither the target nor the signal name is assigned in this method, so it sends whatever
    /// objectToSignal_990 and signalName_990 already hold. On Out, Relay_True_992 runs.
    /// </summary>
    private void Relay_SendSignal_990()
    {
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_990.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_990, logic_uScriptAct_SendSignal_signalName_990 );
            {
                bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_990.Out;
                if ( test == true )
                {
                    Relay_True_992();
                }
            }
        }
    }

}
