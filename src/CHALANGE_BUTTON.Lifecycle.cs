/*
 * Wires the CHALANGE_BUTTON logic graph into Unity's component lifecycle: SetParent hands one
 * GameObject to every logic node, Awake and OnDestroy attach and detach the node events that feed
 * back into the graph, and OnEnable and OnDisable subscribe and unsubscribe the start and signal
 * events on two owner GameObjects. Unity calls Awake, then OnEnable, then Start, so the
 * m_RegisteredForEvents flag is still false when RegisterForUnityHooks first runs, and that lets
 * it subscribe exactly once. Update then ticks the spawn and sound nodes each frame and calls the
 * relay of every node whose Driven flag is set.
 */
using System;
using UnityEngine;

public partial class CHALANGE_BUTTON : uScriptLogic
{
   /// <summary>
   /// Records the current value of each tracked GameObject field in its _previous field, then
   /// subscribes this graph to the owners' uScript_Global start events and uScript_ReceiveSignal
   /// signal event. OnEnable calls it before setting m_RegisteredForEvents to true; the
   /// subscriptions below are skipped while that flag is true, so calling this again while enabled
   /// adds no second set of handlers.
   /// </summary>
   void RegisterForUnityHooks()
   {
   SyncEventListeners();
   // Each block copies a field into its _previous twin when the two differ or when the graph is
   // not yet registered. On the first enable the flag is false, so all twelve snapshots are taken
   // no matter what; later, with the flag true, only fields whose reference has changed are
   // copied. For example, if skipMenu was swapped for another object, only skipMenu_previous is
   // updated.
   if (local_TaskText_UnityEngine_GameObject_previous != local_TaskText_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   this.local_TaskText_UnityEngine_GameObject_previous = this.local_TaskText_UnityEngine_GameObject;
   }
   if (COMPLETED_obj_previous != COMPLETED_obj || m_RegisteredForEvents == false)
   {
   this.COMPLETED_obj_previous = this.COMPLETED_obj;
   }
   if (local_173_UnityEngine_GameObject_previous != local_173_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   this.local_173_UnityEngine_GameObject_previous = this.local_173_UnityEngine_GameObject;
   }
   if (local_174_UnityEngine_GameObject_previous != local_174_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   this.local_174_UnityEngine_GameObject_previous = this.local_174_UnityEngine_GameObject;
   }
   if (skipPriceObj_previous != skipPriceObj || m_RegisteredForEvents == false)
   {
   this.skipPriceObj_previous = this.skipPriceObj;
   }
   if (skipMenu_previous != skipMenu || m_RegisteredForEvents == false)
   {
   this.skipMenu_previous = this.skipMenu;
   }
   if (local_MISSIONS_LIST_UnityEngine_GameObject_previous != local_MISSIONS_LIST_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   this.local_MISSIONS_LIST_UnityEngine_GameObject_previous = this.local_MISSIONS_LIST_UnityEngine_GameObject;
   }
   if (MISSION_PROGRESS_BAR_previous != MISSION_PROGRESS_BAR || m_RegisteredForEvents == false)
   {
   this.MISSION_PROGRESS_BAR_previous = this.MISSION_PROGRESS_BAR;
   }
   if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   this.local_248_UnityEngine_GameObject_previous = this.local_248_UnityEngine_GameObject;
   }
   if (local_Chalanges_window_UnityEngine_GameObject_previous != local_Chalanges_window_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   this.local_Chalanges_window_UnityEngine_GameObject_previous = this.local_Chalanges_window_UnityEngine_GameObject;
   }
   if (taskGoal_previous != taskGoal || m_RegisteredForEvents == false)
   {
   this.taskGoal_previous = this.taskGoal;
   }
   if (local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != local_CHALANGES_SETTINGS_UnityEngine_GameObject || m_RegisteredForEvents == false)
   {
   this.local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = this.local_CHALANGES_SETTINGS_UnityEngine_GameObject;
   }
   // Both subscription blocks run only while unregistered and only when the owner object is set; a
   // null owner means that group of events is never hooked up.
   if (false == m_RegisteredForEvents && null != owner_Connection_1)
   {
   uScript_Global globalComponent = owner_Connection_1.GetComponent<uScript_Global>();
   // Uses an existing uScript_Global on the owner if one is there and adds one otherwise, so at
   // most one is created per owner by this code, and re-enabling reuses it.
   if (null == globalComponent)
   {
   globalComponent = owner_Connection_1.AddComponent<uScript_Global>();
   }
   // Checked again because AddComponent can return null; in that case the start and late-start
   // handlers are simply not attached.
   if (null != globalComponent)
   {
   globalComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
   globalComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
   }
   }
   // Same get-or-add pattern for the signal receiver on owner_Connection_3; its OnReceiveSignal
   // event is routed into Instance_OnReceiveSignal_2.
   if (false == m_RegisteredForEvents && null != owner_Connection_3)
   {
   uScript_ReceiveSignal signalComponent = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
   if (null == signalComponent)
   {
   signalComponent = owner_Connection_3.AddComponent<uScript_ReceiveSignal>();
   }
   if (null != signalComponent)
   {
   signalComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
   }
   }
   }
   /// <summary>
   /// Reverses the subscriptions made in RegisterForUnityHooks and is called from OnDisable. The
   /// components added there stay on their owners; only this graph's handlers are removed, and a
   /// null owner or a missing component is skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
   if (null != owner_Connection_1)
   {
   uScript_Global globalComponent = owner_Connection_1.GetComponent<uScript_Global>();
   if (null != globalComponent)
   {
   // Removing with a newly built delegate still detaches the earlier one, because C# delegates
   // compare equal when they wrap the same method on the same instance.
   globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
   globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
   }
   }
   if (null != owner_Connection_3)
   {
   uScript_ReceiveSignal signalComponent = owner_Connection_3.GetComponent<uScript_ReceiveSignal>();
   if (null != signalComponent)
   {
   signalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_2);
   }
   }
   }
   /// <summary>
   /// Called at the start of RegisterForUnityHooks and on every Update; its body is empty, so those
   /// calls have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   /// <summary>
   /// Stores g as parentGameObject and passes the same GameObject to every logic node this graph
   /// owns, so each node works against the same parent.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      // One call per node field; a node added to the graph needs its own line here, or it will not
      // receive the parent.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_5.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.SetParent(g);
      logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_10.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_11.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_17.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_22.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_23.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_24.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_25.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32.SetParent(g);
      logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_42.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_45.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_48.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_49.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_63.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_73.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_93.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_97.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_99.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_103.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_108.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_110.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_111.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_117.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_118.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_122.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_131.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_134.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_135.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_137.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_141.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
      logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_153.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_154.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_164.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_172.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_175.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_176.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_177.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187.SetParent(g);
      logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188.SetParent(g);
      logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_202.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_204.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_208.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_212.SetParent(g);
      logic_uScriptCon_Switch_uScriptCon_Switch_215.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_218.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_231.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_238.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_251.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_255.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_262.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_266.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_271.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_276.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283.SetParent(g);
      logic_uScriptAct_IsNull_uScriptAct_IsNull_284.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_285.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313.SetParent(g);
      logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_316.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_324.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_333.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_334.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_335.SetParent(g);
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_336.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_338.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_340.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_342.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_343.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_344.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_345.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_346.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_347.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_349.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_356.SetParent(g);
    }
   /// <summary>
   /// Connects the output events of the four toggle nodes, the two prefab-spawn nodes and the sound
   /// node to their handlers. It runs once per instance, before OnEnable, so these handlers are in
   /// place before any start or signal event can reach the graph.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
      // Fires when spawn node 164 finishes, which can only happen once Update has ticked that
      // node.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_164.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_164);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_226);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_226);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_226);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_251.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_251);
      // The sound node's Finished event is raised from within its own Update, which this class's
      // Update calls each frame.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_279);
   }
   /// <summary>
   /// Runs after OnEnable, so the handlers are already attached; SyncUnityHooks is called first and
   /// the flag is then set to true, which it already is after OnEnable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Registers while the flag is still false from construction or from the last OnDisable, then
   /// marks the graph as registered.
   /// </summary>
   public void OnEnable()
   {
   RegisterForUnityHooks();
   m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag after unsubscribing means the next OnEnable passes the guards in
   /// RegisterForUnityHooks and subscribes again, and it also forces all the _previous snapshots to
   /// be taken again.
   /// </summary>
   public void OnDisable()
   {
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Runs every frame while the component is enabled. It first advances the nodes that need
   /// per-frame ticking, then calls the relays of all driven nodes in a fixed order: the list loop,
   /// the interpolations and the delays.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // The spawn and sound nodes raise FinishedSpawning and Finished only when updated, so
      // removing these calls would leave their handlers from Awake never firing.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_164.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_251.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Update();
   // Each Driven flag, while true, makes this frame call the matching relay once; a flag that
   // stays true keeps that node running on every frame, and a false flag skips it at no cost.
   // Several relays can run in one frame, always in this listed order.
   if (logic_uScriptAct_ForEachListStringAuto_Driven_33)
   {
   Relay_Driven_33();
   }
   if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36)
   {
   Relay_Driven_36();
   }
   if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41)
   {
   Relay_Driven_41();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_76)
   {
   Relay_DrivenDelay_76();
   }
   if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96)
   {
   Relay_Driven_96();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_134)
   {
   Relay_DrivenDelay_134();
   }
   if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_203)
   {
   Relay_Driven_203();
   }
   if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_207)
   {
   Relay_Driven_207();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_255)
   {
   Relay_DrivenDelay_255();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_285)
   {
   Relay_DrivenDelay_285();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_316)
   {
   Relay_DrivenDelay_316();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_330)
   {
   Relay_DrivenDelay_330();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_333)
   {
   Relay_DrivenDelay_333();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_338)
   {
   Relay_DrivenDelay_338();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_340)
   {
   Relay_DrivenDelay_340();
   }
   if (logic_uScriptAct_Delay_DrivenDelay_342)
   {
   Relay_DrivenDelay_342();
   }
   }
   /// <summary>
   /// Mirrors Awake, removing the same node handlers; Unity calls OnDisable before this, so the
   /// owner subscriptions are already gone by then.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_148);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_148);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_164.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_164);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_201);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_225.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_225);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_226);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_226);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_226.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_226);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_251.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_251);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_279);
   }
   /// <summary>
   /// Adapts the uScript_Global event signature to the parameterless relay; the sender and event
   /// arguments are ignored.
   /// </summary>
   void Instance_uScriptStart_0(object o, EventArgs e) {
      Relay_uScriptStart_0();
   }
   /// <summary>
   /// Same adapter for the late-start event, which reaches the graph through
   /// Relay_uScriptLateStart_0.
   /// </summary>
   void Instance_uScriptLateStart_0(object o, EventArgs e) {
      Relay_uScriptLateStart_0();
   }
}
