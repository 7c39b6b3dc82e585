/*
 * Produces an eased X value and a matching Z tilt of Z_MESH as uScript node relays. The X
 * component of local_6 picks one of two branches; each draws a random target X and a tilt angle,
 * then a smoothed interpolation from CURENT_X to that target runs over RELOAD_TIME and writes each
 * sample to local_X_POS_MODIFIER. When that interpolation reports Started, a second one tilts
 * Z_MESH toward ROTATE_TO. A hold delay follows, and then a third interpolation eases the mesh
 * from the reached angle toward endValue_29 before handing off to Relay_In_341. The interpolators
 * and the delay each have Begin/Stop/Resume entry points plus a Driven method that advances them
 * per tick, and they all read their inputs from shared fields, so they use whatever values were
 * last stored. The other relays forward an update event, compare and send a signal string, and
 * move the owner forward with the away speed and rotation.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class BOSS_FINAL : uScriptLogic			{
	private void Relay_In_7()	{
		// Splits local_6 into components. Only X (the value compared below and used as the glide
		// start) and Z (stored in local_136) are kept; Y is discarded.
		this.logic_uScriptAct_GetComponentsVector3_InputVector3_7 = this.local_6_UnityEngine_Vector3;
		this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_7, out this.logic_uScriptAct_GetComponentsVector3_X_7, out this.logic_uScriptAct_GetComponentsVector3_Y_7, out this.logic_uScriptAct_GetComponentsVector3_Z_7);
		this.local_CURENT_X_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_7;
		this.local_136_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_7;
		bool test_0 = this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.Out;
		if (test_0 == true)
		{
			// Continues only when the split reports Out, so the branch choice in Relay_In_11
			// always sees the freshly stored CURENT_X.
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Draws a random target X between Min_9 and Max_9 for the branch where the current X is above
	/// B_11, then goes to Relay_In_25 to set the tilt angle for that branch.
	/// </summary>
	private void Relay_In_9()	{
		this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.In(this.logic_uScriptAct_SetRandomFloat_Min_9, this.logic_uScriptAct_SetRandomFloat_Max_9, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_9);
		this.local_MOVE_TO_X_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_9;
		bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9.Out;
		if (test_0 == true)
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Chooses the branch by comparing CURENT_X with B_11: above goes to Relay_In_9, at or below
	/// goes to Relay_In_12. For example, if B_11 were 0, a current X of 3 would take Relay_In_9 and
	/// an X of exactly 0 would take Relay_In_12, so each side draws its target from its own range.
	/// </summary>
	private void Relay_In_11()	{
		this.logic_uScriptCon_CompareFloat_A_11 = this.local_CURENT_X_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.In(this.logic_uScriptCon_CompareFloat_A_11, this.logic_uScriptCon_CompareFloat_B_11);
		bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.GreaterThan;
		bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11.LessThanOrEqualTo;
		if (test_0 == true)
		{
			Relay_In_9();
		}
		if (test_1 == true)
		{
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Mirror of Relay_In_9 for the at-or-below branch, using its own Min/Max. Both branches write
	/// the same MOVE_TO_X field, so whichever ran last defines the glide target.
	/// </summary>
	private void Relay_In_12()	{
		this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_12.In(this.logic_uScriptAct_SetRandomFloat_Min_12, this.logic_uScriptAct_SetRandomFloat_Max_12, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_12);
		this.local_MOVE_TO_X_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_12;
		bool test_0 = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_12.Out;
		if (test_0 == true)
		{
			Relay_In_27();
		}
	}
	
	/// <summary>
	/// Starts the glide from CURENT_X to MOVE_TO_X over RELOAD_TIME and publishes each sample in
	/// local_X_POS_MODIFIER. The Started output is what launches the tilt in Relay_Begin_19, so the
	/// tilt begins together with the glide.
	/// </summary>
	private void Relay_Begin_13()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = this.local_CURENT_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = this.local_MOVE_TO_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = this.RELOAD_TIME;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
		// Set true here; Relay_Driven_13 later overwrites it with the result of Driven(), so it
		// stays true only while the interpolator reports itself driven.
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
		this.local_X_POS_MODIFIER_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
		bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
		if (test_0 == true)
		{
			Relay_Begin_19();
		}
		if (test_1 == true)
		{
			Relay_In_133();
		}
		// Interpolating and Finished both lead to Relay_In_133, so that node runs on each call
		// that reports either state.
		if (test_2 == true)
		{
			Relay_In_133();
		}
	}
	
	/// <summary>
	/// Same inputs and routing as Relay_Begin_13, but calls Stop. The value it reports is still
	/// copied into local_X_POS_MODIFIER, and its state flags are still followed.
	/// </summary>
	private void Relay_Stop_13()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = this.local_CURENT_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = this.local_MOVE_TO_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = this.RELOAD_TIME;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
		this.local_X_POS_MODIFIER_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
		bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
		if (test_0 == true)
		{
			Relay_Begin_19();
		}
		if (test_1 == true)
		{
			Relay_In_133();
		}
		if (test_2 == true)
		{
			Relay_In_133();
		}
	}
	
	/// <summary>
	/// Resumes the glide. Start, end and time are re-read here, so a CURENT_X, MOVE_TO_X or
	/// RELOAD_TIME changed since Begin is what gets passed in.
	/// </summary>
	private void Relay_Resume_13()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = this.local_CURENT_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = this.local_MOVE_TO_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = this.RELOAD_TIME;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = true;
		this.local_X_POS_MODIFIER_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
		bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
		if (test_0 == true)
		{
			Relay_Begin_19();
		}
		if (test_1 == true)
		{
			Relay_In_133();
		}
		if (test_2 == true)
		{
			Relay_In_133();
		}
	}
	
	/// <summary>
	/// Per-tick step for the glide. Driven() advances the interpolator and returns whether the node
	/// is still driven. When it returns false, nothing is published, no outputs fire, and the flag
	/// stays false until Begin, Stop or Resume sets it again.
	/// </summary>
	private void Relay_Driven_13()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = this.local_CURENT_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = this.local_MOVE_TO_X_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = this.RELOAD_TIME;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13);
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 == true )
		{
			this.local_X_POS_MODIFIER_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
			bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Started;
			bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Interpolating;
			bool test_2 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13.Finished;
			if (test_0 == true)
			{
				Relay_Begin_19();
			}
			if (test_1 == true)
			{
				Relay_In_133();
			}
			if (test_2 == true)
			{
				Relay_In_133();
			}
		}
	}
	
	/// <summary>
	/// Derives the tilt duration as RELOAD_TIME divided by B_17, then turns on node 235. For
	/// example, a RELOAD_TIME of 2 with B_17 of 4 gives a ROTATION_TIME of 0.5. The tilt, the hold
	/// delay and the return duration all read this stored value rather than recomputing it.
	/// </summary>
	private void Relay_In_17()	{
		this.logic_uScriptAct_DivideFloat_A_17 = this.RELOAD_TIME;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.In(this.logic_uScriptAct_DivideFloat_A_17, this.logic_uScriptAct_DivideFloat_B_17, out this.logic_uScriptAct_DivideFloat_FloatResult_17, out this.logic_uScriptAct_DivideFloat_IntResult_17);
		this.local_ROTATION_TIME_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_17;
		bool test_0 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17.Out;
		if (test_0 == true)
		{
			Relay_TurnOn_235();
		}
	}
	
	/// <summary>
	/// Applies the tilt sample in local_23 as the Z angle of Z_MESH. The target is wrapped in a
	/// one-element array because the rotation action takes an array of objects; the X and Y angles
	/// and the ignore flags come from their stored fields.
	/// </summary>
	private void Relay_In_18()	{
		List<GameObject> list = new List<GameObject>();
		// Z_MESH_previous is brought up to the current Z_MESH when it has changed or the graph is
		// not registered for events; the rotation is applied either way.
		if ( this.Z_MESH_previous != this.Z_MESH || this.m_RegisteredForEvents == false )
		{
			this.Z_MESH_previous = this.Z_MESH;
		}
		list.Add(this.Z_MESH);
		this.logic_uScriptAct_SetGameObjectRotation_Target_18 = list.ToArray();
		this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_18 = this.local_23_System_Single;
		this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18.In(this.logic_uScriptAct_SetGameObjectRotation_Target_18, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_18, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_18, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_18, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_18, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_18, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_18, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_18, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_18);
	}
	
	/// <summary>
	/// Starts the tilt toward ROTATE_TO over ROTATION_TIME. Its start value is not assigned here,
	/// so it begins from whatever startValue_19 already holds. Each interpolating sample goes to
	/// local_23 and is applied to Z_MESH by Relay_In_18; on Finished, the hold delay in Relay_In_39
	/// begins.
	/// </summary>
	private void Relay_Begin_19()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = this.local_ROTATE_TO_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = this.local_ROTATION_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
		this.local_23_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
		if (test_0 == true)
		{
			Relay_In_18();
		}
		if (test_1 == true)
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Stop variant of the tilt with the same inputs and routing, so a Finished report here also
	/// starts the hold delay.
	/// </summary>
	private void Relay_Stop_19()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = this.local_ROTATE_TO_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = this.local_ROTATION_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
		this.local_23_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
		if (test_0 == true)
		{
			Relay_In_18();
		}
		if (test_1 == true)
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Resume variant. It re-reads ROTATE_TO and ROTATION_TIME, so a target changed in the meantime
	/// is what gets passed to the interpolator.
	/// </summary>
	private void Relay_Resume_19()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = this.local_ROTATE_TO_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = this.local_ROTATION_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = true;
		this.local_23_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
		if (test_0 == true)
		{
			Relay_In_18();
		}
		if (test_1 == true)
		{
			Relay_In_39();
		}
	}
	
	/// <summary>
	/// Per-tick step for the tilt. Outputs fire only while Driven() returns true, so local_23 and
	/// the mesh angle stop changing once it returns false.
	/// </summary>
	private void Relay_Driven_19()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = this.local_ROTATE_TO_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = this.local_ROTATION_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19);
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 == true )
		{
			this.local_23_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
			bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Interpolating;
			bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19.Finished;
			if (test_0 == true)
			{
				Relay_In_18();
			}
			if (test_1 == true)
			{
				Relay_In_39();
			}
		}
	}
	
	/// <summary>
	/// Builds the tilt target for the above-threshold branch: the one-element array holding
	/// ROTATION_ANGLE is multiplied with B_25. With a ROTATION_ANGLE of 15 and a B_25 of -1,
	/// ROTATE_TO would be -15. ROTATE_TO is stored before the glide, and through it the tilt, is
	/// started.
	/// </summary>
	private void Relay_In_25()	{
		List<float> list = new List<float>();
		list.Add(ROTATION_ANGLE);
		logic_uScriptAct_MultiplyFloat_A_25 = list.ToArray();
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.In(this.logic_uScriptAct_MultiplyFloat_A_25, this.logic_uScriptAct_MultiplyFloat_B_25, out this.logic_uScriptAct_MultiplyFloat_FloatResult_25, out this.logic_uScriptAct_MultiplyFloat_IntResult_25);
		this.local_ROTATE_TO_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_25;
		bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25.Out;
		if (test_0 == true)
		{
			Relay_Begin_13();
		}
	}
	
	/// <summary>
	/// Same as Relay_In_25 but with B_27, for the at-or-below branch. The two branches differ only
	/// in this factor, and both then start the glide at Relay_Begin_13.
	/// </summary>
	private void Relay_In_27()	{
		List<float> list = new List<float>();
		list.Add(ROTATION_ANGLE);
		logic_uScriptAct_MultiplyFloat_A_27 = list.ToArray();
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27.In(this.logic_uScriptAct_MultiplyFloat_A_27, this.logic_uScriptAct_MultiplyFloat_B_27, out this.logic_uScriptAct_MultiplyFloat_FloatResult_27, out this.logic_uScriptAct_MultiplyFloat_IntResult_27);
		this.local_ROTATE_TO_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_27;
		bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27.Out;
		if (test_0 == true)
		{
			Relay_Begin_13();
		}
	}
	
	/// <summary>
	/// Starts the return from the angle the tilt left in local_23 toward the stored endValue_29,
	/// over local_38. Samples go to local_31 and are applied to Z_MESH by Relay_In_30; Finished
	/// hands off to Relay_In_341.
	/// </summary>
	private void Relay_Begin_29()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = this.local_23_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = this.local_38_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = true;
		this.local_31_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
		if (test_0 == true)
		{
			Relay_In_30();
		}
		if (test_1 == true)
		{
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Stop variant of the return, with the same inputs and routing.
	/// </summary>
	private void Relay_Stop_29()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = this.local_23_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = this.local_38_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = true;
		this.local_31_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
		if (test_0 == true)
		{
			Relay_In_30();
		}
		if (test_1 == true)
		{
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Resume variant. It passes the current local_23 as the start and local_38 as the time.
	/// </summary>
	private void Relay_Resume_29()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = this.local_23_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = this.local_38_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = true;
		this.local_31_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;
		bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
		bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
		if (test_0 == true)
		{
			Relay_In_30();
		}
		if (test_1 == true)
		{
			Relay_In_341();
		}
	}
	
	/// <summary>
	/// Per-tick step for the return. Start and time are refreshed from local_23 and local_38 before
	/// Driven(), and outputs fire only while Driven() reports true.
	/// </summary>
	private void Relay_Driven_29()	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = this.local_23_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = this.local_38_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29);
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 == true )
		{
			this.local_31_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;
			bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Interpolating;
			bool test_1 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29.Finished;
			if (test_0 == true)
			{
				Relay_In_30();
			}
			if (test_1 == true)
			{
				Relay_In_341();
			}
		}
	}
	
	/// <summary>
	/// Applies the return sample local_31 as the Z angle of Z_MESH, the same way Relay_In_18
	/// applies the tilt sample. Both write to the same mesh, so the last of them to run sets its
	/// angle.
	/// </summary>
	private void Relay_In_30()	{
		List<GameObject> list = new List<GameObject>();
		if ( this.Z_MESH_previous != this.Z_MESH || this.m_RegisteredForEvents == false )
		{
			this.Z_MESH_previous = this.Z_MESH;
		}
		list.Add(this.Z_MESH);
		this.logic_uScriptAct_SetGameObjectRotation_Target_30 = list.ToArray();
		this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_30 = this.local_31_System_Single;
		this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30.In(this.logic_uScriptAct_SetGameObjectRotation_Target_30, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_30, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_30, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_30, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_30, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_30, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_30, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_30, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_30);
	}
	
	/// <summary>
	/// Sends the string held in local_AWAY as a signal to objectToSignal_33. Relay_In_35 compares
	/// received signal text against the same field.
	/// </summary>
	private void Relay_SendSignal_33()	{
		this.logic_uScriptAct_SendSignal_signalName_33 = this.local_AWAY_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_33, this.logic_uScriptAct_SendSignal_signalName_33);
	}
	
	/// <summary>
	/// Routes on the received signal text: text equal to local_AWAY runs Relay_In_137 and then
	/// Relay_In_332, in that order; any other text goes to Relay_In_220.
	/// </summary>
	private void Relay_In_35()	{
		this.logic_uScriptCon_CompareString_A_35 = this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_35 = this.local_AWAY_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(this.logic_uScriptCon_CompareString_A_35, this.logic_uScriptCon_CompareString_B_35);
		bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same;
		bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different;
		if (test_0 == true)
		{
			Relay_In_137();
			Relay_In_332();
		}
		if (test_1 == true)
		{
			Relay_In_220();
		}
	}
	
	/// <summary>
	/// Computes the return duration as ROTATION_TIME times B_37. Continuing the example, 0.5 with a
	/// B_37 of 2 gives 1.0, so tilt 0.5, hold 0.5 and return 1.0 would total 2.0, the same as the
	/// glide's RELOAD_TIME of 2.
	/// </summary>
	private void Relay_In_37()	{
		List<float> list = new List<float>();
		list.Add(this.local_ROTATION_TIME_System_Single);
		logic_uScriptAct_MultiplyFloat_A_37 = list.ToArray();
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.In(this.logic_uScriptAct_MultiplyFloat_A_37, this.logic_uScriptAct_MultiplyFloat_B_37, out this.logic_uScriptAct_MultiplyFloat_FloatResult_37, out this.logic_uScriptAct_MultiplyFloat_IntResult_37);
		this.local_38_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_37;
		bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37.Out;
		if (test_0 == true)
		{
			Relay_Begin_29();
		}
	}
	
	/// <summary>
	/// Starts the hold between tilt and return, lasting ROTATION_TIME. AfterDelay is checked right
	/// after In, so if it already reports done, the return is computed in the same call; otherwise
	/// Relay_DrivenDelay_39 ticks the delay and fires Relay_In_37 later.
	/// </summary>
	private void Relay_In_39()	{
		this.logic_uScriptAct_Delay_Duration_39 = this.local_ROTATION_TIME_System_Single;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_39.In(this.logic_uScriptAct_Delay_Duration_39, this.logic_uScriptAct_Delay_SingleFrame_39);
		this.logic_uScriptAct_Delay_DrivenDelay_39 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Stop variant of the hold. It still follows AfterDelay to Relay_In_37 if the delay reports
	/// done.
	/// </summary>
	private void Relay_Stop_39()	{
		this.logic_uScriptAct_Delay_Duration_39 = this.local_ROTATION_TIME_System_Single;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(this.logic_uScriptAct_Delay_Duration_39, this.logic_uScriptAct_Delay_SingleFrame_39);
		this.logic_uScriptAct_Delay_DrivenDelay_39 = true;
		bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay;
		if (test_0 == true)
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Per-tick step for the hold. The driven result and AfterDelay must both be true before the
	/// return duration is computed, and the flag is overwritten with DrivenDelay's result each
	/// tick.
	/// </summary>
	private void Relay_DrivenDelay_39()	{
		this.logic_uScriptAct_Delay_Duration_39 = this.local_ROTATION_TIME_System_Single;
		this.logic_uScriptAct_Delay_DrivenDelay_39 = this.logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
		if ( this.logic_uScriptAct_Delay_DrivenDelay_39 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Forwards each update event to Relay_In_229. The late and fixed update handlers below have
	/// empty bodies.
	/// </summary>
	private void Relay_OnUpdate_40()	{
		Relay_In_229();
	}
	
	private void Relay_OnLateUpdate_40()	{
	}
	
	private void Relay_OnFixedUpdate_40()	{
	}
	
	/// <summary>
	/// Moves the owner object with the isometric controller, using local_AWAY_SPEED as translation
	/// and local_AWAY_ROTATION as rotation, with filter settings taken from their fields. On Out it
	/// continues to Relay_In_322.
	/// </summary>
	private void Relay_MoveForward_42()	{
		this.logic_uScriptAct_IsometricCharacterController_target_42 = owner_Connection_41;
		logic_uScriptAct_IsometricCharacterController_translation_42 = this.local_AWAY_SPEED_System_Single;
		logic_uScriptAct_IsometricCharacterController_rotation_42 = this.local_AWAY_ROTATION_System_Single;
		this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42.MoveForward(this.logic_uScriptAct_IsometricCharacterController_target_42, this.logic_uScriptAct_IsometricCharacterController_translation_42, this.logic_uScriptAct_IsometricCharacterController_rotation_42, this.logic_uScriptAct_IsometricCharacterController_filterTranslation_42, this.logic_uScriptAct_IsometricCharacterController_translationFilterConstant_42, this.logic_uScriptAct_IsometricCharacterController_filterRotation_42, this.logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_42);
		bool test_0 = this.logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42.Out;
		if (test_0 == true)
		{
			Relay_In_322();
		}
	}
}
