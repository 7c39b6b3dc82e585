/*
 * Connects the CHALANGES graph's logic nodes to the Unity component lifecycle. SetParent gives
 * every node the same owner object, and Awake subscribes this class's handlers to the
 * finished-spawning events of six spawn nodes and the three outputs of four toggle-component
 * nodes; OnDestroy removes that same set. Start and OnEnable register hooks and set
 * m_RegisteredForEvents, while OnDisable unregisters and clears it. Update ticks the spawn nodes,
 * then calls the Driven or DrivenDelay relay of each loop and delay node whose flag is set, so
 * those nodes carry on across frames. Each event handler stores what its event delivered before
 * calling the matching Relay_ method.
 */
using UnityEngine;

public partial class CHALANGES : uScriptLogic
{
   /// <summary>
   /// Stores g as this graph's parent and forwards it to each logic node field with one call per
   /// node instance, so a node field added to the graph needs its own line here to receive g.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Spawn nodes 2, 116, 144, 154 and 245, together with the at-location spawn 280 further
      // down, are the six nodes whose FinishedSpawning events Awake subscribes and whose Update
      // Update calls.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_6.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_21.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_26.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_28.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_33.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_35.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_37.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_38.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_39.SetParent(g);
      logic_uScriptAct_SplitString_uScriptAct_SplitString_43.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_46.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_52.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_60.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_61.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
      // The game-object loops 72, 179, 199 and 300, the string loop 105 and the delays 103, 248,
      // 258 and 308 are the nodes that Update later polls through their Driven and DrivenDelay
      // flags.
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_77.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
      logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_82.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_101.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_102.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_103.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_104.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_116.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_118.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_124.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_125.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_126.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_129.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_135.SetParent(g);
      logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_144.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_145.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_147.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_151.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_153.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_155.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_156.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_159.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_165.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_167.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_174.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_183.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_193.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_198.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_206.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_208.SetParent(g);
      // Toggle-component nodes 210, 212, 217 and 218 are the four whose OnOut, OffOut and
      // ToggleOut events Awake wires to relay methods.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_211.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_214.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_220.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_223.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_224.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_241.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_243.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_244.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_245.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_248.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_254.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_258.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_263.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_272.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274.SetParent(g);
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_277.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_280.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_283.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_285.SetParent(g);
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_290.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.SetParent(g);
      logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_294.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_301.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_305.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_306.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_308.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_310.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_313.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_316.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317.SetParent(g);
   }

   /// <summary>
   /// Unity runs Awake before Start, so every handler is attached before the graph's start events
   /// can reach a spawn or toggle node. Each += here has a -= twin in OnDestroy, and an event added
   /// here without its removal there stays attached to the node after this component is destroyed.
   /// </summary>
   public void Awake()
   {
      // The five SpawnPrefab nodes share uScriptAct_SpawnPrefab.uScriptEventHandler. Node 280
      // below is the at-location variant and needs its own delegate type.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_2);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_116.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_116);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_144.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_144);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_154);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_245.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_245);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_280.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_280);
      // Each toggle node can raise one of three outputs, and each output gets its own handler,
      // which gives twelve subscriptions across nodes 210, 212, 217 and 218.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_212);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_212);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_212);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_218);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_218);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_218);
   }

   /// <summary>
   /// SyncUnityHooks runs before the flag is set. Setting m_RegisteredForEvents to true changes
   /// only which branch the spawn handlers' _previous update takes, and both branches end with
   /// _previous equal to the new object.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unity calls OnEnable on first activation before Start, and again after each re-enable. It and
   /// Start both set m_RegisteredForEvents, and within this file only OnDisable clears it.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Unregisters the listeners and clears the flag. A later OnEnable registers them again, so a
   /// disable and enable cycle leaves the graph listening once more.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs once per frame in three steps: event listeners are synced first, then each of the six
   /// spawn nodes gets an Update call, and finally each loop or delay node whose flag is true has
   /// its relay called. These relays can start further graph chains inside this same Update call.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_116.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_144.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_245.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_280.Update();
      // The flag checks run in a fixed order: 72, 103, 105, 179, 199, 248, 258, 300, 308. If a
      // relay early in the list sets a later node's flag, that node is relayed in the same frame.
      // A flag set for an earlier node has to wait for the next frame.
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_72 == true)
      {
         Relay_Driven_72();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_103 == true)
      {
         // Delay 103 is relayed only while its flag is true. The pattern in CHALANGE_BUTTON sets
         // such a flag when the delay is started, and its DrivenDelay relay then overwrites the
         // flag with the node's result.
         Relay_DrivenDelay_103();
      }
      if (logic_uScriptAct_ForEachListStringAuto_Driven_105 == true)
      {
         Relay_Driven_105();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 == true)
      {
         Relay_Driven_179();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_199 == true)
      {
         Relay_Driven_199();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_248 == true)
      {
         Relay_DrivenDelay_248();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_258 == true)
      {
         Relay_DrivenDelay_258();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_300 == true)
      {
         Relay_Driven_300();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_308 == true)
      {
         Relay_DrivenDelay_308();
      }
   }

   /// <summary>
   /// Removing a handler with a freshly built delegate works because C# matches delegates by target
   /// object and method, not by instance. The eighteen removals mirror the eighteen subscriptions
   /// in Awake one for one.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_2);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_116.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_116);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_144.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_144);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_154);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_245.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_245);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_280.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_280);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_210);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_212);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_212);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_212);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_217);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_218);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_218);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_218);
   }

   /// <summary>
   /// The signal is stored into event_UnityEngine_GameObject_Signal_14 before the relay runs, so
   /// Relay_OnReceiveSignal_14 and anything it calls read this event's value rather than the one
   /// from an earlier signal.
   /// </summary>
   private void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_14 = e.Signal;
      Relay_OnReceiveSignal_14();
   }

   /// <summary>
   /// On start the mission data object CHALANGES_DATA is looked up, or spawned from Missions.
   /// </summary>
   private void Instance_uScriptStart_1(object o, System.EventArgs e)
   {
      Relay_In_243();
   }

   /// <summary>
   /// After start, delay 248 sends UPDATE to this graph's owner, which loads the stage's missions.
   /// </summary>
   private void Instance_uScriptLateStart_1(object o, System.EventArgs e)
   {
      Relay_In_248();
   }

   /// <summary>
   /// Copies node 2's spawned object into local_22 before relaying, so any node that reads local_22
   /// afterwards sees the new spawn.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_2(object o, System.EventArgs e)
   {
      local_22_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_2;
      // Whichever way this test goes, local_22 and local_22_previous hold the same reference
      // afterwards. When they differ, or the flag is false, the copy is made; otherwise they were
      // already equal. For example, respawning the same object while registered skips the
      // assignment and changes nothing.
      if (local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_2();
   }

   /// <summary>
   /// Unlike nodes 2, 154, 245 and 280, node 116's spawned object is not copied into any variable
   /// here; the handler only relays.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_116(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_116();
   }

   /// <summary>
   /// Like node 116, node 144 stores nothing before its relay, so its spawned object is reachable
   /// only through the node itself.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_144(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_144();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_154(object o, System.EventArgs e)
   {
      // Node 154's spawned object is stored in local_152 before its relay, and local_152_previous
      // follows the same rule as for node 2.
      local_152_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_154;
      if (local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_154();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_245(object o, System.EventArgs e)
   {
      // Node 245's spawned object is stored as local_CHALANGES_DATA before its relay. This
      // replaces any object that variable held, so later nodes work with the copy just made.
      local_CHALANGES_DATA_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_245;
      if (local_CHALANGES_DATA_UnityEngine_GameObject_previous != local_CHALANGES_DATA_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CHALANGES_DATA_UnityEngine_GameObject_previous = local_CHALANGES_DATA_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_245();
   }

   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_280(object o, System.EventArgs e)
   {
      // The at-location spawn 280 fills local_284 in the same way as the other spawn handlers. Its
      // handler type comes from uScriptAct_SpawnPrefabAtLocation rather than
      // uScriptAct_SpawnPrefab.
      local_284_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_280;
      if (local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_280();
   }

   /// <summary>
   /// The twelve toggle handlers ignore their sender and event arguments. Each passes control
   /// straight to the relay for its own node and output.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_210(object o, System.EventArgs e)
   {
      Relay_OnOut_210();
   }

   private void uScriptAct_ToggleComponent_OffOut_210(object o, System.EventArgs e)
   {
      Relay_OffOut_210();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_210(object o, System.EventArgs e)
   {
      Relay_ToggleOut_210();
   }

   private void uScriptAct_ToggleComponent_OnOut_212(object o, System.EventArgs e)
   {
      Relay_OnOut_212();
   }

   private void uScriptAct_ToggleComponent_OffOut_212(object o, System.EventArgs e)
   {
      Relay_OffOut_212();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_212(object o, System.EventArgs e)
   {
      Relay_ToggleOut_212();
   }

   private void uScriptAct_ToggleComponent_OnOut_217(object o, System.EventArgs e)
   {
      Relay_OnOut_217();
   }

   private void uScriptAct_ToggleComponent_OffOut_217(object o, System.EventArgs e)
   {
      Relay_OffOut_217();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_217(object o, System.EventArgs e)
   {
      Relay_ToggleOut_217();
   }

   private void uScriptAct_ToggleComponent_OnOut_218(object o, System.EventArgs e)
   {
      Relay_OnOut_218();
   }

   private void uScriptAct_ToggleComponent_OffOut_218(object o, System.EventArgs e)
   {
      Relay_OffOut_218();
   }

   private void uScriptAct_ToggleComponent_ToggleOut_218(object o, System.EventArgs e)
   {
      Relay_ToggleOut_218();
   }

   /// <summary>
   /// No node follows spawn 2's finished output, so the spawned object reaches the rest of the
   /// graph only through local_22, which the handler above sets.
   /// </summary>
   private void Relay_FinishedSpawning_2()
   {
   }
}
