/*
 * Runs this unit's behaviour as chains of node objects kept in fields. Each Relay method loads a
 * node's inputs from shared local_ fields or properties, calls the node, copies its outputs back
 * into fields, and then calls the next Relay when the node raises an output flag. The scroll-speed
 * interpolation feeds a shared modifier. When it starts, it triggers a random rotation pick, and
 * when it finishes, it schedules destruction of the owner connection. Reading the Z_MESH rotation
 * splits it into X, Y and Z, begins a Z interpolation from the current angle, and applies the
 * result to Z_MESH on each step. Scoring multiplies default health into SCORES and then adds to
 * one kill counter, tried in the order ground, air, water, with every path ending at passthrough
 * node 493.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
public partial class UNIT_H05 : uScriptLogic
{
    
        // drive scroll speed interpolation
         private void Relay_Driven_158()
        {
            // The start input is refreshed from the shared modifier on every driven tick, so the
            // node's stored start value follows the value this method writes back at the end.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = local_SCROLL_SPEED_MODIFIER_System_Single;
            // Driven reports whether the node produced a value on this tick and writes the new
            // value straight into the currentValue field through its out parameter.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 == true)
            {
                // The modifier is overwritten only on a tick where Driven returned true. On any
                // other tick it keeps its last value, and the next call copies that value back in
                // as the start input.
                local_SCROLL_SPEED_MODIFIER_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
                // Started and Finished are tested separately. A tick that reports both runs the
                // random rotation pick first and the destroy step second.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started == true)
                {
                    Relay_In_161();
                }
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Finished == true)
                {
                    // Reaching the end of the interpolation is what schedules destruction of
                    // owner_Connection_170.
                    Relay_In_169();
                }
            }
            return;
        }
        
        // pick a random rotation
        private void Relay_In_161()
        {
            { // scope the out
                // The switch receives MaxOutputUsed and writes its chosen output index into
                // CurrentOutput through the out parameter. The braces only limit the scope of the
                // call.
                this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_161.In(this.logic_uScriptCon_RandomSwitch_MaxOutputUsed_161, out this.logic_uScriptCon_RandomSwitch_CurrentOutput_161);
            }
            // Only Output1 and Output2 are read here. When neither is set, neither setter runs,
            // and ROTATION and ROTATE_TO keep their previous values.
            System.Boolean val_157 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_161.Output1;
            System.Boolean val_152 = this.logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_161.Output2;
            if (val_157 == true)
            {
                Relay_In_162();
            }
            if (val_152 == true)
            {
                Relay_In_163();
            }
            return;
        }
        
        // set rotation
        private void Relay_In_162()
        {
            { // scope the out
                // SetFloat copies Value_162 into Target_162 through the out parameter. That copied
                // value is the one both rotation fields receive next.
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162.In(this.logic_uScriptAct_SetFloat_Value_162, out this.logic_uScriptAct_SetFloat_Target_162);
            }
            // ROTATION and ROTATE_TO get the same number, so right after a pick the current
            // rotation and the target rotation agree.
            local_ROTATION_System_Single = this.logic_uScriptAct_SetFloat_Target_162;
            local_ROTATE_TO_System_Single = this.logic_uScriptAct_SetFloat_Target_162;
            return;
        }
        
        // set rotation
        private void Relay_In_163()
        {
            { // scope the out
                // Same as Relay_In_162, but it reads the separate Value_163 field, so the two
                // random branches can write different rotations.
                this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163.In(this.logic_uScriptAct_SetFloat_Value_163, out this.logic_uScriptAct_SetFloat_Target_163);
            }
            // Both rotation fields are written together here too, keeping the current and target
            // rotation equal after this branch.
            local_ROTATION_System_Single = this.logic_uScriptAct_SetFloat_Target_163;
            local_ROTATE_TO_System_Single = this.logic_uScriptAct_SetFloat_Target_163;
            return;
        }
        
        // calc TIME_TO_STRAFE /2 
        private void Relay_In_166()
        {
            // TIME_TO_STRAFE is read fresh on each call, and B_166 supplies the divisor. With the
            // divisor of 2 noted above, a TIME_TO_STRAFE of 3 gives 1.5.
            this.logic_uScriptAct_DivideFloat_A_166 = TIME_TO_STRAFE;
            { // scope the outs
                // The out values land in temporaries first and are then copied into the node's
                // result fields.
                float fltAssignmentOperationTempVar = (float)0;
                int intAssignmentOperationTempVar = (int)0;
                this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.In(this.logic_uScriptAct_DivideFloat_A_166, this.logic_uScriptAct_DivideFloat_B_166, out fltAssignmentOperationTempVar, out intAssignmentOperationTempVar);
                this.logic_uScriptAct_DivideFloat_FloatResult_166 = fltAssignmentOperationTempVar;
                this.logic_uScriptAct_DivideFloat_IntResult_166 = intAssignmentOperationTempVar;
            }
            // Only the float quotient is used as TIME_TO_ROTATE. The integer result is stored but
            // nothing here reads it.
            local_TIME_TO_ROTATE_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_166;
            // Relay_In_128 runs only after TIME_TO_ROTATE already holds the new quotient, so it
            // sees the updated value.
            if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166.Out == true)
            {
                Relay_In_128();
            }
            return;
        }
        
        // destroy target 
        private void Relay_In_169()
        {
            {
                // Destroy takes an array, so the single owner connection is wrapped in a
                // one-element list and converted to an array.
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                list.Add(owner_Connection_170);
                this.logic_uScriptAct_Destroy_Target_169 = list.ToArray();
            }
            // The target array is passed with DelayTime_169, which is set outside this method.
            this.logic_uScriptAct_Destroy_uScriptAct_Destroy_169.In(this.logic_uScriptAct_Destroy_Target_169, this.logic_uScriptAct_Destroy_DelayTime_169);
            // The flag is left true after the destroy request. Relay_WaitOneTick_169 later
            // replaces it with whatever the node's WaitOneTick call returns.
            this.logic_uScriptAct_Destroy_WaitOneTick_169 = true;
            return;
        }
        
        /// <summary>
        /// Rebuilds the target array from the current owner_Connection_170 before polling. It then
        /// stores the node's WaitOneTick result as the new flag value.
        /// </summary>
        private void Relay_WaitOneTick_169()
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                list.Add(owner_Connection_170);
                this.logic_uScriptAct_Destroy_Target_169 = list.ToArray();
            }
            // The flag stays true only as long as the node's WaitOneTick keeps returning true.
            this.logic_uScriptAct_Destroy_WaitOneTick_169 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_169.WaitOneTick();
            return;
        }
        
        // begin slow rotation
         private void Relay_Begin_172()
        {
            // The interpolation starts from local_179, the Z component that Relay_In_178 filled
            // in, so the slow rotation begins at the mesh's current Z angle.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172 = local_179_System_Single;
            { // scope the outs
                float fltAssignmentOperationTempVar = (float)0;
                // Begin receives the full parameter set: start, end, time, loop type, loop delay,
                // smoothing and loop count. Its first value comes back through a temporary.
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_172, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172 = fltAssignmentOperationTempVar;
            }
            // The driven flag is set to true directly after Begin, with no check of the node's
            // return.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_172 = true;
            // local_174 is the Z angle that Relay_In_173 applies, so the first interpolated value
            // reaches the mesh on this same call.
            local_174_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172;
            // Interpolating and Finished both lead to Relay_In_173. If both are set, the same
            // angles are applied twice in a row.
            System.Boolean val_156 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Interpolating;
            System.Boolean val_154 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Finished;
            if (val_156 == true)
            {
                Relay_In_173();
            }
            if (val_154 == true)
            {
                Relay_In_173();
            }
            return;
        }
        
        /// <summary>
        /// Same flow as Relay_Begin_172 but calls Stop. The value the node returns is still written
        /// to local_174 and pushed to Z_MESH.
        /// </summary>
        private void Relay_Stop_172()
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172 = local_179_System_Single;
            { // scope the outs
                float fltAssignmentOperationTempVar = (float)0;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_172, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172 = fltAssignmentOperationTempVar;
            }
            // As in Begin, the driven flag is set to true after Stop, whatever the node's state.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_172 = true;
            local_174_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172;
            System.Boolean val_156 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Interpolating;
            System.Boolean val_154 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Finished;
            if (val_156 == true)
            {
                Relay_In_173();
            }
            if (val_154 == true)
            {
                Relay_In_173();
            }
            return;
        }
        
        /// <summary>
        /// Same flow as Relay_Begin_172 but calls Resume, again starting from the latest Z
        /// component held in local_179.
        /// </summary>
        private void Relay_Resume_172()
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172 = local_179_System_Single;
            { // scope the outs
                float fltAssignmentOperationTempVar = (float)0;
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_172, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_172, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172 = fltAssignmentOperationTempVar;
            }
            // The driven flag is set to true after Resume in the same way as after Begin and Stop.
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_172 = true;
            local_174_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172;
            System.Boolean val_156 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Interpolating;
            System.Boolean val_154 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Finished;
            if (val_156 == true)
            {
                Relay_In_173();
            }
            if (val_154 == true)
            {
                Relay_In_173();
            }
            return;
        }
        
        /// <summary>
        /// Per-tick step of the Z interpolation. It copies the start value, polls Driven, and
        /// applies the new angle only when Driven returns true.
        /// </summary>
        private void Relay_Driven_172()
        {
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172 = local_179_System_Single;
            this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_172 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172);
            if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_172 == true)
            {
                // The interpolated Z is copied before the state checks, so Relay_In_173 always
                // applies the angle from this tick.
                local_174_System_Single = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172;
                // Both the running state and the finished state push the rotation, so the final
                // interpolated value also reaches the mesh.
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Interpolating == true)
                {
                    Relay_In_173();
                }
                if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172.Finished == true)
                {
                    Relay_In_173();
                }
            }
            return;
        }

        /// <summary>
        /// Rotates Z_MESH using the saved X and Y angles together with the interpolated Z angle.
        /// The ignore flags, the coordinate system and the offset mode come from fields that are
        /// not set here.
        /// </summary>
        private void Relay_In_173()
        {
            {
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                {
                    // flush on change to known parameter, note: nodelegate, scoped, rebind
                    if ( ((UnityEngine.Object)this.Z_MESH_previous) != ((UnityEngine.Object) Z_MESH) || m_RegisteredForEvents == false)
                    {
                        // Both sides are cast to UnityEngine.Object, so Unity's overloaded
                        // equality applies and a destroyed object compares equal to null. Only the
                        // remembered reference is updated.
                        this.Z_MESH_previous = Z_MESH;
                    }
                }
                // The target array always holds exactly one element, the current Z_MESH reference.
                list.Add(Z_MESH);
                this.logic_uScriptAct_SetGameObjectRotation_Target_173 = list.ToArray();
            }
            // X comes from local_181 and Y from local_182, both saved by Relay_In_178. Only Z
            // changes from tick to tick.
            this.logic_uScriptAct_SetGameObjectRotation_XDegrees_173 = local_181_System_Single;
            this.logic_uScriptAct_SetGameObjectRotation_YDegrees_173 = local_182_System_Single;
            // local_174 is the value produced by the Z interpolation node 172.
            this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_173 = local_174_System_Single;
            this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_173.In(this.logic_uScriptAct_SetGameObjectRotation_Target_173, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_173, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_173, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_173, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_173, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_173, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_173, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_173, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_173);
            return;
        }

        // get PLATE rotation
        private void Relay_In_175()
        {
            {
                // flush on change to known parameter, note: nodelegate, scoped, rebind
                if ( ((UnityEngine.Object)this.Z_MESH_previous) != ((UnityEngine.Object) Z_MESH) || m_RegisteredForEvents == false)
                {
                    // Records the current Z_MESH reference, using the same Unity object comparison
                    // as in Relay_In_173.
                    this.Z_MESH_previous = Z_MESH;
                }
            }
            // The target is the Z_MESH object itself rather than an array. GetLocal_175 decides
            // whether the node reads local or world values.
            this.logic_uScriptAct_GetPositionAndRotation_Target_175 = Z_MESH;
            { // scope the outs
                UnityEngine.Vector3 vecAssignmentOperationTempVar = new UnityEngine.Vector3();
                UnityEngine.Quaternion quatAssignmentOperationTempVar = new UnityEngine.Quaternion();
                UnityEngine.Vector3 vecAssignmentOperationTempVar2 = new UnityEngine.Vector3();
                UnityEngine.Vector3 vecAssignmentOperationTempVar3 = new UnityEngine.Vector3();
                UnityEngine.Vector3 vecAssignmentOperationTempVar4 = new UnityEngine.Vector3();
                UnityEngine.Vector3 vecAssignmentOperationTempVar5 = new UnityEngine.Vector3();
                // The node fills six outputs: position, rotation, euler angles, forward, up and
                // right. All six are stored, but only the euler angles move on.
                this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_175.In(this.logic_uScriptAct_GetPositionAndRotation_Target_175, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_175, out vecAssignmentOperationTempVar, out quatAssignmentOperationTempVar, out vecAssignmentOperationTempVar2, out vecAssignmentOperationTempVar3, out vecAssignmentOperationTempVar4, out vecAssignmentOperationTempVar5);
                this.logic_uScriptAct_GetPositionAndRotation_Position_175 = vecAssignmentOperationTempVar;
                this.logic_uScriptAct_GetPositionAndRotation_Rotation_175 = quatAssignmentOperationTempVar;
                this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_175 = vecAssignmentOperationTempVar2;
                this.logic_uScriptAct_GetPositionAndRotation_Forward_175 = vecAssignmentOperationTempVar3;
                this.logic_uScriptAct_GetPositionAndRotation_Up_175 = vecAssignmentOperationTempVar4;
                this.logic_uScriptAct_GetPositionAndRotation_Right_175 = vecAssignmentOperationTempVar5;
            }
            // Only the euler angles are kept. Relay_In_178 splits this vector into the angles that
            // drive the rotation.
            local_177_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_175;
            System.Boolean val_165 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_175.Out;
            if (val_165 == true)
            {
                // The split runs only when the node raises Out.
                Relay_In_178();
            }
            return;
        }

        // plate vector to components
        private void Relay_In_178()
        {
            // Splits the euler vector into its three components. The next steps treat X and Y as
            // fixed and Z as the interpolation start.
            this.logic_uScriptAct_GetComponentsVector3_InputVector3_178 = local_177_UnityEngine_Vector3;
            { // scope the outs
                float fltAssignmentOperationTempVar = (float)0;
                float fltAssignmentOperationTempVar2 = (float)0;
                float fltAssignmentOperationTempVar3 = (float)0;
                this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_178.In(this.logic_uScriptAct_GetComponentsVector3_InputVector3_178, out fltAssignmentOperationTempVar, out fltAssignmentOperationTempVar2, out fltAssignmentOperationTempVar3);
                this.logic_uScriptAct_GetComponentsVector3_X_178 = fltAssignmentOperationTempVar;
                this.logic_uScriptAct_GetComponentsVector3_Y_178 = fltAssignmentOperationTempVar2;
                this.logic_uScriptAct_GetComponentsVector3_Z_178 = fltAssignmentOperationTempVar3;
            }
            // For example, angles of (10, 20, 30) give local_181 = 10, local_182 = 20 and
            // local_179 = 30.
            local_181_System_Single = this.logic_uScriptAct_GetComponentsVector3_X_178;
            local_182_System_Single = this.logic_uScriptAct_GetComponentsVector3_Y_178;
            // Z goes to local_179 rather than into the rotation directly, because Relay_Begin_172
            // reads it as the interpolation's start value.
            local_179_System_Single = this.logic_uScriptAct_GetComponentsVector3_Z_178;
            if (this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_178.Out == true)
            {
                // Reading the plate rotation therefore chains straight into Begin. Each call to
                // Relay_In_175 restarts the slow rotation from the current angle.
                Relay_Begin_172();
            }
            return;
        }
        
        // set parent
        private void Relay_In_183()
        {
            {
                // owner_Connection_35 is wrapped in a one-element array because SetParent takes an
                // array of targets.
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                list.Add(owner_Connection_35);
                this.logic_uScriptAct_SetParent_Target_183 = list.ToArray();
            }
            {
                // flush on change to known parameter, note: nodelegate, scoped, rebind
                if ( ((UnityEngine.Object)this.local_184_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_184_UnityEngine_GameObject) || m_RegisteredForEvents == false)
                {
                    // Records the current parent reference, using Unity's overloaded object
                    // comparison.
                    this.local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
                }
            }
            // The new parent is the GameObject held in local_184.
            this.logic_uScriptAct_SetParent_Parent_183 = local_184_UnityEngine_GameObject;
            this.logic_uScriptAct_SetParent_uScriptAct_SetParent_183.In(this.logic_uScriptAct_SetParent_Target_183, this.logic_uScriptAct_SetParent_Parent_183);
            if (this.logic_uScriptAct_SetParent_uScriptAct_SetParent_183.Out == true)
            {
                // Relay_In_43 runs only after the node reports the reparenting through Out.
                Relay_In_43();
            }
            return;
        }
        
        // set position
        private void Relay_In_186()
        {
            {
                // The position target is owner_Connection_191, wrapped in a one-element array.
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                list.Add(owner_Connection_191);
                this.logic_uScriptAct_SetGameObjectPosition_Target_186 = list.ToArray();
            }
            this.logic_uScriptAct_SetGameObjectPosition_Position_186 = local_190_UnityEngine_Vector3;
            // AsOffset_186 and AsLocal_186 are set outside this method and decide how the vector
            // is applied.
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_186.In(this.logic_uScriptAct_SetGameObjectPosition_Target_186, this.logic_uScriptAct_SetGameObjectPosition_Position_186, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_186, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_186);
            return;
        }
        
        // calc vector offset
        private void Relay_In_187()
        {
            // Builds the vector from the shared X and Y modifiers, with SHOW_OFFSET as Z. For
            // example, modifiers 2 and -1 with SHOW_OFFSET 5 give (2, -1, 5).
            this.logic_uScriptAct_SetComponentsVector3_X_187 = local_X_MODIFIER_System_Single;
            this.logic_uScriptAct_SetComponentsVector3_Y_187 = local_Y_MODIFIER_System_Single;
            this.logic_uScriptAct_SetComponentsVector3_Z_187 = SHOW_OFFSET;
            { // scope the outs
                UnityEngine.Vector3 vecAssignmentOperationTempVar = new UnityEngine.Vector3();
                this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_187.In(this.logic_uScriptAct_SetComponentsVector3_X_187, this.logic_uScriptAct_SetComponentsVector3_Y_187, this.logic_uScriptAct_SetComponentsVector3_Z_187, out vecAssignmentOperationTempVar);
                this.logic_uScriptAct_SetComponentsVector3_OutputVector3_187 = vecAssignmentOperationTempVar;
            }
            // The built vector is stored in local_190, and Relay_In_186 reads it from there.
            local_190_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_187;
            if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_187.Out == true)
            {
                // Positioning runs only after the vector has been built, so Relay_In_186 always
                // sees the fresh local_190.
                Relay_In_186();
            }
            return;
        }
        
        // set position
        private void Relay_In_193()
        {
            {
                // The position target is owner_Connection_196, so this pair moves a different
                // object than Relay_In_186 does.
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                list.Add(owner_Connection_196);
                this.logic_uScriptAct_SetGameObjectPosition_Target_193 = list.ToArray();
            }
            this.logic_uScriptAct_SetGameObjectPosition_Position_193 = local_197_UnityEngine_Vector3;
            // As in Relay_In_186, the offset and local-space flags come from fields set outside
            // this method.
            this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_193.In(this.logic_uScriptAct_SetGameObjectPosition_Target_193, this.logic_uScriptAct_SetGameObjectPosition_Position_193, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_193, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_193);
            return;
        }
        
        // calc vector offset
        private void Relay_In_194()
        {
            // Uses the same inputs as Relay_In_187, so both targets get the same vector whenever
            // the modifiers have not changed between the two calls.
            this.logic_uScriptAct_SetComponentsVector3_X_194 = local_X_MODIFIER_System_Single;
            this.logic_uScriptAct_SetComponentsVector3_Y_194 = local_Y_MODIFIER_System_Single;
            this.logic_uScriptAct_SetComponentsVector3_Z_194 = SHOW_OFFSET;
            { // scope the outs
                UnityEngine.Vector3 vecAssignmentOperationTempVar = new UnityEngine.Vector3();
                this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194.In(this.logic_uScriptAct_SetComponentsVector3_X_194, this.logic_uScriptAct_SetComponentsVector3_Y_194, this.logic_uScriptAct_SetComponentsVector3_Z_194, out vecAssignmentOperationTempVar);
                this.logic_uScriptAct_SetComponentsVector3_OutputVector3_194 = vecAssignmentOperationTempVar;
            }
            // The result is kept in its own field, local_197, which Relay_In_193 reads.
            local_197_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_194;
            if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194.Out == true)
            {
                Relay_In_193();
            }
            return;
        }
        
        // set parent
        private void Relay_In_201()
        {
            {
                // Parents owner_Connection_202 under local_203. Unlike Relay_In_183, it continues
                // to no further step.
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                list.Add(owner_Connection_202);
                this.logic_uScriptAct_SetParent_Target_201 = list.ToArray();
            }
            {
                // flush on change to known parameter, note: nodelegate, scoped, rebind
                if ( ((UnityEngine.Object)this.local_203_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_203_UnityEngine_GameObject) || m_RegisteredForEvents == false)
                {
                    // Records the current parent reference before it is passed to the node.
                    this.local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
                }
            }
            this.logic_uScriptAct_SetParent_Parent_201 = local_203_UnityEngine_GameObject;
            this.logic_uScriptAct_SetParent_uScriptAct_SetParent_201.In(this.logic_uScriptAct_SetParent_Target_201, this.logic_uScriptAct_SetParent_Parent_201);
            return;
        }

        // calc health as max SCORE
        private void Relay_In_204()
        {
            {
                // MultiplyInt takes an array of factors, so the default health value is wrapped in
                // a one-element list.
                System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32>();
                list.Add(local_defaultHEALTH_System_Int32);
                this.logic_uScriptAct_MultiplyInt_A_204 = list.ToArray();
            }
            { // scope the outs
                int intAssignmentOperationTempVar = (int)0;
                float fltAssignmentOperationTempVar = (float)0;
                // B_204 is set outside this method. For example, a health of 5 with a B of 10
                // gives 50.
                this.logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_204.In(this.logic_uScriptAct_MultiplyInt_A_204, this.logic_uScriptAct_MultiplyInt_B_204, out intAssignmentOperationTempVar, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_MultiplyInt_IntResult_204 = intAssignmentOperationTempVar;
                this.logic_uScriptAct_MultiplyInt_FloatResult_204 = fltAssignmentOperationTempVar;
            }
            // Only the integer product is kept, in local_208, which Relay_In_207 adds to the
            // score.
            local_208_System_Int32 = this.logic_uScriptAct_MultiplyInt_IntResult_204;
            if (this.logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_204.Out == true)
            {
                Relay_In_207();
            }
            return;
        }
        
        // add to Score
         private void Relay_In_207()
        {
            {
                System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32>();
                // SCORES is read through its Get_Refresh accessor, so the sum starts from the
                // property's current value and not a cached field.
                list.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Get_Refresh());
                this.logic_uScriptAct_AddInt_A_207 = list.ToArray();
            }
            {
                System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32>();
                // The product from Relay_In_204 is the amount added to the score.
                list.Add(local_208_System_Int32);
                this.logic_uScriptAct_AddInt_B_207 = list.ToArray();
            }
            { // scope the outs
                int intAssignmentOperationTempVar = (int)0;
                float fltAssignmentOperationTempVar = (float)0;
                this.logic_uScriptAct_AddInt_uScriptAct_AddInt_207.In(this.logic_uScriptAct_AddInt_A_207, this.logic_uScriptAct_AddInt_B_207, out intAssignmentOperationTempVar, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_AddInt_IntResult_207 = intAssignmentOperationTempVar;
                this.logic_uScriptAct_AddInt_FloatResult_207 = fltAssignmentOperationTempVar;
            }
            // The sum is written to the backing field first, and Set_Refresh then pushes it out.
            // Skipping the refresh call would leave the field and the property out of step.
            this.property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206 = logic_uScriptAct_AddInt_IntResult_207;
            property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Set_Refresh();
            if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_207.Out == true)
            {
                // Once the score is updated, the kill-counter routing starts with the ground test.
                Relay_In_497();
            }
            return;
        }
        
        // set rotation
        private void Relay_In_209()
        {
            {
                // The rotation target is whatever object local_unitHP currently holds.
                System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List< UnityEngine.GameObject>();
                {
                    // flush on change to known parameter, note: nodelegate, scoped, rebind
                    if ( ((UnityEngine.Object)this.local_unitHP_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_unitHP_UnityEngine_GameObject) || m_RegisteredForEvents == false)
                    {
                        this.local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
                    }
                }
                list.Add(local_unitHP_UnityEngine_GameObject);
                this.logic_uScriptAct_SetGameObjectRotation_Target_209 = list.ToArray();
            }
            // All angle, ignore, coordinate and offset inputs come from fields set outside this
            // method, so this call applies a fixed rotation to the target.
            this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_209.In(this.logic_uScriptAct_SetGameObjectRotation_Target_209, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_209, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_209, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_209, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_209, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_209, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_209, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_209, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_209);
            if (this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_209.Out == true)
            {
                // Relay_In_151 runs only after the rotation node reports Out.
                Relay_In_151();
            }
            return;
        }
        
        // test can update
        private void Relay_In_211()
        {
            // Gate for the rotation in Relay_In_209. When CAN_UPDATE is false, nothing further
            // runs.
            this.logic_uScriptCon_CompareBool_Bool_211 = local_CAN_UPDATE_System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(this.logic_uScriptCon_CompareBool_Bool_211);
            if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True == true)
            {
                Relay_In_209();
            }
            return;
        }

        // set true
        private void Relay_True_214()
        {
            { // scope the out
                // SetBool.True writes true into Target_214, which is copied into the shared flag
                // that Relay_In_211 tests.
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.True(out this.logic_uScriptAct_SetBool_Target_214);
            }
            local_CAN_UPDATE_System_Boolean = this.logic_uScriptAct_SetBool_Target_214;
            return;
        }

        // set false
        private void Relay_False_214()
        {
            { // scope the out
                // This is the opposite entry on the same node: it writes false, so later calls to
                // Relay_In_211 stop rotating the unitHP object.
                this.logic_uScriptAct_SetBool_uScriptAct_SetBool_214.False(out this.logic_uScriptAct_SetBool_Target_214);
            }
            local_CAN_UPDATE_System_Boolean = this.logic_uScriptAct_SetBool_Target_214;
            return;
        }
        
        // add to zUNITSKILLED_AIR
         private void Relay_In_487()
        {
            {
                System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32>();
                // The air counter is read through Get_Refresh, and B_487, set outside this method,
                // is added to it.
                list.Add(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_491_Get_Refresh());
                this.logic_uScriptAct_AddInt_A_487 = list.ToArray();
            }
            { // scope the outs
                int intAssignmentOperationTempVar = (int)0;
                float fltAssignmentOperationTempVar = (float)0;
                this.logic_uScriptAct_AddInt_uScriptAct_AddInt_487.In(this.logic_uScriptAct_AddInt_A_487, this.logic_uScriptAct_AddInt_B_487, out intAssignmentOperationTempVar, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_AddInt_IntResult_487 = intAssignmentOperationTempVar;
                this.logic_uScriptAct_AddInt_FloatResult_487 = fltAssignmentOperationTempVar;
            }
            // As with SCORES, the new count is stored and then pushed with Set_Refresh.
            this.property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_491 = logic_uScriptAct_AddInt_IntResult_487;
            property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_491_Set_Refresh();
            if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_487.Out == true)
            {
                // Every counter path ends at passthrough node 493.
                Relay_In_493();
            }
            return;
        }
        
        // add to zUNITSKILLED_GROUND
        private void Relay_In_488()
        {
            {
                System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32>();
                // The ground counter goes through the same read, add and refresh steps as the air
                // counter, using B_488.
                list.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_495_Get_Refresh());
                this.logic_uScriptAct_AddInt_A_488 = list.ToArray();
            }
            { // scope the outs
                int intAssignmentOperationTempVar = (int)0;
                float fltAssignmentOperationTempVar = (float)0;
                this.logic_uScriptAct_AddInt_uScriptAct_AddInt_488.In(this.logic_uScriptAct_AddInt_A_488, this.logic_uScriptAct_AddInt_B_488, out intAssignmentOperationTempVar, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_AddInt_IntResult_488 = intAssignmentOperationTempVar;
                this.logic_uScriptAct_AddInt_FloatResult_488 = fltAssignmentOperationTempVar;
            }
            this.property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_495 = logic_uScriptAct_AddInt_IntResult_488;
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_495_Set_Refresh();
            if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_488.Out == true)
            {
                // After the ground counter is updated, no air or water test runs.
                Relay_In_493();
            }
            return;
        }
        
        private void Relay_In_493()
        {
            { // scope the outs
                // The passthrough is the shared end point of all the kill-counter branches.
                this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_493.In();
            }
            return;
        }
        
        // test can AIR add
        private void Relay_In_494()
        {
            // Reached only when uGround was false. If uAir is true, the air counter is updated;
            // otherwise control moves on to the water test.
            this.logic_uScriptCon_CompareBool_Bool_494 = uAir;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.In(this.logic_uScriptCon_CompareBool_Bool_494);
            System.Boolean val_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.True;
            System.Boolean val_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494.False;
            if (val_true == true)
            {
                Relay_In_487();
            }
            if (val_false == true)
            {
                Relay_In_498();
            }
            return;
        }
        
        // add to zUNITSKILLED_WATER
         private void Relay_In_496()
        {
            {
                System.Collections.Generic.List<System.Int32> list = new System.Collections.Generic.List< System.Int32>();
                // The water counter is refreshed, B_496 is added, and the result is pushed back
                // like the other counters.
                list.Add(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_492_Get_Refresh());
                this.logic_uScriptAct_AddInt_A_496 = list.ToArray();
            }
            { // scope the outs
                int intAssignmentOperationTempVar = (int)0;
                float fltAssignmentOperationTempVar = (float)0;
                this.logic_uScriptAct_AddInt_uScriptAct_AddInt_496.In(this.logic_uScriptAct_AddInt_A_496, this.logic_uScriptAct_AddInt_B_496, out intAssignmentOperationTempVar, out fltAssignmentOperationTempVar);
                this.logic_uScriptAct_AddInt_IntResult_496 = intAssignmentOperationTempVar;
                this.logic_uScriptAct_AddInt_FloatResult_496 = fltAssignmentOperationTempVar;
            }
            this.property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_492 = logic_uScriptAct_AddInt_IntResult_496;
            property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_492_Set_Refresh();
            if (this.logic_uScriptAct_AddInt_uScriptAct_AddInt_496.Out == true)
            {
                Relay_In_493();
            }
            return;
        }

        // test can Ground add
        private void Relay_In_497()
        {
            // Ground is tried first. The air test runs only when uGround is false, and the water
            // test only when uAir is also false, so each call updates at most one counter.
            this.logic_uScriptCon_CompareBool_Bool_497 = uGround;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.In(this.logic_uScriptCon_CompareBool_Bool_497);
            System.Boolean val_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.True;
            System.Boolean val_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497.False;
            if (val_true == true)
            {
                Relay_In_488();
            }
            if (val_false == true)
            {
                Relay_In_494();
            }
            return;
        }
        
        // test can Water add
        private void Relay_In_498()
        {
            // Unlike the ground and air tests, the input is not reloaded here, so the comparison
            // uses whatever value Bool_498 already holds.
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.In(this.logic_uScriptCon_CompareBool_Bool_498);
            System.Boolean val_true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.True;
            System.Boolean val_false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.False;
            if (val_true == true)
            {
                Relay_In_496();
            }
            if (val_false == true)
            {
                // When no category matches, control goes directly to the passthrough and no
                // counter changes.
                Relay_In_493();
            }
            return;
        }

}
