/*
 * Wires a uScript logic graph for this turret object into the Unity component lifecycle. SetParent
 * hands the owning GameObject to each listed logic node. Awake subscribes handlers to the
 * completion and output events of nodes that report through events, and OnDestroy removes exactly
 * the same subscriptions. Start and OnEnable register the Unity hooks and set
 * m_RegisteredForEvents, and OnDisable clears that flag after unregistering listeners. Each frame,
 * Update resynchronizes listeners, ticks the time-based nodes, and fires any relay whose driven
 * flag is set. The small handlers turn node and Unity events into Relay_ calls, first copying any
 * event payload or spawned object into shared fields.
 */
using UnityEngine;
        using System;
		
public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
    /// <summary>
    /// Stores g, then passes the same object to every node listed below, so the graph and all of
    /// its nodes share one owner. A node added to the graph without a matching line here would not
    /// receive the new parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
         parentGameObject = g;
              logic_uScriptAct_LookAt_uScriptAct_LookAt_3.SetParent(g);
              logic_uScriptAct_Raycast_uScriptAct_Raycast_4.SetParent(g);
              logic_uScriptAct_AddInt_uScriptAct_AddInt_6.SetParent(g);
              logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
              logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
              logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.SetParent(g);
              logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
              logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
              logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
              logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
              logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.SetParent(g);
              logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
              logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
              logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.SetParent(g);
              logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.SetParent(g);
              logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55.SetParent(g);
              logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.SetParent(g);
              logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62.SetParent(g);
              logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.SetParent(g);
              logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
              logic_uScript_LerpVector3_uScript_LerpVector3_81.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_84.SetParent(g);
              logic_uScriptAct_LookAt_uScriptAct_LookAt_85.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
              logic_uScriptCon_StringContains_uScriptCon_StringContains_93.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
              logic_uScriptAct_Delay_uScriptAct_Delay_97.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
              logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_100.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_103.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
              logic_uScriptAct_Delay_uScriptAct_Delay_113.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
              logic_uScriptCon_Gate_uScriptCon_Gate_117.SetParent(g);
              logic_uScriptAct_LookAt_uScriptAct_LookAt_118.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_121.SetParent(g);
              logic_uScriptAct_SetVector3_uScriptAct_SetVector3_123.SetParent(g);
              logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
              logic_uScriptCon_CompareInt_uScriptCon_CompareInt_125.SetParent(g);
              logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127.SetParent(g);
              logic_uScriptAct_Toggle_uScriptAct_Toggle_131.SetParent(g);
              logic_uScriptAct_Destroy_uScriptAct_Destroy_133.SetParent(g);
              logic_uScriptAct_SetLayer_uScriptAct_SetLayer_138.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_139.SetParent(g);
              logic_uScriptAct_SetLayer_uScriptAct_SetLayer_145.SetParent(g);
              logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_149.SetParent(g);
              logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_150.SetParent(g);
              logic_uScriptAct_LookAt_uScriptAct_LookAt_151.SetParent(g);
              logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_153.SetParent(g);
              logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.SetParent(g);
              logic_uScriptAct_DivideInt_uScriptAct_DivideInt_158.SetParent(g);
              logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_159.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
              logic_uScriptAct_Destroy_uScriptAct_Destroy_162.SetParent(g);
              logic_uScriptAct_AddInt_uScriptAct_AddInt_164.SetParent(g);
              logic_uScriptAct_SetLayer_uScriptAct_SetLayer_166.SetParent(g);
              logic_uScriptAct_SetLayer_uScriptAct_SetLayer_167.SetParent(g);
              logic_uScriptAct_SetInt_uScriptAct_SetInt_168.SetParent(g);
              logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
              logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_173.SetParent(g);
              logic_uScript_GraphEvents_uScript_GraphEvents_179.SetParent(g);
              logic_uScriptAct_SetLayer_uScriptAct_SetLayer_182.SetParent(g);
              logic_uScriptAct_IsNull_uScriptAct_IsNull_186.SetParent(g);
              logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.SetParent(g);
              logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_198.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
              logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.SetParent(g);
              logic_uScriptAct_AddInt_uScriptAct_AddInt_205.SetParent(g);
              logic_uScriptAct_AddInt_uScriptAct_AddInt_208.SetParent(g);
              logic_uScriptAct_AddInt_uScriptAct_AddInt_210.SetParent(g);
              logic_uScriptCon_StringContains_uScriptCon_StringContains_211.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_212.SetParent(g);
              logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
              logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.SetParent(g);
              logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_217.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_221.SetParent(g);
              logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.SetParent(g);
              logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
              logic_uScriptAct_Delay_uScriptAct_Delay_226.SetParent(g);
              logic_uScriptCon_IsNull_uScriptCon_IsNull_227.SetParent(g);
              logic_uScriptCon_IsNull_uScriptCon_IsNull_230.SetParent(g);
              logic_uScriptAct_Toggle_uScriptAct_Toggle_231.SetParent(g);
              logic_uScriptAct_SetParent_uScriptAct_SetParent_521.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_522.SetParent(g);}
   /// <summary>
   /// Subscribes one handler per event of the nodes that signal through events: look-at, spawn,
   /// animation, gate, toggle and graph events. Each handler below forwards into its Relay_ method.
   /// Unity calls Awake before OnEnable and Start, so these handlers are attached before the graph
   /// is enabled. The set here must stay identical to the removal list in OnDestroy, or a node
   /// keeps a reference to this component's handler after it is destroyed.
   /// </summary>
   public void Awake()
   {
            logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_3);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_29);
            logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.Finished += new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_34);
            logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.Finished += new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_65);
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_85.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_85);
            logic_uScriptCon_Gate_uScriptCon_Gate_117.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_117);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_118.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_118);
            // Toggle 131 has three separate outputs, and each gets its own handler so that the
            // relay reached identifies which branch fired.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_131);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_131);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_149.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_149);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_151.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_151);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_154);
            // Graph-level enable, disable and destroy notifications come from node 179. OnEnable,
            // OnDisable and OnDestroy below drive that node directly.
            logic_uScript_GraphEvents_uScript_GraphEvents_179.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_179);
            logic_uScript_GraphEvents_uScript_GraphEvents_179.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_179);
            logic_uScript_GraphEvents_uScript_GraphEvents_179.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_179);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_189);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_198.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_198);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_203);
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_216);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_231);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_231);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_231.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_231);
   }
   /// <summary>
   /// Calls SyncUnityHooks and then marks the component as registered. On a normal startup Unity
   /// runs Start after Awake and the first OnEnable, so the flag has already been set once by then.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
           m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      // The hooks are registered and the flag is set before node 179 is told about the enable.
      // Anything node 179 triggers from OnEnable therefore runs with m_RegisteredForEvents already
      // true.
      RegisterForUnityHooks();
        m_RegisteredForEvents = true;
              logic_uScript_GraphEvents_uScript_GraphEvents_179.OnEnable();
   }
   public void OnDisable()
   {
        // Node 179 is notified first, while listeners are still registered. Only afterwards are
        // the listeners removed and the flag cleared. While the flag is false, the spawn handlers
        // below rewrite their _previous fields unconditionally.
        logic_uScript_GraphEvents_uScript_GraphEvents_179.OnDisable();
      UnregisterEventListeners();
        m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs once per frame in a fixed order: resynchronize listeners, advance the nodes that
   /// complete over several frames, then run the relays whose driven flags are set.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
            // These Update calls let the look-at, spawn and animation nodes make progress. Their
            // Finished or FinishedSpawning events, subscribed in Awake, lead back into the
            // handlers below.
            logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Update();
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.Update();
            logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.Update();
            logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.Update();
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.Update();
            logic_uScriptAct_LookAt_uScriptAct_LookAt_85.Update();
            logic_uScriptAct_LookAt_uScriptAct_LookAt_118.Update();
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_149.Update();
            logic_uScriptAct_LookAt_uScriptAct_LookAt_151.Update();
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_198.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Update();
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.Update();
      // Each flag, while true, reruns its relay once per frame. The flags are checked in this
      // order, so a relay that sets a flag further down the list can have that flag acted on in
      // the same frame. A flag set for an earlier entry waits until the next Update.
      if(logic_uScriptAct_Delay_DrivenDelay_10) { Relay_DrivenDelay_10(); }
      if(logic_uScriptAct_Delay_DrivenDelay_20) { Relay_DrivenDelay_20(); }
      if(logic_uScript_LerpVector3_Driven_81) { Relay_Driven_81(); }
      if(logic_uScriptAct_Delay_DrivenDelay_97) { Relay_DrivenDelay_97(); }
      if(logic_uScriptAct_Delay_DrivenDelay_113) { Relay_DrivenDelay_113(); }
      // Destroy nodes 133 and 162 are advanced through a wait-one-tick flag rather than a delay
      // timer. Their relays run from here only while those flags are set.
      if(logic_uScriptAct_Destroy_WaitOneTick_133) { Relay_WaitOneTick_133(); }
      if(logic_uScriptAct_Destroy_WaitOneTick_162) { Relay_WaitOneTick_162(); }
      if(logic_uScriptAct_Delay_DrivenDelay_172) { Relay_DrivenDelay_172(); }
                  if(logic_uScriptAct_Delay_DrivenDelay_226) { Relay_DrivenDelay_226(); }
   }
   /// <summary>
   /// Notifies node 179 first, while its uScriptDestroy handler is still attached, then removes
   /// every subscription made in Awake. Removing a freshly built delegate works because C#
   /// delegates compare equal when their target and method match.
   /// </summary>
   public void OnDestroy()
   {
        logic_uScript_GraphEvents_uScript_GraphEvents_179.OnDestroy();
            // This list mirrors Awake one for one. A subscription added there needs its removal
            // added here.
            logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_3);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_29);
            logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.Finished -= new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_34);
            logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.Finished -= new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_65);
            logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_85.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_85);
            logic_uScriptCon_Gate_uScriptCon_Gate_117.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_117);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_118.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_118);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_131);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_131);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_131);
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_149.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_149);
            logic_uScriptAct_LookAt_uScriptAct_LookAt_151.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_151);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_154);
            logic_uScript_GraphEvents_uScript_GraphEvents_179.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_179);
            logic_uScript_GraphEvents_uScript_GraphEvents_179.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_179);
            logic_uScript_GraphEvents_uScript_GraphEvents_179.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_179);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_189.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_189);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_198.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_198);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_203);
            logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_216);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_231);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_231.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_231);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_231.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_231);
   }
          /// <summary>
          /// Unity update-loop hooks from instance 33 carry no data. The update, late-update and
          /// fixed-update handlers only forward to their matching relays.
          /// </summary>
          void Instance_OnUpdate_33(object o, System.EventArgs e)
          {
                         Relay_OnUpdate_33();
          }

          void Instance_OnLateUpdate_33(object o, System.EventArgs e)
          {
                         Relay_OnLateUpdate_33();
          }

          void Instance_OnFixedUpdate_33(object o, System.EventArgs e)
          {
                         Relay_OnFixedUpdate_33();
          }

          /// <summary>
          /// The relay takes no arguments, so the signal object from the event is stored in
          /// event_UnityEngine_GameObject_Signal_46 before relaying.
          /// </summary>
          void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
          {
                         // The assignment must come before the relay; reversing the order would
                         // leave the relay with the previous signal.
                         event_UnityEngine_GameObject_Signal_46 = e.Signal;
                   Relay_OnReceiveSignal_46();
          }

          /// <summary>
          /// The start and late-start notifications from instance 63 carry no payload and only
          /// forward.
          /// </summary>
          void Instance_uScriptStart_63(object o, System.EventArgs e)
          {
                         Relay_uScriptStart_63();
          }

          void Instance_uScriptLateStart_63(object o, System.EventArgs e)
          {
                         Relay_uScriptLateStart_63();
          }

          /// <summary>
          /// Receiver 130 follows the same pattern with its own field, so signals arriving at
          /// receivers 46 and 130 do not overwrite each other.
          /// </summary>
          void Instance_OnReceiveSignal_130(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
          {
                         event_UnityEngine_GameObject_Signal_130 = e.Signal;
                   Relay_OnReceiveSignal_130();
          }

          /// <summary>
          /// The start and late-start handlers for instance 140 mirror those for 63.
          /// </summary>
          void Instance_uScriptStart_140(object o, System.EventArgs e)
          {
                         Relay_uScriptStart_140();
          }

          void Instance_uScriptLateStart_140(object o, System.EventArgs e)
          {
                         Relay_uScriptLateStart_140();
          }

          /// <summary>
          /// Copies all six collision values into the shared _141 fields before relaying, so the
          /// relay sees the data for this contact.
          /// </summary>
          void Instance_OnEnterCollision_141(object o, uScript_Collision.CollisionEventArgs e)
          {
                         // The enter, exit and while-inside handlers all write these same fields.
                         // After several collision events in one frame, the fields hold only the
                         // most recent one.
                         event_UnityEngine_GameObject_RelativeVelocity_141 = e.RelativeVelocity;
                         event_UnityEngine_GameObject_RigidBody_141 = e.RigidBody;
                         event_UnityEngine_GameObject_Collider_141 = e.Collider;
                         event_UnityEngine_GameObject_Transform_141 = e.Transform;
                         event_UnityEngine_GameObject_Contacts_141 = e.Contacts;
                         event_UnityEngine_GameObject_GameObject_141 = e.GameObject;
                   Relay_OnEnterCollision_141();
          }

          /// <summary>
          /// The exit handler has the same copy-then-relay order as the enter handler and uses the
          /// same fields.
          /// </summary>
          void Instance_OnExitCollision_141(object o, uScript_Collision.CollisionEventArgs e)
          {
                         event_UnityEngine_GameObject_RelativeVelocity_141 = e.RelativeVelocity;
                         event_UnityEngine_GameObject_RigidBody_141 = e.RigidBody;
                         event_UnityEngine_GameObject_Collider_141 = e.Collider;
                         event_UnityEngine_GameObject_Transform_141 = e.Transform;
                         event_UnityEngine_GameObject_Contacts_141 = e.Contacts;
                         event_UnityEngine_GameObject_GameObject_141 = e.GameObject;
                   Relay_OnExitCollision_141();
          }

          /// <summary>
          /// The while-inside handler repeats the copy for every event that reaches it. The fields
          /// are overwritten each time before Relay_WhileInsideCollision_141 runs.
          /// </summary>
          void Instance_WhileInsideCollision_141(object o, uScript_Collision.CollisionEventArgs e)
          {
                         event_UnityEngine_GameObject_RelativeVelocity_141 = e.RelativeVelocity;
                         event_UnityEngine_GameObject_RigidBody_141 = e.RigidBody;
                         event_UnityEngine_GameObject_Collider_141 = e.Collider;
                         event_UnityEngine_GameObject_Transform_141 = e.Transform;
                         event_UnityEngine_GameObject_Contacts_141 = e.Contacts;
                         event_UnityEngine_GameObject_GameObject_141 = e.GameObject;
                   Relay_WhileInsideCollision_141();
          }

          /// <summary>
          /// Completion of look-at node 3 continues the graph at Relay_Finished_3. The other
          /// one-line handlers below follow the same pattern for their own node numbers.
          /// </summary>
          void uScriptAct_LookAt_Finished_3(object o, System.EventArgs e)
          {
                         Relay_Finished_3();
          }

          /// <summary>
          /// Publishes the object spawned by node 29 as local_SPAWNED_BULLET, brings its _previous
          /// copy up to date, then relays.
          /// </summary>
          void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_29(object o, System.EventArgs e)
          {
local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29;
// The cast to System.Object turns the null test into a plain reference check, bypassing
// UnityEngine.Object's overloaded == that also reports destroyed objects as null. The previous
// value is rewritten when it is null, when Equals reports a difference, or when events are not
// registered. If Equals reports a match, the two already agree. For example, previous A with new B
// assigns B, while previous B with new B skips the assignment.
if ((null == (System.Object)local_SPAWNED_BULLET_UnityEngine_GameObject_previous) || (false == local_SPAWNED_BULLET_UnityEngine_GameObject_previous.Equals(local_SPAWNED_BULLET_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
{
// After this block, the _previous field agrees with the current value by Equals in every case.
local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
}
                   // The relay runs after both fields are updated, so the graph reads this spawn's
                   // object rather than the one before it.
                   Relay_FinishedSpawning_29();
          }

          void uScriptAct_LookAtCustom_Finished_34(object o, System.EventArgs e)
          {
                         Relay_Finished_34();
          }

          void uScriptAct_LookAtCustom_Finished_65(object o, System.EventArgs e)
          {
                         Relay_Finished_65();
          }

          /// <summary>
          /// Node 73 writes the same local_SPAWNED_BULLET variable as nodes 29 and 216. Whichever
          /// of the three finished spawning last decides which object the graph sees there.
          /// </summary>
          void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73(object o, System.EventArgs e)
          {
// The spawned object is taken from node 73's output field, which holds its result when
// FinishedSpawning fires.
local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
if ((null == (System.Object)local_SPAWNED_BULLET_UnityEngine_GameObject_previous) || (false == local_SPAWNED_BULLET_UnityEngine_GameObject_previous.Equals(local_SPAWNED_BULLET_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
{
local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
}
                   Relay_FinishedSpawning_73();
          }

          void uScriptAct_LookAt_Finished_85(object o, System.EventArgs e)
          {
                         Relay_Finished_85();
          }

          /// <summary>
          /// Gate 117 reports through its Out event, which continues the graph at Relay_Out_117.
          /// </summary>
          void uScriptCon_Gate_Out_117(object o, System.EventArgs e)
          {
                         Relay_Out_117();
          }

          void uScriptAct_LookAt_Finished_118(object o, System.EventArgs e)
          {
                         Relay_Finished_118();
          }

          /// <summary>
          /// Toggle 131's on, off and toggle outputs each reach a different relay.
          /// </summary>
          void uScriptAct_Toggle_OnOut_131(object o, System.EventArgs e)
          {
                         Relay_OnOut_131();
          }

          void uScriptAct_Toggle_OffOut_131(object o, System.EventArgs e)
          {
                         Relay_OffOut_131();
          }

          void uScriptAct_Toggle_ToggleOut_131(object o, System.EventArgs e)
          {
                         Relay_ToggleOut_131();
          }

          /// <summary>
          /// Node 149's result goes into local_134 instead of the bullet variable, with the same
          /// previous-value update.
          /// </summary>
          void uScriptAct_SpawnPrefab_FinishedSpawning_149(object o, System.EventArgs e)
          {
// The null check, Equals check and flag check below behave exactly as in the bullet handlers.
local_134_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_149;
if ((null == (System.Object)local_134_UnityEngine_GameObject_previous) || (false == local_134_UnityEngine_GameObject_previous.Equals(local_134_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
{
local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
}
                   Relay_FinishedSpawning_149();
          }

          void uScriptAct_LookAt_Finished_151(object o, System.EventArgs e)
          {
                         Relay_Finished_151();
          }

          /// <summary>
          /// This handler reads no spawned object from node 154 and only relays.
          /// </summary>
          void uScriptAct_SpawnPrefab_FinishedSpawning_154(object o, System.EventArgs e)
          {
                         Relay_FinishedSpawning_154();
          }

          /// <summary>
          /// Graph-level enable, disable and destroy from node 179 each map to their own relay.
          /// </summary>
          void uScript_GraphEvents_uScriptEnable_179(object o, System.EventArgs e)
          {
                         Relay_uScriptEnable_179();
          }

          void uScript_GraphEvents_uScriptDisable_179(object o, System.EventArgs e)
          {
                         Relay_uScriptDisable_179();
          }

          void uScript_GraphEvents_uScriptDestroy_179(object o, System.EventArgs e)
          {
                         Relay_uScriptDestroy_179();
          }

          /// <summary>
          /// Completion of animation nodes 189, 198 and 203 each continues at its own relay.
          /// </summary>
          void uScriptAct_PlayAnimation_Finished_189(object o, System.EventArgs e)
          {
                         Relay_Finished_189();
          }

          void uScriptAct_PlayAnimation_Finished_198(object o, System.EventArgs e)
          {
                         Relay_Finished_198();
          }

          void uScriptAct_PlayAnimation_Finished_203(object o, System.EventArgs e)
          {
                         Relay_Finished_203();
          }

          /// <summary>
          /// Node 216 is the third writer of local_SPAWNED_BULLET, alongside 29 and 73, using the
          /// same update rule.
          /// </summary>
          void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_216(object o, System.EventArgs e)
          {
// The value comes from node 216's spawned-object output field, so the graph sees this spawn's
// object.
local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216;
if ((null == (System.Object)local_SPAWNED_BULLET_UnityEngine_GameObject_previous) || (false == local_SPAWNED_BULLET_UnityEngine_GameObject_previous.Equals(local_SPAWNED_BULLET_UnityEngine_GameObject)) || (m_RegisteredForEvents == false))
{
local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
}
                   Relay_FinishedSpawning_216();
          }

          /// <summary>
          /// Toggle 231 maps its on and off outputs to separate relays, mirroring toggle 131.
          /// </summary>
          void uScriptAct_Toggle_OnOut_231(object o, System.EventArgs e)
          {
                         Relay_OnOut_231();
          }

          void uScriptAct_Toggle_OffOut_231(object o, System.EventArgs e)
          {
                         Relay_OffOut_231();
          }
}
