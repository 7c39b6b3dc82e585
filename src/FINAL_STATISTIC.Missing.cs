/*
 * Runs the stage's results screen as a uScript graph. SetParent gives the nodes their owner, Awake
 * hooks the nodes that report by events, Start looks up scene objects, and Update polls the nodes
 * that are still running. Receivers 82 and 148 copy an arriving signal into the shared
 * local_SIGNAL and run chains of string tests on it. On "FS" the run's coins and score are worked
 * out into _PlayerDATA and the end is reported to FBxxManagerStat; the win or lose panel, the
 * saves and the count-ups follow. Presses count only while INPUT_CHECK is true, and the friends'
 * table is built row by row on local_CURENT_WORK_INDEX.
 */
using System.Collections.Generic;
using UnityEngine;

// The members FINAL_STATISTIC's own files call and none holds: SetParent, the lifecycle and hook
// methods, the event handlers, the property refreshers, and the relays of the nodes outside
// 183-401 that the graph's flows pass through: the start-up, the signal dispatch, working out
// the run's coins, score and distance at "FS", the win or lose panel, saving and counting up,
// the buttons (to the map, to the hangar, on to the next stage, double coins) and the friends'
// table. Worked out from the nodes' fields, the variables beside them and the relays that call
// into them.
public partial class FINAL_STATISTIC : uScriptLogic
{
    /// <summary>
    /// Hands the owner to the graph and to every node. Must run before Start, because
    /// SyncUnityHooks copies parentGameObject into the owner connections.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The same object goes to the graph here and to each node below. Calling SetParent again
        // with another object moves the graph and all of these nodes over to it, because every
        // line in this method simply overwrites the owner it had.
        parentGameObject = g;
        // Only the owner is set here. A node does its work later, when a relay calls it, and it
        // gets its inputs from the fields that the relay fills in just before that call.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_11.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_15.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.SetParent(g);
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_21.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_24.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_42.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_53.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_63.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_71.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_74.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_78.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_80.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_106.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_111.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_118.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_121.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_123.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_130.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_141.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_145.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_147.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_153.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_162.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_169.SetParent(g);
        logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_174.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_183.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_188.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_189.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_190.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.SetParent(g);
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_195.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_200.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_203.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_204.SetParent(g);
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_217.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_221.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_224.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_230.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_236.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_237.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_238.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_239.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_245.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_251.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_253.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_254.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_255.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_256.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_259.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_260.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_262.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_267.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_268.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_271.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_272.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_274.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_275.SetParent(g);
        logic_uScriptAct_SplitString_uScriptAct_SplitString_276.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_285.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_291.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_302.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_318.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_320.SetParent(g);
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_324.SetParent(g);
        logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_330.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_335.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_341.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_352.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353.SetParent(g);
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_354.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_355.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_360.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362.SetParent(g);
        logic_uScriptAct_GetListSizeTexture2D_uScriptAct_GetListSizeTexture2D_364.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_365.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_366.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_371.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_375.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_380.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_387.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_389.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_398.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_404.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_407.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_409.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_411.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_416.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_418.SetParent(g);
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_423.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_428.SetParent(g);
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_430.SetParent(g);
        logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_431.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_436.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_438.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_439.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_442.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_444.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_447.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_449.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_451.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_453.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_456.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_459.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_462.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_464.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_465.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_466.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_468.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_470.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473.SetParent(g);
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_474.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_476.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_477.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_483.SetParent(g);
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_488.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_490.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_492.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_494.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_506.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_517.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_518.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_519.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_520.SetParent(g);
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_521.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_522.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_523.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_525.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_528.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_531.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_532.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_543.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_544.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_548.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_549.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_553.SetParent(g);
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_557.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_565.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_568.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_572.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_574.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_578.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_583.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_586.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_590.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_593.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_594.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_595.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_598.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_599.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_606.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_608.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_613.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_617.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_618.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_623.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_626.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_628.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_635.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_639.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_640.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_641.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_642.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_643.SetParent(g);
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_646.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_647.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_652.SetParent(g);
        // This is the last node. SetParent neither hooks any event nor looks up any scene object;
        // Awake and Start do those, in that order.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.SetParent(g);
    }

    /// <summary>
    /// Hooks the events of the nodes whose outputs this graph follows; OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
        // The hooked nodes are the ones that report through events: the component toggle 6, the
        // GameObject toggles 185, 342, 382, 650 and 653, the spawners 57, 389, 444 and 628, and
        // the sounds 579, 581 and 599. The other nodes are read through their outlet flags
        // straight after a relay calls them, so they need no handler.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OnOut += uScriptAct_ToggleComponent_OnOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OffOut += uScriptAct_ToggleComponent_OffOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_6;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57;
        // Toggle 185 is the one Relay_uScriptStart_2 turns off. Unity calls Awake before Start, so
        // the outlets of 185 are already hooked when that happens.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OnOut += uScriptAct_Toggle_OnOut_185;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OffOut += uScriptAct_Toggle_OffOut_185;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.ToggleOut += uScriptAct_Toggle_ToggleOut_185;
        // Toggle 342 shows or hides the double-coins button. Relay_In_4 turns it on or off
        // according to IS_VINGLE_SHOW, and Relay_saveMoneyCript_633 turns it off once the doubled
        // total has been saved.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.OnOut += uScriptAct_Toggle_OnOut_342;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.OffOut += uScriptAct_Toggle_OffOut_342;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.ToggleOut += uScriptAct_Toggle_ToggleOut_342;
        // Toggle 382 is the internet-error note that Relay_In_559 turns on when the friends'
        // service cannot be asked.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OnOut += uScriptAct_Toggle_OnOut_382;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OffOut += uScriptAct_Toggle_OffOut_382;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.ToggleOut += uScriptAct_Toggle_ToggleOut_382;
        // Toggles 650 and 653 switch on the win and the lose panels. Their three outlet relays are
        // empty, because the flow goes on from the Out flag that Relay_TurnOn_650 and
        // Relay_TurnOn_653 check themselves.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.OnOut += uScriptAct_Toggle_OnOut_650;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.OffOut += uScriptAct_Toggle_OffOut_650;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.ToggleOut += uScriptAct_Toggle_ToggleOut_650;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.OnOut += uScriptAct_Toggle_OnOut_653;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.OffOut += uScriptAct_Toggle_OffOut_653;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.ToggleOut += uScriptAct_Toggle_ToggleOut_653;
        // The two child spawners each put an object into a slot of the rating table: 389 puts in a
        // friend's or the player's row, and 444 puts in the invite button after the last row.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_389.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_389;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_444.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_444;
        // The sounds' Finished relays are empty. The flow goes on from the Out flag of each Play
        // call, so nothing waits for a clip to end.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Finished += uScriptAct_PlaySound_Finished_579;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Finished += uScriptAct_PlaySound_Finished_581;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_599.Finished += uScriptAct_PlaySound_Finished_599;
        // Spawner 628 puts up the loading panel for the next stage. Relay_In_628 names the level
        // straight after the spawn call, not from this event.
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_628.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_628;
    }

    /// <summary>
    /// Looks up the scene's objects and hooks the start, signal and key events (SyncUnityHooks).
    /// </summary>
    public void Start()
    {
        // Unity calls OnEnable before Start, so RegisterForUnityHooks has already run once by the
        // time SyncUnityHooks looks up the scene's objects and copies the owner into the
        // connections.
        SyncUnityHooks();
        // While this flag is false, the _previous check in each relay refreshes its copy
        // unconditionally. From here on a copy is refreshed only when its value has changed.
        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        // This runs on every enable, the first one included. The flag is therefore already true
        // before Start sets it again.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable()
    {
        // After a disable the flag is false, so the first relays to run after the object is
        // enabled again refresh their _previous copies whatever their values are.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Keeps the key listener hooked, lets the sound and spawn nodes report, and drives the delays,
    /// the counts and the pending destroy while they run.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Spawners and sounds are ticked once a frame so they can raise FinishedSpawning or
        // Finished in a later frame than the one they were started in. The handlers hooked in
        // Awake then pass those events on to the relays.
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_389.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_444.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_599.Update();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_628.Update();
        // Relay_In_21 sets this flag after it starts the destroy. Relay_WaitOneTick_21 then stores
        // the node's WaitOneTick result back into the flag, so the polling goes on frame by frame
        // for as long as that result is true.
        if (logic_uScriptAct_Destroy_WaitOneTick_21 == true)
        {
            Relay_WaitOneTick_21();
        }
        // The other flags belong to the count-ups (194, 207, 322 and 326) and to the timed delays
        // (195, 245, 320 and 341). While a flag is true, its driven relay runs once per frame from
        // here.
        if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_194 == true)
        {
            Relay_Driven_194();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_195 == true)
        {
            Relay_DrivenDelay_195();
        }
        if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_207 == true)
        {
            Relay_Driven_207();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_245 == true)
        {
            Relay_DrivenDelay_245();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_320 == true)
        {
            Relay_DrivenDelay_320();
        }
        if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_322 == true)
        {
            Relay_Driven_322();
        }
        if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_326 == true)
        {
            Relay_Driven_326();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_341 == true)
        {
            Relay_DrivenDelay_341();
        }
    }

    public void OnDestroy()
    {
        // Removes the same handlers that Awake added. The two lists have to stay matched, so that
        // no node is left holding a handler of this graph after it is destroyed.
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OnOut -= uScriptAct_ToggleComponent_OnOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.OffOut -= uScriptAct_ToggleComponent_OffOut_6;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_6;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OnOut -= uScriptAct_Toggle_OnOut_185;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.OffOut -= uScriptAct_Toggle_OffOut_185;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_185.ToggleOut -= uScriptAct_Toggle_ToggleOut_185;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.OnOut -= uScriptAct_Toggle_OnOut_342;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.OffOut -= uScriptAct_Toggle_OffOut_342;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_342.ToggleOut -= uScriptAct_Toggle_ToggleOut_342;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OnOut -= uScriptAct_Toggle_OnOut_382;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.OffOut -= uScriptAct_Toggle_OffOut_382;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_382.ToggleOut -= uScriptAct_Toggle_ToggleOut_382;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.OnOut -= uScriptAct_Toggle_OnOut_650;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.OffOut -= uScriptAct_Toggle_OffOut_650;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.ToggleOut -= uScriptAct_Toggle_ToggleOut_650;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.OnOut -= uScriptAct_Toggle_OnOut_653;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.OffOut -= uScriptAct_Toggle_OffOut_653;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.ToggleOut -= uScriptAct_Toggle_ToggleOut_653;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_389.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_389;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_444.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_444;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Finished -= uScriptAct_PlaySound_Finished_579;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Finished -= uScriptAct_PlaySound_Finished_581;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_599.Finished -= uScriptAct_PlaySound_Finished_599;
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_628.FinishedSpawning -= uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_628;
    }

    void Instance_uScriptStart_2(object o, System.EventArgs e)
    {
        // Start and late start both come from node 2. The start relay fetches the camera that
        // Relay_In_24 casts its button rays from, so it has to run before any press can be
        // handled.
        Relay_uScriptStart_2();
    }

    void Instance_uScriptLateStart_2(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_2();
    }

    /// <summary>
    /// The four signal receivers on the owner each store the signal before their relay reads it.
    /// </summary>
    void Instance_OnReceiveSignal_82(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        // Receivers 82 and 148 copy the stored name into the shared local_SIGNAL before their
        // chains run. Whichever signal arrived last is therefore what the string tests compare.
        event_UnityEngine_GameObject_Signal_82 = e.Signal;
        Relay_OnReceiveSignal_82();
    }

    void Instance_OnReceiveSignal_148(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_148 = e.Signal;
        Relay_OnReceiveSignal_148();
    }

    void Instance_OnReceiveSignal_297(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_297 = e.Signal;
        Relay_OnReceiveSignal_297();
    }

    void Instance_OnReceiveSignal_358(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_358 = e.Signal;
        Relay_OnReceiveSignal_358();
    }

    void Instance_KeyEvent_1(object o, System.EventArgs e)
    {
        Relay_KeyEvent_1();
    }

    void uScriptAct_ToggleComponent_OnOut_6(object o, System.EventArgs e)
    {
        // ToggleComponent 6 switches off the player's controls. Only its OffOut leads anywhere, to
        // the stage report that starts at Relay_In_228; the relays for OnOut and ToggleOut are
        // empty.
        Relay_OnOut_6();
    }

    void uScriptAct_ToggleComponent_OffOut_6(object o, System.EventArgs e)
    {
        Relay_OffOut_6();
    }

    void uScriptAct_ToggleComponent_ToggleOut_6(object o, System.EventArgs e)
    {
        Relay_ToggleOut_6();
    }

    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_57(object o, System.EventArgs e)
    {
        // Spawner 57 (the main-menu loading panel) reports here once the spawn completes. Its
        // relay is empty, because Relay_In_57 names the panel on the Immediate outlet.
        Relay_FinishedSpawning_57();
    }

    void uScriptAct_Toggle_OnOut_185(object o, System.EventArgs e)
    {
        Relay_OnOut_185();
    }

    void uScriptAct_Toggle_OffOut_185(object o, System.EventArgs e)
    {
        Relay_OffOut_185();
    }

    void uScriptAct_Toggle_ToggleOut_185(object o, System.EventArgs e)
    {
        Relay_ToggleOut_185();
    }

    void uScriptAct_Toggle_OnOut_342(object o, System.EventArgs e)
    {
        Relay_OnOut_342();
    }

    void uScriptAct_Toggle_OffOut_342(object o, System.EventArgs e)
    {
        Relay_OffOut_342();
    }

    void uScriptAct_Toggle_ToggleOut_342(object o, System.EventArgs e)
    {
        Relay_ToggleOut_342();
    }

    void uScriptAct_Toggle_OnOut_382(object o, System.EventArgs e)
    {
        Relay_OnOut_382();
    }

    void uScriptAct_Toggle_OffOut_382(object o, System.EventArgs e)
    {
        Relay_OffOut_382();
    }

    void uScriptAct_Toggle_ToggleOut_382(object o, System.EventArgs e)
    {
        Relay_ToggleOut_382();
    }

    void uScriptAct_Toggle_OnOut_650(object o, System.EventArgs e)
    {
        Relay_OnOut_650();
    }

    void uScriptAct_Toggle_OffOut_650(object o, System.EventArgs e)
    {
        Relay_OffOut_650();
    }

    void uScriptAct_Toggle_ToggleOut_650(object o, System.EventArgs e)
    {
        Relay_ToggleOut_650();
    }

    void uScriptAct_Toggle_OnOut_653(object o, System.EventArgs e)
    {
        Relay_OnOut_653();
    }

    void uScriptAct_Toggle_OffOut_653(object o, System.EventArgs e)
    {
        Relay_OffOut_653();
    }

    void uScriptAct_Toggle_ToggleOut_653(object o, System.EventArgs e)
    {
        Relay_ToggleOut_653();
    }

    void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_389(object o, System.EventArgs e)
    {
        // Spawns 389 and 444 report here. Both relays are empty, because the table's flow goes on
        // from other outlets.
        Relay_FinishedSpawning_389();
    }

    void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_444(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_444();
    }

    void uScriptAct_PlaySound_Finished_579(object o, System.EventArgs e)
    {
        Relay_Finished_579();
    }

    void uScriptAct_PlaySound_Finished_581(object o, System.EventArgs e)
    {
        Relay_Finished_581();
    }

    void uScriptAct_PlaySound_Finished_599(object o, System.EventArgs e)
    {
        Relay_Finished_599();
    }

    void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_628(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_628();
    }

    /// <summary>
    /// The run's data on _PlayerDATA (found by name at start); a missing component reads as the
    /// type's default and takes no writes.
    /// </summary>
    int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_38_Get_Refresh()
    {
        // Each refresher looks the component up again on every call instead of keeping it. It
        // therefore reads the live field of whatever _PlayerDATA_Component the found object
        // carries at that moment.
        _PlayerDATA_Component component = property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.RANK_CURENT;
        }
        return 0;
    }

    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_39_Get_Refresh()
    {
        _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.STAGE_COMPLETE;
        }
        return false;
    }

    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_40_Get_Refresh()
    {
        _PlayerDATA_Component component = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_40.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.STAGE_NUMBER;
        }
        return 0;
    }

    float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_41_Get_Refresh()
    {
        _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_41.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.DISTANCE_CURENT;
        }
        return 0f;
    }

    float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_122_Get_Refresh()
    {
        _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.DISTANCE_CURENT;
        }
        return 0f;
    }

    /// <summary>
    /// The value written comes from the graph's own copy field. A caller must therefore assign that
    /// field first, as Relay_In_130 does just before it calls this.
    /// </summary>
    void property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_122_Set_Refresh()
    {
        _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            component.DISTANCE_CURENT = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_122;
        }
    }

    /// <summary>
    /// Stage number 125 is the index that Relay_AtIndex_127 uses for the stage-rate list. Without
    /// the component it is 0, which selects the first entry.
    /// </summary>
    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_125_Get_Refresh()
    {
        _PlayerDATA_Component component = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.STAGE_NUMBER;
        }
        return 0;
    }

    /// <summary>
    /// Returns an empty array, not null, when the component is missing. The stage-rate lookup in
    /// Relay_AtIndex_127 then gets a list with no entries to read from.
    /// </summary>
    float[] property_DISTANCE_STAGE_COEF_Detox_ScriptEditor_Parameter_DISTANCE_STAGE_COEF_129_Get_Refresh()
    {
        _PlayerDATA_Component component = property_DISTANCE_STAGE_COEF_Detox_ScriptEditor_Parameter_Instance_129.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.DISTANCE_STAGE_COEF;
        }
        return new float[0];
    }

    /// <summary>
    /// Relay_In_141 reads this for the kill pay. Without the component the count is 0, so kills add
    /// nothing to the total.
    /// </summary>
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_139_Get_Refresh()
    {
        _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_139.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.UNITS_KILLED;
        }
        return 0;
    }

    /// <summary>
    /// Relay_In_145 reads this for the star pay, with the same fallback to 0.
    /// </summary>
    int property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_143_Get_Refresh()
    {
        _PlayerDATA_Component component = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.STARS_COLLECTED;
        }
        return 0;
    }

    /// <summary>
    /// Writes the run's total pay worked out by Relay_In_586. Without the component the total is
    /// still worked out but is not kept, and every EARNED_MONEY getter below then reads 0.
    /// </summary>
    void property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_156_Set_Refresh()
    {
        _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_156.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            component.EARNED_MONEY = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_156;
        }
    }

    /// <summary>
    /// Relay_In_165 reads this and subtracts SCORES_ONLEVEL_START from it to get the score earned
    /// in the run.
    /// </summary>
    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_161_Get_Refresh()
    {
        _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.SCORES;
        }
        return 0;
    }

    /// <summary>
    /// The getters for 171, 196, 225, 321, 323 and 328 all read the same EARNED_MONEY field. Getter
    /// 171 supplies the won_coins that Relay_setFBxxEndStageEvent_37 sends to FBxxManagerStat.
    /// </summary>
    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_171_Get_Refresh()
    {
        _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.EARNED_MONEY;
        }
        return 0;
    }

    /// <summary>
    /// This getter and the ones after it belong to other nodes of the graph. They read the field at
    /// call time, so once Relay_In_586 has run they all return the same total.
    /// </summary>
    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_196_Get_Refresh()
    {
        _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_196.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.EARNED_MONEY;
        }
        return 0;
    }

    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_225_Get_Refresh()
    {
        _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_225.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.EARNED_MONEY;
        }
        return 0;
    }

    /// <summary>
    /// STAGE_COMPLETE is read through three refreshers: 39 for the FuseBoxx report, 515 for the
    /// win-or-lose choice in Relay_In_516, and this one, 227.
    /// </summary>
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_227_Get_Refresh()
    {
        _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.STAGE_COMPLETE;
        }
        return false;
    }

    /// <summary>
    /// DISTANCE_TOTAL is a float field kept apart from zTotalDistance, the integer total that
    /// Relay_In_598 adds to.
    /// </summary>
    float property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_229_Get_Refresh()
    {
        _PlayerDATA_Component component = property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.DISTANCE_TOTAL;
        }
        return 0f;
    }

    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_233_Get_Refresh()
    {
        _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_233.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.SCORES;
        }
        return 0;
    }

    int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_307_Get_Refresh()
    {
        _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.SCORES;
        }
        return 0;
    }

    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_321_Get_Refresh()
    {
        _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_321.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.EARNED_MONEY;
        }
        return 0;
    }

    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_323_Get_Refresh()
    {
        _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.EARNED_MONEY;
        }
        return 0;
    }

    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_328_Get_Refresh()
    {
        _PlayerDATA_Component component = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_328.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.EARNED_MONEY;
        }
        return 0;
    }

    void property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_508_Set_Refresh()
    {
        _PlayerDATA_Component component = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_508.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            component.PLAYER_DEAD = property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_508;
        }
    }

    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_515_Get_Refresh()
    {
        _PlayerDATA_Component component = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_515.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.STAGE_COMPLETE;
        }
        return false;
    }

    /// <summary>
    /// Relay_AtIndex_549 reads this list with STAGE_NUMBER 554 as the index, in the same way that
    /// Relay_AtIndex_127 reads the stage rates.
    /// </summary>
    float[] property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_550_Get_Refresh()
    {
        _PlayerDATA_Component component = property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_550.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.DISTANCE_CURENT_MULTIPLYERS;
        }
        return new float[0];
    }

    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_554_Get_Refresh()
    {
        _PlayerDATA_Component component = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_554.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.STAGE_NUMBER;
        }
        return 0;
    }

    /// <summary>
    /// The extra pay that Relay_In_586 adds last to the sum. It is 0 when the component is missing.
    /// </summary>
    int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_587_Get_Refresh()
    {
        _PlayerDATA_Component component = property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_587.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.EXTRA_EARNED_MONEY;
        }
        return 0;
    }

    /// <summary>
    /// Read when the coin count ends, so that Relay_In_595 can turn this run's distance into a
    /// whole number and add it to the running total.
    /// </summary>
    float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_596_Get_Refresh()
    {
        _PlayerDATA_Component component = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_596.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.DISTANCE_CURENT;
        }
        return 0f;
    }

    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610_Get_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_610.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.PlayerMoney;
        }
        return 0;
    }

    /// <summary>
    /// Written twice in the flow: first with the coins loaded before this stage's pay
    /// (Relay_loadMoneyCript_631), and then with the doubled total after the video
    /// (Relay_saveMoneyCript_633).
    /// </summary>
    void property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610_Set_Refresh()
    {
        _PlayerDATA_Component component = property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_610.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            component.PlayerMoney = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610;
        }
    }

    int property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_625_Get_Refresh()
    {
        _PlayerDATA_Component component = property_zTotalDistance_Detox_ScriptEditor_Parameter_Instance_625.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            return component.zTotalDistance;
        }
        return 0;
    }

    /// <summary>
    /// Relay_In_598 writes the old total plus this run's distance as a whole number. Without the
    /// component the sum is lost, and the next read returns 0.
    /// </summary>
    void property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_625_Set_Refresh()
    {
        _PlayerDATA_Component component = property_zTotalDistance_Detox_ScriptEditor_Parameter_Instance_625.GetComponent<_PlayerDATA_Component>();
        if (null != component)
        {
            component.zTotalDistance = property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_625;
        }
    }

    /// <summary>
    /// The results screen's labels: score and coins earned and in total, and the friends' table rows.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_202_Set_Refresh()
    {
        // Each label setter fetches the UILabel on its target every time and skips the write if
        // the target has none. Setters 202 and 205 are the labels for the score earned and the
        // score total.
        UILabel component = z_SCORES_EARNED.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_202;
        }
    }

    void property_text_Detox_ScriptEditor_Parameter_text_205_Set_Refresh()
    {
        UILabel component = z_SCORES_TOTAL.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_205;
        }
    }

    void property_text_Detox_ScriptEditor_Parameter_text_210_Set_Refresh()
    {
        UILabel component = z_MONEY_EARNED.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_210;
        }
    }

    void property_text_Detox_ScriptEditor_Parameter_text_214_Set_Refresh()
    {
        UILabel component = z_MONEY_TOTAL.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_214;
        }
    }

    /// <summary>
    /// Setters 333 and 340 write the same two money labels as 210 and 214. Whichever node runs
    /// later leaves its text showing.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_333_Set_Refresh()
    {
        UILabel component = z_MONEY_EARNED.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_333;
        }
    }

    void property_text_Detox_ScriptEditor_Parameter_text_340_Set_Refresh()
    {
        UILabel component = z_MONEY_TOTAL.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_340;
        }
    }

    void property_text_Detox_ScriptEditor_Parameter_text_420_Set_Refresh()
    {
        // The target is the PLACE label that Relay_In_404 found in the current row. Because that
        // object is replaced for each row, this writes into the row that is being built.
        UILabel component = local_408_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_420;
        }
    }

    void property_text_Detox_ScriptEditor_Parameter_text_421_Set_Refresh()
    {
        // The target is the current row's SCORES label, found by Relay_In_411.
        UILabel component = local_413_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_421;
        }
    }

    void property_text_Detox_ScriptEditor_Parameter_text_422_Set_Refresh()
    {
        UILabel component = local_400_UnityEngine_GameObject.GetComponent<UILabel>();
        if (null != component)
        {
            component.text = property_text_Detox_ScriptEditor_Parameter_text_422;
        }
    }

    /// <summary>
    /// The Facebook friends' table as FbFriends keeps it (statics).
    /// </summary>
    string property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_311_Get_Refresh()
    {
        // These are static fields of FbFriends, read with no component lookup. The graph sees
        // whatever FbFriends last stored, and it shares those values with any other reader.
        return FbFriends.fb_user_name;
    }

    void property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_311_Set_Refresh()
    {
        // Writes the graph's copy back into the static, so FbFriends and any other reader of
        // fb_user_name see the change.
        FbFriends.fb_user_name = property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_311;
    }

    string property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_376_Get_Refresh()
    {
        return FbFriends.fb_user_name;
    }

    Texture2D property_fb_user_photo_Detox_ScriptEditor_Parameter_fb_user_photo_313_Get_Refresh()
    {
        return FbFriends.fb_user_photo;
    }

    string[] property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_367_Get_Refresh()
    {
        return FbFriends.buf_list_names_arr;
    }

    string[] property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_378_Get_Refresh()
    {
        return FbFriends.buf_list_names_arr;
    }

    void property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_378_Set_Refresh()
    {
        // Replaces the static name list with the graph's copy 378. Getters 367 and 403 read the
        // static again afterwards, so they see the replaced list.
        FbFriends.buf_list_names_arr = property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_378;
    }

    string[] property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_403_Get_Refresh()
    {
        return FbFriends.buf_list_names_arr;
    }

    /// <summary>
    /// The friends' scores. Relay_AtIndex_416 copies them into a list and reads the one at
    /// local_CURENT_WORK_INDEX.
    /// </summary>
    int[] property_buf_list_scores_arr_Detox_ScriptEditor_Parameter_buf_list_scores_arr_415_Get_Refresh()
    {
        return FbFriends.buf_list_scores_arr;
    }

    Texture2D[] property_buf_list_textures_arr_Detox_ScriptEditor_Parameter_buf_list_textures_arr_363_Get_Refresh()
    {
        return FbFriends.buf_list_textures_arr;
    }

    /// <summary>
    /// The store bridge's initialisation state (a static of SKEventListener).
    /// </summary>
    int property_init_param_Detox_ScriptEditor_Parameter_init_param_305_Get_Refresh()
    {
        return SKEventListener.init_param;
    }

    int property_init_param_Detox_ScriptEditor_Parameter_init_param_306_Get_Refresh()
    {
        // Getters 305 and 306 read the same static. Neither keeps the value, so each sees it as it
        // stands when its node runs.
        return SKEventListener.init_param;
    }

    /// <summary>
    /// The double-coins button's video background, which stays up while the video plays.
    /// </summary>
    GameObject property_v_fon_name_Detox_ScriptEditor_Parameter_v_fon_name_319_Get_Refresh()
    {
        // Looks up VungleButton on z_x2Money on each call. It returns null when z_x2Money has no
        // such component, not an object found earlier.
        VungleButton component = z_x2Money.GetComponent<VungleButton>();
        if (null != component)
        {
            return component.v_fon_name;
        }
        return null;
    }

    /// <summary>
    /// The level a spawned loading panel goes on to load.
    /// </summary>
    void property_LevelName_Detox_ScriptEditor_Parameter_LevelName_56_Set_Refresh()
    {
        // The target is the panel that Relay_In_57 has just spawned. LevelName can only be set
        // once local_54 has been filled, so the spawn has to come first.
        LOADING_PANEL_Component component = local_54_UnityEngine_GameObject.GetComponent<LOADING_PANEL_Component>();
        if (null != component)
        {
            component.LevelName = property_LevelName_Detox_ScriptEditor_Parameter_LevelName_56;
        }
    }

    /// <summary>
    /// The same step for the next-stage panel, which Relay_In_628 keeps in local_630.
    /// </summary>
    void property_LevelName_Detox_ScriptEditor_Parameter_LevelName_629_Set_Refresh()
    {
        LOADING_PANEL_Component component = local_630_UnityEngine_GameObject.GetComponent<LOADING_PANEL_Component>();
        if (null != component)
        {
            component.LevelName = property_LevelName_Detox_ScriptEditor_Parameter_LevelName_629;
        }
    }

    /// <summary>
    /// Start: the results camera is found and switched off for the run, the stored score is
    /// noted as the run's starting score, and the double-coins video and the services' objects
    /// are checked (346, then 188 on).
    /// </summary>
    void Relay_uScriptStart_2()
    {
        // The camera is fetched here, once. Relay_In_24 casts every button ray from the
        // local_CAMERA this leaves behind.
        Relay_In_174();
        Relay_TurnOff_185();
        // The starting score is read once, here, and kept in SCORES_ONLEVEL_START. Relay_In_165
        // subtracts it from the final SCORES at the stage's end.
        Relay_In_111();
        Relay_isVungleShow_346();
    }

    /// <summary>
    /// Late start: "IW" sets the results window up (221, 521).
    /// </summary>
    void Relay_uScriptLateStart_2()
    {
        // The setup goes out as a signal rather than as a direct call. The first receiver's chain
        // tests for that name before any other.
        Relay_SendSignal_244();
    }

    /// <summary>
    /// Any key or touch state change: a press of the first button (or a touch) may hit a button.
    /// </summary>
    void Relay_KeyEvent_1()
    {
        Relay_In_0();
    }

    void Relay_In_0()
    {
        // Of the filter's outlets only KeyDown is followed, so releases and held keys end here.
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(logic_uScriptAct_OnInputEventFilter_KeyCode_0);
        bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown;
        if (test_0)
        {
            Relay_In_32();
        }
    }

    /// <summary>
    /// The buttons take a press only while INPUT_CHECK allows it: after the count, and until one
    /// of them has been pressed.
    /// </summary>
    void Relay_In_32()
    {
        // INPUT_CHECK is set to false by Relay_False_10, Relay_False_31 and Relay_False_3, and to
        // true by Relay_True_302. While it is false, a press stops at this test.
        logic_uScriptCon_CompareBool_Bool_32 = local_INPUT_CHECK_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.In(logic_uScriptCon_CompareBool_Bool_32);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.True;
        if (test_0)
        {
            Relay_In_24();
        }
    }

    /// <summary>
    /// A ray from the results camera through the pointer, on the buttons' layer (10); what it hits
    /// is the pressed button.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_RaycastFromCursor_Camera_24 = local_CAMERA_UnityEngine_Camera;
        // Distance, layer mask, include and showRay are node settings kept in fields. The hit
        // object is copied into SELECTED_BUTON on the next line whether the ray hit something or
        // not.
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_24.In(logic_uScriptAct_RaycastFromCursor_Camera_24, logic_uScriptAct_RaycastFromCursor_Distance_24, logic_uScriptAct_RaycastFromCursor_layerMask_24, logic_uScriptAct_RaycastFromCursor_include_24, logic_uScriptAct_RaycastFromCursor_showRay_24, out logic_uScriptAct_RaycastFromCursor_HitObject_24, out logic_uScriptAct_RaycastFromCursor_HitDistance_24, out logic_uScriptAct_RaycastFromCursor_HitLocation_24, out logic_uScriptAct_RaycastFromCursor_HitNormal_24);
        local_SELECTED_BUTON_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_24;
        // This _previous check recurs throughout the relays. The copy follows the current value
        // when that value changed, and it follows unconditionally while m_RegisteredForEvents is
        // false.
        if (local_SELECTED_BUTON_UnityEngine_GameObject_previous != local_SELECTED_BUTON_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
        }
        // Only an obstructed ray, one that hit something, goes on to the button tests. A miss ends
        // the press here.
        bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_24.Obstructed;
        if (test_0)
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// TO_MAP: input off, GO_TO "TO MAP", then leave (285, 50).
    /// </summary>
    void Relay_In_25()
    {
        if (local_SELECTED_BUTON_UnityEngine_GameObject_previous != local_SELECTED_BUTON_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_25 = local_SELECTED_BUTON_UnityEngine_GameObject;
        if (Z_TO_MAP_previous != Z_TO_MAP || false == m_RegisteredForEvents)
        {
            Z_TO_MAP_previous = Z_TO_MAP;
        }
        logic_uScriptCon_CompareGameObjects_B_25 = Z_TO_MAP;
        // Both outlets are read after one comparison. Same takes the exit to the map, and
        // Different hands the press on to the hangar test in Relay_In_27.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.In(logic_uScriptCon_CompareGameObjects_A_25, logic_uScriptCon_CompareGameObjects_B_25, logic_uScriptCon_CompareGameObjects_CompareByTag_25, logic_uScriptCon_CompareGameObjects_CompareByName_25, logic_uScriptCon_CompareGameObjects_ReportNull_25);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25.Different;
        if (test_0)
        {
            // Input is switched off before the key is saved. A second press during the exit
            // therefore stops at Relay_In_32 instead of starting another exit.
            Relay_False_31();
        }
        if (test_1)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// TO_HANGAR: input off, GO_TO "TO HANGAR", then leave; any other button goes on to QUICK_START
    /// (249).
    /// </summary>
    void Relay_In_27()
    {
        if (local_SELECTED_BUTON_UnityEngine_GameObject_previous != local_SELECTED_BUTON_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_27 = local_SELECTED_BUTON_UnityEngine_GameObject;
        if (Z_TO_HANGAR_previous != Z_TO_HANGAR || false == m_RegisteredForEvents)
        {
            Z_TO_HANGAR_previous = Z_TO_HANGAR;
        }
        logic_uScriptCon_CompareGameObjects_B_27 = Z_TO_HANGAR;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different;
        if (test_0)
        {
            // The hangar follows the same order: input off first, then Relay_In_29 saves the key.
            Relay_False_10();
        }
        if (test_1)
        {
            Relay_In_249();
        }
    }

    void Relay_False_10()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
        // The SetBool output is copied into INPUT_CHECK. The save follows only if the node's Out
        // is raised.
        local_INPUT_CHECK_System_Boolean = logic_uScriptAct_SetBool_Target_10;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_10.Out)
        {
            Relay_In_29();
        }
    }

    void Relay_False_31()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_31.False(out logic_uScriptAct_SetBool_Target_31);
        local_INPUT_CHECK_System_Boolean = logic_uScriptAct_SetBool_Target_31;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Saves GO_TO for the menu; the menu's nodes 224/226 delete it unread (README).
    /// </summary>
    void Relay_In_29()
    {
        // The key name and the value are node settings, and only the Out outlet leads on.
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_29, logic_uScriptAct_SetPreferenceKeyString_Value_29);
        if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29.Out)
        {
            Relay_False_285();
        }
    }

    void Relay_In_30()
    {
        // Both exits meet at Relay_False_285 after saving, so the rest of the way out is shared.
        // The only difference between map and hangar is the value that was saved.
        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_30, logic_uScriptAct_SetPreferenceKeyString_Value_30);
        if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30.Out)
        {
            Relay_False_285();
        }
    }

    /// <summary>
    /// Leaving: with an ad to show first (IS_ADDS) the ad path's end (296) is taken, else 287;
    /// both go on to the next stage (RESTART) or to the menu (toMainMenu) by QUICK_START.
    /// </summary>
    void Relay_In_50()
    {
        // IS_ADDS picks between the two ends of the leave path. Both outlets are tested, so true
        // runs 296 and false runs 287.
        logic_uScriptCon_CompareBool_Bool_50 = local_IS_ADDS_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.In(logic_uScriptCon_CompareBool_Bool_50);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.False;
        if (test_0)
        {
            Relay_In_296();
        }
        if (test_1)
        {
            Relay_In_287();
        }
    }

    void Relay_SendSignal_51()
    {
        // The name comes from local_toMainMenu, the same string that Relay_In_81 compares. If this
        // signal reaches the first receiver, it spawns the main-menu loading panel.
        logic_uScriptAct_SendSignal_signalName_51 = local_toMainMenu_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_51, logic_uScriptAct_SendSignal_signalName_51);
    }

    /// <summary>
    /// toMainMenu: a loading panel is put up (57) and told to load "MainMenu" (53).
    /// </summary>
    void Relay_In_57()
    {
        // Prefab name, resource path, position, rotation and spawned name are node settings. The
        // spawned object is kept in local_54 for the LevelName refresher.
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_57, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_57, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_57, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_57, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_57);
        local_54_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57;
        if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
        }
        // LevelName is set on the Immediate outlet, right after the spawn call returns. The relay
        // for FinishedSpawning is empty.
        if (logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57.Immediate)
        {
            Relay_In_53();
        }
    }

    void Relay_FinishedSpawning_57()
    {
    }

    void Relay_In_53()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_53.In(logic_uScriptAct_SetString_Value_53, logic_uScriptAct_SetString_ToUpperCase_53, logic_uScriptAct_SetString_ToLowerCase_53, logic_uScriptAct_SetString_TrimWhitespace_53, out logic_uScriptAct_SetString_Target_53);
        // The string goes into the copy field first, because the Set_Refresh after it reads that
        // field.
        property_LevelName_Detox_ScriptEditor_Parameter_LevelName_56 = logic_uScriptAct_SetString_Target_53;
        property_LevelName_Detox_ScriptEditor_Parameter_LevelName_56_Set_Refresh();
    }

    /// <summary>
    /// First receiver: "IW" (221), then "FS" (58), "toMainMenu" (81), "SADDS" (88), "CNC" (151),
    /// "sendScoresToGC" (177).
    /// </summary>
    void Relay_OnReceiveSignal_82()
    {
        // The signal is copied into the shared local_SIGNAL. The tests in this chain compare
        // against it, and so do the tests in receiver 148's chain.
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_82;
        Relay_In_221();
    }

    /// <summary>
    /// "FS": the stage is over; the run's results are worked out once (193).
    /// </summary>
    void Relay_In_58()
    {
        // local_FINAL_STATISTIC holds the name being tested. A signal that differs goes on to the
        // next test, in Relay_In_81.
        logic_uScriptCon_CompareString_A_58 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_58 = local_FINAL_STATISTIC_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(logic_uScriptCon_CompareString_A_58, logic_uScriptCon_CompareString_B_58);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Different;
        if (test_0)
        {
            Relay_In_193();
        }
        if (test_1)
        {
            Relay_In_81();
        }
    }

    void Relay_In_81()
    {
        logic_uScriptCon_CompareString_A_81 = local_SIGNAL_System_String;
        // The same pattern with the main-menu name: Same spawns the loading panel, and Different
        // goes on to the ads test.
        logic_uScriptCon_CompareString_B_81 = local_toMainMenu_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_81.In(logic_uScriptCon_CompareString_A_81, logic_uScriptCon_CompareString_B_81);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_81.Different;
        if (test_0)
        {
            Relay_In_57();
        }
        if (test_1)
        {
            Relay_In_88();
        }
    }

    /// <summary>
    /// "SADDS": the ads would show here; none do, so the way out is taken at once (296).
    /// </summary>
    void Relay_In_88()
    {
        logic_uScriptCon_CompareString_A_88 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_88 = local_SHOW_ADDS_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Different;
        if (test_0)
        {
            // This is the same relay as the IS_ADDS branch of Relay_In_50. An ads signal therefore
            // ends the ad path in the same way as leaving with IS_ADDS set.
            Relay_In_296();
        }
        if (test_1)
        {
            Relay_In_151();
        }
    }

    /// <summary>
    /// "CNC": the global data checks for newly unlocked content.
    /// </summary>
    void Relay_In_151()
    {
        logic_uScriptCon_CompareString_A_151 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_151 = local_CHECKNEW_CONTENT_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
        bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Different;
        // On a match the request is forwarded to _GlobalDATA; otherwise the last test runs.
        if (test_0)
        {
            Relay_SendSignal_155();
        }
        if (test_1)
        {
            Relay_In_177();
        }
    }

    void Relay_SendSignal_155()
    {
        if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_155 = local__GlobalDATA_UnityEngine_GameObject;
        // The request is forwarded under the name it arrived with, local_CHECKNEW_CONTENT.
        logic_uScriptAct_SendSignal_signalName_155 = local_CHECKNEW_CONTENT_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_155, logic_uScriptAct_SendSignal_signalName_155);
    }

    /// <summary>
    /// "sendScoresToGC": passed on to the game-centre object.
    /// </summary>
    void Relay_In_177()
    {
        logic_uScriptCon_CompareString_A_177 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_177 = local_sendScoresToGC_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_177.In(logic_uScriptCon_CompareString_A_177, logic_uScriptCon_CompareString_B_177);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_177.Same;
        // This is the last test of the chain, and only Same is read. A name that matched none of
        // the chain's six tests ends here with nothing done.
        if (test_0)
        {
            Relay_SendSignal_158();
        }
    }

    void Relay_SendSignal_158()
    {
        if (local__GameCentre_UnityEngine_GameObject_previous != local__GameCentre_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__GameCentre_UnityEngine_GameObject_previous = local__GameCentre_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_158 = local__GameCentre_UnityEngine_GameObject;
        // Forwarded to _GameCentre under its own name, in the same way as the content check.
        logic_uScriptAct_SendSignal_signalName_158 = local_sendScoresToGC_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_158, logic_uScriptAct_SendSignal_signalName_158);
    }

    /// <summary>
    /// Start: the stored score is the run's starting score, which the earned score is measured
    /// from.
    /// </summary>
    void Relay_In_111()
    {
        // The key name and the default value are node settings. SCORES_ONLEVEL_START keeps
        // whatever value the node hands back for the rest of the run.
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_111.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_111, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_111, out logic_uScriptAct_GetPreferenceKeyInt_Value_111);
        SCORES_ONLEVEL_START = logic_uScriptAct_GetPreferenceKeyInt_Value_111;
    }

    /// <summary>
    /// The distance flown is the player's Z (121, 123) in units of DISTANCE_COEF (130); it pays the
    /// stage's rate (127, 133). Kills pay UNITS_COEF each (141), stars STARS_COEF (145); with the
    /// boss's extra (586) that is the run's EARNED_MONEY. The earned score is SCORES less the
    /// starting score (165).
    /// </summary>
    void Relay_In_121()
    {
        if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_121 = local_120_UnityEngine_GameObject;
        // GetLocal chooses between local and world position, and only the position output is used.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_121.In(logic_uScriptAct_GetPositionAndRotation_Target_121, logic_uScriptAct_GetPositionAndRotation_GetLocal_121, out logic_uScriptAct_GetPositionAndRotation_Position_121, out logic_uScriptAct_GetPositionAndRotation_Rotation_121, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_121, out logic_uScriptAct_GetPositionAndRotation_Forward_121, out logic_uScriptAct_GetPositionAndRotation_Up_121, out logic_uScriptAct_GetPositionAndRotation_Right_121);
        local_124_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_121;
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_121.Out)
        {
            Relay_In_123();
        }
    }

    void Relay_In_123()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_123 = local_124_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_123.In(logic_uScriptAct_GetComponentsVector3_InputVector3_123, out logic_uScriptAct_GetComponentsVector3_X_123, out logic_uScriptAct_GetComponentsVector3_Y_123, out logic_uScriptAct_GetComponentsVector3_Z_123);
        // Only Z is kept as the distance, so the player's X and Y have no effect on the pay.
        local_CURENT_VALUE_System_Single = logic_uScriptAct_GetComponentsVector3_Z_123;
        if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_123.Out)
        {
            Relay_AtIndex_127();
        }
    }

    void Relay_AtIndex_127()
    {
        logic_uScriptAct_AccessListFloat_FloatList_127 = property_DISTANCE_STAGE_COEF_Detox_ScriptEditor_Parameter_DISTANCE_STAGE_COEF_129_Get_Refresh();
        logic_uScriptAct_AccessListFloat_Index_127 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_125_Get_Refresh();
        // STAGE_NUMBER is used as the list index itself. Stage 2 therefore reads the third entry
        // of DISTANCE_STAGE_COEF.
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_127, logic_uScriptAct_AccessListFloat_Index_127, out logic_uScriptAct_AccessListFloat_Value_127);
        local_128_System_Single = logic_uScriptAct_AccessListFloat_Value_127;
        if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127.Out)
        {
            Relay_In_130();
        }
    }

    void Relay_In_130()
    {
        List<float> listA = new List<float>();
        listA.Add(local_CURENT_VALUE_System_Single);
        logic_uScriptAct_MultiplyFloat_A_130 = listA.ToArray();
        List<float> listB = new List<float>();
        listB.Add(DISTANCE_COEF);
        logic_uScriptAct_MultiplyFloat_B_130 = listB.ToArray();
        // Both operands are one-element arrays. With a Z of 500 and a DISTANCE_COEF of 0.1, the
        // float result is 50, which is stored as DISTANCE_CURENT.
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_130.In(logic_uScriptAct_MultiplyFloat_A_130, logic_uScriptAct_MultiplyFloat_B_130, out logic_uScriptAct_MultiplyFloat_FloatResult_130, out logic_uScriptAct_MultiplyFloat_IntResult_130);
        property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_122 = logic_uScriptAct_MultiplyFloat_FloatResult_130;
        // The value is written to _PlayerDATA and then read back in Relay_In_133. Without the
        // component the write is skipped and the read-back returns 0, so the distance pays
        // nothing.
        property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_122_Set_Refresh();
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_130.Out)
        {
            Relay_In_133();
        }
    }

    void Relay_In_133()
    {
        List<float> listA = new List<float>();
        listA.Add(property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_122_Get_Refresh());
        logic_uScriptAct_MultiplyFloat_A_133 = listA.ToArray();
        List<float> listB = new List<float>();
        listB.Add(local_128_System_Single);
        logic_uScriptAct_MultiplyFloat_B_133 = listB.ToArray();
        logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133.In(logic_uScriptAct_MultiplyFloat_A_133, logic_uScriptAct_MultiplyFloat_B_133, out logic_uScriptAct_MultiplyFloat_FloatResult_133, out logic_uScriptAct_MultiplyFloat_IntResult_133);
        // The whole-number result is taken: 50 at a stage rate of 1.5 gives a DISTANCE_LUT of 75.
        DISTANCE_LUT = logic_uScriptAct_MultiplyFloat_IntResult_133;
        if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133.Out)
        {
            Relay_In_141();
        }
    }

    void Relay_In_141()
    {
        List<int> listA = new List<int>();
        listA.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_139_Get_Refresh());
        logic_uScriptAct_MultiplyInt_A_141 = listA.ToArray();
        List<int> listB = new List<int>();
        listB.Add(UNITS_COEF);
        logic_uScriptAct_MultiplyInt_B_141 = listB.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_141.In(logic_uScriptAct_MultiplyInt_A_141, logic_uScriptAct_MultiplyInt_B_141, out logic_uScriptAct_MultiplyInt_IntResult_141, out logic_uScriptAct_MultiplyInt_FloatResult_141);
        // For example, 12 kills at a UNITS_COEF of 5 give a KILLED_LUT of 60.
        KILLED_LUT = logic_uScriptAct_MultiplyInt_IntResult_141;
        if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_141.Out)
        {
            Relay_In_145();
        }
    }

    void Relay_In_145()
    {
        List<int> listA = new List<int>();
        listA.Add(property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_143_Get_Refresh());
        logic_uScriptAct_MultiplyInt_A_145 = listA.ToArray();
        List<int> listB = new List<int>();
        listB.Add(local_STARS_COEF_System_Int32);
        logic_uScriptAct_MultiplyInt_B_145 = listB.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_145.In(logic_uScriptAct_MultiplyInt_A_145, logic_uScriptAct_MultiplyInt_B_145, out logic_uScriptAct_MultiplyInt_IntResult_145, out logic_uScriptAct_MultiplyInt_FloatResult_145);
        // For example, 3 stars at a STARS_COEF of 10 give a STARS_LUT of 30.
        STARS_LUT = logic_uScriptAct_MultiplyInt_IntResult_145;
        if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_145.Out)
        {
            Relay_In_147();
        }
    }

    void Relay_In_147()
    {
        List<int> listA = new List<int>();
        listA.Add(DISTANCE_LUT);
        logic_uScriptAct_AddInt_A_147 = listA.ToArray();
        List<int> listB = new List<int>();
        listB.Add(KILLED_LUT);
        // A holds the distance pay and B holds the other two. The node adds them all together, so
        // the example gives 75 + 60 + 30 = 165.
        listB.Add(STARS_LUT);
        logic_uScriptAct_AddInt_B_147 = listB.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_147.In(logic_uScriptAct_AddInt_A_147, logic_uScriptAct_AddInt_B_147, out logic_uScriptAct_AddInt_IntResult_147, out logic_uScriptAct_AddInt_FloatResult_147);
        local_588_System_Int32 = logic_uScriptAct_AddInt_IntResult_147;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_147.Out)
        {
            Relay_In_586();
        }
    }

    void Relay_In_586()
    {
        List<int> listA = new List<int>();
        listA.Add(local_588_System_Int32);
        logic_uScriptAct_AddInt_A_586 = listA.ToArray();
        List<int> listB = new List<int>();
        listB.Add(property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_587_Get_Refresh());
        logic_uScriptAct_AddInt_B_586 = listB.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_586.In(logic_uScriptAct_AddInt_A_586, logic_uScriptAct_AddInt_B_586, out logic_uScriptAct_AddInt_IntResult_586, out logic_uScriptAct_AddInt_FloatResult_586);
        // With an extra of 20 from _PlayerDATA the total is 185. It is written as EARNED_MONEY
        // before the score step runs.
        property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_156 = logic_uScriptAct_AddInt_IntResult_586;
        property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_156_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_586.Out)
        {
            Relay_In_165();
        }
    }

    void Relay_In_165()
    {
        logic_uScriptAct_SubtractInt_A_165 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_161_Get_Refresh();
        logic_uScriptAct_SubtractInt_B_165 = SCORES_ONLEVEL_START;
        // A SCORES of 4200 against a starting 3000 gives an EARNED_SCORES of 1200. A starting
        // score above SCORES gives a negative result.
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165.In(logic_uScriptAct_SubtractInt_A_165, logic_uScriptAct_SubtractInt_B_165, out logic_uScriptAct_SubtractInt_IntResult_165, out logic_uScriptAct_SubtractInt_FloatResult_165);
        local_EARNED_SCORES_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_165;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165.Out)
        {
            Relay_True_190();
        }
    }

    /// <summary>
    /// The stage has ended (190): with ads on, the ad managers are readied (86); either way the
    /// player's controls and the scrolling stop (6).
    /// </summary>
    void Relay_In_44()
    {
        logic_uScriptCon_CompareBool_Bool_44 = initADDS;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        // initADDS decides whether the ad managers are signalled first. Both outlets end at
        // Relay_TurnOff_6.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
        if (test_0)
        {
            Relay_SendSignal_86();
        }
        if (test_1)
        {
            Relay_TurnOff_6();
        }
    }

    void Relay_SendSignal_86()
    {
        logic_uScriptAct_SendSignal_signalName_86 = local_INIT_ADDS_MANAGERS_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_86, logic_uScriptAct_SendSignal_signalName_86);
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.Out)
        {
            // Stopping the player waits for the signal's Out. With ads on, the managers therefore
            // get their signal before the controls stop.
            Relay_TurnOff_6();
        }
    }

    void Relay_OnOut_6()
    {
    }

    /// <summary>
    /// With the player stopped, the stage's outcome is reported (228).
    /// </summary>
    void Relay_OffOut_6()
    {
        Relay_In_228();
    }

    void Relay_ToggleOut_6()
    {
    }

    void Relay_TurnOff_6()
    {
        // The target is local_7, and the component's name is a node setting. TurnOff reports
        // through OffOut, and that outlet starts the stage report.
        List<GameObject> list = new List<GameObject>();
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        list.Add(local_7_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_6 = list.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6.TurnOff(logic_uScriptAct_ToggleComponent_Target_6, logic_uScriptAct_ToggleComponent_ComponentName_6);
    }

    /// <summary>
    /// The stage's end for the services' statistics: outcome, coins and score won, distance, stage
    /// and rank.
    /// </summary>
    void Relay_setFBxxEndStageEvent_37()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_is_completed_37 = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_39_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_won_coins_37 = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_171_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_won_score_37 = local_EARNED_SCORES_System_Int32;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_distance_37 = local_43_System_Int32;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_37 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_40_Get_Refresh();
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_37 = property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_38_Get_Refresh();
        if (local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
        }
        // The code checks both the _FuseBoxx object and its FBxxManagerStat. Without either one
        // the report is skipped, and the flow still goes on to Relay_In_42.
        if (null != local__FuseBoxx_UnityEngine_GameObject)
        {
            FBxxManagerStat component = local__FuseBoxx_UnityEngine_GameObject.GetComponent<FBxxManagerStat>();
            if (null != component)
            {
                component.setFBxxEndStageEvent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_is_completed_37, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_won_coins_37, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_won_score_37, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_distance_37, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_37, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_37);
            }
        }
        Relay_In_42();
    }

    /// <summary>
    /// The distance flown as a whole number (local_43), then the results screen comes up (183).
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_ConvertVariable_Target_42 = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_41_Get_Refresh();
        // The float distance goes through the node's conversion, and local_43 keeps the IntValue
        // output.
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_42.In(logic_uScriptAct_ConvertVariable_Target_42, out logic_uScriptAct_ConvertVariable_IntValue_42, out logic_uScriptAct_ConvertVariable_Int64Value_42, out logic_uScriptAct_ConvertVariable_FloatValue_42, out logic_uScriptAct_ConvertVariable_StringValue_42, out logic_uScriptAct_ConvertVariable_BooleanValue_42, out logic_uScriptAct_ConvertVariable_Vector3Value_42, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_42);
        local_43_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_42;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_42.Out)
        {
            Relay_TurnOn_183();
        }
    }

    /// <summary>
    /// After the results screen is switched on or off: only an ended stage goes on, to its win or
    /// lose panel (516) and to its mission cards' check of the run (17).
    /// </summary>
    void Relay_In_649()
    {
        logic_uScriptCon_CompareBool_Bool_649 = local_STAGE_ENDED_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.In(logic_uScriptCon_CompareBool_Bool_649);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649.True;
        if (test_0)
        {
            // The panel comes first and the mission cards second, in the same call. The loop over
            // the cards starts only once the panel's chain of relays has returned.
            Relay_In_516();
            Relay_In_17();
        }
    }

    /// <summary>
    /// The mission window's task slots (taskSlots on Z_Chalanges' CHALANGES_Component).
    /// </summary>
    GameObject[] property_taskSlots_Detox_ScriptEditor_Parameter_taskSlots_242_Get_Refresh()
    {
        // This is fetched again each time Relay_In_17 runs, so the loop walks the slots the
        // component holds at that step. A missing component gives no slots at all.
        CHALANGES_Component component = Z_Chalanges.GetComponent<CHALANGES_Component>();
        if (null != component)
        {
            return component.taskSlots;
        }
        return new GameObject[0];
    }

    /// <summary>
    /// One task slot a step (local_19): its card (18) is sent "STAT CHECK" (16), then the next slot.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_ForEachListGameObject_GameObjectList_17 = property_taskSlots_Detox_ScriptEditor_Parameter_taskSlots_242_Get_Refresh();
        // Each call hands out the next slot in go and raises Iteration while slots remain. The
        // loop advances because Relay_In_18 and Relay_SendSignal_16 call back into this relay.
        // With three filled slots the calls run 17, 18, 16 three times, and a fourth call to 17
        // ends the loop.
        logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.In(logic_uScriptAct_ForEachListGameObject_GameObjectList_17, out logic_uScriptAct_ForEachListGameObject_go_17, out logic_uScriptAct_ForEachListGameObject_currentIndex_17);
        local_19_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObject_go_17;
        if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17.Iteration)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// The slot's card is its first child (local_20); an empty slot goes on to the next.
    /// </summary>
    void Relay_In_18()
    {
        logic_uScriptAct_GetAllChildren_Target_18 = local_19_UnityEngine_GameObject;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18.In(logic_uScriptAct_GetAllChildren_Target_18, logic_uScriptAct_GetAllChildren_recursive_18, out logic_uScriptAct_GetAllChildren_FirstChild_18, out logic_uScriptAct_GetAllChildren_Children_18, out logic_uScriptAct_GetAllChildren_ChildrenCount_18);
        local_20_UnityEngine_GameObject = logic_uScriptAct_GetAllChildren_FirstChild_18;
        if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18.ChildrenFound)
        {
            Relay_SendSignal_16();
        }
        if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18.ChildrenNotFound)
        {
            Relay_In_17();
        }
    }

    void Relay_SendSignal_16()
    {
        logic_uScriptAct_SendSignal_objectToSignal_16 = local_20_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_16, logic_uScriptAct_SendSignal_signalName_16);
        // The loop steps on only through the signal's Out.
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.Out)
        {
            Relay_In_17();
        }
    }

    void Relay_In_516()
    {
        // The STAGE_COMPLETE read through 515 decides which panels appear: true shows the win
        // ones, false the lose ones.
        logic_uScriptCon_CompareBool_Bool_516 = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_515_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.In(logic_uScriptCon_CompareBool_Bool_516);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516.False;
        if (test_0)
        {
            Relay_TurnOn_650();
        }
        if (test_1)
        {
            Relay_TurnOn_653();
        }
    }

    void Relay_OnOut_650()
    {
    }

    void Relay_OffOut_650()
    {
    }

    void Relay_ToggleOut_650()
    {
    }

    /// <summary>
    /// The win panels, with the win sound.
    /// </summary>
    void Relay_TurnOn_650()
    {
        List<GameObject> list = new List<GameObject>();
        if (STAGE_WIN_previous != STAGE_WIN || false == m_RegisteredForEvents)
        {
            STAGE_WIN_previous = STAGE_WIN;
        }
        list.Add(STAGE_WIN);
        if (STAGE_WIN_PANEL_previous != STAGE_WIN_PANEL || false == m_RegisteredForEvents)
        {
            STAGE_WIN_PANEL_previous = STAGE_WIN_PANEL;
        }
        list.Add(STAGE_WIN_PANEL);
        // Both win objects go in one list to a single TurnOn. IgnoreChildren_650 is a node
        // setting.
        logic_uScriptAct_Toggle_Target_650 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_650.TurnOn(logic_uScriptAct_Toggle_Target_650, logic_uScriptAct_Toggle_IgnoreChildren_650);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_650.Out)
        {
            // Both outcomes play their sound and then run Relay_In_223, so the save is the same
            // after a win or a loss.
            Relay_Play_579();
        }
    }

    void Relay_OnOut_653()
    {
    }

    void Relay_OffOut_653()
    {
    }

    void Relay_ToggleOut_653()
    {
    }

    /// <summary>
    /// The lose panels, with the lose sound.
    /// </summary>
    void Relay_TurnOn_653()
    {
        List<GameObject> list = new List<GameObject>();
        if (STAGE_LOSE_previous != STAGE_LOSE || false == m_RegisteredForEvents)
        {
            STAGE_LOSE_previous = STAGE_LOSE;
        }
        list.Add(STAGE_LOSE);
        if (STAGE_LOSE_PANEL_previous != STAGE_LOSE_PANEL || false == m_RegisteredForEvents)
        {
            STAGE_LOSE_PANEL_previous = STAGE_LOSE_PANEL;
        }
        list.Add(STAGE_LOSE_PANEL);
        logic_uScriptAct_Toggle_Target_653 = list.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_653.TurnOn(logic_uScriptAct_Toggle_Target_653, logic_uScriptAct_Toggle_IgnoreChildren_653);
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_653.Out)
        {
            Relay_Play_581();
        }
    }

    /// <summary>
    /// The outcome's sound on the results object; then the score is saved (223).
    /// </summary>
    void Relay_Play_579()
    {
        List<GameObject> list = new List<GameObject>();
        list.Add(owner_Connection_580);
        logic_uScriptAct_PlaySound_target_579 = list.ToArray();
        logic_uScriptAct_PlaySound_audioClip_579 = s_win;
        // The clip plays on owner_Connection_580 at the node's volume and loop settings. The save
        // runs on Out, not on Finished.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Play(logic_uScriptAct_PlaySound_audioClip_579, logic_uScriptAct_PlaySound_target_579, logic_uScriptAct_PlaySound_volume_579, logic_uScriptAct_PlaySound_loop_579);
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579.Out)
        {
            Relay_In_223();
        }
    }

    void Relay_Finished_579()
    {
    }

    void Relay_Play_581()
    {
        List<GameObject> list = new List<GameObject>();
        list.Add(owner_Connection_582);
        logic_uScriptAct_PlaySound_target_581 = list.ToArray();
        logic_uScriptAct_PlaySound_audioClip_581 = s_lose;
        // s_lose plays on owner_Connection_582; otherwise this works like the win sound.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Play(logic_uScriptAct_PlaySound_audioClip_581, logic_uScriptAct_PlaySound_target_581, logic_uScriptAct_PlaySound_volume_581, logic_uScriptAct_PlaySound_loop_581);
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581.Out)
        {
            Relay_In_223();
        }
    }

    void Relay_Finished_581()
    {
    }

    /// <summary>
    /// The player's coins before this stage's pay: the start of the total that is counted up.
    /// </summary>
    void Relay_loadMoneyCript_631()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_631 = SKConst.loadMoneyCript();
        // The loaded coins go into PlayerMoney and into MONEY_ONSTATISTIC_START, the count-up's
        // starting point, before Relay_In_224 runs.
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_631;
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610_Set_Refresh();
        MONEY_ONSTATISTIC_START = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_631;
        Relay_In_224();
    }

    /// <summary>
    /// The coins with the pay added are kept; then the count-up starts (195).
    /// </summary>
    void Relay_saveMoneyCript_632()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_632 = local_TOTAL_MONEY_System_Int32;
        // The total is saved with SKConst before the count-up starts at Relay_In_195.
        SKConst.saveMoneyCript(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_632);
        Relay_In_195();
    }

    /// <summary>
    /// After the double-coins video: the doubled total is kept and the buttons work again (342).
    /// </summary>
    void Relay_saveMoneyCript_633()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_633 = local_TOTAL_MONEY_vingle_System_Int32;
        SKConst.saveMoneyCript(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_633);
        // Unlike Relay_saveMoneyCript_632, this also writes PlayerMoney, so _PlayerDATA shows the
        // doubled total at once.
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610 = local_TOTAL_MONEY_vingle_System_Int32;
        property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610_Set_Refresh();
        Relay_TurnOff_342();
    }

    /// <summary>
    /// When the score count is done, the friends' standing is checked ("CS").
    /// </summary>
    void Relay_SendSignal_483()
    {
        logic_uScriptAct_SendSignal_signalName_483 = local_CHECK_STAT_System_String;
        // local_CHECK_STAT holds the name that the chain of receiver 148 tests first.
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_483.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_483, logic_uScriptAct_SendSignal_signalName_483);
    }

    /// <summary>
    /// When the coin count is done: the distance is added to the player's total (598) and the
    /// count's end is sounded (599).
    /// </summary>
    void Relay_In_595()
    {
        logic_uScriptAct_ConvertVariable_Target_595 = property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_596_Get_Refresh();
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_595.In(logic_uScriptAct_ConvertVariable_Target_595, out logic_uScriptAct_ConvertVariable_IntValue_595, out logic_uScriptAct_ConvertVariable_Int64Value_595, out logic_uScriptAct_ConvertVariable_FloatValue_595, out logic_uScriptAct_ConvertVariable_StringValue_595, out logic_uScriptAct_ConvertVariable_BooleanValue_595, out logic_uScriptAct_ConvertVariable_Vector3Value_595, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_595);
        // The float distance is converted to an int before it is added to the int total.
        local_597_System_Int32 = logic_uScriptAct_ConvertVariable_IntValue_595;
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_595.Out)
        {
            Relay_In_598();
        }
    }

    void Relay_In_598()
    {
        List<int> listA = new List<int>();
        listA.Add(property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_625_Get_Refresh());
        logic_uScriptAct_AddInt_A_598 = listA.ToArray();
        List<int> listB = new List<int>();
        listB.Add(local_597_System_Int32);
        logic_uScriptAct_AddInt_B_598 = listB.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_598.In(logic_uScriptAct_AddInt_A_598, logic_uScriptAct_AddInt_B_598, out logic_uScriptAct_AddInt_IntResult_598, out logic_uScriptAct_AddInt_FloatResult_598);
        // For example, a stored total of 12000 plus 50 from this run becomes 12050.
        property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_625 = logic_uScriptAct_AddInt_IntResult_598;
        property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_625_Set_Refresh();
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_598.Out)
        {
            Relay_Play_599();
        }
    }

    void Relay_Play_599()
    {
        List<GameObject> list = new List<GameObject>();
        list.Add(owner_Connection_601);
        logic_uScriptAct_PlaySound_target_599 = list.ToArray();
        logic_uScriptAct_PlaySound_audioClip_599 = s_finishCount;
        // s_finishCount plays on owner_Connection_601. Nothing follows it, because
        // Relay_Finished_599 is empty.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_599.Play(logic_uScriptAct_PlaySound_audioClip_599, logic_uScriptAct_PlaySound_target_599, logic_uScriptAct_PlaySound_volume_599, logic_uScriptAct_PlaySound_loop_599);
    }

    void Relay_Finished_599()
    {
    }

    /// <summary>
    /// 1.5 s after the count (245): the level's active units are cleared away; once they are gone
    /// the buttons take presses (302) and the double-coins button shows if a video can play (4).
    /// </summary>
    void Relay_In_21()
    {
        List<GameObject> list = new List<GameObject>();
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        list.Add(local_13_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_21 = list.ToArray();
        // The targets are local_13, and the delay is the node's DelayTime_21. The flag below makes
        // Update poll the node once a frame.
        logic_uScriptAct_Destroy_uScriptAct_Destroy_21.In(logic_uScriptAct_Destroy_Target_21, logic_uScriptAct_Destroy_DelayTime_21);
        logic_uScriptAct_Destroy_WaitOneTick_21 = true;
    }

    void Relay_WaitOneTick_21()
    {
        List<GameObject> list = new List<GameObject>();
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        list.Add(local_13_UnityEngine_GameObject);
        logic_uScriptAct_Destroy_Target_21 = list.ToArray();
        // The flag takes the node's WaitOneTick result. The buttons come on only when that result
        // is true and ObjectsDestroyed reports that the objects are gone.
        logic_uScriptAct_Destroy_WaitOneTick_21 = logic_uScriptAct_Destroy_uScriptAct_Destroy_21.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_21 && logic_uScriptAct_Destroy_uScriptAct_Destroy_21.ObjectsDestroyed)
        {
            // Input is allowed again before the double-coins button is shown or hidden.
            Relay_True_302();
            Relay_In_4();
        }
    }

    void Relay_In_4()
    {
        // IS_VINGLE_SHOW comes from the video check made at start, in Relay_isVungleShow_346.
        logic_uScriptCon_CompareBool_Bool_4 = IS_VINGLE_SHOW;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
        if (test_0)
        {
            Relay_TurnOn_342();
        }
        if (test_1)
        {
            Relay_TurnOff_342();
        }
    }

    /// <summary>
    /// Double coins: the video plays with the buttons off (3); its background is then watched
    /// until it closes (341, 318).
    /// </summary>
    void Relay_showAd_496()
    {
        if (z_x2Money_previous != z_x2Money || false == m_RegisteredForEvents)
        {
            z_x2Money_previous = z_x2Money;
        }
        VungleButton component = z_x2Money.GetComponent<VungleButton>();
        if (null != component)
        {
            // showAd runs only if z_x2Money has a VungleButton. Input is switched off on the next
            // step in either case.
            component.showAd();
        }
        Relay_False_3();
    }

    void Relay_False_3()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_3.False(out logic_uScriptAct_SetBool_Target_3);
        // This uses the same SetBool pattern as the exits: the output goes into INPUT_CHECK, and
        // Out leads to the delay.
        local_INPUT_CHECK_System_Boolean = logic_uScriptAct_SetBool_Target_3;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_3.Out)
        {
            Relay_In_341();
        }
    }

    /// <summary>
    /// Any other button: the log-in button asks the Facebook object to log in; the rest go by
    /// their names (260: skip, skipMenu, fb_INVITE).
    /// </summary>
    void Relay_In_539()
    {
        if (local_SELECTED_BUTON_UnityEngine_GameObject_previous != local_SELECTED_BUTON_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SELECTED_BUTON_UnityEngine_GameObject_previous = local_SELECTED_BUTON_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_539 = local_SELECTED_BUTON_UnityEngine_GameObject;
        if (fb_login_BUTTON_previous != fb_login_BUTTON || false == m_RegisteredForEvents)
        {
            fb_login_BUTTON_previous = fb_login_BUTTON;
        }
        logic_uScriptCon_CompareGameObjects_B_539 = fb_login_BUTTON;
        // The log-in button is matched by object. Different hands the press on to the name tests
        // that start at Relay_In_260.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.In(logic_uScriptCon_CompareGameObjects_A_539, logic_uScriptCon_CompareGameObjects_B_539, logic_uScriptCon_CompareGameObjects_CompareByTag_539, logic_uScriptCon_CompareGameObjects_CompareByName_539, logic_uScriptCon_CompareGameObjects_ReportNull_539);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539.Different;
        if (test_0)
        {
            Relay_SendSignal_572();
        }
        if (test_1)
        {
            Relay_In_260();
        }
    }

    void Relay_SendSignal_572()
    {
        if (_FACEBOOK_previous != _FACEBOOK || false == m_RegisteredForEvents)
        {
            _FACEBOOK_previous = _FACEBOOK;
        }
        logic_uScriptAct_SendSignal_objectToSignal_572 = _FACEBOOK;
        // local_CHECK_FB_LOGIN is also the name that Relay_In_574 tests.
        logic_uScriptAct_SendSignal_signalName_572 = local_CHECK_FB_LOGIN_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_572.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_572, logic_uScriptAct_SendSignal_signalName_572);
    }

    /// <summary>
    /// A button named "fb_INVITE" asks the Facebook object to invite friends.
    /// </summary>
    void Relay_In_449()
    {
        logic_uScriptCon_CompareString_A_449 = local_252_System_String;
        // local_252 is tested against B_449, which is a node setting.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_449.In(logic_uScriptCon_CompareString_A_449, logic_uScriptCon_CompareString_B_449);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_449.Same;
        if (test_0)
        {
            Relay_SendSignal_456();
        }
    }

    void Relay_SendSignal_456()
    {
        if (_FACEBOOK_previous != _FACEBOOK || false == m_RegisteredForEvents)
        {
            _FACEBOOK_previous = _FACEBOOK;
        }
        logic_uScriptAct_SendSignal_objectToSignal_456 = _FACEBOOK;
        // The signal name is B_449 itself, the same value the test matched. The Facebook object
        // therefore receives the name the button had.
        logic_uScriptAct_SendSignal_signalName_456 = logic_uScriptCon_CompareString_B_449;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_456.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_456, logic_uScriptAct_SendSignal_signalName_456);
    }

    /// <summary>
    /// RESTART with a stage key such as "1_2" goes on to the next part (276 on); a key without
    /// "_" is left alone.
    /// </summary>
    void Relay_In_641()
    {
        logic_uScriptCon_StringContains_Target_641 = local_LAST_PLAYED_STAGE__System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_641.In(logic_uScriptCon_StringContains_Target_641, logic_uScriptCon_StringContains_Value_641);
        bool test_0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_641.True;
        if (test_0)
        {
            Relay_In_276();
        }
    }

    /// <summary>
    /// The next stage is loaded behind a loading panel.
    /// </summary>
    void Relay_In_628()
    {
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_628.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_628, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_628, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_628, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_628, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_628, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_628, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_628);
        local_630_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_628;
        if (local_630_UnityEngine_GameObject_previous != local_630_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_630_UnityEngine_GameObject_previous = local_630_UnityEngine_GameObject;
        }
        // The panel is named right after the spawn call, not on FinishedSpawning. The name is the
        // stage name held in local_Stage_to_load.
        property_LevelName_Detox_ScriptEditor_Parameter_LevelName_629 = local_Stage_to_load_System_String;
        property_LevelName_Detox_ScriptEditor_Parameter_LevelName_629_Set_Refresh();
    }

    void Relay_FinishedSpawning_628()
    {
    }

    /// <summary>
    /// "IW": normal speed, and the results screen out of sight until the stage ends (183).
    /// </summary>
    void Relay_In_521()
    {
        // TimeScale, FixedTimestep and MaxAllowedTimestep are node settings. The results screen is
        // switched off only on Out.
        logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_521.In(logic_uScriptAct_SetGameTime_TimeScale_521, logic_uScriptAct_SetGameTime_FixedTimestep_521, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_521);
        if (logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_521.Out)
        {
            Relay_TurnOff_183();
        }
    }

    void Relay_In_174()
    {
        if (Z_CAMERA_previous != Z_CAMERA || false == m_RegisteredForEvents)
        {
            Z_CAMERA_previous = Z_CAMERA;
        }
        logic_uScriptAct_GetCameraFromGameObject_Target_174 = Z_CAMERA;
        logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_174.In(logic_uScriptAct_GetCameraFromGameObject_Target_174, out logic_uScriptAct_GetCameraFromGameObject_TargetCamera_174);
        // The camera component of Z_CAMERA is kept in local_CAMERA, and every button raycast in
        // Relay_In_24 uses it.
        local_CAMERA_UnityEngine_Camera = logic_uScriptAct_GetCameraFromGameObject_TargetCamera_174;
    }

    void Relay_In_532()
    {
        // Passthroughs 532 and 533 only route the flow, to the IsNull checks 236 and 238.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_532.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_532.Out)
        {
            Relay_In_236();
        }
    }

    void Relay_In_533()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533.Out)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// The Facebook object found by name is the friends' source (myFbFriends); then the game
    /// centre is looked for (238).
    /// </summary>
    void Relay_In_531()
    {
        if (_FACEBOOK_previous != _FACEBOOK || false == m_RegisteredForEvents)
        {
            _FACEBOOK_previous = _FACEBOOK;
        }
        logic_uScriptAct_SetGameObject_Value_531 = _FACEBOOK;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_531.In(logic_uScriptAct_SetGameObject_Value_531, out logic_uScriptAct_SetGameObject_TargetGameObject_531);
        // The SetGameObject node copies the value into myFbFriends. No Set_Refresh follows, so the
        // value stays in the graph's own field.
        property_myFbFriends_Detox_ScriptEditor_Parameter_myFbFriends_529 = logic_uScriptAct_SetGameObject_TargetGameObject_531;
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_531.Out)
        {
            Relay_In_238();
        }
    }

    /// <summary>
    /// With the game centre found, the stage's distance multiplier is read for the run.
    /// </summary>
    void Relay_AtIndex_549()
    {
        logic_uScriptAct_AccessListFloat_FloatList_549 = property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_550_Get_Refresh();
        logic_uScriptAct_AccessListFloat_Index_549 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_554_Get_Refresh();
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_549.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_549, logic_uScriptAct_AccessListFloat_Index_549, out logic_uScriptAct_AccessListFloat_Value_549);
        // The index is STAGE_NUMBER, as in Relay_AtIndex_127, so stage 0 reads the first
        // multiplier. The value is kept in local_CURENT_DIST_MULTIPLIER, and no outlet is
        // followed.
        local_CURENT_DIST_MULTIPLIER_System_Single = logic_uScriptAct_AccessListFloat_Value_549;
    }

    /// <summary>
    /// Second receiver: "CS" (360), then "GD" (453).
    /// </summary>
    void Relay_OnReceiveSignal_148()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_148;
        // This receiver shares local_SIGNAL with receiver 82. A signal arriving here replaces the
        // name that the other chain tested last.
        Relay_In_360();
    }

    /// <summary>
    /// "GD": the friends' data is in; the table is built row by row (384).
    /// </summary>
    void Relay_In_453()
    {
        logic_uScriptCon_CompareString_A_453 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_453 = local_GET_DATA_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_453.In(logic_uScriptCon_CompareString_A_453, logic_uScriptCon_CompareString_B_453);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_453.Same;
        if (test_0)
        {
            // Only Same is read, so a name that differs stops here.
            Relay_In_384();
        }
    }

    /// <summary>
    /// Fourth receiver: "CFBLOGIN" checks the friends' standing again (349).
    /// </summary>
    void Relay_In_574()
    {
        logic_uScriptCon_CompareString_A_574 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_574 = local_CHECK_FB_LOGIN_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_574.In(logic_uScriptCon_CompareString_A_574, logic_uScriptCon_CompareString_B_574);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_574.Same;
        if (test_0)
        {
            // The same test on whatever name local_SIGNAL holds last; only a match goes on.
            Relay_In_349();
        }
    }

    /// <summary>
    /// No friends' service to ask: the "internet error" note comes up (382).
    /// </summary>
    void Relay_In_559()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559.Out)
        {
            Relay_TurnOn_382();
        }
    }

    void Relay_In_466()
    {
        // Passthrough 466 ends its branch, and nothing follows its Out.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_466.In();
    }

    void Relay_True_468()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_468.True(out logic_uScriptAct_SetBool_Target_468);
        // The flag is set to true, and nothing else runs in this relay.
        local_INTERNET_ERROR_System_Boolean = logic_uScriptAct_SetBool_Target_468;
    }

    /// <summary>
    /// A friend's row or the player's own (387) is spawned into the table's slot (390, 389).
    /// </summary>
    void Relay_In_436()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_436.In(logic_uScriptAct_SetString_Value_436, logic_uScriptAct_SetString_ToUpperCase_436, logic_uScriptAct_SetString_ToLowerCase_436, logic_uScriptAct_SetString_TrimWhitespace_436, out logic_uScriptAct_SetString_Target_436);
        // Nodes 436 and 438 write the same local_TABLE_PREFAB, and both go on to
        // Relay_AtIndex_390. The table slot is therefore picked the same way for either prefab.
        local_TABLE_PREFAB_System_String = logic_uScriptAct_SetString_Target_436;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_436.Out)
        {
            Relay_AtIndex_390();
        }
    }

    void Relay_In_438()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_438.In(logic_uScriptAct_SetString_Value_438, logic_uScriptAct_SetString_ToUpperCase_438, logic_uScriptAct_SetString_ToLowerCase_438, logic_uScriptAct_SetString_TrimWhitespace_438, out logic_uScriptAct_SetString_Target_438);
        local_TABLE_PREFAB_System_String = logic_uScriptAct_SetString_Target_438;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_438.Out)
        {
            Relay_AtIndex_390();
        }
    }

    /// <summary>
    /// The row's "PLACE" label shows its place, one more than its index (407, 409), and its
    /// "SCORES" label the score at its index (411, 416, 418); then the next row (451, 384).
    /// </summary>
    void Relay_In_404()
    {
        if (local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByName_Target_404 = local_SPAWNED_TABLE_UnityEngine_GameObject;
        // Name, search method and recursion are node settings. The first child that matches is
        // kept in local_408.
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_404.In(logic_uScriptAct_GetChildrenByName_Target_404, logic_uScriptAct_GetChildrenByName_Name_404, logic_uScriptAct_GetChildrenByName_SearchMethod_404, logic_uScriptAct_GetChildrenByName_recursive_404, out logic_uScriptAct_GetChildrenByName_FirstChild_404, out logic_uScriptAct_GetChildrenByName_Children_404, out logic_uScriptAct_GetChildrenByName_ChildrenCount_404);
        local_408_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_404;
        if (local_408_UnityEngine_GameObject_previous != local_408_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_408_UnityEngine_GameObject_previous = local_408_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_404.ChildrenFound;
        bool test_1 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_404.ChildrenNotFound;
        if (test_0)
        {
            Relay_In_407();
        }
        if (test_1)
        {
            // A row without a PLACE label loses its score as well, because NotFound goes straight
            // to Relay_In_451 and the next row.
            Relay_In_451();
        }
    }

    void Relay_In_407()
    {
        List<int> listA = new List<int>();
        listA.Add(local_CURENT_WORK_INDEX_System_Int32);
        logic_uScriptAct_AddInt_A_407 = listA.ToArray();
        // B_407 is the fixed amount that is added. At index 0 the row shows the place "1".
        logic_uScriptAct_AddInt_uScriptAct_AddInt_407.In(logic_uScriptAct_AddInt_A_407, logic_uScriptAct_AddInt_B_407, out logic_uScriptAct_AddInt_IntResult_407, out logic_uScriptAct_AddInt_FloatResult_407);
        local_410_System_Int32 = logic_uScriptAct_AddInt_IntResult_407;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_407.Out)
        {
            Relay_In_409();
        }
    }

    void Relay_In_409()
    {
        logic_uScriptAct_ConvertVariable_Target_409 = local_410_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_409.In(logic_uScriptAct_ConvertVariable_Target_409, out logic_uScriptAct_ConvertVariable_IntValue_409, out logic_uScriptAct_ConvertVariable_Int64Value_409, out logic_uScriptAct_ConvertVariable_FloatValue_409, out logic_uScriptAct_ConvertVariable_StringValue_409, out logic_uScriptAct_ConvertVariable_BooleanValue_409, out logic_uScriptAct_ConvertVariable_Vector3Value_409, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_409);
        // The string output of the conversion becomes the label text.
        property_text_Detox_ScriptEditor_Parameter_text_420 = logic_uScriptAct_ConvertVariable_StringValue_409;
        property_text_Detox_ScriptEditor_Parameter_text_420_Set_Refresh();
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_409.Out)
        {
            Relay_In_411();
        }
    }

    void Relay_In_411()
    {
        if (local_SPAWNED_TABLE_UnityEngine_GameObject_previous != local_SPAWNED_TABLE_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SPAWNED_TABLE_UnityEngine_GameObject_previous = local_SPAWNED_TABLE_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetChildrenByName_Target_411 = local_SPAWNED_TABLE_UnityEngine_GameObject;
        logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_411.In(logic_uScriptAct_GetChildrenByName_Target_411, logic_uScriptAct_GetChildrenByName_Name_411, logic_uScriptAct_GetChildrenByName_SearchMethod_411, logic_uScriptAct_GetChildrenByName_recursive_411, out logic_uScriptAct_GetChildrenByName_FirstChild_411, out logic_uScriptAct_GetChildrenByName_Children_411, out logic_uScriptAct_GetChildrenByName_ChildrenCount_411);
        local_413_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_411;
        if (local_413_UnityEngine_GameObject_previous != local_413_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_413_UnityEngine_GameObject_previous = local_413_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_411.ChildrenFound;
        bool test_1 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_411.ChildrenNotFound;
        if (test_0)
        {
            Relay_AtIndex_416();
        }
        if (test_1)
        {
            // A row with no SCORES label ends with only its place filled in.
            Relay_In_451();
        }
    }

    void Relay_AtIndex_416()
    {
        List<int> list = new List<int>();
        // The static scores array is copied into a new list on each call. Index 2 reads the third
        // friend's score.
        list.AddRange(property_buf_list_scores_arr_Detox_ScriptEditor_Parameter_buf_list_scores_arr_415_Get_Refresh());
        logic_uScriptAct_AccessListInt_IntList_416 = list.ToArray();
        logic_uScriptAct_AccessListInt_Index_416 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_416.AtIndex(logic_uScriptAct_AccessListInt_IntList_416, logic_uScriptAct_AccessListInt_Index_416, out logic_uScriptAct_AccessListInt_Value_416);
        local_419_System_Int32 = logic_uScriptAct_AccessListInt_Value_416;
        if (logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_416.Out)
        {
            Relay_In_418();
        }
    }

    void Relay_In_418()
    {
        logic_uScriptAct_ConvertVariable_Target_418 = local_419_System_Int32;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_418.In(logic_uScriptAct_ConvertVariable_Target_418, out logic_uScriptAct_ConvertVariable_IntValue_418, out logic_uScriptAct_ConvertVariable_Int64Value_418, out logic_uScriptAct_ConvertVariable_FloatValue_418, out logic_uScriptAct_ConvertVariable_StringValue_418, out logic_uScriptAct_ConvertVariable_BooleanValue_418, out logic_uScriptAct_ConvertVariable_Vector3Value_418, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_418);
        property_text_Detox_ScriptEditor_Parameter_text_421 = logic_uScriptAct_ConvertVariable_StringValue_418;
        property_text_Detox_ScriptEditor_Parameter_text_421_Set_Refresh();
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_418.Out)
        {
            Relay_In_451();
        }
    }

    void Relay_In_451()
    {
        List<int> listA = new List<int>();
        listA.Add(local_CURENT_WORK_INDEX_System_Int32);
        logic_uScriptAct_AddInt_A_451 = listA.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_451.In(logic_uScriptAct_AddInt_A_451, logic_uScriptAct_AddInt_B_451, out logic_uScriptAct_AddInt_IntResult_451, out logic_uScriptAct_AddInt_FloatResult_451);
        // The index is written back into the shared local_CURENT_WORK_INDEX. Relay_In_384 then
        // builds the next row at the new index, and that row's place, score and slot all read it.
        local_CURENT_WORK_INDEX_System_Int32 = logic_uScriptAct_AddInt_IntResult_451;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_451.Out)
        {
            Relay_In_384();
        }
    }

    /// <summary>
    /// Past the last row: the next slot of the table gets the invite button (444).
    /// </summary>
    void Relay_AtIndex_447()
    {
        List<GameObject> list = new List<GameObject>();
        // The slots come from z_RaitingTable. The index is the value local_CURENT_WORK_INDEX had
        // reached when the rows ran out.
        list.AddRange(z_RaitingTable);
        logic_uScriptAct_AccessListGameObject_GameObjectList_447 = list.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_447 = local_CURENT_WORK_INDEX_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_447.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_447, logic_uScriptAct_AccessListGameObject_Index_447, out logic_uScriptAct_AccessListGameObject_GameObj_447);
        local_446_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_447;
        if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_447.Out)
        {
            Relay_In_444();
        }
    }

    void Relay_In_444()
    {
        if (local_446_UnityEngine_GameObject_previous != local_446_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_446_UnityEngine_GameObject_previous = local_446_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_444 = local_446_UnityEngine_GameObject;
        // The invite button is spawned as a child of that slot. The relay for FinishedSpawning is
        // empty, so nothing follows the spawn.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_444.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_444, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_444, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_444, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_444, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_444, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_444, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_444, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_444);
    }

    void Relay_FinishedSpawning_444()
    {
    }
}
