/*
 * Sets up the main menu's node graph and passes lifecycle calls down to the five nodes that take
 * them: those numbered 70, 117, 130, 131 and 479. Awake first passes Awake to those five nodes. It
 * then subscribes handlers to the events of the toggle, component toggle, animation, sound, spawn
 * and level-load nodes, pairing each node with the handler whose name ends in the same number.
 * Start, OnEnable and OnDisable each forward their own call to the same five nodes.
 * m_RegisteredForEvents is set to true by Start and OnEnable and set back to false at the end of
 * OnDisable.
 */
using System;
using Holoville.HOTween;
using UnityEngine;

#pragma warning disable 0219
#pragma warning disable 0414

public partial class MainMenu_andr : uScriptLogic
{
   /// <summary>
   /// Runs in two phases in a fixed order: the five nodes get Awake before any subscription is
   /// made, and only then are handlers attached with +=. C# events keep every delegate that is
   /// added, so calling Awake a second time would attach each handler again, and each event would
   /// then run its handler twice. Nodes that appear only in the subscription list, such as toggle
   /// 151, get no Awake call from this method.
   /// </summary>
   public void Awake() {

      // Lifecycle forwarding covers only these five nodes, always in the order 70, 117, 130, 131,
      // 479. Awake, Start, OnEnable and OnDisable use that same list, so a node added to one of
      // them belongs at the same place in all four.
      logic_ext_FloatKratnoe_ext_FloatKratnoe_70.Awake();

      logic_ext_FloatKratnoe_ext_FloatKratnoe_117.Awake();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.Awake();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.Awake();

      // This is the last forwarded Awake. From here on the method only subscribes, so each of
      // these nodes has run its own Awake before any handler is hooked onto it.
      logic_ext_FloatKratnoe_ext_FloatKratnoe_479.Awake();
      // Every subscription follows one pattern: field logic_<Type>_<Type>_<N> gets handler
      // <Type>_<Event>_<N>, with the same N on both sides. Spawner 14 reports FinishedSpawning
      // through the spawn node's own uScriptEventHandler delegate type rather than
      // System.EventHandler, so its handler must match that delegate's signature.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_14);
      // The three float nodes (70, 117 and 479) each expose a single Out event. Subscriptions are
      // listed in ascending node number, which is why 479 is wired between animation 375 and
      // toggle 516.
      logic_ext_FloatKratnoe_ext_FloatKratnoe_70.Out += new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_70);
      logic_ext_FloatKratnoe_ext_FloatKratnoe_117.Out += new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_117);
      // Each of the two held-scroll nodes, 130 and 131, can raise either NotObstructed or
      // Obstructed, and each outcome goes to its own handler. Leaving one of them unsubscribed
      // would mean nothing in this class reacts to that outcome.
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.NotObstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_130);
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.Obstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_130);
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.NotObstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_NotObstructed_131);
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.Obstructed += new ext_ScrollingDataGetheringOnHeld_X.uScriptEventHandler(ext_ScrollingDataGetheringOnHeld_X_Obstructed_131);
      // Toggle nodes have three outputs, OnOut, OffOut and ToggleOut, all plain
      // System.EventHandler, and every toggle in this method has all three wired. For example,
      // toggle 151 drives uScriptAct_Toggle_OnOut_151, uScriptAct_Toggle_OffOut_151 and
      // uScriptAct_Toggle_ToggleOut_151.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_151);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_152);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_152);
      // Animation nodes report only Finished, typed with their own uScriptEventHandler. Nodes 205
      // and 206 are the first of ten animation nodes wired here; the rest are 217, 219, 220, 253,
      // 375, 591, 1105 and 1112.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_205.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_205);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_206.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_206);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_210);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_210);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_210.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_210);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_219);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_220);
      // Component toggle nodes expose the same three outputs as the plain toggles, all
      // System.EventHandler. The five wired in this method are 237, 242, 852, 865 and 1038, and
      // each has all three outputs subscribed.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_237.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_237);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_237.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_237);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_237.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_237);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_242.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_242);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_242.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_242);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_242.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_242);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_253);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_375.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_375);
      logic_ext_FloatKratnoe_ext_FloatKratnoe_479.Out += new ext_FloatKratnoe.uScriptEventHandler(ext_FloatKratnoe_Out_479);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_516.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_516);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_516.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_516);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_516.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_516);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_519);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_519);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_519.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_519);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_524.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_524);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_524.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_524);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_524.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_524);
      // Two level-loading nodes are wired, each with a different delegate type. Node 564 loads by
      // index and raises Loaded through uScriptAct_LoadLevelByIndex.uScriptEventHandler, while
      // node 607 below uses uScriptAct_LoadLevel's own uScriptEventHandler. Each handler has to
      // match its own node's delegate.
      logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_564.Loaded += new uScriptAct_LoadLevelByIndex.uScriptEventHandler(uScriptAct_LoadLevelByIndex_Loaded_564);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_586);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_586);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_586.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_586);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_591.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_591);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_607.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_607);
      // Sound nodes raise Finished as a plain System.EventHandler. Nodes 608, 610, 612, 614, 616,
      // 618, 625 and 627 are wired in a row here, and node 831 is wired further down in numeric
      // order.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_608.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_608);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_610.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_610);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_612.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_612);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_614.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_614);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_616.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_616);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_618.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_618);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_625.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_625);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_627.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_627);
      // Spawning uses two node types, each with its own delegate type for FinishedSpawning.
      // SpawnPrefabAtLocation covers nodes 14, 632, 813, 882 and 1048, and SpawnPrefab covers
      // nodes 712, 718, 797, 808, 973 and 981.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_632.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_632);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_711.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_711);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_711.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_711);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_711.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_711);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_712.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_712);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_718.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_718);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_770.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_770);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_770.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_770);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_770.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_770);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_772.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_772);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_772.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_772);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_772.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_772);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_779.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_779);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_779.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_779);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_779.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_779);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_797.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_797);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_808.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_808);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_813.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_813);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_831);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_849);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_849.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_849);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_849.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_849);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_852);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_852);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_852);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_860.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_860);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_860.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_860);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_860.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_860);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_865);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_865);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_865);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_871.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_871);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_871.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_871);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_871.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_871);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_872.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_872);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_872.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_872);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_872.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_872);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_882.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_882);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_887.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_887);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_887.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_887);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_887.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_887);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_892.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_892);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_892.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_892);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_892.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_892);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_895.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_895);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_895.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_895);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_895.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_895);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_898.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_898);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_898.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_898);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_898.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_898);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_900.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_900);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_900.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_900);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_900.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_900);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_973.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_973);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_981.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_981);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_996.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_996);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_996.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_996);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_996.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_996);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1001);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1001);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1001.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1001);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1005);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1005);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1005.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1005);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1010);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1010);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1010.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1010);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_1038);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_1038);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_1038);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1048.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1048);
      // The list ends, still in ascending order, with animation 1105, toggle 1106, animation 1112
      // and toggle 1115. A new subscription works anywhere in Awake, but keeping the numeric order
      // makes it easy to check that every node output has its handler.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1105.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1105);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1106.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1106.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1106);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1106.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1106);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1112.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1112);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_1115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_1115);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1115.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_1115);
   }

   /// <summary>
   /// Unlike OnEnable, Start calls SyncUnityHooks rather than RegisterForUnityHooks, then sets
   /// m_RegisteredForEvents to true before forwarding Start to the five nodes. If Unity's usual
   /// order Awake, OnEnable, Start holds, the flag is already true from OnEnable, and setting it
   /// again changes nothing.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      // The node Start calls come after the hook call and the flag assignment, so when any of the
      // five nodes starts, m_RegisteredForEvents already reads true.
      logic_ext_FloatKratnoe_ext_FloatKratnoe_70.Start();

      logic_ext_FloatKratnoe_ext_FloatKratnoe_117.Start();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.Start();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.Start();

      logic_ext_FloatKratnoe_ext_FloatKratnoe_479.Start();
   }
   /// <summary>
   /// Registers hooks, sets the flag, then forwards OnEnable to the five nodes. This can run once
   /// per enable over the object's life, while the += subscriptions from Awake are not repeated
   /// here, so re-enabling does not add the handlers a second time.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Same five nodes in the same order as in Awake and Start.
      logic_ext_FloatKratnoe_ext_FloatKratnoe_70.OnEnable();

      logic_ext_FloatKratnoe_ext_FloatKratnoe_117.OnEnable();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.OnEnable();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.OnEnable();

      logic_ext_FloatKratnoe_ext_FloatKratnoe_479.OnEnable();
   }
   /// <summary>
   /// Tears down in the reverse order of OnEnable: the five nodes get OnDisable first, then
   /// UnregisterEventListeners runs, and the flag is cleared last. A disable followed by an enable
   /// moves m_RegisteredForEvents from true to false and back to true, with the nodes seeing
   /// OnDisable and then OnEnable in between.
   /// </summary>
   public void OnDisable() {
      logic_ext_FloatKratnoe_ext_FloatKratnoe_70.OnDisable();

      logic_ext_FloatKratnoe_ext_FloatKratnoe_117.OnDisable();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.OnDisable();

      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.OnDisable();

      logic_ext_FloatKratnoe_ext_FloatKratnoe_479.OnDisable();
      // Runs only after every one of the five nodes has received OnDisable, so their disable work
      // happens while listeners are still registered.
      UnregisterEventListeners();
      // The only place the flag becomes false; Start and OnEnable are the two places that set it
      // back to true.
      m_RegisteredForEvents = false;
   }
}
