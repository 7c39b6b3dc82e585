/*
 * Connects the MainMenu uScriptLogic graph to Unity's object lifecycle. Awake first calls Awake on
 * five ext_ nodes: ext_FloatKratnoe 67, 114 and 440, and ext_ScrollingDataGetheringOnHeld_X 127
 * and 128. It then subscribes MainMenu handlers to the output events of the graph's nodes, pairing
 * each node with handlers that carry its own numeric suffix. Unity then calls OnEnable, which
 * registers the Unity hooks and forwards OnEnable to the same five nodes, and Start, which syncs
 * the hooks and forwards Start. OnDisable forwards OnDisable to those nodes, unregisters listeners
 * and clears m_RegisteredForEvents, which tracks the registration state across these calls.
 */
using System;
using UnityEngine;


public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per instance, before OnEnable and Start. Every subscription below uses
   /// +=, so each handler is attached exactly once. Calling Awake again by hand would add a second
   /// copy of every delegate, and each node event would then run its handler twice.
   /// </summary>
   public void Awake( )
   {
      // Only these five ext_ nodes receive lifecycle calls in this class. They get Awake before
      // any of their events are subscribed. Start, OnEnable and OnDisable reach them in the same
      // order: 67, 114, 127, 128, 440.
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_67.Awake();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_114.Awake();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.Awake();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.Awake();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_440.Awake();
      
      
      // ext_FloatKratnoe has one Out event, typed with its own nested uScriptEventHandler. Nodes
      // 67, 114 and 440 each get a separate handler (Out_67, Out_114, Out_440). So when node 114
      // raises Out, only ext_FloatKratnoe_Out_114 runs, and the handlers of the other two nodes do
      // not.
      logic_ext_FloatKratnoe_ext_FloatKratnoe_67.Out += new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_67);
      logic_ext_FloatKratnoe_ext_FloatKratnoe_114.Out += new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_114);
      // Node 127 has two exits, NotObstructed and Obstructed, and each is wired to its own
      // handler. The path the graph takes after this node therefore depends on which of the two
      // events it raises. Node 128 is wired the same way with its own pair.
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.NotObstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_127);
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.Obstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_127);
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.NotObstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_128);
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.Obstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_128);
      // uScriptAct_Toggle nodes raise plain System.EventHandler events on three exits: OnOut,
      // OffOut and ToggleOut. Each exit is subscribed separately, so the method that runs tells
      // which exit fired. For example, node 148 raising OffOut runs only
      // uScriptAct_Toggle_OffOut_148.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_149);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_149);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_149);
      // PlayAnimation's Finished event is typed with that node's nested uScriptEventHandler, while
      // PlaySound's Finished uses System.EventHandler. The delegate type in each new expression
      // must match the event's declared type, or the += does not compile. When adding a
      // subscription, copy the form used for the same node type.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_202);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_203);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_207);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_207.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_207);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_214.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_214);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_216.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_216);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217);
      // ToggleComponent nodes expose the same three exits as Toggle nodes, all typed
      // System.EventHandler. Node 231 and node 236 each get their own set of three handlers.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_231);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_231);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_231);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_236);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_236);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_236);
      // PlayAnimation nodes 202, 203, 214, 216, 217, 247, 336, 552, 1055 and 1062 each report
      // Finished to a handler named with the same number.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_247.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_247);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_336.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_336);
      // Node 440 is subscribed here rather than next to 67 and 114. The order of subscriptions
      // across different nodes does not change which handler runs, because each event has only its
      // own handler attached in this method.
      logic_ext_FloatKratnoe_ext_FloatKratnoe_440.Out += new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_440);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_477.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_477);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_477.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_477);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_477.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_477);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_480.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_480);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_480.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_480);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_480.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_480);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_485.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_485);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_485.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_485);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_485.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_485);
      // LoadLevelByIndex node 525 and LoadLevel node 561 (subscribed below) are separate node
      // types. Each Loaded event is typed with its own node's nested uScriptEventHandler, so the
      // two subscriptions are not interchangeable.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_525.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_525);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_547);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_547);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_547);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_552.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_552);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_561.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_561);
      // PlaySound nodes 562, 564, 566, 568, 570, 572, 579, 581 and 782 raise Finished as a
      // System.EventHandler. Each is routed to its own handler.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_562);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_564.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_564);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_566);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_568.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_568);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_570);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_572);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_579);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_581);
      // SpawnPrefabAtLocation (586, 764, 833, 999, 1127) and SpawnPrefab (666, 672, 748, 759, 924,
      // 932) are distinct node types. Each type's FinishedSpawning event uses that type's own
      // nested delegate.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_586.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_586);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_665.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_665);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_665.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_665);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_665.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_665);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_666.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_666);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_672.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_672);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_721.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_721);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_721.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_721);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_721.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_721);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_723.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_723);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_723.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_723);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_723.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_723);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_730.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_730);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_730.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_730);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_730.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_730);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_748.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_748);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_759.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_759);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_764.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_764);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_782);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_800.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_800);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_800.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_800);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_800.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_800);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_803);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_803);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_803);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_811.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_811);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_811.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_811);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_811.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_811);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_816);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_816);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_816);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_822.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_822);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_822.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_822);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_822.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_822);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_823.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_823);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_823.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_823);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_823.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_823);
      // Toggle nodes 838, 843, 846, 849 and 851 follow the three-exit pattern. Leaving out one of
      // the three lines would leave that exit with no handler from this method.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_833.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_833);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_838.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_838);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_838.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_838);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_838.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_838);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_843.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_843);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_843.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_843);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_843.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_843);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_846.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_846);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_846.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_846);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_846.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_846);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_849);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_849);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_849.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_849);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_851.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_851);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_851.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_851);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_851.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_851);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_924.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_924);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_932.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_932);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_947.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_947);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_947.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_947);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_947.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_947);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_952.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_952);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_952.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_952);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_952.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_952);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_956.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_956);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_956.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_956);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_956.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_956);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_961.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_961);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_961.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_961);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_961.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_961);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_989);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_989);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_989);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_999.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_999);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1055.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1055);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1056);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1056);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1056);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1062.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1062);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1065);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1065);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1065);
      // This is the last subscription. Unity calls OnEnable after Awake returns, so all these
      // handlers are attached before any of the five ext_ nodes receives OnEnable or Start.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1127.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1127);
}

   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first frame update. By then
   /// RegisterForUnityHooks has already run and m_RegisteredForEvents is already true, so Start
   /// works on a component whose hooks are already registered.
   /// </summary>
   public void Start()
   {

      // SyncUnityHooks runs before Start is forwarded to the five nodes.
      SyncUnityHooks();
      // OnEnable has already set this flag to true. Unity only calls Start on an enabled
      // component, so the flag is true on both paths here.
      m_RegisteredForEvents = true;

      // Start is forwarded in the same node order as Awake and OnEnable.
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_67.Start();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_114.Start();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.Start();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.Start();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_440.Start();
   }
   
   /// <summary>
   /// OnEnable runs after Awake and again each time the component or its GameObject is re-enabled
   /// after OnDisable. Registration and the nodes' OnEnable can therefore run many times over one
   /// instance's life, while the subscriptions in Awake happen only once.
   /// </summary>
   public void OnEnable()
   {
      // Hooks are registered and the flag is set before OnEnable reaches the nodes. Each enable
      // therefore ends with m_RegisteredForEvents true, even after a disable has cleared it.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // OnEnable goes to the same five nodes, in the same order used in Awake, Start and
      // OnDisable.
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_67.OnEnable();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_114.OnEnable();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.OnEnable();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.OnEnable();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_440.OnEnable();
   }

   /// <summary>
   /// OnDisable reverses the order used in OnEnable. The nodes are disabled first, then listeners
   /// are unregistered, then the flag is cleared. A disable followed by an enable thus pairs
   /// UnregisterEventListeners with a fresh RegisterForUnityHooks.
   /// </summary>
   public void OnDisable()
   {

      // The five nodes get OnDisable while this component's listeners are still registered.
      // Unregistering happens only after the last node has been told.
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_67.OnDisable();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_114.OnDisable();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.OnDisable();
      this.logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.OnDisable();
      this.logic_ext_FloatKratnoe_ext_FloatKratnoe_440.OnDisable();
      // UnregisterEventListeners runs once per disable, after all node OnDisable calls return.
      UnregisterEventListeners();
      // The flag stays false while the component is disabled. It turns true again only when
      // OnEnable runs.
      m_RegisteredForEvents = false;
   }
}
