/*
 * Runs the stage-picking steps of the MainMenu uScript graph. Each Relay method runs one action
 * node, copies that node's outputs into shared locals, and then calls the next relays according to
 * the node's output flags. A cursor raycast through local_903 stores the hit in
 * MapSelectButton_hited. A hit on local_935 takes the shop path, which sets local_inShop, clears
 * local_OnTheMap and local_CheckBool, and sends AMMOSHOP_CLOSE. Any other hit reads a stage
 * button's X, passes it through InvertFloat and slides local_Stages toward a vector built from it.
 * Interpolation and loop nodes start once through an In, Begin or Resume relay, and their Driven
 * relays forward outputs only while the node still reports being driven.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;//abiguity resolution
using Random = UnityEngine.Random;//abiguity resolution

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Reads local_Stages' position into local_892, in local or world space as the GetLocal field
    /// chooses. Relay_Driven_889 uses local_892 as its interpolation start. Relay_In_885 runs only
    /// when the node raises Out.
    /// </summary>
    private void Relay_In_890()
    {
        // Keeps the _previous mirror equal to the current value. The changed case and the
        // not-yet-registered case end with the same assignment, so after this block the two always
        // match.
        if (((this.local_Stages_UnityEngine_GameObject_previous != this.local_Stages_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            this.local_Stages_UnityEngine_GameObject_previous = this.local_Stages_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_890 = local_Stages_UnityEngine_GameObject;
        // Only the position output is kept. Rotation, euler angles and the three direction vectors
        // are written to their fields and not read here.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_890.In(logic_uScriptAct_GetPositionAndRotation_Target_890, logic_uScriptAct_GetPositionAndRotation_GetLocal_890, out logic_uScriptAct_GetPositionAndRotation_Position_890 , out logic_uScriptAct_GetPositionAndRotation_Rotation_890 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_890 , out logic_uScriptAct_GetPositionAndRotation_Forward_890 , out logic_uScriptAct_GetPositionAndRotation_Up_890 , out logic_uScriptAct_GetPositionAndRotation_Right_890 );
        local_892_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_890;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_890.Out;
            if ( test_0 == true )
            {
                Relay_In_885();
            }
        }
    }
    /// <summary>
    /// Sends the SELECT_STAGE name to whatever object objectToSignal_895 already holds. Only the
    /// name is assigned here, and nothing is chained after the send.
    /// </summary>
    private void Relay_SendSignal_895()
    {
        logic_uScriptAct_SendSignal_signalName_895 = local_SELECT_STAGE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_895.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_895 , logic_uScriptAct_SendSignal_signalName_895 );
    }
    /// <summary>
    /// Starts a pass over MAP_Stages and sets the driven flag so that later Relay_Driven_899 calls
    /// keep stepping. The current element and its index come back from In. On Iteration the current
    /// object is sent UPDATE, and on Done Relay_SendSignal_772 runs.
    /// </summary>
    private void Relay_In_899()
    {
        // AddRange followed by ToArray builds a fresh array of the element references, so the loop
        // node is handed a new array rather than MAP_Stages itself.
        System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_0.AddRange(MAP_Stages);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_899 = tempList_0.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_899.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_899 , out logic_uScriptAct_ForEachListGameObjectAuto_go_899 , out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_899 );
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_899 = true;
        local_901_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_899;
        if (((this.local_901_UnityEngine_GameObject_previous != this.local_901_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            this.local_901_UnityEngine_GameObject_previous = this.local_901_UnityEngine_GameObject;
        }
        {
            bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_899.Done;
            bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_899.Iteration;
            // Both flags are tested on their own. If the node reports Done and Iteration together,
            // both relays fire, with Done first.
            if ( test_0 == true )
            {
                Relay_SendSignal_772();
            }
            if ( test_1 == true )
            {
                Relay_SendSignal_900();
            }
        }
    }
    /// <summary>
    /// Advances the loop one step per call. The array is rebuilt from MAP_Stages every time, so
    /// changes to that collection reach the node on each step. The return value of Driven is
    /// stored, and outputs are forwarded only when it is true.
    /// </summary>
    private void Relay_Driven_899()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        tempList_0.AddRange(MAP_Stages);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_899 = tempList_0.ToArray();
        this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_899 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_899.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_899 , out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_899 );
        if ( this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_899 == true )
        {
            // local_901 is the object that Relay_SendSignal_900 targets. It must be stored before
            // the Iteration check below, or the signal would go to the previous element.
            local_901_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_899;
            if (((this.local_901_UnityEngine_GameObject_previous != this.local_901_UnityEngine_GameObject) || !m_RegisteredForEvents))
            {
                this.local_901_UnityEngine_GameObject_previous = this.local_901_UnityEngine_GameObject;
            }
            {
                bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_899.Done;
                if ( test_0 == true )
                {
                    Relay_SendSignal_772();
                }
            }
            {
                bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_899.Iteration;
                if ( test_0 == true )
                {
                    Relay_SendSignal_900();
                }
            }
        }
    }
    /// <summary>
    /// Sends UPDATE to the loop's current element. It reads local_901 rather than the node output,
    /// so it relies on the relay that called it having just stored that value.
    /// </summary>
    private void Relay_SendSignal_900()
    {
        if (((this.local_901_UnityEngine_GameObject_previous != this.local_901_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            this.local_901_UnityEngine_GameObject_previous = this.local_901_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_900 = local_901_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_900 = local_UPDATE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_900.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_900 , logic_uScriptAct_SendSignal_signalName_900 );
    }
    /// <summary>
    /// Casts a ray from the cursor through camera local_903, using the preset distance, layer mask,
    /// include and showRay settings. The hit object is stored in MapSelectButton_hited.
    /// NotObstructed goes to Relay_False_814, and Obstructed goes to Relay_In_936, which chooses
    /// between the shop path and the stage-button path.
    /// </summary>
    private void Relay_In_902()
    {
        logic_uScriptAct_RaycastFromCursor_Camera_902 = local_903_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_902.In(logic_uScriptAct_RaycastFromCursor_Camera_902, logic_uScriptAct_RaycastFromCursor_Distance_902, logic_uScriptAct_RaycastFromCursor_layerMask_902, logic_uScriptAct_RaycastFromCursor_include_902, logic_uScriptAct_RaycastFromCursor_showRay_902, out logic_uScriptAct_RaycastFromCursor_HitObject_902, out logic_uScriptAct_RaycastFromCursor_HitDistance_902, out logic_uScriptAct_RaycastFromCursor_HitLocation_902, out logic_uScriptAct_RaycastFromCursor_HitNormal_902 );
        // Stored before the branch so that Relay_In_936 and Relay_In_905, which both read
        // MapSelectButton_hited, see this ray's result.
        MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_902;
        if (((this.MapSelectButton_hited_previous != this.MapSelectButton_hited) || !m_RegisteredForEvents))
        {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
        }
        {
            bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_902.NotObstructed;
            bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_902.Obstructed;
            // Both outputs are checked separately. If the node reports neither, the raycast ends
            // with no follow-up.
            if ( test_0 == true )
            {
                Relay_False_814();
            }
            if ( test_1 == true )
            {
                Relay_In_936();
            }
        }
    }
    /// <summary>
    /// Replaces MapSelectButton_hited with its parent, so the selection becomes the hit object's
    /// parent. The mirror is synced before and after because the field changes in between. Out
    /// continues to Relay_In_913.
    /// </summary>
    private void Relay_In_905()
    {
        if (((this.MapSelectButton_hited_previous != this.MapSelectButton_hited) || !m_RegisteredForEvents))
        {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
        }
        logic_uScriptAct_GetParent_Target_905 = MapSelectButton_hited;
        logic_uScriptAct_GetParent_uScriptAct_GetParent_905.In(logic_uScriptAct_GetParent_Target_905 , out logic_uScriptAct_GetParent_Parent_905 );
        // Overwrites the hit in place. Calling this relay twice without a new raycast would climb
        // one more level of the hierarchy each time.
        MapSelectButton_hited = logic_uScriptAct_GetParent_Parent_905;
        if (((this.MapSelectButton_hited_previous != this.MapSelectButton_hited) || !m_RegisteredForEvents))
        {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
        }
        {
            bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_905.Out;
            if ( test_0 == true )
            {
                Relay_In_913();
            }
        }
    }
    /// <summary>
    /// Builds local_908 from the X now in SELECTED_STAGE_BUTTON_POS plus the node's preset Y and Z
    /// fields. It then starts the slide in Relay_Begin_918 with local_908 as the end value. For
    /// example, an X of 3 with Y and Z fields of 0 gives (3, 0, 0).
    /// </summary>
    private void Relay_In_909()
    {
        logic_uScriptAct_SetComponentsVector3_X_909 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_909.In(logic_uScriptAct_SetComponentsVector3_X_909, logic_uScriptAct_SetComponentsVector3_Y_909, logic_uScriptAct_SetComponentsVector3_Z_909, out logic_uScriptAct_SetComponentsVector3_OutputVector3_909 );
        local_908_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_909;
        {
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_909.Out;
            if ( test_0 == true )
            {
                Relay_Begin_918();
            }
        }
    }
    /// <summary>
    /// Steps the interpolation from local_892 to local_879 and writes the current value to
    /// local_893. Relay_In_881 runs on every step that reports Interpolating or Finished. On
    /// Finished, SELECT_STAGE is then sent through Relay_SendSignal_895, after Relay_In_881 has run
    /// with the final value.
    /// </summary>
    private void Relay_Driven_889()
    {
        // Driven receives only its out parameter, so these two assignments just refresh the node's
        // start and end fields.
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889 = local_892_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889 = local_879_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_889 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889 );
        if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_889 == true )
        {
            local_893_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889;
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Interpolating;
                if ( test_0 == true )
                {
                    Relay_In_881();
                }
            }
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Finished;
                if ( test_0 == true )
                {
                    Relay_In_881();
                    Relay_SendSignal_895();
                }
            }
        }
    }
    /// <summary>
    /// Moves local_Stages to local_911, the current value of the slide run by node 918. The
    /// AsOffset and AsLocal fields choose how that vector is applied.
    /// </summary>
    private void Relay_In_910()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> tempList_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((this.local_Stages_UnityEngine_GameObject_previous != this.local_Stages_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            this.local_Stages_UnityEngine_GameObject_previous = this.local_Stages_UnityEngine_GameObject;
        }
        // The position node takes an array of targets, so the single stage object is wrapped in a
        // one-element list.
        tempList_0.Add(local_Stages_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_910 = tempList_0.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_910 = local_911_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_910.In(logic_uScriptAct_SetGameObjectPosition_Target_910, logic_uScriptAct_SetGameObjectPosition_Position_910, logic_uScriptAct_SetGameObjectPosition_AsOffset_910, logic_uScriptAct_SetGameObjectPosition_AsLocal_910 );
    }
    /// <summary>
    /// Captures local_Stages' position in local_922 as the start of the slide, then continues to
    /// Relay_In_917. It runs after Relay_In_913, so both the button position and the stage position
    /// are known before the end vector is built.
    /// </summary>
    private void Relay_In_912()
    {
        if (((this.local_Stages_UnityEngine_GameObject_previous != this.local_Stages_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            this.local_Stages_UnityEngine_GameObject_previous = this.local_Stages_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_912 = local_Stages_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912.In(logic_uScriptAct_GetPositionAndRotation_Target_912, logic_uScriptAct_GetPositionAndRotation_GetLocal_912, out logic_uScriptAct_GetPositionAndRotation_Position_912 , out logic_uScriptAct_GetPositionAndRotation_Rotation_912 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_912 , out logic_uScriptAct_GetPositionAndRotation_Forward_912 , out logic_uScriptAct_GetPositionAndRotation_Up_912 , out logic_uScriptAct_GetPositionAndRotation_Right_912 );
        local_922_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_912;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912.Out;
            if ( test_0 == true )
            {
                Relay_In_917();
            }
        }
    }
    /// <summary>
    /// Reads the position of the object returned by the z_STGAEBUTTON property getter into
    /// local_907. The target comes from that getter, not from MapSelectButton_hited.
    /// </summary>
    private void Relay_In_913()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_913 = property_z_STGAEBUTTON_Detox_ScriptEditor_Parameter_z_STGAEBUTTON_906_Get_Refresh();
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_913.In(logic_uScriptAct_GetPositionAndRotation_Target_913, logic_uScriptAct_GetPositionAndRotation_GetLocal_913, out logic_uScriptAct_GetPositionAndRotation_Position_913 , out logic_uScriptAct_GetPositionAndRotation_Rotation_913 , out logic_uScriptAct_GetPositionAndRotation_EulerAngles_913 , out logic_uScriptAct_GetPositionAndRotation_Forward_913 , out logic_uScriptAct_GetPositionAndRotation_Up_913 , out logic_uScriptAct_GetPositionAndRotation_Right_913 );
        local_907_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_913;
        {
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_913.Out;
            if ( test_0 == true )
            {
                Relay_In_912();
            }
        }
    }
    /// <summary>
    /// Passes SELECTED_STAGE_BUTTON_POS through the InvertFloat node and writes the result back
    /// into the same field. The value is changed in place before Relay_In_909 reads it, so running
    /// this relay twice applies the node twice.
    /// </summary>
    private void Relay_In_914()
    {
        logic_uScriptAct_InvertFloat_Target_914 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_914.In(logic_uScriptAct_InvertFloat_Target_914, out logic_uScriptAct_InvertFloat_Value_914 );
        local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_InvertFloat_Value_914;
        {
            bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_914.Out;
            if ( test_0 == true )
            {
                Relay_In_909();
            }
        }
    }
    /// <summary>
    /// Splits local_907 into its components and keeps only X in SELECTED_STAGE_BUTTON_POS. The
    /// button's Y and Z are dropped. For a button at (4, 1, 0), the field becomes 4. The chain
    /// order is 913, 912, 917, 914, 909, then Begin_918.
    /// </summary>
    private void Relay_In_917()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_917 = local_907_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_917.In(logic_uScriptAct_GetComponentsVector3_InputVector3_917, out logic_uScriptAct_GetComponentsVector3_X_917, out logic_uScriptAct_GetComponentsVector3_Y_917, out logic_uScriptAct_GetComponentsVector3_Z_917 );
        local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_GetComponentsVector3_X_917;
        {
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_917.Out;
            if ( test_0 == true )
            {
                Relay_In_914();
            }
        }
    }
    /// <summary>
    /// Starts sliding local_Stages from local_922 toward local_908, using the preset time, loop
    /// type, loop delay, smoothing and loop count. It marks the node as driven so that
    /// Relay_Driven_918 continues the slide. Started sends SELECT_STAGE through
    /// Relay_SendSignal_920. Interpolating and Finished both call Relay_In_910, which places the
    /// stage at the current value.
    /// </summary>
    private void Relay_Begin_918()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918 = local_922_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918 = local_908_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918, logic_uScriptAct_InterpolateVector3LinearSmooth_time_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_918, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_918, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918 );
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_918 = true;
        // local_911 must be set before the flag checks, because Relay_In_910 reads it.
        local_911_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918;
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Finished;
            if ( test_0 == true )
            {
                Relay_SendSignal_920();
            }
            if ( test_1 == true )
            {
                Relay_In_910();
            }
            // Finished also calls Relay_In_910, so the last interpolated value reaches the stage
            // on the final step.
            if ( test_2 == true )
            {
                Relay_In_910();
            }
        }
    }
    /// <summary>
    /// Stops the slide with the same inputs and the same follow-ups as Begin. The driven flag is
    /// still set to true here, and the next Relay_Driven_918 call overwrites it with whatever
    /// Driven returns.
    /// </summary>
    private void Relay_Stop_918()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918 = local_922_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918 = local_908_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918, logic_uScriptAct_InterpolateVector3LinearSmooth_time_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_918, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_918, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918 );
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_918 = true;
        local_911_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918;
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Finished;
            if ( test_0 == true )
            {
                Relay_SendSignal_920();
            }
            if ( test_1 == true )
            {
                Relay_In_910();
            }
            if ( test_2 == true )
            {
                Relay_In_910();
            }
        }
    }
    /// <summary>
    /// Resumes the slide with the same inputs as Begin, and handles the outputs exactly as
    /// Relay_Begin_918 does. A Started report here would therefore send SELECT_STAGE again.
    /// </summary>
    private void Relay_Resume_918()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918 = local_922_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918 = local_908_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918, logic_uScriptAct_InterpolateVector3LinearSmooth_time_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_918, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_918, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_918, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918 );
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_918 = true;
        local_911_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918;
        {
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Finished;
            if ( test_0 == true )
            {
                Relay_SendSignal_920();
            }
            if ( test_1 == true )
            {
                Relay_In_910();
            }
            if ( test_2 == true )
            {
                Relay_In_910();
            }
        }
    }
    /// <summary>
    /// Advances the slide one step. When Driven returns false, nothing is forwarded and the stored
    /// flag becomes false until Begin, Stop or Resume sets it to true again.
    /// </summary>
    private void Relay_Driven_918()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918 = local_922_UnityEngine_Vector3;
        logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918 = local_908_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_918 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918 );
        if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_918 == true )
        {
            local_911_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_918;
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Started;
                if ( test_0 == true )
                {
                    Relay_SendSignal_920();
                }
            }
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Interpolating;
                if ( test_0 == true )
                {
                    Relay_In_910();
                }
            }
            {
                bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918.Finished;
                if ( test_0 == true )
                {
                    Relay_In_910();
                }
            }
        }
    }
    /// <summary>
    /// Sends SELECT_STAGE to the preset objectToSignal_920, then calls Relay_TurnOff_956 on Out.
    /// Because it runs on the Started report, this signal goes out when the slide begins, not when
    /// it ends.
    /// </summary>
    private void Relay_SendSignal_920()
    {
        logic_uScriptAct_SendSignal_signalName_920 = local_SELECT_STAGE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_920.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_920 , logic_uScriptAct_SendSignal_signalName_920 );
        {
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_920.Out;
            if ( test_0 == true )
            {
                Relay_TurnOff_956();
            }
        }
    }
    private void Relay_FinishedSpawning_924()
    {
    }
    /// <summary>
    /// Spawns the prefab named by the node's preset name and resource path at
    /// MapSelectButton_hited, with the preset spawned name and location offset. On Immediate it
    /// sets CHALANGE_WINDOW_OPEN to false through Relay_False_925. The spawned object and its
    /// instance id stay in the node's output fields.
    /// </summary>
    private void Relay_In_924()
    {
        if (((this.MapSelectButton_hited_previous != this.MapSelectButton_hited) || !m_RegisteredForEvents))
        {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_924 = MapSelectButton_hited;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_924.In(logic_uScriptAct_SpawnPrefab_PrefabName_924, logic_uScriptAct_SpawnPrefab_ResourcePath_924, logic_uScriptAct_SpawnPrefab_SpawnPoint_924, logic_uScriptAct_SpawnPrefab_SpawnedName_924, logic_uScriptAct_SpawnPrefab_LocationOffset_924, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_924, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_924 );
        {
            bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_924.Immediate;
            if ( test_0 == true )
            {
                Relay_False_925();
            }
        }
    }
    /// <summary>
    /// Sets CHALANGE_WINDOW_OPEN to true and then calls Relay_False_670. True and False share that
    /// follow-up, so only the stored value differs between them.
    /// </summary>
    private void Relay_True_925()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_925.True(out logic_uScriptAct_SetBool_Target_925);
        local_CHALANGE_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_925;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_925.Out;
            if ( test_0 == true )
            {
                Relay_False_670();
            }
        }
    }
    private void Relay_False_925()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_925.False(out logic_uScriptAct_SetBool_Target_925);
        local_CHALANGE_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_925;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_925.Out;
            if ( test_0 == true )
            {
                Relay_False_670();
            }
        }
    }
    /// <summary>
    /// Sets local_CheckBool with no follow-up. Nodes 934 and 944 also write local_CheckBool, so
    /// whichever of these runs last decides its value.
    /// </summary>
    private void Relay_True_929()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_929.True(out logic_uScriptAct_SetBool_Target_929);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_929;
    }
    private void Relay_False_929()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_929.False(out logic_uScriptAct_SetBool_Target_929);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_929;
    }
    private void Relay_FinishedSpawning_932()
    {
    }
    /// <summary>
    /// Has the same shape as Relay_In_924 but with its own prefab fields. On Immediate it sets
    /// local_CheckBool to false through Relay_False_934 and leaves the challenge-window flag alone.
    /// </summary>
    private void Relay_In_932()
    {
        if (((this.MapSelectButton_hited_previous != this.MapSelectButton_hited) || !m_RegisteredForEvents))
        {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_932 = MapSelectButton_hited;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_932.In(logic_uScriptAct_SpawnPrefab_PrefabName_932, logic_uScriptAct_SpawnPrefab_ResourcePath_932, logic_uScriptAct_SpawnPrefab_SpawnPoint_932, logic_uScriptAct_SpawnPrefab_SpawnedName_932, logic_uScriptAct_SpawnPrefab_LocationOffset_932, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_932, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_932 );
        {
            bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_932.Immediate;
            if ( test_0 == true )
            {
                Relay_False_934();
            }
        }
    }
    private void Relay_True_934()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_934.True(out logic_uScriptAct_SetBool_Target_934);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_934;
    }
    private void Relay_False_934()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_934.False(out logic_uScriptAct_SetBool_Target_934);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_934;
    }
    /// <summary>
    /// Compares the hit with local_935 using the preset CompareByTag, CompareByName and ReportNull
    /// settings. Same takes the shop path through Relay_SendSignal_941. Different treats the hit as
    /// a stage button and goes to Relay_In_905.
    /// </summary>
    private void Relay_In_936()
    {
        if (((this.MapSelectButton_hited_previous != this.MapSelectButton_hited) || !m_RegisteredForEvents))
        {
            this.MapSelectButton_hited_previous = this.MapSelectButton_hited;
        }
        logic_uScriptCon_CompareGameObjects_A_936 = MapSelectButton_hited;
        if (((this.local_935_UnityEngine_GameObject_previous != this.local_935_UnityEngine_GameObject) || !m_RegisteredForEvents))
        {
            this.local_935_UnityEngine_GameObject_previous = this.local_935_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_936 = local_935_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_936.In(logic_uScriptCon_CompareGameObjects_A_936, logic_uScriptCon_CompareGameObjects_B_936, logic_uScriptCon_CompareGameObjects_CompareByTag_936, logic_uScriptCon_CompareGameObjects_CompareByName_936, logic_uScriptCon_CompareGameObjects_ReportNull_936 );
        {
            bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_936.Same;
            bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_936.Different;
            if ( test_0 == true )
            {
                Relay_SendSignal_941();
            }
            if ( test_1 == true )
            {
                Relay_In_905();
            }
        }
    }
    /// <summary>
    /// Sends AMMOSHOP_CLOSE and then sets local_CheckBool to false through Relay_False_944. This is
    /// the last send in the shop path, which runs 941, 943, 939, 938 and 944 in that order.
    /// </summary>
    private void Relay_SendSignal_938()
    {
        logic_uScriptAct_SendSignal_signalName_938 = local_AMMOSHOP_CLOSE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_938.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_938 , logic_uScriptAct_SendSignal_signalName_938 );
        {
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_938.Out;
            if ( test_0 == true )
            {
                Relay_False_944();
            }
        }
    }
    /// <summary>
    /// Writes local_OnTheMap and then sends AMMOSHOP_CLOSE. True and False both lead to
    /// Relay_SendSignal_938, and the shop path reaches it through False.
    /// </summary>
    private void Relay_True_939()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_939.True(out logic_uScriptAct_SetBool_Target_939);
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_939;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_939.Out;
            if ( test_0 == true )
            {
                Relay_SendSignal_938();
            }
        }
    }
    private void Relay_False_939()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_939.False(out logic_uScriptAct_SetBool_Target_939);
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_939;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_939.Out;
            if ( test_0 == true )
            {
                Relay_SendSignal_938();
            }
        }
    }
    /// <summary>
    /// Sends the preset signal name to the preset object, neither of which is assigned in this
    /// relay. On Out it sets local_inShop to true through Relay_True_943.
    /// </summary>
    private void Relay_SendSignal_941()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_941.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_941 , logic_uScriptAct_SendSignal_signalName_941 );
        {
            bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_941.Out;
            if ( test_0 == true )
            {
                Relay_True_943();
            }
        }
    }
    /// <summary>
    /// Sets local_inShop to true and then sets local_OnTheMap to false through Relay_False_939. On
    /// the shop path, both flags therefore change before AMMOSHOP_CLOSE is sent.
    /// </summary>
    private void Relay_True_943()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_943.True(out logic_uScriptAct_SetBool_Target_943);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_943;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_943.Out;
            if ( test_0 == true )
            {
                Relay_False_939();
            }
        }
    }
    /// <summary>
    /// Same follow-up as Relay_True_943; only the value stored in local_inShop differs.
    /// </summary>
    private void Relay_False_943()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_943.False(out logic_uScriptAct_SetBool_Target_943);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_943;
        {
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_943.Out;
            if ( test_0 == true )
            {
                Relay_False_939();
            }
        }
    }
    private void Relay_True_944()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_944.True(out logic_uScriptAct_SetBool_Target_944);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_944;
    }
    private void Relay_False_944()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_944.False(out logic_uScriptAct_SetBool_Target_944);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_944;
    }
    /// <summary>
    /// Handles the On output of node 947: Relay_False_830 runs before Relay_True_948.
    /// </summary>
    private void Relay_OnOut_947()
    {
        Relay_False_830();
        Relay_True_948();
    }
    /// <summary>
    /// Handles the Off output of node 947: Relay_In_876 runs before Relay_False_948.
    /// </summary>
    private void Relay_OffOut_947()
    {
        Relay_In_876();
        Relay_False_948();
    }
    private void Relay_ToggleOut_947()
    {
    }
}
