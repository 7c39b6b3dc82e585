/*
 * Routes string signals sent to the graph's own object to the matching action: statistics reports
 * to the FBxxManagerStat component on _FuseBoxx, pop-in scaling of the ad and push objects, a
 * signal passed on to VUNGLE, and a polled copy of helicopter prices into the menu. OnEnable and
 * Start find the scene objects and subscribe Instance_OnReceiveSignal_0 to the
 * uScript_ReceiveSignal component on the parent object, and OnDisable unsubscribes it. Each signal
 * is stored in local_SIGNAL_System_String and compared with one name after another. A match runs
 * its chain and the walk stops there; a mismatch passes the signal to the next comparison. Nodes
 * that span frames (interpolations, delays, list loops) set a Driven flag, and Update keeps
 * calling their Driven relay until the node's result clears it. The shared field
 * m_RegisteredForEvents decides whether objects are looked up again and whether the handler is
 * subscribed.
 */
using System.Collections.Generic;
using UnityEngine;

// The members of the IOS_INTEGRATION graph that no file holds: SetParent, the lifecycle, the hook
// methods, the signal handler, the relays of nodes 0-151 reachable from it (the same nodes and
// wiring as android_INTEGRATION's, see android_INTEGRATION.Missing.cs), the briefing nodes 147-150
// the walk calls and the mission-table refreshers the relays call.
public partial class IOS_INTEGRATION : uScriptLogic
{
   /// <summary>
   /// Stores the graph's owning object and hands it to the signal-sending node 36 and the prefab
   /// spawners 40 and 187. It has to run before OnEnable. RegisterForUnityHooks subscribes to the
   /// receiver only when parentGameObject is set, and SyncUnityHooks copies it into every owner
   /// connection.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_187.SetParent(g);
   }

   /// <summary>
   /// Nothing happens here. Setup waits for OnEnable and Start, which Unity calls after Awake in
   /// that order.
   /// </summary>
   public void Awake()
   {
   }

   /// <summary>
   /// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true here.
   /// SyncUnityHooks therefore looks up only the objects that are still null, and it leaves the
   /// existing subscription alone.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// On the first enable, or after OnDisable, the flag is false, so RegisterForUnityHooks
   /// subscribes the handler. The flag is set true even when parentGameObject was null and nothing
   /// was subscribed. In that case no subscription is attempted again until the next disable and
   /// enable.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Removes the handler so that signals sent while the graph is disabled are not walked. Clearing
   /// the flag lets the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Drives the pop-in interpolations, the delays (price poll, briefing walk, tracking) and the
   /// six mission-text loops.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // Both spawners are ticked every frame before any Driven relay, whatever state they are in.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_187.Update();
      // Each flag below is true while its node is mid-run. The relay stores the node's latest
      // return value in the flag, so Update stops calling the relay once the node reports it is
      // done. Example: Relay_Begin_74 sets Driven_74 true, and from then on Relay_Driven_74 runs
      // each frame until Driven returns false.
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
      // Delays 109, 111 and 125 belong to the helicopter-price poll. Each one feeds the walk back
      // into Relay_In_110 or Relay_In_112 on the tick its wait ends.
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
      if (logic_uScriptAct_Delay_DrivenDelay_157 == true)
      {
         Relay_DrivenDelay_157();
      }
      // The six ForEachListVector3Auto loops are driven the same way, with one step per frame
      // while their flag stays set.
      if (logic_uScriptAct_ForEachListVector3Auto_Driven_203 == true)
      {
         Relay_Driven_203();
      }
      if (logic_uScriptAct_ForEachListVector3Auto_Driven_213 == true)
      {
         Relay_Driven_213();
      }
      if (logic_uScriptAct_ForEachListVector3Auto_Driven_230 == true)
      {
         Relay_Driven_230();
      }
      if (logic_uScriptAct_ForEachListVector3Auto_Driven_243 == true)
      {
         Relay_Driven_243();
      }
      if (logic_uScriptAct_ForEachListVector3Auto_Driven_255 == true)
      {
         Relay_Driven_255();
      }
      if (logic_uScriptAct_ForEachListVector3Auto_Driven_269 == true)
      {
         Relay_Driven_269();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_769 == true)
      {
         Relay_DrivenDelay_769();
      }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Finds the scene objects (as android_INTEGRATION's SyncUnityHooks does, plus _IAP) and hooks
   /// the signal receiver and the owner connections to the graph's object.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each object is looked up by name only while it is still null or before the graph has
      // registered. After the first pass a found reference is kept, and a null one is tried again
      // on the next call. GameObject.Find returns null for an absent or inactive object, which
      // leaves the matching pop-in with an empty target list.
      if (null == local_56_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject = GameObject.Find("SHOWADDDSCH");
      }
      if (null == local_64_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_64_UnityEngine_GameObject = GameObject.Find("SHOWPUSH");
      }
      if (null == local_70_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_70_UnityEngine_GameObject = GameObject.Find("SHOWADDDS");
      }
      if (null == VUNGLE || false == m_RegisteredForEvents)
      {
         VUNGLE = GameObject.Find("VUNGLE");
      }
      if (null == _FuseBoxx || false == m_RegisteredForEvents)
      {
         _FuseBoxx = GameObject.Find("_FuseBoxx");
      }
      if (null == _IAP || false == m_RegisteredForEvents)
      {
         _IAP = GameObject.Find("_IAP");
      }
      if (null == local_IAPShop_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local_IAPShop_UnityEngine_GameObject = GameObject.Find("IAPShop");
      }
      // This runs after the lookups, so the previous-value copies it makes hold the objects just
      // found.
      RegisterForUnityHooks();
      // All ten owner connections are reassigned together, but only owner_Connection_122 is
      // tested. If 122 is null, or the graph has not registered yet, every one of them is set to
      // parentGameObject, which is null when SetParent has not run.
      if (null == owner_Connection_122 || false == m_RegisteredForEvents)
      {
         owner_Connection_122 = parentGameObject;
         owner_Connection_171 = parentGameObject;
         owner_Connection_177 = parentGameObject;
         owner_Connection_182 = parentGameObject;
         owner_Connection_198 = parentGameObject;
         owner_Connection_210 = parentGameObject;
         owner_Connection_225 = parentGameObject;
         owner_Connection_246 = parentGameObject;
         owner_Connection_257 = parentGameObject;
         owner_Connection_277 = parentGameObject;
      }
   }

   /// <summary>
   /// Keeps the previous-value copies and subscribes Instance_OnReceiveSignal_0 to the receiver on
   /// the graph's object once.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The _previous fields hold the last reference seen for each object. The relays compare them
      // with the current value before copying it across.
      local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
      VUNGLE_previous = VUNGLE;
      _FuseBoxx_previous = _FuseBoxx;
      _IAP_previous = _IAP;
      local_IAPShop_UnityEngine_GameObject_previous = local_IAPShop_UnityEngine_GameObject;
      // Subscribing only while unregistered and with a parent present stops this block from
      // running on every SyncUnityHooks call.
      if (false == m_RegisteredForEvents && null != parentGameObject)
      {
         owner_Connection_2 = parentGameObject;
         // The receiver component is added when the parent has none, so the parent can raise
         // OnReceiveSignal for the signals sent to it.
         uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_2.AddComponent<uScript_ReceiveSignal>();
         }
         // Removing the handler before adding it leaves a single subscription even if this block
         // runs twice, so one signal is not walked twice.
         component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         component.OnReceiveSignal += Instance_OnReceiveSignal_0;
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// The receiver is fetched again from owner_Connection_2 instead of being kept. If the
   /// connection or its component is gone, nothing is removed.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_2)
      {
         uScript_ReceiveSignal component = owner_Connection_2.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
   }

   /// <summary>
   /// Copies the signal name out of the event arguments into the field the walk reads, then starts
   /// the walk at once inside the receiver's event call.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      Relay_OnReceiveSignal_0();
   }

   /// <summary>
   /// Every signal sent to the hub's object walks the comparisons 5, 17, 31, 35, 44, 67, 78, 173,
   /// 116, 126, 141 (each passing on when different) and ends at the boost-purchase tests 100,
   /// 98...
   /// </summary>
   private void Relay_OnReceiveSignal_0()
   {
      // Every comparison and Contains test below reads this copy during the same call. The next
      // signal replaces it.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_5();
   }

   private void Relay_In_5()
   {
      logic_uScriptCon_CompareString_A_5 = local_SIGNAL_System_String;
      // Both operands are loaded on each call, so a change to local_onStageStartFBXX_System_String
      // takes effect with the next signal. A match goes to the stage-start report; any other name
      // goes on to 17.
      logic_uScriptCon_CompareString_B_5 = local_onStageStartFBXX_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.In(logic_uScriptCon_CompareString_A_5, logic_uScriptCon_CompareString_B_5);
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
      // The previous copy is only brought into line with the new value. Nothing here reacts to the
      // change.
      if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
      }
      // If no object named by Name_7 exists, the stage-start report is dropped. Because the signal
      // has already matched, no later comparison runs for it.
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_7.GameObjectFound == true)
      {
         Relay_onStageStartFBXX_3();
      }
   }

   /// <summary>
   /// Reads stage number, coin balance and rank through their Get_Refresh methods when the report
   /// is sent, not when the signal arrived. It passes them in the order stage, coins, rank. If
   /// _FuseBoxx has no FBxxManagerStat, the report is skipped.
   /// </summary>
   private void Relay_onStageStartFBXX_3()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_3 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_3 = property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_3 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.onStageStartFBXX(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_3, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_3, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_3);
      }
   }

   /// <summary>
   /// The setFBxxHelicopter chain looks up _PlayerDATA (19), reads the equipped helicopter's name
   /// from a stored preference (22) and reports it (12). A failure at any step ends the chain
   /// without a report.
   /// </summary>
   private void Relay_In_17()
   {
      logic_uScriptCon_CompareString_A_17 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_17 = local_setFBxxHelicopter_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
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
      // This is the same lookup as node 7. It also refreshes the object that the _PlayerDATA
      // refreshers in node 12 read.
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
      // KeyName_22 is read with DefaultValue_22 as the fallback, so an unset key still yields a
      // name and the chain carries on through Out.
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_22, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_22, out logic_uScriptAct_GetPreferenceKeyString_Value_22);
      local_equipedHELIC_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_22;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22.Out == true)
      {
         Relay_setFBxxHelicopter_12();
      }
   }

   /// <summary>
   /// Reports the helicopter name, the balance before purchase (refresher 21) and the rank
   /// (refresher 14). The balance here comes from PLAYER_MONEY_BEFORE, while the stage-start report
   /// uses COINS_BALANCE.
   /// </summary>
   private void Relay_setFBxxHelicopter_12()
   {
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
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same == true)
      {
         // This goes straight to the pop-in that CHECK FUSEBOX reaches only after its two flag
         // tests, so SHOWADDS shows the ad object unconditionally.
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
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true)
      {
         // Node 40 spawns first. The pop-in of SHOWADDDSCH starts only when the spawner reports
         // Immediate.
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
      // is_end_stage_dan_load is read fresh through its refresher on each signal. When it is false
      // the chain ends here and nothing is shown.
      property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25 = property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25_Get_Refresh();
      logic_uScriptCon_CompareBool_Bool_49 = property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.True == true)
      {
         Relay_In_69();
      }
   }

   /// <summary>
   /// This is the second gate, and is_show_fbxx_ad must also be true. Example: data loaded true and
   /// ad flag false means the signal is used up and nothing pops in.
   /// </summary>
   private void Relay_In_69()
   {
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
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same == true)
      {
         Relay_SendSignal_36();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Different == true)
      {
         Relay_In_173();
      }
   }

   private void Relay_SendSignal_36()
   {
      // Keeps VUNGLE_previous in step with VUNGLE. The name passed on is the same initVingleParam
      // name that matched.
      if (VUNGLE_previous != VUNGLE || false == m_RegisteredForEvents)
      {
         VUNGLE_previous = VUNGLE;
      }
      logic_uScriptAct_SendSignal_objectToSignal_36 = VUNGLE;
      logic_uScriptAct_SendSignal_signalName_36 = local_initVingleParam_System_String;
      // With no VUNGLE object found the send goes nowhere (the node would signal its own object,
      // which would start this walk again).
      if (null != logic_uScriptAct_SendSignal_objectToSignal_36)
      {
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_36, logic_uScriptAct_SendSignal_signalName_36);
      }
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
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same == true)
      {
         Relay_getHelicPrices_117();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Different == true)
      {
         Relay_In_126();
      }
   }

   /// <summary>
   /// Calls the static getHelicPrices and writes the returned array into helic_prices through its
   /// setter. The poll after this reads the list back through the getter, not from this return
   /// value, so it sees whatever the setter's target holds later.
   /// </summary>
   private void Relay_getHelicPrices_117()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_117 = FBxxManagerStat.getHelicPrices();
      property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_117;
      property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Set_Refresh();
      Relay_In_109();
   }

   /// <summary>
   /// Starts the first wait before any count is read. If the delay node already reports AfterDelay
   /// from In, 110 runs at once; otherwise the Driven flag hands the wait to Update.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_109.In(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
      logic_uScriptAct_Delay_DrivenDelay_109 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_DrivenDelay_109()
   {
      // Update calls this each frame while the flag is set. The flag takes DrivenDelay's result,
      // and 110 runs on the tick that also reports AfterDelay.
      logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_109 == true && logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_In_110()
   {
      // init_helic_param is read fresh and kept in local_115_System_Int32 for the size test at
      // 113. Above B_110, the list is checked (112). Equal to B_110, the graph waits (111) and
      // reads again. A value below B_110 follows neither branch, so the poll ends with no copy
      // made.
      property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114 = property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114_Get_Refresh();
      local_115_System_Int32 = property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114;
      logic_uScriptCon_CompareInt_A_110 = local_115_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_110.In(logic_uScriptCon_CompareInt_A_110, logic_uScriptCon_CompareInt_B_110);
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
      // Retry wait for the count: the walk loops 110, 111, 110 until the count rises above B_110.
      logic_uScriptAct_Delay_uScriptAct_Delay_111.In(logic_uScriptAct_Delay_Duration_111, logic_uScriptAct_Delay_SingleFrame_111);
      logic_uScriptAct_Delay_DrivenDelay_111 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_DrivenDelay_111()
   {
      logic_uScriptAct_Delay_DrivenDelay_111 = logic_uScriptAct_Delay_uScriptAct_Delay_111.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_111 == true && logic_uScriptAct_Delay_uScriptAct_Delay_111.AfterDelay == true)
      {
         Relay_In_110();
      }
   }

   private void Relay_In_112()
   {
      // The current helic_prices is copied into a fresh array and measured. The getter is called
      // on every pass, so growth of the list between passes is seen.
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
      logic_uScriptCon_CompareInt_A_113 = logic_uScriptAct_GetListSizeInt_ListSize_112;
      // The required size is the count captured at 110 and is not read again during the retries.
      // Example: count 5 and list size 3 gives LessThan, so the graph waits at 125 and measures
      // again. At size 5 or more the prices are copied.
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
      // Waits, then returns to 112 to measure the list again. The loop repeats until the list
      // reaches the captured count.
      logic_uScriptAct_Delay_uScriptAct_Delay_125.In(logic_uScriptAct_Delay_Duration_125, logic_uScriptAct_Delay_SingleFrame_125);
      logic_uScriptAct_Delay_DrivenDelay_125 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay == true)
      {
         Relay_In_112();
      }
   }

   private void Relay_DrivenDelay_125()
   {
      // Update drives this wait as it drives 109. On the tick that reports AfterDelay the list is
      // measured again.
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
      target.AddRange(property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108_Get_Refresh());
      logic_uScriptAct_ModifyListInt_Target_123 = target.ToArray();
      // IntList starts empty on each call, and AddToList appends Target to it. The value written
      // to helicPrices therefore holds only the prices added here.
      logic_uScriptAct_ModifyListInt_IntList_123 = new int[] {};
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.AddToList(logic_uScriptAct_ModifyListInt_Target_123, ref logic_uScriptAct_ModifyListInt_IntList_123, out logic_uScriptAct_ModifyListInt_ListCount_123);
      property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120 = logic_uScriptAct_ModifyListInt_IntList_123;
      property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120_Set_Refresh();
      // helicPrices_ok is set only after helicPrices has been written, so a reader waiting on the
      // flag finds the new prices already in place.
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123.Out == true)
      {
         Relay_True_124();
      }
   }

   private void Relay_True_124()
   {
      // SetBool.True writes true into Target_124, which the setter then passes to the menu's
      // helicPrices_ok.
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
      // The setFBxxIAP chain needs both _PlayerDATA (134) and IAPShop (145) to exist. If either
      // lookup fails, no report is sent.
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
      // The IAPShop found here replaces the reference that SyncUnityHooks found, so the store-name
      // refresher in 136 reads the current shop object.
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
      // Sends the store name (refresher 144), the balance before purchase (139) and the rank
      // (138), in that order.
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
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In(logic_uScriptCon_CompareString_A_141, logic_uScriptCon_CompareString_B_141);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same == true)
      {
         Relay_In_142();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Different == true)
      {
         Relay_In_100();
      }
   }

   private void Relay_In_142()
   {
      // Finds _PlayerDATA, then reads HELICOPTER_NAME from a stored preference (132) before
      // reporting it (128).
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
      // As at node 22, an unset key falls back to DefaultValue_132, so the report still goes out.
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_132.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_132, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_132, out logic_uScriptAct_GetPreferenceKeyString_Value_132);
      local_HELICOPTER_NAME_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_132;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_132.Out == true)
      {
         Relay_setFBxxLevelReached_128();
      }
   }

   private void Relay_setFBxxLevelReached_128()
   {
      // This report carries two values only, the helicopter name and the rank from refresher 133,
      // with no balance.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_128 = local_HELICOPTER_NAME_System_String;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_128 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133_Get_Refresh();
      FBxxManagerStat component = _FuseBoxx.GetComponent<FBxxManagerStat>();
      if (null != component)
      {
         component.setFBxxLevelReached(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_128, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_128);
      }
   }

   /// <summary>
   /// fbxxBoostBuy_&lt;boost&gt; (sent by the pre-stage boost shop; this graph has no test of the
   /// prefix, android_INTEGRATION's node 147): the boost is told by the name it contains (98
   /// MAGNIT, 99 AIR_STRIKE, 102 ART_STRIKE, 103 X2, 104 DRONES, 105 SATELLITE).
   /// </summary>
   private void Relay_In_100()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.In(logic_uScriptAct_GetGameObjectByName_Name_100, out logic_uScriptAct_GetGameObjectByName_gameObject_100);
      local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_100;
      if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
      {
         local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
      }
      // Without _PlayerDATA the signal is dropped before any boost name is tested.
      if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.GameObjectFound == true)
      {
         Relay_In_98();
      }
   }

   private void Relay_In_98()
   {
      // The tests check whether the whole signal contains each boost string, in the fixed order
      // 98, 99, 102, 103, 104, 105, and the first hit wins. Example: a signal holding both the
      // MAGNIT and X2 strings reports only MAGNIT. Because of this order, a boost string that
      // contains another boost string must be tested before it.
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
      // This is the last test. A signal containing none of the six strings has no False branch and
      // ends here unreported. Every name that no earlier comparison matched reaches this chain, so
      // it also costs a _PlayerDATA lookup.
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
      // All six boost relays read the same three refreshers (87 stage, 93 rank, 81 balance before)
      // and pass them as stage, rank, balance. That order differs from the stage-start report's
      // stage, coins, rank. The relays differ only in the FBxxManagerStat method they call.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_80 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_80 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93_Get_Refresh();
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_80 = property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81_Get_Refresh();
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
      // SHOWADDDS goes into a one-item array. If the object was not found, the array is empty and
      // no object receives Scale_72.
      if (null != local_70_UnityEngine_GameObject) target.Add(local_70_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_72 = target.ToArray();
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_72.In(logic_uScriptAct_SetGameObjectScale_Target_72, logic_uScriptAct_SetGameObjectScale_Scale_72);
      // The interpolation 74 starts only after Scale_72 has been applied, so the growth begins
      // from that scale.
      if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_72.Out == true)
      {
         Relay_Begin_74();
      }
   }

   private void Relay_In_40()
   {
      // Spawns from PrefabName_40 and ResourcePath_40 at the given position and rotation. The
      // spawner keeps ticking in Update, but the scale chain follows only its Immediate output.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_40, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_40, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_40, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_40, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_40, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_40, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_40);
      if (logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40.Immediate == true)
      {
         Relay_In_53();
      }
   }

   private void Relay_In_53()
   {
      List<GameObject> target = new List<GameObject>();
      // SHOWADDDSCH is scaled to Scale_53 first, and then interpolation 47 grows it.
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
      // SHOWPUSH is scaled to Scale_24 first, and then interpolation 32 grows it.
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
      // Begin returns the start value at once, and setting the Driven flag hands the remaining
      // frames to Update. The scale is not applied here; the first write to the object comes from
      // Relay_Driven_74.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_74.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_74, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_74, logic_uScriptAct_InterpolateVector3LinearSmooth_time_74, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_74, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_74, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_74, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_74, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 = true;
      local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74;
   }

   private void Relay_Driven_74()
   {
      // Each frame the new value goes into Scale_66 and is applied to SHOWADDDS through node 66,
      // which is a different SetScale node from 72. On the frame Driven returns false, the flag
      // clears and nothing is scaled.
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_74.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 == true)
      {
         local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74;
         logic_uScriptAct_SetGameObjectScale_Scale_66 = local_71_UnityEngine_Vector3;
         List<GameObject> target = new List<GameObject>();
         if (null != local_70_UnityEngine_GameObject) target.Add(local_70_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectScale_Target_66 = target.ToArray();
         logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66.In(logic_uScriptAct_SetGameObjectScale_Target_66, logic_uScriptAct_SetGameObjectScale_Scale_66);
      }
   }

   private void Relay_Begin_47()
   {
      // Same start as 74, for the SHOWADDDSCH pop-in. Its per-frame values are applied by node 58.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47, logic_uScriptAct_InterpolateVector3LinearSmooth_time_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = true;
      local_54_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
   }

   private void Relay_Driven_47()
   {
      // Applies each frame's value to SHOWADDDSCH through node 58, and stops when Driven returns
      // false.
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
      // Same start as 74, for the SHOWPUSH pop-in. Its per-frame values are applied by node 68.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_32.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_32, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_32, logic_uScriptAct_InterpolateVector3LinearSmooth_time_32, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_32, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_32, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_32, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_32, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_32 = true;
      local_28_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32;
   }

   private void Relay_Driven_32()
   {
      // Applies each frame's value to SHOWPUSH through node 68, and stops when Driven returns
      // false.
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

   /// <summary>
   /// Stage 6 of the briefing walk (the walk's order is 159, 156, 162, 160, 168, 150, 163, 169,
   /// 166, 154).
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptCon_CompareInt_A_150 = local_stage_number_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.In(logic_uScriptCon_CompareInt_A_150, logic_uScriptCon_CompareInt_B_150);
      // Greater than B_150 moves on to the next stage test, 163. Equal shows the DemolishPrison
      // briefing. Less than B_150 follows neither branch, and the walk ends.
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.GreaterThan == true)
      {
         Relay_In_163();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150.EqualTo == true)
      {
         Relay_getBrifDemolishPrison_148();
      }
   }

   private void Relay_getBrifEliminateDrEvil_147()
   {
      // The three briefing relays each fetch a key from AbstractLang into local_key_System_String
      // and all continue at 164, which turns the key into text. Only the key differs between them.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_147 = LangZone.AbstractLang.getBrifEliminateDrEvil();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_147;
      Relay_getTextByKey_164();
   }

   private void Relay_getBrifDemolishPrison_148()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_148 = LangZone.AbstractLang.getBrifDemolishPrison();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_148;
      Relay_getTextByKey_164();
   }

   private void Relay_getBrifDestroySubmarine_149()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_149 = LangZone.AbstractLang.getBrifDestroySubmarine();
      local_key_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_149;
      Relay_getTextByKey_164();
   }

   // The setters IOS_INTEGRATION.Properties.cs stops before: the CX texts and the six ready
   // flags go to the spawned CHALANGES_SETTINGS object's MISSIONS_SETTINGS_Component.
   private void property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281_Set_Refresh()
   {
      // The component is looked up on each set, so a re-spawned CHALANGES_SETTINGS object is
      // picked up. If the object has no MISSIONS_SETTINGS_Component, the write is skipped.
      MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cp_component)
      {
         // Copying through a new List gives the component an array of its own. Later writes to the
         // graph's field do not show through until this setter runs again.
         cp_component.missionsCX_TEXT = new System.Collections.Generic.List<System.String>(property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281).ToArray();
      }
   }

   private void property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_283_Set_Refresh()
   {
      // Each of the six ready flags is pushed the same way, one field per setter, and skipped when
      // the component is absent.
      MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cp_component)
      {
         cp_component.missionsAA_OK = property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_283;
      }
   }

   private void property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_284_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cp_component)
      {
         cp_component.missionsAX_OK = property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_284;
      }
   }

   private void property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_285_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cp_component)
      {
         cp_component.missionsBB_OK = property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_285;
      }
   }

   private void property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_286_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cp_component)
      {
         cp_component.missionsBX_OK = property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_286;
      }
   }

   private void property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_287_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cp_component)
      {
         cp_component.missionsCC_OK = property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_287;
      }
   }

   private void property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_288_Set_Refresh()
   {
      MISSIONS_SETTINGS_Component cp_component = local_CHALANGES_SETTINGS_UnityEngine_GameObject.GetComponent<MISSIONS_SETTINGS_Component>();
      if (null != cp_component)
      {
         cp_component.missionsCX_OK = property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_288;
      }
   }
}
