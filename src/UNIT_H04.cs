/*
 * Holds the whole state of a uScriptLogic graph class as fields, with no methods declared here.
 * There are public tuning values set from the Unity inspector, private graph variables, and groups
 * of fields that share a trailing number and together hold one graph node's inputs and outputs.
 * Every field starts at a fixed default, mostly zero, false, null or an empty array. A few nodes
 * are preset to specific durations, counts, angles and vectors. GameObject variables usually come
 * paired with a _previous field of the same name, and both start at null.
 */
using System;
using UnityEngine;
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class UNIT_H04 : uScriptLogic
{
   /// <summary>
   /// The parent object and GUI listener start null and m_RegisteredForEvents starts false, so a
   /// new instance carries no scene object, no listener and no registration flag until something
   /// assigns them.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// These public fields have no initializer, so they start at the C# defaults: false for the
   /// bools and 0 for BULLETS_COUNT and HEALTH. They keep those values until the inspector or a
   /// caller sets them, and because the class is marked Serializable, Unity's serializer can store
   /// them.
   /// </summary>
   public bool ALWAYS_USE_GUN;
   public bool BLOCK_SHOOT_TYPE1;
   public bool BLOCK_SHOOT_TYPE2;
   public int BULLETS_COUNT;
   public int HEALTH;
   /// <summary>
   /// Fields prefixed local_ are graph variables. Each GameObject one has a _previous twin, and
   /// both start at null. Float and int variables start at 0.
   /// </summary>
   private GameObject local_104_UnityEngine_GameObject = default(GameObject);
   private GameObject local_104_UnityEngine_GameObject_previous = default(GameObject);
   private float local_111_System_Single = (float)0;
   private int local_134_System_Int32 = (int)0;
   private GameObject local_171_UnityEngine_GameObject = default(GameObject);
   private GameObject local_171_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_184_UnityEngine_GameObject = default(GameObject);
   private GameObject local_184_UnityEngine_GameObject_previous = default(GameObject);
   private float local_190_System_Single = (float)0;
   private GameObject local_193_UnityEngine_GameObject = default(GameObject);
   private GameObject local_193_UnityEngine_GameObject_previous = default(GameObject);
   private int local_198_System_Int32 = (int)0;
   private GameObject local_235_UnityEngine_GameObject = default(GameObject);
   private GameObject local_235_UnityEngine_GameObject_previous = default(GameObject);
   private float local_41_System_Single = (float)0;
   /// <summary>
   /// local_49 is initialised with 0f while its neighbours use (float)0; both forms give the same
   /// value, 0.0.
   /// </summary>
   private float local_49_System_Single = 0f;
   private GameObject local_533_UnityEngine_GameObject = default(GameObject);
   private GameObject local_533_UnityEngine_GameObject_previous = default(GameObject);
   private float local_58_System_Single = (float)0;
   private bool local_68_System_Boolean = (bool)false;
   private float local_70_System_Single = (float)0;
   private float local_84_System_Single = (float)0;
   private float local_85_System_Single = (float)0;
   private float local_86_System_Single = (float)0;
   private float local_87_System_Single = (float)0;
   /// <summary>
   /// The flags AWAY_BOOL, blockGears and UNIT_DESTROYED all start false, so any check on them
   /// reads false until a node sets them.
   /// </summary>
   private bool local_AWAY_BOOL_System_Boolean = (bool)false;
   private bool local_blockGears_System_Boolean = (bool)false;
   private float local_CURENT_X_System_Single = (float)0;
   private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(GameObject);
   private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_defaultHEALTH starts at 0 and is a separate field from the public HEALTH. These
   /// declarations never copy one into the other, so the two can hold different numbers.
   /// </summary>
   private int local_defaultHEALTH_System_Int32 = (int)0;
   private GameObject local_hp_UnityEngine_GameObject = default(GameObject);
   private GameObject local_hp_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_instigator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_instigator_UnityEngine_GameObject_previous = default(GameObject);
   private float local_MOVE_TO_X_System_Single = (float)0;
   private float local_ROTATE_TO_System_Single = (float)0;
   /// <summary>
   /// local_ROTATION_TIME uses the 0f form like local_49; it is 0.0 either way.
   /// </summary>
   private float local_ROTATION_TIME_System_Single = 0f;
   private bool local_UNIT_DESTROYED_System_Boolean = (bool)false;
   private GameObject local_unitHP_UnityEngine_GameObject = default(GameObject);
   private GameObject local_unitHP_UnityEngine_GameObject_previous = default(GameObject);
   private float local_X_POS_MODIFIER_System_Single = (float)0;
   private GameObject local_z_shoot_locator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_z_shoot_locator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// RELOAD_TIME and SHOOT_DELAY are public floats with no initializer, so they are 0.0 until set
   /// in the inspector or by a caller.
   /// </summary>
   public float RELOAD_TIME;
   public float SHOOT_DELAY;
   public bool uAir;
   public bool uGround;
   public bool uWater;
   /// <summary>
   /// Each public Z_ GameObject slot is followed by a private _previous field that starts null,
   /// while the public slot itself holds whatever reference was assigned to it.
   /// </summary>
   public GameObject Z_COLLIDER;
   private GameObject Z_COLLIDER_previous = default(GameObject);
   public GameObject Z_GEAR1;
   private GameObject Z_GEAR1_previous = default(GameObject);
   public GameObject Z_GEAR2;
   private GameObject Z_GEAR2_previous = default(GameObject);
   public GameObject Z_GUN;
   private GameObject Z_GUN_previous = default(GameObject);
   public GameObject Z_MESH;
   private GameObject Z_MESH_previous = default(GameObject);
   /// <summary>
   /// Every owner_Connection field starts null. Each is a separate GameObject reference, one per
   /// number suffix, and none is shared between suffixes.
   /// </summary>
   GameObject owner_Connection_0 = null;
   GameObject owner_Connection_8 = null;
   GameObject owner_Connection_19 = null;
   GameObject owner_Connection_61 = null;
   GameObject owner_Connection_74 = null;
   GameObject owner_Connection_80 = null;
   GameObject owner_Connection_89 = null;
   GameObject owner_Connection_105 = null;
   GameObject owner_Connection_115 = null;
   GameObject owner_Connection_122 = null;
   GameObject owner_Connection_127 = null;
   GameObject owner_Connection_161 = null;
   GameObject owner_Connection_186 = null;
   GameObject owner_Connection_192 = null;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6 = (int)0;
   float logic_uScriptAct_Delay_Duration_9 = (float)0;
   /// <summary>
   /// Delay node 9 has Duration 0 with SingleFrame true and DrivenDelay false. Delay node 59
   /// instead has SingleFrame false and a Duration of 0.25 seconds.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)true;
   bool logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
   /// <summary>
   /// IntCounter node 11 starts with A, B and currentValue all at 0. Counter 50 below has the same
   /// zero start.
   /// </summary>
   int logic_uScriptCon_IntCounter_A_11 = (int)0;
   int logic_uScriptCon_IntCounter_B_11 = (int)0;
   int logic_uScriptCon_IntCounter_currentValue_11 = 0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_14 = default(GameObject);
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_18 = default(GameObject);
   /// <summary>
   /// The position-and-rotation outputs of node 18 start as zero vectors, and its rotation starts
   /// as the default Quaternion with all four components 0, until the node reads a target.
   /// </summary>
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_18 = new Vector3();
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_18 = new Quaternion();
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_18 = new Vector3();
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_18 = new Vector3();
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_18 = new Vector3();
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_18 = new Vector3();
   /// <summary>
   /// Node 21's X, Y and Z outputs start at 0.0. They are meant to receive the three components of
   /// a Vector3.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_21 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_21 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_21 = (float)0;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_23 = (float)0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_25 = default(GameObject);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_28 = default(GameObject);
   float logic_uScriptCon_CompareFloat_A_29 = (float)0;
   float logic_uScriptCon_CompareFloat_B_29 = (float)0;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_30 = (float)0;
   /// <summary>
   /// Interpolator 31 has time 1, loop type TravelToAndStop and Driven true. Its start and end
   /// values are both 0, so before the end value is changed, any run goes from 0 to 0 and leaves
   /// currentValue at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31 = uScript_Lerper.LoopType.TravelToAndStop;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = (bool)true;
   float logic_uScriptAct_DivideFloat_A_35 = (float)0;
   float logic_uScriptAct_DivideFloat_FloatResult_35 = (float)0;
   int logic_uScriptAct_DivideFloat_IntResult_35 = (int)0;
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_36 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_36 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_36 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_36 = (bool)false;
   /// <summary>
   /// Rotation node 36 works in Space.Self with AsOffset true and all three degree inputs at 0.
   /// Node 48 repeats these settings, while node 531 differs by having AsOffset false.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_36 = (UnityEngine.Space)UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_36 = (bool)true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37 = uScript_Lerper.LoopType.TravelToAndStop;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = (bool)true;
   float logic_uScriptAct_MultiplyFloat_FloatResult_43 = (float)0;
   int logic_uScriptAct_MultiplyFloat_IntResult_43 = (int)0;
   float logic_uScriptAct_MultiplyFloat_FloatResult_45 = (float)0;
   int logic_uScriptAct_MultiplyFloat_IntResult_45 = (int)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = (float)1;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47 = uScript_Lerper.LoopType.TravelToAndStop;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = (bool)true;
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_48 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_48 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_48 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_48 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_48 = (UnityEngine.Space)UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_48 = (bool)true;
   int logic_uScriptCon_IntCounter_A_50 = (int)0;
   int logic_uScriptCon_IntCounter_B_50 = (int)0;
   int logic_uScriptCon_IntCounter_currentValue_50 = 0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_53 = default(GameObject);
   float logic_uScriptAct_MultiplyFloat_FloatResult_57 = (float)0;
   int logic_uScriptAct_MultiplyFloat_IntResult_57 = (int)0;
   /// <summary>
   /// Delay node 59's duration of 0.25 is a quarter of a second, the shortest nonzero delay set in
   /// these fields.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_59 = (float)0.25;
   bool logic_uScriptAct_Delay_SingleFrame_59 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_59 = (bool)false;
   GameObject logic_uScriptAct_IsometricCharacterController_target_62 = default(GameObject);
   /// <summary>
   /// IsometricCharacterController node 62 uses a translation of 0.02 and a rotation of 0.5, with
   /// both filterTranslation and filterRotation off. Its target starts null.
   /// </summary>
   float logic_uScriptAct_IsometricCharacterController_translation_62 = (float)0.02;
   float logic_uScriptAct_IsometricCharacterController_rotation_62 = (float)0.5;
   bool logic_uScriptAct_IsometricCharacterController_filterTranslation_62 = (bool)false;
   bool logic_uScriptAct_IsometricCharacterController_filterRotation_62 = (bool)false;
   /// <summary>
   /// The random bool target and both CompareBool inputs, 64 and 67, start false. SetBool node 66
   /// writes true, as nodes 101 and 206 also do.
   /// </summary>
   bool logic_uScriptAct_SetRandomBool_TargetBool_63 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_66 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69 = uScript_Lerper.LoopType.TravelToAndStop;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = (bool)true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)0;
   /// <summary>
   /// Node 71 uses LoopType.TravelTo, while every other interpolator declared here uses
   /// TravelToAndStop. Its start and end values are both 0.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71 = uScript_Lerper.LoopType.TravelTo;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = (bool)true;
   /// <summary>
   /// Destroy node 73 has WaitOneTick false, the same as node 148 and unlike node 143, which has it
   /// true.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_73 = (bool)false;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = (float)0;
   /// <summary>
   /// Interpolator 77 has a time of 2.5, longer than the time of 1 used by nodes 31, 37 and 47.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = (float)2.5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77 = uScript_Lerper.LoopType.TravelToAndStop;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = (bool)true;
   /// <summary>
   /// Position node 78 has AsOffset false, while position node 189 has AsOffset true. The two nodes
   /// are therefore configured differently for how they apply a position.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_78 = (bool)false;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_79 = default(GameObject);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_79 = new Vector3();
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_79 = new Quaternion();
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_79 = new Vector3();
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_79 = new Vector3();
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_79 = new Vector3();
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_79 = new Vector3();
   float logic_uScriptAct_GetComponentsVector3_X_82 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_82 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_82 = (float)0;
   /// <summary>
   /// Vector node 83 is preset to X 1, Y 0, Z 1.25. Its OutputVector3 starts as the same (1, 0,
   /// 1.25), so the output already equals the inputs before the node runs.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_83 = (float)1;
   float logic_uScriptAct_SetComponentsVector3_Y_83 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_83 = (float)1.25;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_83 = new Vector3( (float)1, (float)0, (float)1.25);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_92 = default(GameObject);
   bool logic_uScriptAct_Delay_SingleFrame_96 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_96 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_101 = (bool)true;
   /// <summary>
   /// DivideInt node 102 is preset to divide 360 by 24. Since 24 divides 360 exactly, the expected
   /// IntResult is 15 and the FloatResult 15.0. Both result fields start at 0 until the division
   /// runs.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_102 = (int)360;
   int logic_uScriptAct_DivideInt_B_102 = (int)24;
   int logic_uScriptAct_DivideInt_IntResult_102 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_102 = (float)0;
   /// <summary>
   /// CompareGameObjects node 118 starts with A and B both null and CompareByTag false.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_118 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_118 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_118 = (bool)false;
   int logic_uScriptAct_SubtractInt_A_120 = (int)0;
   /// <summary>
   /// SubtractInt node 120 has B preset to 1, so its result is A minus 1. For example, A = 3 gives
   /// an IntResult of 2 and a FloatResult of 2.0. Because A starts at 0, running the node before A
   /// is set would give -1.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_120 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_120 = (int)0;
   float logic_uScriptAct_SubtractInt_FloatResult_120 = (float)0;
   /// <summary>
   /// AddInt nodes 124, 130, 147, 197, 223, 224 and 232 declare only their result fields here, and
   /// all of them start at 0 and 0.0.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_124 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_124 = (float)0;
   /// <summary>
   /// Vector node 128 and node 187 further down are all-zero vectors with matching zero outputs,
   /// unlike node 83.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_128 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_128 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_128 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_128 = new Vector3( (float)0, (float)0, (float)0);
   int logic_uScriptAct_AddInt_IntResult_130 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_130 = (float)0;
   /// <summary>
   /// CompareBool node 135 starts true. Nodes 230 and 234 do as well, while the other CompareBool
   /// inputs here start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_135 = (bool)true;
   /// <summary>
   /// A defaults to 1 and B to 0, so the comparison reports greater until either input is set.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_138 = (int)1;
   int logic_uScriptCon_CompareInt_B_138 = (int)0;
   /// <summary>
   /// Delay nodes 141 and 96 declare only their SingleFrame and DrivenDelay flags, both false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_141 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_141 = (bool)false;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_142 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_142 = (int)0;
   /// <summary>
   /// Destroy node 143 has a DelayTime of 0 with WaitOneTick true. Node 148 below has a DelayTime
   /// of 5 with WaitOneTick false.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_143 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_143 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_144 = (bool)false;
   int logic_uScriptAct_AddInt_IntResult_147 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_147 = (float)0;
   float logic_uScriptAct_Destroy_DelayTime_148 = (float)5;
   bool logic_uScriptAct_Destroy_WaitOneTick_148 = (bool)false;
   /// <summary>
   /// CompareInt node 149 has A and B both at 1, so it compares equal until one of them changes.
   /// Node 138 starts from unequal values instead.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_149 = (int)1;
   int logic_uScriptCon_CompareInt_B_149 = (int)1;
   /// <summary>
   /// The spawn points, spawned objects and instance IDs for spawn nodes 142, 151, 158, 166 and 220
   /// all start null or 0 until a spawn fills them. Spawn node 6 above follows the same pattern.
   /// </summary>
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_151 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_151 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_151 = (int)0;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_155 = default(GameObject);
   /// <summary>
   /// GetChildrenByTag node 155 uses the InImmediateChildren search method while also setting
   /// recursive to true. Its Children array starts empty rather than null, with ChildrenCount 0 and
   /// FirstChild null.
   /// </summary>
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_155 = uScriptAct_GetChildrenByTag.SearchType.InImmediateChildren;
   bool logic_uScriptAct_GetChildrenByTag_recursive_155 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_155 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_155 = new GameObject[] {};
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_155 = 0;
   GameObject logic_uScriptAct_SetParent_Parent_156 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_158 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_158 = (int)0;
   /// <summary>
   /// SetInt node 162 has both Value and Target at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_162 = (int)0;
   int logic_uScriptAct_SetInt_Target_162 = (int)0;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_166 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_166 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_166 = (int)0;
   /// <summary>
   /// Delay node 167 has a duration of 2 seconds with SingleFrame false. Delay node 172 has a
   /// duration of 0.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_167 = (float)2;
   bool logic_uScriptAct_Delay_SingleFrame_167 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_167 = (bool)false;
   /// <summary>
   /// IntCounter node 168 has A preset to 50, and its currentValue starts at 0.
   /// </summary>
   int logic_uScriptCon_IntCounter_A_168 = (int)50;
   int logic_uScriptCon_IntCounter_currentValue_168 = 0;
   /// <summary>
   /// LookAt node 169 has a time of 0.5.
   /// </summary>
   float logic_uScriptAct_LookAt_time_169 = (float)0.5;
   float logic_uScriptAct_Delay_Duration_172 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_172 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_172 = (bool)false;
   /// <summary>
   /// Rotation node 176 is preset to 5 degrees on Z only, in Space.Self with AsOffset true, and
   /// IgnoreX is false.
   /// </summary>
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_176 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_176 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_176 = (float)5;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_176 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_176 = (UnityEngine.Space)UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_176 = (bool)true;
   /// <summary>
   /// Interpolators 180 and 181 use TravelToAndStop with Driven true, and all of their start, end
   /// and current values shown here start at 0.
   /// </summary>
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_180 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_180 = uScript_Lerper.LoopType.TravelToAndStop;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_180 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_180 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_180 = (bool)true;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_181 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_181 = uScript_Lerper.LoopType.TravelToAndStop;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_181 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_181 = (float)0;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_181 = (bool)true;
   /// <summary>
   /// SetParent nodes 156, 183 and 191 start with a null Parent.
   /// </summary>
   GameObject logic_uScriptAct_SetParent_Parent_183 = default(GameObject);
   float logic_uScriptAct_SetComponentsVector3_X_187 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_187 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_187 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_187 = new Vector3( (float)0, (float)0, (float)0);
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_189 = (bool)true;
   GameObject logic_uScriptAct_SetParent_Parent_191 = default(GameObject);
   /// <summary>
   /// MultiplyInt node 194 has its IntResult and FloatResult starting at 0. Multiply nodes 43, 45
   /// and 57 above also start their results at 0.
   /// </summary>
   int logic_uScriptAct_MultiplyInt_IntResult_194 = (int)0;
   float logic_uScriptAct_MultiplyInt_FloatResult_194 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_197 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_197 = (float)0;
   /// <summary>
   /// GetChildrenByTag node 200 repeats node 155's setup: immediate-children search, recursive
   /// true, an empty array and a count of 0.
   /// </summary>
   GameObject logic_uScriptAct_GetChildrenByTag_Target_200 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_200 = uScriptAct_GetChildrenByTag.SearchType.InImmediateChildren;
   bool logic_uScriptAct_GetChildrenByTag_recursive_200 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_200 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_200 = new GameObject[] {};
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_200 = 0;
   /// <summary>
   /// SetGameObject node 202 and IsNull node 205 start with null GameObject inputs.
   /// </summary>
   GameObject logic_uScriptAct_SetGameObject_Value_202 = default(GameObject);
   GameObject logic_uScriptAct_SetGameObject_TargetGameObject_202 = default(GameObject);
   GameObject logic_uScriptAct_IsNull_Target_205 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_206 = (bool)true;
   /// <summary>
   /// CompareBool nodes 209 through 218 all start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_209 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_210 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_212 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_214 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_216 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_218 = (bool)false;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_220 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_220 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_220 = (int)0;
   int logic_uScriptAct_AddInt_IntResult_223 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_223 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_224 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_224 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_230 = (bool)true;
   int logic_uScriptAct_AddInt_IntResult_232 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_232 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_233 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_234 = (bool)true;
   /// <summary>
   /// Rotation node 531 has all degrees at 0, IgnoreX and IgnoreZ both false, Space.Self, and
   /// AsOffset false. It is the only rotation node declared with AsOffset off.
   /// </summary>
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_531 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_531 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_531 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_531 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_531 = (bool)false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_531 = (UnityEngine.Space)UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_531 = (bool)false;
   /// <summary>
   /// The event fields for node 106 hold a Rigidbody, a Collider, a Transform and a GameObject, all
   /// null until an event supplies them.
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_60 = default(GameObject);
   Rigidbody event_UnityEngine_GameObject_RigidBody_106 = default(Rigidbody);
   Collider event_UnityEngine_GameObject_Collider_106 = default(Collider);
   Transform event_UnityEngine_GameObject_Transform_106 = default(Transform);
   GameObject event_UnityEngine_GameObject_GameObject_106 = default(GameObject);
   /// <summary>
   /// Damage is a single int, while each other property is an int paired with an Instance
   /// GameObject. All of them start at 0 and null.
   /// </summary>
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_119 = (int)0;
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125 = (int)0;
   GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125 = default(GameObject);
   int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152 = (int)0;
   GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152 = default(GameObject);
   int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_196 = (int)0;
   GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_196 = default(GameObject);
   /// <summary>
   /// Three separate counters are declared, for AIR, WATER and GROUND, each with its own Instance
   /// reference.
   /// </summary>
   int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_227 = (int)0;
   GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_227 = default(GameObject);
   int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_228 = (int)0;
   GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_228 = default(GameObject);
   int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_231 = (int)0;
   GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_231 = default(GameObject);
}
