/*
 * Receives callbacks from input sources, update and start events, signals and logic nodes, and
 * forwards each one to the Relay_ method with the same numeric suffix. Handlers whose event
 * carries data first copy that data into fields, and some also copy it into shared fields such as
 * ScrollToX, AmmoScrollToX, the StagesPOS and AmmoPOS values or the raycast positions, so the
 * relayed logic reads the fresh values. The Relay_ methods at the end run a node's In, True or
 * False entry, read its output flags and call further relays, so control moves through the graph
 * as a chain of direct calls. Several nodes write the same shared fields, and whichever one runs
 * last sets the value that later relays see.
 */
using System;
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
{
   /// <summary>
   /// Handlers that share a numeric suffix belong to one event source. The source numbered 50 has
   /// update, late update and fixed update callbacks, and each one calls its matching relay without
   /// reading the event arguments.
   /// </summary>
   private void Instance_OnUpdate_50(object o, EventArgs e)
   {
      Relay_OnUpdate_50();
   }

   private void Instance_OnLateUpdate_50(object o, EventArgs e)
   {
      Relay_OnLateUpdate_50();
   }

   private void Instance_OnFixedUpdate_50(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_50();
   }

   /// <summary>
   /// Source 106 has the same three callbacks as source 50 and is kept separate by its own relays,
   /// so the two sources can drive different chains.
   /// </summary>
   private void Instance_OnUpdate_106(object o, EventArgs e)
   {
      Relay_OnUpdate_106();
   }

   private void Instance_OnLateUpdate_106(object o, EventArgs e)
   {
      Relay_OnLateUpdate_106();
   }

   private void Instance_OnFixedUpdate_106(object o, EventArgs e)
   {
      Relay_OnFixedUpdate_106();
   }

   /// <summary>
   /// The signal object from the event is stored in event_UnityEngine_GameObject_Signal_193 before
   /// the relay runs. If these two steps were swapped, the relay would read the signal left over
   /// from the previous call, or an unset field on the first call.
   /// </summary>
   private void Instance_OnReceiveSignal_193(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_193 = e.Signal;
      Relay_OnReceiveSignal_193();
   }

   /// <summary>
   /// Source 518 raises a start and a late start callback, and each goes to its own relay, so the
   /// logic can split work between the two phases.
   /// </summary>
   private void Instance_uScriptStart_518(object o, EventArgs e)
   {
      Relay_uScriptStart_518();
   }

   private void Instance_uScriptLateStart_518(object o, EventArgs e)
   {
      Relay_uScriptLateStart_518();
   }

   /// <summary>
   /// Key event handlers take no data from their arguments. The relay they call has to read any key
   /// state it needs from its own node.
   /// </summary>
   private void Instance_KeyEvent_535(object o, EventArgs e)
   {
      Relay_KeyEvent_535();
   }

   /// <summary>
   /// The same plain forwarding as the handler for key event 535, but aimed at the chain numbered
   /// 656.
   /// </summary>
   private void Instance_KeyEvent_656(object o, EventArgs e)
   {
      Relay_KeyEvent_656();
   }

   /// <summary>
   /// Stores the signal in its own field before relaying, just like handler 193. Because each
   /// source has a separate field, signals from sources 193, 798 and 1019 never overwrite one
   /// another.
   /// </summary>
   private void Instance_OnReceiveSignal_798(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_798 = e.Signal;
      Relay_OnReceiveSignal_798();
   }

   /// <summary>
   /// Third signal source. It follows the same store-then-relay order as handlers 193 and 798.
   /// </summary>
   private void Instance_OnReceiveSignal_1019(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_1019 = e.Signal;
      Relay_OnReceiveSignal_1019();
   }

   private void Instance_KeyEvent_1078(object o, EventArgs e)
   {
      Relay_KeyEvent_1078();
   }

   private void Instance_KeyEvent_1118(object o, EventArgs e)
   {
      Relay_KeyEvent_1118();
   }

   /// <summary>
   /// The object spawned by node 14 is read from that node's output field, not from the event
   /// arguments, and is copied into local_13_UnityEngine_GameObject before the relay runs, so the
   /// chain that starts at Relay_FinishedSpawning_14 sees the new instance.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_14(object o, EventArgs e)
   {
      local_13_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_14;
      // Both sides are cast to UnityEngine.Object so that Unity's overloaded equality is used,
      // under which a destroyed object compares equal to null. The previous copy is updated when
      // the value has changed or while m_RegisteredForEvents is false.
      if ((UnityEngine.Object)local_13_UnityEngine_GameObject_previous != (UnityEngine.Object)local_13_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_14();
   }

   /// <summary>
   /// Node 70 reports a target value, which is stored and then copied into ScrollToX. For example,
   /// a Target of 2.5 makes ScrollToX 2.5 before Relay_Out_70 runs. ScrollToX is also written by
   /// both scroll handlers for node 130, so the value that remains is the one written last.
   /// </summary>
   private void ext_FloatKratnoe_Out_70(object o, ext_FloatKratnoe.LogicEventArgs e)
   {
      logic_ext_FloatKratnoe_Target_70 = e.Target;
      ScrollToX = logic_ext_FloatKratnoe_Target_70;
      Relay_Out_70();
   }

   /// <summary>
   /// Similar to node 70, but the target goes to AmmoScrollToX. Nodes 117, 131 and 479 all write
   /// that field.
   /// </summary>
   private void ext_FloatKratnoe_Out_117(object o, ext_FloatKratnoe.LogicEventArgs e)
   {
      logic_ext_FloatKratnoe_Target_117 = e.Target;
      AmmoScrollToX = logic_ext_FloatKratnoe_Target_117;
      Relay_Out_117();
   }

   /// <summary>
   /// Node 130 sends six values together: the raycast start and late positions, the target X, Y and
   /// Z, and a scroll-to-X value. They are first stored in the node's own fields and then copied
   /// into the shared Raycast_ScrollStart_pos, Raycast_Scroll_pos, StagesPOS_* and ScrollToX
   /// fields.
   /// </summary>
   private void ext_ScrollingDataGetheringOnHeld_X_NotObstructed_130(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
   {
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130 = e.RC_Scroll_Pos_Start;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130 = e.RC_Scroll_Pos_Late;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_130 = e.Target_Y;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_130 = e.Target_Z;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_130 = e.Target_X;
      logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_130 = e.Scroll_To_X_Value;
      // This is where the values enter shared state. Any later relay that reads StagesPOS_* or
      // ScrollToX gets what this event carried, and the value set by node 70 is replaced.
      Raycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130;
      Raycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130;
      StagesPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_130;
      StagesPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_130;
      StagesPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_130;
      ScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_130;
      // The NotObstructed and Obstructed handlers for node 130 do the same copying. The only
      // difference is which relay they call, so a change to the copied fields has to be made in
      // both.
      Relay_NotObstructed_130();
   }

   /// <summary>
   /// The obstructed case updates the shared stage and scroll fields with the same values as the
   /// unobstructed case, so the positions are fresh whichever relay runs next.
   /// </summary>
   private void ext_ScrollingDataGetheringOnHeld_X_Obstructed_130(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
   {
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130 = e.RC_Scroll_Pos_Start;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130 = e.RC_Scroll_Pos_Late;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_130 = e.Target_Y;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_130 = e.Target_Z;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_130 = e.Target_X;
      logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_130 = e.Scroll_To_X_Value;
      Raycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130;
      Raycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130;
      StagesPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_130;
      StagesPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_130;
      StagesPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_130;
      ScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_130;
      Relay_Obstructed_130();
   }

   /// <summary>
   /// The handler for node 131 has the same structure as the one for node 130 but writes the
   /// Ammo-prefixed fields: AmmoRaycast_ScrollStart_pos, AmmoRaycast_Scroll_pos, AmmoPOS_* and
   /// AmmoScrollToX. This keeps the ammo scroll state apart from the stage scroll state.
   /// </summary>
   private void ext_ScrollingDataGetheringOnHeld_X_NotObstructed_131(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
   {
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131 = e.RC_Scroll_Pos_Start;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131 = e.RC_Scroll_Pos_Late;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_131 = e.Target_Y;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_131 = e.Target_Z;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_131 = e.Target_X;
      logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_131 = e.Scroll_To_X_Value;
      AmmoRaycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131;
      AmmoRaycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131;
      AmmoPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_131;
      AmmoPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_131;
      AmmoPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_131;
      AmmoScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_131;
      Relay_NotObstructed_131();
   }

   /// <summary>
   /// Obstructed case for node 131. It copies the same six values into the Ammo fields before
   /// calling Relay_Obstructed_131, just as the unobstructed handler does.
   /// </summary>
   private void ext_ScrollingDataGetheringOnHeld_X_Obstructed_131(object o, ext_ScrollingDataGetheringOnHeld_X.LogicEventArgs e)
   {
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131 = e.RC_Scroll_Pos_Start;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131 = e.RC_Scroll_Pos_Late;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_131 = e.Target_Y;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_131 = e.Target_Z;
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_131 = e.Target_X;
      logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_131 = e.Scroll_To_X_Value;
      AmmoRaycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131;
      AmmoRaycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131;
      AmmoPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_131;
      AmmoPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_131;
      AmmoPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_131;
      AmmoScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_131;
      Relay_Obstructed_131();
   }

   /// <summary>
   /// A Toggle node raises one of three outputs (OnOut, OffOut or ToggleOut), and each has its own
   /// handler and relay. Node 151 is the first of several toggles with this three-handler pattern.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_151(object o, EventArgs e)
   {
      Relay_OnOut_151();
   }

   private void uScriptAct_Toggle_OffOut_151(object o, EventArgs e)
   {
      Relay_OffOut_151();
   }

   private void uScriptAct_Toggle_ToggleOut_151(object o, EventArgs e)
   {
      Relay_ToggleOut_151();
   }

   /// <summary>
   /// Node 152 is a second toggle whose outputs go to relays with the suffix 152.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_152(object o, EventArgs e)
   {
      Relay_OnOut_152();
   }

   private void uScriptAct_Toggle_OffOut_152(object o, EventArgs e)
   {
      Relay_OffOut_152();
   }

   private void uScriptAct_Toggle_ToggleOut_152(object o, EventArgs e)
   {
      Relay_ToggleOut_152();
   }

   /// <summary>
   /// Animation-finished callbacks carry no data. They only let the chain go on once node 205
   /// reports completion.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_205(object o, EventArgs e)
   {
      Relay_Finished_205();
   }

   private void uScriptAct_PlayAnimation_Finished_206(object o, EventArgs e)
   {
      Relay_Finished_206();
   }

   /// <summary>
   /// Node 210 is a toggle with the usual three outputs.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_210(object o, EventArgs e)
   {
      Relay_OnOut_210();
   }

   private void uScriptAct_Toggle_OffOut_210(object o, EventArgs e)
   {
      Relay_OffOut_210();
   }

   private void uScriptAct_Toggle_ToggleOut_210(object o, EventArgs e)
   {
      Relay_ToggleOut_210();
   }

   private void uScriptAct_PlayAnimation_Finished_217(object o, EventArgs e)
   {
      Relay_Finished_217();
   }

   private void uScriptAct_PlayAnimation_Finished_219(object o, EventArgs e)
   {
      Relay_Finished_219();
   }

   private void uScriptAct_PlayAnimation_Finished_220(object o, EventArgs e)
   {
      Relay_Finished_220();
   }

   /// <summary>
   /// A ToggleComponent node also raises OnOut, OffOut and ToggleOut. Here node 237 forwards each
   /// one to the relay with the matching name.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_237(object o, EventArgs e)
   {
      Relay_OnOut_237();
   }

   private void uScriptAct_ToggleComponent_OffOut_237(object o, EventArgs e)
   {
      Relay_OffOut_237();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_237(object o, EventArgs e)
   {
      Relay_ToggleOut_237();
   }

   /// <summary>
   /// Node 242 is a second ToggleComponent with the same forwarding.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_242(object o, EventArgs e)
   {
      Relay_OnOut_242();
   }

   private void uScriptAct_ToggleComponent_OffOut_242(object o, EventArgs e)
   {
      Relay_OffOut_242();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_242(object o, EventArgs e)
   {
      Relay_ToggleOut_242();
   }

   private void uScriptAct_PlayAnimation_Finished_253(object o, EventArgs e)
   {
      Relay_Finished_253();
   }

   private void uScriptAct_PlayAnimation_Finished_375(object o, EventArgs e)
   {
      Relay_Finished_375();
   }

   /// <summary>
   /// Node 479 writes AmmoScrollToX, which nodes 117 and 131 also write, so after this handler
   /// those two values are replaced until one of them fires again.
   /// </summary>
   private void ext_FloatKratnoe_Out_479(object o, ext_FloatKratnoe.LogicEventArgs e)
   {
      logic_ext_FloatKratnoe_Target_479 = e.Target;
      AmmoScrollToX = logic_ext_FloatKratnoe_Target_479;
      Relay_Out_479();
   }

   private void uScriptAct_Toggle_OnOut_516(object o, EventArgs e)
   {
      Relay_OnOut_516();
   }

   private void uScriptAct_Toggle_OffOut_516(object o, EventArgs e)
   {
      Relay_OffOut_516();
   }

   private void uScriptAct_Toggle_ToggleOut_516(object o, EventArgs e)
   {
      Relay_ToggleOut_516();
   }

   private void uScriptAct_Toggle_OnOut_519(object o, EventArgs e)
   {
      Relay_OnOut_519();
   }

   private void uScriptAct_Toggle_OffOut_519(object o, EventArgs e)
   {
      Relay_OffOut_519();
   }

   private void uScriptAct_Toggle_ToggleOut_519(object o, EventArgs e)
   {
      Relay_ToggleOut_519();
   }

   private void uScriptAct_Toggle_OnOut_524(object o, EventArgs e)
   {
      Relay_OnOut_524();
   }

   private void uScriptAct_Toggle_OffOut_524(object o, EventArgs e)
   {
      Relay_OffOut_524();
   }

   private void uScriptAct_Toggle_ToggleOut_524(object o, EventArgs e)
   {
      Relay_ToggleOut_524();
   }

   /// <summary>
   /// A level-loaded callback from node 564 that forwards without data. Anything done after the
   /// load belongs in Relay_Loaded_564.
   /// </summary>
   private void uScriptAct_LoadLevelByIndex_Loaded_564(object o, EventArgs e)
   {
      Relay_Loaded_564();
   }

   private void uScriptAct_Toggle_OnOut_586(object o, EventArgs e)
   {
      Relay_OnOut_586();
   }

   private void uScriptAct_Toggle_OffOut_586(object o, EventArgs e)
   {
      Relay_OffOut_586();
   }

   private void uScriptAct_Toggle_ToggleOut_586(object o, EventArgs e)
   {
      Relay_ToggleOut_586();
   }

   private void uScriptAct_PlayAnimation_Finished_591(object o, EventArgs e)
   {
      Relay_Finished_591();
   }

   /// <summary>
   /// Node 607 is a second level-loaded source, handled the same way as node 564.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_607(object o, EventArgs e)
   {
      Relay_Loaded_607();
   }

   /// <summary>
   /// Sound-finished callbacks from nodes 608 to 627 each call their own relay and pass no data, so
   /// every sound can chain on separately.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_608(object o, EventArgs e)
   {
      Relay_Finished_608();
   }

   private void uScriptAct_PlaySound_Finished_610(object o, EventArgs e)
   {
      Relay_Finished_610();
   }

   private void uScriptAct_PlaySound_Finished_612(object o, EventArgs e)
   {
      Relay_Finished_612();
   }

   private void uScriptAct_PlaySound_Finished_614(object o, EventArgs e)
   {
      Relay_Finished_614();
   }

   private void uScriptAct_PlaySound_Finished_616(object o, EventArgs e)
   {
      Relay_Finished_616();
   }

   private void uScriptAct_PlaySound_Finished_618(object o, EventArgs e)
   {
      Relay_Finished_618();
   }

   private void uScriptAct_PlaySound_Finished_625(object o, EventArgs e)
   {
      Relay_Finished_625();
   }

   private void uScriptAct_PlaySound_Finished_627(object o, EventArgs e)
   {
      Relay_Finished_627();
   }

   /// <summary>
   /// Unlike the handler for node 14, this spawn callback does not copy the spawned object into a
   /// field. Its relay gets no reference to the new instance from this handler.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_632(object o, EventArgs e)
   {
      Relay_FinishedSpawning_632();
   }

   private void uScriptAct_Toggle_OnOut_711(object o, EventArgs e)
   {
      Relay_OnOut_711();
   }

   private void uScriptAct_Toggle_OffOut_711(object o, EventArgs e)
   {
      Relay_OffOut_711();
   }

   private void uScriptAct_Toggle_ToggleOut_711(object o, EventArgs e)
   {
      Relay_ToggleOut_711();
   }

   /// <summary>
   /// SpawnPrefab callbacks (712, 718, 797, 808, 973 and 981) only signal that spawning has
   /// finished.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_712(object o, EventArgs e)
   {
      Relay_FinishedSpawning_712();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_718(object o, EventArgs e)
   {
      Relay_FinishedSpawning_718();
   }

   private void uScriptAct_Toggle_OnOut_770(object o, EventArgs e)
   {
      Relay_OnOut_770();
   }

   private void uScriptAct_Toggle_OffOut_770(object o, EventArgs e)
   {
      Relay_OffOut_770();
   }

   private void uScriptAct_Toggle_ToggleOut_770(object o, EventArgs e)
   {
      Relay_ToggleOut_770();
   }

   private void uScriptAct_Toggle_OnOut_772(object o, EventArgs e)
   {
      Relay_OnOut_772();
   }

   private void uScriptAct_Toggle_OffOut_772(object o, EventArgs e)
   {
      Relay_OffOut_772();
   }

   private void uScriptAct_Toggle_ToggleOut_772(object o, EventArgs e)
   {
      Relay_ToggleOut_772();
   }

   private void uScriptAct_Toggle_OnOut_779(object o, EventArgs e)
   {
      Relay_OnOut_779();
   }

   private void uScriptAct_Toggle_OffOut_779(object o, EventArgs e)
   {
      Relay_OffOut_779();
   }

   private void uScriptAct_Toggle_ToggleOut_779(object o, EventArgs e)
   {
      Relay_ToggleOut_779();
   }

   /// <summary>
   /// Another SpawnPrefab completion that is forwarded without data.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_797(object o, EventArgs e)
   {
      Relay_FinishedSpawning_797();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_808(object o, EventArgs e)
   {
      Relay_FinishedSpawning_808();
   }

   /// <summary>
   /// A spawn-at-location completion without an object copy, the same as node 632.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_813(object o, EventArgs e)
   {
      Relay_FinishedSpawning_813();
   }

   /// <summary>
   /// Node 831 is a sound-finished callback, forwarded in the same way as the earlier sound nodes.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_831(object o, EventArgs e)
   {
      Relay_Finished_831();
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

   /// <summary>
   /// Node 852 is a ToggleComponent whose three outputs map one to one onto relays.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_852(object o, EventArgs e)
   {
      Relay_OnOut_852();
   }

   private void uScriptAct_ToggleComponent_OffOut_852(object o, EventArgs e)
   {
      Relay_OffOut_852();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_852(object o, EventArgs e)
   {
      Relay_ToggleOut_852();
   }

   private void uScriptAct_Toggle_OnOut_860(object o, EventArgs e)
   {
      Relay_OnOut_860();
   }

   private void uScriptAct_Toggle_OffOut_860(object o, EventArgs e)
   {
      Relay_OffOut_860();
   }

   private void uScriptAct_Toggle_ToggleOut_860(object o, EventArgs e)
   {
      Relay_ToggleOut_860();
   }

   private void uScriptAct_ToggleComponent_OnOut_865(object o, EventArgs e)
   {
      Relay_OnOut_865();
   }

   private void uScriptAct_ToggleComponent_OffOut_865(object o, EventArgs e)
   {
      Relay_OffOut_865();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_865(object o, EventArgs e)
   {
      Relay_ToggleOut_865();
   }

   private void uScriptAct_Toggle_OnOut_871(object o, EventArgs e)
   {
      Relay_OnOut_871();
   }

   private void uScriptAct_Toggle_OffOut_871(object o, EventArgs e)
   {
      Relay_OffOut_871();
   }

   private void uScriptAct_Toggle_ToggleOut_871(object o, EventArgs e)
   {
      Relay_ToggleOut_871();
   }

   private void uScriptAct_Toggle_OnOut_872(object o, EventArgs e)
   {
      Relay_OnOut_872();
   }

   private void uScriptAct_Toggle_OffOut_872(object o, EventArgs e)
   {
      Relay_OffOut_872();
   }

   private void uScriptAct_Toggle_ToggleOut_872(object o, EventArgs e)
   {
      Relay_ToggleOut_872();
   }

   /// <summary>
   /// Node 882 is a spawn-at-location completion, forwarded without copying the spawned object.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_882(object o, EventArgs e)
   {
      Relay_FinishedSpawning_882();
   }

   private void uScriptAct_Toggle_OnOut_887(object o, EventArgs e)
   {
      Relay_OnOut_887();
   }

   private void uScriptAct_Toggle_OffOut_887(object o, EventArgs e)
   {
      Relay_OffOut_887();
   }

   private void uScriptAct_Toggle_ToggleOut_887(object o, EventArgs e)
   {
      Relay_ToggleOut_887();
   }

   private void uScriptAct_Toggle_OnOut_892(object o, EventArgs e)
   {
      Relay_OnOut_892();
   }

   private void uScriptAct_Toggle_OffOut_892(object o, EventArgs e)
   {
      Relay_OffOut_892();
   }

   private void uScriptAct_Toggle_ToggleOut_892(object o, EventArgs e)
   {
      Relay_ToggleOut_892();
   }

   private void uScriptAct_Toggle_OnOut_895(object o, EventArgs e)
   {
      Relay_OnOut_895();
   }

   private void uScriptAct_Toggle_OffOut_895(object o, EventArgs e)
   {
      Relay_OffOut_895();
   }

   private void uScriptAct_Toggle_ToggleOut_895(object o, EventArgs e)
   {
      Relay_ToggleOut_895();
   }

   private void uScriptAct_Toggle_OnOut_898(object o, EventArgs e)
   {
      Relay_OnOut_898();
   }

   private void uScriptAct_Toggle_OffOut_898(object o, EventArgs e)
   {
      Relay_OffOut_898();
   }

   private void uScriptAct_Toggle_ToggleOut_898(object o, EventArgs e)
   {
      Relay_ToggleOut_898();
   }

   private void uScriptAct_Toggle_OnOut_900(object o, EventArgs e)
   {
      Relay_OnOut_900();
   }

   private void uScriptAct_Toggle_OffOut_900(object o, EventArgs e)
   {
      Relay_OffOut_900();
   }

   private void uScriptAct_Toggle_ToggleOut_900(object o, EventArgs e)
   {
      Relay_ToggleOut_900();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_973(object o, EventArgs e)
   {
      Relay_FinishedSpawning_973();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_981(object o, EventArgs e)
   {
      Relay_FinishedSpawning_981();
   }

   private void uScriptAct_Toggle_OnOut_996(object o, EventArgs e)
   {
      Relay_OnOut_996();
   }

   private void uScriptAct_Toggle_OffOut_996(object o, EventArgs e)
   {
      Relay_OffOut_996();
   }

   private void uScriptAct_Toggle_ToggleOut_996(object o, EventArgs e)
   {
      Relay_ToggleOut_996();
   }

   private void uScriptAct_Toggle_OnOut_1001(object o, EventArgs e)
   {
      Relay_OnOut_1001();
   }

   private void uScriptAct_Toggle_OffOut_1001(object o, EventArgs e)
   {
      Relay_OffOut_1001();
   }

   private void uScriptAct_Toggle_ToggleOut_1001(object o, EventArgs e)
   {
      Relay_ToggleOut_1001();
   }

   private void uScriptAct_Toggle_OnOut_1005(object o, EventArgs e)
   {
      Relay_OnOut_1005();
   }

   private void uScriptAct_Toggle_OffOut_1005(object o, EventArgs e)
   {
      Relay_OffOut_1005();
   }

   private void uScriptAct_Toggle_ToggleOut_1005(object o, EventArgs e)
   {
      Relay_ToggleOut_1005();
   }

   private void uScriptAct_Toggle_OnOut_1010(object o, EventArgs e)
   {
      Relay_OnOut_1010();
   }

   private void uScriptAct_Toggle_OffOut_1010(object o, EventArgs e)
   {
      Relay_OffOut_1010();
   }

   private void uScriptAct_Toggle_ToggleOut_1010(object o, EventArgs e)
   {
      Relay_ToggleOut_1010();
   }

   /// <summary>
   /// Node 1038 is the last ToggleComponent and follows the same three-output pattern.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_1038(object o, EventArgs e)
   {
      Relay_OnOut_1038();
   }

   private void uScriptAct_ToggleComponent_OffOut_1038(object o, EventArgs e)
   {
      Relay_OffOut_1038();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_1038(object o, EventArgs e)
   {
      Relay_ToggleOut_1038();
   }

   /// <summary>
   /// Node 1048 is a spawn-at-location completion that is forwarded without data.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_1048(object o, EventArgs e)
   {
      Relay_FinishedSpawning_1048();
   }

   /// <summary>
   /// Node 1105 is an animation-finished callback. It is followed by the toggle node 1106.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_1105(object o, EventArgs e)
   {
      Relay_Finished_1105();
   }

   private void uScriptAct_Toggle_OnOut_1106(object o, EventArgs e)
   {
      Relay_OnOut_1106();
   }

   private void uScriptAct_Toggle_OffOut_1106(object o, EventArgs e)
   {
      Relay_OffOut_1106();
   }

   private void uScriptAct_Toggle_ToggleOut_1106(object o, EventArgs e)
   {
      Relay_ToggleOut_1106();
   }

   /// <summary>
   /// Node 1112 is an animation-finished callback. It is followed by the toggle node 1115, the last
   /// handler before the relays.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_1112(object o, EventArgs e)
   {
      Relay_Finished_1112();
   }

   private void uScriptAct_Toggle_OnOut_1115(object o, EventArgs e)
   {
      Relay_OnOut_1115();
   }

   private void uScriptAct_Toggle_OffOut_1115(object o, EventArgs e)
   {
      Relay_OffOut_1115();
   }

   private void uScriptAct_Toggle_ToggleOut_1115(object o, EventArgs e)
   {
      Relay_ToggleOut_1115();
   }

   /// <summary>
   /// The input filter node checks the key stored in logic_uScriptAct_OnInputEventFilter_KeyCode_0
   /// and exposes KeyHeld and KeyUp flags, which are read right after In returns.
   /// </summary>
   private void Relay_In_0()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyHeld;
      bool test_1 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyUp;
      // The two flags are tested separately, not with else. If both are set, Relay_In_338 runs
      // first and then Relay_True_62.
      if (test_0 == true)
      {
         Relay_In_338();
      }
      // The KeyUp branch goes on to Relay_True_62, so the chain for releasing the key is separate
      // from the chain for holding it.
      if (test_1 == true)
      {
         Relay_True_62();
      }
   }

   /// <summary>
   /// Key event 1 has no node of its own to run and goes straight to Relay_In_665.
   /// </summary>
   private void Relay_KeyEvent_1()
   {
      Relay_In_665();
   }

   /// <summary>
   /// The SetBool node writes true into its out target, and that target is copied into
   /// local_inShop_System_Boolean. Relay_False_3 below does the same with false.
   /// </summary>
   private void Relay_True_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.True(out logic_uScriptAct_SetBool_Target_3);
      local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_3;
   }

   private void Relay_False_3()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
      local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_3;
   }

   /// <summary>
   /// One SetBool result is copied into both local_IntroFinished_System_Boolean and
   /// local_OnTheMap_System_Boolean, so after this call the two flags are always equal.
   /// </summary>
   private void Relay_True_4()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
      local_IntroFinished_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      // If the node reports Out, inShop is cleared through Relay_False_3. Setting the intro and
      // map flags true therefore also leaves inShop false.
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
      if (test_0 == true)
      {
         Relay_False_3();
      }
   }

   /// <summary>
   /// This mirror of Relay_True_4 sets both flags to false and then, when Out is set, also clears
   /// inShop. Both paths end with inShop false.
   /// </summary>
   private void Relay_False_4()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
      local_IntroFinished_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_4;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
      if (test_0 == true)
      {
         Relay_False_3();
      }
   }

   /// <summary>
   /// Reads the current local_OnTheMap_System_Boolean into the compare node. Only the True output
   /// is followed, so when the flag is false this relay does nothing further.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uScriptCon_CompareBool_Bool_5 = local_OnTheMap_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
      if (test_0 == true)
      {
         Relay_In_45();
      }
   }

   /// <summary>
   /// Casts a ray from the cursor through the camera held in local_9_UnityEngine_Camera, using the
   /// node's stored distance, layer mask, include and showRay settings. The hit object, distance,
   /// location and normal come back through out parameters.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uScriptAct_RaycastFromCursor_Camera_8 = local_9_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8.In(logic_uScriptAct_RaycastFromCursor_Camera_8, logic_uScriptAct_RaycastFromCursor_Distance_8, logic_uScriptAct_RaycastFromCursor_layerMask_8, logic_uScriptAct_RaycastFromCursor_include_8, logic_uScriptAct_RaycastFromCursor_showRay_8, out logic_uScriptAct_RaycastFromCursor_HitObject_8, out logic_uScriptAct_RaycastFromCursor_HitDistance_8, out logic_uScriptAct_RaycastFromCursor_HitLocation_8, out logic_uScriptAct_RaycastFromCursor_HitNormal_8);
      MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_8;
      // The same Unity-equality check on the previous copy as in the spawn handler for node 14,
      // applied here to the button object hit by the ray.
      if ((UnityEngine.Object)MapSelectButton_hited_previous != (UnityEngine.Object)MapSelectButton_hited || !m_RegisteredForEvents)
      {
         MapSelectButton_hited_previous = MapSelectButton_hited;
      }
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8.Obstructed;
      // NotObstructed leads to Relay_In_951 and Obstructed leads to Relay_In_877. The two flags
      // are read separately after the cast.
      if (test_0 == true)
      {
         Relay_In_951();
      }
      if (test_1 == true)
      {
         Relay_In_877();
      }
   }

   /// <summary>
   /// Sets local_CheckBool_System_Boolean to true. If Out is set, it then runs Relay_In_130, which
   /// has the same suffix as the stage scroll handlers above.
   /// </summary>
   private void Relay_True_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True(out logic_uScriptAct_SetBool_Target_12);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_12;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test_0 == true)
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// The same as Relay_True_12 but stores false. Both entries go on to Relay_In_130, so the flag
   /// only records which entry was taken.
   /// </summary>
   private void Relay_False_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False(out logic_uScriptAct_SetBool_Target_12);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_12;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out;
      if (test_0 == true)
      {
         Relay_In_130();
      }
   }

   /// <summary>
   /// Runs after the handler for node 14 has copied the spawned object into
   /// local_13_UnityEngine_GameObject, so Relay_In_222 can use the new instance.
   /// </summary>
   private void Relay_FinishedSpawning_14()
   {
      Relay_In_222();
   }
}
