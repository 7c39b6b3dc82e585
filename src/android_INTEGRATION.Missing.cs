/*
 * Passes string signals sent to this object on to the game's statistics, ad, language and price
 * components, and makes a few objects pop in. Instance_OnReceiveSignal_0 stores the signal, then a
 * chain of string tests either handles it or passes it on, so the first test that matches picks
 * the branch. Branches that must wait (the price poll, the briefing walk, the pop-in growth) start
 * a Delay or interpolation node and raise a Driven flag. Update checks those flags every frame and
 * resumes the matching relay until its node stops driving. Results go back through property
 * setters such as helicPrices, helicPrices_ok, brifStages and brifStages_ok.
 */
using System.Collections.Generic;
using UnityEngine;

// The members of the android_INTEGRATION graph that no file holds: SetParent, the lifecycle, the
// signal handler and the relays reachable from it. Nodes 0-146 are the same nodes as in
// IOS_INTEGRATION (whose relays for them are missing too); the wiring is worked out from the
// node fields, the variables they share and the signals the senders use.
public partial class android_INTEGRATION : uScriptLogic
{
   /// <summary>
   /// Stores g as the graph's parent, then passes the same object to each action node listed here.
   /// The comparison, bool, list, add and passthrough nodes are not in the list, so when a new
   /// action node is added to the graph it gets g only if a line for it is added here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_7.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_19.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_32.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_72.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_74.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_111.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_132.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_134.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_142.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_145.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_163.SetParent(g);
   }

   /// <summary>
   /// Nothing happens here; listeners are set up in Start and OnEnable.
   /// </summary>
   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      // The flag is raised only after the sync. While it is false, the _previous bookkeeping in
      // the lookup relays overwrites its copy whether or not the found object changed.
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      // Runs on each enable, before Start on the first one; the flag goes up once the hooks are
      // registered.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Listeners go before the flag drops. A pending delay or interpolation keeps its Driven flag
      // while the component is disabled, so Update takes it up again after the component is
      // re-enabled.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Drives the three pop-in interpolations and the delays of the price poll and the briefing
   /// walk.
   /// </summary>
   public void Update()
   {
      // Listener sync runs before any node is driven, so relays resumed below in the same frame
      // see the current registrations.
      SyncEventListeners();
      // The spawn node is ticked every frame, whether or not a spawn has been asked for.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.Update();
      // Each Driven flag is raised by a Begin relay and cleared by its Driven relay once the node
      // stops reporting Driven; while it is set, that relay runs once per frame.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_32 == true)
      {
         Relay_Driven_32();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 == true)
      {
         Relay_Driven_47();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 == true)
      {
         Relay_Driven_74();
      }
      // Delays 109, 111 and 125 belong to the price poll and 163 to the briefing walk; more than
      // one can be pending in the same frame, and each is resumed on its own.
      if (logic_uScriptAct_Delay_DrivenDelay_109 == true)
      {
         Relay_DrivenDelay_109();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_111 == true)
      {
         Relay_DrivenDelay_111();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_125 == true)
      {
         Relay_DrivenDelay_125();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_163 == true)
      {
         Relay_DrivenDelay_163();
      }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Handler with the uScript_ReceiveSignal event signature. The signal name is kept in a field
   /// before relaying, so the walk reads it from there rather than from the event args.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Every signal sent to the hub's object walks the comparisons 5, 17, 31, 35, 44, 67, 78, 179,
   /// 116, 126, 141 (each passing on when different) and ends at the boost-purchase test 147.
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      // Copied once into local_SIGNAL_System_String, which every later string comparison and
      // StringContains test reads; nothing along the walk writes it back.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_5();
   }

   private void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_5 = local_onStageStartFBXX_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
      // onStageStartFBXX leads to the _PlayerDATA lookup and the stage-start report; any other
      // signal goes on to the helicopter test at 17.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Same == true)
      {
         Relay_In_7();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_5.Different == true)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// _PlayerDATA is looked up here (and at 19, 100, 134, 142), which is what sets the object the
   /// _PlayerDATA_Component refreshers read.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_7.In(logic_uScriptAct_GetGameObjectByName_Name_7, out logic_uScriptAct_GetGameObjectByName_gameObject_7);
      local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_7;
      // Only brings the _previous copy in step with the object just found; no other work depends
      // on the change here.
      if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
      }
      // With no _PlayerDATA object the stage start is not reported at all, and the branch ends
      // with no effect.
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_7.GameObjectFound == true)
      {
         Relay_onStageStartFBXX_3();
      }
   }

   private void Relay_onStageStartFBXX_3()
   {
      // Stage, coin balance and current rank are read through their Get_Refresh getters at the
      // moment of the call, so the report holds the values as they are then, passed in the order
      // stage, coins, rank.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_3 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_3 = property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_3 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11_Get_Refresh();
      // _FuseBoxx is searched for FBxxManagerStat on each call; when it has none the report is
      // skipped.
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.onStageStartFBXX(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_3, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_3, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_3);
      }
   }

   private void Relay_In_17()
   {
      logic_uScriptCon_CompareString_A_17 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_17 = local_setFBxxHelicopter_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
      // setFBxxHelicopter goes to the lookup at 19; anything else goes on to the SHOWADDS test at
      // 31.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same == true)
      {
         Relay_In_19();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different == true)
      {
         Relay_In_31();
      }
   }

   private void Relay_In_19()
   {
      // Same _PlayerDATA lookup as at 7; the equipped helicopter is read only when the object is
      // found.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_19.In(logic_uScriptAct_GetGameObjectByName_Name_19, out logic_uScriptAct_GetGameObjectByName_gameObject_19);
      local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_19;
      if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_19.GameObjectFound == true)
      {
         Relay_In_22();
      }
   }

   private void Relay_In_22()
   {
      // Reads the preference named by KeyName_22, passing DefaultValue_22 along. The value is
      // stored in local_equipedHELIC_System_String before Out is tested, so it is updated even
      // when the report is not sent.
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_22, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyString_Value_22);
      local_equipedHELIC_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_22;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.Out == true)
      {
         Relay_setFBxxHelicopter_12();
      }
   }

   private void Relay_setFBxxHelicopter_12()
   {
      // The balance reported is PLAYER_MONEY_BEFORE, not the COINS_BALANCE sent at stage start,
      // and the argument order is name, balance, rank.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_12 = local_equipedHELIC_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_12 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_12 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.setFBxxHelicopter(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_12, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_12, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_12);
      }
   }

   /// <summary>
   /// SHOWADDS pops in the ad object "SHOWADDDS" (scale 0, then 0 to 1).
   /// </summary>
   private void Relay_In_31()
   {
      logic_uScriptCon_CompareString_A_31 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_31 = local_SHOWADDS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(logic_uScriptCon_CompareString_A_31, logic_uScriptCon_CompareString_B_31);
      // SHOWADDS goes straight to the pop-in of local_70 at 72, the same entry CHECK FUSEBOX
      // reaches once both of its tests pass.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same == true)
      {
         Relay_In_72();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Different == true)
      {
         Relay_In_35();
      }
   }

   /// <summary>
   /// SHOWADDSCB (Chartboost) spawns the ChartboostManager and pops in "SHOWADDDSCH".
   /// </summary>
   private void Relay_In_35()
   {
      logic_uScriptCon_CompareString_A_35 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_35 = local_SHOWADDSCB_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(logic_uScriptCon_CompareString_A_35, logic_uScriptCon_CompareString_B_35);
      // A match goes to the spawn at 40; any other signal goes on to the SHOWPUSH test at 44.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true)
      {
         Relay_In_40();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Different == true)
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// SHOWPUSH pops in the push object "SHOWPUSH".
   /// </summary>
   private void Relay_In_44()
   {
      logic_uScriptCon_CompareString_A_44 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_44 = local_SHOWPUSH_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_44.In(logic_uScriptCon_CompareString_A_44, logic_uScriptCon_CompareString_B_44);
      // A match starts the scale-and-grow of local_64 at 24; any other signal goes on to the CHECK
      // FUSEBOX test at 67.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Same == true)
      {
         Relay_In_24();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_44.Different == true)
      {
         Relay_In_67();
      }
   }

   /// <summary>
   /// CHECK FUSEBOX pops in the ad object only when _FuseBoxx's FBxxManagerStat has its stage-end
   /// data loaded (49) and asks for an ad (69).
   /// </summary>
   private void Relay_In_67()
   {
      logic_uScriptCon_CompareString_A_67 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_67 = local_CHECK_FUSEBOX_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_67.In(logic_uScriptCon_CompareString_A_67, logic_uScriptCon_CompareString_B_67);
      // A match goes to the two flag tests; any other signal goes on to the initVingleParam test
      // at 78.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Same == true)
      {
         Relay_In_49();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_67.Different == true)
      {
         Relay_In_78();
      }
   }

   private void Relay_In_49()
   {
      // The flag is refreshed from its getter before the test, so a value loaded since the last
      // signal counts. False is not wired: nothing is shown and nothing retries, so another CHECK
      // FUSEBOX signal is needed to test again.
      property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25 = property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25_Get_Refresh();
      logic_uScriptCon_CompareBool_Bool_49 = property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true)
      {
         Relay_In_69();
      }
   }

   private void Relay_In_69()
   {
      // Second gate: the pop-in at 72 starts only when is_show_fbxx_ad is true as well. Example:
      // loaded true but ad flag false gives no scale change at all.
      property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63 = property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63_Get_Refresh();
      logic_uScriptCon_CompareBool_Bool_69 = property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True == true)
      {
         Relay_In_72();
      }
   }

   /// <summary>
   /// initVingleParam is passed on to the VUNGLE object.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptCon_CompareString_A_78 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_78 = local_initVingleParam_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
      // A match forwards the signal to VUNGLE; any other signal goes on to the initLang test at
      // 179.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same == true)
      {
         Relay_SendSignal_36();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Different == true)
      {
         Relay_In_179();
      }
   }

   private void Relay_SendSignal_36()
   {
      // Bookkeeping only, as in the lookup relays: the _previous copy follows VUNGLE.
      if (VUNGLE_previous != VUNGLE || false == m_RegisteredForEvents)
      {
         VUNGLE_previous = VUNGLE;
      }
      logic_uScriptAct_SendSignal_objectToSignal_36 = VUNGLE;
      // The name sent on is the same initVingleParam string that this signal matched, so the
      // receiving object gets the signal by that name.
      logic_uScriptAct_SendSignal_signalName_36 = local_initVingleParam_System_String;
      // With no VUNGLE object found the send goes nowhere (the node would signal its own object,
      // which would start this walk again).
      if (null != logic_uScriptAct_SendSignal_objectToSignal_36)
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_36, logic_uScriptAct_SendSignal_signalName_36);
      }
   }

   /// <summary>
   /// initLang starts the language tables, then (after 0.05 s) the walk that fills brifStages with
   /// the briefing of each stage 1-10.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uScriptCon_CompareString_A_179 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_179 = local_initLang_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_179.In(logic_uScriptCon_CompareString_A_179, logic_uScriptCon_CompareString_B_179);
      // A match starts the language tables and the briefing walk; any other signal goes on to the
      // getHelicPrices test at 116.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Same == true)
      {
         Relay_initLang_180();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_179.Different == true)
      {
         Relay_In_116();
      }
   }

   private void Relay_initLang_180()
   {
      // The tables are started before the delay begins. If owner_Connection_177 has no
      // LangManager, the init is skipped, but the delay and the walk still run and the key lookups
      // at 170 are skipped too.
      LangZone.LangManager component = owner_Connection_177.GetComponent<LangZone.LangManager>();
      if (null != component)
      {
         component.initLang();
      }
      Relay_In_163();
   }

   private void Relay_In_163()
   {
      // Starts the delay and raises its Driven flag so that Update keeps calling 403; if
      // AfterDelay is already true on this call, the walk starts at once.
      logic_uScriptAct_Delay_uScriptAct_Delay_163.In(logic_uScriptAct_Delay_Duration_163, logic_uScriptAct_Delay_SingleFrame_163);
      logic_uScriptAct_Delay_DrivenDelay_163 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay == true)
      {
         Relay_In_165();
      }
   }

   private void Relay_DrivenDelay_163()
   {
      // The flag takes the node's DrivenDelay() result, so once the node stops driving, Update no
      // longer calls this; the walk starts on the frame AfterDelay is also true.
      logic_uScriptAct_Delay_DrivenDelay_163 = logic_uScriptAct_Delay_uScriptAct_Delay_163.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_163 == true && logic_uScriptAct_Delay_uScriptAct_Delay_163.AfterDelay == true)
      {
         Relay_In_165();
      }
   }

   // The briefing walk: each comparison tests local_stage_number against its own B (1-10); equal
   // picks that stage's briefing key, greater passes on to the next stage's comparison.
   private void Relay_In_165()
   {
      // local_stage_number is not reset anywhere in this graph, so a second initLang starts the
      // walk from the value the last walk left. LessThan is not wired: a stage number below B_165
      // ends the walk without appending anything or setting brifStages_ok.
      logic_uScriptCon_CompareInt_A_165 = local_stage_number_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.In(logic_uScriptCon_CompareInt_A_165, logic_uScriptCon_CompareInt_B_165);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.GreaterThan == true)
      {
         Relay_In_162();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_165.EqualTo == true)
      {
         Relay_getBrifDestroyEnemyHelic_155();
      }
   }

   private void Relay_In_162()
   {
      logic_uScriptCon_CompareInt_A_162 = local_stage_number_System_Int32;
      // Reached only when 165 reported GreaterThan; EqualTo adds the warships briefing,
      // GreaterThan moves on to 168.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.In(logic_uScriptCon_CompareInt_A_162, logic_uScriptCon_CompareInt_B_162);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.GreaterThan == true)
      {
         Relay_In_168();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.EqualTo == true)
      {
         Relay_getBrifDestroyWarships_158();
      }
   }

   private void Relay_In_168()
   {
      logic_uScriptCon_CompareInt_A_168 = local_stage_number_System_Int32;
      // Example: if B_165, B_162 and B_168 held 1, 2 and 3 and the stage number were 3, 165 and
      // 162 would report GreaterThan and this node EqualTo, so the artillery briefing would be
      // appended.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.In(logic_uScriptCon_CompareInt_A_168, logic_uScriptCon_CompareInt_B_168);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.GreaterThan == true)
      {
         Relay_In_166();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168.EqualTo == true)
      {
         Relay_getBrifDestroyArtillery_154();
      }
   }

   private void Relay_In_166()
   {
      logic_uScriptCon_CompareInt_A_166 = local_stage_number_System_Int32;
      // Fourth step; EqualTo appends the convoy briefing, GreaterThan moves on to 174.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.In(logic_uScriptCon_CompareInt_A_166, logic_uScriptCon_CompareInt_B_166);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.GreaterThan == true)
      {
         Relay_In_174();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166.EqualTo == true)
      {
         Relay_getBrifProtectConvoy_161();
      }
   }

   private void Relay_In_174()
   {
      logic_uScriptCon_CompareInt_A_174 = local_stage_number_System_Int32;
      // EqualTo appends the submarine briefing; GreaterThan moves on to 156.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.In(logic_uScriptCon_CompareInt_A_174, logic_uScriptCon_CompareInt_B_174);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.GreaterThan == true)
      {
         Relay_In_156();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_174.EqualTo == true)
      {
         Relay_getBrifDestroySubmarine_159();
      }
   }

   private void Relay_In_156()
   {
      logic_uScriptCon_CompareInt_A_156 = local_stage_number_System_Int32;
      // EqualTo appends the prison briefing; GreaterThan moves on to 169.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.In(logic_uScriptCon_CompareInt_A_156, logic_uScriptCon_CompareInt_B_156);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.GreaterThan == true)
      {
         Relay_In_169();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156.EqualTo == true)
      {
         Relay_getBrifDemolishPrison_164();
      }
   }

   private void Relay_In_169()
   {
      logic_uScriptCon_CompareInt_A_169 = local_stage_number_System_Int32;
      // EqualTo appends the train briefing; GreaterThan moves on to 175.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.In(logic_uScriptCon_CompareInt_A_169, logic_uScriptCon_CompareInt_B_169);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.GreaterThan == true)
      {
         Relay_In_175();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.EqualTo == true)
      {
         Relay_getBrifDestroyTrain_153();
      }
   }

   private void Relay_In_175()
   {
      logic_uScriptCon_CompareInt_A_175 = local_stage_number_System_Int32;
      // EqualTo appends the military aircraft briefing; GreaterThan moves on to 172.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.In(logic_uScriptCon_CompareInt_A_175, logic_uScriptCon_CompareInt_B_175);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.GreaterThan == true)
      {
         Relay_In_172();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.EqualTo == true)
      {
         Relay_getBrifDestroyMilitaryAircraft_167();
      }
   }

   private void Relay_In_172()
   {
      logic_uScriptCon_CompareInt_A_172 = local_stage_number_System_Int32;
      // EqualTo appends the enemy-loading briefing; GreaterThan reaches the last test at 160.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.In(logic_uScriptCon_CompareInt_A_172, logic_uScriptCon_CompareInt_B_172);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.GreaterThan == true)
      {
         Relay_In_160();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_172.EqualTo == true)
      {
         Relay_getBrifPreventEnemyLoading_171();
      }
   }
   /// <summary>
   /// Past the last stage the walk ends by setting brifStages_ok.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uScriptCon_CompareInt_A_160 = local_stage_number_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.In(logic_uScriptCon_CompareInt_A_160, logic_uScriptCon_CompareInt_B_160);
      // GreaterThan ends the walk. EqualTo appends the last briefing, and its increment loops back
      // to 165 with the raised number, which passes the tests again until this one reports
      // GreaterThan.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.GreaterThan == true)
      {
         Relay_True_190();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160.EqualTo == true)
      {
         Relay_getBrifEliminateDrEvil_176();
      }
   }

   private void Relay_getBrifDestroyEnemyHelic_155()
   {
      // Each of the ten key relays takes its key from a static LangZone.AbstractLang getter and
      // stores it in local_key_System_String, the one slot 170 reads, so they all share the same
      // lookup and append.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_155 = LangZone.AbstractLang.getBrifDestroyEnemyHelic();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_155;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifDestroyWarships_158()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158 = LangZone.AbstractLang.getBrifDestroyWarships();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifDestroyArtillery_154()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_154 = LangZone.AbstractLang.getBrifDestroyArtillery();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_154;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifProtectConvoy_161()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_161 = LangZone.AbstractLang.getBrifProtectConvoy();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_161;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifDestroySubmarine_159()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159 = LangZone.AbstractLang.getBrifDestroySubmarine();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_159;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifDemolishPrison_164()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164 = LangZone.AbstractLang.getBrifDemolishPrison();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifDestroyTrain_153()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153 = LangZone.AbstractLang.getBrifDestroyTrain();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifDestroyMilitaryAircraft_167()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_167 = LangZone.AbstractLang.getBrifDestroyMilitaryAircraft();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_167;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifPreventEnemyLoading_171()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171 = LangZone.AbstractLang.getBrifPreventEnemyLoading();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_171;
      Relay_getTextByKey_170();
   }

   private void Relay_getBrifEliminateDrEvil_176()
   {
      // The last key of the walk; after its text is appended, 187 still runs, so the number is
      // raised once more before the walk comes back to 165.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_176 = LangZone.AbstractLang.getBrifEliminateDrEvil();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_176;
      Relay_getTextByKey_170();
   }

   private void Relay_getTextByKey_170()
   {
      // The key is copied into the call's parameter before the component lookup, so it is set even
      // if the lookup finds nothing.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_170 = local_key_System_String;
      LangZone.LangManager component = owner_Connection_177.GetComponent<LangZone.LangManager>();
      // When owner_Connection_177 has no LangManager, Return_170 keeps whatever it held from the
      // last lookup, and that value is what 184 appends.
      if (null != component)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_170 = component.getTextByKey(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_170);
      }
      // The text goes through local_185_System_String, the slot the append step reads.
      local_185_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_170;
      Relay_AddToList_184();
   }

   private void Relay_AddToList_184()
   {
      // A one-element target array holding the new text.
      List<string> target = new List<string>();
      target.Add(local_185_System_String);
      logic_uScriptAct_ModifyListString_Target_184 = target.ToArray();
      List<string> list = new List<string>();
      // The current brifStages is read through Get_Refresh and copied, so the append works on the
      // list as it stands now.
      list.AddRange(property_brifStages_Detox_ScriptEditor_Parameter_brifStages_181_Get_Refresh());
      logic_uScriptAct_ModifyListString_StringList_184 = list.ToArray();
      // Example: with brifStages holding two texts, the node adds the new one to the copy, giving
      // three, and ListCount reports the new size.
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.AddToList(logic_uScriptAct_ModifyListString_Target_184, ref logic_uScriptAct_ModifyListString_StringList_184, out logic_uScriptAct_ModifyListString_ListCount_184);
      // The grown array replaces brifStages through its Set_Refresh setter before the Out test, so
      // the text is kept even if the walk stops here.
      property_brifStages_Detox_ScriptEditor_Parameter_brifStages_181 = logic_uScriptAct_ModifyListString_StringList_184;
      property_brifStages_Detox_ScriptEditor_Parameter_brifStages_181_Set_Refresh();
      if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.Out == true)
      {
         Relay_In_187();
      }
   }

   private void Relay_In_187()
   {
      // The stage number is wrapped in a one-element array because the add node takes an array for
      // A; B_187 is the other operand.
      List<int> a = new List<int>();
      a.Add(local_stage_number_System_Int32);
      logic_uScriptAct_AddInt_A_187 = a.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_187.In(logic_uScriptAct_AddInt_A_187, logic_uScriptAct_AddInt_B_187, out logic_uScriptAct_AddInt_IntResult_187, out logic_uScriptAct_AddInt_FloatResult_187);
      // The sum overwrites local_stage_number, and that raised number drives the next round of
      // comparisons.
      local_stage_number_System_Int32 = logic_uScriptAct_AddInt_IntResult_187;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_187.Out == true)
      {
         Relay_In_189();
      }
   }

   private void Relay_In_189()
   {
      // The two passthrough nodes only forward. The whole loop is made of plain nested calls, so
      // each stage adds the comparisons, the key relay, 170, 184, 187, 189 and 191 to the call
      // stack until the walk ends.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_189.Out == true)
      {
         Relay_In_191();
      }
   }

   private void Relay_In_191()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_191.Out == true)
      {
         Relay_In_165();
      }
   }

   private void Relay_True_190()
   {
      // The SetBool node's True output fills the target with true, which brifStages_ok then takes.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_190.True(out logic_uScriptAct_SetBool_Target_190);
      property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_182 = logic_uScriptAct_SetBool_Target_190;
      // Written through its Set_Refresh setter, as brifStages is at 184. Nothing in this graph
      // clears it, so a later walk leaves it true while it runs.
      property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_182_Set_Refresh();
   }

   /// <summary>
   /// getHelicPrices asks _FuseBoxx's statistics side for the helicopter prices, then polls every
   /// 0.2 s until init_helic_param (the number of prices it has) is above 0 and the price list holds
   /// that many; then the prices are copied to the menu's helicPrices and helicPrices_ok is set.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareString_A_116 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_116 = local_getHelicPrices_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      // A match starts the price request and poll; any other signal goes on to the setFBxxIAP test
      // at 126.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same == true)
      {
         Relay_getHelicPrices_117();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Different == true)
      {
         Relay_In_126();
      }
   }

   private void Relay_getHelicPrices_117()
   {
      // The result of the static getter is stored as helic_prices at once; the poll that follows
      // waits for the count and the list to catch up before anything reaches helicPrices.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_117 = FBxxManagerStat.getHelicPrices();
      property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_117;
      property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Set_Refresh();
      Relay_In_109();
   }

   private void Relay_In_109()
   {
      // First wait before the count is read; Update resumes it through 731.
      logic_uScriptAct_Delay_uScriptAct_Delay_109.In(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
      logic_uScriptAct_Delay_DrivenDelay_109 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_DrivenDelay_109()
   {
      // The flag follows the node's DrivenDelay() result, and the count is read on the frame
      // AfterDelay is true.
      logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_109 == true && logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_In_110()
   {
      // init_helic_param is read into local_115 once per pass here. 112 and 113 reuse that copy,
      // and the size loop never comes back here, so a count that changes during the size poll is
      // not seen.
      property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114 = property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114_Get_Refresh();
      local_115_System_Int32 = property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114;
      logic_uScriptCon_CompareInt_A_110 = local_115_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_110.In(logic_uScriptCon_CompareInt_A_110, logic_uScriptCon_CompareInt_B_110);
      // Above B_110 the size check starts; equal to it, 111 waits and reads again. LessThan is not
      // wired: the poll ends for good and this request never sets helicPrices_ok.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_110.GreaterThan == true)
      {
         Relay_In_112();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_110.EqualTo == true)
      {
         Relay_In_111();
      }
   }

   private void Relay_In_111()
   {
      // Waits before the count is read again; Update resumes it through 766.
      logic_uScriptAct_Delay_uScriptAct_Delay_111.In(logic_uScriptAct_Delay_Duration_111, logic_uScriptAct_Delay_SingleFrame_111);
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_DrivenDelay_111()
   {
      // The count is read again on the frame AfterDelay is true.
      logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_111 == true && logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_In_112()
   {
      // helic_prices is read again through Get_Refresh on each pass and copied into a fresh array,
      // so the size measured is that of the list as it is now.
      List<int> list = new List<int>();
      list.AddRange(property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Get_Refresh());
      logic_uScriptAct_GetListSizeInt_List_112 = list.ToArray();
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_112.In(logic_uScriptAct_GetListSizeInt_List_112, out logic_uScriptAct_GetListSizeInt_ListSize_112);
      if (logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_112.Out == true)
      {
         Relay_In_113();
      }
   }

   private void Relay_In_113()
   {
      // Example: with local_115 at 5 and 3 prices in the list, LessThan sends the poll to 125 and
      // back here later; once the list holds 5 or more prices, all of them are copied at 123.
      logic_uScriptCon_CompareInt_A_113 = logic_uScriptAct_GetListSizeInt_ListSize_112;
      logic_uScriptCon_CompareInt_B_113 = local_115_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.In(logic_uScriptCon_CompareInt_A_113, logic_uScriptCon_CompareInt_B_113);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.GreaterThanOrEqualTo == true)
      {
         Relay_AddToList_123();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113.LessThan == true)
      {
         Relay_In_125();
      }
   }

   private void Relay_In_125()
   {
      // Waits before the list size is measured again; Update resumes it through 814.
      logic_uScriptAct_Delay_uScriptAct_Delay_125.In(logic_uScriptAct_Delay_Duration_125, logic_uScriptAct_Delay_SingleFrame_125);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay == true)
      {
         Relay_In_112();
      }
   }

   private void Relay_DrivenDelay_125()
   {
      // The size is measured again on the frame AfterDelay is true.
      logic_uScriptAct_Delay_DrivenDelay_125 = logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_125 == true && logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay == true)
      {
         Relay_In_112();
      }
   }

   /// <summary>
   /// Copies the prices into an empty list, so a second request replaces the menu's prices.
   /// </summary>
   private void Relay_AddToList_123()
   {
      List<int> target = new List<int>();
      // The copy comes from a fresh read of helic_prices, so the prices handed on are those
      // present when the size check passed, which may be more than local_115.
      target.AddRange(property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Get_Refresh());
      logic_uScriptAct_ModifyListInt_Target_123 = target.ToArray();
      logic_uScriptAct_ModifyListInt_IntList_123 = new int[] {};
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.AddToList(logic_uScriptAct_ModifyListInt_Target_123, ref logic_uScriptAct_ModifyListInt_IntList_123, out logic_uScriptAct_ModifyListInt_ListCount_123);
      property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120 = logic_uScriptAct_ModifyListInt_IntList_123;
      property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120_Set_Refresh();
      // helicPrices is already written before Out is tested; helicPrices_ok follows only when Out
      // is true.
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.Out == true)
      {
         Relay_True_124();
      }
   }

   private void Relay_True_124()
   {
      // helicPrices_ok is only ever set to true in this graph; nothing here clears it, so a second
      // request leaves it true while its poll runs.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
      property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121 = logic_uScriptAct_SetBool_Target_124;
      property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121_Set_Refresh();
   }

   /// <summary>
   /// setFBxxIAP (sent by the coin shop) reports the shop's selected store name with the balance
   /// before the purchase and the rank.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uScriptCon_CompareString_A_126 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_126 = local_setFBxxIAP_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In(logic_uScriptCon_CompareString_A_126, logic_uScriptCon_CompareString_B_126);
      // A match goes to the lookups at 134 and 145; any other signal goes on to the level-reached
      // test at 141.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same == true)
      {
         Relay_In_134();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Different == true)
      {
         Relay_In_141();
      }
   }

   private void Relay_In_134()
   {
      // _PlayerDATA must be found first and the IAPShop object after it at 145; if either is
      // missing, the purchase is not reported.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_134.In(logic_uScriptAct_GetGameObjectByName_Name_134, out logic_uScriptAct_GetGameObjectByName_gameObject_134);
      local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_134;
      if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_134.GameObjectFound == true)
      {
         Relay_In_145();
      }
   }

   private void Relay_In_145()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_145.In(logic_uScriptAct_GetGameObjectByName_Name_145, out logic_uScriptAct_GetGameObjectByName_gameObject_145);
      // The same bookkeeping as for _PlayerDATA, here keeping
      // local_IAPShop_UnityEngine_GameObject_previous in step.
      local_IAPShop_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_145;
      if (local_IAPShop_UnityEngine_GameObject_previous != local_IAPShop_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_IAPShop_UnityEngine_GameObject_previous = local_IAPShop_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_145.GameObjectFound == true)
      {
         Relay_setFBxxIAP_136();
      }
   }

   private void Relay_setFBxxIAP_136()
   {
      // The name passed is read from IAP_APPLE_NAMES at the moment of the call; the argument order
      // is name, balance before the purchase, rank.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_iap_name_136 = property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_136 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_136 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.setFBxxIAP(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_iap_name_136, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_136, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_136);
      }
   }

   /// <summary>
   /// FLR (sent by the challenges on a new rank) reports the rank reached with the equipped
   /// helicopter.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptCon_CompareString_A_141 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_141 = local_FBXX_LEVEL_REACHED_System_String;
      // A miss here still leaves one test: the boost-purchase check at 147 is the last stop of the
      // walk.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same == true)
      {
         Relay_In_142();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Different == true)
      {
         Relay_In_147();
      }
   }

   private void Relay_In_142()
   {
      // The same _PlayerDATA lookup; the helicopter name is read only when the object is found.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_142.In(logic_uScriptAct_GetGameObjectByName_Name_142, out logic_uScriptAct_GetGameObjectByName_gameObject_142);
      local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_142;
      if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_142.GameObjectFound == true)
      {
         Relay_In_132();
      }
   }

   private void Relay_In_132()
   {
      // The helicopter name is read from its preference key here, apart from the read at 22, into
      // local_HELICOPTER_NAME_System_String, which is set before Out is tested.
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_132.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_132, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_132, out logic_uScriptAct_GetPreferenceKeyString_Value_132);
      local_HELICOPTER_NAME_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_132;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_132.Out == true)
      {
         Relay_setFBxxLevelReached_128();
      }
   }

   private void Relay_setFBxxLevelReached_128()
   {
      // Only the name and rank are reported; no balance is passed in this call.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_128 = local_HELICOPTER_NAME_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_128 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.setFBxxLevelReached(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_128, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_128);
      }
   }

   /// <summary>
   /// fbxxBoostBuy_&lt;boost&gt; (sent by the pre-stage boost shop): the boost is told by the
   /// name it contains (98 MAGNIT, 99 AIR_STRIKE, 102 ART_STRIKE, 103 X2, 104 DRONES, 105
   /// SATELLITE) and reported with the stage, rank and balance.
   /// </summary>
   private void Relay_In_147()
   {
      // Containment is tested, not equality, so a signal with the fbxxBoostBuy_ text anywhere in
      // it enters the boost branch. False is not wired, so any other signal ends the walk here
      // with no effect.
      logic_uScriptCon_StringContains_Target_147 = local_SIGNAL_System_String;
      logic_uScriptCon_StringContains_Value_147 = local_fbxxBoostBuy__System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_147.In(logic_uScriptCon_StringContains_Target_147, logic_uScriptCon_StringContains_Value_147);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_147.True == true)
      {
         Relay_In_100();
      }
   }

   private void Relay_In_100()
   {
      // _PlayerDATA must exist before any boost is reported.
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.In(logic_uScriptAct_GetGameObjectByName_Name_100, out logic_uScriptAct_GetGameObjectByName_gameObject_100);
      local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_100;
      if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.GameObjectFound == true)
      {
         Relay_In_98();
      }
   }

   private void Relay_In_98()
   {
      // The boost tests run in a fixed order and the first contained name wins. Example: a signal
      // holding both the MAGNIT and the X2 text would report only the MAGNIT purchase.
      logic_uScriptCon_StringContains_Target_98 = local_SIGNAL_System_String;
      logic_uScriptCon_StringContains_Value_98 = local_MAGNIT_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_98.In(logic_uScriptCon_StringContains_Target_98, logic_uScriptCon_StringContains_Value_98);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_98.True == true)
      {
         Relay_fbxxBoostBuy_MAGNIT_80();
      }
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_98.False == true)
      {
         Relay_In_99();
      }
   }

   private void Relay_In_99()
   {
      // Second boost test, reached only when the MAGNIT text is absent.
      logic_uScriptCon_StringContains_Target_99 = local_SIGNAL_System_String;
      logic_uScriptCon_StringContains_Value_99 = local_AIR_STRIKE_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_99.In(logic_uScriptCon_StringContains_Target_99, logic_uScriptCon_StringContains_Value_99);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_99.True == true)
      {
         Relay_fbxxBoostBuy_AIR_STRIKE_83();
      }
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_99.False == true)
      {
         Relay_In_102();
      }
   }

   private void Relay_In_102()
   {
      // Third boost test, after MAGNIT and AIR_STRIKE are ruled out.
      logic_uScriptCon_StringContains_Target_102 = local_SIGNAL_System_String;
      logic_uScriptCon_StringContains_Value_102 = local_ART_STRIKE_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_102.In(logic_uScriptCon_StringContains_Target_102, logic_uScriptCon_StringContains_Value_102);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_102.True == true)
      {
         Relay_fbxxBoostBuy_ART_STRIKE_90();
      }
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_102.False == true)
      {
         Relay_In_103();
      }
   }

   private void Relay_In_103()
   {
      // Fourth boost test.
      logic_uScriptCon_StringContains_Target_103 = local_SIGNAL_System_String;
      logic_uScriptCon_StringContains_Value_103 = local_X2_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_103.In(logic_uScriptCon_StringContains_Target_103, logic_uScriptCon_StringContains_Value_103);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_103.True == true)
      {
         Relay_fbxxBoostBuy_X2_92();
      }
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_103.False == true)
      {
         Relay_In_104();
      }
   }

   private void Relay_In_104()
   {
      // Fifth boost test; on False only the satellite test remains.
      logic_uScriptCon_StringContains_Target_104 = local_SIGNAL_System_String;
      logic_uScriptCon_StringContains_Value_104 = local_DRONES_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_104.In(logic_uScriptCon_StringContains_Target_104, logic_uScriptCon_StringContains_Value_104);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_104.True == true)
      {
         Relay_fbxxBoostBuy_DRONES_96();
      }
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_104.False == true)
      {
         Relay_In_105();
      }
   }

   private void Relay_In_105()
   {
      // The last boost test reads local_STELLITE_System_String. False is not wired, so a signal
      // containing none of the six names ends the branch quietly.
      logic_uScriptCon_StringContains_Target_105 = local_SIGNAL_System_String;
      logic_uScriptCon_StringContains_Value_105 = local_STELLITE_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_105.In(logic_uScriptCon_StringContains_Target_105, logic_uScriptCon_StringContains_Value_105);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_105.True == true)
      {
         Relay_fbxxBoostBuy_SATELLITE_97();
      }
   }

   private void Relay_fbxxBoostBuy_MAGNIT_80()
   {
      // All six boost reports read the same three properties (87, 93, 81) and pass them as stage,
      // rank, balance, with rank before balance, unlike the stage-start report.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_80 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_80 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_80 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh();
      // As with the other reports, the purchase goes unreported when _FuseBoxx has no
      // FBxxManagerStat.
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.fbxxBoostBuy_MAGNIT(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_80, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_80, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_80);
      }
   }

   private void Relay_fbxxBoostBuy_AIR_STRIKE_83()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_83 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_83 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_83 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.fbxxBoostBuy_AIR_STRIKE(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_83, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_83, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_83);
      }
   }

   private void Relay_fbxxBoostBuy_ART_STRIKE_90()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_90 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_90 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_90 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.fbxxBoostBuy_ART_STRIKE(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_90, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_90, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_90);
      }
   }

   private void Relay_fbxxBoostBuy_X2_92()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_92 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_92 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_92 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.fbxxBoostBuy_X2(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_92, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_92, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_92);
      }
   }

   private void Relay_fbxxBoostBuy_DRONES_96()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_96 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_96 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_96 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.fbxxBoostBuy_DRONES(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_96, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_96, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_96);
      }
   }

   private void Relay_fbxxBoostBuy_SATELLITE_97()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_97 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_97 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_97 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.fbxxBoostBuy_SATELLITE(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_97, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_97, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_97);
      }
   }

   // The pop-ins: each object is set to scale 0, then grown 0 to 1 in 0.08 s, its scale following
   // the interpolation each frame.
   private void Relay_In_72()
   {
      List<GameObject> target = new List<GameObject>();
      // A null local_70 gives an empty target array instead of a null entry.
      if (null != local_70_UnityEngine_GameObject) target.Add(local_70_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_72 = target.ToArray();
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_72.In(logic_uScriptAct_SetGameObjectScale_Target_72, logic_uScriptAct_SetGameObjectScale_Scale_72);
      // The growth at 74 starts only after the scale node reports Out.
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_72.Out == true)
      {
         Relay_Begin_74();
      }
   }

   private void Relay_In_40()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_40, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_40, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_40, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_40, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_40, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_40, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_40);
      // Only the Immediate output is followed, so the scale-and-grow of local_56 starts on the
      // same call as the spawn request.
      if (logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.Immediate == true)
      {
         Relay_In_53();
      }
   }

   private void Relay_In_53()
   {
      List<GameObject> target = new List<GameObject>();
      // The scale-and-grow works on local_56; a null object again gives an empty target array.
      if (null != local_56_UnityEngine_GameObject) target.Add(local_56_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_53 = target.ToArray();
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53.In(logic_uScriptAct_SetGameObjectScale_Target_53, logic_uScriptAct_SetGameObjectScale_Scale_53);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53.Out == true)
      {
         Relay_Begin_47();
      }
   }

   private void Relay_In_24()
   {
      List<GameObject> target = new List<GameObject>();
      // SHOWPUSH pop-in: local_64 is scaled first, then the growth at 32 starts.
      if (null != local_64_UnityEngine_GameObject) target.Add(local_64_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_24 = target.ToArray();
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24.In(logic_uScriptAct_SetGameObjectScale_Target_24, logic_uScriptAct_SetGameObjectScale_Scale_24);
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24.Out == true)
      {
         Relay_Begin_32();
      }
   }

   private void Relay_Begin_74()
   {
      // Begin returns the start value at once. It is stored in local_71 but not applied until the
      // first driven frame; the Driven flag hands the rest to Update.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_74.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_74, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_74, logic_uScriptAct_InterpolateVector3LinearSmooth_time_74, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_74, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_74, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 = true;
      local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74;
   }

   private void Relay_Driven_74()
   {
      // Each frame the node's Driven result both updates the flag and decides whether the new
      // value is applied; once it returns false, the object keeps the last scale set and Update
      // stops calling.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_74.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 == true)
      {
         local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74;
         // The value goes through node 66, a separate scale node from the one at 72, aimed at the
         // same local_70.
         logic_uScriptAct_SetGameObjectScale_Scale_66 = local_71_UnityEngine_Vector3;
         List<GameObject> target = new List<GameObject>();
         if (null != local_70_UnityEngine_GameObject) target.Add(local_70_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectScale_Target_66 = target.ToArray();
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66.In(logic_uScriptAct_SetGameObjectScale_Target_66, logic_uScriptAct_SetGameObjectScale_Scale_66);
      }
   }

   private void Relay_Begin_47()
   {
      // The same start for the spawned pop-in; the current value goes to local_54.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_time_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = true;
      local_54_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
   }

   private void Relay_Driven_47()
   {
      // Scale updates for local_56 go through node 58 each frame until the interpolation stops
      // driving.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 == true)
      {
         local_54_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
         logic_uScriptAct_SetGameObjectScale_Scale_58 = local_54_UnityEngine_Vector3;
         List<GameObject> target = new List<GameObject>();
         if (null != local_56_UnityEngine_GameObject) target.Add(local_56_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectScale_Target_58 = target.ToArray();
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58.In(logic_uScriptAct_SetGameObjectScale_Target_58, logic_uScriptAct_SetGameObjectScale_Scale_58);
      }
   }

   private void Relay_Begin_32()
   {
      // The same start for the local_64 pop-in; the current value goes to local_28.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_32.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_32, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_32, logic_uScriptAct_InterpolateVector3LinearSmooth_time_32, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_32, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_32, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_32 = true;
      local_28_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32;
   }

   private void Relay_Driven_32()
   {
      // Scale updates for local_64 go through node 68 each frame until the interpolation stops
      // driving.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_32 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_32.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_32 == true)
      {
         local_28_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32;
         logic_uScriptAct_SetGameObjectScale_Scale_68 = local_28_UnityEngine_Vector3;
         List<GameObject> target = new List<GameObject>();
         if (null != local_64_UnityEngine_GameObject) target.Add(local_64_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectScale_Target_68 = target.ToArray();
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68.In(logic_uScriptAct_SetGameObjectScale_Target_68, logic_uScriptAct_SetGameObjectScale_Scale_68);
      }
   }
}
