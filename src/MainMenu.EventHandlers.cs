/*
 * Receives callbacks from the scene's logic nodes and moves the flow on to the next step of the
 * main-menu graph. Each event handler copies any payload it carries into that node's own logic
 * fields, then into shared class fields such as ScrollToX, AmmoScrollToX, the StagesPOS and
 * AmmoPOS coordinates and the raycast scroll positions, and only then calls the matching Relay_
 * method. The Relay_ methods at the end run one node's In, True or False entry with the stored
 * inputs, read its boolean outputs and call further Relay_ methods in a fixed order. Several of
 * those steps write or read shared booleans such as local_inShop_System_Boolean and
 * local_OnTheMap_System_Boolean.
 */
using System;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// The update, late update and fixed update callbacks from the same source object each forward
    /// to their own relay with no data, so any per-frame work lives entirely in the relay chain.
    /// </summary>
    private void Instance_OnUpdate_103(object o, EventArgs e)
    {
        Relay_OnUpdate_103();
    }
    
    private void Instance_OnLateUpdate_103(object o, EventArgs e)
    {
        Relay_OnLateUpdate_103();
    }
    
    private void Instance_OnFixedUpdate_103(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_103();
    }
    
    /// <summary>
    /// The signal object is stored before the relay is called because the relay chain reads
    /// event_UnityEngine_GameObject_Signal_190 rather than the event args; if the order were
    /// swapped, the chain would see the previous signal.
    /// </summary>
    private void Instance_OnReceiveSignal_190(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_190 = e.Signal;
        Relay_OnReceiveSignal_190();
    }
    
    /// <summary>
    /// Start and late start from the same source go to separate relays, so logic wired to late
    /// start runs only after the start relay has been reached.
    /// </summary>
    private void Instance_uScriptStart_479(object o, EventArgs e)
    {
        Relay_uScriptStart_479();
    }
    
    private void Instance_uScriptLateStart_479(object o, EventArgs e)
    {
        Relay_uScriptLateStart_479();
    }
    
    /// <summary>
    /// Key events carry plain EventArgs with no payload; the key that fired is checked later inside
    /// the relay chain by the input filter nodes.
    /// </summary>
    private void Instance_KeyEvent_496(object o, EventArgs e)
    {
        Relay_KeyEvent_496();
    }
    
    private void Instance_KeyEvent_610(object o, EventArgs e)
    {
        Relay_KeyEvent_610();
    }
    
    /// <summary>
    /// Same pattern as the handler for 190: store the signal first, then relay.
    /// </summary>
    private void Instance_OnReceiveSignal_749(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_749 = e.Signal;
        Relay_OnReceiveSignal_749();
    }
    
    /// <summary>
    /// The signal is saved into its own field for 970, so signals from different receivers never
    /// overwrite each other.
    /// </summary>
    private void Instance_OnReceiveSignal_970(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_970 = e.Signal;
        Relay_OnReceiveSignal_970();
    }
    
    private void Instance_KeyEvent_1028(object o, EventArgs e)
    {
        Relay_KeyEvent_1028();
    }
    
    private void Instance_KeyEvent_1068(object o, EventArgs e)
    {
        Relay_KeyEvent_1068();
    }
    
    /// <summary>
    /// The node's Target result becomes the new ScrollToX. The scroll-gathering node 127 also
    /// writes ScrollToX, so whichever of the two events fired last decides the value.
    /// </summary>
    private void ext_FloatKratnoe_Out_67(object o, ext_FloatKratnoe.LogicEventArgs e)
    {
        logic_ext_FloatKratnoe_Target_67 = e.Target;
        ScrollToX = logic_ext_FloatKratnoe_Target_67;
        Relay_Out_67();
    }
    
    /// <summary>
    /// Writes AmmoScrollToX, which is also written by node 440 and by the ammo scroll-gathering
    /// node 128; the last event to fire wins.
    /// </summary>
    private void ext_FloatKratnoe_Out_114(object o, ext_FloatKratnoe.LogicEventArgs e)
    {
        logic_ext_FloatKratnoe_Target_114 = e.Target;
        AmmoScrollToX = logic_ext_FloatKratnoe_Target_114;
        Relay_Out_114();
    }
    
    /// <summary>
    /// Unpacks all six values from the scroll node 127 when its raycast reports no obstruction,
    /// then continues the flow along the NotObstructed branch.
    /// </summary>
    private void ext_ScrollingDataGetheringOnHeld_X_NotObstructed_127(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
    {
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127 = e.RC_Scroll_Pos_Start;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127 = e.RC_Scroll_Pos_Late;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_127 = e.Target_Y;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_127 = e.Target_Z;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_127 = e.Target_X;
        logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_127 = e.Scroll_To_X_Value;
        // The stage-row state is updated in one block: the raycast start and late positions, the
        // X, Y and Z target, and ScrollToX, all taken from the same event.
        Raycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127;
        Raycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127;
        StagesPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_127;
        StagesPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_127;
        StagesPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_127;
        // ScrollToX is shared with the handler for node 67, so a later Out_67 event replaces this
        // value.
        ScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_127;
        Relay_NotObstructed_127();
    }
    
    /// <summary>
    /// Does the same field copy as the NotObstructed handler for 127, so the shared scroll and
    /// position fields are updated whichever way the raycast came out; only the relay that follows
    /// is different.
    /// </summary>
    private void ext_ScrollingDataGetheringOnHeld_X_Obstructed_127(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
    {
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127 = e.RC_Scroll_Pos_Start;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127 = e.RC_Scroll_Pos_Late;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_127 = e.Target_Y;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_127 = e.Target_Z;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_127 = e.Target_X;
        logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_127 = e.Scroll_To_X_Value;
        Raycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127;
        Raycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127;
        StagesPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_127;
        StagesPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_127;
        StagesPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_127;
        ScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_127;
        Relay_Obstructed_127();
    }
    
    /// <summary>
    /// The same unpacking as node 127, but into the Ammo fields. This keeps the ammo row's scroll
    /// state apart from the stage row's state.
    /// </summary>
    private void ext_ScrollingDataGetheringOnHeld_X_NotObstructed_128(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
    {
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128 = e.RC_Scroll_Pos_Start;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128 = e.RC_Scroll_Pos_Late;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_128 = e.Target_Y;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_128 = e.Target_Z;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_128 = e.Target_X;
        logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_128 = e.Scroll_To_X_Value;
        AmmoRaycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128;
        AmmoRaycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128;
        AmmoPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_128;
        AmmoPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_128;
        AmmoPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_128;
        // AmmoScrollToX is also written by the FloatKratnoe handlers 114 and 440.
        AmmoScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_128;
        Relay_NotObstructed_128();
    }
    
    /// <summary>
    /// The Obstructed branch for the ammo row still refreshes every Ammo field before relaying,
    /// just as the NotObstructed branch does.
    /// </summary>
    private void ext_ScrollingDataGetheringOnHeld_X_Obstructed_128(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
    {
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128 = e.RC_Scroll_Pos_Start;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128 = e.RC_Scroll_Pos_Late;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_128 = e.Target_Y;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_128 = e.Target_Z;
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_128 = e.Target_X;
        logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_128 = e.Scroll_To_X_Value;
        AmmoRaycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128;
        AmmoRaycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128;
        AmmoPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_128;
        AmmoPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_128;
        AmmoPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_128;
        AmmoScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_128;
        Relay_Obstructed_128();
    }
    
    /// <summary>
    /// A Toggle node raises one of three events (On, Off or Toggle), and each goes to its own
    /// relay, so a node can lead to different next steps depending on which action it took. The
    /// same three-way pattern repeats for every Toggle id below.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_148(object o, EventArgs e)
    {
        Relay_OnOut_148();
    }
    
    private void uScriptAct_Toggle_OffOut_148(object o, EventArgs e)
    {
        Relay_OffOut_148();
    }
    
    private void uScriptAct_Toggle_ToggleOut_148(object o, EventArgs e)
    {
        Relay_ToggleOut_148();
    }
    
    private void uScriptAct_Toggle_OnOut_149(object o, EventArgs e)
    {
        Relay_OnOut_149();
    }
    
    private void uScriptAct_Toggle_OffOut_149(object o, EventArgs e)
    {
        Relay_OffOut_149();
    }
    
    private void uScriptAct_Toggle_ToggleOut_149(object o, EventArgs e)
    {
        Relay_ToggleOut_149();
    }
    
    /// <summary>
    /// Animation-finished callbacks carry no data; they only move the flow on once the animation
    /// ends, so anything wired after them waits for that event.
    /// </summary>
    private void uScriptAct_PlayAnimation_Finished_202(object o, EventArgs e)
    {
        Relay_Finished_202();
    }
    
    private void uScriptAct_PlayAnimation_Finished_203(object o, EventArgs e)
    {
        Relay_Finished_203();
    }
    
    private void uScriptAct_Toggle_OnOut_207(object o, EventArgs e)
    {
        Relay_OnOut_207();
    }
    
    private void uScriptAct_Toggle_OffOut_207(object o, EventArgs e)
    {
        Relay_OffOut_207();
    }
    
    private void uScriptAct_Toggle_ToggleOut_207(object o, EventArgs e)
    {
        Relay_ToggleOut_207();
    }
    
    private void uScriptAct_PlayAnimation_Finished_214(object o, EventArgs e)
    {
        Relay_Finished_214();
    }
    
    private void uScriptAct_PlayAnimation_Finished_216(object o, EventArgs e)
    {
        Relay_Finished_216();
    }
    
    private void uScriptAct_PlayAnimation_Finished_217(object o, EventArgs e)
    {
        Relay_Finished_217();
    }
    
    /// <summary>
    /// ToggleComponent nodes follow the same three-output layout as Toggle nodes, each output with
    /// its own relay.
    /// </summary>
    private void uScriptAct_ToggleComponent_OnOut_231(object o, EventArgs e)
    {
        Relay_OnOut_231();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_231(object o, EventArgs e)
    {
        Relay_OffOut_231();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_231(object o, EventArgs e)
    {
        Relay_ToggleOut_231();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_236(object o, EventArgs e)
    {
        Relay_OnOut_236();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_236(object o, EventArgs e)
    {
        Relay_OffOut_236();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_236(object o, EventArgs e)
    {
        Relay_ToggleOut_236();
    }
    
    private void uScriptAct_PlayAnimation_Finished_247(object o, EventArgs e)
    {
        Relay_Finished_247();
    }
    
    private void uScriptAct_PlayAnimation_Finished_336(object o, EventArgs e)
    {
        Relay_Finished_336();
    }
    
    /// <summary>
    /// A third writer of AmmoScrollToX, next to node 114 and the ammo scroll node 128.
    /// </summary>
    private void ext_FloatKratnoe_Out_440(object o, ext_FloatKratnoe.LogicEventArgs e)
    {
        logic_ext_FloatKratnoe_Target_440 = e.Target;
        AmmoScrollToX = logic_ext_FloatKratnoe_Target_440;
        Relay_Out_440();
    }
    
    private void uScriptAct_Toggle_OnOut_477(object o, EventArgs e)
    {
        Relay_OnOut_477();
    }
    
    private void uScriptAct_Toggle_OffOut_477(object o, EventArgs e)
    {
        Relay_OffOut_477();
    }
    
    private void uScriptAct_Toggle_ToggleOut_477(object o, EventArgs e)
    {
        Relay_ToggleOut_477();
    }
    
    private void uScriptAct_Toggle_OnOut_480(object o, EventArgs e)
    {
        Relay_OnOut_480();
    }
    
    private void uScriptAct_Toggle_OffOut_480(object o, EventArgs e)
    {
        Relay_OffOut_480();
    }
    
    private void uScriptAct_Toggle_ToggleOut_480(object o, EventArgs e)
    {
        Relay_ToggleOut_480();
    }
    
    private void uScriptAct_Toggle_OnOut_485(object o, EventArgs e)
    {
        Relay_OnOut_485();
    }
    
    private void uScriptAct_Toggle_OffOut_485(object o, EventArgs e)
    {
        Relay_OffOut_485();
    }
    
    private void uScriptAct_Toggle_ToggleOut_485(object o, EventArgs e)
    {
        Relay_ToggleOut_485();
    }
    
    /// <summary>
    /// Continues the flow once the level-by-index load node reports that it has loaded.
    /// </summary>
    private void uScriptAct_LoadLevelByIndex_Loaded_525(object o, EventArgs e)
    {
        Relay_Loaded_525();
    }
    
    private void uScriptAct_Toggle_OnOut_547(object o, EventArgs e)
    {
        Relay_OnOut_547();
    }
    
    private void uScriptAct_Toggle_OffOut_547(object o, EventArgs e)
    {
        Relay_OffOut_547();
    }
    
    private void uScriptAct_Toggle_ToggleOut_547(object o, EventArgs e)
    {
        Relay_ToggleOut_547();
    }
    
    private void uScriptAct_PlayAnimation_Finished_552(object o, EventArgs e)
    {
        Relay_Finished_552();
    }
    
    /// <summary>
    /// The load-by-name style node 561 has its own Loaded relay, separate from node 525.
    /// </summary>
    private void uScriptAct_LoadLevel_Loaded_561(object o, EventArgs e)
    {
        Relay_Loaded_561();
    }
    
    /// <summary>
    /// Each PlaySound node reports completion on its own relay, so sounds can be chained one after
    /// another.
    /// </summary>
    private void uScriptAct_PlaySound_Finished_562(object o, EventArgs e)
    {
        Relay_Finished_562();
    }
    
    private void uScriptAct_PlaySound_Finished_564(object o, EventArgs e)
    {
        Relay_Finished_564();
    }
    
    private void uScriptAct_PlaySound_Finished_566(object o, EventArgs e)
    {
        Relay_Finished_566();
    }
    
    private void uScriptAct_PlaySound_Finished_568(object o, EventArgs e)
    {
        Relay_Finished_568();
    }
    
    private void uScriptAct_PlaySound_Finished_570(object o, EventArgs e)
    {
        Relay_Finished_570();
    }
    
    private void uScriptAct_PlaySound_Finished_572(object o, EventArgs e)
    {
        Relay_Finished_572();
    }
    
    private void uScriptAct_PlaySound_Finished_579(object o, EventArgs e)
    {
        Relay_Finished_579();
    }
    
    private void uScriptAct_PlaySound_Finished_581(object o, EventArgs e)
    {
        Relay_Finished_581();
    }
    
    /// <summary>
    /// Finished-spawning events from the spawn-at-location nodes carry no object in their args, so
    /// the relays read any spawned object from node fields.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_586(object o, EventArgs e)
    {
        Relay_FinishedSpawning_586();
    }
    
    private void uScriptAct_Toggle_OnOut_665(object o, EventArgs e)
    {
        Relay_OnOut_665();
    }
    
    private void uScriptAct_Toggle_OffOut_665(object o, EventArgs e)
    {
        Relay_OffOut_665();
    }
    
    private void uScriptAct_Toggle_ToggleOut_665(object o, EventArgs e)
    {
        Relay_ToggleOut_665();
    }
    
    /// <summary>
    /// SpawnPrefab nodes, without a location, use the same finished-spawning relay pattern.
    /// </summary>
    private void uScriptAct_SpawnPrefab_FinishedSpawning_666(object o, EventArgs e)
    {
        Relay_FinishedSpawning_666();
    }
    
    private void uScriptAct_SpawnPrefab_FinishedSpawning_672(object o, EventArgs e)
    {
        Relay_FinishedSpawning_672();
    }
    
    private void uScriptAct_Toggle_OnOut_721(object o, EventArgs e)
    {
        Relay_OnOut_721();
    }
    
    private void uScriptAct_Toggle_OffOut_721(object o, EventArgs e)
    {
        Relay_OffOut_721();
    }
    
    private void uScriptAct_Toggle_ToggleOut_721(object o, EventArgs e)
    {
        Relay_ToggleOut_721();
    }
    
    private void uScriptAct_Toggle_OnOut_723(object o, EventArgs e)
    {
        Relay_OnOut_723();
    }
    
    private void uScriptAct_Toggle_OffOut_723(object o, EventArgs e)
    {
        Relay_OffOut_723();
    }
    
    private void uScriptAct_Toggle_ToggleOut_723(object o, EventArgs e)
    {
        Relay_ToggleOut_723();
    }
    
    private void uScriptAct_Toggle_OnOut_730(object o, EventArgs e)
    {
        Relay_OnOut_730();
    }
    
    private void uScriptAct_Toggle_OffOut_730(object o, EventArgs e)
    {
        Relay_OffOut_730();
    }
    
    private void uScriptAct_Toggle_ToggleOut_730(object o, EventArgs e)
    {
        Relay_ToggleOut_730();
    }
    
    private void uScriptAct_SpawnPrefab_FinishedSpawning_748(object o, EventArgs e)
    {
        Relay_FinishedSpawning_748();
    }
    
    private void uScriptAct_SpawnPrefab_FinishedSpawning_759(object o, EventArgs e)
    {
        Relay_FinishedSpawning_759();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_764(object o, EventArgs e)
    {
        Relay_FinishedSpawning_764();
    }
    
    private void uScriptAct_PlaySound_Finished_782(object o, EventArgs e)
    {
        Relay_Finished_782();
    }
    
    private void uScriptAct_Toggle_OnOut_800(object o, EventArgs e)
    {
        Relay_OnOut_800();
    }
    
    private void uScriptAct_Toggle_OffOut_800(object o, EventArgs e)
    {
        Relay_OffOut_800();
    }
    
    private void uScriptAct_Toggle_ToggleOut_800(object o, EventArgs e)
    {
        Relay_ToggleOut_800();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_803(object o, EventArgs e)
    {
        Relay_OnOut_803();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_803(object o, EventArgs e)
    {
        Relay_OffOut_803();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_803(object o, EventArgs e)
    {
        Relay_ToggleOut_803();
    }
    
    private void uScriptAct_Toggle_OnOut_811(object o, EventArgs e)
    {
        Relay_OnOut_811();
    }
    
    private void uScriptAct_Toggle_OffOut_811(object o, EventArgs e)
    {
        Relay_OffOut_811();
    }
    
    private void uScriptAct_Toggle_ToggleOut_811(object o, EventArgs e)
    {
        Relay_ToggleOut_811();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_816(object o, EventArgs e)
    {
        Relay_OnOut_816();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_816(object o, EventArgs e)
    {
        Relay_OffOut_816();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_816(object o, EventArgs e)
    {
        Relay_ToggleOut_816();
    }
    
    private void uScriptAct_Toggle_OnOut_822(object o, EventArgs e)
    {
        Relay_OnOut_822();
    }
    
    private void uScriptAct_Toggle_OffOut_822(object o, EventArgs e)
    {
        Relay_OffOut_822();
    }
    
    private void uScriptAct_Toggle_ToggleOut_822(object o, EventArgs e)
    {
        Relay_ToggleOut_822();
    }
    
    private void uScriptAct_Toggle_OnOut_823(object o, EventArgs e)
    {
        Relay_OnOut_823();
    }
    
    private void uScriptAct_Toggle_OffOut_823(object o, EventArgs e)
    {
        Relay_OffOut_823();
    }
    
    private void uScriptAct_Toggle_ToggleOut_823(object o, EventArgs e)
    {
        Relay_ToggleOut_823();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_833(object o, EventArgs e)
    {
        Relay_FinishedSpawning_833();
    }
    
    private void uScriptAct_Toggle_OnOut_838(object o, EventArgs e)
    {
        Relay_OnOut_838();
    }
    
    private void uScriptAct_Toggle_OffOut_838(object o, EventArgs e)
    {
        Relay_OffOut_838();
    }
    
    private void uScriptAct_Toggle_ToggleOut_838(object o, EventArgs e)
    {
        Relay_ToggleOut_838();
    }
    
    private void uScriptAct_Toggle_OnOut_843(object o, EventArgs e)
    {
        Relay_OnOut_843();
    }
    
    private void uScriptAct_Toggle_OffOut_843(object o, EventArgs e)
    {
        Relay_OffOut_843();
    }
    
    private void uScriptAct_Toggle_ToggleOut_843(object o, EventArgs e)
    {
        Relay_ToggleOut_843();
    }
    
    private void uScriptAct_Toggle_OnOut_846(object o, EventArgs e)
    {
        Relay_OnOut_846();
    }
    
    private void uScriptAct_Toggle_OffOut_846(object o, EventArgs e)
    {
        Relay_OffOut_846();
    }
    
    private void uScriptAct_Toggle_ToggleOut_846(object o, EventArgs e)
    {
        Relay_ToggleOut_846();
    }
    
    private void uScriptAct_Toggle_OnOut_849(object o, EventArgs e)
    {
        Relay_OnOut_849();
    }
    
    private void uScriptAct_Toggle_OffOut_849(object o, EventArgs e)
    {
        Relay_OffOut_849();
    }
    
    private void uScriptAct_Toggle_ToggleOut_849(object o, EventArgs e)
    {
        Relay_ToggleOut_849();
    }
    
    private void uScriptAct_Toggle_OnOut_851(object o, EventArgs e)
    {
        Relay_OnOut_851();
    }
    
    private void uScriptAct_Toggle_OffOut_851(object o, EventArgs e)
    {
        Relay_OffOut_851();
    }
    
    private void uScriptAct_Toggle_ToggleOut_851(object o, EventArgs e)
    {
        Relay_ToggleOut_851();
    }
    
    private void uScriptAct_SpawnPrefab_FinishedSpawning_924(object o, EventArgs e)
    {
        Relay_FinishedSpawning_924();
    }
    
    private void uScriptAct_SpawnPrefab_FinishedSpawning_932(object o, EventArgs e)
    {
        Relay_FinishedSpawning_932();
    }
    
    private void uScriptAct_Toggle_OnOut_947(object o, EventArgs e)
    {
        Relay_OnOut_947();
    }
    
    private void uScriptAct_Toggle_OffOut_947(object o, EventArgs e)
    {
        Relay_OffOut_947();
    }
    
    private void uScriptAct_Toggle_ToggleOut_947(object o, EventArgs e)
    {
        Relay_ToggleOut_947();
    }
    
    private void uScriptAct_Toggle_OnOut_952(object o, EventArgs e)
    {
        Relay_OnOut_952();
    }
    
    private void uScriptAct_Toggle_OffOut_952(object o, EventArgs e)
    {
        Relay_OffOut_952();
    }
    
    private void uScriptAct_Toggle_ToggleOut_952(object o, EventArgs e)
    {
        Relay_ToggleOut_952();
    }
    
    private void uScriptAct_Toggle_OnOut_956(object o, EventArgs e)
    {
        Relay_OnOut_956();
    }
    
    private void uScriptAct_Toggle_OffOut_956(object o, EventArgs e)
    {
        Relay_OffOut_956();
    }
    
    private void uScriptAct_Toggle_ToggleOut_956(object o, EventArgs e)
    {
        Relay_ToggleOut_956();
    }
    
    private void uScriptAct_Toggle_OnOut_961(object o, EventArgs e)
    {
        Relay_OnOut_961();
    }
    
    private void uScriptAct_Toggle_OffOut_961(object o, EventArgs e)
    {
        Relay_OffOut_961();
    }
    
    private void uScriptAct_Toggle_ToggleOut_961(object o, EventArgs e)
    {
        Relay_ToggleOut_961();
    }
    
    private void uScriptAct_ToggleComponent_OnOut_989(object o, EventArgs e)
    {
        Relay_OnOut_989();
    }
    
    private void uScriptAct_ToggleComponent_OffOut_989(object o, EventArgs e)
    {
        Relay_OffOut_989();
    }
    
    private void uScriptAct_ToggleComponent_ToggleOut_989(object o, EventArgs e)
    {
        Relay_ToggleOut_989();
    }
    
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_999(object o, EventArgs e)
    {
        Relay_FinishedSpawning_999();
    }
    
    private void uScriptAct_PlayAnimation_Finished_1055(object o, EventArgs e)
    {
        Relay_Finished_1055();
    }
    
    private void uScriptAct_Toggle_OnOut_1056(object o, EventArgs e)
    {
        Relay_OnOut_1056();
    }
    
    private void uScriptAct_Toggle_OffOut_1056(object o, EventArgs e)
    {
        Relay_OffOut_1056();
    }
    
    private void uScriptAct_Toggle_ToggleOut_1056(object o, EventArgs e)
    {
        Relay_ToggleOut_1056();
    }
    
    private void uScriptAct_PlayAnimation_Finished_1062(object o, EventArgs e)
    {
        Relay_Finished_1062();
    }
    
    private void uScriptAct_Toggle_OnOut_1065(object o, EventArgs e)
    {
        Relay_OnOut_1065();
    }
    
    private void uScriptAct_Toggle_OffOut_1065(object o, EventArgs e)
    {
        Relay_OffOut_1065();
    }
    
    private void uScriptAct_Toggle_ToggleOut_1065(object o, EventArgs e)
    {
        Relay_ToggleOut_1065();
    }
    
    /// <summary>
    /// This is the only spawn handler here that publishes the spawned object to a graph variable
    /// before relaying, so the next steps can work on the new instance.
    /// </summary>
    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1127(object o, EventArgs e)
    {
        // The spawned object is read from the node's output field, because the event args are
        // plain EventArgs and hold no object.
        local_1146_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_1127;
        // The casts make the comparison use UnityEngine.Object equality. The previous-value field
        // is updated when the object has changed or when m_RegisteredForEvents is false. Example:
        // previous is null and a new instance is spawned, so the two differ and previous becomes
        // that instance.
        if (((UnityEngine.Object)(this.local_1146_UnityEngine_GameObject_previous) != (UnityEngine.Object)(local_1146_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
        {
            local_1146_UnityEngine_GameObject_previous = local_1146_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_1127();
    }
    
    /// <summary>
    /// Asks the input filter for node 0 about its configured key code, then reads two independent
    /// outputs, KeyHeld and KeyUp.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
        bool bool_b_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyHeld;
        bool bool_b_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyUp;
        // While the key is held, the flow goes to node 299. The two checks are separate ifs, not
        // if/else, so if both flags were true, the held branch would run first and the key-up
        // branch second.
        if (bool_b_0 == true)
        {
            Relay_In_299();
        }
        // On key release, the flow goes to Relay_True_59.
        if (bool_b_1 == true)
        {
            Relay_True_59();
        }
    }
    
    /// <summary>
    /// Key event 1 has no logic of its own and passes straight on to node 619.
    /// </summary>
    private void Relay_KeyEvent_1()
    {
        Relay_In_619();
    }
    
    /// <summary>
    /// Sets the inShop flag to true through the SetBool node, whose out parameter writes the target
    /// field that is then copied. Relay_True_3 has no Out follow-up, so the flow stops here.
    /// </summary>
    private void Relay_True_3()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_3;
    }
    
    /// <summary>
    /// Clears inShop. This is the step that both relays of node 4 lead to.
    /// </summary>
    private void Relay_False_3()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_3;
    }
    
    /// <summary>
    /// A single SetBool result feeds two flags, so IntroFinished and OnTheMap always hold the same
    /// value after this node runs.
    /// </summary>
    private void Relay_True_4()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
        local_IntroFinished_System_Boolean = logic_uScriptAct_SetBool_Target_4;
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_4;
        bool bool_Out_4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
        
        // When the node signals Out, inShop is cleared. The True path and the False path of node 4
        // both lead here, so inShop is false whichever way node 4 was set.
        if (bool_Out_4 == true)
        {
            Relay_False_3();
        }
    }
    
    /// <summary>
    /// Mirror of Relay_True_4: both flags become false and, on Out, inShop is cleared as well.
    /// </summary>
    private void Relay_False_4()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
        local_IntroFinished_System_Boolean = logic_uScriptAct_SetBool_Target_4;
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_4;
        bool bool_Out_4 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
        
        if (bool_Out_4 == true)
        {
            Relay_False_3();
        }
    }
    
    /// <summary>
    /// Reads the current OnTheMap flag, which node 4 sets, and passes it to a CompareBool node.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptCon_CompareBool_Bool_5 = local_OnTheMap_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
        bool bool_True_5 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
        
        // Only the True output is followed. When OnTheMap is false the chain ends here and node 43
        // is not reached.
        if (bool_True_5 == true)
        {
            Relay_In_43();
        }
    }
    
    /// <summary>
    /// Casts a ray from the cursor through the camera held in local_9_UnityEngine_Camera, using the
    /// node's distance, layer mask, include flag and showRay settings. The hit object, distance,
    /// location and normal come back through out parameters.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptAct_RaycastFromCursor_Camera_8 = local_9_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8.In(logic_uScriptAct_RaycastFromCursor_Camera_8, logic_uScriptAct_RaycastFromCursor_Distance_8, logic_uScriptAct_RaycastFromCursor_layerMask_8, logic_uScriptAct_RaycastFromCursor_include_8, logic_uScriptAct_RaycastFromCursor_showRay_8, out logic_uScriptAct_RaycastFromCursor_HitObject_8, out logic_uScriptAct_RaycastFromCursor_HitDistance_8, out logic_uScriptAct_RaycastFromCursor_HitLocation_8, out logic_uScriptAct_RaycastFromCursor_HitNormal_8);
        // The hit object is published as MapSelectButton_hited. The previous-value field is
        // updated only when the object has changed or when m_RegisteredForEvents is false.
        MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_8;
        if (((UnityEngine.Object)(this.MapSelectButton_hited_previous) != (UnityEngine.Object)(MapSelectButton_hited)) || m_RegisteredForEvents == false)
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        // The two outputs of the raycast node are read separately and checked with separate ifs.
        bool bool_NotObstructed_8 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8.NotObstructed;
        bool bool_Obstructed_8 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8.Obstructed;
        
        // With no obstruction the flow goes to node 902; when the ray is obstructed it goes to
        // node 828.
        if (bool_NotObstructed_8 == true)
        {
            Relay_In_902();
        }
        if (bool_Obstructed_8 == true)
        {
            Relay_In_828();
        }
    }
    
    /// <summary>
    /// Sets CheckBool to true and, on Out, starts the stage scroll-gathering node 127, whose
    /// Obstructed and NotObstructed handlers are shown above.
    /// </summary>
    private void Relay_True_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        bool bool_Out_12 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        
        if (bool_Out_12 == true)
        {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// Relay_False_12 also continues to node 127 on Out, so setting CheckBool either way restarts
    /// the scroll data gathering.
    /// </summary>
    private void Relay_False_12()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_12;
        bool bool_Out_12 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
        
        if (bool_Out_12 == true)
        {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// Key event 13 has no logic of its own and passes straight on to node 620.
    /// </summary>
    private void Relay_KeyEvent_13()
    {
        Relay_In_620();
    }
    
    /// <summary>
    /// A second key filter with the same held and released split as Relay_In_0, using its own key
    /// code field.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.In(logic_uScriptAct_OnInputEventFilter_KeyCode_14);
        bool bool_b_14 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyHeld;
        bool bool_b_15 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyUp;
        // While this filter's key is held, the flow goes to node 287.
        if (bool_b_14 == true)
        {
            Relay_In_287();
        }
        // On release, two relays run in a fixed order: node 112 first, then node 765. Any state
        // that node 112 writes is already set by the time node 765 runs.
        if (bool_b_15 == true)
        {
            Relay_True_112();
            Relay_True_765();
        }
    }
}
