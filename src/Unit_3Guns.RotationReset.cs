/*
 * Resets three gun bodies to stored default orientations. Relay_In_129, 130 and 131 save each
 * body's Euler angles as its default (local_G1/G2/G3_DEF_ROT). The chain Relay_In_136, then 140,
 * then 144 records the current angles (CUR_ROT) and then starts Relay_Begin_135. Each of three
 * interpolators moves a Vector3 from its gun's CUR value to its DEF value, and a Started state on
 * one begins the next gun's interpolator, so gun1 starts gun2 and gun2 starts gun3. For guns 1 and
 * 2, each Interpolating or Finished report splits out the Y component and writes it as that body's
 * Y rotation, while gun3's reports go to Relay_In_169. The DEF fields must be captured before the
 * reset chain runs, or the interpolators aim at whatever those fields already hold.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
public partial class Unit_3Guns : uScriptLogic 
{
    /// <summary>
    /// Rotates the gun3 body with the Rotate node. The degrees, axis and loop fields are used as
    /// they stand, and the duration comes from local_171. When the node reports Out, control passes
    /// to Relay_SendSignal_122; otherwise this path ends here.
    /// </summary>
    private void Relay_In_126()
    {
        // The node takes an array of targets, so a temporary list holding only gun3's body is
        // built and converted. A new one-element array is made on every call.
        System.Collections.Generic.List<UnityEngine.GameObject> listTmpVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // If the gun3 body differs from the last one seen, or the graph is not yet registered for
        // events, the current object is recorded as the previous one. This branch only updates
        // that record and does not change which object is rotated below.
        if ( (local_gun3_Body_UnityEngine_GameObject != local_gun3_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
        }
        listTmpVar_0.Add( local_gun3_Body_UnityEngine_GameObject);
        this.logic_uScriptAct_Rotate_Target_126 = listTmpVar_0.ToArray();
        // The cast copies local_171 into the seconds input at call time, so a later change to
        // local_171 affects only the next call to this method.
        this.logic_uScriptAct_Rotate_Seconds_126 = (float)local_171_System_Single;
        this.logic_uScriptAct_Rotate_uScriptAct_Rotate_126.In(this.logic_uScriptAct_Rotate_Target_126, this.logic_uScriptAct_Rotate_Degrees_126, this.logic_uScriptAct_Rotate_Axis_126, this.logic_uScriptAct_Rotate_Seconds_126, this.logic_uScriptAct_Rotate_Loop_126);
        // Out is read after In returns, and the signal fires only when it is true.
        bool logic_uScriptAct_Rotate_Out_126 = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_126.Out;
        if ( logic_uScriptAct_Rotate_Out_126 == true )
        {
            Relay_SendSignal_122();
        }
    }

    /// <summary>
    /// Captures gun1's default orientation. The GetPositionAndRotation node fills position,
    /// rotation, Euler angles and the forward, up and right vectors into their fields, but only
    /// EulerAngles is copied on, into local_G1_DEF_ROT. Relay_Begin_135 and its Stop, Resume and
    /// Driven variants later use that field as their end value. The GetLocal field decides which
    /// space the angles are read in.
    /// </summary>
    private void Relay_In_129()
    {
        if ( (local_gun1_Body_UnityEngine_GameObject != local_gun1_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_129 = local_gun1_Body_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_129.In(logic_uScriptAct_GetPositionAndRotation_Target_129, logic_uScriptAct_GetPositionAndRotation_GetLocal_129, out logic_uScriptAct_GetPositionAndRotation_Position_129, out logic_uScriptAct_GetPositionAndRotation_Rotation_129, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_129, out logic_uScriptAct_GetPositionAndRotation_Forward_129, out logic_uScriptAct_GetPositionAndRotation_Up_129, out logic_uScriptAct_GetPositionAndRotation_Right_129);
        // The default is stored before Out is checked, so it is saved even on a call where the
        // chain does not continue to Relay_In_15.
        local_G1_DEF_ROT_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_129;
        bool logic_uScriptAct_GetPositionAndRotation_Out_129 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_129.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_129 == true )
        {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Gun2 counterpart of Relay_In_129. It stores the body's Euler angles in local_G2_DEF_ROT,
    /// which is the end value for the interpolator driven by Relay_Begin_157, and continues to
    /// Relay_In_21 when the node reports Out.
    /// </summary>
    private void Relay_In_130()
    {
        if ( (local_gun2_Body_UnityEngine_GameObject != local_gun2_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_130 = local_gun2_Body_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130.In(logic_uScriptAct_GetPositionAndRotation_Target_130, logic_uScriptAct_GetPositionAndRotation_GetLocal_130, out logic_uScriptAct_GetPositionAndRotation_Position_130, out logic_uScriptAct_GetPositionAndRotation_Rotation_130, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_130, out logic_uScriptAct_GetPositionAndRotation_Forward_130, out logic_uScriptAct_GetPositionAndRotation_Up_130, out logic_uScriptAct_GetPositionAndRotation_Right_130);
        // Saved before the Out check, as for gun1.
        local_G2_DEF_ROT_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_130;
        bool logic_uScriptAct_GetPositionAndRotation_Out_130 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_130 == true )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Gun3 counterpart of Relay_In_129. It stores the body's Euler angles in local_G3_DEF_ROT,
    /// which is the end value for Relay_Begin_165, and continues to Relay_In_28 when the node
    /// reports Out.
    /// </summary>
    private void Relay_In_131()
    {
        if ( (local_gun3_Body_UnityEngine_GameObject != local_gun3_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_131 = local_gun3_Body_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_131.In(logic_uScriptAct_GetPositionAndRotation_Target_131, logic_uScriptAct_GetPositionAndRotation_GetLocal_131, out logic_uScriptAct_GetPositionAndRotation_Position_131, out logic_uScriptAct_GetPositionAndRotation_Rotation_131, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_131, out logic_uScriptAct_GetPositionAndRotation_Forward_131, out logic_uScriptAct_GetPositionAndRotation_Up_131, out logic_uScriptAct_GetPositionAndRotation_Right_131);
        local_G3_DEF_ROT_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_131;
        bool logic_uScriptAct_GetPositionAndRotation_Out_131 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_131.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_131 == true )
        {
            Relay_In_28();
        }
    }

    /// <summary>
    /// Starts gun1's interpolation from local_G1_CUR_ROT to local_G1_DEF_ROT. Duration, loop type,
    /// loop delay, smoothing and loop count come from their fields. The first value the node
    /// reports goes to local_149. The node's state then decides what runs next: Started begins
    /// gun2's interpolation through Relay_Begin_157, and Interpolating or Finished writes the value
    /// onto gun1 through Relay_In_150.
    /// </summary>
    private void Relay_Begin_135()
    {
        // Start and end are reread from the shared fields on every call, so Relay_In_136 and
        // Relay_In_129 must have run for these to be the current and default angles.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135 = (UnityEngine.Vector3)local_G1_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135 = (UnityEngine.Vector3)local_G1_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_time_135, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_135, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_135, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135 );
        // Marks the interpolator as driven. Relay_Driven_135 later replaces this flag with the
        // node's own Driven result on each step.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 = true;
        // local_149 is the only hand-off between the interpolator and Relay_In_150, so it must be
        // written before the branches below run.
        local_149_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Started;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Finished;
        // Started is tested before the other states, so gun2's interpolation begins before gun1's
        // first rotation is written in the same call.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_135 == true )
        {
            Relay_Begin_157();
        }
        // These are separate if statements, not else-if. If Interpolating and Finished were both
        // true, Relay_In_150 would run twice with the same local_149 and apply the same Y twice.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_135 == true )
        {
            Relay_In_150();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_135 == true )
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Calls Stop on gun1's interpolator with the same inputs as Relay_Begin_135, rereading the CUR
    /// and DEF fields so any change since the start is passed in. Whatever value and state the node
    /// reports after Stop are fanned out exactly as in Relay_Begin_135, including the Started
    /// branch to gun2.
    /// </summary>
    private void Relay_Stop_135()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135 = (UnityEngine.Vector3)local_G1_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135 = (UnityEngine.Vector3)local_G1_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_time_135, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_135, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_135, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135 );
        // Set to true after Stop as well, the same as in Begin and Resume.
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 = true;
        local_149_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Started;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Finished;
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_135 == true )
        {
            Relay_Begin_157();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_135 == true )
        {
            Relay_In_150();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_135 == true )
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Resumes gun1's interpolation with freshly read CUR and DEF values. It routes the reported
    /// value and state through the same three branches as Relay_Begin_135, so a Started report here
    /// also begins gun2's interpolator.
    /// </summary>
    private void Relay_Resume_135()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135 = (UnityEngine.Vector3)local_G1_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135 = (UnityEngine.Vector3)local_G1_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135, logic_uScriptAct_InterpolateVector3LinearSmooth_time_135, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_135, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_135, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_135, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 = true;
        local_149_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Started;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Finished;
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_135 == true )
        {
            Relay_Begin_157();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_135 == true )
        {
            Relay_In_150();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_135 == true )
        {
            Relay_In_150();
        }
    }

    /// <summary>
    /// Per-step update for gun1's interpolator. Driven returns whether the node produced a value on
    /// this step. Only when it does are local_149 and the state branches updated, so a false result
    /// writes no rotation and starts nothing.
    /// </summary>
    private void Relay_Driven_135()
    {
        // Start and end are copied into their fields but are not passed to Driven, which takes
        // only the out value. The node therefore keeps the endpoints it was given at Begin or
        // Resume.
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135 = (UnityEngine.Vector3)local_G1_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135 = (UnityEngine.Vector3)local_G1_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 == true)
        {
            local_149_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135;
            // State is read straight from the node rather than from cached locals, in the same
            // order as Relay_Begin_135: Started first, then Interpolating, then Finished.
            if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Started)
            {
                 Relay_Begin_157();
            }
            if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Interpolating)
            {
                 Relay_In_150();
            }
            if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.Finished)
            {
                 Relay_In_150();
            }
        }
    }

    /// <summary>
    /// First step of the reset chain. It records gun1's current Euler angles in local_G1_CUR_ROT,
    /// which is the start value for Relay_Begin_135, and moves on to gun2 when the node reports
    /// Out.
    /// </summary>
    private void Relay_In_136()
    {
        if ( (local_gun1_Body_UnityEngine_GameObject != local_gun1_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_136 = local_gun1_Body_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.In(logic_uScriptAct_GetPositionAndRotation_Target_136, logic_uScriptAct_GetPositionAndRotation_GetLocal_136, out logic_uScriptAct_GetPositionAndRotation_Position_136, out logic_uScriptAct_GetPositionAndRotation_Rotation_136, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_136, out logic_uScriptAct_GetPositionAndRotation_Forward_136, out logic_uScriptAct_GetPositionAndRotation_Up_136, out logic_uScriptAct_GetPositionAndRotation_Right_136);
        // Stored before the Out check, so a call that stops here still overwrites the previous
        // snapshot.
        local_G1_CUR_ROT_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_136;
        bool logic_uScriptAct_GetPositionAndRotation_Out_136 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_136 == true )
        {
            Relay_In_140();
        }
    }

    /// <summary>
    /// Second step of the reset chain. It records gun2's current Euler angles in local_G2_CUR_ROT
    /// for Relay_Begin_157, then moves on to gun3 when the node reports Out.
    /// </summary>
    private void Relay_In_140()
    {
        if ( (local_gun2_Body_UnityEngine_GameObject != local_gun2_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_140 = local_gun2_Body_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.In(logic_uScriptAct_GetPositionAndRotation_Target_140, logic_uScriptAct_GetPositionAndRotation_GetLocal_140, out logic_uScriptAct_GetPositionAndRotation_Position_140, out logic_uScriptAct_GetPositionAndRotation_Rotation_140, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_140, out logic_uScriptAct_GetPositionAndRotation_Forward_140, out logic_uScriptAct_GetPositionAndRotation_Up_140, out logic_uScriptAct_GetPositionAndRotation_Right_140);
        local_G2_CUR_ROT_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_140;
        bool logic_uScriptAct_GetPositionAndRotation_Out_140 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_140 == true )
        {
            Relay_In_144();
        }
    }

    /// <summary>
    /// Last step of the reset chain. It records gun3's current angles in local_G3_CUR_ROT and only
    /// then starts gun1's interpolation. As a result, all three CUR fields are set before any
    /// interpolator reads them, including gun2's and gun3's, which begin later from the Started
    /// states.
    /// </summary>
    private void Relay_In_144()
    {
        if ( (local_gun3_Body_UnityEngine_GameObject != local_gun3_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_144 = local_gun3_Body_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.In(logic_uScriptAct_GetPositionAndRotation_Target_144, logic_uScriptAct_GetPositionAndRotation_GetLocal_144, out logic_uScriptAct_GetPositionAndRotation_Position_144, out logic_uScriptAct_GetPositionAndRotation_Rotation_144, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_144, out logic_uScriptAct_GetPositionAndRotation_Forward_144, out logic_uScriptAct_GetPositionAndRotation_Up_144, out logic_uScriptAct_GetPositionAndRotation_Right_144);
        local_G3_CUR_ROT_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_EulerAngles_144;
        bool logic_uScriptAct_GetPositionAndRotation_Out_144 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_Out_144 == true )
        {
            // Gun1's interpolator is started only when this third capture reports Out. If any
            // earlier capture does not report Out, no interpolation begins.
            Relay_Begin_135();
        }
    }

    /// <summary>
    /// Writes gun1's rotation. Y comes from local_151, and X, Z, the three ignore flags, the
    /// coordinate system and the offset flag come from their fields as they stand. There is no
    /// outgoing branch, so each update of gun1 ends here.
    /// </summary>
    private void Relay_In_148()
    {
        // As in Relay_In_126, a one-element target array is rebuilt on each call, here holding
        // gun1's body.
        System.Collections.Generic.List<UnityEngine.GameObject> listTmpVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (local_gun1_Body_UnityEngine_GameObject != local_gun1_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
        }
        listTmpVar_0.Add( local_gun1_Body_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectRotation_Target_148 = listTmpVar_0.ToArray();
        // Only the Y input is refreshed per call. For example, if local_151 is 45, the node
        // receives 45 as YDegrees, while X and Z keep whatever their fields hold.
        this.logic_uScriptAct_SetGameObjectRotation_YDegrees_148 = (float)local_151_System_Single;
        this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_148.In(this.logic_uScriptAct_SetGameObjectRotation_Target_148, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_148, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_148, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_148, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_148, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_148, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_148, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_148, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_148);
    }

    /// <summary>
    /// Converts gun1's interpolated vector into a single angle. local_149 is split into components,
    /// and only Y is copied into local_151. For example, a local_149 of (10, 45, 0) gives local_151
    /// = 45, and the X and Z outputs go no further. Relay_In_148 then applies the angle.
    /// </summary>
    private void Relay_In_150()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_150 = (UnityEngine.Vector3)local_149_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.In(logic_uScriptAct_GetComponentsVector3_InputVector3_150, out logic_uScriptAct_GetComponentsVector3_X_150, out logic_uScriptAct_GetComponentsVector3_Y_150, out logic_uScriptAct_GetComponentsVector3_Z_150);
        local_151_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_150;
        bool logic_uScriptAct_GetComponentsVector3_Out_150 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.Out;
        if ( logic_uScriptAct_GetComponentsVector3_Out_150 == true )
        {
            // Runs only when the split node reports Out. Otherwise local_151 still changes but
            // gun1 is not rotated on this call.
            Relay_In_148();
        }
    }

    /// <summary>
    /// Gun2 counterpart of Relay_Begin_135. It interpolates from local_G2_CUR_ROT to
    /// local_G2_DEF_ROT and reports values through local_159. Started begins gun3's interpolator
    /// through Relay_Begin_165, and Interpolating or Finished goes to Relay_In_161, which writes
    /// gun2's Y rotation.
    /// </summary>
    private void Relay_Begin_157()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157 = (UnityEngine.Vector3)local_G2_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157 = (UnityEngine.Vector3)local_G2_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157, logic_uScriptAct_InterpolateVector3LinearSmooth_time_157, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_157, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_157, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_157 = true;
        // local_159 is the hand-off read by Relay_In_161, so it is written before the branches
        // below.
        local_159_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Started;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Finished;
        // As with gun1, gun3's interpolation is started before gun2's first rotation write in the
        // same call.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_157 == true )
        {
            Relay_Begin_165();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_157 == true )
        {
            Relay_In_161();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_157 == true )
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Calls Stop on gun2's interpolator with the CUR and DEF fields reread. It then fans the
    /// reported value and state out through the same branches as Relay_Begin_157, including the
    /// Started branch to gun3.
    /// </summary>
    private void Relay_Stop_157()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157 = (UnityEngine.Vector3)local_G2_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157 = (UnityEngine.Vector3)local_G2_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157, logic_uScriptAct_InterpolateVector3LinearSmooth_time_157, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_157, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_157, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_157 = true;
        local_159_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Started;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Finished;
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_157 == true )
        {
            Relay_Begin_165();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_157 == true )
        {
            Relay_In_161();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_157 == true )
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Resumes gun2's interpolation with freshly read CUR and DEF values, and routes the result
    /// through the same branches as Relay_Begin_157.
    /// </summary>
    private void Relay_Resume_157()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157 = (UnityEngine.Vector3)local_G2_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157 = (UnityEngine.Vector3)local_G2_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157, logic_uScriptAct_InterpolateVector3LinearSmooth_time_157, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_157, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_157, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_157, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_157, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_157 = true;
        local_159_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Started;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Finished;
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_started_157 == true )
        {
            Relay_Begin_165();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_157 == true )
        {
            Relay_In_161();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_157 == true )
        {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Per-step update for gun2's interpolator. Only when Driven reports true are local_159 updated
    /// and the Started, Interpolating and Finished branches checked, in that order. A false result
    /// leaves gun2's rotation as last written.
    /// </summary>
    private void Relay_Driven_157()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157 = (UnityEngine.Vector3)local_G2_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157 = (UnityEngine.Vector3)local_G2_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_157 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157 );
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_157 == true)
        {
            local_159_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157;
            if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Started)
            {
                 Relay_Begin_165();
            }
            if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Interpolating)
            {
                 Relay_In_161();
            }
            if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.Finished)
            {
                 Relay_In_161();
            }
        }
    }

    /// <summary>
    /// Splits gun2's interpolated vector local_159 and keeps only its Y component, in local_155.
    /// For example, (0, -30, 5) gives local_155 = -30. When the node reports Out, Relay_In_162
    /// applies that angle to gun2.
    /// </summary>
    private void Relay_In_161()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_161 = (UnityEngine.Vector3)local_159_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.In(logic_uScriptAct_GetComponentsVector3_InputVector3_161, out logic_uScriptAct_GetComponentsVector3_X_161, out logic_uScriptAct_GetComponentsVector3_Y_161, out logic_uScriptAct_GetComponentsVector3_Z_161);
        local_155_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_161;
        bool logic_uScriptAct_GetComponentsVector3_Out_161 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.Out;
        if ( logic_uScriptAct_GetComponentsVector3_Out_161 == true )
        {
            Relay_In_162();
        }
    }

    /// <summary>
    /// Writes gun2's rotation. Y comes from local_155, and the X, Z, ignore, coordinate system and
    /// offset inputs come from their fields. There is no outgoing branch, so gun2's update path
    /// ends here.
    /// </summary>
    private void Relay_In_162()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> listTmpVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( (local_gun2_Body_UnityEngine_GameObject != local_gun2_Body_UnityEngine_GameObject_previous) || (m_RegisteredForEvents == false) )
        {
            local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
        }
        listTmpVar_0.Add( local_gun2_Body_UnityEngine_GameObject);
        this.logic_uScriptAct_SetGameObjectRotation_Target_162 = listTmpVar_0.ToArray();
        // The Y input is overwritten per call, while the other rotation inputs keep the values
        // their fields already hold.
        this.logic_uScriptAct_SetGameObjectRotation_YDegrees_162 = (float)local_155_System_Single;
        this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_162.In(this.logic_uScriptAct_SetGameObjectRotation_Target_162, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_162, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_162, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_162, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_162, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_162, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_162, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_162, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_162);
    }

    /// <summary>
    /// Gun3's interpolator, from local_G3_CUR_ROT to local_G3_DEF_ROT, with values reported through
    /// local_167. Unlike the gun1 and gun2 versions, it does not read Started, so the chain of
    /// interpolators that begins at gun1 ends here. Interpolating or Finished goes on to
    /// Relay_In_169.
    /// </summary>
    private void Relay_Begin_165()
    {
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = (UnityEngine.Vector3)local_G3_CUR_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = (UnityEngine.Vector3)local_G3_DEF_ROT_UnityEngine_Vector3;
        this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_time_165, (uScript_Lerper.LoopType)logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165 );
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = true;
        // local_167 is written before either branch runs, so Relay_In_169 sees the value reported
        // by this Begin call.
        local_167_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_165 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Interpolating;
        bool logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_165 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished;
        // As in the other interpolators these are separate checks, so Relay_In_169 can run twice
        // in one call if both states are true.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_interpolating_165 == true )
        {
            Relay_In_169();
        }
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Out_finished_165 == true )
        {
            Relay_In_169();
        }
    }
}
