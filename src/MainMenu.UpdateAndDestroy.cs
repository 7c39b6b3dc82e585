/*
 * Runs the MainMenu graph's repeated work and its teardown. Update first calls SyncEventListeners,
 * then calls Update on a fixed set of action nodes, and then, for each Driven or DrivenDelay flag
 * that is true, calls the Relay method with the same number, so that node keeps being pumped from
 * one call to the next. OnDestroy calls OnDestroy on the five ext_ nodes and then detaches the
 * handlers this class wires to node events such as Out, Obstructed, Finished, Loaded,
 * FinishedSpawning and the toggle outputs. The private Instance_ methods turn (object, EventArgs)
 * events into calls to the parameterless Relay methods. The numeric suffix is the shared key that
 * ties a node field to its handlers, its Driven flag and its relay, so a change to one numbered
 * node has to be matched in each place that suffix appears.
 */
using System;
using UnityEngine;

#region Graph

public partial class MainMenu : uScriptLogic
{
        /// <summary>
        /// Works in three fixed phases: listener sync, node updates, then driven relays. Because
        /// the phases run in this order within one call, any state a node's Update changes is
        /// already in place when a relay later in the same call runs. Moving a relay check above
        /// the node updates would change which pass that relay sees.
        /// </summary>
        public void Update () 
        {
                // Runs before any node is advanced, so the nodes and relays below always run after
                // this call has finished on each Update.
                SyncEventListeners();
                
                {
                        // Each block holds one call and declares no locals. The calls are ordered
                        // by ascending numeric suffix across all node types (67, 114, 127, … 1127)
                        // rather than grouped by type. A node added here should keep that order,
                        // and removing one means deleting its block and, where one exists, its
                        // matching teardown line in OnDestroy.
                        logic_ext_FloatKratnoe_ext_FloatKratnoe_67.Update();
                }
                
                {
                        logic_ext_FloatKratnoe_ext_FloatKratnoe_114.Update();
                }
                
                {
                        // The two ScrollingDataGetheringOnHeld_X nodes, 127 and 128, are the ones
                        // whose NotObstructed and Obstructed events are detached in OnDestroy.
                        // Each also gets its own OnDestroy call there, so both need to stay paired
                        // with those teardown lines.
                        logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.Update();
                }
                
                {
                        logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.Update();
                }
                
                {
                        // PlayAnimation nodes are advanced here. Each one listed has a Finished
                        // handler with the same suffix, and OnDestroy detaches that handler.
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_214.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_216.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_247.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_336.Update();
                }
                
                {
                        // This is the third FloatKratnoe node. Together with 67 and 114, it gets
                        // an OnDestroy call, and its Out handler is detached at teardown.
                        logic_ext_FloatKratnoe_ext_FloatKratnoe_440.Update();
                }
                
                {
                        // The two level-loading nodes, 525 (by index) and 561, each have a Loaded
                        // handler with the same suffix that OnDestroy removes.
                        logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_525.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_552.Update();
                }
                
                {
                        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_561.Update();
                }
                
                {
                        // PlaySound nodes 562 through 581, plus 782 further down, are updated one
                        // after another. Their Finished events use System.EventHandler, and
                        // OnDestroy detaches those handlers.
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_564.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_568.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Update();
                }
                
                {
                        // SpawnPrefabAtLocation and SpawnPrefab nodes each raise FinishedSpawning.
                        // The handler for each suffix updated here is detached in OnDestroy.
                        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_586.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_666.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_672.Update();
                }
                
                {
                        // The two Rotate nodes are updated here but have no event handler detached
                        // in OnDestroy, so teardown does nothing for them.
                        logic_uScriptAct_Rotate_uScriptAct_Rotate_674.Update();
                }
                
                {
                        logic_uScriptAct_Rotate_uScriptAct_Rotate_675.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_748.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_759.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_764.Update();
                }
                
                {
                        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_833.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_924.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_932.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_999.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1055.Update();
                }
                
                {
                        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1062.Update();
                }
                
                {
                        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1127.Update();
                }
                // From here on, each node is pumped only while its flag is true. While a flag
                // stays true, its relay runs again on every Update call. Once the flag is false,
                // the node is skipped until the flag is set to true again. The checks follow
                // ascending suffix order, like the update blocks above.
                if (logic_uScriptAct_Delay_DrivenDelay_29)
                {
                        Relay_DrivenDelay_29();
                }
                // LerpFloat nodes 35, 109, 282 and 416 use a flag named Driven instead of
                // DrivenDelay. The relay naming follows the flag: Relay_Driven_N here,
                // Relay_DrivenDelay_N for the Delay nodes.
                if (logic_uScript_LerpFloat_Driven_35)
                {
                        Relay_Driven_35();
                }
                if (logic_uScriptAct_Delay_DrivenDelay_55)
                {
                        Relay_DrivenDelay_55();
                }
                if (logic_uScript_LerpFloat_Driven_109)
                {
                        Relay_Driven_109();
                }
                if (logic_uScriptAct_Delay_DrivenDelay_124)
                {
                        Relay_DrivenDelay_124();
                }
                // ForEachListGameObjectAuto nodes 166, 358, 381, 450, 544, 732 and 899 are pumped
                // only through this flag. None of them appears in the update blocks above.
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_166)
                {
                        Relay_Driven_166();
                }
                if (logic_uScript_LerpFloat_Driven_282)
                {
                        Relay_Driven_282();
                }
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_358)
                {
                        Relay_Driven_358();
                }
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_381)
                {
                        Relay_Driven_381();
                }
                if (logic_uScript_LerpFloat_Driven_416)
                {
                        Relay_Driven_416();
                }
                if (logic_uScriptAct_Delay_DrivenDelay_425)
                {
                        Relay_DrivenDelay_425();
                }
                if (logic_uScriptAct_Delay_DrivenDelay_439)
                {
                        Relay_DrivenDelay_439();
                }
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_450)
                {
                        Relay_Driven_450();
                }
                // InterpolateVector3LinearSmooth nodes 464, 639, 640, 889 and 918 likewise advance
                // only through their relay, never through an Update call of their own.
                if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_464)
                {
                        Relay_Driven_464();
                }
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_544)
                {
                        Relay_Driven_544();
                }
                if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_639)
                {
                        Relay_Driven_639();
                }
                if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_640)
                {
                        Relay_Driven_640();
                }
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_732)
                {
                        Relay_Driven_732();
                }
                if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_889)
                {
                        Relay_Driven_889();
                }
                if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_899)
                {
                        Relay_Driven_899();
                }
                if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_918)
                {
                        Relay_Driven_918();
                }
                // This is the last relay, 1019. If it sets any other flag to true, that flag's
                // relay does not run until the next Update call, because all checks above have
                // already been evaluated.
                if (logic_uScriptAct_Delay_DrivenDelay_1019)
                {
                        Relay_DrivenDelay_1019();
                }
        }
        
        /// <summary>
        /// Tears down in two stages. First, the five ext_ nodes get their own OnDestroy. Then the
        /// handlers this class subscribed to node events are removed, so a node that raises an
        /// event after teardown does not call back into this instance.
        /// </summary>
        public void OnDestroy()
        {
                // Only the five ext_ nodes (FloatKratnoe 67, 114 and 440, and
                // ScrollingDataGetheringOnHeld_X 127 and 128) receive OnDestroy. They run their
                // own cleanup while their handlers are still attached, because detaching starts on
                // the next line.
                logic_ext_FloatKratnoe_ext_FloatKratnoe_67.OnDestroy();
                logic_ext_FloatKratnoe_ext_FloatKratnoe_114.OnDestroy();
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.OnDestroy();
                logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.OnDestroy();
                logic_ext_FloatKratnoe_ext_FloatKratnoe_440.OnDestroy();
// Removing with a newly created delegate works because C# delegates compare equal when they have
// the same target and method. Each line removes the subscription that points at this instance's
// method. If that method was never subscribed, -= leaves the event unchanged and does not throw.
logic_ext_FloatKratnoe_ext_FloatKratnoe_67.Out -= new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_67);
logic_ext_FloatKratnoe_ext_FloatKratnoe_114.Out -= new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_114);
// Each ScrollingDataGetheringOnHeld_X node has two events, NotObstructed and Obstructed, so each
// needs two removal lines, one per handler.
logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.NotObstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_127);
logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.Obstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_127);
logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.NotObstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_128);
logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.Obstructed -= new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_128);
// Toggle nodes such as 148 are not updated in Update but do raise events. Each has three outputs,
// OnOut, OffOut and ToggleOut, and all three are detached here. A new toggle node needs all three
// lines.
logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_148);
logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_148);
logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_149);
logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_149);
logic_uScriptAct_Toggle_uScriptAct_Toggle_149.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_149);
// The delegate type in each removal must match the event's declared type. PlayAnimation nodes use
// their own uScriptEventHandler, while Toggle and PlaySound events use System.EventHandler.
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_202);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_203);
logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_207);
logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_207);
logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_207);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_214.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_214);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_216.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_216);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217);
// ToggleComponent nodes 231, 236, 803, 816 and 989 expose the same OnOut, OffOut and ToggleOut
// trio as Toggle nodes. They are detached the same way, three lines per node.
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_231);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_231);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_231);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_236);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_236);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_236);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_247.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_247);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_336.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_336);
// This removal for FloatKratnoe 440 sits in suffix order among the other nodes rather than beside
// 67 and 114. The removal order follows the suffix, not the node type.
logic_ext_FloatKratnoe_ext_FloatKratnoe_440.Out -= new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_440);
logic_uScriptAct_Toggle_uScriptAct_Toggle_477.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_477);
logic_uScriptAct_Toggle_uScriptAct_Toggle_477.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_477);
logic_uScriptAct_Toggle_uScriptAct_Toggle_477.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_477);
logic_uScriptAct_Toggle_uScriptAct_Toggle_480.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_480);
logic_uScriptAct_Toggle_uScriptAct_Toggle_480.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_480);
logic_uScriptAct_Toggle_uScriptAct_Toggle_480.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_480);
logic_uScriptAct_Toggle_uScriptAct_Toggle_485.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_485);
logic_uScriptAct_Toggle_uScriptAct_Toggle_485.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_485);
logic_uScriptAct_Toggle_uScriptAct_Toggle_485.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_485);
// Both level-loading nodes detach a Loaded handler. 525 uses the LoadLevelByIndex delegate type
// and 561 uses the LoadLevel type, each matching its own node's event.
logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_525.Loaded -= new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_525);
logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_547);
logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_547);
logic_uScriptAct_Toggle_uScriptAct_Toggle_547.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_547);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_552.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_552);
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_561.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_561);
// PlaySound Finished events use System.EventHandler. That means the matching handlers have the
// (object, EventArgs) shape, unlike the node-specific delegate types used for PlayAnimation and
// the spawning nodes.
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_562);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_564.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_564);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_566);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_568.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_568);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_570);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_572);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_579);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_581);
// SpawnPrefabAtLocation and SpawnPrefab nodes each need their own delegate type in the removal,
// even though both events are called FinishedSpawning.
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_586.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_586);
logic_uScriptAct_Toggle_uScriptAct_Toggle_665.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_665);
logic_uScriptAct_Toggle_uScriptAct_Toggle_665.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_665);
logic_uScriptAct_Toggle_uScriptAct_Toggle_665.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_665);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_666.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_666);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_672.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_672);
logic_uScriptAct_Toggle_uScriptAct_Toggle_721.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_721);
logic_uScriptAct_Toggle_uScriptAct_Toggle_721.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_721);
logic_uScriptAct_Toggle_uScriptAct_Toggle_721.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_721);
logic_uScriptAct_Toggle_uScriptAct_Toggle_723.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_723);
logic_uScriptAct_Toggle_uScriptAct_Toggle_723.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_723);
logic_uScriptAct_Toggle_uScriptAct_Toggle_723.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_723);
logic_uScriptAct_Toggle_uScriptAct_Toggle_730.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_730);
logic_uScriptAct_Toggle_uScriptAct_Toggle_730.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_730);
logic_uScriptAct_Toggle_uScriptAct_Toggle_730.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_730);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_748.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_748);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_759.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_759);
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_764.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_764);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_782);
logic_uScriptAct_Toggle_uScriptAct_Toggle_800.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_800);
logic_uScriptAct_Toggle_uScriptAct_Toggle_800.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_800);
logic_uScriptAct_Toggle_uScriptAct_Toggle_800.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_800);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_803);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_803);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_803);
logic_uScriptAct_Toggle_uScriptAct_Toggle_811.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_811);
logic_uScriptAct_Toggle_uScriptAct_Toggle_811.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_811);
logic_uScriptAct_Toggle_uScriptAct_Toggle_811.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_811);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_816);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_816);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_816);
logic_uScriptAct_Toggle_uScriptAct_Toggle_822.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_822);
logic_uScriptAct_Toggle_uScriptAct_Toggle_822.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_822);
logic_uScriptAct_Toggle_uScriptAct_Toggle_822.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_822);
logic_uScriptAct_Toggle_uScriptAct_Toggle_823.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_823);
logic_uScriptAct_Toggle_uScriptAct_Toggle_823.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_823);
logic_uScriptAct_Toggle_uScriptAct_Toggle_823.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_823);
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_833.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_833);
logic_uScriptAct_Toggle_uScriptAct_Toggle_838.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_838);
logic_uScriptAct_Toggle_uScriptAct_Toggle_838.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_838);
logic_uScriptAct_Toggle_uScriptAct_Toggle_838.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_838);
logic_uScriptAct_Toggle_uScriptAct_Toggle_843.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_843);
logic_uScriptAct_Toggle_uScriptAct_Toggle_843.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_843);
logic_uScriptAct_Toggle_uScriptAct_Toggle_843.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_843);
logic_uScriptAct_Toggle_uScriptAct_Toggle_846.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_846);
logic_uScriptAct_Toggle_uScriptAct_Toggle_846.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_846);
logic_uScriptAct_Toggle_uScriptAct_Toggle_846.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_846);
logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_849);
logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_849);
logic_uScriptAct_Toggle_uScriptAct_Toggle_849.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_849);
logic_uScriptAct_Toggle_uScriptAct_Toggle_851.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_851);
logic_uScriptAct_Toggle_uScriptAct_Toggle_851.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_851);
logic_uScriptAct_Toggle_uScriptAct_Toggle_851.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_851);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_924.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_924);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_932.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_932);
logic_uScriptAct_Toggle_uScriptAct_Toggle_947.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_947);
logic_uScriptAct_Toggle_uScriptAct_Toggle_947.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_947);
logic_uScriptAct_Toggle_uScriptAct_Toggle_947.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_947);
logic_uScriptAct_Toggle_uScriptAct_Toggle_952.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_952);
logic_uScriptAct_Toggle_uScriptAct_Toggle_952.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_952);
logic_uScriptAct_Toggle_uScriptAct_Toggle_952.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_952);
logic_uScriptAct_Toggle_uScriptAct_Toggle_956.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_956);
logic_uScriptAct_Toggle_uScriptAct_Toggle_956.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_956);
logic_uScriptAct_Toggle_uScriptAct_Toggle_956.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_956);
logic_uScriptAct_Toggle_uScriptAct_Toggle_961.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_961);
logic_uScriptAct_Toggle_uScriptAct_Toggle_961.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_961);
logic_uScriptAct_Toggle_uScriptAct_Toggle_961.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_961);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_989);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_989);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_989);
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_999.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_999);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1055.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1055);
logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1056);
logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1056);
logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1056);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1062.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1062);
logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_1065);
logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_1065);
logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_1065);
// This is the last removal. After it, none of the node events listed in this method still points
// at this instance's handlers.
logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1127.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1127);
        }

        /// <summary>
        /// Adapts an (object, EventArgs) event to the parameterless Relay_KeyEvent_1. Both
        /// arguments are ignored, so the relay cannot tell which sender raised the event or with
        /// what data.
        /// </summary>
        private void Instance_KeyEvent_1(object o, System.EventArgs e)
        {
            Relay_KeyEvent_1();
        }
        /// <summary>
        /// Same adapter as above, for the second key event, 13. The suffix picks which relay runs.
        /// </summary>
        private void Instance_KeyEvent_13(object o, System.EventArgs e)
        {
            Relay_KeyEvent_13();
        }
        /// <summary>
        /// Node 22 has two entry points, one for start and one for late start. Each has its own
        /// handler and relay, so the two can be triggered independently.
        /// </summary>
        private void Instance_uScriptStart_22(object o, System.EventArgs e)
        {
            Relay_uScriptStart_22();
        }
        private void Instance_uScriptLateStart_22(object o, System.EventArgs e)
        {
            Relay_uScriptLateStart_22();
        }
        /// <summary>
        /// Node 48 has three handlers, for update, late update and fixed update. Each forwards to
        /// its own relay, so each of those three events reaches a separate relay with no shared
        /// state in between.
        /// </summary>
        private void Instance_OnUpdate_48(object o, System.EventArgs e)
        {
            Relay_OnUpdate_48();
        }
        private void Instance_OnLateUpdate_48(object o, System.EventArgs e)
        {
            Relay_OnLateUpdate_48();
        }
        private void Instance_OnFixedUpdate_48(object o, System.EventArgs e)
        {
            Relay_OnFixedUpdate_48();
        }
}
#endregion
