//uScript Generated Code - Build 1.0
// The members of the AmmoButtonDATA graph that its other files call and that no file held:
// SetParent, the lifecycle methods, the Instance_* and node-event handlers, the property
// refreshers and the relays of the nodes the written relays lead to.
using UnityEngine;
using System.Collections.Generic;

public partial class AmmoButtonDATA : uScriptLogic
{
   /// <summary>
   /// Stores the object the graph runs on and hands that same object to every node instance listed
   /// below, one call each. The calls do not depend on one another, so their order has no effect. A
   /// node added to the graph gets no parent from here until it has its own line in this list.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The graph keeps its own reference to the parent in parentGameObject in addition to passing
      // it to each node.
      parentGameObject = g;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_9.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_20.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_21.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_22.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_38.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_42.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_43.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_50.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_51.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_53.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_61.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_68.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_72.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_74.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_75.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_77.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_79.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_80.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_82.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_83.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_86.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_88.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_100.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_102.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_103.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_108.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_112.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_114.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_126.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_129.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_130.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_133.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_135.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_140.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_141.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_144.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_145.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_147.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_148.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_151.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_155.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_156.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_158.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_165.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_171.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_180.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_181.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_182.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_185.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_186.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_187.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_189.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_190.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_192.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_194.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_195.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_196.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_197.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_198.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_207.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_208.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_209.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_210.SetParent(g);
      logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_212.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_215.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_218.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_219.SetParent(g);
      logic_uScriptAct_GetListSizeFloat_uScriptAct_GetListSizeFloat_223.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224.SetParent(g);
      logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_225.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_226.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_231.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_233.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_234.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_236.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_238.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_239.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_241.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_252.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_253.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_255.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_258.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_260.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_264.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_265.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_266.SetParent(g);
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_271.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_273.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_276.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_279.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_282.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_283.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_287.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_290.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_296.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_297.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_300.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_302.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_304.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_306.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_309.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_313.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_314.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_321.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_327.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_328.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_331.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_333.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_336.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_337.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_341.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_342.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_347.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_348.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_349.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_351.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_352.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_354.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_357.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_359.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_361.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_362.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_365.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_366.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_367.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_369.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_372.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_375.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_377.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_381.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_385.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_390.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_391.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_392.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_398.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_401.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_402.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_406.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_409.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_410.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_416.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_417.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_419.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_423.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_428.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_431.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_432.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_434.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_436.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_437.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_438.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_439.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_442.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_446.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_448.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_450.SetParent(g);
      logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_453.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_455.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_457.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_458.SetParent(g);
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_463.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_464.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_466.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_468.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.SetParent(g);
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_472.SetParent(g);
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_477.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_478.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_479.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_482.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_483.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_485.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_487.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_491.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_492.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_498.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_499.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_505.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.SetParent(g);
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_510.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_511.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_514.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_517.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_518.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_533.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_534.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_539.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_540.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_541.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_549.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_553.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_555.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_557.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_559.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_561.SetParent(g);
   }
   /// <summary>
   /// Subscribes this graph to all three outputs (OnOut, OffOut, ToggleOut) of toggle nodes 52, 56,
   /// 64, 67, 90 and 92, which makes eighteen subscriptions. When one of those toggles fires,
   /// control comes back through the matching uScriptAct_Toggle_* handler and on into the Relay_*
   /// method with the same node number and output name. OnDestroy removes exactly this set, so any
   /// toggle added here needs its removal there too.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_90);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_90);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
   }
   /// <summary>
   /// On the first frame the Unity hooks are synced and the graph is marked as registered. While
   /// m_RegisteredForEvents is false, every cached-object check in the relays below takes its copy
   /// branch regardless of the comparison.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Registration runs on every enable, so a card that was disabled and then enabled again listens
   /// once more. The flag is raised again to match.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Listeners are removed and the flag is lowered, so until the next enable or start the
   /// _previous checks in the relays copy unconditionally.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// The spawn nodes are ticked every frame. The driven nodes (interpolations 21, 25, 264, 265 and
   /// the ForEach 140) have no relays yet, so nothing starts them and there is nothing to poll.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      // The three spawn nodes get an Update call every frame, whether or not a spawn is pending.
      // Relay_In_273 acts only on the Immediate output of node 273 and follows no other output.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_145.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_273.Update();
   }
   /// <summary>
   /// Detaches the same eighteen handlers that Awake attached. Removing with a freshly built
   /// delegate works because C# delegates compare equal when they wrap the same method on the same
   /// target. Each -= therefore removes the subscription made in Awake, and does nothing if that
   /// subscription is already gone.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_52);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_56.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_56);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_64.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_64);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_67.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_67);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_90);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_90);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_92);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
   }

   /// <summary>
   /// The signal name is stored before the relay runs. Each of the five comparisons reached from
   /// Relay_OnReceiveSignal_14 reads event_UnityEngine_GameObject_Signal_14 and does not look at
   /// the event args. If these two lines were swapped, the comparisons would test the name of the
   /// previous signal.
   /// </summary>
   void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_14 = e.Signal;
      Relay_OnReceiveSignal_14();
   }
   /// <summary>
   /// The start event carries nothing that is used. The handler only forwards to its relay, which
   /// begins the card's setup chain.
   /// </summary>
   void Instance_uScriptStart_274(object o, System.EventArgs e)
   {
      Relay_uScriptStart_274();
   }
   void Instance_uScriptLateStart_274(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_274();
   }

   /// <summary>
   /// Each toggle handler ignores its sender and args and calls the relay with the same node number
   /// and output name. One toggle node can therefore reach three different relays, depending on
   /// which of its outputs it raises.
   /// </summary>
   void uScriptAct_Toggle_OnOut_52(object o, System.EventArgs e)
   {
      Relay_OnOut_52();
   }

   void uScriptAct_Toggle_OffOut_52(object o, System.EventArgs e)
   {
      Relay_OffOut_52();
   }

   void uScriptAct_Toggle_ToggleOut_52(object o, System.EventArgs e)
   {
      Relay_ToggleOut_52();
   }

   void uScriptAct_Toggle_OnOut_56(object o, System.EventArgs e)
   {
      Relay_OnOut_56();
   }

   void uScriptAct_Toggle_OffOut_56(object o, System.EventArgs e)
   {
      Relay_OffOut_56();
   }

   void uScriptAct_Toggle_ToggleOut_56(object o, System.EventArgs e)
   {
      Relay_ToggleOut_56();
   }

   void uScriptAct_Toggle_OnOut_64(object o, System.EventArgs e)
   {
      Relay_OnOut_64();
   }

   void uScriptAct_Toggle_OffOut_64(object o, System.EventArgs e)
   {
      Relay_OffOut_64();
   }

   void uScriptAct_Toggle_ToggleOut_64(object o, System.EventArgs e)
   {
      Relay_ToggleOut_64();
   }

   void uScriptAct_Toggle_OnOut_67(object o, System.EventArgs e)
   {
      Relay_OnOut_67();
   }

   void uScriptAct_Toggle_OffOut_67(object o, System.EventArgs e)
   {
      Relay_OffOut_67();
   }

   void uScriptAct_Toggle_ToggleOut_67(object o, System.EventArgs e)
   {
      Relay_ToggleOut_67();
   }

   void uScriptAct_Toggle_OnOut_90(object o, System.EventArgs e)
   {
      Relay_OnOut_90();
   }

   void uScriptAct_Toggle_OffOut_90(object o, System.EventArgs e)
   {
      Relay_OffOut_90();
   }

   void uScriptAct_Toggle_ToggleOut_90(object o, System.EventArgs e)
   {
      Relay_ToggleOut_90();
   }

   void uScriptAct_Toggle_OnOut_92(object o, System.EventArgs e)
   {
      Relay_OnOut_92();
   }

   void uScriptAct_Toggle_OffOut_92(object o, System.EventArgs e)
   {
      Relay_OffOut_92();
   }

   void uScriptAct_Toggle_ToggleOut_92(object o, System.EventArgs e)
   {
      Relay_ToggleOut_92();
   }

   /// <summary>
   /// Copies the graph's GUN_EQUIPED_DPS value into the _PlayerDATA_Component on the parameter's
   /// instance object. The write happens only when the instance exists and carries that component.
   /// Otherwise the value stays only in this graph's field and no error is raised. GetComponent is
   /// called twice, once for the test and once for the write.
   /// </summary>
   void property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_459_Set_Refresh()
   {
      if (null != property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459 && null != (_PlayerDATA_Component)property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459.GetComponent(typeof(_PlayerDATA_Component))).GUN_EQUIPED_DPS = property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_459;
   }
   /// <summary>
   /// Works like the gun setter above, but writes MISS_EQUIPED_DPS through its own instance field.
   /// The two setters can therefore target different objects.
   /// </summary>
   void property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_460_Set_Refresh()
   {
      if (null != property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_460 && null != (_PlayerDATA_Component)property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_460.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_460.GetComponent(typeof(_PlayerDATA_Component))).MISS_EQUIPED_DPS = property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_MISS_EQUIPED_DPS_460;
   }
   /// <summary>
   /// The slot lists live on a component of the object "SHOP" whose class no file of src/ holds. It
   /// is looked up by name; while it can't be found the parameter keeps its default (empty).
   /// </summary>
   UnityEngine.GameObject[] property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_HELICS_GUNSLOTS_515_Get_Refresh()
   {
      // The component is looked up by its type name as a string, so this method needs no
      // compile-time reference to its class. The null test on the instance keeps GetComponent from
      // being called on a null object.
      Component component = null == property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_Instance_515 ? null : property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_Instance_515.GetComponent("SHOP_Component");
      if (null != component)
         return (UnityEngine.GameObject[])component.GetType().GetProperty("HELICS_GUNSLOTS").GetValue(component, null);
      // This line is reached when there is no instance or the instance has no such component, and
      // it returns the field's last value unchanged. The getter never writes to the field, so a
      // value read successfully through reflection is not stored for later calls.
      return property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_HELICS_GUNSLOTS_515;
   }
   /// <summary>
   /// Uses the same lookup as the gun slots but reads HELICS_MISSLOTS. The two parameters have
   /// separate instance fields, so they can be read from different objects.
   /// </summary>
   UnityEngine.GameObject[] property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516_Get_Refresh()
   {
      Component component = null == property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_Instance_516 ? null : property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_Instance_516.GetComponent("SHOP_Component");
      if (null != component)
         return (UnityEngine.GameObject[])component.GetType().GetProperty("HELICS_MISSLOTS").GetValue(component, null);
      return property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516;
   }

   /// <summary>
   /// The bought-state key: the button name joined with "B" ("G1_B"); then the kind of weapon.
   /// </summary>
   void Relay_In_48()
   {
      // Concatenate takes arrays of parts. The button name is the only element of part A, and part
      // B and the separator come from fields. The key is therefore built only from the name plus
      // fixed text, so two cards whose objects have the same name read and write one shared bought
      // flag.
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_ButtonName_System_String);
      logic_uScriptAct_Concatenate_A_48 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In( logic_uScriptAct_Concatenate_A_48, logic_uScriptAct_Concatenate_B_48, logic_uScriptAct_Concatenate_Separator_48, out logic_uScriptAct_Concatenate_Result_48 );
      local_boughtState_key_System_String = logic_uScriptAct_Concatenate_Result_48;
      // The card is sorted into gun or missile only after the bought key is in place. Relay_In_45,
      // Relay_In_46 and Relay_In_37 later read and write the bought state through
      // local_boughtState_key.
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.Out == true )
      {
         Relay_In_129();
      }
   }
   /// <summary>
   /// A gun: the ammo type is "G" (local_132), the prefix of the keys the player's weapons read
   /// ("G_DAMAGE"...) and the suffix of the equipped key.
   /// </summary>
   void Relay_In_130()
   {
      // local_AMMO_type is what every later key builder reads: Relay_In_137 immediately, and
      // Relay_In_180 and Relay_In_181 whenever SetAmmoData arrives. It must therefore be written
      // before Relay_In_137 runs, as it is here.
      logic_uScriptAct_SetString_Value_130 = local_132_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_130.In( logic_uScriptAct_SetString_Value_130, logic_uScriptAct_SetString_ToUpperCase_130, logic_uScriptAct_SetString_ToLowerCase_130, logic_uScriptAct_SetString_TrimWhitespace_130, out logic_uScriptAct_SetString_Target_130 );
      local_AMMO_type_System_String = logic_uScriptAct_SetString_Target_130;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_130.Out == true )
      {
         Relay_In_137();
      }
   }
   /// <summary>
   /// A missile: the ammo type is "M" (local_134).
   /// </summary>
   void Relay_In_135()
   {
      // Both kind branches end in Relay_In_137, so the equipped key is built from whichever type
      // was written just before it.
      logic_uScriptAct_SetString_Value_135 = local_134_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_135.In( logic_uScriptAct_SetString_Value_135, logic_uScriptAct_SetString_ToUpperCase_135, logic_uScriptAct_SetString_ToLowerCase_135, logic_uScriptAct_SetString_TrimWhitespace_135, out logic_uScriptAct_SetString_Target_135 );
      local_AMMO_type_System_String = logic_uScriptAct_SetString_Target_135;
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_135.Out == true )
      {
         Relay_In_137();
      }
   }
   /// <summary>
   /// After the buy container is gone: is a weapon of this kind equipped? If none is, this one
   /// equips itself (node 160, "EQUIP" to its own object); else the buttons are set (node 95).
   /// </summary>
   void Relay_In_155()
   {
      // The existence test reads local_EQUIPED_key, so Relay_In_137 must have run for this card
      // before this point.
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_155 = local_EQUIPED_key_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_155.In( logic_uScriptAct_DoesPreferenceKeyExist_KeyName_155 );
      if ( logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_155.True == true )
      {
         Relay_In_95();
      }
      // True and False are tested separately rather than with else. If the node raised neither
      // output, nothing follows and the card's buttons keep their current state.
      if ( logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_155.False == true )
      {
         Relay_SendSignal_160();
      }
   }
   /// <summary>
   /// The reload-time key "<AMMO_type>_RELOAD_TIME", saved by Relay_In_182, like keys 187/189/192.
   /// </summary>
   void Relay_In_181()
   {
      // Here the ammo type is part A and a suffix field is part B, the reverse of Relay_In_137
      // where the type is part B. The type therefore ends up at the front of the stat keys. The
      // key is kept in local_184 for Relay_In_182, so it must be built first.
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_AMMO_type_System_String);
      logic_uScriptAct_Concatenate_A_181 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_181.In( logic_uScriptAct_Concatenate_A_181, logic_uScriptAct_Concatenate_B_181, logic_uScriptAct_Concatenate_Separator_181, out logic_uScriptAct_Concatenate_Result_181 );
      local_184_System_String = logic_uScriptAct_Concatenate_Result_181;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_181.Out == true )
      {
         Relay_In_182();
      }
   }
   /// <summary>
   /// Not bought: the player's level, for the needed-rank check (node 248).
   /// </summary>
   void Relay_In_246()
   {
      // The key name and the default value are node fields. A player with no saved level gets that
      // default, and it decides the rank check in Relay_In_248 just as a saved level would.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_246, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_246, out logic_uScriptAct_GetPreferenceKeyInt_Value_246 );
      local_PLAYER_LEVEL_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_246;
      if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246.Out == true )
      {
         Relay_In_248();
      }
   }
   /// <summary>
   /// The upgrade price text: "@" followed by the price string of Relay_In_103, on the upgrade
   /// container's price label.
   /// </summary>
   void Relay_In_268()
   {
      // The price string goes in as part B, behind the fixed part A. The result is written to the
      // label at once. If local_UpgradePriceObject has no UILabel, the text is kept only in the
      // field and nothing appears on the card.
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_269_System_String);
      logic_uScriptAct_Concatenate_B_268 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.In( logic_uScriptAct_Concatenate_A_268, logic_uScriptAct_Concatenate_B_268, logic_uScriptAct_Concatenate_Separator_268, out logic_uScriptAct_Concatenate_Result_268 );
      property_text_Detox_ScriptEditor_Parameter_text_104 = logic_uScriptAct_Concatenate_Result_268;
      property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh();
   }
   /// <summary>
   /// Finds "NEED RANK" under the buy container, searched like Back_buy in Relay_In_511.
   /// </summary>
   void Relay_In_293()
   {
      // This block only keeps the buy container's _previous copy in step before the search. As in
      // every such block in these relays, _previous equals the current object once the block ends,
      // whichever way the test went.
      if ( (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByName_Target_293 = local_BUY_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.In( logic_uScriptAct_GetChildrenByName_Target_293, logic_uScriptAct_GetChildrenByName_Name_293, logic_uScriptAct_GetChildrenByName_SearchMethod_293, logic_uScriptAct_GetChildrenByName_recursive_293, out logic_uScriptAct_GetChildrenByName_FirstChild_293, out logic_uScriptAct_GetChildrenByName_Children_293, out logic_uScriptAct_GetChildrenByName_ChildrenCount_293 );
      // Only the first match is kept. If several children under the buy container have the
      // searched name, the others are ignored.
      local_NEED_RANK_CONTAINER_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_293;
      if ( (UnityEngine.Object)local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NEED_RANK_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
      // The text inside the panel is searched only after the panel itself has been found, because
      // Relay_In_296 searches under local_NEED_RANK_CONTAINER.
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.Out == true )
      {
         Relay_In_296();
      }
   }
   /// <summary>
   /// Keeps the MAX_DPS just worked out by Relay_In_487.
   /// </summary>
   void Relay_In_345()
   {
      // The graph field MAX_DPS is copied into a local float. Later changes to MAX_DPS do not
      // reach local_MAX_DPS until this relay runs again. No output is followed, so this step ends
      // its chain.
      logic_uScriptAct_SetFloat_Value_345 = MAX_DPS;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345.In( logic_uScriptAct_SetFloat_Value_345, out logic_uScriptAct_SetFloat_Target_345 );
      local_MAX_DPS_System_Single = logic_uScriptAct_SetFloat_Target_345;
   }
   /// <summary>
   /// Keeps the DPS just worked out by Relay_In_492.
   /// </summary>
   void Relay_In_379()
   {
      // DPS is copied into local_CURENT_DPS in the same way. Only this relay refreshes it, and
      // nothing follows.
      logic_uScriptAct_SetFloat_Value_379 = DPS;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_379.In( logic_uScriptAct_SetFloat_Value_379, out logic_uScriptAct_SetFloat_Target_379 );
      local_CURENT_DPS_System_Single = logic_uScriptAct_SetFloat_Target_379;
   }
   void Relay_In_381()
   {
      List<float> A = new List<float>();
      A.Add(local_OFFSET_System_Single);
      logic_uScriptAct_AddFloat_A_381 = A.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_381.In( logic_uScriptAct_AddFloat_A_381, logic_uScriptAct_AddFloat_B_381, out logic_uScriptAct_AddFloat_FloatResult_381, out logic_uScriptAct_AddFloat_IntResult_381 );
   }
   void Relay_In_392()
   {
      List<float> A = new List<float>();
      A.Add(local_OFFSET_System_Single);
      logic_uScriptAct_AddFloat_A_392 = A.ToArray();
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_392.In( logic_uScriptAct_AddFloat_A_392, logic_uScriptAct_AddFloat_B_392, out logic_uScriptAct_AddFloat_FloatResult_392, out logic_uScriptAct_AddFloat_IntResult_392 );
   }
   void Relay_In_408()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_408.In( );
   }
   /// <summary>
   /// No upgrade state saved yet: the present level is stored under the button's upgrade key.
   /// </summary>
   void Relay_In_419()
   {
      // The value written is whatever the Upgrade_level field holds at this moment, so a card with
      // no saved state stores its current level rather than zero. The key comes from
      // local_upgradeState_key, which must already be built.
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_419 = local_upgradeState_key_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_419 = Upgrade_level;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_419.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_419, logic_uScriptAct_SetPreferenceKeyInt_Value_419 );
   }
   void Relay_In_435()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435.In( );
   }
   /// <summary>
   /// The DPS of Relay_In_499 is shown as the length of the card's damage bar (node 6).
   /// </summary>
   void Relay_In_436()
   {
      // The passthrough changes nothing. It only leads on to the bar rescale, so the bar takes
      // whatever DPS holds when this runs.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_436.In( );
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_436.Out == true )
      {
         Relay_In_6();
      }
   }
   /// <summary>
   /// Compares the loaded upgrade level with B_450 (1): an upgraded card lights its stars from
   /// the first (node 448, then 114), a card at level 0 goes on to its equipped and bought state
   /// (node 463).
   /// </summary>
   void Relay_In_450()
   {
      // For example, if B_450 is 1, an Upgrade_level of 2 is GreaterThanOrEqualTo and goes to the
      // star loop, while 0 is LessThan and goes to the equipped and bought state. Both integer
      // outcomes cannot hold at once, so only one branch runs for a given level.
      logic_uScriptCon_CompareInt_A_450 = Upgrade_level;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_450.In( logic_uScriptCon_CompareInt_A_450, logic_uScriptCon_CompareInt_B_450 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_450.GreaterThanOrEqualTo == true )
      {
         Relay_In_448();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_450.LessThan == true )
      {
         Relay_In_463();
      }
   }
   /// <summary>
   /// Reached once EQUIPED is settled (Relay_In_463, Relay_True/False_468); either way the bought
   /// state is read next (node 45).
   /// </summary>
   void Relay_In_529()
   {
      // Only the fact that the comparison ran is used, not its result. Either result leads to
      // Relay_In_45, and the || makes it run once even if both were raised.
      logic_uScriptCon_CompareBool_Bool_529 = EQUIPED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In( logic_uScriptCon_CompareBool_Bool_529 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.True == true || logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.False == true )
      {
         Relay_In_45();
      }
   }
   /// <summary>
   /// The upgraded card is the equipped one (node 219): its new stats are saved (SetAmmoData, node
   /// 205, which then sends ButtonCheck).
   /// </summary>
   void Relay_In_531()
   {
      // An equipped card sends SetAmmoData through node 205. An unequipped card sends node 111's
      // signal instead, so an upgrade on a card that is not equipped does not overwrite the stats
      // saved for the player.
      logic_uScriptCon_CompareBool_Bool_531 = EQUIPED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In( logic_uScriptCon_CompareBool_Bool_531 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.True == true )
      {
         Relay_SendSignal_205();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.False == true )
      {
         Relay_SendSignal_111();
      }
   }
   void Relay_SendSignal_128()
   {
      // The target and the signal name are node fields. No output of node 128 is followed, so
      // sending is the last step on this path.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_128, logic_uScriptAct_SendSignal_signalName_128 );
   }
   /// <summary>
   /// Works like node 128: the target and name come from fields, and nothing follows the send.
   /// </summary>
   void Relay_SendSignal_138()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138 );
   }
   /// <summary>
   /// After the star loop's read (node 223): the loop leaves local_index one past the last lit
   /// star, so the stats are read again for the level (node 242).
   /// </summary>
   void Relay_SendSignal_241()
   {
      // local_index is overwritten in Relay_In_242 only after this send has reported Out.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_241.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_241, logic_uScriptAct_SendSignal_signalName_241 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_241.Out == true )
      {
         Relay_In_242();
      }
   }
   /// <summary>
   /// A loaded level's stats are entry level - 1 (B_242) of the upgrade lists, as an upgrade reads
   /// them (node 72): local_index is set so, and the upgrade's read follows (node 212; an
   /// equipped card saves them again).
   /// </summary>
   void Relay_In_242()
   {
      // Worked example, if B_242 is 1: an Upgrade_level of 3 gives local_index 2, which is the
      // third entry of a zero-based list. Only the int result is kept, and the float result is
      // discarded.
      logic_uScriptAct_SubtractInt_A_242 = Upgrade_level;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.In( logic_uScriptAct_SubtractInt_A_242, logic_uScriptAct_SubtractInt_B_242, out logic_uScriptAct_SubtractInt_IntResult_242, out logic_uScriptAct_SubtractInt_FloatResult_242 );
      local_index_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_242;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_242.Out == true )
      {
         Relay_In_212();
      }
   }
   /// <summary>
   /// The level has reached the top (3, B_114): the card is fully upgraded (node 118; its stars go
   /// with the upgrade part, so no star loop runs), goes on to its equipped and bought state
   /// (node 463), as a lower level does after its stars, and reads its top level's stats (node 242).
   /// </summary>
   void Relay_True_115()
   {
      // local_MaximumUPGRADE is set to true first because Relay_In_118 reads that local. Then
      // Relay_In_118, Relay_In_463 and Relay_In_242 run in that order, each to its end before the
      // next one starts.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True( out logic_uScriptAct_SetBool_Target_115 );
      local_MaximumUPGRADE_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out == true )
      {
         Relay_In_118();
         Relay_In_463();
         Relay_In_242();
      }
   }
   /// <summary>
   /// The level just upgraded to is the top one (3, B_75): the card is fully upgraded (node 118).
   /// </summary>
   void Relay_True_120()
   {
      // Unlike Relay_True_115, only the complete-state display follows here. Neither the state
      // chain nor the stats read is started from this relay.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True( out logic_uScriptAct_SetBool_Target_120 );
      local_MaximumUPGRADE_System_Boolean = logic_uScriptAct_SetBool_Target_120;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_120.Out == true )
      {
         Relay_In_118();
      }
   }
   /// <summary>
   /// Equipped: the EQUIP button is hidden.
   /// </summary>
   void Relay_TurnOff_320()
   {
      // The Toggle node takes an array, and here the equip container is its only element.
      List<GameObject> Targetstoggle = new List<GameObject>();
      // This check uses != on the GameObject directly, while the lookup relays cast to
      // UnityEngine.Object first. Both forms resolve to the operator that UnityEngine.Object
      // overloads, so they compare the same way.
      if (local_EQUIP_CONTAINER_UnityEngine_GameObject_previous != local_EQUIP_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_EQUIP_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_320 = Targetstoggle.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_320.TurnOff( logic_uScriptAct_Toggle_Target_320, logic_uScriptAct_Toggle_IgnoreChildren_320 );
   }
   /// <summary>
   /// Bought but not equipped: the EQUIP button is shown.
   /// </summary>
   void Relay_TurnOn_322()
   {
      List<GameObject> Targetstoggle = new List<GameObject>();
      // The same equip container is shown through a separate toggle node (322) from the one that
      // hides it (320), so each direction has its own node state.
      if (local_EQUIP_CONTAINER_UnityEngine_GameObject_previous != local_EQUIP_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_EQUIP_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_322 = Targetstoggle.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_322.TurnOn( logic_uScriptAct_Toggle_Target_322, logic_uScriptAct_Toggle_IgnoreChildren_322 );
   }
   /// <summary>
   /// Once the upgrade container is set (node 52), the needed-rank panel is hidden.
   /// </summary>
   void Relay_TurnOff_325()
   {
      // The needed-rank panel is hidden through its own toggle node, 325. This node is separate
      // from nodes 249 and 252, which show or hide the same panel during the rank check.
      List<GameObject> Targetstoggle = new List<GameObject>();
      if (local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous != local_NEED_RANK_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_NEED_RANK_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_325 = Targetstoggle.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.TurnOff( logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325 );
   }

   void property_text_Detox_ScriptEditor_Parameter_text_2_Set_Refresh()
   {
      // The label is looked up again on every call, so the text goes to whatever object
      // local_NEEDED_RANK_TEXT holds at that moment. With no object or no UILabel, nothing is
      // shown, but the field still holds the text.
      UILabel component = null == local_NEEDED_RANK_TEXT_UnityEngine_GameObject ? null : local_NEEDED_RANK_TEXT_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != component)
         component.text = property_text_Detox_ScriptEditor_Parameter_text_2;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_104_Set_Refresh()
   {
      // Uses the same pattern for the upgrade price label. Relay_In_268 calls it right after
      // composing the text.
      UILabel component = null == local_UpgradePriceObject_UnityEngine_GameObject ? null : local_UpgradePriceObject_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != component)
         component.text = property_text_Detox_ScriptEditor_Parameter_text_104;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_254_Set_Refresh()
   {
      // Uses the same pattern for the buy price label found by Relay_In_297. Relay_In_243 calls
      // it.
      UILabel component = null == local_BUY_PRICE_UnityEngine_GameObject ? null : local_BUY_PRICE_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != component)
         component.text = property_text_Detox_ScriptEditor_Parameter_text_254;
   }
   void property_text_Detox_ScriptEditor_Parameter_text_289_Set_Refresh()
   {
      // Uses the same pattern for the weapon-name label found by Relay_In_279. Relay_In_290 calls
      // it.
      UILabel component = null == local_GUN_NAME_UnityEngine_GameObject ? null : local_GUN_NAME_UnityEngine_GameObject.GetComponent<UILabel>();
      if (null != component)
         component.text = property_text_Detox_ScriptEditor_Parameter_text_289;
   }

   /// <summary>
   /// Every signal the card receives is sorted by name: ButtonCheck (15) sets the card from the
   /// saved state, BUY (27), EQUIP (32) and UPGRADE (34) come from the menu once it has taken the
   /// coins, SetAmmoData (171) saves the weapon's stats for the player.
   /// </summary>
   void Relay_OnReceiveSignal_14()
   {
      // All five comparisons run for every signal, and each one passes only when the stored name
      // matches its own B field. A name that matches none of them does nothing. They always run in
      // this fixed order, so if one name matched two B fields, the earlier branch would finish
      // before the later one starts.
      Relay_In_15();
      Relay_In_27();
      Relay_In_32();
      Relay_In_34();
      Relay_In_171();
   }
   /// <summary>
   /// The card is set up once, on the first frame: its name, keys and kind, then its content.
   /// </summary>
   void Relay_uScriptStart_274()
   {
      // Setup begins by reading the card's name, because every key built afterwards is derived
      // from local_ButtonName.
      Relay_In_38();
   }
   void Relay_uScriptLateStart_274()
   {
   }
   void Relay_In_15()
   {
      // Each of these five relays compares the stored signal name with its own fixed B field, and
      // Same is the only output used.
      logic_uScriptCon_CompareString_A_15 = event_UnityEngine_GameObject_Signal_14;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In( logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same == true )
      {
         Relay_In_463();
      }
   }
   void Relay_In_27()
   {
      // On a match, the bought flag is set to true in the local before anything is saved.
      logic_uScriptCon_CompareString_A_27 = event_UnityEngine_GameObject_Signal_14;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_27.In( logic_uScriptCon_CompareString_A_27, logic_uScriptCon_CompareString_B_27 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_27.Same == true )
      {
         Relay_True_31();
      }
   }
   void Relay_In_32()
   {
      // On a match, the equipped key of this card's kind is rewritten with this card's name.
      logic_uScriptCon_CompareString_A_32 = event_UnityEngine_GameObject_Signal_14;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.In( logic_uScriptCon_CompareString_A_32, logic_uScriptCon_CompareString_B_32 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_32.Same == true )
      {
         Relay_In_122();
      }
   }
   /// <summary>
   /// UPGRADE: one level more (node 74, stars and stats), the next upgrade's price (node 100) and
   /// the damage bar (node 505).
   /// </summary>
   void Relay_In_34()
   {
      // The three steps run one after another, each to its end before the next one starts. The
      // price in Relay_In_100 and the bar in Relay_In_505 therefore run only after Relay_In_74 has
      // finished.
      logic_uScriptCon_CompareString_A_34 = event_UnityEngine_GameObject_Signal_14;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_34.In( logic_uScriptCon_CompareString_A_34, logic_uScriptCon_CompareString_B_34 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_34.Same == true )
      {
         Relay_In_74();
         Relay_In_100();
         Relay_In_505();
      }
   }
   void Relay_In_171()
   {
      // On a match, saving the stats begins by building the shoot-interval key from
      // local_AMMO_type.
      logic_uScriptCon_CompareString_A_171 = event_UnityEngine_GameObject_Signal_14;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_171.In( logic_uScriptCon_CompareString_A_171, logic_uScriptCon_CompareString_B_171 );
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_171.Same == true )
      {
         Relay_In_180();
      }
   }
   /// <summary>
   /// The card's object name ("G1", "M2"...) names its saved keys.
   /// </summary>
   void Relay_In_38()
   {
      // owner_Connection_39 is the object whose name is read. The name is read only here and stays
      // in local_ButtonName for every key and for the EQUIP save.
      logic_uScriptAct_GetGameObjectName_gameObject_38 = owner_Connection_39;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_38.In( logic_uScriptAct_GetGameObjectName_gameObject_38, out logic_uScriptAct_GetGameObjectName_name_38 );
      local_ButtonName_System_String = logic_uScriptAct_GetGameObjectName_name_38;
      if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_38.Out == true )
      {
         Relay_In_54();
      }
   }
   /// <summary>
   /// A name holding "G" is a gun: its object joins the helicopters' gun slots (node 514).
   /// </summary>
   void Relay_In_129()
   {
      // Target is the name and Value is the letter field, so the test asks whether the letter
      // occurs anywhere in the name. The gun test comes first and only its False output leads on.
      // A name that contains both letters, such as "MG1", is therefore treated as a gun.
      logic_uScriptCon_StringContains_Target_129 = local_ButtonName_System_String;
      logic_uScriptCon_StringContains_Value_129 = local_132_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_129.In( logic_uScriptCon_StringContains_Target_129, logic_uScriptCon_StringContains_Value_129 );
      if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_129.True == true )
      {
         Relay_AddToList_514();
      }
      // Only a name without the gun letter reaches the missile test.
      if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_129.False == true )
      {
         Relay_In_133();
      }
   }
   /// <summary>
   /// Else a name holding "M" is a missile (node 517).
   /// </summary>
   void Relay_In_133()
   {
      // A name that contains neither letter joins no slot list from this relay, because nothing
      // follows the False output.
      logic_uScriptCon_StringContains_Target_133 = local_ButtonName_System_String;
      logic_uScriptCon_StringContains_Value_133 = local_134_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_133.In( logic_uScriptCon_StringContains_Target_133, logic_uScriptCon_StringContains_Value_133 );
      if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_133.True == true )
      {
         Relay_AddToList_517();
      }
   }
   /// <summary>
   /// The equipped key of this kind: "equipedG" or "equipedM", which the menu and the player read.
   /// </summary>
   void Relay_In_137()
   {
      // Here the type is part B, so the fixed part A comes before it in the key.
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_AMMO_type_System_String);
      logic_uScriptAct_Concatenate_B_137 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.In( logic_uScriptAct_Concatenate_A_137, logic_uScriptAct_Concatenate_B_137, logic_uScriptAct_Concatenate_Separator_137, out logic_uScriptAct_Concatenate_Result_137 );
      local_EQUIPED_key_System_String = logic_uScriptAct_Concatenate_Result_137;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_137.Out == true )
      {
         Relay_In_273();
      }
   }
   /// <summary>
   /// The card's look, the Resources prefab BUTTON_CONTENT, is spawned on the card (owner 275).
   /// </summary>
   void Relay_In_273()
   {
      // The spawn point is the card object. The spawned object is kept as local_BUTTON_CONTENT,
      // and every later part lookup searches under it.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_273 = owner_Connection_275;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_273.In( logic_uScriptAct_SpawnPrefab_PrefabName_273, logic_uScriptAct_SpawnPrefab_ResourcePath_273, logic_uScriptAct_SpawnPrefab_SpawnPoint_273, logic_uScriptAct_SpawnPrefab_SpawnedName_273, logic_uScriptAct_SpawnPrefab_LocationOffset_273, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_273, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_273 );
      local_BUTTON_CONTENT_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_273;
      if ( (UnityEngine.Object)local_BUTTON_CONTENT_UnityEngine_GameObject_previous != (UnityEngine.Object)local_BUTTON_CONTENT_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BUTTON_CONTENT_UnityEngine_GameObject_previous = local_BUTTON_CONTENT_UnityEngine_GameObject;
      }
      // Only the Immediate output continues the setup. Node 273 is also updated every frame in
      // Update.
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_273.Immediate == true )
      {
         Relay_In_271();
      }
   }
   /// <summary>
   /// The content becomes the card's child (so the menu climbs from a button to the card), then its
   /// parts are looked up.
   /// </summary>
   void Relay_In_271()
   {
      // The content is parented to owner_Connection_275, the same object used as the spawn point.
      // This happens before any child search, so the searches below run against content that
      // already sits under the card.
      List<GameObject> Targets = new List<GameObject>();
      Targets.Add(local_BUTTON_CONTENT_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_271 = Targets.ToArray();
      logic_uScriptAct_SetParent_Parent_271 = owner_Connection_275;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_271.In( logic_uScriptAct_SetParent_Target_271, logic_uScriptAct_SetParent_Parent_271 );
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_271.Out == true )
      {
         Relay_In_276();
      }
   }
   void Relay_In_276()
   {
      // The lookups form one chain, and each step continues only when its node raises Out. If a
      // lookup does not raise Out, every later lookup is skipped and its local keeps whatever it
      // held before.
      logic_uScriptAct_GetChildrenByName_Target_276 = local_BUTTON_CONTENT_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_276.In( logic_uScriptAct_GetChildrenByName_Target_276, logic_uScriptAct_GetChildrenByName_Name_276, logic_uScriptAct_GetChildrenByName_SearchMethod_276, logic_uScriptAct_GetChildrenByName_recursive_276, out logic_uScriptAct_GetChildrenByName_FirstChild_276, out logic_uScriptAct_GetChildrenByName_Children_276, out logic_uScriptAct_GetChildrenByName_ChildrenCount_276 );
      local_BUY_CONTAINER_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_276;
      if ( (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_276.Out == true )
      {
         Relay_In_304();
      }
   }
   void Relay_In_304()
   {
      logic_uScriptAct_GetChildrenByName_Target_304 = local_BUTTON_CONTENT_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_304.In( logic_uScriptAct_GetChildrenByName_Target_304, logic_uScriptAct_GetChildrenByName_Name_304, logic_uScriptAct_GetChildrenByName_SearchMethod_304, logic_uScriptAct_GetChildrenByName_recursive_304, out logic_uScriptAct_GetChildrenByName_FirstChild_304, out logic_uScriptAct_GetChildrenByName_Children_304, out logic_uScriptAct_GetChildrenByName_ChildrenCount_304 );
      local_EQUIP_CONTAINER_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_304;
      if ( (UnityEngine.Object)local_EQUIP_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_EQUIP_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_304.Out == true )
      {
         Relay_In_306();
      }
   }
   void Relay_In_306()
   {
      // The upgrade container found here is the search root for Relay_In_309, Relay_In_313 and
      // Relay_In_314, so it must be found before them.
      logic_uScriptAct_GetChildrenByName_Target_306 = local_BUTTON_CONTENT_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_306.In( logic_uScriptAct_GetChildrenByName_Target_306, logic_uScriptAct_GetChildrenByName_Name_306, logic_uScriptAct_GetChildrenByName_SearchMethod_306, logic_uScriptAct_GetChildrenByName_recursive_306, out logic_uScriptAct_GetChildrenByName_FirstChild_306, out logic_uScriptAct_GetChildrenByName_Children_306, out logic_uScriptAct_GetChildrenByName_ChildrenCount_306 );
      local_UPGRADE_CONTAINER_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_306;
      if ( (UnityEngine.Object)local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UPGRADE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_306.Out == true )
      {
         Relay_In_279();
      }
   }
   void Relay_In_279()
   {
      logic_uScriptAct_GetChildrenByName_Target_279 = local_BUTTON_CONTENT_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_279.In( logic_uScriptAct_GetChildrenByName_Target_279, logic_uScriptAct_GetChildrenByName_Name_279, logic_uScriptAct_GetChildrenByName_SearchMethod_279, logic_uScriptAct_GetChildrenByName_recursive_279, out logic_uScriptAct_GetChildrenByName_FirstChild_279, out logic_uScriptAct_GetChildrenByName_Children_279, out logic_uScriptAct_GetChildrenByName_ChildrenCount_279 );
      local_GUN_NAME_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_279;
      if ( (UnityEngine.Object)local_GUN_NAME_UnityEngine_GameObject_previous != (UnityEngine.Object)local_GUN_NAME_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_GUN_NAME_UnityEngine_GameObject_previous = local_GUN_NAME_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_279.Out == true )
      {
         Relay_In_283();
      }
   }
   void Relay_In_283()
   {
      logic_uScriptAct_GetChildrenByName_Target_283 = local_BUTTON_CONTENT_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_283.In( logic_uScriptAct_GetChildrenByName_Target_283, logic_uScriptAct_GetChildrenByName_Name_283, logic_uScriptAct_GetChildrenByName_SearchMethod_283, logic_uScriptAct_GetChildrenByName_recursive_283, out logic_uScriptAct_GetChildrenByName_FirstChild_283, out logic_uScriptAct_GetChildrenByName_Children_283, out logic_uScriptAct_GetChildrenByName_ChildrenCount_283 );
      local_DAMAGE_CONTAINER_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_283;
      if ( (UnityEngine.Object)local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_DAMAGE_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous = local_DAMAGE_CONTAINER_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_283.Out == true )
      {
         Relay_In_302();
      }
   }
   /// <summary>
   /// The weapon's damage bar, "damage" inside the DAMAGE container.
   /// </summary>
   void Relay_In_302()
   {
      // This search runs under the damage container, not under the whole content, so it depends on
      // Relay_In_283 having run first.
      logic_uScriptAct_GetChildrenByName_Target_302 = local_DAMAGE_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_302.In( logic_uScriptAct_GetChildrenByName_Target_302, logic_uScriptAct_GetChildrenByName_Name_302, logic_uScriptAct_GetChildrenByName_SearchMethod_302, logic_uScriptAct_GetChildrenByName_recursive_302, out logic_uScriptAct_GetChildrenByName_FirstChild_302, out logic_uScriptAct_GetChildrenByName_Children_302, out logic_uScriptAct_GetChildrenByName_ChildrenCount_302 );
      local_curentWeaponDamageBAR_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_302;
      if ( (UnityEngine.Object)local_curentWeaponDamageBAR_UnityEngine_GameObject_previous != (UnityEngine.Object)local_curentWeaponDamageBAR_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_curentWeaponDamageBAR_UnityEngine_GameObject_previous = local_curentWeaponDamageBAR_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_302.Out == true )
      {
         Relay_In_297();
      }
   }
   /// <summary>
   /// The buy price label, tagged "price" under the buy container.
   /// </summary>
   void Relay_In_297()
   {
      // This search runs under the buy container from Relay_In_276. That keeps the two labels with
      // the same tag apart: the buy label is found here and the upgrade label in Relay_In_309.
      logic_uScriptAct_GetChildrenByTag_Target_297 = local_BUY_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_297.In( logic_uScriptAct_GetChildrenByTag_Target_297, logic_uScriptAct_GetChildrenByTag_Tag_297, logic_uScriptAct_GetChildrenByTag_SearchMethod_297, logic_uScriptAct_GetChildrenByTag_recursive_297, out logic_uScriptAct_GetChildrenByTag_FirstChild_297, out logic_uScriptAct_GetChildrenByTag_Children_297, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_297 );
      local_BUY_PRICE_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_297;
      if ( (UnityEngine.Object)local_BUY_PRICE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_BUY_PRICE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BUY_PRICE_UnityEngine_GameObject_previous = local_BUY_PRICE_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_297.Out == true )
      {
         Relay_In_309();
      }
   }
   /// <summary>
   /// The upgrade price label, tagged "price" under the upgrade container.
   /// </summary>
   void Relay_In_309()
   {
      // This search uses the same tag as Relay_In_297 but a different root, so the upgrade
      // container must hold its own tagged label.
      logic_uScriptAct_GetChildrenByTag_Target_309 = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_309.In( logic_uScriptAct_GetChildrenByTag_Target_309, logic_uScriptAct_GetChildrenByTag_Tag_309, logic_uScriptAct_GetChildrenByTag_SearchMethod_309, logic_uScriptAct_GetChildrenByTag_recursive_309, out logic_uScriptAct_GetChildrenByTag_FirstChild_309, out logic_uScriptAct_GetChildrenByTag_Children_309, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_309 );
      local_UpgradePriceObject_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_309;
      if ( (UnityEngine.Object)local_UpgradePriceObject_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UpgradePriceObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UpgradePriceObject_UnityEngine_GameObject_previous = local_UpgradePriceObject_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_309.Out == true )
      {
         Relay_In_313();
      }
   }
   /// <summary>
   /// The upgrade stars: the lit ones (tag "active") and the dark ones (tag "inactive"), paired by
   /// position.
   /// </summary>
   void Relay_In_313()
   {
      // Unlike the single-object lookups, the whole Children array is kept here instead of
      // FirstChild, so every lit star under the upgrade container is available.
      logic_uScriptAct_GetChildrenByTag_Target_313 = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_313.In( logic_uScriptAct_GetChildrenByTag_Target_313, logic_uScriptAct_GetChildrenByTag_Tag_313, logic_uScriptAct_GetChildrenByTag_SearchMethod_313, logic_uScriptAct_GetChildrenByTag_recursive_313, out logic_uScriptAct_GetChildrenByTag_FirstChild_313, out logic_uScriptAct_GetChildrenByTag_Children_313, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_313 );
      local_active_StarStates_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_313;
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_313.Out == true )
      {
         Relay_In_314();
      }
   }
   void Relay_In_314()
   {
      // The dark stars are read from the same container. Because they are paired with the lit
      // stars by position, both tags need the same count and order of children.
      logic_uScriptAct_GetChildrenByTag_Target_314 = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_314.In( logic_uScriptAct_GetChildrenByTag_Target_314, logic_uScriptAct_GetChildrenByTag_Tag_314, logic_uScriptAct_GetChildrenByTag_SearchMethod_314, logic_uScriptAct_GetChildrenByTag_recursive_314, out logic_uScriptAct_GetChildrenByTag_FirstChild_314, out logic_uScriptAct_GetChildrenByTag_Children_314, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_314 );
      local_inactive_StarStates_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_314;
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_314.Out == true )
      {
         Relay_In_534();
      }
   }
   void Relay_In_534()
   {
      // UPGRADE_COMPLETE is searched under the whole content, not under the upgrade container.
      // Relay_TurnOn_538 later shows this object.
      logic_uScriptAct_GetChildrenByName_Target_534 = local_BUTTON_CONTENT_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_534.In( logic_uScriptAct_GetChildrenByName_Target_534, logic_uScriptAct_GetChildrenByName_Name_534, logic_uScriptAct_GetChildrenByName_SearchMethod_534, logic_uScriptAct_GetChildrenByName_recursive_534, out logic_uScriptAct_GetChildrenByName_FirstChild_534, out logic_uScriptAct_GetChildrenByName_Children_534, out logic_uScriptAct_GetChildrenByName_ChildrenCount_534 );
      local_UPGRADE_COMPLETE_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_534;
      if ( (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UPGRADE_COMPLETE_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_534.Out == true )
      {
         Relay_In_511();
      }
   }
   /// <summary>
   /// The needed-rank text, "NEEDED RANK" inside the needed-rank panel.
   /// </summary>
   void Relay_In_296()
   {
      // This search runs under the panel found in Relay_In_293, so it finds nothing useful if that
      // lookup did not set local_NEED_RANK_CONTAINER.
      logic_uScriptAct_GetChildrenByName_Target_296 = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_296.In( logic_uScriptAct_GetChildrenByName_Target_296, logic_uScriptAct_GetChildrenByName_Name_296, logic_uScriptAct_GetChildrenByName_SearchMethod_296, logic_uScriptAct_GetChildrenByName_recursive_296, out logic_uScriptAct_GetChildrenByName_FirstChild_296, out logic_uScriptAct_GetChildrenByName_Children_296, out logic_uScriptAct_GetChildrenByName_ChildrenCount_296 );
      local_NEEDED_RANK_TEXT_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_296;
      if ( (UnityEngine.Object)local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NEEDED_RANK_TEXT_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous = local_NEEDED_RANK_TEXT_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_296.Out == true )
      {
         Relay_In_290();
      }
   }
   /// <summary>
   /// The texts: the weapon's name (GUN_NAME) ...
   /// </summary>
   void Relay_In_290()
   {
      // GUN_NAME passes through the SetString node, whose upper-case, lower-case and trim flags
      // are node fields, before it reaches the name label.
      logic_uScriptAct_SetString_Value_290 = GUN_NAME;
      logic_uScriptAct_SetString_uScriptAct_SetString_290.In( logic_uScriptAct_SetString_Value_290, logic_uScriptAct_SetString_ToUpperCase_290, logic_uScriptAct_SetString_ToLowerCase_290, logic_uScriptAct_SetString_TrimWhitespace_290, out logic_uScriptAct_SetString_Target_290 );
      property_text_Detox_ScriptEditor_Parameter_text_289 = logic_uScriptAct_SetString_Target_290;
      property_text_Detox_ScriptEditor_Parameter_text_289_Set_Refresh();
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_290.Out == true )
      {
         Relay_In_0();
      }
   }
   /// <summary>
   /// ... the rank it needs ...
   /// </summary>
   void Relay_In_0()
   {
      // NEED_RANK is converted and only the string output is used. The int, float, bool and vector
      // outputs are discarded.
      logic_uScriptAct_ConvertVariable_Target_0 = NEED_RANK;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.In( logic_uScriptAct_ConvertVariable_Target_0, out logic_uScriptAct_ConvertVariable_IntValue_0, out logic_uScriptAct_ConvertVariable_Int64Value_0, out logic_uScriptAct_ConvertVariable_FloatValue_0, out logic_uScriptAct_ConvertVariable_StringValue_0, out logic_uScriptAct_ConvertVariable_BooleanValue_0, out logic_uScriptAct_ConvertVariable_Vector3Value_0, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_0 );
      property_text_Detox_ScriptEditor_Parameter_text_2 = logic_uScriptAct_ConvertVariable_StringValue_0;
      property_text_Detox_ScriptEditor_Parameter_text_2_Set_Refresh();
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_0.Out == true )
      {
         Relay_In_255();
      }
   }
   /// <summary>
   /// ... and its price, "@" and the coins (node 243).
   /// </summary>
   void Relay_In_255()
   {
      // Price is converted in the same way, and its string is kept in local_244 as the part used
      // by Relay_In_243.
      logic_uScriptAct_ConvertVariable_Target_255 = Price;
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_255.In( logic_uScriptAct_ConvertVariable_Target_255, out logic_uScriptAct_ConvertVariable_IntValue_255, out logic_uScriptAct_ConvertVariable_Int64Value_255, out logic_uScriptAct_ConvertVariable_FloatValue_255, out logic_uScriptAct_ConvertVariable_StringValue_255, out logic_uScriptAct_ConvertVariable_BooleanValue_255, out logic_uScriptAct_ConvertVariable_Vector3Value_255, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_255 );
      local_244_System_String = logic_uScriptAct_ConvertVariable_StringValue_255;
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_255.Out == true )
      {
         Relay_In_243();
      }
   }
   /// <summary>
   /// With the texts set: the saved upgrade level (node 61 keeps the present one when none is
   /// saved) and the stars (node 53), then the upgrade price for that level (node 100) and the
   /// damage bar (node 505).
   /// </summary>
   void Relay_In_243()
   {
      // The price string is part B behind the fixed part A, and the result goes straight to the
      // buy price label.
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_244_System_String);
      logic_uScriptAct_Concatenate_B_243 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.In( logic_uScriptAct_Concatenate_A_243, logic_uScriptAct_Concatenate_B_243, logic_uScriptAct_Concatenate_Separator_243, out logic_uScriptAct_Concatenate_Result_243 );
      property_text_Detox_ScriptEditor_Parameter_text_254 = logic_uScriptAct_Concatenate_Result_243;
      property_text_Detox_ScriptEditor_Parameter_text_254_Set_Refresh();
      // The four follow-ups run one after another, each to its end before the next one starts.
      // Later steps therefore see whatever the earlier ones left in the shared locals, such as
      // Upgrade_level and local_index.
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_243.Out == true )
      {
         Relay_In_61();
         Relay_In_53();
         Relay_In_100();
         Relay_In_505();
      }
   }
   /// <summary>
   /// The bar's length is the weapon's DPS; its height (52) and depth (1) are fixed.
   /// </summary>
   void Relay_In_6()
   {
      // Worked example: if DPS is 120, the vector becomes (120, Y, Z), with Y and Z taken from
      // fixed fields. Relay_In_4 then applies that vector to the bar as its scale. DPS is read at
      // the moment this relay runs.
      logic_uScriptAct_SetComponentsVector3_X_6 = DPS;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.In( logic_uScriptAct_SetComponentsVector3_X_6, logic_uScriptAct_SetComponentsVector3_Y_6, logic_uScriptAct_SetComponentsVector3_Z_6, out logic_uScriptAct_SetComponentsVector3_OutputVector3_6 );
      local_7_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_6;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_6.Out == true )
      {
         Relay_In_4();
      }
   }
   void Relay_In_4()
   {
      // The bar found by Relay_In_302 is the only target, and the vector from Relay_In_6 is
      // applied without change.
      List<GameObject> Targets = new List<GameObject>();
      Targets.Add(local_curentWeaponDamageBAR_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_4 = Targets.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_4 = local_7_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4.In( logic_uScriptAct_SetGameObjectScale_Target_4, logic_uScriptAct_SetGameObjectScale_Scale_4 );
   }
   /// <summary>
   /// Fully upgraded: the upgrade button goes (node 52) and UPGRADE_COMPLETE shows (node 538).
   /// </summary>
   void Relay_In_118()
   {
      // Only the True output acts. A card that is not fully upgraded leaves the upgrade button and
      // UPGRADE_COMPLETE as they are.
      logic_uScriptCon_CompareBool_Bool_118 = local_MaximumUPGRADE_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In( logic_uScriptCon_CompareBool_Bool_118 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True == true )
      {
         Relay_TurnOff_52();
         Relay_TurnOn_538();
      }
   }
   void Relay_TurnOn_538()
   {
      List<GameObject> Targetstoggle = new List<GameObject>();
      // Like the other toggle relays, this keeps the _previous copy in step and then passes the
      // single object as an array.
      if (local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous != local_UPGRADE_COMPLETE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_UPGRADE_COMPLETE_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_538 = Targetstoggle.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_538.TurnOn( logic_uScriptAct_Toggle_Target_538, logic_uScriptAct_Toggle_IgnoreChildren_538 );
   }
   /// <summary>
   /// Bought? The saved "&lt;name&gt;_B" (node 46); with none saved, a default gun is the player's
   /// from the start and buys itself (node 18).
   /// </summary>
   void Relay_In_45()
   {
      // A saved key leads to reading the flag. When there is no key, the card goes to the
      // default-gun test, and local_Bought is not read from storage on that path.
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_45 = local_boughtState_key_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.In( logic_uScriptAct_DoesPreferenceKeyExist_KeyName_45 );
      if ( logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.True == true )
      {
         Relay_In_46();
      }
      if ( logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_45.False == true )
      {
         Relay_In_18();
      }
   }
   void Relay_In_46()
   {
      logic_uScriptAct_GetPreferenceKeyBool_KeyName_46 = local_boughtState_key_System_String;
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_46, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_46, out logic_uScriptAct_GetPreferenceKeyBool_Value_46 );
      // The saved flag overwrites local_Bought, replacing whatever an earlier run or a BUY left
      // there.
      local_Bought_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_46;
      if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_46.Out == true )
      {
         Relay_In_162();
      }
   }
   void Relay_In_18()
   {
      // A default gun sends node 164's signal and skips Relay_In_162.
      logic_uScriptCon_CompareBool_Bool_18 = DefaultGun;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In( logic_uScriptCon_CompareBool_Bool_18 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True == true )
      {
         Relay_SendSignal_164();
      }
      // Any other card goes on to Relay_In_162 with local_Bought unchanged, because nothing on
      // this path sets it. On a first run that means the local's initial value.
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.False == true )
      {
         Relay_In_162();
      }
   }
   /// <summary>
   /// A bought card loses its buy container (node 51) before its buttons are set; an unbought
   /// one shows what it needs (node 95).
   /// </summary>
   void Relay_In_162()
   {
      // A bought card goes on to remove its buy container, and an unbought card goes to the
      // needed-rank state. The two outputs cannot both hold for one flag value.
      logic_uScriptCon_CompareBool_Bool_162 = local_Bought_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.In( logic_uScriptCon_CompareBool_Bool_162 );
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.True == true )
      {
         Relay_In_51();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162.False == true )
      {
         Relay_In_95();
      }
   }
   void Relay_SendSignal_164()
   {
      // The target and signal name of node 164 are fields, and nothing follows the send in this
      // relay.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_164, logic_uScriptAct_SendSignal_signalName_164 );
   }
   void Relay_SendSignal_160()
   {
      // Node 160's signal is sent when no weapon of this kind is equipped. Nothing follows it
      // here.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_160.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_160, logic_uScriptAct_SendSignal_signalName_160 );
   }
   /// <summary>
   /// BUY (the menu has taken the coins): the card is bought and saved so ("&lt;name&gt;_B"), its
   /// equip and upgrade parts show (node 50) and its state is set again from the saved level on
   /// (node 53).
   /// </summary>
   void Relay_True_31()
   {
      // The flag is set to true in the local first, because Relay_In_37 saves local_Bought and not
      // a constant.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.True( out logic_uScriptAct_SetBool_Target_31 );
      local_Bought_System_Boolean = logic_uScriptAct_SetBool_Target_31;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_31.Out == true )
      {
         Relay_In_37();
      }
   }
   void Relay_In_37()
   {
      // The save uses the same key that Relay_In_45 tests and Relay_In_46 reads, so the next check
      // finds the card bought.
      logic_uScriptAct_SetPreferenceKeyBool_KeyName_37 = local_boughtState_key_System_String;
      logic_uScriptAct_SetPreferenceKeyBool_Value_37 = local_Bought_System_Boolean;
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_37, logic_uScriptAct_SetPreferenceKeyBool_Value_37 );
      if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_37.Out == true )
      {
         // The equip and upgrade parts are shown before the state is rebuilt in Relay_In_53.
         Relay_TurnOn_50();
         Relay_In_53();
      }
   }
   /// <summary>
   /// EQUIP: this card's name is saved as the equipped one of its kind, its stats are saved for the
   /// player (SetAmmoData, node 172) and the card is set again (ButtonCheck, node 124).
   /// </summary>
   void Relay_In_122()
   {
      // One key holds one name, so saving this card's name replaces any card of the same kind that
      // was equipped before. That earlier card stops counting as equipped the next time the key is
      // read.
      logic_uScriptAct_SetPreferenceKeyString_KeyName_122 = local_EQUIPED_key_System_String;
      logic_uScriptAct_SetPreferenceKeyString_Value_122 = local_ButtonName_System_String;
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122.In( logic_uScriptAct_SetPreferenceKeyString_KeyName_122, logic_uScriptAct_SetPreferenceKeyString_Value_122 );
      if ( logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_122.Out == true )
      {
         Relay_SendSignal_172();
      }
   }
   void Relay_SendSignal_172()
   {
      // ButtonCheck is sent only after SetAmmoData has reported Out, so the stats are saved before
      // the cards are set again.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_172, logic_uScriptAct_SendSignal_signalName_172 );
      if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_172.Out == true )
      {
         Relay_SendSignal_124();
      }
   }
   void Relay_SendSignal_124()
   {
      // The target and signal name are node fields, and the EQUIP chain ends with this send.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_124, logic_uScriptAct_SendSignal_signalName_124 );
   }
   /// <summary>
   /// Under the rank it needs the needed-rank panel shows, else it goes; either way the equip and
   /// upgrade parts of an unbought card are hidden (node 50).
   /// </summary>
   void Relay_In_248()
   {
      // Worked example: a player level of 4 with NEED_RANK 5 gives LessThan, so the panel shows. A
      // level of 5 gives GreaterThanOrEqualTo, so the panel is hidden. A level equal to the needed
      // rank counts as enough.
      logic_uScriptCon_CompareInt_A_248 = local_PLAYER_LEVEL_System_Int32;
      logic_uScriptCon_CompareInt_B_248 = NEED_RANK;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.In( logic_uScriptCon_CompareInt_A_248, logic_uScriptCon_CompareInt_B_248 );
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.GreaterThanOrEqualTo == true )
      {
         Relay_TurnOff_252();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.LessThan == true )
      {
         Relay_TurnOn_249();
      }
   }
   void Relay_TurnOn_249()
   {
      // The needed-rank panel is shown through node 249. Relay_TurnOff_50 runs only if that toggle
      // reports Out.
      List<GameObject> Targetstoggle = new List<GameObject>();
      if (local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous != local_NEED_RANK_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_NEED_RANK_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_249 = Targetstoggle.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_249.TurnOn( logic_uScriptAct_Toggle_Target_249, logic_uScriptAct_Toggle_IgnoreChildren_249 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_249.Out == true )
      {
         Relay_TurnOff_50();
      }
   }
   void Relay_TurnOff_252()
   {
      // The panel is hidden through node 252. Both branches of the rank check end in the same
      // Relay_TurnOff_50, so an unbought card's equip and upgrade parts are hidden either way.
      List<GameObject> Targetstoggle = new List<GameObject>();
      if (local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous != local_NEED_RANK_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_NEED_RANK_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_252 = Targetstoggle.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_252.TurnOff( logic_uScriptAct_Toggle_Target_252, logic_uScriptAct_Toggle_IgnoreChildren_252 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_252.Out == true )
      {
         Relay_TurnOff_50();
      }
   }
   /// <summary>
   /// SetAmmoData: the shoot-interval key "&lt;type&gt;_SHOOT_INTERVAL" starts the save of the
   /// weapon's stats for the player (nodes 179, 198, 181...).
   /// </summary>
   void Relay_In_180()
   {
      // The type is part A, placing it ahead of the fixed suffix. The key is kept in local_183 so
      // that Relay_In_179 can use it as the preference name.
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_AMMO_type_System_String);
      logic_uScriptAct_Concatenate_A_180 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_180.In( logic_uScriptAct_Concatenate_A_180, logic_uScriptAct_Concatenate_B_180, logic_uScriptAct_Concatenate_Separator_180, out logic_uScriptAct_Concatenate_Result_180 );
      local_183_System_String = logic_uScriptAct_Concatenate_Result_180;
      if ( logic_uScriptAct_Concatenate_uScriptAct_Concatenate_180.Out == true )
      {
         Relay_In_179();
      }
   }
   void Relay_In_179()
   {
      // SHOOT_INTERVAL is saved as the graph field holds it at this moment. Relay_In_198 runs only
      // after this write reports Out, so the stats are saved one at a time in a fixed order.
      logic_uScriptAct_SetPreferenceKeyFloat_KeyName_179 = local_183_System_String;
      logic_uScriptAct_SetPreferenceKeyFloat_Value_179 = SHOOT_INTERVAL;
      logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.In( logic_uScriptAct_SetPreferenceKeyFloat_KeyName_179, logic_uScriptAct_SetPreferenceKeyFloat_Value_179 );
      if ( logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_179.Out == true )
      {
         Relay_In_198();
      }
   }
   /// <summary>
   /// The star loop (nodes 83, 86) counts from the first star: local_index starts again at 0.
   /// </summary>
   void Relay_In_448()
   {
      // The start value comes from the node's own field. local_index is overwritten so that the
      // end position of an earlier loop does not carry over into this one.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_448.In( logic_uScriptAct_SetInt_Value_448, out logic_uScriptAct_SetInt_Target_448 );
      local_index_System_Int32 = logic_uScriptAct_SetInt_Target_448;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_448.Out == true )
      {
         Relay_In_114();
      }
   }
}
