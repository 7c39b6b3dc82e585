/*
 * Gives every node of the Unit_3Guns logic graph the same parent GameObject. SetParent first
 * stores g in parentGameObject, then passes that same reference to each node field's own
 * SetParent, one call per field, with no branching or early return. The fields are listed in
 * ascending order of their numeric suffix, from the _3 field up to the _1260 field. Any node field
 * added to this partial class needs its own line here, or this method will never hand it g.
 */
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic hook and does not call base.SetParent, so only the assignments and
   /// forwarding calls below run. g is not checked for null and is passed on unchanged: if g is
   /// null, parentGameObject and every node receive null. The method returns nothing and keeps no
   /// state beyond parentGameObject and whatever each node's SetParent keeps.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // The class's own field is set before any node is touched. If a later node call throws,
      // parentGameObject already holds g, but the nodes from the throwing one onward have not
      // received it.
      parentGameObject = g;
      // Node forwarding starts here. Each line is a virtual-style call on a field, so a field that
      // is still null at this point throws NullReferenceException. That stops the whole sequence,
      // and every field listed after it keeps whatever parent it had before. Nothing here reads
      // any result back from a node, so within this method the call order only decides which
      // fields are reached before such an exception.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_8.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
      // The GetChildrenByName and GetChildrenByTag fields are interleaved with the other node
      // types rather than grouped by type, because the list follows the numeric suffix. When
      // looking for a field, search by its number, not by its type.
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_23.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_28.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.SetParent(g);
      // SendSignal fields recur throughout the list, from the _34 field down to the _485 and
      // _536/_538 fields. Each distinct field gets its own call even when neighbouring fields
      // share a type, so removing one line affects only that field.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
      // This is the only ForEachListString field in the list. It gets g exactly like the
      // single-step nodes do, because this method makes no distinction between node kinds.
      logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      // Delay fields also receive g here. This method does not start, stop or reset anything on
      // them; it only passes the parent reference.
      logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_47.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52.SetParent(g);
      // Three Raycast fields are forwarded in this method: the _53, _78 and _104 fields. None of
      // the forwarding calls are grouped or conditional, so each of them gets g even when the
      // others fail to exist in a scene.
      logic_uScriptAct_Raycast_uScriptAct_Raycast_53.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_67.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_69.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_71.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_72.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_78.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_82.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_90.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_92.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_93.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_94.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_95.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_104.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_116.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124.SetParent(g);
      // Rotate fields begin at the _125 field. Like every other entry, the call sits between
      // fields of unrelated types purely because of its suffix position.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_125.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_126.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_129.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_131.SetParent(g);
      // The three InterpolateVector3LinearSmooth fields, _135, _157 and _165, are each forwarded
      // separately. Sharing a type does not let one call cover several fields, since each field is
      // a distinct instance.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_148.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_162.SetParent(g);
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_170.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_172.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_175.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_178.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_183.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_186.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_187.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_192.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_194.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_201.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_202.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_203.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_205.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_207.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_208.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_209.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_210.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_212.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_214.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_218.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_220.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_221.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_222.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_223.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_225.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_231.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_233.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_239.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_241.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_243.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_245.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_250.SetParent(g);
      // The first of five LookAt fields. The others are the _267, _360, _372 and _373 fields, all
      // receiving the same g.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_251.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_265.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_267.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_272.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_273.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_276.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_279.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_280.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_282.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_285.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287.SetParent(g);
      // CompareBool fields first appear here. Later CompareBool fields run up to the _1260 field
      // at the end of the list, so changing how booleans are compared across the graph means
      // finding all of them by type.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293.SetParent(g);
      // SpawnPrefab fields appear several times from this point onward. This method only sets
      // their parent reference and does not spawn anything itself.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_299.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_301.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_303.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_304.SetParent(g);
      // The SetInt, AddInt, SubtractInt and DivideInt fields are forwarded like every other node.
      // No integer values are read or written by this method.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_305.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_307.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_308.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_310.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_315.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_319.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_322.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_325.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_326.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_327.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_331.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_332.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_333.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_336.SetParent(g);
      // The CompareGameObjects fields are the _338, _406 and _432 fields. Each receives g even
      // though g may also be one of the objects those nodes are configured to compare; this method
      // does not inspect their inputs.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_343.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_344.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_345.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_346.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_347.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_350.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_351.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_353.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_354.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_359.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_360.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_372.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_373.SetParent(g);
      // Three Toggle fields are forwarded: the _381, _413 and _459 fields. There is one separate
      // ToggleComponent field further down, the _472 field.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_381.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_386.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_390.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_391.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_397.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_398.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_408.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_410.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_411.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_412.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_413.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_414.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_415.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_418.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_422.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_426.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_427.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_430.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_431.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_432.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_433.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_434.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_435.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_436.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_439.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_440.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_448.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_450.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_452.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_455.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_459.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_462.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_464.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_465.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_467.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_469.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.SetParent(g);
      // The three SetTag fields are forwarded together only because their suffixes, _474 through
      // _476, happen to be consecutive.
      logic_uScriptAct_SetTag_uScriptAct_SetTag_474.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_475.SetParent(g);
      logic_uScriptAct_SetTag_uScriptAct_SetTag_476.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_477.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_479.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_481.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_486.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_487.SetParent(g);
      // Passthrough fields are forwarded as well. The list includes them even though their type
      // name suggests no work of their own, so a maintainer should not drop them from this method
      // on that basis.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_492.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_495.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497.SetParent(g);
      // The three PlayAnimation fields, the _499, _500 and _502 fields, each receive g in turn.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_499.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_500.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_502.SetParent(g);
      // The three SpawnChildPrefabAtLocation fields, _504, _506 and _507, are forwarded in suffix
      // order. They are followed by the three ConvertVariable fields, _511, _513 and _518, which
      // are interleaved with AddInt fields.
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_504.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_506.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_507.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_510.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_511.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_513.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_516.SetParent(g);
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_518.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_521.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_532.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_535.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_536.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_538.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.SetParent(g);
      // This is the only GetParent field, and it sits next to the only ModifyListGameObject field.
      // This method gives GetParent g through SetParent like any other node; it does not read a
      // parent back from it.
      logic_uScriptAct_GetParent_uScriptAct_GetParent_549.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_550.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_554.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_555.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_556.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_557.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_559.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_562.SetParent(g);
      // The suffix numbering jumps from the _562 field to the _1249 field. The ascending order
      // still holds, so a new field with a suffix between them belongs just above this line.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1249.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1250.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1255.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1256.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_1258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1259.SetParent(g);
      // This is the final call. If execution reaches past it, every field in the list has been
      // given g and parentGameObject matches the value passed to all of them.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1260.SetParent(g);
   }
}
