/*
 * Runs the air unit's node chains as plain methods. Each relay fills its node's inputs from the
 * unit's fields, calls the node, and calls the next relay when the node's output flag is set. A
 * volley goes shot by shot through 164, 169, 199, the spawn callback and 171, while local_202
 * counts shots against BULETS_COUNT and the Delay node at 203 spaces them. A kill adds to SCORES
 * through 176 and 174, then raises at most one kill counter, chosen by uGround and uAir, before
 * ending at 191. Locals such as local_167, local_168, local_170 and local_147 carry values between
 * relays, so each must be written before the relay that reads it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Unit_Air : uScriptLogic
{
    /// <summary>
    /// The spawned hit box carries DAMAGE, so whatever flies into the unit takes it. The set-up
    /// chain then goes on to the hit box's spawner child.
    /// </summary>
    private void Relay_In_163()
    {
        // DAMAGE passes through the SetInt node into its Target, and that Target, not DAMAGE
        // itself, is what reaches the hit box's Damage parameter.
        logic_uScriptAct_SetInt_Value_163 = DAMAGE;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_163.In(logic_uScriptAct_SetInt_Value_163, out logic_uScriptAct_SetInt_Target_163);
        property_Damage_Detox_ScriptEditor_Parameter_Damage_161 = logic_uScriptAct_SetInt_Target_163;
        // The refresh call comes after the field write, so whatever it does works on the new
        // Damage value; swapping the two lines would hand it the old one.
        property_Damage_Detox_ScriptEditor_Parameter_Damage_161_Set_Refresh();
        // Only the node's Out flag leads on to Relay_In_139; without it the spawner child is not
        // set up.
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_163.Out)
        {
            Relay_In_139();
        }
    }

    /// <summary>
    /// One shot of the volley: the shoot locator's world position is where the bullet appears, and
    /// its Euler angles give the heading the bullet is turned to once it exists.
    /// </summary>
    private void Relay_In_164()
    {
        // The _previous copy is brought up to date when the locator reference has changed or
        // events are not yet registered; this relay only records it and reads the current field.
        if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_164 = local_ShootLocator_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164.In(logic_uScriptAct_GetPositionAndRotation_Target_164, logic_uScriptAct_GetPositionAndRotation_GetLocal_164, out logic_uScriptAct_GetPositionAndRotation_Position_164, out logic_uScriptAct_GetPositionAndRotation_Rotation_164, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_164, out logic_uScriptAct_GetPositionAndRotation_Forward_164, out logic_uScriptAct_GetPositionAndRotation_Up_164, out logic_uScriptAct_GetPositionAndRotation_Right_164);
        // Position goes to local_167 for the spawn in Relay_In_199, and the Euler angles go to
        // local_168 for Relay_In_169. Those relays read only these locals, so both must be written
        // before the chain goes on.
        local_167_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_164;
        local_168_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_164;
        // The rest of the shot runs only on the node's Out; without it no bullet is spawned for
        // this shot.
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_164.Out)
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// Pulls the Y component of the locator's Euler angles into local_170, the angle Relay_In_171
    /// applies. For Euler angles (10, 90, 0), local_170 becomes 90, so the bullet is later turned
    /// to 90 degrees about Y and the 10-degree pitch is dropped.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_169 = local_168_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.In(logic_uScriptAct_GetComponentsVector3_InputVector3_169, out logic_uScriptAct_GetComponentsVector3_X_169, out logic_uScriptAct_GetComponentsVector3_Y_169, out logic_uScriptAct_GetComponentsVector3_Z_169);
        local_170_System_Single = logic_uScriptAct_GetComponentsVector3_Y_169;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.Out)
        {
            Relay_In_199();
        }
    }

    /// <summary>
    /// The bullet named BULET_TYPE is loaded from "Bullets" at the locator's position. The rest of
    /// the shot waits for FinishedSpawning, when the bullet is kept in local_147.
    /// </summary>
    private void Relay_In_199()
    {
        // Only the prefab name and position are set here. ResourcePath, SpawnRotation and
        // SpawnedName keep their node field values, so the bullet does not take the locator's
        // rotation at spawn time.
        logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_199 = BULET_TYPE;
        logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_199 = local_167_UnityEngine_Vector3;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_199.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_199, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_199, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_199, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_199, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_199, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_199);
        // The spawned object is stored as soon as In returns, before FinishedSpawning arrives.
        // Relay_In_171 rotates whatever local_147 holds at that later moment.
        local_147_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199;
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// In this file only the spawn callback leads to the rotation step, so the shot waits here
    /// until spawning reports it has finished.
    /// </summary>
    private void Relay_FinishedSpawning_199()
    {
        Relay_In_171();
    }

    /// <summary>
    /// Only the Y angle is set (X and Z are ignored), so the bullet flies level along the heading
    /// the locator had. The bullet is then put down on the unit's flight plane (Relay_In_146).
    /// </summary>
    private void Relay_In_171()
    {
        // The rotation node takes an array of targets, so the single bullet is wrapped in a
        // one-element list and converted.
        List<GameObject> list = new List<GameObject>();
        if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
        }
        list.Add(local_147_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_171 = list.ToArray();
        // local_170 is the locator's Y angle from Relay_In_169; the X and Z degree fields stay as
        // they are on the node.
        logic_uScriptAct_SetGameObjectRotation_YDegrees_171 = local_170_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_171.In(logic_uScriptAct_SetGameObjectRotation_Target_171, logic_uScriptAct_SetGameObjectRotation_XDegrees_171, logic_uScriptAct_SetGameObjectRotation_YDegrees_171, logic_uScriptAct_SetGameObjectRotation_ZDegrees_171, logic_uScriptAct_SetGameObjectRotation_IgnoreX_171, logic_uScriptAct_SetGameObjectRotation_IgnoreY_171, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_171, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_171, logic_uScriptAct_SetGameObjectRotation_AsOffset_171);
        // On Out the bullet goes to Relay_In_146; without Out it keeps its spawn rotation and goes
        // no further.
        if (logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_171.Out)
        {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Counts the bullets of the volley in local_202.
    /// </summary>
    private void Relay_In_201()
    {
        // The current count is the only A value, and B_201 is the node's own field. The sum
        // overwrites local_202, so the count is updated before Relay_In_200 compares it.
        List<int> list = new List<int>();
        list.Add(local_202_System_Int32);
        logic_uScriptAct_AddInt_A_201 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_201.In(logic_uScriptAct_AddInt_A_201, logic_uScriptAct_AddInt_B_201, out logic_uScriptAct_AddInt_IntResult_201, out logic_uScriptAct_AddInt_FloatResult_201);
        local_202_System_Int32 = logic_uScriptAct_AddInt_IntResult_201;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_201.Out)
        {
            Relay_In_200();
        }
    }

    /// <summary>
    /// While fewer than BULETS_COUNT bullets have gone, the next follows after BULETS_SHOOT_DELAY;
    /// once they all have, the volley ends.
    /// </summary>
    private void Relay_In_200()
    {
        // Worked case: with BULETS_COUNT 3 and local_202 just raised to 2, LessThan holds and
        // another shot is scheduled. Once local_202 reaches 3, no output is handled and the volley
        // chain stops here.
        logic_uScriptCon_CompareInt_A_200 = local_202_System_Int32;
        logic_uScriptCon_CompareInt_B_200 = BULETS_COUNT;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.In(logic_uScriptCon_CompareInt_A_200, logic_uScriptCon_CompareInt_B_200);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_200.LessThan)
        {
            Relay_In_203();
        }
    }

    private void Relay_In_203()
    {
        // Starting the delay also sets DrivenDelay_203, after which Relay_DrivenDelay_203 is the
        // relay that checks the node until it reports AfterDelay.
        logic_uScriptAct_Delay_Duration_203 = BULETS_SHOOT_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_203.In(logic_uScriptAct_Delay_Duration_203, logic_uScriptAct_Delay_SingleFrame_203);
        logic_uScriptAct_Delay_DrivenDelay_203 = true;
        // If the node already reports AfterDelay when In returns, the next shot starts at once,
        // within this same call.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_203.AfterDelay)
        {
            Relay_In_164();
        }
    }

    private void Relay_DrivenDelay_203()
    {
        logic_uScriptAct_Delay_Duration_203 = BULETS_SHOOT_DELAY;
        // The flag takes DrivenDelay()'s return, so once the node stops driving the flag falls to
        // false. A shot fires from here only when both the flag and AfterDelay are true.
        logic_uScriptAct_Delay_DrivenDelay_203 = logic_uScriptAct_Delay_uScriptAct_Delay_203.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_203 && logic_uScriptAct_Delay_uScriptAct_Delay_203.AfterDelay)
        {
            Relay_In_164();
        }
    }

    /// <summary>
    /// The kill's points are the unit's starting health times B_176 (10).
    /// </summary>
    private void Relay_In_176()
    {
        List<int> list = new List<int>();
        // The starting health is the value multiplied, not the health left at death. With
        // local_defaultHealth 40, the kill is worth 40 times B_176.
        list.Add(local_defaultHealth_System_Int32);
        logic_uScriptAct_MultiplyInt_A_176 = list.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_176.In(logic_uScriptAct_MultiplyInt_A_176, logic_uScriptAct_MultiplyInt_B_176, out logic_uScriptAct_MultiplyInt_IntResult_176, out logic_uScriptAct_MultiplyInt_FloatResult_176);
        local_177_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_176;
        if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_176.Out)
        {
            Relay_In_174();
        }
    }

    private void Relay_In_174()
    {
        List<int> a = new List<int>();
        // SCORES is read through its _Get_Refresh before the add, so the total builds on the
        // current value. For SCORES 1200 and a kill worth 400, the node writes back 1600.
        a.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_173_Get_Refresh());
        logic_uScriptAct_AddInt_A_174 = a.ToArray();
        List<int> b = new List<int>();
        b.Add(local_177_System_Int32);
        logic_uScriptAct_AddInt_B_174 = b.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_174.In(logic_uScriptAct_AddInt_A_174, logic_uScriptAct_AddInt_B_174, out logic_uScriptAct_AddInt_IntResult_174, out logic_uScriptAct_AddInt_FloatResult_174);
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_173 = logic_uScriptAct_AddInt_IntResult_174;
        // The refresh runs after the new total has been stored in the property field.
        property_SCORES_Detox_ScriptEditor_Parameter_SCORES_173_Set_Refresh();
        // The kill is sorted by type in Relay_In_195 only on the AddInt node's Out.
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_174.Out)
        {
            Relay_In_195();
        }
    }

    /// <summary>
    /// The kill type: ground first, then air, then the water compare, whose Bool_196 nothing sets
    /// (false), so a water kill is never counted.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uScriptCon_CompareBool_Bool_195 = uGround;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
        // Both outputs are read before either branch runs. With uGround true, the ground counter
        // is raised and the chain ends at Relay_In_191.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
        if (test_0)
        {
            Relay_In_186();
        }
        if (test_1)
        {
            Relay_In_192();
        }
    }

    private void Relay_In_192()
    {
        // uAir is looked at only after uGround came out false, so a unit flagged as both counts as
        // ground.
        logic_uScriptCon_CompareBool_Bool_192 = uAir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
        if (test_0)
        {
            Relay_In_185();
        }
        if (test_1)
        {
            Relay_In_196();
        }
    }

    private void Relay_In_196()
    {
        // Bool_196 is passed as the node holds it. True raises the water counter; False goes
        // straight to the end passthrough.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.False;
        if (test_0)
        {
            Relay_In_194();
        }
        if (test_1)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Same pattern for each kill counter: read through _Get_Refresh, add the node's B value,
    /// store, call _Set_Refresh, then join the shared end at Relay_In_191.
    /// </summary>
    private void Relay_In_185()
    {
        List<int> list = new List<int>();
        list.Add(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_189_Get_Refresh());
        logic_uScriptAct_AddInt_A_185 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_185.In(logic_uScriptAct_AddInt_A_185, logic_uScriptAct_AddInt_B_185, out logic_uScriptAct_AddInt_IntResult_185, out logic_uScriptAct_AddInt_FloatResult_185);
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_189 = logic_uScriptAct_AddInt_IntResult_185;
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_189_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_185.Out)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Ground counter, reached only from the uGround True branch; the refresh order matches the air
    /// counter.
    /// </summary>
    private void Relay_In_186()
    {
        List<int> list = new List<int>();
        list.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_193_Get_Refresh());
        logic_uScriptAct_AddInt_A_186 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_186.In(logic_uScriptAct_AddInt_A_186, logic_uScriptAct_AddInt_B_186, out logic_uScriptAct_AddInt_IntResult_186, out logic_uScriptAct_AddInt_FloatResult_186);
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_193 = logic_uScriptAct_AddInt_IntResult_186;
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_193_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_186.Out)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Water counter, reached only from the True output of the compare at 196.
    /// </summary>
    private void Relay_In_194()
    {
        List<int> list = new List<int>();
        list.Add(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_190_Get_Refresh());
        logic_uScriptAct_AddInt_A_194 = list.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_194.In(logic_uScriptAct_AddInt_A_194, logic_uScriptAct_AddInt_B_194, out logic_uScriptAct_AddInt_IntResult_194, out logic_uScriptAct_AddInt_FloatResult_194);
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_190 = logic_uScriptAct_AddInt_IntResult_194;
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_190_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_194.Out)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Shared end of every kill-type branch. The passthrough node is called, and no relay follows
    /// it.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.In();
    }

    /// <summary>
    /// The three toggles switch the unit's HP bar: hidden once it is set up (182), shown on the
    /// first hit it survives (180) and hidden again when it dies (179).
    /// </summary>
    private void Relay_TurnOff_182()
    {
        // The toggle node takes an array, so local_unitHP is wrapped in a one-element list after
        // its _previous copy is synced.
        List<GameObject> list = new List<GameObject>();
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        list.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_182 = list.ToArray();
        // This relay does not continue by itself; set-up goes on only through Relay_OffOut_182.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff(logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182);
    }

    /// <summary>
    /// With the bar hidden, the set-up goes on with the unit's hit box.
    /// </summary>
    private void Relay_OffOut_182()
    {
        Relay_In_11();
    }

    /// <summary>
    /// Only the Off output of this toggle leads anywhere; its On and Toggle outputs end here.
    /// </summary>
    private void Relay_OnOut_182()
    {
    }

    private void Relay_ToggleOut_182()
    {
    }

    private void Relay_TurnOn_180()
    {
        List<GameObject> list = new List<GameObject>();
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        list.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_180 = list.ToArray();
        // Turning the bar on does not continue here; the hit handling carries on in
        // Relay_OnOut_180.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_180.TurnOn(logic_uScriptAct_Toggle_Target_180, logic_uScriptAct_Toggle_IgnoreChildren_180);
    }

    /// <summary>
    /// A hit the unit survives: the shown bar is scaled to the health left (and the deactivation
    /// zone check follows it), and at half health the damage smoke is spawned once.
    /// </summary>
    private void Relay_OnOut_180()
    {
        // Relay_In_59 runs to its end before Relay_In_102 starts, so the bar is updated before the
        // smoke check.
        Relay_In_59();
        Relay_In_102();
    }

    /// <summary>
    /// The Off and Toggle outputs of the show-bar toggle have nothing attached.
    /// </summary>
    private void Relay_OffOut_180()
    {
    }

    private void Relay_ToggleOut_180()
    {
    }

    private void Relay_TurnOff_179()
    {
        List<GameObject> list = new List<GameObject>();
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        list.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_179 = list.ToArray();
        // Hiding the bar at death goes on only through the Off output, handled in
        // Relay_OffOut_179.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_179.TurnOff(logic_uScriptAct_Toggle_Target_179, logic_uScriptAct_Toggle_IgnoreChildren_179);
    }

    /// <summary>
    /// With the bar hidden at death, the bonus drop starts from the unit's position.
    /// </summary>
    private void Relay_OffOut_179()
    {
        Relay_In_157();
    }

    /// <summary>
    /// The On and Toggle outputs of the death toggle end here.
    /// </summary>
    private void Relay_OnOut_179()
    {
    }

    private void Relay_ToggleOut_179()
    {
    }
}
