/*
 * Wires the in-game HUD graph and runs most of its behaviour. SetParent hands the owner to every
 * logic node; RegisterForUnityHooks and SyncEventListeners subscribe the graph to signals, start
 * events and application focus; UnregisterEventListeners takes those handlers off again. An
 * incoming signal string, held in local_SIGNAL_System_String, runs down a chain of string compares
 * (53, 69, 72, 78, 81, 144, then 256), and each compare hands a non-match to the next. Start-up
 * reads the screen size, derives the aspect, picks and plays a layout, then fixes the pause bar's
 * places and fades the counters in. Pause and resume share
 * local_TIME_SCALE_BEFORE_PAUSE_System_Single and local_corrected_show_speed_System_Single, and
 * every fade or slide is started by a Begin relay and advanced by its Driven relay.
 */
using System.Collections.Generic;
using UnityEngine;

// The members INGAME_GUI_PREPARE's own files call and none holds: the hook methods, SetParent and
// the relays of nodes 36 to 148 (start-up layout, signal dispatch, pause and resume, the buy bar,
// controls), worked out from the nodes' fields, the variables beside them and the relays that
// call into them.
public partial class INGAME_GUI_PREPARE : uScriptLogic
{
   /// <summary>
   /// Hands the owner to the graph and to every node. Must run before Start, because
   /// SyncUnityHooks copies parentGameObject into the owner connections.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph's own field is set before any node gets the owner. A node added to the graph
      // needs its own line below, or this method never hands it the owner.
      parentGameObject = g;
      // The nodes follow in ascending node number, from 5 to 308. That covers the preference, list
      // and destroy nodes below 36 as well as the relays worked in this part.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_11.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_13.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_14.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_18.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_22.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_28.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_30.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_33.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35.SetParent(g);
      // Nodes 36, 38 and 41 all play on B_SHOP. They differ only in the animation settings their
      // own fields hold.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.SetParent(g);
      // Node 47 drives the alpha of the distance panel and the score label. Its relays come in a
      // Begin and Driven pair.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_86.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.SetParent(g);
      // Two SetGameTime nodes are involved. Node 91 applies its own fixed scale when pausing, and
      // node 96 applies the stored scale when resuming or after the boost tutorial.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_96.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.SetParent(g);
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_101.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_103.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_107.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.SetParent(g);
      // Nodes 120 to 132 form the start-up layout choice: screen size, aspect, two thresholds and
      // three layout names.
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_120.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_126.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_128.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_131.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_132.SetParent(g);
      // Nodes 133 and 137 play sPauseIn and sPauseOut. Their Out outputs start the fades and
      // slides.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_133.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_137.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
      // Nodes 148 and 150 look up the active child of each control set by tag at start-up.
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_150.SetParent(g);
      // Node 154 is one of the signal senders the pause path runs through on the way to the pause
      // sound.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_159.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_161.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.SetParent(g);
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_164.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_166.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_168.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_169.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_172.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_177.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_179.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_181.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_183.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_186.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_187.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_190.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_199.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_202.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_208.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_209.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_214.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_225.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_226.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_229.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_233.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_235.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_240.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_242.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_243.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_245.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_246.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_249.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_250.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_251.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_252.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_256.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_258.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SetParent(g);
      // The bool compares and setters 263 to 270 include node 266. Node 266 sets the GamePaused
      // flag on the player controls: true after the pause fade, false on UNPAUSE.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetParent(g);
      // Node 271 is the delay after the late start that leads to the buy bar's background fade at
      // 115.
      logic_uScriptAct_Delay_uScriptAct_Delay_271.SetParent(g);
      // Node 272 computes local_corrected_show_speed_System_Single. The pause fades (88, 93) and
      // the bar slides (104, 107) all read it as their duration.
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_272.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_280.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_283.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_287.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_294.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_299.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_300.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_305.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_308.SetParent(g);
   }

   /// <summary>
   /// Re-subscribes after a disable: the references found by SyncUnityHooks are reused (no lookups
   /// here), and the handlers are added again only while m_RegisteredForEvents is false.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // The focus hook is handled first. Its guard uses the same m_RegisteredForEvents flag, so
      // while that flag is false it looks up the latest master again.
      SyncEventListeners();
      // Each reference is copied into its _previous twin when it has changed, or at any time
      // before registration. The copies keep the pair in step and touch no handler, and the relays
      // below repeat the same step before each read.
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      if (local_z_SCORES_UnityEngine_GameObject_previous != local_z_SCORES_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_z_SCORES_UnityEngine_GameObject_previous = local_z_SCORES_UnityEngine_GameObject;
      }
      if (local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
      }
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      if (local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
      }
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
      }
      // BUY_SATELLITE, BUY_DRONES, BUY_ARTSTRIKE and BUY_AIRSTRIKE here, with BUY_FLAYERS and
      // BUY_HEAL further down, are the six targets node 59 switches.
      if (BUY_SATELLITE_previous != BUY_SATELLITE || false == m_RegisteredForEvents)
      {
         BUY_SATELLITE_previous = BUY_SATELLITE;
      }
      if (BUY_DRONES_previous != BUY_DRONES || false == m_RegisteredForEvents)
      {
         BUY_DRONES_previous = BUY_DRONES;
      }
      if (BUY_ARTSTRIKE_previous != BUY_ARTSTRIKE || false == m_RegisteredForEvents)
      {
         BUY_ARTSTRIKE_previous = BUY_ARTSTRIKE;
      }
      if (BUY_AIRSTRIKE_previous != BUY_AIRSTRIKE || false == m_RegisteredForEvents)
      {
         BUY_AIRSTRIKE_previous = BUY_AIRSTRIKE;
      }
      // local_REVIVE_UnityEngine_GameObject is the single target of node 68, which SHOW_REVIVE and
      // HIDE_REVIVE switch.
      if (local_REVIVE_UnityEngine_GameObject_previous != local_REVIVE_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_REVIVE_UnityEngine_GameObject_previous = local_REVIVE_UnityEngine_GameObject;
      }
      if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
      if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
      }
      // The pause buttons bar. Node 99 reads its position, and nodes 103 and 112 write the slid
      // positions back to it.
      if (local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous != local_P_BUTTONS_CONTAINER_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous = local_P_BUTTONS_CONTAINER_UnityEngine_GameObject;
      }
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      if (local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
      }
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }
      if (local_touch_controls_ACT_UnityEngine_GameObject_previous != local_touch_controls_ACT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_touch_controls_ACT_UnityEngine_GameObject_previous = local_touch_controls_ACT_UnityEngine_GameObject;
      }
      if (local_relative_controls_ACT_UnityEngine_GameObject_previous != local_relative_controls_ACT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_relative_controls_ACT_UnityEngine_GameObject_previous = local_relative_controls_ACT_UnityEngine_GameObject;
      }
      // PAUSE_MENU, B_SHOP and the mission fields are kept in step here like the local references,
      // although the relays in this part read only B_SHOP directly.
      if (PAUSE_MENU_previous != PAUSE_MENU || false == m_RegisteredForEvents)
      {
         PAUSE_MENU_previous = PAUSE_MENU;
      }
      if (B_SHOP_previous != B_SHOP || false == m_RegisteredForEvents)
      {
         B_SHOP_previous = B_SHOP;
      }
      if (S7_previous != S7 || false == m_RegisteredForEvents)
      {
         S7_previous = S7;
      }
      if (S4_previous != S4 || false == m_RegisteredForEvents)
      {
         S4_previous = S4;
      }
      if (MISSION_PROGRESS_C_previous != MISSION_PROGRESS_C || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_C_previous = MISSION_PROGRESS_C;
      }
      if (local_194_UnityEngine_GameObject_previous != local_194_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_194_UnityEngine_GameObject_previous = local_194_UnityEngine_GameObject;
      }
      if (MISSION_TASK_C_previous != MISSION_TASK_C || false == m_RegisteredForEvents)
      {
         MISSION_TASK_C_previous = MISSION_TASK_C;
      }
      if (local_206_UnityEngine_GameObject_previous != local_206_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
      }
      if (MISSION_PROGRESS_B_previous != MISSION_PROGRESS_B || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_B_previous = MISSION_PROGRESS_B;
      }
      if (local_C_TASK_CURENT_UnityEngine_GameObject_previous != local_C_TASK_CURENT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_C_TASK_CURENT_UnityEngine_GameObject_previous = local_C_TASK_CURENT_UnityEngine_GameObject;
      }
      if (MISSION_TASK_B_previous != MISSION_TASK_B || false == m_RegisteredForEvents)
      {
         MISSION_TASK_B_previous = MISSION_TASK_B;
      }
      if (local_217_UnityEngine_GameObject_previous != local_217_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_217_UnityEngine_GameObject_previous = local_217_UnityEngine_GameObject;
      }
      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      if (local_B_TASK_CURENT_UnityEngine_GameObject_previous != local_B_TASK_CURENT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_B_TASK_CURENT_UnityEngine_GameObject_previous = local_B_TASK_CURENT_UnityEngine_GameObject;
      }
      if (MISSION_TASK_A_previous != MISSION_TASK_A || false == m_RegisteredForEvents)
      {
         MISSION_TASK_A_previous = MISSION_TASK_A;
      }
      if (local_MissionsSlots_UnityEngine_GameObject_previous != local_MissionsSlots_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_MissionsSlots_UnityEngine_GameObject_previous = local_MissionsSlots_UnityEngine_GameObject;
      }
      if (local_A_TASK_CURENT_UnityEngine_GameObject_previous != local_A_TASK_CURENT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_A_TASK_CURENT_UnityEngine_GameObject_previous = local_A_TASK_CURENT_UnityEngine_GameObject;
      }
      if (MISSION_PROGRESS_A_previous != MISSION_PROGRESS_A || false == m_RegisteredForEvents)
      {
         MISSION_PROGRESS_A_previous = MISSION_PROGRESS_A;
      }
      if (local_254_UnityEngine_GameObject_previous != local_254_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
      }
      if (BUY_FLAYERS_previous != BUY_FLAYERS || false == m_RegisteredForEvents)
      {
         BUY_FLAYERS_previous = BUY_FLAYERS;
      }
      if (BUY_HEAL_previous != BUY_HEAL || false == m_RegisteredForEvents)
      {
         BUY_HEAL_previous = BUY_HEAL;
      }
      // Both subscriptions happen only while m_RegisteredForEvents is false. Once the flag is
      // true, a further call leaves the event lists as they are.
      if (null != owner_Connection_3 && false == m_RegisteredForEvents)
      {
         // owner_Connection_3 carries the signal receiver. The component is added when the object
         // lacks one, so signals sent to that object reach Instance_OnReceiveSignal_1 and the
         // dispatch chain.
         uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_3.AddComponent<uScript_ReceiveSignal>();
         }
         // Subscription happens only when a component was found or added. With a null owner
         // connection this whole block is skipped.
         if (null != component)
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_1;
         }
      }
      // owner_Connection_4 carries the start events: uScriptStart and uScriptLateStart, where the
      // late start leads to the delay at 271.
      if (null != owner_Connection_4 && false == m_RegisteredForEvents)
      {
         uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_4.AddComponent<uScript_Global>();
         }
         if (null != component)
         {
            // Both start handlers are added together and removed together in
            // UnregisterEventListeners, so the two lists stay paired.
            component.uScriptStart += Instance_uScriptStart_0;
            component.uScriptLateStart += Instance_uScriptLateStart_0;
         }
      }
   }

   /// <summary>
   /// Hooks the application-focus event (node 260) on the latest master object, adding the event
   /// component there if it is missing. Update calls this every frame; the guard lets it act only
   /// while no master is cached or before registration.
   /// </summary>
   void SyncEventListeners()
   {
      // The master is fetched again on every call while the flag is false, or whenever no master
      // is cached. Once both conditions clear, the cached master is kept.
      if (null == event_UnityEngine_GameObject_Instance_260 || false == m_RegisteredForEvents)
      {
         // LatestMaster can come back null. In that case nothing is subscribed now, and the null
         // test in the guard lets a later call try again.
         event_UnityEngine_GameObject_Instance_260 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_260)
         {
            uScript_ApplicationFocus component = event_UnityEngine_GameObject_Instance_260.GetComponent<uScript_ApplicationFocus>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_260.AddComponent<uScript_ApplicationFocus>();
            }
            if (null != component)
            {
               // Instance_FocusEvent_260 receives the master's application-focus changes from here
               // on.
               component.FocusEvent += Instance_FocusEvent_260;
            }
         }
      }
   }

   /// <summary>
   /// Removes every handler this graph put on other objects; components are left in place.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The components are looked up again rather than cached. A component removed in the meantime
      // simply means nothing is taken off.
      if (null != owner_Connection_3)
      {
         uScript_ReceiveSignal component = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_1;
         }
      }
      if (null != owner_Connection_4)
      {
         uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= Instance_uScriptStart_0;
            component.uScriptLateStart -= Instance_uScriptLateStart_0;
         }
      }
      // The master reference stays cached after the handler is removed. Re-registration therefore
      // depends on m_RegisteredForEvents being false again.
      if (null != event_UnityEngine_GameObject_Instance_260)
      {
         uScript_ApplicationFocus component = event_UnityEngine_GameObject_Instance_260.GetComponent<uScript_ApplicationFocus>();
         if (null != component)
         {
            component.FocusEvent -= Instance_FocusEvent_260;
         }
      }
   }

   /// <summary>
   /// SHOW_BOOST: the shop button's fade animation forward, after node 166 showed B_SHOP.
   /// </summary>
   void Relay_In_36()
   {
      // A new list is built on each call because the node takes an array of targets, here just
      // B_SHOP.
      List<GameObject> list = new List<GameObject>();
      // The twin is brought in step before B_SHOP is read, the same step RegisterForUnityHooks
      // takes.
      if (B_SHOP_previous != B_SHOP || false == m_RegisteredForEvents)
      {
         B_SHOP_previous = B_SHOP;
      }
      list.Add(B_SHOP);
      logic_uScriptAct_PlayAnimation_Target_36 = list.ToArray();
      // The animation name, speed, wrap mode and stop-others flag all come from node 36's own
      // fields. None is set in this relay.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.In(logic_uScriptAct_PlayAnimation_Target_36, logic_uScriptAct_PlayAnimation_Animation_36, logic_uScriptAct_PlayAnimation_SpeedFactor_36, logic_uScriptAct_PlayAnimation_AnimWrapMode_36, logic_uScriptAct_PlayAnimation_StopOtherAnimations_36);
   }

   /// <summary>
   /// HIDE_BOOST: the same animation backwards. When it has run out, node 43 restores the time
   /// scale that the boost tutorial (node 172) slowed down.
   /// </summary>
   void Relay_In_38()
   {
      List<GameObject> list = new List<GameObject>();
      if (B_SHOP_previous != B_SHOP || false == m_RegisteredForEvents)
      {
         B_SHOP_previous = B_SHOP;
      }
      list.Add(B_SHOP);
      logic_uScriptAct_PlayAnimation_Target_38 = list.ToArray();
      // Node 38 reuses the same target array shape as 36. Only its own speed and settings fields
      // make the play run the other way.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.In(logic_uScriptAct_PlayAnimation_Target_38, logic_uScriptAct_PlayAnimation_Animation_38, logic_uScriptAct_PlayAnimation_SpeedFactor_38, logic_uScriptAct_PlayAnimation_AnimWrapMode_38, logic_uScriptAct_PlayAnimation_StopOtherAnimations_38);
   }

   /// <summary>
   /// Only the reverse play at 38 leads on when it ends. Showing the button at 36 leaves the time
   /// scale alone.
   /// </summary>
   void Relay_Finished_38()
   {
      // The time scale is restored only after the button has faded. During the fade the slowed
      // tutorial scale is still running.
      Relay_In_43();
   }

   /// <summary>
   /// At start-up the animation is run backwards 500 times fast, which snaps the shop button to
   /// its faded first frame.
   /// </summary>
   void Relay_In_41()
   {
      List<GameObject> list = new List<GameObject>();
      if (B_SHOP_previous != B_SHOP || false == m_RegisteredForEvents)
      {
         B_SHOP_previous = B_SHOP;
      }
      list.Add(B_SHOP);
      logic_uScriptAct_PlayAnimation_Target_41 = list.ToArray();
      // Node 41's own speed factor and settings make this the fast reverse run. It is called from
      // 128 each time a layout plays.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.In(logic_uScriptAct_PlayAnimation_Target_41, logic_uScriptAct_PlayAnimation_Animation_41, logic_uScriptAct_PlayAnimation_SpeedFactor_41, logic_uScriptAct_PlayAnimation_AnimWrapMode_41, logic_uScriptAct_PlayAnimation_StopOtherAnimations_41);
   }

   /// <summary>
   /// Empty: the start-up snap leads nowhere once done, so it never touches the stored time scale.
   /// </summary>
   void Relay_Finished_41()
   {
   }

   /// <summary>
   /// Normal speed (1) becomes the stored time scale, then node 96 applies it.
   /// </summary>
   void Relay_In_43()
   {
      // SetFloat copies node 43's Value into the stored scale. This overwrites whatever SET PAUSE
      // stored earlier, so a later UNPAUSE without a new pause returns to this value.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.In(logic_uScriptAct_SetFloat_Value_43, out logic_uScriptAct_SetFloat_Target_43);
      local_TIME_SCALE_BEFORE_PAUSE_System_Single = logic_uScriptAct_SetFloat_Target_43;
      // Node 96 runs only on the node's Out, after the stored field holds the new value it reads.
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43.Out)
      {
         Relay_In_96();
      }
   }

   /// <summary>
   /// Fades the distance panel and the score label in, 0 to 1 over a second, once the layout is
   /// set.
   /// </summary>
   void Relay_Begin_47()
   {
      // Begin hands back the first value at once, so both alphas are set in this same call. The
      // Driven flag is marked true for the polling that follows.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
      // Alpha 44 and alpha 49 always take the same value. Each write is paired with its
      // _Set_Refresh call, so a further target needs both lines.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_44_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh();
   }

   void Relay_Driven_47()
   {
      // The node reports whether it is still driving. On a false return no alpha is written, and
      // the flag stays false.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_44 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_44_Set_Refresh();
         property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh();
      }
   }

   /// <summary>
   /// The dispatch goes on after SHOW_BOOST_TUT, SHOW_BOOST and HIDE_BOOST: "SET PAUSE" pauses,
   /// anything else is tried against UNPAUSE at node 69.
   /// </summary>
   void Relay_In_53()
   {
      // local_SIGNAL_System_String holds the signal being dispatched. Each compare in the chain
      // tests it against one name string held in a local field.
      logic_uScriptCon_CompareString_A_53 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_53 = local_SET_PAUSE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_53.In(logic_uScriptCon_CompareString_A_53, logic_uScriptCon_CompareString_B_53);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_53.Different;
      if (test_0)
      {
         // SET PAUSE goes to 86 first, so the running time scale is captured before 161 and the
         // fades change anything.
         Relay_In_86();
      }
      if (test_1)
      {
         // A non-match moves on to UNPAUSE. Each further link only runs when every earlier compare
         // reported Different.
         Relay_In_69();
      }
   }

   /// <summary>
   /// Fades the six buy buttons out, 1 to 0 over a quarter second, when the buy bar is put away.
   /// </summary>
   void Relay_Begin_54()
   {
      // One interpolation feeds six alpha properties (60, 61, 62, 63, 289, 292). Both Begin and
      // Driven must write all six to keep the buttons fading together.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_54, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_54, logic_uScriptAct_InterpolateFloatLinearSmooth_time_54, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_54, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_54, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_54, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_54, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_60_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_63 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_63_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_289 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_289_Set_Refresh();
      property_alpha_Detox_ScriptEditor_Parameter_alpha_292 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_292_Set_Refresh();
   }

   void Relay_Driven_54()
   {
      // Same polling as node 47. Node 54 checks no Finished output, so nothing follows the
      // buttons' fade-out.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_60 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_60_Set_Refresh();
         property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_61_Set_Refresh();
         property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh();
         property_alpha_Detox_ScriptEditor_Parameter_alpha_63 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_63_Set_Refresh();
         property_alpha_Detox_ScriptEditor_Parameter_alpha_289 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_289_Set_Refresh();
         property_alpha_Detox_ScriptEditor_Parameter_alpha_292 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_292_Set_Refresh();
      }
   }

   /// <summary>
   /// The toggle's out relays for node 59 are empty, so nothing waits for the switch to complete.
   /// </summary>
   void Relay_OnOut_59()
   {
   }

   void Relay_OffOut_59()
   {
   }

   void Relay_ToggleOut_59()
   {
   }

   /// <summary>
   /// Switches the buy buttons' colliders off, so a fading button cannot be pressed.
   /// </summary>
   void Relay_TurnOff_59()
   {
      // Adding or removing a buy button means changing this list as well as the _previous steps in
      // RegisterForUnityHooks and node 54's alpha properties.
      List<GameObject> list = new List<GameObject>();
      list.Add(BUY_DRONES);
      list.Add(BUY_SATELLITE);
      list.Add(BUY_AIRSTRIKE);
      list.Add(BUY_ARTSTRIKE);
      list.Add(BUY_FLAYERS);
      list.Add(BUY_HEAL);
      logic_uScriptAct_ToggleComponent_Target_59 = list.ToArray();
      // ComponentName_59 names the component switched on each target. All six get the same
      // component switched off in one call.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOff(logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59);
   }

   void Relay_OnOut_68()
   {
   }

   void Relay_OffOut_68()
   {
   }

   void Relay_ToggleOut_68()
   {
   }

   /// <summary>
   /// SHOW_REVIVE and HIDE_REVIVE switch the revive panel found at start-up.
   /// </summary>
   void Relay_TurnOn_68()
   {
      // Both revive relays give node 68 the same single target. TurnOn or TurnOff picks the
      // direction, and IgnoreChildren_68 applies either way.
      List<GameObject> list = new List<GameObject>();
      if (local_REVIVE_UnityEngine_GameObject_previous != local_REVIVE_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_REVIVE_UnityEngine_GameObject_previous = local_REVIVE_UnityEngine_GameObject;
      }
      list.Add(local_REVIVE_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_68 = list.ToArray();
      // No follow-up waits on node 68: its OnOut, OffOut and ToggleOut relays above are empty.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOn(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
   }

   void Relay_TurnOff_68()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_REVIVE_UnityEngine_GameObject_previous != local_REVIVE_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_REVIVE_UnityEngine_GameObject_previous = local_REVIVE_UnityEngine_GameObject;
      }
      list.Add(local_REVIVE_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_68 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_68.TurnOff(logic_uScriptAct_Toggle_Target_68, logic_uScriptAct_Toggle_IgnoreChildren_68);
   }

   /// <summary>
   /// UNPAUSE: the stored time scale comes back (96), GamePaused is cleared (266) and the
   /// resume sound starts the pause menu's way out (137).
   /// </summary>
   void Relay_In_69()
   {
      // Node 96 reads local_TIME_SCALE_BEFORE_PAUSE_System_Single. An UNPAUSE with no SET PAUSE
      // before it applies whatever the field last held, such as the value node 43 wrote after
      // HIDE_BOOST.
      logic_uScriptCon_CompareString_A_69 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_69 = local_UNPAUSE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(logic_uScriptCon_CompareString_A_69, logic_uScriptCon_CompareString_B_69);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Different;
      if (test_0)
      {
         // The time scale is restored first, so the sound at 137 and the fade-out and slide it
         // starts run at the restored scale.
         Relay_In_96();
         // GamePaused is cleared in the same pass, before the menu has finished fading out.
         Relay_False_266();
         Relay_Play_137();
      }
      if (test_1)
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// SHOW_REVIVE turns the revive panel on. Any other string goes on to the HIDE_REVIVE test at
   /// 78.
   /// </summary>
   void Relay_In_72()
   {
      logic_uScriptCon_CompareString_A_72 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_72 = local_SHOW_REVIVE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.In(logic_uScriptCon_CompareString_A_72, logic_uScriptCon_CompareString_B_72);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_72.Different;
      if (test_0)
      {
         Relay_TurnOn_68();
      }
      if (test_1)
      {
         Relay_In_78();
      }
   }

   void Relay_OnOut_74()
   {
   }

   void Relay_OffOut_74()
   {
   }

   void Relay_ToggleOut_74()
   {
   }

   /// <summary>
   /// HIDE_REVIVE turns the same panel off. Any other string goes on to HIDE_ACT_BOOSTS at 81.
   /// </summary>
   void Relay_In_78()
   {
      logic_uScriptCon_CompareString_A_78 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_78 = local_HIDE_REVIVE_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Different;
      if (test_0)
      {
         Relay_TurnOff_68();
      }
      if (test_1)
      {
         Relay_In_81();
      }
   }

   /// <summary>
   /// HIDE_ACT_BOOSTS (a boost was bought): the buy bar fades out with its colliders off.
   /// </summary>
   void Relay_In_81()
   {
      logic_uScriptCon_CompareString_A_81 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_81 = local_HIDE_ACT_BOOSTS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Different;
      if (test_0)
      {
         // The fade and the collider switch start in the same pass, so the colliders are already
         // off while the alpha still runs. The background path at 115 starts the same pair.
         Relay_Begin_54();
         Relay_TurnOff_59();
      }
      if (test_1)
      {
         // Unmatched strings go on to the CONTROLS test at 144.
         Relay_In_144();
      }
   }

   /// <summary>
   /// SET PAUSE: the running time scale is kept before anything changes it, then the pause menu
   /// is switched on (161).
   /// </summary>
   void Relay_In_86()
   {
      // Scale, fixed delta and max timestep are all read, but only CurrentScale is kept. For
      // example, a game running at 0.5 stores 0.5, and UNPAUSE puts 0.5 back.
      logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_86.In(out logic_uScriptAct_GetGameTime_CurrentScale_86, out logic_uScriptAct_GetGameTime_FixedDelta_86, out logic_uScriptAct_GetGameTime_MaxAllowedTimestep_86);
      local_TIME_SCALE_BEFORE_PAUSE_System_Single = logic_uScriptAct_GetGameTime_CurrentScale_86;
      if (logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_86.Out)
      {
         // The pause menu is switched on only on the node's Out, after the scale is stored.
         Relay_TurnOn_161();
      }
   }

   /// <summary>
   /// Fades the pause menu in over the corrected show time (showspeed × the stored time scale,
   /// node 272), while time still runs; when it is in, time is stopped (91).
   /// </summary>
   void Relay_Begin_88()
   {
      // The duration is read from local_corrected_show_speed_System_Single on every Begin, so a
      // changed value shows in the next pause. For example, a show speed of 0.4 times a stored
      // scale of 0.5 gives 0.2.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = local_corrected_show_speed_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88, logic_uScriptAct_InterpolateFloatLinearSmooth_time_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = true;
      // Alpha 82 gets the first value in the same call, before any Driven poll.
      property_alpha_Detox_ScriptEditor_Parameter_alpha_82 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_82_Set_Refresh();
   }

   void Relay_Driven_88()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_82 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_82_Set_Refresh();
         // Finished is checked only on a pass that still reported driving. The stop at 91
         // therefore comes after the final alpha has been written.
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88.Finished)
         {
            Relay_In_91();
         }
      }
   }

   /// <summary>
   /// Stops the game (time scale 0.0001) and marks it paused on the player controls.
   /// </summary>
   void Relay_In_91()
   {
      // The scale applied here comes from node 91's own TimeScale field, not from the stored
      // field. The stored value stays untouched for UNPAUSE.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.In(logic_uScriptAct_SetGameTime_TimeScale_91, logic_uScriptAct_SetGameTime_FixedTimestep_91, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_91);
      if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91.Out)
      {
         // GamePaused becomes true only after the fade-in. Between SET PAUSE and this point the
         // game keeps running and is not marked paused.
         Relay_True_266();
      }
   }

   void Relay_OnOut_92()
   {
   }

   void Relay_OffOut_92()
   {
   }

   void Relay_ToggleOut_92()
   {
   }

   /// <summary>
   /// Fades the pause menu out over the corrected show time; once it is out, node 159 switches it
   /// off.
   /// </summary>
   void Relay_Begin_93()
   {
      // The fade-out reads the same duration field as the fade-in, so the two are as long as each
      // other when nothing changed it in between.
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_93 = local_corrected_show_speed_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93, logic_uScriptAct_InterpolateFloatLinearSmooth_time_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_93, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_93, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_93, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_95 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_95_Set_Refresh();
   }

   void Relay_Driven_93()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_95 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_95_Set_Refresh();
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93.Finished)
         {
            // The menu is switched off only when the fade-out reports Finished. If it were
            // switched off earlier, the fade would be cut short.
            Relay_TurnOff_159();
         }
      }
   }

   /// <summary>
   /// Puts the stored time scale back.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptAct_SetGameTime_TimeScale_96 = local_TIME_SCALE_BEFORE_PAUSE_System_Single;
      // Fixed timestep and max timestep come from node 96's own fields, not from what node 86
      // read.
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_96.In(logic_uScriptAct_SetGameTime_TimeScale_96, logic_uScriptAct_SetGameTime_FixedTimestep_96, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_96);
   }

   /// <summary>
   /// The pause buttons bar starts out of sight: its laid-out place is the hidden one, and 700
   /// units up (101) is where it shows while paused.
   /// </summary>
   void Relay_In_99()
   {
      if (local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous != local_P_BUTTONS_CONTAINER_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous = local_P_BUTTONS_CONTAINER_UnityEngine_GameObject;
      }
      // GetLocal_99 chooses local or world space. Nodes 103 and 112 write back with their own
      // AsLocal fields, which must use the same space for the bar to return to where it started.
      logic_uScriptAct_GetPositionAndRotation_Target_99 = local_P_BUTTONS_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.In(logic_uScriptAct_GetPositionAndRotation_Target_99, logic_uScriptAct_GetPositionAndRotation_GetLocal_99, out logic_uScriptAct_GetPositionAndRotation_Position_99, out logic_uScriptAct_GetPositionAndRotation_Rotation_99, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_99, out logic_uScriptAct_GetPositionAndRotation_Forward_99, out logic_uScriptAct_GetPositionAndRotation_Up_99, out logic_uScriptAct_GetPositionAndRotation_Right_99);
      // This runs from Finished_128, after the layout animation has placed the bar. The hidden
      // position is therefore the laid-out one, not the place the bar had before the layout.
      local_PBC_HIDE_POS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_99;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99.Out)
      {
         // The shown position is derived only once the hidden one is stored, since 101 adds to it.
         Relay_In_101();
      }
   }

   void Relay_In_101()
   {
      List<Vector3> list = new List<Vector3>();
      list.Add(local_PBC_HIDE_POS_UnityEngine_Vector3);
      logic_uScriptAct_AddVector3_A_101 = list.ToArray();
      // AddVector3 sums the array A with B_101. For example, a hidden position of (0, -350, 0)
      // plus 700 up gives (0, 350, 0).
      logic_uScriptAct_AddVector3_uScriptAct_AddVector3_101.In(logic_uScriptAct_AddVector3_A_101, logic_uScriptAct_AddVector3_B_101, out logic_uScriptAct_AddVector3_Result_101);
      local_PBC_SHOW_POS_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_101;
   }

   void Relay_In_103()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous != local_P_BUTTONS_CONTAINER_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous = local_P_BUTTONS_CONTAINER_UnityEngine_GameObject;
      }
      list.Add(local_P_BUTTONS_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_103 = list.ToArray();
      // local_106_UnityEngine_Vector3 holds the latest value of the slide from 104. This node only
      // writes it; it computes nothing.
      logic_uScriptAct_SetGameObjectPosition_Position_103 = local_106_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_103.In(logic_uScriptAct_SetGameObjectPosition_Target_103, logic_uScriptAct_SetGameObjectPosition_Position_103, logic_uScriptAct_SetGameObjectPosition_AsOffset_103, logic_uScriptAct_SetGameObjectPosition_AsLocal_103);
   }

   /// <summary>
   /// Slides the pause buttons bar from its hidden to its shown place over the corrected show time.
   /// </summary>
   void Relay_Begin_104()
   {
      // Start and end are read from the stored positions on every Begin. The slide always starts
      // from the hidden place, whatever position the bar had.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104 = local_PBC_HIDE_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104 = local_PBC_SHOW_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_104 = local_corrected_show_speed_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104, logic_uScriptAct_InterpolateVector3LinearSmooth_time_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_104, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_104, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_104, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 = true;
      local_106_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
      // The first slide value is applied in the same call through 103, before any Driven poll.
      Relay_In_103();
   }

   void Relay_Driven_104()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104)
      {
         local_106_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
         // No Finished check follows the slide. Once the node stops driving, the bar simply keeps
         // its last written position.
         Relay_In_103();
      }
   }

   /// <summary>
   /// Slides the bar back out of sight when the game resumes.
   /// </summary>
   void Relay_Begin_107()
   {
      // Node 107 mirrors node 104 with start and end swapped and the same duration, so the bar
      // leaves along the path it came in by.
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_107 = local_PBC_SHOW_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_107 = local_PBC_HIDE_POS_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_107 = local_corrected_show_speed_System_Single;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_107.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_107, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_107, logic_uScriptAct_InterpolateVector3LinearSmooth_time_107, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_107, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_107, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_107, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_107, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_107);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_107 = true;
      local_114_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_107;
      Relay_In_112();
   }

   void Relay_Driven_107()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_107 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_107.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_107);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_107)
      {
         local_114_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_107;
         Relay_In_112();
      }
   }

   void Relay_In_112()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous != local_P_BUTTONS_CONTAINER_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous = local_P_BUTTONS_CONTAINER_UnityEngine_GameObject;
      }
      list.Add(local_P_BUTTONS_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_112 = list.ToArray();
      // local_114_UnityEngine_Vector3 plays the same part for node 107 as
      // local_106_UnityEngine_Vector3 does for node 104.
      logic_uScriptAct_SetGameObjectPosition_Position_112 = local_114_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112.In(logic_uScriptAct_SetGameObjectPosition_Target_112, logic_uScriptAct_SetGameObjectPosition_Position_112, logic_uScriptAct_SetGameObjectPosition_AsOffset_112, logic_uScriptAct_SetGameObjectPosition_AsLocal_112);
   }

   /// <summary>
   /// From the late start (delay 271) the buy bar's background fades over 8 seconds (1 to -90, so
   /// it is clear early on); at the end the background is switched off and the buy buttons fade
   /// out as after HIDE_ACT_BOOSTS.
   /// </summary>
   void Relay_Begin_115()
   {
      // All start, end and time values come from node 115's own fields. Only alpha 117 is driven.
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_115, logic_uScriptAct_InterpolateFloatLinearSmooth_time_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_115, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = true;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_117 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
      property_alpha_Detox_ScriptEditor_Parameter_alpha_117_Set_Refresh();
   }

   void Relay_Driven_115()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115)
      {
         property_alpha_Detox_ScriptEditor_Parameter_alpha_117 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115;
         property_alpha_Detox_ScriptEditor_Parameter_alpha_117_Set_Refresh();
         // At the end three things start in the same pass: the background is switched off (118),
         // the buttons fade (54) and their colliders go off (59).
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115.Finished)
         {
            Relay_TurnOff_118();
            Relay_Begin_54();
            Relay_TurnOff_59();
         }
      }
   }

   void Relay_OnOut_118()
   {
   }

   void Relay_OffOut_118()
   {
   }

   void Relay_ToggleOut_118()
   {
   }

   void Relay_TurnOff_118()
   {
      List<GameObject> list = new List<GameObject>();
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      // local_116_UnityEngine_GameObject is the background that alpha 117 faded. It is switched
      // off so it no longer stands in the scene.
      list.Add(local_116_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_118 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_118.TurnOff(logic_uScriptAct_Toggle_Target_118, logic_uScriptAct_Toggle_IgnoreChildren_118);
   }

   /// <summary>
   /// Start-up, after the control sets are found: the screen's size gives its aspect (121), which
   /// picks the layout.
   /// </summary>
   void Relay_In_120()
   {
      logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_120.In(out logic_uScriptAct_GetScreenSize_ScreenWidth_120, out logic_uScriptAct_GetScreenSize_ScreenHeight_120, out logic_uScriptAct_GetScreenSize_fScreenWidth_120, out logic_uScriptAct_GetScreenSize_fScreenHeight_120, out logic_uScriptAct_GetScreenSize_ScreenRect_120, out logic_uScriptAct_GetScreenSize_ScreenCenter_120);
      // The float width and height are kept. Node 121's FloatResult is the one used, since
      // IntResult would turn 1.778 into 1.
      SCREEN_WIDTH = logic_uScriptAct_GetScreenSize_fScreenWidth_120;
      SCREEN_HEIGHT = logic_uScriptAct_GetScreenSize_fScreenHeight_120;
      if (logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_120.Out)
      {
         Relay_In_121();
      }
   }

   void Relay_In_121()
   {
      logic_uScriptAct_DivideFloat_A_121 = SCREEN_WIDTH;
      logic_uScriptAct_DivideFloat_B_121 = SCREEN_HEIGHT;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.In(logic_uScriptAct_DivideFloat_A_121, logic_uScriptAct_DivideFloat_B_121, out logic_uScriptAct_DivideFloat_FloatResult_121, out logic_uScriptAct_DivideFloat_IntResult_121);
      // For example, 1024×768 gives 1.333, 1280×800 gives 1.6 and 1920×1080 gives 1.778. A
      // portrait screen gives less than 1.
      local_ASPECT_System_Single = logic_uScriptAct_DivideFloat_FloatResult_121;
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121.Out)
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Under 1.35 (4:3 is 1.333) the 4X3 layout; otherwise node 130 decides.
   /// </summary>
   void Relay_In_125()
   {
      logic_uScriptCon_CompareFloat_A_125 = local_ASPECT_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.In(logic_uScriptCon_CompareFloat_A_125, logic_uScriptCon_CompareFloat_B_125);
      // LessThan and GreaterThanOrEqualTo split the range with no gap, so an aspect exactly at the
      // threshold goes on to 130.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.LessThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125.GreaterThanOrEqualTo;
      if (test_0)
      {
         Relay_In_126();
      }
      if (test_1)
      {
         Relay_In_130();
      }
   }

   void Relay_In_126()
   {
      // SetString copies node 126's Value into ANIMATION_TO_SET_SCREEN. The three layout branches
      // (126, 131, 132) differ only in that Value, and each leads to 128.
      logic_uScriptAct_SetString_uScriptAct_SetString_126.In(logic_uScriptAct_SetString_Value_126, logic_uScriptAct_SetString_ToUpperCase_126, logic_uScriptAct_SetString_ToLowerCase_126, logic_uScriptAct_SetString_TrimWhitespace_126, out logic_uScriptAct_SetString_Target_126);
      ANIMATION_TO_SET_SCREEN = logic_uScriptAct_SetString_Target_126;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_126.Out)
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Plays the chosen layout on the HUD's own object. Then the shop button is snapped to its
   /// hidden frame (41) and the stage's own elements are picked (176); when the layout has run,
   /// the coins, score, boost slots (259), the pause bar's places (99) and the counters' fade-in
   /// (47) follow.
   /// </summary>
   void Relay_In_128()
   {
      List<GameObject> list = new List<GameObject>();
      // owner_Connection_129 is the HUD's own object, which must carry the layout clips by the
      // names the three branches set.
      list.Add(owner_Connection_129);
      logic_uScriptAct_PlayAnimation_Target_128 = list.ToArray();
      // The chosen name is copied into the node just before playing, so the node's own Animation
      // field is overwritten on each start-up.
      logic_uScriptAct_PlayAnimation_Animation_128 = ANIMATION_TO_SET_SCREEN;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_128.In(logic_uScriptAct_PlayAnimation_Target_128, logic_uScriptAct_PlayAnimation_Animation_128, logic_uScriptAct_PlayAnimation_SpeedFactor_128, logic_uScriptAct_PlayAnimation_AnimWrapMode_128, logic_uScriptAct_PlayAnimation_StopOtherAnimations_128);
      if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_128.Out)
      {
         // Nodes 41 and 176 run as soon as the layout starts, not when it ends. The shop button
         // snaps while the layout plays.
         Relay_In_41();
         Relay_In_176();
      }
   }

   void Relay_Finished_128()
   {
      // The coins and boost slots, the pause bar's places and the counters' fade-in wait until the
      // layout has finished moving things.
      Relay_loadMoneyCript_259();
      Relay_In_99();
      Relay_Begin_47();
   }

   /// <summary>
   /// Under 1.55 (16:10 is 1.6, 3:2 is 1.5) the 16X10 layout, else the 16x9 one.
   /// </summary>
   void Relay_In_130()
   {
      logic_uScriptCon_CompareFloat_A_130 = local_ASPECT_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.In(logic_uScriptCon_CompareFloat_A_130, logic_uScriptCon_CompareFloat_B_130);
      // Same split as at 125. An aspect exactly at this second threshold takes the 16x9 branch at
      // 132.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.LessThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130.GreaterThanOrEqualTo;
      if (test_0)
      {
         Relay_In_131();
      }
      if (test_1)
      {
         Relay_In_132();
      }
   }

   void Relay_In_131()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_131.In(logic_uScriptAct_SetString_Value_131, logic_uScriptAct_SetString_ToUpperCase_131, logic_uScriptAct_SetString_ToLowerCase_131, logic_uScriptAct_SetString_TrimWhitespace_131, out logic_uScriptAct_SetString_Target_131);
      ANIMATION_TO_SET_SCREEN = logic_uScriptAct_SetString_Target_131;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_131.Out)
      {
         Relay_In_128();
      }
   }

   void Relay_In_132()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_132.In(logic_uScriptAct_SetString_Value_132, logic_uScriptAct_SetString_ToUpperCase_132, logic_uScriptAct_SetString_ToLowerCase_132, logic_uScriptAct_SetString_TrimWhitespace_132, out logic_uScriptAct_SetString_Target_132);
      ANIMATION_TO_SET_SCREEN = logic_uScriptAct_SetString_Target_132;
      if (logic_uScriptAct_SetString_uScriptAct_SetString_132.Out)
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// The pause sound on the HUD's object, reached after the pause menu came on and its signals
   /// went out (154, 258); the menu and the buttons bar then come in (88, 104).
   /// </summary>
   void Relay_Play_133()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(owner_Connection_136);
      logic_uScriptAct_PlaySound_target_133 = list.ToArray();
      // sPauseIn is assigned on every play, so a change to that field applies to the next pause.
      logic_uScriptAct_PlaySound_audioClip_133 = sPauseIn;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_133.Play(logic_uScriptAct_PlaySound_audioClip_133, logic_uScriptAct_PlaySound_target_133, logic_uScriptAct_PlaySound_volume_133, logic_uScriptAct_PlaySound_loop_133);
      if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_133.Out)
      {
         // The fade and the slide start in the same pass with the same duration, so the menu and
         // the bar arrive together.
         Relay_Begin_88();
         Relay_Begin_104();
      }
   }

   void Relay_Finished_133()
   {
   }

   /// <summary>
   /// The resume sound; the menu and the buttons bar go out (93, 107).
   /// </summary>
   void Relay_Play_137()
   {
      List<GameObject> list = new List<GameObject>();
      list.Add(owner_Connection_138);
      logic_uScriptAct_PlaySound_target_137 = list.ToArray();
      // sPauseOut plays on owner_Connection_138, a different connection from the pause-in sound's
      // 136.
      logic_uScriptAct_PlaySound_audioClip_137 = sPauseOut;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_137.Play(logic_uScriptAct_PlaySound_audioClip_137, logic_uScriptAct_PlaySound_target_137, logic_uScriptAct_PlaySound_volume_137, logic_uScriptAct_PlaySound_loop_137);
      if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_137.Out)
      {
         // Both go out over local_corrected_show_speed_System_Single, after node 96 has already
         // restored the time scale.
         Relay_Begin_93();
         Relay_Begin_107();
      }
   }

   void Relay_Finished_137()
   {
   }

   /// <summary>
   /// CONTROLS 1 is the relative set: the player controls are told so (143) and the touch set goes
   /// off, which turns the relative set on (155, 156); any other value does the reverse.
   /// </summary>
   void Relay_In_139()
   {
      // local_140_System_Int32 holds the value node 141 just read. It is compared with node 139's
      // B value.
      logic_uScriptCon_CompareInt_A_139 = local_140_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.In(logic_uScriptCon_CompareInt_A_139, logic_uScriptCon_CompareInt_B_139);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139.NotEqualTo;
      if (test_0)
      {
         Relay_True_143();
      }
      if (test_1)
      {
         Relay_False_143();
      }
   }

   void Relay_In_141()
   {
      // The preference key is the CONTROLS string itself, the same string that the signal compare
      // at 144 matches. Renaming one renames the other.
      logic_uScriptAct_GetPreferenceKeyInt_KeyName_141 = local_CONTROLS_System_String;
      // GetPreferenceKeyInt returns DefaultValue_141 when no value was saved under the key, so a
      // player who never chose a control set gets that value.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_141, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_141, out logic_uScriptAct_GetPreferenceKeyInt_Value_141);
      local_140_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_141;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141.Out)
      {
         Relay_In_139();
      }
   }

   void Relay_True_143()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.True(out logic_uScriptAct_SetBool_Target_143);
      // The property is written and then refreshed, so the player controls see the new mode before
      // node 155 switches the sets.
      property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142 = logic_uScriptAct_SetBool_Target_143;
      property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out)
      {
         Relay_TurnOff_155();
      }
   }

   void Relay_False_143()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_143.False(out logic_uScriptAct_SetBool_Target_143);
      // For any value other than node 139's B, relative mode is set false and node 155 is turned
      // on instead of off.
      property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142 = logic_uScriptAct_SetBool_Target_143;
      property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142_Set_Refresh();
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_143.Out)
      {
         Relay_TurnOn_155();
      }
   }

   /// <summary>
   /// CONTROLS reads the stored choice; anything else is left to SET MM DATA (256).
   /// </summary>
   void Relay_In_144()
   {
      logic_uScriptCon_CompareString_A_144 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_144 = local_CONTROLS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In(logic_uScriptCon_CompareString_A_144, logic_uScriptCon_CompareString_B_144);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Different;
      if (test_0)
      {
         // On CONTROLS the stored choice is read again, so this signal re-applies the saved
         // choice.
         Relay_In_141();
      }
      if (test_1)
      {
         Relay_In_256();
      }
   }

   /// <summary>
   /// The start: the touch set's active child (tagged "active") is the one the controls switch;
   /// the relative set's follows at 150.
   /// </summary>
   void Relay_In_148()
   {
      if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
      }
      // The search starts at the touch set's root (local_147_UnityEngine_GameObject), using node
      // 148's tag, search method and recursive fields.
      logic_uScriptAct_GetChildrenByTag_Target_148 = local_147_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148.In(logic_uScriptAct_GetChildrenByTag_Target_148, logic_uScriptAct_GetChildrenByTag_Tag_148, logic_uScriptAct_GetChildrenByTag_SearchMethod_148, logic_uScriptAct_GetChildrenByTag_recursive_148, out logic_uScriptAct_GetChildrenByTag_FirstChild_148, out logic_uScriptAct_GetChildrenByTag_Children_148, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_148);
      // Only FirstChild is kept. If several children carry the tag, the first one found is the one
      // that gets switched.
      local_touch_controls_ACT_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_148;
      if (local_touch_controls_ACT_UnityEngine_GameObject_previous != local_touch_controls_ACT_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_touch_controls_ACT_UnityEngine_GameObject_previous = local_touch_controls_ACT_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148.Out)
      {
         // Node 150 runs only on the node's Out, after the touch set's active child is stored.
         Relay_In_150();
      }
   }
}
