//uScript Generated Code - Build 1.0
// The members of the AmmoButtonDATA graph that its other files call and that no file held:
// SetParent, the lifecycle methods, the Instance_* and node-event handlers, the property
// refreshers and the relays of the nodes the written relays lead to.
using UnityEngine;
using System.Collections.Generic;

public partial class AmmoButtonDATA : uScriptLogic
{
   public override void SetParent(GameObject g)
   {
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
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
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
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_145.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_273.Update();
   }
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
   /// The signal name is kept for the CompareString nodes (15, 20, 27, 32, 34) that sort the
   /// button's signals; their relays are not written yet, so the chain stops here.
   /// </summary>
   void Instance_OnReceiveSignal_14(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_14 = e.Signal;
   }
   /// <summary>
   /// Start and late start of owner 395 lead into the card set-up nodes (name, children, keys), whose
   /// relays are not written yet; the handlers are hooked so the events are received.
   /// </summary>
   void Instance_uScriptStart_274(object o, System.EventArgs e)
   {
   }
   void Instance_uScriptLateStart_274(object o, System.EventArgs e)
   {
   }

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

   void property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_459_Set_Refresh()
   {
      if (null != property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459 && null != (_PlayerDATA_Component)property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459.GetComponent(typeof(_PlayerDATA_Component)))
         ((_PlayerDATA_Component)property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459.GetComponent(typeof(_PlayerDATA_Component))).GUN_EQUIPED_DPS = property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_GUN_EQUIPED_DPS_459;
   }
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
      Component component = null == property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_Instance_515 ? null : property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_Instance_515.GetComponent("SHOP_Component");
      if (null != component)
         return (UnityEngine.GameObject[])component.GetType().GetProperty("HELICS_GUNSLOTS").GetValue(component, null);
      return property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_HELICS_GUNSLOTS_515;
   }
   UnityEngine.GameObject[] property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516_Get_Refresh()
   {
      Component component = null == property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_Instance_516 ? null : property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_Instance_516.GetComponent("SHOP_Component");
      if (null != component)
         return (UnityEngine.GameObject[])component.GetType().GetProperty("HELICS_MISSLOTS").GetValue(component, null);
      return property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_HELICS_MISSLOTS_516;
   }

   /// <summary>
   /// The bought-state key: the button name joined with "B" ("MINIGUN_B"). Its reader (node 45) has
   /// no relay yet.
   /// </summary>
   void Relay_In_48()
   {
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_ButtonName_System_String);
      logic_uScriptAct_Concatenate_A_48 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.In( logic_uScriptAct_Concatenate_A_48, logic_uScriptAct_Concatenate_B_48, logic_uScriptAct_Concatenate_Separator_48, out logic_uScriptAct_Concatenate_Result_48 );
      local_boughtState_key_System_String = logic_uScriptAct_Concatenate_Result_48;
   }
   void Relay_In_130()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_130.In( logic_uScriptAct_SetString_Value_130, logic_uScriptAct_SetString_ToUpperCase_130, logic_uScriptAct_SetString_ToLowerCase_130, logic_uScriptAct_SetString_TrimWhitespace_130, out logic_uScriptAct_SetString_Target_130 );
   }
   void Relay_In_135()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_135.In( logic_uScriptAct_SetString_Value_135, logic_uScriptAct_SetString_ToUpperCase_135, logic_uScriptAct_SetString_ToLowerCase_135, logic_uScriptAct_SetString_TrimWhitespace_135, out logic_uScriptAct_SetString_Target_135 );
   }
   /// <summary>
   /// After the buy container is gone: is an equipped weapon of this kind saved? Same key as nodes
   /// 215 and 463; the reader of the saved name (node 156) has no relay yet.
   /// </summary>
   void Relay_In_155()
   {
      logic_uScriptAct_DoesPreferenceKeyExist_KeyName_155 = local_EQUIPED_key_System_String;
      logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_155.In( logic_uScriptAct_DoesPreferenceKeyExist_KeyName_155 );
   }
   /// <summary>
   /// The reload-time key "<AMMO_type>_RELOAD_TIME", saved by Relay_In_182, like keys 187/189/192.
   /// </summary>
   void Relay_In_181()
   {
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
   /// Not bought: the player's level, for the needed-rank check (node 248, no relay yet).
   /// </summary>
   void Relay_In_246()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_246, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_246, out logic_uScriptAct_GetPreferenceKeyInt_Value_246 );
      local_PLAYER_LEVEL_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_246;
   }
   /// <summary>
   /// The upgrade price text: "@" followed by the price string of Relay_In_103.
   /// </summary>
   void Relay_In_268()
   {
      List<object> Combinevalues = new List<object>();
      Combinevalues.Add(local_269_System_String);
      logic_uScriptAct_Concatenate_B_268 = Combinevalues.ToArray();
      logic_uScriptAct_Concatenate_uScriptAct_Concatenate_268.In( logic_uScriptAct_Concatenate_A_268, logic_uScriptAct_Concatenate_B_268, logic_uScriptAct_Concatenate_Separator_268, out logic_uScriptAct_Concatenate_Result_268 );
   }
   /// <summary>
   /// Finds "NEED RANK" under the buy container, searched like Back_buy in Relay_In_511.
   /// </summary>
   void Relay_In_293()
   {
      if ( (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_BUY_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByName_Target_293 = local_BUY_CONTAINER_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293.In( logic_uScriptAct_GetChildrenByName_Target_293, logic_uScriptAct_GetChildrenByName_Name_293, logic_uScriptAct_GetChildrenByName_SearchMethod_293, logic_uScriptAct_GetChildrenByName_recursive_293, out logic_uScriptAct_GetChildrenByName_FirstChild_293, out logic_uScriptAct_GetChildrenByName_Children_293, out logic_uScriptAct_GetChildrenByName_ChildrenCount_293 );
      local_NEED_RANK_CONTAINER_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_293;
      if ( (UnityEngine.Object)local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous != (UnityEngine.Object)local_NEED_RANK_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Keeps the MAX_DPS just worked out by Relay_In_487.
   /// </summary>
   void Relay_In_345()
   {
      logic_uScriptAct_SetFloat_Value_345 = MAX_DPS;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_345.In( logic_uScriptAct_SetFloat_Value_345, out logic_uScriptAct_SetFloat_Target_345 );
      local_MAX_DPS_System_Single = logic_uScriptAct_SetFloat_Target_345;
   }
   /// <summary>
   /// Keeps the DPS just worked out by Relay_In_492.
   /// </summary>
   void Relay_In_379()
   {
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
      logic_uScriptAct_SetPreferenceKeyInt_KeyName_419 = local_upgradeState_key_System_String;
      logic_uScriptAct_SetPreferenceKeyInt_Value_419 = Upgrade_level;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_419.In( logic_uScriptAct_SetPreferenceKeyInt_KeyName_419, logic_uScriptAct_SetPreferenceKeyInt_Value_419 );
   }
   void Relay_In_435()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435.In( );
   }
   void Relay_In_436()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_436.In( );
   }
   /// <summary>
   /// Compares the loaded upgrade level with B_450 (1).
   /// </summary>
   void Relay_In_450()
   {
      logic_uScriptCon_CompareInt_A_450 = Upgrade_level;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_450.In( logic_uScriptCon_CompareInt_A_450, logic_uScriptCon_CompareInt_B_450 );
   }
   /// <summary>
   /// Reached once EQUIPED is settled (Relay_In_463, Relay_True/False_468).
   /// </summary>
   void Relay_In_529()
   {
      logic_uScriptCon_CompareBool_Bool_529 = EQUIPED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_529.In( logic_uScriptCon_CompareBool_Bool_529 );
   }
   void Relay_In_531()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In( logic_uScriptCon_CompareBool_Bool_531 );
   }
   void Relay_SendSignal_128()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_128, logic_uScriptAct_SendSignal_signalName_128 );
   }
   void Relay_SendSignal_138()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138 );
   }
   void Relay_SendSignal_241()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_241.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_241, logic_uScriptAct_SendSignal_signalName_241 );
   }
   /// <summary>
   /// The level has reached the top (3, B_114): the card is fully upgraded.
   /// </summary>
   void Relay_True_115()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True( out logic_uScriptAct_SetBool_Target_115 );
      local_MaximumUPGRADE_System_Boolean = logic_uScriptAct_SetBool_Target_115;
   }
   /// <summary>
   /// The level just upgraded to is the top one (3, B_75): the card is fully upgraded.
   /// </summary>
   void Relay_True_120()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True( out logic_uScriptAct_SetBool_Target_120 );
      local_MaximumUPGRADE_System_Boolean = logic_uScriptAct_SetBool_Target_120;
   }
   /// <summary>
   /// Equipped: the EQUIP button is hidden.
   /// </summary>
   void Relay_TurnOff_320()
   {
      List<GameObject> Targetstoggle = new List<GameObject>();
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
      List<GameObject> Targetstoggle = new List<GameObject>();
      if (local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous != local_NEED_RANK_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
      Targetstoggle.Add(local_NEED_RANK_CONTAINER_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_325 = Targetstoggle.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_325.TurnOff( logic_uScriptAct_Toggle_Target_325, logic_uScriptAct_Toggle_IgnoreChildren_325 );
   }
}
