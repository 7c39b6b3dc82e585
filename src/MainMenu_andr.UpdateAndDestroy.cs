using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
{
    /// <summary>
    /// Per-frame entry point for the graph, and the order of steps is fixed. First the listeners
    /// are synced. Then every node with per-frame work of its own gets its Update. Last, each
    /// driven node is relayed while its flag is set. Nodes driven only by events, such as the
    /// toggles detached in OnDestroy, have no entry here.
    /// </summary>
    public void Update ()
    {
                // This runs before any node update or relay, so the listeners are in step before
                // anything this frame can raise an event. Moving it below the node updates would
                // change which listeners are in place while those updates run.
                SyncEventListeners();


                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_14 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.Update();
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_14 -----

                // ----- Start of Node: ext_FloatKratnoe_70 -----
                logic_ext_FloatKratnoe_ext_FloatKratnoe_70.Update();
                // ----- End of Node: ext_FloatKratnoe_70 -----

                // ----- Start of Node: ext_FloatKratnoe_117 -----
                logic_ext_FloatKratnoe_ext_FloatKratnoe_117.Update();
                // ----- End of Node: ext_FloatKratnoe_117 -----

                // ----- Start of Node: ext_ScrollingDataGetheringOnHeld_X_130 -----
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.Update();
                // ----- End of Node: ext_ScrollingDataGetheringOnHeld_X_130 -----

                // ----- Start of Node: ext_ScrollingDataGetheringOnHeld_X_131 -----
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.Update();
                // ----- End of Node: ext_ScrollingDataGetheringOnHeld_X_131 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_205 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_205.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_205 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_206 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_206.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_206 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_217 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_217 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_219 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_219 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_220 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_220 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_253 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_253 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_375 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_375.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_375 -----

                // ----- Start of Node: ext_FloatKratnoe_479 -----
                logic_ext_FloatKratnoe_ext_FloatKratnoe_479.Update();
                // ----- End of Node: ext_FloatKratnoe_479 -----

                // ----- Start of Node: uScriptAct_LoadLevelByIndex_564 -----
                logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_564.Update();
                // ----- End of Node: uScriptAct_LoadLevelByIndex_564 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_591 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_591.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_591 -----

                // ----- Start of Node: uScriptAct_LoadLevel_607 -----
                logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_607.Update();
                // ----- End of Node: uScriptAct_LoadLevel_607 -----

                // ----- Start of Node: uScriptAct_PlaySound_608 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_608.Update();
                // ----- End of Node: uScriptAct_PlaySound_608 -----

                // ----- Start of Node: uScriptAct_PlaySound_610 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_610.Update();
                // ----- End of Node: uScriptAct_PlaySound_610 -----

                // ----- Start of Node: uScriptAct_PlaySound_612 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_612.Update();
                // ----- End of Node: uScriptAct_PlaySound_612 -----

                // ----- Start of Node: uScriptAct_PlaySound_614 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_614.Update();
                // ----- End of Node: uScriptAct_PlaySound_614 -----

                // ----- Start of Node: uScriptAct_PlaySound_616 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_616.Update();
                // ----- End of Node: uScriptAct_PlaySound_616 -----

                // ----- Start of Node: uScriptAct_PlaySound_618 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_618.Update();
                // ----- End of Node: uScriptAct_PlaySound_618 -----

                // ----- Start of Node: uScriptAct_PlaySound_625 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_625.Update();
                // ----- End of Node: uScriptAct_PlaySound_625 -----

                // ----- Start of Node: uScriptAct_PlaySound_627 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_627.Update();
                // ----- End of Node: uScriptAct_PlaySound_627 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_632 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_632.Update();
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_632 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_712 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_712.Update();
                // ----- End of Node: uScriptAct_SpawnPrefab_712 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_718 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_718.Update();
                // ----- End of Node: uScriptAct_SpawnPrefab_718 -----

                // ----- Start of Node: uScriptAct_Rotate_720 -----
                logic_uScriptAct_Rotate_uScriptAct_Rotate_720.Update();
                // ----- End of Node: uScriptAct_Rotate_720 -----

                // ----- Start of Node: uScriptAct_Rotate_721 -----
                logic_uScriptAct_Rotate_uScriptAct_Rotate_721.Update();
                // ----- End of Node: uScriptAct_Rotate_721 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_797 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_797.Update();
                // ----- End of Node: uScriptAct_SpawnPrefab_797 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_808 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_808.Update();
                // ----- End of Node: uScriptAct_SpawnPrefab_808 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_813 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_813.Update();
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_813 -----

                // ----- Start of Node: uScriptAct_PlaySound_831 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Update();
                // ----- End of Node: uScriptAct_PlaySound_831 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_882 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_882.Update();
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_882 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_973 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_973.Update();
                // ----- End of Node: uScriptAct_SpawnPrefab_973 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_981 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_981.Update();
                // ----- End of Node: uScriptAct_SpawnPrefab_981 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_1048 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1048.Update();
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_1048 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_1105 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1105.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_1105 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_1112 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1112.Update();
                // ----- End of Node: uScriptAct_PlayAnimation_1112 -----

                // ----- Start of Node: uScriptAct_Delay_31 -----
                if ( logic_uScriptAct_Delay_DrivenDelay_31 )
                {
                    // A driven node is relayed only on frames where its flag is true, so a delay
                    // or interpolation that has not been started costs only this check. The flags
                    // are read one at a time, in this order. If a relay sets the flag of a node
                    // further down the list, that node is relayed in the same frame. If it sets a
                    // flag further up, that node waits until the next frame.
                    Relay_DrivenDelay_31();
                }
                // ------ End of Node: uScriptAct_Delay_31 -----

                // ----- Start of Node: uScript_LerpFloat_37 -----
                if ( logic_uScript_LerpFloat_Driven_37 )
                {
                    // The node order here decides timing. Where one node's output starts another,
                    // the order sets whether the second one advances this frame or the next.
                    // Reordering blocks can shift such a chain by a frame.
                    Relay_Driven_37();
                }
                // ------ End of Node: uScript_LerpFloat_37 -----

                // ----- Start of Node: uScriptAct_Delay_57 -----
                if ( logic_uScriptAct_Delay_DrivenDelay_57 )
                {
                    // Delay nodes use the DrivenDelay flag and Relay_DrivenDelay method, not the
                    // Driven pair the other kinds use. A renamed flag must keep its matching
                    // relay.
                    Relay_DrivenDelay_57();
                }
                // ------ End of Node: uScriptAct_Delay_57 -----

                // ----- Start of Node: uScript_LerpFloat_112 -----
                if ( logic_uScript_LerpFloat_Driven_112 )
                {
                    Relay_Driven_112();
                }
                // ------ End of Node: uScript_LerpFloat_112 -----

                // ----- Start of Node: uScriptAct_Delay_127 -----
                if ( logic_uScriptAct_Delay_DrivenDelay_127 )
                {
                    Relay_DrivenDelay_127();
                }
                // ------ End of Node: uScriptAct_Delay_127 -----

                // ----- Start of Node: uScriptAct_ForEachListGameObjectAuto_169 -----
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 )
                {
                    // Because this node is driven, its walk over the list goes on from this call
                    // on each frame its flag holds, not all in one call.
                    Relay_Driven_169();
                }
                // ------ End of Node: uScriptAct_ForEachListGameObjectAuto_169 -----

                // ----- Start of Node: uScript_LerpFloat_321 -----
                if ( logic_uScript_LerpFloat_Driven_321 )
                {
                    Relay_Driven_321();
                }
                // ------ End of Node: uScript_LerpFloat_321 -----

                // ----- Start of Node: uScriptAct_ForEachListGameObjectAuto_397 -----
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_397 )
                {
                    Relay_Driven_397();
                }
                // ------ End of Node: uScriptAct_ForEachListGameObjectAuto_397 -----

                // ----- Start of Node: uScriptAct_ForEachListGameObjectAuto_420 -----
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_420 )
                {
                    Relay_Driven_420();
                }
                // ------ End of Node: uScriptAct_ForEachListGameObjectAuto_420 -----

                // ----- Start of Node: uScript_LerpFloat_455 -----
                if ( logic_uScript_LerpFloat_Driven_455 )
                {
                    Relay_Driven_455();
                }
                // ------ End of Node: uScript_LerpFloat_455 -----

                // ----- Start of Node: uScriptAct_Delay_464 -----
                if ( logic_uScriptAct_Delay_DrivenDelay_464 )
                {
                    Relay_DrivenDelay_464();
                }
                // ------ End of Node: uScriptAct_Delay_464 -----

                // ----- Start of Node: uScriptAct_Delay_478 -----
                if ( logic_uScriptAct_Delay_DrivenDelay_478 )
                {
                    Relay_DrivenDelay_478();
                }
                // ------ End of Node: uScriptAct_Delay_478 -----

                // ----- Start of Node: uScriptAct_ForEachListGameObjectAuto_489 -----
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_489 )
                {
                    Relay_Driven_489();
                }
                // ------ End of Node: uScriptAct_ForEachListGameObjectAuto_489 -----

                // ----- Start of Node: uScriptAct_InterpolateVector3LinearSmooth_503 -----
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_503 )
                {
                    // InterpolateVector3LinearSmooth nodes advance only when relayed here. An
                    // interpolation whose flag is never set stays where it is.
                    Relay_Driven_503();
                }
                // ------ End of Node: uScriptAct_InterpolateVector3LinearSmooth_503 -----

                // ----- Start of Node: uScriptAct_ForEachListGameObjectAuto_583 -----
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_583 )
                {
                    Relay_Driven_583();
                }
                // ------ End of Node: uScriptAct_ForEachListGameObjectAuto_583 -----

                // ----- Start of Node: uScriptAct_InterpolateVector3LinearSmooth_600 -----
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 )
                {
                    Relay_Driven_600();
                }
                // ------ End of Node: uScriptAct_InterpolateVector3LinearSmooth_600 -----

                // ----- Start of Node: uScriptAct_InterpolateVector3LinearSmooth_602 -----
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_602 )
                {
                    Relay_Driven_602();
                }
                // ------ End of Node: uScriptAct_InterpolateVector3LinearSmooth_602 -----

                // ----- Start of Node: uScriptAct_InterpolateVector3LinearSmooth_685 -----
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_685 )
                {
                    Relay_Driven_685();
                }
                // ------ End of Node: uScriptAct_InterpolateVector3LinearSmooth_685 -----

                // ----- Start of Node: uScriptAct_InterpolateVector3LinearSmooth_686 -----
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_686 )
                {
                    Relay_Driven_686();
                }
                // ------ End of Node: uScriptAct_InterpolateVector3LinearSmooth_686 -----

                // ----- Start of Node: uScriptAct_ForEachListGameObjectAuto_781 -----
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_781 )
                {
                    Relay_Driven_781();
                }
                // ------ End of Node: uScriptAct_ForEachListGameObjectAuto_781 -----

                // ----- Start of Node: uScriptAct_InterpolateVector3LinearSmooth_938 -----
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_938 )
                {
                    Relay_Driven_938();
                }
                // ------ End of Node: uScriptAct_InterpolateVector3LinearSmooth_938 -----

                // ----- Start of Node: uScriptAct_ForEachListGameObjectAuto_948 -----
                if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_948 )
                {
                    Relay_Driven_948();
                }
                // ------ End of Node: uScriptAct_ForEachListGameObjectAuto_948 -----

                // ----- Start of Node: uScriptAct_InterpolateVector3LinearSmooth_967 -----
                if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_967 )
                {
                    Relay_Driven_967();
                }
                // ------ End of Node: uScriptAct_InterpolateVector3LinearSmooth_967 -----

                // ----- Start of Node: uScriptAct_Delay_1068 -----
                if ( logic_uScriptAct_Delay_DrivenDelay_1068 )
                {
                    // This is the last driven node. Anything added after it sees every flag change
                    // made by the relays above within the same frame.
                    Relay_DrivenDelay_1068();
                }
                // ------ End of Node: uScriptAct_Delay_1068 -----

    }
    /// <summary>
    /// Teardown when the menu object is destroyed. The five ext nodes are shut down first, while
    /// their handlers are still attached, so any event they raise during their own shutdown still
    /// reaches this graph. Then every event subscription the graph made is removed, so no node can
    /// call back into this destroyed object.
    /// </summary>
    public void OnDestroy()
    {
                // Only ext nodes get an OnDestroy call here; the uScriptAct nodes are only
                // detached. These five are shut down in the same order they are updated in Update.
                logic_ext_FloatKratnoe_ext_FloatKratnoe_70.OnDestroy();
                logic_ext_FloatKratnoe_ext_FloatKratnoe_117.OnDestroy();
                // Each scrolling node raises both Obstructed and NotObstructed, and both are
                // detached further down.
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.OnDestroy();
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.OnDestroy();
                // Node 479 is the third ext_FloatKratnoe node. As with 70 and 117, its Out handler
                // is detached only after this call returns.
                logic_ext_FloatKratnoe_ext_FloatKratnoe_479.OnDestroy();

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_14 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_14); 
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_14 -----

                // ----- Start of Node: ext_FloatKratnoe_70 -----
                logic_ext_FloatKratnoe_ext_FloatKratnoe_70.Out -= new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_70); 
                // ----- End of Node: ext_FloatKratnoe_70 -----

                // ----- Start of Node: ext_FloatKratnoe_117 -----
                logic_ext_FloatKratnoe_ext_FloatKratnoe_117.Out -= new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_117); 
                // ----- End of Node: ext_FloatKratnoe_117 -----

                // ----- Start of Node: ext_ScrollingDataGetheringOnHeld_X_130 -----
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.NotObstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_130);
                // Each event of a node is a separate subscription. Removing NotObstructed alone
                // would leave Obstructed wired to this object.
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.Obstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_130); 
                // ----- End of Node: ext_ScrollingDataGetheringOnHeld_X_130 -----

                // ----- Start of Node: ext_ScrollingDataGetheringOnHeld_X_131 -----
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.NotObstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_131);
                // Same pair for node 131. Its handlers are separate methods from those of node
                // 130, so each removal must name the handler with the matching suffix.
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.Obstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_131); 
                // ----- End of Node: ext_ScrollingDataGetheringOnHeld_X_131 -----

                // ----- Start of Node: uScriptAct_Toggle_151 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_151);
                // A toggle node has three outputs, OnOut, OffOut and ToggleOut, each subscribed on
                // its own. All three must be removed, or the one left behind holds a delegate to
                // this object and keeps it reachable from the node.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_151);
                // Each removal builds a new delegate. Delegate removal in C# matches by target and
                // method, so it does not need to be the same instance that was added.
                logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_151); 
                // ----- End of Node: uScriptAct_Toggle_151 -----

                // ----- Start of Node: uScriptAct_Toggle_152 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_152);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_152);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_152.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_152); 
                // ----- End of Node: uScriptAct_Toggle_152 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_205 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_205.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_205); 
                // ----- End of Node: uScriptAct_PlayAnimation_205 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_206 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_206.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_206); 
                // ----- End of Node: uScriptAct_PlayAnimation_206 -----

                // ----- Start of Node: uScriptAct_Toggle_210 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_210);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_210);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_210); 
                // ----- End of Node: uScriptAct_Toggle_210 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_217 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217); 
                // ----- End of Node: uScriptAct_PlayAnimation_217 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_219 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_219); 
                // ----- End of Node: uScriptAct_PlayAnimation_219 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_220 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_220); 
                // ----- End of Node: uScriptAct_PlayAnimation_220 -----

                // ----- Start of Node: uScriptAct_ToggleComponent_237 -----
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_237.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_237);
                // ToggleComponent nodes share the three output names with Toggle nodes. They are
                // still separate events on a separate type and need their own removals.
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_237.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_237);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_237.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_237); 
                // ----- End of Node: uScriptAct_ToggleComponent_237 -----

                // ----- Start of Node: uScriptAct_ToggleComponent_242 -----
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_242.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_242);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_242.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_242);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_242.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_242); 
                // ----- End of Node: uScriptAct_ToggleComponent_242 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_253 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_253); 
                // ----- End of Node: uScriptAct_PlayAnimation_253 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_375 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_375.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_375); 
                // ----- End of Node: uScriptAct_PlayAnimation_375 -----

                // ----- Start of Node: ext_FloatKratnoe_479 -----
                logic_ext_FloatKratnoe_ext_FloatKratnoe_479.Out -= new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_479); 
                // ----- End of Node: ext_FloatKratnoe_479 -----

                // ----- Start of Node: uScriptAct_Toggle_516 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_516.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_516);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_516.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_516);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_516.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_516); 
                // ----- End of Node: uScriptAct_Toggle_516 -----

                // ----- Start of Node: uScriptAct_Toggle_519 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_519);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_519);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_519.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_519); 
                // ----- End of Node: uScriptAct_Toggle_519 -----

                // ----- Start of Node: uScriptAct_Toggle_524 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_524.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_524);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_524.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_524);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_524.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_524); 
                // ----- End of Node: uScriptAct_Toggle_524 -----

                // ----- Start of Node: uScriptAct_LoadLevelByIndex_564 -----
                logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_564.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_564); 
                // ----- End of Node: uScriptAct_LoadLevelByIndex_564 -----

                // ----- Start of Node: uScriptAct_Toggle_586 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_586);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_586);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_586.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_586); 
                // ----- End of Node: uScriptAct_Toggle_586 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_591 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_591.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_591); 
                // ----- End of Node: uScriptAct_PlayAnimation_591 -----

                // ----- Start of Node: uScriptAct_LoadLevel_607 -----
                logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_607.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_607); 
                // ----- End of Node: uScriptAct_LoadLevel_607 -----

                // ----- Start of Node: uScriptAct_PlaySound_608 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_608.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_608); 
                // ----- End of Node: uScriptAct_PlaySound_608 -----

                // ----- Start of Node: uScriptAct_PlaySound_610 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_610.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_610); 
                // ----- End of Node: uScriptAct_PlaySound_610 -----

                // ----- Start of Node: uScriptAct_PlaySound_612 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_612.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_612); 
                // ----- End of Node: uScriptAct_PlaySound_612 -----

                // ----- Start of Node: uScriptAct_PlaySound_614 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_614.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_614); 
                // ----- End of Node: uScriptAct_PlaySound_614 -----

                // ----- Start of Node: uScriptAct_PlaySound_616 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_616.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_616); 
                // ----- End of Node: uScriptAct_PlaySound_616 -----

                // ----- Start of Node: uScriptAct_PlaySound_618 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_618.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_618); 
                // ----- End of Node: uScriptAct_PlaySound_618 -----

                // ----- Start of Node: uScriptAct_PlaySound_625 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_625.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_625); 
                // ----- End of Node: uScriptAct_PlaySound_625 -----

                // ----- Start of Node: uScriptAct_PlaySound_627 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_627.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_627); 
                // ----- End of Node: uScriptAct_PlaySound_627 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_632 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_632.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_632); 
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_632 -----

                // ----- Start of Node: uScriptAct_Toggle_711 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_711.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_711);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_711.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_711);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_711.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_711); 
                // ----- End of Node: uScriptAct_Toggle_711 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_712 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_712.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_712); 
                // ----- End of Node: uScriptAct_SpawnPrefab_712 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_718 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_718.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_718); 
                // ----- End of Node: uScriptAct_SpawnPrefab_718 -----

                // ----- Start of Node: uScriptAct_Toggle_770 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_770.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_770);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_770.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_770);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_770.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_770); 
                // ----- End of Node: uScriptAct_Toggle_770 -----

                // ----- Start of Node: uScriptAct_Toggle_772 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_772.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_772);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_772.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_772);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_772.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_772); 
                // ----- End of Node: uScriptAct_Toggle_772 -----

                // ----- Start of Node: uScriptAct_Toggle_779 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_779.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_779);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_779.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_779);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_779.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_779); 
                // ----- End of Node: uScriptAct_Toggle_779 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_797 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_797.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_797); 
                // ----- End of Node: uScriptAct_SpawnPrefab_797 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_808 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_808.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_808); 
                // ----- End of Node: uScriptAct_SpawnPrefab_808 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_813 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_813.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_813); 
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_813 -----

                // ----- Start of Node: uScriptAct_PlaySound_831 -----
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_831); 
                // ----- End of Node: uScriptAct_PlaySound_831 -----

                // ----- Start of Node: uScriptAct_Toggle_849 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_849);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_849);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_849.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_849); 
                // ----- End of Node: uScriptAct_Toggle_849 -----

                // ----- Start of Node: uScriptAct_ToggleComponent_852 -----
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_852);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_852);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_852); 
                // ----- End of Node: uScriptAct_ToggleComponent_852 -----

                // ----- Start of Node: uScriptAct_Toggle_860 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_860.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_860);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_860.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_860);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_860.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_860); 
                // ----- End of Node: uScriptAct_Toggle_860 -----

                // ----- Start of Node: uScriptAct_ToggleComponent_865 -----
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_865);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_865);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_865); 
                // ----- End of Node: uScriptAct_ToggleComponent_865 -----

                // ----- Start of Node: uScriptAct_Toggle_871 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_871.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_871);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_871.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_871);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_871.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_871); 
                // ----- End of Node: uScriptAct_Toggle_871 -----

                // ----- Start of Node: uScriptAct_Toggle_872 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_872.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_872);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_872.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_872);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_872.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_872); 
                // ----- End of Node: uScriptAct_Toggle_872 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_882 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_882.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_882); 
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_882 -----

                // ----- Start of Node: uScriptAct_Toggle_887 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_887.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_887);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_887.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_887);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_887.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_887); 
                // ----- End of Node: uScriptAct_Toggle_887 -----

                // ----- Start of Node: uScriptAct_Toggle_892 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_892.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_892);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_892.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_892);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_892.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_892); 
                // ----- End of Node: uScriptAct_Toggle_892 -----

                // ----- Start of Node: uScriptAct_Toggle_895 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_895.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_895);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_895.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_895);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_895.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_895); 
                // ----- End of Node: uScriptAct_Toggle_895 -----

                // ----- Start of Node: uScriptAct_Toggle_898 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_898.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_898);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_898.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_898);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_898.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_898); 
                // ----- End of Node: uScriptAct_Toggle_898 -----

                // ----- Start of Node: uScriptAct_Toggle_900 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_900.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_900);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_900.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_900);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_900.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_900); 
                // ----- End of Node: uScriptAct_Toggle_900 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_973 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_973.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_973); 
                // ----- End of Node: uScriptAct_SpawnPrefab_973 -----

                // ----- Start of Node: uScriptAct_SpawnPrefab_981 -----
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_981.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_981); 
                // ----- End of Node: uScriptAct_SpawnPrefab_981 -----

                // ----- Start of Node: uScriptAct_Toggle_996 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_996.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_996);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_996.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_996);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_996.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_996); 
                // ----- End of Node: uScriptAct_Toggle_996 -----

                // ----- Start of Node: uScriptAct_Toggle_1001 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1001);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1001);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1001); 
                // ----- End of Node: uScriptAct_Toggle_1001 -----

                // ----- Start of Node: uScriptAct_Toggle_1005 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1005);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1005);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1005); 
                // ----- End of Node: uScriptAct_Toggle_1005 -----

                // ----- Start of Node: uScriptAct_Toggle_1010 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1010);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1010);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1010); 
                // ----- End of Node: uScriptAct_Toggle_1010 -----

                // ----- Start of Node: uScriptAct_ToggleComponent_1038 -----
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_1038);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_1038);
                logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_1038); 
                // ----- End of Node: uScriptAct_ToggleComponent_1038 -----

                // ----- Start of Node: uScriptAct_SpawnPrefabAtLocation_1048 -----
                logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1048.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1048); 
                // ----- End of Node: uScriptAct_SpawnPrefabAtLocation_1048 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_1105 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1105.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1105); 
                // ----- End of Node: uScriptAct_PlayAnimation_1105 -----

                // ----- Start of Node: uScriptAct_Toggle_1106 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1106.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1106);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1106.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1106);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1106.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1106); 
                // ----- End of Node: uScriptAct_Toggle_1106 -----

                // ----- Start of Node: uScriptAct_PlayAnimation_1112 -----
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1112.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1112); 
                // ----- End of Node: uScriptAct_PlayAnimation_1112 -----

                // ----- Start of Node: uScriptAct_Toggle_1115 -----
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1115);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1115);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1115); 
                // ----- End of Node: uScriptAct_Toggle_1115 -----

    }
    /// <summary>
    /// The (object, EventArgs) signature matches System.EventHandler, which is what lets this
    /// method be subscribed as one. The sender and event data are dropped, because the relay takes
    /// no arguments.
    /// </summary>
    private void Instance_KeyEvent_1 (object o, System.EventArgs e)
    {
                // This only forwards. All handling for this key event sits in the relay, so a
                // change in behaviour belongs there.
                Relay_KeyEvent_1();
    }
    /// <summary>
    /// Node 15 has its own handler and relay. The two key events are not merged, so each drives its
    /// own path in the graph.
    /// </summary>
    private void Instance_KeyEvent_15 (object o, System.EventArgs e)
    {
                Relay_KeyEvent_15();
    }
    /// <summary>
    /// Start and late start of node 24 arrive as two separate events, each with its own handler.
    /// </summary>
    private void Instance_uScriptStart_24 (object o, System.EventArgs e)
    {
                Relay_uScriptStart_24();
    }
    /// <summary>
    /// The late start is relayed apart from the start above, so work hung on each stays in its own
    /// phase.
    /// </summary>
    private void Instance_uScriptLateStart_24 (object o, System.EventArgs e)
    {
                Relay_uScriptLateStart_24();
    }
}
