/*
 * Connects a set of graph-step objects, held in numbered fields, to the component's lifecycle
 * methods. SetParent gives every step object the same owning GameObject. Awake subscribes this
 * class's numbered handler methods to the output events of the steps that raise them. Start,
 * OnEnable and OnDisable register or unregister hooks and keep the m_RegisteredForEvents flag
 * matching. Update first syncs listeners, then ticks the steps that need per-frame work, then
 * re-runs any relay whose driven or wait-one-tick flag is set.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Unit_ForwardMove : uScriptLogic
{
    /// <summary>
    /// Stores g in parentGameObject and passes the same g to every step field, so all steps share
    /// one owner. Each field is a separate instance even when several share a kind, such as the
    /// SetParent steps 6, 63, 84, 95, 125 and 400. Each one therefore needs its own call here. A
    /// step field added to the class without a line here is never given this owner by this method.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The field is set first, but the calls below pass g itself rather than reading
        // parentGameObject, so they do not depend on this assignment or on each other's order.
        parentGameObject = g;
        // The character-controller step gets its parent first; it is also the first step ticked in
        // Update, though it has no event subscription in Awake.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_6.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_23.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_28.SetParent(g);
        // The Raycast step gets the same owner as the rest. It is not ticked in Update and has no
        // subscription in Awake, so this method is its only contact in this file.
        logic_uScriptAct_Raycast_uScriptAct_Raycast_29.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_37.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_41.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_43.SetParent(g);
        logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        // SpawnPrefab steps 61, 120, 121, 150, 183, 405 and 408 each get the owner here, are
        // subscribed in Awake and are ticked in Update. A new spawn step would need all three.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_63.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_72.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_77.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_83.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_84.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_90.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_93.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_95.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_108.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_110.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_113.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_117.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_125.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_126.SetParent(g);
        logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_130.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_133.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_140.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_145.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_150.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160.SetParent(g);
        // The ForEach step gets its owner here. Its iteration is advanced through the Driven_161
        // flag checked at the end of Update rather than by a tick call.
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_173.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_180.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_183.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_186.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_188.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_192.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_208.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_212.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_215.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_218.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_221.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_222.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_227.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_231.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_235.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_249.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_252.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_254.SetParent(g);
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_261.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_266.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_268.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_270.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_274.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_280.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_283.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_284.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_288.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_290.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_292.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_294.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_297.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
        logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_308.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_311.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_318.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_319.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_322.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_326.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_334.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_339.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_348.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_350.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_358.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_363.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_364.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_367.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_375.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378.SetParent(g);
        // The Lerp step gets its owner here and, like the ForEach step, advances through a driven
        // flag in Update instead of being ticked.
        logic_uScript_LerpVector3_uScript_LerpVector3_379.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_381.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_385.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_386.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_392.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_400.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_405.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_407.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_412.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_418.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_419.SetParent(g);
        logic_uScriptAct_SetLayer_uScriptAct_SetLayer_420.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_422.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_423.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_431.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435.SetParent(g);
        // The SetFloat step for 437 is the last one forwarded. A step missing from this list keeps
        // whatever parent it had before this call.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437.SetParent(g);
    }

    /// <summary>
    /// Subscribes a handler to each event-raising step. Each handler's name ends in the number of
    /// the step it listens to, such as uScriptAct_LookAt_Finished_23 for the LookAt step 23. Steps
    /// not named here get no subscription from this method. Because these are += subscriptions,
    /// running Awake twice on the same instance would attach every handler twice, and each event
    /// would then run its handler twice.
    /// </summary>
    public void Awake()
    {
        // ToggleComponent steps expose three separate outputs, OnOut, OffOut and ToggleOut. All
        // three are wired, so the graph continues whichever way the step resolves. Leaving one out
        // would stop the flow silently on that path.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OnOut += uScriptAct_ToggleComponent_OnOut_19;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.OffOut += uScriptAct_ToggleComponent_OffOut_19;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_19;
        // LookAt steps 23, 28, 140 and 375 report completion through Finished. Each is also ticked
        // in Update, which is what lets its work run over frames before the event fires.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_23.Finished += uScriptAct_LookAt_Finished_23;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_28.Finished += uScriptAct_LookAt_Finished_28;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OnOut += uScriptAct_ToggleComponent_OnOut_51;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.OffOut += uScriptAct_ToggleComponent_OffOut_51;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_51;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OnOut += uScriptAct_ToggleComponent_OnOut_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.OffOut += uScriptAct_ToggleComponent_OffOut_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_56;
        // Spawn steps signal through FinishedSpawning rather than Finished. Each one subscribed
        // here also appears in Update's tick list.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_61;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_120;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_121;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_140.Finished += uScriptAct_LookAt_Finished_140;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_150.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_150;
        // The two PlayAnimation steps, 173 and 178, have separate Finished handlers. Each step's
        // completion therefore continues its own branch of the graph.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_173.Finished += uScriptAct_PlayAnimation_Finished_173;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.Finished += uScriptAct_PlayAnimation_Finished_178;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_183.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_183;
        // Toggle steps 198, 199, 201 and 203 follow the same three-output pattern as the
        // ToggleComponent steps. None of them is ticked in Update, so their outputs come only from
        // whatever triggers them.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OnOut += uScriptAct_Toggle_OnOut_198;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.OffOut += uScriptAct_Toggle_OffOut_198;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_198.ToggleOut += uScriptAct_Toggle_ToggleOut_198;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.OnOut += uScriptAct_Toggle_OnOut_199;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.OffOut += uScriptAct_Toggle_OffOut_199;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_199.ToggleOut += uScriptAct_Toggle_ToggleOut_199;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut += uScriptAct_Toggle_OnOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut += uScriptAct_Toggle_OffOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut += uScriptAct_Toggle_ToggleOut_201;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OnOut += uScriptAct_Toggle_OnOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.OffOut += uScriptAct_Toggle_OffOut_203;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_203.ToggleOut += uScriptAct_Toggle_ToggleOut_203;
        // The child-spawn step uses FinishedSpawning like the plain spawn steps and is ticked in
        // Update in the same way.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_334.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_334;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_375.Finished += uScriptAct_LookAt_Finished_375;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_405.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_405;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_408;
        // PlaySound 409 is the only sound step. Its Finished handler is attached here and it is
        // ticked last among the steps in Update.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Finished += uScriptAct_PlaySound_Finished_409;
        // Toggle steps 418 and 419 complete the Toggle wiring. Like the earlier Toggle steps, all
        // three outputs are subscribed for each.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_418.OnOut += uScriptAct_Toggle_OnOut_418;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_418.OffOut += uScriptAct_Toggle_OffOut_418;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_418.ToggleOut += uScriptAct_Toggle_ToggleOut_418;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_419.OnOut += uScriptAct_Toggle_OnOut_419;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_419.OffOut += uScriptAct_Toggle_OffOut_419;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_419.ToggleOut += uScriptAct_Toggle_ToggleOut_419;
    }

    /// <summary>
    /// Calls SyncUnityHooks and only then sets the flag to true. Any code inside that call that
    /// reads m_RegisteredForEvents still sees the previous value.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Pairs with OnDisable. Hooks are registered first and the flag is raised afterwards, matching
    /// the order used in Start.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unregisters listeners before clearing the flag. The flag therefore reads false only once the
    /// unregister call has returned, and stays false until OnEnable or Start sets it again.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs in three fixed phases: listener sync, step ticks, then driven relays. Steps ticked
    /// earlier in the frame have already updated by the time a relay runs, which follows from the
    /// order of the code.
    /// </summary>
    public void Update()
    {
        // Runs before any step is ticked or relay re-entered, so the per-frame work below starts
        // after listener state has been synced.
        SyncEventListeners();

        // Exactly sixteen steps are ticked, in the order listed. They are the controller step plus
        // every step whose Finished or FinishedSpawning event is subscribed in Awake. Toggle and
        // ToggleComponent steps are not ticked. A new step that completes over several frames must
        // be added both here and in Awake, or its completion event would not be reached through
        // this file.
        logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_23.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_28.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_140.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_150.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_173.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_183.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_334.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_375.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_405.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409.Update();

        // Each flag that is true causes its relay to run once during this frame, and it runs again
        // on every later Update while the flag stays true. The comparison with true is the same as
        // testing the bool directly. This covers the Delay steps 41, 109, 180, 292 and 386.
        if (true == logic_uScriptAct_Delay_DrivenDelay_41) { Relay_DrivenDelay_41(); }
        // The wait-one-tick flags for Destroy steps 77, 83, 90, 93 and 117 are handled the same
        // way. A set flag re-enters the matching relay on this Update instead of finishing in the
        // same call that set it.
        if (true == logic_uScriptAct_Destroy_WaitOneTick_77) { Relay_WaitOneTick_77(); }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_83) { Relay_WaitOneTick_83(); }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_90) { Relay_WaitOneTick_90(); }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_93) { Relay_WaitOneTick_93(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_109) { Relay_DrivenDelay_109(); }
        if (true == logic_uScriptAct_Destroy_WaitOneTick_117) { Relay_WaitOneTick_117(); }
        // The ForEach step advances through this check. A list of n items needs at least one
        // Update per relay call, so iterating the list spans frames rather than finishing at once.
        if (true == logic_uScriptAct_ForEachListGameObjectAuto_Driven_161) { Relay_Driven_161(); }
        if (true == logic_uScriptAct_Delay_DrivenDelay_180) { Relay_DrivenDelay_180(); }
        // Relays are checked in the listed order. A relay that sets a flag lower in this list has
        // that relay run in this same Update. One that sets a flag higher up has it run on the
        // next Update.
        if (true == logic_uScriptAct_Delay_DrivenDelay_292) { Relay_DrivenDelay_292(); }
        // The Lerp step moves forward only when this flag is set. Its interpolation is spread
        // across frames, one relay call per Update.
        if (true == logic_uScript_LerpVector3_Driven_379) { Relay_Driven_379(); }
        // The last driven check. Any relay flagged after this point in the frame waits for the
        // next Update.
        if (true == logic_uScriptAct_Delay_DrivenDelay_386) { Relay_DrivenDelay_386(); }
    }
}
