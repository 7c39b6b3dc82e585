using System;
using System.Collections.Generic;
using UnityEngine;

// The relays of nodes 231-282 and 808-843 that the graph's other files call and no file holds.
// Each one is worked out from the node's own fields, the variables around it (locals numbered
// next to a node are its sockets), the callers' comments and the chains left without a caller.
public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Turns off the Camera of the map camera, both shop back cameras, the level select menu and
   /// the main shop camera (locals 230-235), then the other two cameras (node 236), so that the
   /// logo camera toggled by node 547 is the only one left.
   /// </summary>
   private void Relay_TurnOff_231()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_230_UnityEngine_GameObject_previous != local_230_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_230_UnityEngine_GameObject_previous = local_230_UnityEngine_GameObject;
      }
      targets.Add(local_230_UnityEngine_GameObject);
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      }
      targets.Add(local_232_UnityEngine_GameObject);
      if (local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      targets.Add(local_233_UnityEngine_GameObject);
      if (local_234_UnityEngine_GameObject_previous != local_234_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
      }
      targets.Add(local_234_UnityEngine_GameObject);
      if (local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      targets.Add(local_235_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_231 = targets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.TurnOff(logic_uScriptAct_ToggleComponent_Target_231, logic_uScriptAct_ToggleComponent_ComponentName_231);
      if (logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231.Out == true)
      {
         Relay_TurnOff_236();
      }
   }
   
   private void Relay_OnOut_236()
   {
   }
   
   private void Relay_OffOut_236()
   {
   }
   
   private void Relay_ToggleOut_236()
   {
   }
   
   /// <summary>
   /// Turns off the Camera of the level select front camera and the helicopters camera (locals
   /// 237 and 238). Nothing follows.
   /// </summary>
   private void Relay_TurnOff_236()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
      }
      targets.Add(local_237_UnityEngine_GameObject);
      if (local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
      }
      targets.Add(local_238_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_236 = targets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236.TurnOff(logic_uScriptAct_ToggleComponent_Target_236, logic_uScriptAct_ToggleComponent_ComponentName_236);
   }
   
   /// <summary>
   /// The hangar half of the TO HANGAR answer, reached once the challenges container is hidden
   /// (node 790): the player is no longer on the map, the hangar buttons come back (node 822), the
   /// map cameras go off (node 803), the shop cameras come on (node 816) and the shop GUI plays
   /// its intro (node 552, which ends by marking the player in the shop).
   /// </summary>
   private void Relay_False_239()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_239.False(out logic_uScriptAct_SetBool_Target_239);
      local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_239;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_239.Out == true)
      {
         Relay_TurnOn_822();
         Relay_TurnOff_803();
         Relay_TurnOn_816();
         Relay_In_552();
      }
   }
   
   /// <summary>
   /// The first test of the received-signal chain (228, 195, 194, 223 follow on a mismatch):
   /// TO MAP shows the challenges container in its map place (node 795), which goes on to switch
   /// the screen to the map.
   /// </summary>
   private void Relay_In_243()
   {
      logic_uScriptCon_CompareString_A_243 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_243 = local_TO_MAP_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.In(logic_uScriptCon_CompareString_A_243, logic_uScriptCon_CompareString_B_243);
      bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Same;
      bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_243.Different;
      if (same == true)
      {
         Relay_In_795();
      }
      if (different == true)
      {
         Relay_In_228();
      }
   }
   
   /// <summary>
   /// The start zoom of the map camera ends the intro: IntroFinished and OnTheMap are set by
   /// node 4.
   /// </summary>
   private void Relay_Finished_247()
   {
      Relay_True_4();
   }
   
   /// <summary>
   /// A weapon button whose name holds "BUY" (node 155): the player's level is read from
   /// PLAYER_LEVEL before the rank test of node 251.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_248.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_248, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_248, out logic_uScriptAct_GetPreferenceKeyInt_Value_248);
      local_252_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_248;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_248.Out == true)
      {
         Relay_In_251();
      }
   }
   
   /// <summary>
   /// The rank test before the price test, in the form of node 159: a NEED_RANK above the
   /// player's level only tells the button container "Pressed" (node 253) and frees the input lock
   /// (node 255); otherwise the price is checked against the money (node 159).
   /// </summary>
   private void Relay_In_251()
   {
      property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_249 = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_249_Get_Refresh();
      logic_uScriptCon_CompareInt_A_251 = property_NEED_RANK_Detox_ScriptEditor_Parameter_NEED_RANK_249;
      logic_uScriptCon_CompareInt_B_251 = local_252_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.In(logic_uScriptCon_CompareInt_A_251, logic_uScriptCon_CompareInt_B_251);
      bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.GreaterThan;
      bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251.LessThanOrEqualTo;
      if (greaterThan == true)
      {
         Relay_SendSignal_253();
      }
      if (lessThanOrEqualTo == true)
      {
         Relay_In_159();
      }
   }
   
   private void Relay_SendSignal_253()
   {
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_253 = local_CurentButtonCintainer_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_253, logic_uScriptAct_SendSignal_signalName_253);
      if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253.Out == true)
      {
         Relay_False_255();
      }
   }
   
   private void Relay_False_255()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_255.False(out logic_uScriptAct_SetBool_Target_255);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_255;
   }
   
   /// <summary>
   /// The ammo panel (node 149) was turned off, so ammo scrolling stops.
   /// </summary>
   private void Relay_False_257()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out logic_uScriptAct_SetBool_Target_257);
      local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_257;
   }
   
   /// <summary>
   /// When the stage strip stops scrolling (node 54), a ray from the SELCTED_STAGE_CHECK mark to
   /// the level select camera finds the stage button under the mark, which is then taken as the
   /// pressed one (node 905 centres it and selects its stage).
   /// </summary>
   private void Relay_In_258()
   {
      if (local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_258 = local_259_UnityEngine_GameObject;
      if (local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_End_258 = local_260_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_258.In(logic_uScriptAct_Raycast_Start_258, logic_uScriptAct_Raycast_End_258, logic_uScriptAct_Raycast_layerMask_258, logic_uScriptAct_Raycast_include_258, logic_uScriptAct_Raycast_showRay_258, out logic_uScriptAct_Raycast_HitObject_258, out logic_uScriptAct_Raycast_HitDistance_258, out logic_uScriptAct_Raycast_HitLocation_258, out logic_uScriptAct_Raycast_HitNormal_258);
      if (logic_uScriptAct_Raycast_uScriptAct_Raycast_258.Obstructed == true)
      {
         MapSelectButton_hited = logic_uScriptAct_Raycast_HitObject_258;
         if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
         Relay_In_905();
      }
   }
   
   /// <summary>
   /// A saved GO_TO (a stage was just played) sends the player back to the hangar. GO_TO is
   /// already deleted here (node 226), so the saved destination itself is not read.
   /// </summary>
   private void Relay_SendSignal_270()
   {
      logic_uScriptAct_SendSignal_signalName_270 = local_TO_HANGAR_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_270, logic_uScriptAct_SendSignal_signalName_270);
   }
   
   /// <summary>
   /// Second step up from a weapon button (after nodes 272 and 156): the container holding the
   /// AmmoButtonDATA, whose button name is then tested for "BUY" (node 155).
   /// </summary>
   private void Relay_In_271()
   {
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_271 = local_CurentButtonCintainer_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_271.In(logic_uScriptAct_GetParent_Target_271, out logic_uScriptAct_GetParent_Parent_271);
      local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_271;
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_271.Out == true)
      {
         Relay_In_155();
      }
   }
   
   /// <summary>
   /// First step up from a pressed weapon button: its parent becomes the current container.
   /// </summary>
   private void Relay_In_272()
   {
      if (CheckedShopButton_previous != CheckedShopButton || m_RegisteredForEvents == false)
      {
         CheckedShopButton_previous = CheckedShopButton;
      }
      logic_uScriptAct_GetParent_Target_272 = CheckedShopButton;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_272.In(logic_uScriptAct_GetParent_Target_272, out logic_uScriptAct_GetParent_Parent_272);
      local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_272;
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_272.Out == true)
      {
         Relay_In_156();
      }
   }
   
   /// <summary>
   /// A shop button that is neither BUY_HELIC nor EQUIP_HELIC (node 360) is a weapon button: its
   /// name is logged and its container looked up (node 272).
   /// </summary>
   private void Relay_In_274()
   {
      logic_uScriptAct_Log_Target_274 = new object[] { local_361_System_String };
      logic_uScriptAct_Log_uScriptAct_Log_274.In(logic_uScriptAct_Log_Prefix_274, logic_uScriptAct_Log_Target_274, logic_uScriptAct_Log_Postfix_274);
      if (logic_uScriptAct_Log_uScriptAct_Log_274.Out == true)
      {
         Relay_In_272();
      }
   }
   
   /// <summary>
   /// Each frame of ammo scrolling (node 106) moves the lot being dragged: the missile scroll
   /// (node 109), else the gun scroll (node 278), else the helicopter bar (node 407).
   /// </summary>
   private void Relay_In_277()
   {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_277 = local_AmmoLots_UnityEngine_GameObject;
      if (local_275_UnityEngine_GameObject_previous != local_275_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_275_UnityEngine_GameObject_previous = local_275_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_277 = local_275_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.In(logic_uScriptCon_CompareGameObjects_A_277, logic_uScriptCon_CompareGameObjects_B_277, logic_uScriptCon_CompareGameObjects_CompareByTag_277, logic_uScriptCon_CompareGameObjects_CompareByName_277, logic_uScriptCon_CompareGameObjects_ReportNull_277);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Different;
      if (same == true)
      {
         Relay_Begin_109();
      }
      if (different == true)
      {
         Relay_In_278();
      }
   }
   
   private void Relay_In_278()
   {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_278 = local_AmmoLots_UnityEngine_GameObject;
      if (local_276_UnityEngine_GameObject_previous != local_276_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_276_UnityEngine_GameObject_previous = local_276_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_278 = local_276_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.In(logic_uScriptCon_CompareGameObjects_A_278, logic_uScriptCon_CompareGameObjects_B_278, logic_uScriptCon_CompareGameObjects_CompareByTag_278, logic_uScriptCon_CompareGameObjects_CompareByName_278, logic_uScriptCon_CompareGameObjects_ReportNull_278);
      bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.Same;
      bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278.Different;
      if (same == true)
      {
         Relay_Begin_282();
      }
      if (different == true)
      {
         Relay_In_407();
      }
   }
   
   /// <summary>
   /// Builds the gun scroll position from AmmoPOS, as node 108 does for the missile scroll.
   /// </summary>
   private void Relay_In_280()
   {
      logic_uScriptAct_SetComponentsVector3_X_280 = AmmoPOS_X;
      logic_uScriptAct_SetComponentsVector3_Y_280 = AmmoPOS_Y;
      logic_uScriptAct_SetComponentsVector3_Z_280 = AmmoPOS_Z;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_280.In(logic_uScriptAct_SetComponentsVector3_X_280, logic_uScriptAct_SetComponentsVector3_Y_280, logic_uScriptAct_SetComponentsVector3_Z_280, out logic_uScriptAct_SetComponentsVector3_OutputVector3_280);
      local_286_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_280;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_280.Out == true)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Eases AmmoPOS_X towards AmmoScrollToX for the gun scroll, as node 109 does for the missile
   /// scroll; every step places the scroll (nodes 280 and 284).
   /// </summary>
   private void Relay_Begin_282()
   {
      logic_uScript_LerpFloat_startValue_282 = AmmoPOS_X;
      logic_uScript_LerpFloat_endValue_282 = AmmoScrollToX;
      logic_uScript_LerpFloat_uScript_LerpFloat_282.Begin(logic_uScript_LerpFloat_startValue_282, logic_uScript_LerpFloat_endValue_282, logic_uScript_LerpFloat_delta_282, logic_uScript_LerpFloat_accuracy_282, logic_uScript_LerpFloat_loopType_282, logic_uScript_LerpFloat_loopDelay_282, logic_uScript_LerpFloat_loopCount_282, out logic_uScript_LerpFloat_currentValue_282);
      logic_uScript_LerpFloat_Driven_282 = true;
      AmmoPOS_X = logic_uScript_LerpFloat_currentValue_282;
      if (logic_uScript_LerpFloat_uScript_LerpFloat_282.Interpolating == true)
      {
         Relay_In_280();
      }
      if (logic_uScript_LerpFloat_uScript_LerpFloat_282.Finished == true)
      {
         Relay_In_280();
      }
   }
   
   private void Relay_Driven_282()
   {
      logic_uScript_LerpFloat_startValue_282 = AmmoPOS_X;
      logic_uScript_LerpFloat_endValue_282 = AmmoScrollToX;
      logic_uScript_LerpFloat_Driven_282 = logic_uScript_LerpFloat_uScript_LerpFloat_282.Driven(out logic_uScript_LerpFloat_currentValue_282);
      if (logic_uScript_LerpFloat_Driven_282 == true)
      {
         AmmoPOS_X = logic_uScript_LerpFloat_currentValue_282;
         if (logic_uScript_LerpFloat_uScript_LerpFloat_282.Interpolating == true)
         {
            Relay_In_280();
         }
         if (logic_uScript_LerpFloat_uScript_LerpFloat_282.Finished == true)
         {
            Relay_In_280();
         }
      }
   }
   
   /// <summary>
   /// The map cameras were switched (node 803): the input lock is released.
   /// </summary>
   private void Relay_False_809()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_809.False(out logic_uScriptAct_SetBool_Target_809);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_809;
   }
   
   private void Relay_OnOut_811()
   {
   }
   
   private void Relay_OffOut_811()
   {
   }
   
   private void Relay_ToggleOut_811()
   {
   }
   
   /// <summary>
   /// The map half of the TO MAP answer, reached once the challenges container is in its map
   /// place (node 795): the container is shown, the hangar and ammo buttons go off (node 800,
   /// which goes on to turn the shop cameras off), the map cameras come on (node 803) and the
   /// player is marked on the map (node 4).
   /// </summary>
   private void Relay_TurnOn_811()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous != local_CHALANGES_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_CONTAINER_UnityEngine_GameObject_previous = local_CHALANGES_CONTAINER_UnityEngine_GameObject;
      }
      targets.Add(local_CHALANGES_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_811 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_811.TurnOn(logic_uScriptAct_Toggle_Target_811, logic_uScriptAct_Toggle_IgnoreChildren_811);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_811.Out == true)
      {
         Relay_TurnOff_800();
         Relay_TurnOn_803();
         Relay_True_4();
      }
   }
   
   /// <summary>
   /// A map click that hits no stage (node 902) releases the input lock.
   /// </summary>
   private void Relay_False_814()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_814.False(out logic_uScriptAct_SetBool_Target_814);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_814;
   }
   
   private void Relay_OnOut_816()
   {
   }
   
   private void Relay_OffOut_816()
   {
   }
   
   private void Relay_ToggleOut_816()
   {
   }
   
   /// <summary>
   /// Switches the Camera of the hangar's cameras: main shop, helicopters, back shop and
   /// background shop (locals 804, 813, 819 and 820).
   /// </summary>
   private void Relay_TurnOn_816()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_804_UnityEngine_GameObject_previous != local_804_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_804_UnityEngine_GameObject_previous = local_804_UnityEngine_GameObject;
      }
      targets.Add(local_804_UnityEngine_GameObject);
      if (local_813_UnityEngine_GameObject_previous != local_813_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_813_UnityEngine_GameObject_previous = local_813_UnityEngine_GameObject;
      }
      targets.Add(local_813_UnityEngine_GameObject);
      if (local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
      }
      targets.Add(local_819_UnityEngine_GameObject);
      if (local_820_UnityEngine_GameObject_previous != local_820_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_820_UnityEngine_GameObject_previous = local_820_UnityEngine_GameObject;
      }
      targets.Add(local_820_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_816 = targets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.TurnOn(logic_uScriptAct_ToggleComponent_Target_816, logic_uScriptAct_ToggleComponent_ComponentName_816);
   }
   
   private void Relay_TurnOff_816()
   {
      List<GameObject> targets = new List<GameObject>();
      if (local_804_UnityEngine_GameObject_previous != local_804_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_804_UnityEngine_GameObject_previous = local_804_UnityEngine_GameObject;
      }
      targets.Add(local_804_UnityEngine_GameObject);
      if (local_813_UnityEngine_GameObject_previous != local_813_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_813_UnityEngine_GameObject_previous = local_813_UnityEngine_GameObject;
      }
      targets.Add(local_813_UnityEngine_GameObject);
      if (local_819_UnityEngine_GameObject_previous != local_819_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_819_UnityEngine_GameObject_previous = local_819_UnityEngine_GameObject;
      }
      targets.Add(local_819_UnityEngine_GameObject);
      if (local_820_UnityEngine_GameObject_previous != local_820_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_820_UnityEngine_GameObject_previous = local_820_UnityEngine_GameObject;
      }
      targets.Add(local_820_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_816 = targets.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816.TurnOff(logic_uScriptAct_ToggleComponent_Target_816, logic_uScriptAct_ToggleComponent_ComponentName_816);
   }
   
   /// <summary>
   /// No GO_TO saved (the menu opens from the splash): the menu sends itself TO MAP.
   /// </summary>
   private void Relay_SendSignal_818()
   {
      logic_uScriptAct_SendSignal_signalName_818 = local_TO_MAP_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_818.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_818, logic_uScriptAct_SendSignal_signalName_818);
   }
   
   private void Relay_OnOut_822()
   {
   }
   
   private void Relay_OffOut_822()
   {
   }
   
   private void Relay_ToggleOut_822()
   {
   }
   
   /// <summary>
   /// Brings the hangar buttons back, which node 800 turned off on the way to the map.
   /// </summary>
   private void Relay_TurnOn_822()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_HANGARButtons_previous != Z_HANGARButtons || m_RegisteredForEvents == false)
      {
         Z_HANGARButtons_previous = Z_HANGARButtons;
      }
      targets.Add(Z_HANGARButtons);
      logic_uScriptAct_Toggle_Target_822 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_822.TurnOn(logic_uScriptAct_Toggle_Target_822, logic_uScriptAct_Toggle_IgnoreChildren_822);
   }
   
   private void Relay_OnOut_823()
   {
   }
   
   private void Relay_OffOut_823()
   {
   }
   
   private void Relay_ToggleOut_823()
   {
   }
   
   /// <summary>
   /// A click on the level select menu's own layer (node 8) that hits a stage button: a LOCKED
   /// one (STAGES_BUTTON_Component, read through 827) does nothing, any other goes to the stage
   /// check of node 876.
   /// </summary>
   private void Relay_In_828()
   {
      property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_827 = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_827_Get_Refresh();
      logic_uScriptCon_CompareBool_Bool_828 = property_LOCKED_Detox_ScriptEditor_Parameter_LOCKED_827;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.In(logic_uScriptCon_CompareBool_Bool_828);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828.False == true)
      {
         Relay_In_876();
      }
   }
   
   /// <summary>
   /// The challenge lock was shown (node 947): the challenge window counts as closed.
   /// </summary>
   private void Relay_False_830()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_830.False(out logic_uScriptAct_SetBool_Target_830);
      local_CHALANGE_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_830;
   }
   
   /// <summary>
   /// Too little money for a weapon (after signal 175): the in-app shop is spawned out of sight,
   /// as node 764 does for a helicopter, and the input lock is released (node 387). The shop's own
   /// graph sets IAP_SHOP while it is open.
   /// </summary>
   private void Relay_In_833()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_833.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_833, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_833, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_833, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_833, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_833, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_833, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_833);
      if (logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_833.Immediate == true)
      {
         Relay_False_387();
      }
   }
   
   private void Relay_FinishedSpawning_833()
   {
   }
   
   /// <summary>
   /// GO_TO was saved and is now deleted (node 226): the logo is skipped and the menu sends itself
   /// TO HANGAR (node 270).
   /// </summary>
   private void Relay_True_834()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_834.True(out logic_uScriptAct_SetBool_Target_834);
      local_SKIP_LOGO_System_Boolean = logic_uScriptAct_SetBool_Target_834;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_834.Out == true)
      {
         Relay_SendSignal_270();
      }
   }
   
   private void Relay_OnOut_838()
   {
   }
   
   private void Relay_OffOut_838()
   {
   }
   
   private void Relay_ToggleOut_838()
   {
   }
   
   /// <summary>
   /// Closing the boost upgrade panel (after its press effect, node 759): the panel is moved out
   /// of sight, as at the start (node 845), and its close button is turned off (node 849).
   /// </summary>
   private void Relay_In_840()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }
      targets.Add(Z_BoostsUpgrade);
      logic_uScriptAct_SetGameObjectPosition_Target_840 = targets.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_840.In(logic_uScriptAct_SetGameObjectPosition_Target_840, logic_uScriptAct_SetGameObjectPosition_Position_840, logic_uScriptAct_SetGameObjectPosition_AsOffset_840, logic_uScriptAct_SetGameObjectPosition_AsLocal_840);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_840.Out == true)
      {
         Relay_TurnOff_849();
      }
   }
   
   /// <summary>
   /// Opening the boost upgrade panel: it is brought into sight and turned on (node 665, which
   /// refreshes its slots and shows its close button).
   /// </summary>
   private void Relay_In_842()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }
      targets.Add(Z_BoostsUpgrade);
      logic_uScriptAct_SetGameObjectPosition_Target_842 = targets.ToArray();
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_842.In(logic_uScriptAct_SetGameObjectPosition_Target_842, logic_uScriptAct_SetGameObjectPosition_Position_842, logic_uScriptAct_SetGameObjectPosition_AsOffset_842, logic_uScriptAct_SetGameObjectPosition_AsLocal_842);
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_842.Out == true)
      {
         Relay_TurnOn_665();
      }
   }
   
   private void Relay_OnOut_843()
   {
   }
   
   private void Relay_OffOut_843()
   {
   }
   
   private void Relay_ToggleOut_843()
   {
   }
   
   /// <summary>
   /// The boost upgrade button (node 655): the panel is turned off first so that turning it on
   /// again (node 842, then 665) restarts its slots.
   /// </summary>
   private void Relay_TurnOff_843()
   {
      List<GameObject> targets = new List<GameObject>();
      if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
      {
         Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
      }
      targets.Add(Z_BoostsUpgrade);
      logic_uScriptAct_Toggle_Target_843 = targets.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_843.TurnOff(logic_uScriptAct_Toggle_Target_843, logic_uScriptAct_Toggle_IgnoreChildren_843);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_843.Out == true)
      {
         Relay_In_842();
      }
   }
}
