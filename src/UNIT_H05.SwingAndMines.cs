/*
 * Drives a swinging mesh and a timed mine launcher through fields shared by all the relays below.
 * Relay_Begin_121 interpolates Z_MESH's Z rotation toward local_ROTATE_TO_System_Single, then
 * Relay_Begin_129 runs the return swing starting from wherever the first one ended. When the
 * return finishes, Relay_In_126 inverts the target and Relay_In_149 restarts the outward swing,
 * but only while local_STOP_System_Boolean is false. In parallel, Relay_In_135 waits SHOOT_DELAY,
 * Relay_In_132 spawns a MINE_TYPE prefab at Z_GUN, and Relay_In_137 re-arms the delay while STOP
 * is false. A signal matching the LIFE_TIME string starts a LIFE_TIME delay that sets STOP and
 * AWAY, which ends both loops at their next check and starts the scroll-speed interpolation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class UNIT_H05 : uScriptLogic
{
    /// <summary>
    /// Applies the value held in local_120_System_Single as Z_MESH's Z rotation through the
    /// SetGameObjectRotation node 118. The other axes, the ignore flags, the coordinate system and
    /// the offset mode come from that node's own fields.
    /// </summary>
    private void Relay_In_118()
    {
        // A new list is built on every call, so the target array never keeps objects from an
        // earlier call.
        System.Collections.Generic.List<UnityEngine.GameObject> local_100_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // This branch only copies Z_MESH into Z_MESH_previous, so Z_MESH_previous tracks the
        // latest mesh. The rotation below runs whether or not the branch is taken.
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        // If Z_MESH is null, the list still gets one entry, and the rotation node receives a
        // one-element array holding null.
        local_100_List_UnityEngine_GameObject.Add(Z_MESH);
        // ToArray gives the node a fresh one-element array each time.
        logic_uScriptAct_SetGameObjectRotation_Target_118 = local_100_List_UnityEngine_GameObject.ToArray();
        // Only the Z angle is fed from a local. X and Y stay as whatever node 118's fields already
        // hold.
        logic_uScriptAct_SetGameObjectRotation_ZDegrees_118 = (System.Single)local_120_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_118.In(logic_uScriptAct_SetGameObjectRotation_Target_118, logic_uScriptAct_SetGameObjectRotation_XDegrees_118, logic_uScriptAct_SetGameObjectRotation_YDegrees_118, logic_uScriptAct_SetGameObjectRotation_ZDegrees_118, logic_uScriptAct_SetGameObjectRotation_IgnoreX_118, logic_uScriptAct_SetGameObjectRotation_IgnoreY_118, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_118, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_118, logic_uScriptAct_SetGameObjectRotation_AsOffset_118);
    }

    /// <summary>
    /// Starts the outward swing. It interpolates from startValue_121 to
    /// local_ROTATE_TO_System_Single over local_TIME_TO_ROTATE_System_Single, and writes each step
    /// into local_123_System_Single.
    /// </summary>
    private void Relay_Begin_121()
    {
        // The target and duration are re-read from the locals on every call, so a ROTATE_TO
        // already inverted by Relay_In_126 takes effect on the next Begin.
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121 = (System.Single)local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_121 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        {
            // Begin returns the first interpolated value through currentValue_121, which the lines
            // below push onto the mesh.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_121, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121, logic_uScriptAct_InterpolateFloatLinearSmooth_time_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_121, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_121, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121);
        }
        // Marks node 121 as driven. Relay_Driven_121 later replaces this flag with the result of
        // Driven().
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_121 = true;
        // local_123_System_Single is the hand-off value. Relay_In_122 applies it to the mesh, and
        // Relay_Begin_129 uses it as the start of the return swing.
        local_123_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121;
        // All three state flags are read before any relay runs, so the calls below cannot change
        // which branches are taken in this call.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Finished;
        // If the outward swing reports Stopped, the return swing on node 129 is stopped as well,
        // so the two nodes halt together.
        if (test_0 == true)
        {
            Relay_Stop_129();
        }
        if (test_1 == true)
        {
            Relay_In_122();
        }
        // On Finished, the return swing starts before the mesh is updated. Relay_Begin_129 may
        // apply local_130 through Relay_In_131, and then Relay_In_122 writes local_123 over it. So
        // the last rotation set in this call is the end value of the outward swing.
        if (test_2 == true)
        {
            Relay_Begin_129();
            Relay_In_122();
        }
    }

    /// <summary>
    /// Stops node 121 with the same inputs as Begin and then fires the same follow-up relays, so a
    /// Stopped result also stops node 129.
    /// </summary>
    private void Relay_Stop_121()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121 = (System.Single)local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_121 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_121, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121, logic_uScriptAct_InterpolateFloatLinearSmooth_time_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_121, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_121, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_121 = true;
        local_123_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Finished;
        if (test_0 == true)
        {
            Relay_Stop_129();
        }
        if (test_1 == true)
        {
            Relay_In_122();
        }
        if (test_2 == true)
        {
            Relay_Begin_129();
            Relay_In_122();
        }
    }

    /// <summary>
    /// Resumes node 121 with freshly read target and duration. The result is routed exactly as in
    /// Relay_Begin_121.
    /// </summary>
    private void Relay_Resume_121()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121 = (System.Single)local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_121 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_121, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121, logic_uScriptAct_InterpolateFloatLinearSmooth_time_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_121, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_121, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_121, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_121 = true;
        local_123_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Stopped;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Finished;
        if (test_0 == true)
        {
            Relay_Stop_129();
        }
        if (test_1 == true)
        {
            Relay_In_122();
        }
        if (test_2 == true)
        {
            Relay_Begin_129();
            Relay_In_122();
        }
    }

    /// <summary>
    /// Per-step update for node 121. Nothing downstream runs unless Driven() reports true, so an
    /// idle node sends no rotation.
    /// </summary>
    private void Relay_Driven_121()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121 = (System.Single)local_ROTATE_TO_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_121 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        // Driven() both refreshes the flag and writes the latest interpolated value into
        // currentValue_121.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_121 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_121)
        {
            local_123_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Stopped;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121.Finished;
            if (test_0 == true)
            {
                Relay_Stop_129();
            }
            if (test_1 == true)
            {
                Relay_In_122();
            }
            if (test_2 == true)
            {
                Relay_Begin_129();
                Relay_In_122();
            }
        }
    }

    /// <summary>
    /// Writes local_123_System_Single, the outward-swing value, to Z_MESH's Z rotation through node
    /// 122. The list and array handling is the same as in Relay_In_118.
    /// </summary>
    private void Relay_In_122()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_101_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        local_101_List_UnityEngine_GameObject.Add(Z_MESH);
        logic_uScriptAct_SetGameObjectRotation_Target_122 = local_101_List_UnityEngine_GameObject.ToArray();
        // Reads the field at call time, so the rotation always reflects the most recent value from
        // node 121.
        logic_uScriptAct_SetGameObjectRotation_ZDegrees_122 = (System.Single)local_123_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_122.In(logic_uScriptAct_SetGameObjectRotation_Target_122, logic_uScriptAct_SetGameObjectRotation_XDegrees_122, logic_uScriptAct_SetGameObjectRotation_YDegrees_122, logic_uScriptAct_SetGameObjectRotation_ZDegrees_122, logic_uScriptAct_SetGameObjectRotation_IgnoreX_122, logic_uScriptAct_SetGameObjectRotation_IgnoreY_122, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_122, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_122, logic_uScriptAct_SetGameObjectRotation_AsOffset_122);
    }

    /// <summary>
    /// Inverts local_ROTATE_TO_System_Single in place and then checks whether to swing again. The
    /// next outward swing therefore heads for the inverted target, while the return target
    /// endValue_129 stays unchanged.
    /// </summary>
    private void Relay_In_126()
    {
        logic_uScriptAct_InvertFloat_Target_126 = (System.Single)local_ROTATE_TO_System_Single;
        {
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_126.In(logic_uScriptAct_InvertFloat_Target_126, out logic_uScriptAct_InvertFloat_Value_126);
        }
        // The input is overwritten with the output. Each completed cycle flips the target once,
        // and two cycles bring back the original value.
        local_ROTATE_TO_System_Single = (System.Single)logic_uScriptAct_InvertFloat_Value_126;
        bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_126.Out;
        if (test_0 == true)
        {
            Relay_In_149();
        }
    }

    /// <summary>
    /// Stores the inverse of local_END_SPAWN_POS_System_Single in a separate field,
    /// local_END_SPAWN_POS_INVERT_System_Single, so the original is kept. It then fires
    /// Relay_Begin_107.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptAct_InvertFloat_Target_128 = (System.Single)local_END_SPAWN_POS_System_Single;
        {
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_128.In(logic_uScriptAct_InvertFloat_Target_128, out logic_uScriptAct_InvertFloat_Value_128);
        }
        local_END_SPAWN_POS_INVERT_System_Single = (System.Single)logic_uScriptAct_InvertFloat_Value_128;
        bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_128.Out;
        if (test_0 == true)
        {
            Relay_Begin_107();
        }
    }

    /// <summary>
    /// Starts the return swing from the current outward value toward endValue_129, over the same
    /// local_TIME_TO_ROTATE_System_Single. For example, if node 121 last produced 30, this swing
    /// starts at 30.
    /// </summary>
    private void Relay_Begin_129()
    {
        // The start value is taken from local_123_System_Single at call time. That is why the
        // outward node must have written its final value before this relay is called.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (System.Single)local_123_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        {
            // The output goes to local_130_System_Single rather than local_123, so the two swings
            // keep separate current values.
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        local_130_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished;
        if (test_1 == true)
        {
            Relay_In_131();
        }
        if (test_2 == true)
        {
            // On Finished, Relay_In_126 runs first: it inverts the target and may restart node
            // 121, which can rotate the mesh. Relay_In_131 then applies local_130. So the rotation
            // left after this call is the end of the return swing.
            Relay_In_126();
            Relay_In_131();
        }
    }

    /// <summary>
    /// Stops node 129 with the same inputs as Begin, then routes Interpolating and Finished the
    /// same way. A Finished result can therefore still restart the cycle.
    /// </summary>
    private void Relay_Stop_129()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (System.Single)local_123_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        local_130_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished;
        if (test_1 == true)
        {
            Relay_In_131();
        }
        if (test_2 == true)
        {
            Relay_In_126();
            Relay_In_131();
        }
    }

    /// <summary>
    /// Resumes node 129 with the start value re-read from local_123_System_Single. Its outputs are
    /// routed as in Relay_Begin_129.
    /// </summary>
    private void Relay_Resume_129()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (System.Single)local_123_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129, logic_uScriptAct_InterpolateFloatLinearSmooth_time_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = true;
        local_130_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished;
        if (test_1 == true)
        {
            Relay_In_131();
        }
        if (test_2 == true)
        {
            Relay_In_126();
            Relay_In_131();
        }
    }

    /// <summary>
    /// Per-step update for node 129. It refreshes the driven flag from Driven(), and applies or
    /// restarts only when that call returns true.
    /// </summary>
    private void Relay_Driven_129()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (System.Single)local_123_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (System.Single)local_TIME_TO_ROTATE_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129)
        {
            local_130_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129;
            bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129.Finished;
            if (test_1 == true)
            {
                Relay_In_131();
            }
            if (test_2 == true)
            {
                Relay_In_126();
                Relay_In_131();
            }
        }
    }

    /// <summary>
    /// Writes local_130_System_Single, the return-swing value, to Z_MESH's Z rotation through node
    /// 131.
    /// </summary>
    private void Relay_In_131()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_127_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (Z_MESH_previous != Z_MESH || !m_RegisteredForEvents)
        {
            Z_MESH_previous = Z_MESH;
        }
        local_127_List_UnityEngine_GameObject.Add(Z_MESH);
        logic_uScriptAct_SetGameObjectRotation_Target_131 = local_127_List_UnityEngine_GameObject.ToArray();
        logic_uScriptAct_SetGameObjectRotation_ZDegrees_131 = (System.Single)local_130_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_131.In(logic_uScriptAct_SetGameObjectRotation_Target_131, logic_uScriptAct_SetGameObjectRotation_XDegrees_131, logic_uScriptAct_SetGameObjectRotation_YDegrees_131, logic_uScriptAct_SetGameObjectRotation_ZDegrees_131, logic_uScriptAct_SetGameObjectRotation_IgnoreX_131, logic_uScriptAct_SetGameObjectRotation_IgnoreY_131, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_131, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_131, logic_uScriptAct_SetGameObjectRotation_AsOffset_131);
    }

    private void Relay_FinishedSpawning_132()
    {
    }

    /// <summary>
    /// Spawns one MINE_TYPE prefab at Z_GUN through node 132. If the node reports Immediate, the
    /// stop check that may re-arm the shooting delay runs next.
    /// </summary>
    private void Relay_In_132()
    {
        // MINE_TYPE is used as the prefab name, so changing it changes which prefab is spawned.
        logic_uScriptAct_SpawnPrefab_PrefabName_132 = (System.String)MINE_TYPE;
        // Only keeps Z_GUN_previous in step with Z_GUN. The spawn point is set from Z_GUN on the
        // next line either way.
        if (Z_GUN_previous != Z_GUN || !m_RegisteredForEvents)
        {
            Z_GUN_previous = Z_GUN;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_132 = Z_GUN;
        // The spawned object and its instance ID go into node fields that nothing in this code
        // reads afterwards.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_132.In(logic_uScriptAct_SpawnPrefab_PrefabName_132, logic_uScriptAct_SpawnPrefab_ResourcePath_132, logic_uScriptAct_SpawnPrefab_SpawnPoint_132, logic_uScriptAct_SpawnPrefab_SpawnedName_132, logic_uScriptAct_SpawnPrefab_LocationOffset_132, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_132, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_132);
        // The chain continues only on Immediate. If node 132 never reports Immediate, the shooting
        // loop stops after this spawn.
        bool test_0 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_132.Immediate;
        if (test_0 == true)
        {
            Relay_In_137();
        }
    }

    /// <summary>
    /// Arms a SHOOT_DELAY wait on node 135. When AfterDelay is already set after the call, a mine
    /// spawns straight away.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptAct_Delay_Duration_135 = (System.Single)SHOOT_DELAY;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_135.In(logic_uScriptAct_Delay_Duration_135, logic_uScriptAct_Delay_SingleFrame_135);
        }
        // Sets the driven flag so that later Relay_DrivenDelay_135 calls poll this delay.
        logic_uScriptAct_Delay_DrivenDelay_135 = true;
        // AfterDelay is checked right after In, which covers the case where the node completes
        // within the call, such as a single-frame delay.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Stops node 135. If AfterDelay is still reported afterwards, a mine is spawned anyway.
    /// </summary>
    private void Relay_Stop_135()
    {
        logic_uScriptAct_Delay_Duration_135 = (System.Single)SHOOT_DELAY;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_135.Stop(logic_uScriptAct_Delay_Duration_135, logic_uScriptAct_Delay_SingleFrame_135);
        }
        logic_uScriptAct_Delay_DrivenDelay_135 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
        if (test_0 == true)
        {
            Relay_In_132();
        }
    }

    /// <summary>
    /// Polls delay 135. The spawn fires only when DrivenDelay() returns true and AfterDelay is set,
    /// so each expiry leads to one spawn.
    /// </summary>
    private void Relay_DrivenDelay_135()
    {
        logic_uScriptAct_Delay_Duration_135 = (System.Single)SHOOT_DELAY;
        logic_uScriptAct_Delay_DrivenDelay_135 = logic_uScriptAct_Delay_uScriptAct_Delay_135.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_135)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_132();
            }
        }
    }

    /// <summary>
    /// Ends the shooting loop once STOP is true. Only the False output re-arms the delay, so one
    /// interval passes between spawns for as long as STOP stays false.
    /// </summary>
    private void Relay_In_137()
    {
        logic_uScriptCon_CompareBool_Bool_137 = (System.Boolean)local_STOP_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
        }
        // Only False is acted on. A true STOP simply leaves the loop with no further relay call.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.False;
        if (test_0 == true)
        {
            Relay_In_135();
        }
    }

    /// <summary>
    /// Arms a LIFE_TIME wait on node 139. When it expires, Relay_True_147 sets STOP, which stops
    /// both loops.
    /// </summary>
    private void Relay_In_139()
    {
        // LIFE_TIME is read again on every call, so a change before arming takes effect on the
        // next wait.
        logic_uScriptAct_Delay_Duration_139 = (System.Single)LIFE_TIME;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_139.In(logic_uScriptAct_Delay_Duration_139, logic_uScriptAct_Delay_SingleFrame_139);
        }
        logic_uScriptAct_Delay_DrivenDelay_139 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay;
        if (test_0 == true)
        {
            Relay_True_147();
        }
    }

    /// <summary>
    /// Stops node 139, but it still sets STOP if the node reports AfterDelay afterwards.
    /// </summary>
    private void Relay_Stop_139()
    {
        logic_uScriptAct_Delay_Duration_139 = (System.Single)LIFE_TIME;
        {
            logic_uScriptAct_Delay_uScriptAct_Delay_139.Stop(logic_uScriptAct_Delay_Duration_139, logic_uScriptAct_Delay_SingleFrame_139);
        }
        logic_uScriptAct_Delay_DrivenDelay_139 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay;
        if (test_0 == true)
        {
            Relay_True_147();
        }
    }

    /// <summary>
    /// Polls delay 139. STOP is set only when DrivenDelay() returns true and AfterDelay is set.
    /// </summary>
    private void Relay_DrivenDelay_139()
    {
        logic_uScriptAct_Delay_Duration_139 = (System.Single)LIFE_TIME;
        logic_uScriptAct_Delay_DrivenDelay_139 = logic_uScriptAct_Delay_uScriptAct_Delay_139.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_139)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay;
            if (test_0 == true)
            {
                Relay_True_147();
            }
        }
    }

    /// <summary>
    /// Compares the incoming signal text with the LIFE_TIME signal name. Only an exact match, as
    /// reported by Same, starts the lifetime countdown.
    /// </summary>
    private void Relay_In_140()
    {
        logic_uScriptCon_CompareString_A_140 = (System.String)local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_140 = (System.String)local_LIFE_TIME_System_String;
        {
            logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
        }
        // Any other signal falls through with no effect.
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
        if (test_0 == true)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// Passes control through node 145 and, on Out, calls Relay_Stop_107.
    /// </summary>
    private void Relay_In_145()
    {
        {
            logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.In();
        }
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145.Out;
        if (test_0 == true)
        {
            Relay_Stop_107();
        }
    }

    /// <summary>
    /// Sets local_STOP_System_Boolean from node 147's True output. This flag is read by both
    /// Relay_In_137 and Relay_In_149.
    /// </summary>
    private void Relay_True_147()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
        }
        // STOP is written before any follow-up relay runs, so loops checked from those relays
        // already see the new value.
        local_STOP_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_147;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetTrue;
        if (test_0 == true)
        {
            // Out and SetTrue are both read before either relay runs, so both branches can fire in
            // one call. Out fires first.
            Relay_In_145();
        }
        if (test_1 == true)
        {
            // Only the SetTrue output leads on to AWAY and the scroll-speed interpolation.
            Relay_True_154();
        }
    }

    /// <summary>
    /// Writes node 147's False output into STOP. It routes Out and SetTrue the same way
    /// Relay_True_147 does.
    /// </summary>
    private void Relay_False_147()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_147.False(out logic_uScriptAct_SetBool_Target_147);
        }
        local_STOP_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_147;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetTrue;
        if (test_0 == true)
        {
            Relay_In_145();
        }
        if (test_1 == true)
        {
            Relay_True_154();
        }
    }

    /// <summary>
    /// Gate for the next swing cycle: node 121 restarts only when STOP is false.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uScriptCon_CompareBool_Bool_149 = (System.Boolean)local_STOP_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
        }
        // Once STOP is true, the swing simply ends after the current return swing, with the last
        // rotation left on the mesh.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False;
        if (test_0 == true)
        {
            Relay_Begin_121();
        }
    }

    /// <summary>
    /// Checks local_AWAY_System_Boolean and, when it is true, calls Relay_RotateRight_4 and then
    /// Relay_In_97, in that order.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uScriptCon_CompareBool_Bool_151 = (System.Boolean)local_AWAY_System_Boolean;
        {
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.In(logic_uScriptCon_CompareBool_Bool_151);
        }
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.True;
        if (test_0 == true)
        {
            Relay_RotateRight_4();
            Relay_In_97();
        }
    }

    /// <summary>
    /// Sets local_AWAY_System_Boolean from node 154's True output and starts the scroll-speed
    /// interpolation when SetTrue is reported.
    /// </summary>
    private void Relay_True_154()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_154.True(out logic_uScriptAct_SetBool_Target_154);
        }
        // AWAY is written before Relay_Begin_158 runs, so anything reading it afterwards sees the
        // new value.
        local_AWAY_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_154;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetTrue;
        if (test_1 == true)
        {
            Relay_Begin_158();
        }
    }

    /// <summary>
    /// Writes node 154's False output into AWAY. The interpolation still starts if the node reports
    /// SetTrue.
    /// </summary>
    private void Relay_False_154()
    {
        {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_154.False(out logic_uScriptAct_SetBool_Target_154);
        }
        local_AWAY_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_154;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_154.SetTrue;
        if (test_1 == true)
        {
            Relay_Begin_158();
        }
    }

    /// <summary>
    /// Sends the LIFE_TIME signal name to objectToSignal_156. This is the same text Relay_In_140
    /// matches on, and on Out it calls Relay_True_214.
    /// </summary>
    private void Relay_SendSignal_156()
    {
        logic_uScriptAct_SendSignal_signalName_156 = (System.String)local_LIFE_TIME_System_String;
        {
            logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_156, logic_uScriptAct_SendSignal_signalName_156);
        }
        bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.Out;
        if (test_0 == true)
        {
            Relay_True_214();
        }
    }

    /// <summary>
    /// Interpolates local_SCROLL_SPEED_MODIFIER_System_Single from its current value toward
    /// endValue_158, over node 158's own duration.
    /// </summary>
    private void Relay_Begin_158()
    {
        // The start is the modifier's current value, so a restart continues from where the value
        // stands now.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = (System.Single)local_SCROLL_SPEED_MODIFIER_System_Single;
        {
            logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
        }
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
        // The output is written back into the same field it started from. This field is both the
        // input and the result.
        local_SCROLL_SPEED_MODIFIER_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
        // Started and Finished are independent checks, so a call that reports both runs
        // Relay_In_161 and then Relay_In_169.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Finished;
        if (test_0 == true)
        {
            Relay_In_161();
        }
        if (test_1 == true)
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Stops node 158 and writes its current value into the modifier. Started and Finished are
    /// routed as in Begin.
    /// </summary>
    private void Relay_Stop_158()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = (System.Single)local_SCROLL_SPEED_MODIFIER_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
        local_SCROLL_SPEED_MODIFIER_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Finished;
        if (test_0 == true)
        {
            Relay_In_161();
        }
        if (test_1 == true)
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Resumes node 158, taking the start value from the modifier's current value. The results are
    /// routed as in Begin.
    /// </summary>
    private void Relay_Resume_158()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = (System.Single)local_SCROLL_SPEED_MODIFIER_System_Single;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158, logic_uScriptAct_InterpolateFloatLinearSmooth_time_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = true;
        local_SCROLL_SPEED_MODIFIER_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Started;
        bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158.Finished;
        if (test_0 == true)
        {
            Relay_In_161();
        }
        if (test_1 == true)
        {
            Relay_In_169();
        }
    }
}
