/*
 * Relay handlers for a uScript graph that tracks three gun bodies and per-terrain kill counters. A
 * kill path enters through passthrough 553, 554 or 555, all of which lead to Relay_In_1259. That
 * relay tests uGround, then uAir, then node 1260's bool, increments the first matching counter
 * among GROUND, AIR and WATER, and finishes at passthrough 1255. The SetBool relays record a dead
 * flag for gun 1, 2 or 3 and then continue to relay 381, 408, 413 or 459. Relay_EmptyList_550
 * hands the three gun bodies and the BOSS_UNITS array to a list node and stores the node's array
 * back in BOSS_UNITS.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
    /// <summary>
    /// Builds the node's inputs fresh on every call: a three-element Target array of gun bodies in
    /// the order 3, 2, 1, and a copy of the current BOSS_UNITS array.
    /// </summary>
    private void Relay_EmptyList_550()
    {
        List<UnityEngine.GameObject> local_uScriptAct_ModifyListGameObject_Target_550 = new List<UnityEngine.GameObject>();

        // Either way, the previous field ends up equal to the current gun 3 body; the condition
        // only decides whether the assignment runs, and the body is added to Target in both cases.
        if (local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
        }

        local_uScriptAct_ModifyListGameObject_Target_550.Add(local_gun3_Body_UnityEngine_GameObject);

        if (local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
        }

        local_uScriptAct_ModifyListGameObject_Target_550.Add(local_gun2_Body_UnityEngine_GameObject);

        if (local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject ||
            !m_RegisteredForEvents)
        {
            local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
        }

        local_uScriptAct_ModifyListGameObject_Target_550.Add(local_gun1_Body_UnityEngine_GameObject);


        // ToArray snapshots the list into the node's field, so later changes to the local list
        // would not reach the node.
        logic_uScriptAct_ModifyListGameObject_Target_550 = local_uScriptAct_ModifyListGameObject_Target_550.ToArray();


        List<UnityEngine.GameObject> local_uScriptAct_ModifyListGameObject_GameObjectList_550 = new List<UnityEngine.GameObject>();
        // The array is filled from the Get_Refresh read, so the node works on the value read at
        // this moment.
        local_uScriptAct_ModifyListGameObject_GameObjectList_550.AddRange(
            property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Get_Refresh());

        logic_uScriptAct_ModifyListGameObject_GameObjectList_550 = local_uScriptAct_ModifyListGameObject_GameObjectList_550.ToArray();


        // GameObjectList is passed by ref, so whatever array the node leaves there replaces the
        // field; ListCount is an out value that this method never reads.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_550.EmptyList(
            logic_uScriptAct_ModifyListGameObject_Target_550,
            ref logic_uScriptAct_ModifyListGameObject_GameObjectList_550,
            out logic_uScriptAct_ModifyListGameObject_ListCount_550);


        // The property is overwritten with the node's array first, so Set_Refresh runs only after
        // the field holds the new contents.
        property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551 =
            logic_uScriptAct_ModifyListGameObject_GameObjectList_550;
        property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551_Set_Refresh();
    }

    /// <summary>
    /// The three entry passthroughs all lead to the same counter selection at 1259; if the node's
    /// Out is false, nothing further runs.
    /// </summary>
    private void Relay_In_553()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553.Out)
        {
            Relay_In_1259();
        }
    }

    private void Relay_In_554()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_554.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_554.Out)
        {
            Relay_In_1259();
        }
    }

    private void Relay_In_555()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_555.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_555.Out)
        {
            Relay_In_1259();
        }
    }

    /// <summary>
    /// Each True/False pair copies the node's Target output into a gun's dead flag. Both variants
    /// continue to the same next relay, so the follow-up runs whether the flag was set true or
    /// false.
    /// </summary>
    private void Relay_True_556()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_556.True(out logic_uScriptAct_SetBool_Target_556);

        local_G2_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_556;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_556.Out)
        {
            Relay_In_408();
        }
    }

    private void Relay_False_556()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_556.False(out logic_uScriptAct_SetBool_Target_556);

        local_G2_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_556;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_556.Out)
        {
            Relay_In_408();
        }
    }

    /// <summary>
    /// Writes the same G2_DEAD flag as node 556 but continues to TurnOff_413 instead of In_408.
    /// </summary>
    private void Relay_True_557()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_557.True(out logic_uScriptAct_SetBool_Target_557);

        local_G2_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_557;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_557.Out)
        {
            Relay_TurnOff_413();
        }
    }

    private void Relay_False_557()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_557.False(out logic_uScriptAct_SetBool_Target_557);

        local_G2_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_557;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_557.Out)
        {
            Relay_TurnOff_413();
        }
    }

    /// <summary>
    /// Node 559 owns the G1_DEAD flag and continues to TurnOff_381.
    /// </summary>
    private void Relay_True_559()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_559.True(out logic_uScriptAct_SetBool_Target_559);

        local_G1_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_559;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_559.Out)
        {
            Relay_TurnOff_381();
        }
    }

    private void Relay_False_559()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_559.False(out logic_uScriptAct_SetBool_Target_559);

        local_G1_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_559;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_559.Out)
        {
            Relay_TurnOff_381();
        }
    }

    /// <summary>
    /// Node 562 owns the G3_DEAD flag and continues to TurnOff_459.
    /// </summary>
    private void Relay_True_562()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_562.True(out logic_uScriptAct_SetBool_Target_562);

        local_G3_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_562;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_562.Out)
        {
            Relay_TurnOff_459();
        }
    }

    private void Relay_False_562()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_562.False(out logic_uScriptAct_SetBool_Target_562);

        local_G3_DEAD_System_Boolean = logic_uScriptAct_SetBool_Target_562;

        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_562.Out)
        {
            Relay_TurnOff_459();
        }
    }

    /// <summary>
    /// Wraps the current AIR counter in a one-element A array and adds whatever B_1249 holds. For
    /// example, a counter of 4 and B of 1 give IntResult 5, which becomes the new counter.
    /// </summary>
    private void Relay_In_1249()
    {
        List<int> local_uScriptAct_AddInt_A_1249 = new List<int>();
        local_uScriptAct_AddInt_A_1249.Add(
            property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_1253_Get_Refresh());

        logic_uScriptAct_AddInt_A_1249 = local_uScriptAct_AddInt_A_1249.ToArray();


        // FloatResult is produced alongside IntResult, but only IntResult is written back.
        logic_uScriptAct_AddInt_uScriptAct_AddInt_1249.In(logic_uScriptAct_AddInt_A_1249,
            logic_uScriptAct_AddInt_B_1249, out logic_uScriptAct_AddInt_IntResult_1249,
            out logic_uScriptAct_AddInt_FloatResult_1249);

        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_1253 =
            logic_uScriptAct_AddInt_IntResult_1249;
        property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_1253_Set_Refresh();

        // The counter is stored before Out is checked, so the increment stands even if the chain
        // does not continue to 1255.
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1249.Out)
        {
            Relay_In_1255();
        }
    }

    /// <summary>
    /// Same pattern as 1249 for the GROUND counter with B_1250; it is reached only when uGround is
    /// true.
    /// </summary>
    private void Relay_In_1250()
    {
        List<int> local_uScriptAct_AddInt_A_1250 = new List<int>();
        local_uScriptAct_AddInt_A_1250.Add(
            property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_1257_Get_Refresh());

        logic_uScriptAct_AddInt_A_1250 = local_uScriptAct_AddInt_A_1250.ToArray();


        logic_uScriptAct_AddInt_uScriptAct_AddInt_1250.In(logic_uScriptAct_AddInt_A_1250,
            logic_uScriptAct_AddInt_B_1250, out logic_uScriptAct_AddInt_IntResult_1250,
            out logic_uScriptAct_AddInt_FloatResult_1250);

        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_1257 =
            logic_uScriptAct_AddInt_IntResult_1250;
        property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_1257_Set_Refresh();

        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1250.Out)
        {
            Relay_In_1255();
        }
    }

    /// <summary>
    /// Shared end point for the three counter relays and for the no-match branch of 1260; it calls
    /// the passthrough and continues no further from here.
    /// </summary>
    private void Relay_In_1255()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1255.In();
    }

    /// <summary>
    /// Second test in the chain, reached only when uGround is false: a true uAir increments the AIR
    /// counter, and a false one falls through to 1260.
    /// </summary>
    private void Relay_In_1256()
    {
        // uAir is copied into the node's input on each call, so the comparison uses its current
        // value.
        logic_uScriptCon_CompareBool_Bool_1256 = uAir;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1256.In(logic_uScriptCon_CompareBool_Bool_1256);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1256.True)
        {
            Relay_In_1249();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1256.False)
        {
            Relay_In_1260();
        }
    }

    /// <summary>
    /// Same pattern as 1249 for the WATER counter with B_1258; it is reached only when uGround and
    /// uAir are both false and node 1260 reports true.
    /// </summary>
    private void Relay_In_1258()
    {
        List<int> local_uScriptAct_AddInt_A_1258 = new List<int>();
        local_uScriptAct_AddInt_A_1258.Add(
            property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_1254_Get_Refresh());

        logic_uScriptAct_AddInt_A_1258 = local_uScriptAct_AddInt_A_1258.ToArray();


        logic_uScriptAct_AddInt_uScriptAct_AddInt_1258.In(logic_uScriptAct_AddInt_A_1258,
            logic_uScriptAct_AddInt_B_1258, out logic_uScriptAct_AddInt_IntResult_1258,
            out logic_uScriptAct_AddInt_FloatResult_1258);

        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_1254 =
            logic_uScriptAct_AddInt_IntResult_1258;
        property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_1254_Set_Refresh();

        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_1258.Out)
        {
            Relay_In_1255();
        }
    }

    /// <summary>
    /// First test in the chain: a true uGround increments only the GROUND counter; otherwise
    /// control moves to the uAir test.
    /// </summary>
    private void Relay_In_1259()
    {
        logic_uScriptCon_CompareBool_Bool_1259 = uGround;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1259.In(logic_uScriptCon_CompareBool_Bool_1259);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1259.True)
        {
            Relay_In_1250();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1259.False)
        {
            Relay_In_1256();
        }
    }

    /// <summary>
    /// Last test. Unlike 1256 and 1259, nothing copies a variable into Bool_1260 before In, so the
    /// node compares whatever the field already holds. True increments WATER; false goes straight
    /// to 1255 with no counter changed.
    /// </summary>
    private void Relay_In_1260()
    {
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1260.In(logic_uScriptCon_CompareBool_Bool_1260);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1260.True)
        {
            Relay_In_1258();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1260.False)
        {
            Relay_In_1255();
        }
    }
}
