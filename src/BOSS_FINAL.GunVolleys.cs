/*
 * Drives the boss's gun volleys and the dispatch of incoming signals as a chain of relay methods,
 * where each method fills a node's input fields, runs that node, and calls the next relay
 * according to the node's output flags. A received signal name is stored in
 * local_SIGNAL_System_String, and the CompareString relays then test it against the SHOOT, G2S,
 * G3S and G4S names in turn to pick a branch. A matching gun branch walks GUNS_2, GUNS_3 or GUNS_4
 * one turret at a time through local_CURENT_TURET_UnityEngine_GameObject, and each turret is
 * null-checked before it is used. The send-signal relays for G1S through G4S each start a Delay
 * node timed by a GUNS_x_y_INTERVAL field, and that delay hands control onward once it elapses.
 * Relay_TurnOn_217 and Relay_TurnOff_217 toggle Z_COLLIDER and keep its collision handlers
 * attached to whichever object the field currently holds.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BOSS_FINAL : uScriptLogic
{
    /// <summary>
    /// Stops delay node 159, the pause that follows the G1S volley signal. The duration is reloaded
    /// from GUNS_1_2_INTERVAL first, so the node gets the field's current value and not a stale
    /// copy.
    /// </summary>
    private void Relay_Stop_159()
    {
        logic_uScriptAct_Delay_Duration_159 = GUNS_1_2_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_159.Stop(logic_uScriptAct_Delay_Duration_159, logic_uScriptAct_Delay_SingleFrame_159);
        // Set to true so the driven path keeps polling this delay. Relay_DrivenDelay_159
        // overwrites the flag with DrivenDelay()'s result, which is how polling ends.
        logic_uScriptAct_Delay_DrivenDelay_159 = true;
        // The call reads AfterDelay right after Stop, so if the node reports it has already
        // elapsed, the chain still moves on to Relay_In_312.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Advances delay 159 by one driven step, and moves on to Relay_In_312 once the node reports
    /// that GUNS_1_2_INTERVAL has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_159()
    {
        logic_uScriptAct_Delay_Duration_159 = GUNS_1_2_INTERVAL;
        logic_uScriptAct_Delay_DrivenDelay_159 = logic_uScriptAct_Delay_uScriptAct_Delay_159.DrivenDelay();
        // AfterDelay is acted on only when DrivenDelay() returned true. This means a node that has
        // stopped being driven cannot fire Relay_In_312 a second time.
        if (logic_uScriptAct_Delay_DrivenDelay_159 && logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay)
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Tests whether the received signal is the SHOOT name. On a match it goes to Relay_In_306, and
    /// otherwise to Relay_In_154.
    /// </summary>
    private void Relay_In_160()
    {
        logic_uScriptCon_CompareString_A_160 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_160 = local_SHOOT_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(logic_uScriptCon_CompareString_A_160, logic_uScriptCon_CompareString_B_160);
        // Both outputs are read into locals and tested separately, so the branch taken follows
        // whichever flag the comparer raised.
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Different;
        if (same)
        {
            Relay_In_306();
        }
        if (different)
        {
            Relay_In_154();
        }
    }

    /// <summary>
    /// Sends the G1S name to objectToSignal_161, which is assigned outside these methods. When the
    /// send reports Out, it starts the GUNS_1_2_INTERVAL delay through Relay_In_159.
    /// </summary>
    private void Relay_SendSignal_161()
    {
        logic_uScriptAct_SendSignal_signalName_161 = local_G1S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_161, logic_uScriptAct_SendSignal_signalName_161);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161.Out)
        {
            Relay_In_159();
        }
    }

    /// <summary>
    /// Starts delay 163, the pause after the G2S volley signal. Its length comes from
    /// GUNS_2_3_INTERVAL at call time, and Relay_In_313 runs when the pause ends.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_Delay_Duration_163 = GUNS_2_3_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_163.In(logic_uScriptAct_Delay_Duration_163, logic_uScriptAct_Delay_SingleFrame_163);
        // Marks the delay as driven so later Relay_DrivenDelay_163 calls can step it until it
        // reports AfterDelay.
        logic_uScriptAct_Delay_DrivenDelay_163 = true;
        // If the node finishes within this same call, the chain continues right away instead of
        // waiting for a driven step.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay)
        {
            Relay_In_313();
        }
    }

    /// <summary>
    /// Stops delay 163 with the current GUNS_2_3_INTERVAL. If the node then reports AfterDelay, the
    /// call still proceeds to Relay_In_313.
    /// </summary>
    private void Relay_Stop_163()
    {
        logic_uScriptAct_Delay_Duration_163 = GUNS_2_3_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_163.Stop(logic_uScriptAct_Delay_Duration_163, logic_uScriptAct_Delay_SingleFrame_163);
        logic_uScriptAct_Delay_DrivenDelay_163 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay)
        {
            Relay_In_313();
        }
    }

    /// <summary>
    /// Driven step for delay 163. Relay_In_313 fires only when DrivenDelay() returns true and
    /// AfterDelay is set in the same call.
    /// </summary>
    private void Relay_DrivenDelay_163()
    {
        logic_uScriptAct_Delay_Duration_163 = GUNS_2_3_INTERVAL;
        logic_uScriptAct_Delay_DrivenDelay_163 = logic_uScriptAct_Delay_uScriptAct_Delay_163.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_163 && logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay)
        {
            Relay_In_313();
        }
    }

    /// <summary>
    /// Sends the G2S name to objectToSignal_164, then starts the GUNS_2_3_INTERVAL delay through
    /// Relay_In_163 when the send reports Out.
    /// </summary>
    private void Relay_SendSignal_164()
    {
        logic_uScriptAct_SendSignal_signalName_164 = local_G2S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_164, logic_uScriptAct_SendSignal_signalName_164);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.Out)
        {
            Relay_In_163();
        }
    }

    /// <summary>
    /// Starts delay 167, timed by GUNS_3_4_INTERVAL, which leads to Relay_In_314 when it elapses.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uScriptAct_Delay_Duration_167 = GUNS_3_4_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_167.In(logic_uScriptAct_Delay_Duration_167, logic_uScriptAct_Delay_SingleFrame_167);
        logic_uScriptAct_Delay_DrivenDelay_167 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay)
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Stops delay 167 with the current GUNS_3_4_INTERVAL, and continues to Relay_In_314 if the
    /// node reports AfterDelay.
    /// </summary>
    private void Relay_Stop_167()
    {
        logic_uScriptAct_Delay_Duration_167 = GUNS_3_4_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_167.Stop(logic_uScriptAct_Delay_Duration_167, logic_uScriptAct_Delay_SingleFrame_167);
        logic_uScriptAct_Delay_DrivenDelay_167 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay)
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Driven step for delay 167. It stores DrivenDelay()'s result so the flag drops once the node
    /// stops, and moves to Relay_In_314 on completion.
    /// </summary>
    private void Relay_DrivenDelay_167()
    {
        logic_uScriptAct_Delay_Duration_167 = GUNS_3_4_INTERVAL;
        logic_uScriptAct_Delay_DrivenDelay_167 = logic_uScriptAct_Delay_uScriptAct_Delay_167.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_167 && logic_uScriptAct_Delay_uScriptAct_Delay_167.AfterDelay)
        {
            Relay_In_314();
        }
    }

    /// <summary>
    /// Sends the G3S name to objectToSignal_168, and on Out starts the GUNS_3_4_INTERVAL delay
    /// through Relay_In_167.
    /// </summary>
    private void Relay_SendSignal_168()
    {
        logic_uScriptAct_SendSignal_signalName_168 = local_G3S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_168, logic_uScriptAct_SendSignal_signalName_168);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.Out)
        {
            Relay_In_167();
        }
    }

    /// <summary>
    /// Second test in the dispatch chain: does the received signal equal the G2S name? A match
    /// walks GUNS_2 through Relay_In_171, and a mismatch falls through to the G3S test in
    /// Relay_In_177.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptCon_CompareString_A_170 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_170 = local_G2S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Different;
        if (same)
        {
            Relay_In_171();
        }
        // Example trace: if local_SIGNAL_System_String holds the same text as
        // local_G3S_System_String, this test fails, Relay_In_177 matches, and GUNS_3 is walked.
        if (different)
        {
            Relay_In_177();
        }
    }

    /// <summary>
    /// Starts iterating GUNS_2. Each item the iterator yields becomes the current turret and is
    /// passed to Relay_In_173 for a null check.
    /// </summary>
    private void Relay_In_171()
    {
        // A new list is built from GUNS_2 on every call, so the iterator gets the field's current
        // contents as an array. List.AddRange throws ArgumentNullException if GUNS_2 is null.
        var turrets = new List<GameObject>();
        turrets.AddRange(GUNS_2);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171 = turrets.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171, out logic_uScriptAct_ForEachListGameObjectAuto_go_171, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_171);
        // Set to true so that Relay_Driven_171 keeps stepping this iterator. That method
        // overwrites the flag with Driven()'s result, so it turns false when Driven reports no
        // more work.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 = true;
        local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_171;
        // Keeps the _previous shadow equal to the current turret. No event handlers hang on this
        // object, so the assignment is the only effect.
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        // Relay_In_173 runs only when the node reports Iteration for this step. If the node yields
        // nothing, the current turret is still assigned, but no check follows.
        if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.Iteration)
        {
            Relay_In_173();
        }
    }

    /// <summary>
    /// Driven step of the GUNS_2 iteration. It rebuilds the array from GUNS_2, asks the iterator
    /// for its next item, and applies the steps of Relay_In_171 only while Driven() returns true.
    /// </summary>
    private void Relay_Driven_171()
    {
        var turrets = new List<GameObject>();
        turrets.AddRange(GUNS_2);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171 = turrets.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_171, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_171);
        // When Driven() returns false, the current turret and its shadow are left unchanged, so
        // they still hold the last turret yielded.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_171)
        {
            local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_171;
            if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171.Iteration)
            {
                Relay_In_173();
            }
        }
    }

    /// <summary>
    /// Null-checks the current GUNS_2 turret. A missing one goes to Relay_RemoveFromList_271, and a
    /// live one goes to Relay_In_275.
    /// </summary>
    private void Relay_In_173()
    {
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsNull_Target_173 = local_CURENT_TURET_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_173.In(logic_uScriptAct_IsNull_Target_173);
        bool isNull = logic_uScriptAct_IsNull_uScriptAct_IsNull_173.Null;
        bool isOk = logic_uScriptAct_IsNull_uScriptAct_IsNull_173.Ok;
        // Example trace: with three turrets where the second has been destroyed, the first and
        // third reach Relay_In_275 while the second is sent to RemoveFromList_271.
        if (isNull)
        {
            Relay_RemoveFromList_271();
        }
        if (isOk)
        {
            Relay_In_275();
        }
    }

    /// <summary>
    /// Starts iterating GUNS_3, built fresh into an array on each call. Each yielded turret is
    /// assigned as current and null-checked in Relay_In_179.
    /// </summary>
    private void Relay_In_176()
    {
        var turrets = new List<GameObject>();
        turrets.AddRange(GUNS_3);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176 = turrets.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176, out logic_uScriptAct_ForEachListGameObjectAuto_go_176, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_176);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 = true;
        local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_176;
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.Iteration)
        {
            Relay_In_179();
        }
    }

    /// <summary>
    /// Driven step of the GUNS_3 iteration. It rebuilds the array from GUNS_3 and, while Driven()
    /// returns true, assigns the next turret and checks it in Relay_In_179.
    /// </summary>
    private void Relay_Driven_176()
    {
        var turrets = new List<GameObject>();
        turrets.AddRange(GUNS_3);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176 = turrets.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_176, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_176);
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_176)
        {
            local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_176;
            if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176.Iteration)
            {
                Relay_In_179();
            }
        }
    }

    /// <summary>
    /// Third test in the dispatch chain, against the G4S name. A match walks GUNS_3 through
    /// Relay_In_176, and a mismatch goes on to Relay_In_212.
    /// </summary>
    private void Relay_In_177()
    {
        logic_uScriptCon_CompareString_A_177 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_177 = local_G3S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Different;
        if (same)
        {
            Relay_In_176();
        }
        if (different)
        {
            Relay_In_212();
        }
    }

    /// <summary>
    /// Null-checks the current GUNS_3 turret. A null one is routed to Relay_RemoveFromList_272, and
    /// a live one to Relay_In_219.
    /// </summary>
    private void Relay_In_179()
    {
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsNull_Target_179 = local_CURENT_TURET_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_179.In(logic_uScriptAct_IsNull_Target_179);
        bool isNull = logic_uScriptAct_IsNull_uScriptAct_IsNull_179.Null;
        bool isOk = logic_uScriptAct_IsNull_uScriptAct_IsNull_179.Ok;
        if (isNull)
        {
            Relay_RemoveFromList_272();
        }
        if (isOk)
        {
            Relay_In_219();
        }
    }

    /// <summary>
    /// Sends the SHOOT name to objectToSignal_181. No relay follows, so the chain ends here once
    /// the signal is sent.
    /// </summary>
    private void Relay_SendSignal_181()
    {
        logic_uScriptAct_SendSignal_signalName_181 = local_SHOOT_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_181, logic_uScriptAct_SendSignal_signalName_181);
    }

    /// <summary>
    /// Handles a received signal by copying its name into local_SIGNAL_System_String before control
    /// moves to Relay_In_52. The CompareString relays read this shared field, so it must be set
    /// before any of them runs.
    /// </summary>
    private void Relay_OnReceiveSignal_188()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_188;
        Relay_In_52();
    }

    /// <summary>
    /// Applies rotation node 191 to local_unitHP_UnityEngine_GameObject, wrapped in a one-element
    /// array. The degrees, ignore flags, coordinate system and offset mode come from fields
    /// assigned outside these methods.
    /// </summary>
    private void Relay_In_191()
    {
        var targets = new List<GameObject>();
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        targets.Add(local_unitHP_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_191 = targets.ToArray();
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_191.In(logic_uScriptAct_SetGameObjectRotation_Target_191, logic_uScriptAct_SetGameObjectRotation_XDegrees_191, logic_uScriptAct_SetGameObjectRotation_YDegrees_191, logic_uScriptAct_SetGameObjectRotation_ZDegrees_191, logic_uScriptAct_SetGameObjectRotation_IgnoreX_191, logic_uScriptAct_SetGameObjectRotation_IgnoreY_191, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_191, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_191, logic_uScriptAct_SetGameObjectRotation_AsOffset_191);
        // Relay_In_43 is reached only if the rotation node reports Out. Relay_In_201 also reaches
        // 43 directly when the object is null.
        if (logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_191.Out)
        {
            Relay_In_43();
        }
    }

    /// <summary>
    /// Sends the MOVE name to objectToSignal_193 and ends this branch, since no relay follows the
    /// send.
    /// </summary>
    private void Relay_SendSignal_193()
    {
        logic_uScriptAct_SendSignal_signalName_193 = local_MOVE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_193, logic_uScriptAct_SendSignal_signalName_193);
    }

    /// <summary>
    /// Branches on local_UNIT_DESTROYED_System_Boolean. When it is true, Relay_SendSignal_33 runs,
    /// and when it is false, Relay_In_4 runs.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uScriptCon_CompareBool_Bool_194 = local_UNIT_DESTROYED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.In(logic_uScriptCon_CompareBool_Bool_194);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194.False;
        if (isTrue)
        {
            Relay_SendSignal_33();
        }
        if (isFalse)
        {
            Relay_In_4();
        }
    }

    /// <summary>
    /// Sends the MOVE name to objectToSignal_195, a separate target from node 193, with no
    /// continuation afterwards.
    /// </summary>
    private void Relay_SendSignal_195()
    {
        logic_uScriptAct_SendSignal_signalName_195 = local_MOVE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_195.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_195, logic_uScriptAct_SendSignal_signalName_195);
    }

    /// <summary>
    /// Guards the rotation step. If local_unitHP_UnityEngine_GameObject is null, rotation is
    /// skipped and control goes straight to Relay_In_43; otherwise Relay_In_191 rotates it first.
    /// </summary>
    private void Relay_In_201()
    {
        if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsNull_Target_201 = local_unitHP_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_201.In(logic_uScriptAct_IsNull_Target_201);
        bool isNull = logic_uScriptAct_IsNull_uScriptAct_IsNull_201.Null;
        bool isOk = logic_uScriptAct_IsNull_uScriptAct_IsNull_201.Ok;
        if (isNull)
        {
            Relay_In_43();
        }
        if (isOk)
        {
            Relay_In_191();
        }
    }

    /// <summary>
    /// Sends the G4S name to objectToSignal_206, and on Out starts the GUNS_4_5_INTERVAL delay
    /// through Relay_In_207.
    /// </summary>
    private void Relay_SendSignal_206()
    {
        logic_uScriptAct_SendSignal_signalName_206 = local_G4S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_206, logic_uScriptAct_SendSignal_signalName_206);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206.Out)
        {
            Relay_In_207();
        }
    }

    /// <summary>
    /// Starts delay 207 with the current GUNS_4_5_INTERVAL and marks it driven. When it elapses,
    /// control goes to Relay_In_315.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptAct_Delay_Duration_207 = GUNS_4_5_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_207.In(logic_uScriptAct_Delay_Duration_207, logic_uScriptAct_Delay_SingleFrame_207);
        logic_uScriptAct_Delay_DrivenDelay_207 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Stops delay 207 after reloading GUNS_4_5_INTERVAL. If the node reports AfterDelay, the call
    /// still continues to Relay_In_315.
    /// </summary>
    private void Relay_Stop_207()
    {
        logic_uScriptAct_Delay_Duration_207 = GUNS_4_5_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_207.Stop(logic_uScriptAct_Delay_Duration_207, logic_uScriptAct_Delay_SingleFrame_207);
        logic_uScriptAct_Delay_DrivenDelay_207 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Driven step for delay 207, which calls Relay_In_315 once DrivenDelay() and AfterDelay are
    /// both true.
    /// </summary>
    private void Relay_DrivenDelay_207()
    {
        logic_uScriptAct_Delay_Duration_207 = GUNS_4_5_INTERVAL;
        logic_uScriptAct_Delay_DrivenDelay_207 = logic_uScriptAct_Delay_uScriptAct_Delay_207.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_207 && logic_uScriptAct_Delay_uScriptAct_Delay_207.AfterDelay)
        {
            Relay_In_315();
        }
    }

    /// <summary>
    /// Starts iterating GUNS_4 from a fresh array copy. Each yielded turret becomes current and is
    /// null-checked in Relay_In_216.
    /// </summary>
    private void Relay_In_211()
    {
        var turrets = new List<GameObject>();
        turrets.AddRange(GUNS_4);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211 = turrets.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211, out logic_uScriptAct_ForEachListGameObjectAuto_go_211, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_211);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 = true;
        local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_211;
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.Iteration)
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Driven step of the GUNS_4 iteration, which follows the same pattern as Relay_Driven_171 but
    /// reads GUNS_4 and leads to Relay_In_216.
    /// </summary>
    private void Relay_Driven_211()
    {
        var turrets = new List<GameObject>();
        turrets.AddRange(GUNS_4);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211 = turrets.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_211, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_211);
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_211)
        {
            local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_211;
            if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211.Iteration)
            {
                Relay_In_216();
            }
        }
    }

    /// <summary>
    /// Last test in the shown dispatch chain, against the G4S name. A match walks GUNS_4, and any
    /// other signal is passed on to Relay_In_251.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptCon_CompareString_A_212 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_212 = local_G4S_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_212.In(logic_uScriptCon_CompareString_A_212, logic_uScriptCon_CompareString_B_212);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_212.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_212.Different;
        if (same)
        {
            Relay_In_211();
        }
        if (different)
        {
            Relay_In_251();
        }
    }

    /// <summary>
    /// Sends signalName_215 to the current turret. The target is refreshed from
    /// local_CURENT_TURET_UnityEngine_GameObject at call time, so it hits whichever turret the
    /// active iteration last assigned.
    /// </summary>
    private void Relay_SendSignal_215()
    {
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_215 = local_CURENT_TURET_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_215, logic_uScriptAct_SendSignal_signalName_215);
    }

    /// <summary>
    /// Null-checks the current GUNS_4 turret. A null one goes to Relay_RemoveFromList_279, and a
    /// live one goes to Relay_In_278.
    /// </summary>
    private void Relay_In_216()
    {
        if (local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
        }
        logic_uScriptAct_IsNull_Target_216 = local_CURENT_TURET_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_216.In(logic_uScriptAct_IsNull_Target_216);
        bool isNull = logic_uScriptAct_IsNull_uScriptAct_IsNull_216.Null;
        bool isOk = logic_uScriptAct_IsNull_uScriptAct_IsNull_216.Ok;
        if (isNull)
        {
            Relay_RemoveFromList_279();
        }
        if (isOk)
        {
            Relay_In_278();
        }
    }

    private void Relay_OnOut_217()
    {
    }

    private void Relay_OffOut_217()
    {
    }

    private void Relay_ToggleOut_217()
    {
    }

    /// <summary>
    /// Turns on Z_COLLIDER and then continues to Relay_In_111 when the toggle reports Out. Before
    /// that, it rebinds the collision handlers if the field now holds a different object or events
    /// are not registered.
    /// </summary>
    private void Relay_TurnOn_217()
    {
        var targets = new List<GameObject>();
        // Unity's overloaded equality applies here, so a destroyed collider object compares as
        // null in the checks below.
        if (Z_COLLIDER_previous != Z_COLLIDER || !m_RegisteredForEvents)
        {
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision oldCollision = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != oldCollision)
                {
                    // Detaching from the old component first means that handlers never stay
                    // attached to an object Z_COLLIDER no longer refers to.
                    oldCollision.OnEnterCollision -= Instance_OnEnterCollision_81;
                    oldCollision.OnExitCollision -= Instance_OnExitCollision_81;
                    oldCollision.WhileInsideCollision -= Instance_WhileInsideCollision_81;
                }
            }
            // The shadow is updated before subscribing, so the next call sees no change and skips
            // this block while events stay registered.
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision newCollision = Z_COLLIDER.GetComponent<uScript_Collision>();
                // A uScript_Collision component is added when none exists, so the three collision
                // handlers have a component to attach to.
                if (null == newCollision)
                {
                    newCollision = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if (null != newCollision)
                {
                    // When previous and current are the same object, the unsubscribe above runs
                    // first, so this re-adds each handler once and does not stack a duplicate.
                    newCollision.OnEnterCollision += Instance_OnEnterCollision_81;
                    newCollision.OnExitCollision += Instance_OnExitCollision_81;
                    newCollision.WhileInsideCollision += Instance_WhileInsideCollision_81;
                }
            }
        }
        // Z_COLLIDER is added even when it is null, so the toggle node receives a one-element
        // array in every case.
        targets.Add(Z_COLLIDER);
        logic_uScriptAct_Toggle_Target_217 = targets.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOn(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out)
        {
            Relay_In_111();
        }
    }

    /// <summary>
    /// Turns off Z_COLLIDER with the same handler rebinding as Relay_TurnOn_217, then continues to
    /// Relay_In_111 on Out.
    /// </summary>
    private void Relay_TurnOff_217()
    {
        var targets = new List<GameObject>();
        if (Z_COLLIDER_previous != Z_COLLIDER || !m_RegisteredForEvents)
        {
            if (null != Z_COLLIDER_previous)
            {
                uScript_Collision oldCollision = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
                if (null != oldCollision)
                {
                    oldCollision.OnEnterCollision -= Instance_OnEnterCollision_81;
                    oldCollision.OnExitCollision -= Instance_OnExitCollision_81;
                    oldCollision.WhileInsideCollision -= Instance_WhileInsideCollision_81;
                }
            }
            Z_COLLIDER_previous = Z_COLLIDER;
            if (null != Z_COLLIDER)
            {
                uScript_Collision newCollision = Z_COLLIDER.GetComponent<uScript_Collision>();
                if (null == newCollision)
                {
                    newCollision = Z_COLLIDER.AddComponent<uScript_Collision>();
                }
                if (null != newCollision)
                {
                    newCollision.OnEnterCollision += Instance_OnEnterCollision_81;
                    newCollision.OnExitCollision += Instance_OnExitCollision_81;
                    newCollision.WhileInsideCollision += Instance_WhileInsideCollision_81;
                }
            }
        }
        targets.Add(Z_COLLIDER);
        logic_uScriptAct_Toggle_Target_217 = targets.ToArray();
        // IgnoreChildren_217 is passed through unchanged, and it decides whether the toggle also
        // reaches the collider's children.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff(logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Out)
        {
            Relay_In_111();
        }
    }
}
