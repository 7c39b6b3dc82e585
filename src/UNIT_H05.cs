/*
 * Holds the state of a uScriptLogic subclass as fields only, with their starting values. The
 * public fields are HEALTH, SHOW_OFFSET, TIME_TO_SHOW, the uAir, uGround and uWater flags, and the
 * Z_COLLIDER, Z_GUN and Z_MESH objects. Most of the private fields share a numeric suffix, and
 * that suffix groups them: for example, the fields ending in _87 hold a start of 0, an end of 1, a
 * time of 3, loop type Once, a loop delay of 0.5, a current value and a Driven flag. No methods
 * are declared, so nothing here fixes an order of calls or reads these values.
 */
using System;
using UnityEngine;

public partial class UNIT_H05 : uScriptLogic {
	
	/// <summary>
	/// The three fields below have no initializer, so they start at the C# defaults:
	/// parentGameObject and thisScriptsOnGuiListener start null and m_RegisteredForEvents starts
	/// false.
	/// </summary>
	private GameObject parentGameObject;
	
	private uScript_GUI thisScriptsOnGuiListener;
	
	private bool m_RegisteredForEvents;
	
	/// <summary>
	/// HEALTH is public and has no initializer, so it is 0 until something assigns it.
	/// local_defaultHEALTH_System_Int32 further down also starts at 0, so the two are equal at
	/// construction.
	/// </summary>
	public int HEALTH;
	
	/// <summary>
	/// Each GameObject here that has a matching _previous field starts at default(GameObject). For
	/// a reference type that is null, so each pair begins equal, both null.
	/// </summary>
	private GameObject local_12_UnityEngine_GameObject = default(GameObject);
	private GameObject local_12_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The numbered local float fields from here on start at 0 because of the (float) 0 cast. The
	/// one exception is local_19_System_Single, which starts at -2.
	/// </summary>
	private float local_120_System_Single = (float) 0;
	private float local_123_System_Single = (float) 0;
	private float local_130_System_Single = (float) 0;
	private float local_174_System_Single = (float) 0;
	private float local_179_System_Single = (float) 0;
	private float local_181_System_Single = (float) 0;
	private float local_182_System_Single = (float) 0;
	private GameObject local_184_UnityEngine_GameObject = default(GameObject);
	private GameObject local_184_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// local_19_System_Single is the only local_ float in this class with a nonzero starting value,
	/// -2.
	/// </summary>
	private float local_19_System_Single = (float) -2;
	private float local_200_System_Single = (float) 0;
	private GameObject local_203_UnityEngine_GameObject = default(GameObject);
	private GameObject local_203_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// local_208_System_Int32 and local_42_System_Int32 both start at 0.
	/// </summary>
	private int local_208_System_Int32 = (int) 0;
	private int local_42_System_Int32 = (int) 0;
	private float local_82_System_Single = (float) 0;
	/// <summary>
	/// All four local booleans start false: AWAY, CAN_UPDATE, STOP and UNIT_DESTROYED.
	/// </summary>
	private bool local_AWAY_System_Boolean = (bool) false;
	private bool local_CAN_UPDATE_System_Boolean = (bool) false;
	private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(GameObject);
	private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = null;
	private int local_defaultHEALTH_System_Int32 = (int) 0;
	/// <summary>
	/// END_SPAWN_POS and END_SPAWN_POS_INVERT both start at 0, so at construction they hold the
	/// same value.
	/// </summary>
	private float local_END_SPAWN_POS_INVERT_System_Single = (float) 0;
	private float local_END_SPAWN_POS_System_Single = (float) 0;
	private GameObject local_hp_UnityEngine_GameObject = default(GameObject);
	private GameObject local_hp_UnityEngine_GameObject_previous = null;
	private GameObject local_instigator_UnityEngine_GameObject = default(GameObject);
	private GameObject local_instigator_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// ROTATE_TO, ROTATION, SCROLL_SPEED_MODIFIER, X_MODIFIER, X_SPAWN_POS and Y_MODIFIER are
	/// floats that all start at 0.
	/// </summary>
	private float local_ROTATE_TO_System_Single = (float) 0;
	private float local_ROTATION_System_Single = (float) 0;
	private float local_SCROLL_SPEED_MODIFIER_System_Single = (float) 0;
	private bool local_STOP_System_Boolean = (bool) false;
	private bool local_UNIT_DESTROYED_System_Boolean = (bool) false;
	private GameObject local_unitHP_UnityEngine_GameObject = default(GameObject);
	private GameObject local_unitHP_UnityEngine_GameObject_previous = null;
	private float local_X_MODIFIER_System_Single = (float) 0;
	private float local_X_SPAWN_POS_System_Single = (float) 0;
	private float local_Y_MODIFIER_System_Single = (float) 0;
	/// <summary>
	/// SHOW_OFFSET and TIME_TO_SHOW are public floats that both start at 0.
	/// </summary>
	public float SHOW_OFFSET = (float) 0;
	public float TIME_TO_SHOW = (float) 0;
	
	/// <summary>
	/// All three public flags start false, so until one is assigned none of uAir, uGround or uWater
	/// is set.
	/// </summary>
	public bool uAir = (bool) false;
	public bool uGround = (bool) false;
	public bool uWater = (bool) false;
	/// <summary>
	/// Each public Z_ object, Z_COLLIDER, Z_GUN and Z_MESH, has a private _previous twin. Both
	/// members of each pair start null.
	/// </summary>
	public GameObject Z_COLLIDER = default(GameObject);
	private GameObject Z_COLLIDER_previous = null;
	public GameObject Z_GUN = default(GameObject);
	private GameObject Z_GUN_previous = null;
	public GameObject Z_MESH = default(GameObject);
	private GameObject Z_MESH_previous = null;
	/// <summary>
	/// There are thirteen owner_Connection GameObject fields, suffixed 5, 13, 23, 30, 35, 69, 76,
	/// 78, 98, 170, 191, 196 and 202. Each starts as default(GameObject), which is null.
	/// </summary>
	private GameObject owner_Connection_5 = default(GameObject);
	private GameObject owner_Connection_13 = default(GameObject);
	private GameObject owner_Connection_23 = default(GameObject);
	private GameObject owner_Connection_30 = default(GameObject);
	private GameObject owner_Connection_35 = default(GameObject);
	private GameObject owner_Connection_69 = default(GameObject);
	private GameObject owner_Connection_76 = default(GameObject);
	private GameObject owner_Connection_78 = default(GameObject);
	private GameObject owner_Connection_98 = default(GameObject);
	private GameObject owner_Connection_170 = default(GameObject);
	private GameObject owner_Connection_191 = default(GameObject);
	private GameObject owner_Connection_196 = default(GameObject);
	private GameObject owner_Connection_202 = default(GameObject);
	
	/// <summary>
	/// The three SendSignal target fields, suffixed 0, 110 and 156, all start null.
	/// </summary>
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_0 = default(GameObject);
	/// <summary>
	/// The _4 group starts with its target null, translation and rotation at 0, and both filter
	/// flags true.
	/// </summary>
	private GameObject logic_uScriptAct_IsometricCharacterController_target_4 = default(GameObject);
	private float logic_uScriptAct_IsometricCharacterController_translation_4 = (float) 0;
	private float logic_uScriptAct_IsometricCharacterController_rotation_4 = (float) 0;
	private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_4 = (bool) true;
	private bool logic_uScriptAct_IsometricCharacterController_filterRotation_4 = (bool) true;
	private bool logic_uScriptAct_SetBool_Target_9 = (bool) true;
	/// <summary>
	/// The DivideInt inputs A and B for _10 both start at 0. Its IntResult and FloatResult have no
	/// initializer and so start at 0 and 0f.
	/// </summary>
	private int logic_uScriptAct_DivideInt_A_10 = (int) 0;
	private int logic_uScriptAct_DivideInt_B_10 = (int) 0;
	private int logic_uScriptAct_DivideInt_IntResult_10;
	private float logic_uScriptAct_DivideInt_FloatResult_10;
	/// <summary>
	/// The _26 comparison starts with both GameObjects null and CompareByTag false.
	/// </summary>
	private GameObject logic_uScriptCon_CompareGameObjects_A_26 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_26 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_26 = (bool) false;
	/// <summary>
	/// The SubtractInt inputs for _28 both start at 0, and its two results default to 0.
	/// </summary>
	private int logic_uScriptAct_SubtractInt_A_28 = (int) 0;
	private int logic_uScriptAct_SubtractInt_B_28 = (int) 0;
	private int logic_uScriptAct_SubtractInt_IntResult_28;
	private float logic_uScriptAct_SubtractInt_FloatResult_28;
	/// <summary>
	/// The AddInt result fields here and at suffixes 38, 55, 207, 487, 488 and 496 have no
	/// initializer. Each int result starts at 0 and each float result at 0f.
	/// </summary>
	private int logic_uScriptAct_AddInt_IntResult_32;
	private float logic_uScriptAct_AddInt_FloatResult_32;
	/// <summary>
	/// The SetComponentsVector3 inputs for _36 start as X 0, Y -75, Z 0. Its output Vector3 is a
	/// struct with no initializer, so it starts as (0, 0, 0), not (0, -75, 0).
	/// </summary>
	private float logic_uScriptAct_SetComponentsVector3_X_36 = (float) 0;
	private float logic_uScriptAct_SetComponentsVector3_Y_36 = (float) -75;
	private float logic_uScriptAct_SetComponentsVector3_Z_36 = (float) 0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_36;
	private int logic_uScriptAct_AddInt_IntResult_38;
	private float logic_uScriptAct_AddInt_FloatResult_38;
	/// <summary>
	/// CompareBool_Bool_43 starts true. Every other CompareBool_Bool field in this class starts
	/// false: those suffixed 52, 137, 149, 151, 211, 494, 497 and 498.
	/// </summary>
	private bool logic_uScriptCon_CompareBool_Bool_43 = (bool) true;
	/// <summary>
	/// The _46 comparison starts with A and B equal at 0. The _57 pair starts with A at 1 and B at
	/// 0, so those two inputs differ from the start.
	/// </summary>
	private int logic_uScriptCon_CompareInt_A_46 = (int) 0;
	private int logic_uScriptCon_CompareInt_B_46 = (int) 0;
	/// <summary>
	/// Both Delay flags for _49, SingleFrame and DrivenDelay, start false. The same holds for _135
	/// and _139.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_49 = (bool) false;
	private bool logic_uScriptAct_Delay_DrivenDelay_49 = (bool) false;
	/// <summary>
	/// The SpawnPrefab spawn points and spawned objects for suffixes 50, 59, 66 and 132 all start
	/// null. Their instance ID ints start at 0.
	/// </summary>
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_50 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_50 = default(GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_50;
	/// <summary>
	/// The Destroy settings for _51, and identically for _56 and _169, start with a delay of 0 and
	/// WaitOneTick true.
	/// </summary>
	private float logic_uScriptAct_Destroy_DelayTime_51 = (float) 0;
	private bool logic_uScriptAct_Destroy_WaitOneTick_51 = (bool) true;
	private bool logic_uScriptCon_CompareBool_Bool_52 = (bool) false;
	private int logic_uScriptAct_AddInt_IntResult_55;
	private float logic_uScriptAct_AddInt_FloatResult_55;
	private float logic_uScriptAct_Destroy_DelayTime_56 = (float) 0;
	private bool logic_uScriptAct_Destroy_WaitOneTick_56 = (bool) true;
	private int logic_uScriptCon_CompareInt_A_57 = (int) 1;
	private int logic_uScriptCon_CompareInt_B_57 = (int) 0;
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_59 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_59 = default(GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_59;
	private GameObject logic_uScriptAct_GetChildrenByTag_Target_63 = default(GameObject);
	/// <summary>
	/// The _63 search starts with SearchType.ByTag and recursive true. Its Children array has no
	/// initializer, so it starts null rather than empty, while ChildrenCount starts at 0 and
	/// FirstChild starts null.
	/// </summary>
	private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_63 = uScriptAct_GetChildrenByTag.SearchType.ByTag;
	private bool logic_uScriptAct_GetChildrenByTag_recursive_63 = (bool) true;
	private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_63;
	private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_63;
	private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_63;
	/// <summary>
	/// The SetParent parent fields for suffixes 64, 183 and 201 all start null.
	/// </summary>
	private GameObject logic_uScriptAct_SetParent_Parent_64 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_66 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_66 = default(GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_66;
	/// <summary>
	/// The _70 pair starts with Value 1 and Target 0, so the two differ at construction.
	/// </summary>
	private int logic_uScriptAct_SetInt_Value_70 = (int) 1;
	private int logic_uScriptAct_SetInt_Target_70 = (int) 0;
	/// <summary>
	/// The GetPositionAndRotation outputs for _79 have no initializer. The Vector3 fields start at
	/// (0, 0, 0). The Quaternion starts with all four components 0, which is not the identity
	/// rotation, whose w is 1. The same holds for the _99 and _175 outputs.
	/// </summary>
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_79 = default(GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_79;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_79;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_79;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_79;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_79;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_79;
	/// <summary>
	/// The GetComponentsVector3 X, Y and Z outputs for _81, and likewise for _178, have no
	/// initializer and start at 0.
	/// </summary>
	private float logic_uScriptAct_GetComponentsVector3_X_81;
	private float logic_uScriptAct_GetComponentsVector3_Y_81;
	private float logic_uScriptAct_GetComponentsVector3_Z_81;
	/// <summary>
	/// Both CompareFloat inputs for _83 start at 0.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_83 = (float) 0;
	private float logic_uScriptCon_CompareFloat_B_83 = (float) 0;
	/// <summary>
	/// SetFloat_Target_84 starts at 15. The other SetFloat targets, suffixed 86, 95, 96, 162 and
	/// 163, all start at 0.
	/// </summary>
	private float logic_uScriptAct_SetFloat_Target_84 = (float) 15;
	private float logic_uScriptAct_SetFloat_Target_86 = (float) 0;
	/// <summary>
	/// The _87 interpolation starts configured to go from 0 to 1 over a time of 3. Its loop type is
	/// Once, its loop delay is 0.5, its current value is 0 and Driven is false.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = (float) 1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float) 3;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87 = uScript_Lerper.LoopType.Once;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87 = (float) 0.5;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = (bool) false;
	/// <summary>
	/// The _90 interpolation has an end value of 360, a time of 6, loop type Loop and a loop delay
	/// of 0. Its current value starts at 0 and Driven starts false.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90 = (float) 360;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float) 6;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90 = uScript_Lerper.LoopType.Loop;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = (bool) false;
	private float logic_uScriptAct_SetFloat_Target_95 = (float) 0;
	private float logic_uScriptAct_SetFloat_Target_96 = (float) 0;
	/// <summary>
	/// The MultiplyFloat results for _97, and likewise for _111 and _112, have no initializer and
	/// start at 0f and 0.
	/// </summary>
	private float logic_uScriptAct_MultiplyFloat_FloatResult_97;
	private int logic_uScriptAct_MultiplyFloat_IntResult_97;
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_99 = default(GameObject);
	/// <summary>
	/// GetLocal is false for _99 but true for _175; these are the only two GetLocal flags declared.
	/// </summary>
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_99 = (bool) false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_99;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_99;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_99;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_99;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_99;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_99;
	/// <summary>
	/// The _100 position settings start with AsOffset and AsLocal both false. The _186 AsOffset
	/// flag is also false, while _193 starts with AsOffset true.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_100 = (bool) false;
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_100 = (bool) false;
	/// <summary>
	/// The AddVector3 result for _102 is a struct with no initializer, so it starts at (0, 0, 0).
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_102;
	/// <summary>
	/// The _107 interpolation starts configured to go from 0 to 1 over a time of 2. Its loop delay
	/// is 0.5, its current value is 0 and Driven is false.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_107 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_107 = (float) 1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_107 = (float) 2;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_107 = (float) 0.5;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_107 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_107 = (bool) false;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_110 = default(GameObject);
	private float logic_uScriptAct_MultiplyFloat_FloatResult_111;
	private int logic_uScriptAct_MultiplyFloat_IntResult_111;
	private float logic_uScriptAct_MultiplyFloat_FloatResult_112;
	private int logic_uScriptAct_MultiplyFloat_IntResult_112;
	/// <summary>
	/// The interpolations _116, _121 and _129 all start at 0, all use loop type Loop, and all have
	/// a time and loop delay of 0. They differ only in their end values: 360 for _116, -90 for _121
	/// and 90 for _129.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_116 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_116 = (float) 360;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_116 = (float) 0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_116 = uScript_Lerper.LoopType.Loop;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_116 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_116 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_116 = (bool) false;
	/// <summary>
	/// The _118 rotation starts as (0, 90, 0) degrees in Space.Self, with IgnoreZ and AsOffset both
	/// false. The _131 group below has the same starting values.
	/// </summary>
	private float logic_uScriptAct_SetGameObjectRotation_XDegrees_118 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_118 = (float) 90;
	private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_118 = (float) 0;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_118 = (bool) false;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_118 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_118 = (bool) false;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_121 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_121 = (float) -90;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_121 = (float) 0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_121 = uScript_Lerper.LoopType.Loop;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_121 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_121 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_121 = (bool) false;
	/// <summary>
	/// The _122 rotation starts at (0, 0, 0) degrees in Space.Self, with IgnoreZ true and AsOffset
	/// false.
	/// </summary>
	private float logic_uScriptAct_SetGameObjectRotation_XDegrees_122 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_122 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_122 = (float) 0;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_122 = (bool) true;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_122 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_122 = (bool) false;
	/// <summary>
	/// The InvertFloat Target and Value fields for _126 and _128 all start at 0.
	/// </summary>
	private float logic_uScriptAct_InvertFloat_Target_126 = (float) 0;
	private float logic_uScriptAct_InvertFloat_Value_126 = (float) 0;
	private float logic_uScriptAct_InvertFloat_Target_128 = (float) 0;
	private float logic_uScriptAct_InvertFloat_Value_128 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_129 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_129 = (float) 90;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_129 = (float) 0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_129 = uScript_Lerper.LoopType.Loop;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_129 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_129 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_129 = (bool) false;
	private float logic_uScriptAct_SetGameObjectRotation_XDegrees_131 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_131 = (float) 90;
	private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_131 = (float) 0;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_131 = (bool) false;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_131 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_131 = (bool) false;
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_132 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_132 = default(GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_132;
	/// <summary>
	/// The _135 delay duration starts at 0.4, while the _139 duration below starts at 1. The
	/// SingleFrame and DrivenDelay flags of both are false.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_135 = (float) 0.4;
	private bool logic_uScriptAct_Delay_SingleFrame_135 = (bool) false;
	private bool logic_uScriptAct_Delay_DrivenDelay_135 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_137 = (bool) false;
	private float logic_uScriptAct_Delay_Duration_139 = (float) 1;
	private bool logic_uScriptAct_Delay_SingleFrame_139 = (bool) false;
	private bool logic_uScriptAct_Delay_DrivenDelay_139 = (bool) false;
	/// <summary>
	/// SetBool_Target_147 starts true, as does SetBool_Target_9. SetBool_Target_154 and
	/// SetBool_Target_214 start false.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_147 = (bool) true;
	private bool logic_uScriptCon_CompareBool_Bool_149 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_151 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_154 = (bool) false;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_156 = default(GameObject);
	/// <summary>
	/// The _158 interpolation starts at 0 with loop type Once, a loop delay of 0.5, a current value
	/// of 0 and Driven false.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_158 = (float) 0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_158 = uScript_Lerper.LoopType.Once;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_158 = (float) 0.5;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_158 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_158 = (bool) false;
	/// <summary>
	/// The _161 output index is an int with no initializer, so it starts at 0.
	/// </summary>
	private int logic_uScriptCon_RandomSwitch_CurrentOutput_161;
	private float logic_uScriptAct_SetFloat_Target_162 = (float) 0;
	private float logic_uScriptAct_SetFloat_Target_163 = (float) 0;
	/// <summary>
	/// The DivideFloat dividend A for _166 starts at 50. Its float and int results have no
	/// initializer and start at 0.
	/// </summary>
	private float logic_uScriptAct_DivideFloat_A_166 = (float) 50;
	private float logic_uScriptAct_DivideFloat_FloatResult_166;
	private int logic_uScriptAct_DivideFloat_IntResult_166;
	private float logic_uScriptAct_Destroy_DelayTime_169 = (float) 0;
	private bool logic_uScriptAct_Destroy_WaitOneTick_169 = (bool) true;
	/// <summary>
	/// The _172 interpolation starts at 0 with an end value of 360, loop type Loop, a loop delay of
	/// 0, a current value of 0 and Driven false.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_172 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_172 = (float) 360;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_172 = uScript_Lerper.LoopType.Loop;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_172 = (float) 0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_172 = (float) 0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_172 = (bool) false;
	/// <summary>
	/// The _173 rotation starts as (0, 90, 0) degrees in Space.Self. IgnoreX and IgnoreZ are true,
	/// IgnoreY is false and AsOffset is false.
	/// </summary>
	private float logic_uScriptAct_SetGameObjectRotation_XDegrees_173 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_173 = (float) 90;
	private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_173 = (float) 0;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_173 = (bool) true;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_173 = (bool) false;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_173 = (bool) true;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_173 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_173 = (bool) false;
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_175 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_175 = (bool) true;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_175;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_175;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_175;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_175;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_175;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_175;
	private float logic_uScriptAct_GetComponentsVector3_X_178;
	private float logic_uScriptAct_GetComponentsVector3_Y_178;
	private float logic_uScriptAct_GetComponentsVector3_Z_178;
	private GameObject logic_uScriptAct_SetParent_Parent_183 = default(GameObject);
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_186 = (bool) false;
	/// <summary>
	/// The _187 vector inputs are all 0, so its output would also be (0, 0, 0). The _194 inputs
	/// below are (0, 50, 0).
	/// </summary>
	private float logic_uScriptAct_SetComponentsVector3_X_187 = (float) 0;
	private float logic_uScriptAct_SetComponentsVector3_Y_187 = (float) 0;
	private float logic_uScriptAct_SetComponentsVector3_Z_187 = (float) 0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_187;
	/// <summary>
	/// AsOffset for _193 starts true, unlike _100 and _186, where it starts false.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_193 = (bool) true;
	private float logic_uScriptAct_SetComponentsVector3_X_194 = (float) 0;
	private float logic_uScriptAct_SetComponentsVector3_Y_194 = (float) 50;
	private float logic_uScriptAct_SetComponentsVector3_Z_194 = (float) 0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_194;
	private GameObject logic_uScriptAct_SetParent_Parent_201 = default(GameObject);
	/// <summary>
	/// The MultiplyInt results for _204 have no initializer and start at 0 and 0f.
	/// </summary>
	private int logic_uScriptAct_MultiplyInt_IntResult_204;
	private float logic_uScriptAct_MultiplyInt_FloatResult_204;
	private int logic_uScriptAct_AddInt_IntResult_207;
	private float logic_uScriptAct_AddInt_FloatResult_207;
	/// <summary>
	/// The _209 rotation starts with X and Z at 0 degrees, IgnoreX and IgnoreZ true, IgnoreY false,
	/// Space.Self and AsOffset false.
	/// </summary>
	private float logic_uScriptAct_SetGameObjectRotation_XDegrees_209 = (float) 0;
	private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_209 = (float) 0;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_209 = (bool) true;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_209 = (bool) false;
	private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_209 = (bool) true;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_209 = UnityEngine.Space.Self;
	private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_209 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_211 = (bool) false;
	private bool logic_uScriptAct_SetBool_Target_214 = (bool) false;
	private int logic_uScriptAct_AddInt_IntResult_487;
	private float logic_uScriptAct_AddInt_FloatResult_487;
	private int logic_uScriptAct_AddInt_IntResult_488;
	private float logic_uScriptAct_AddInt_FloatResult_488;
	private bool logic_uScriptCon_CompareBool_Bool_494 = (bool) false;
	private int logic_uScriptAct_AddInt_IntResult_496;
	private float logic_uScriptAct_AddInt_FloatResult_496;
	private bool logic_uScriptCon_CompareBool_Bool_497 = (bool) false;
	private bool logic_uScriptCon_CompareBool_Bool_498 = (bool) false;
	//event nodes
	
	private GameObject event_UnityEngine_GameObject_Instance_2;
	/// <summary>
	/// The four _14 fields, a Rigidbody, a Collider, a Transform and a GameObject, have no
	/// initializer and start null, as does event_UnityEngine_GameObject_Instance_2.
	/// </summary>
	private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_14;
	private UnityEngine.Collider event_UnityEngine_GameObject_Collider_14;
	private UnityEngine.Transform event_UnityEngine_GameObject_Transform_14;
	private GameObject event_UnityEngine_GameObject_GameObject_14;
	
	/// <summary>
	/// The Damage property starts at 1. It is the only property_ int here with a nonzero start and
	/// the only one without a matching Instance GameObject.
	/// </summary>
	private int property_Damage_Detox_ScriptEditor_Parameter_Damage_27 =  (int)1;
	/// <summary>
	/// Each remaining property_ int starts at 0 and is paired with an Instance GameObject that
	/// starts null: UNITS_KILLED, UNITS_TOTAL, SCORES, zUNITSKILLED_AIR, zUNITSKILLED_WATER and
	/// zUNITSKILLED_GROUND.
	/// </summary>
	private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_33 =  (int)0;
	private GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_33 = default(GameObject);
	private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_60 =  (int)0;
	private GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_60 = default(GameObject);
	private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206 =  (int)0;
	private GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_206 = default(GameObject);
	/// <summary>
	/// The three zUNITSKILLED counters for AIR, WATER and GROUND each start at 0, with a null
	/// Instance beside each.
	/// </summary>
	private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_491 =  (int)0;
	private GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_491 = default(GameObject);
	private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_492 =  (int)0;
	private GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_492 = default(GameObject);
	private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_495 =  (int)0;
	private GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_495 = default(GameObject);
}
