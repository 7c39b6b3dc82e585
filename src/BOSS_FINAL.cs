/*
 * Holds the state of a serializable uScriptLogic class named BOSS_FINAL. The public members are
 * the settings Unity serialization keeps, such as HEALTH, RELOAD_TIME, the Y positions and several
 * GameObject references. The private members are working variables plus groups of fields whose
 * names start with logic_, event_ or property_ and end in a number; fields that share that number
 * belong together. Each public or local GameObject variable has a private twin of the same type
 * whose name ends in _previous. The declarations run no logic, so any field without an initializer
 * starts as null, zero, false or an all-zero struct.
 */
using UnityEngine;
using System;


[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public partial class BOSS_FINAL : uScriptLogic
{
   /// <summary>
   /// Starts as null and has no serialization attribute, so it does not keep a value between
   /// sessions; a new instance gets its value only through assignment.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Set to false explicitly, which matches the C# default. Because it is private and not
   /// serialized, every new instance starts with it false, whatever state an earlier instance was
   /// in.
   /// </summary>
   private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public fields such as this one are the members Unity serialization stores, so values entered
    /// for AWAY_Y_POS, HEALTH, RELOAD_TIME, START_SHOW_Y_POS and the public GameObject references
    /// replace their zero or null defaults when the object loads.
    /// </summary>
    public float AWAY_Y_POS;
    public int HEALTH;
    /// <summary>
    /// Each public GameObject here (hp_locator, SHOW_DAMAGE_ON, Z_Actor, Z_COLLIDER, Z_MESH) is
    /// declared next to a private twin with the _previous suffix. Only the public half is
    /// serialized, so the twin starts as null on every load even when the public reference is set.
    /// </summary>
    public GameObject hp_locator;
    private GameObject hp_locator_previous;
    /// <summary>
    /// The local_ names include a number or label and then the C# type name. System_Int32 marks an
    /// int, System_Single a float, System_Boolean a bool and UnityEngine_GameObject a GameObject,
    /// so local_23_System_Single is a float that starts at 0.
    /// </summary>
    private int local_103_System_Int32;
    /// <summary>
    /// A GameObject local that, like every GameObject local in this list, is paired with a
    /// _previous twin of the same type. Int, float and bool locals have no such twin.
    /// </summary>
    private GameObject local_130_UnityEngine_GameObject;
    private GameObject local_130_UnityEngine_GameObject_previous;
    private float local_136_System_Single;
    private GameObject local_139_UnityEngine_GameObject;
    private GameObject local_139_UnityEngine_GameObject_previous;
    private int local_146_System_Int32;
    private float local_23_System_Single;
    private bool local_245_System_Boolean;
    private int local_288_System_Int32;
    private int local_290_System_Int32;
    private int local_295_System_Int32;
    private int local_298_System_Int32;
    private int local_303_System_Int32;
    private float local_31_System_Single;
    private float local_317_System_Single;
    private float local_326_System_Single;
    private float local_327_System_Single;
    private float local_38_System_Single;
    private float local_61_System_Single;
    private float local_62_System_Single;
    private float local_63_System_Single;
    private GameObject local_80_UnityEngine_GameObject;
    private GameObject local_80_UnityEngine_GameObject_previous;
    private float local_85_System_Single;
    /// <summary>
    /// The locals from here down carry labels instead of numbers, but they follow the same
    /// type-suffix pattern and the same zero, null and false defaults as the numbered ones.
    /// </summary>
    private bool local_AWAY_BOOL_System_Boolean;
    private float local_AWAY_ROTATION_System_Single;
    private float local_AWAY_SPEED_System_Single;
    private bool local_CAN_UPDATE_System_Boolean;
    private GameObject local_CURENT_TURET_UnityEngine_GameObject;
    private GameObject local_CURENT_TURET_UnityEngine_GameObject_previous;
    private float local_CURENT_X_System_Single;
    /// <summary>
    /// An int that starts at 0. HEALTH sits beside it as the public, serialized int, so an
    /// inspector value reaches HEALTH and not this private copy.
    /// </summary>
    private int local_defaultHEALTH_System_Int32;
    private GameObject local_hp_UnityEngine_GameObject;
    private GameObject local_hp_UnityEngine_GameObject_previous;
    private GameObject local_instigator_UnityEngine_GameObject;
    private GameObject local_instigator_UnityEngine_GameObject_previous;
    private float local_MOVE_TO_X_System_Single;
    private float local_ROTATE_TO_System_Single;
    private float local_ROTATION_TIME_System_Single;
    /// <summary>
    /// Five private bools, from P1 to P5, that all start false. None of them is serialized, so they
    /// cannot be preset from the inspector.
    /// </summary>
    private bool local_SKIP_P1_System_Boolean;
    private bool local_SKIP_P2_System_Boolean;
    private bool local_SKIP_P3_System_Boolean;
    private bool local_SKIP_P4_System_Boolean;
    private bool local_SKIP_P5_System_Boolean;
    /// <summary>
    /// Starts false like the other private bools, and it is reset to false on every new instance
    /// because it is not serialized.
    /// </summary>
    private bool local_UNIT_DESTROYED_System_Boolean;
    private GameObject local_unitHP_UnityEngine_GameObject;
    private GameObject local_unitHP_UnityEngine_GameObject_previous;
    private float local_X_POS_MODIFIER_System_Single;
    private float local_Y_MODIFIER_System_Single;
    /// <summary>
    /// A public float, so its serialized value takes the place of the 0 default.
    /// </summary>
    public float RELOAD_TIME;
    public GameObject SHOW_DAMAGE_ON;
    private GameObject SHOW_DAMAGE_ON_previous;
    public float START_SHOW_Y_POS;
    public GameObject Z_Actor;
    private GameObject Z_Actor_previous;
    public GameObject Z_COLLIDER;
    private GameObject Z_COLLIDER_previous;
    public GameObject Z_MESH;
    private GameObject Z_MESH_previous;
    /// <summary>
    /// There are twelve private GameObject fields with the owner_Connection_ prefix, each ending in
    /// its own number. All of them start as null and none has a _previous twin.
    /// </summary>
    private GameObject owner_Connection_5;
    private GameObject owner_Connection_41;
    private GameObject owner_Connection_51;
    private GameObject owner_Connection_57;
    private GameObject owner_Connection_66;
    private GameObject owner_Connection_97;
    private GameObject owner_Connection_132;
    private GameObject owner_Connection_138;
    private GameObject owner_Connection_187;
    private GameObject owner_Connection_202;
    private GameObject owner_Connection_323;
    private GameObject owner_Connection_330;
    /// <summary>
    /// From here on, each logic_ field is named after an action (uScriptAct) or a condition
    /// (uScriptCon), then a parameter, then a number. Fields with the same number make up one set
    /// of inputs and outputs for that step.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_0;
    /// <summary>
    /// Group 4 has one GameObject target and six outputs. Five outputs are Vector3 values
    /// (position, Euler angles, forward, up, right) and one is a Quaternion, so each output starts
    /// at zero until it is assigned.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_4;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_4;
    /// <summary>
    /// This Quaternion has no initializer, so it starts as the all-zero struct and not as
    /// Quaternion.identity.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_4;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_4;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_4;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_4;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_4;
    /// <summary>
    /// Group 7 splits a vector into three float parts, X, Y and Z, and each part starts at 0.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_7;
    private float logic_uScriptAct_GetComponentsVector3_Y_7;
    private float logic_uScriptAct_GetComponentsVector3_Z_7;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_9;
    private float logic_uScriptCon_CompareFloat_A_11;
    private float logic_uScriptCon_CompareFloat_B_11;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_12;
    /// <summary>
    /// Group 13 keeps everything an interpolation needs in one place: the start and end values, the
    /// duration, the loop type, the delay between loops, the current value and a Driven flag.
    /// Groups 19, 29, 48, 54, 316 and 319 have the same seven fields.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_13;
    /// <summary>
    /// The loop type has no initializer, so it starts as the enum member whose underlying value is
    /// 0.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13;
    /// <summary>
    /// Driven starts false for every interpolation group declared here.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = false;
    /// <summary>
    /// Group 17 has a float result and an int result side by side, so the same quotient can be held
    /// both ways.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_17;
    private float logic_uScriptAct_DivideFloat_FloatResult_17;
    private int logic_uScriptAct_DivideFloat_IntResult_17;
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_18;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_18;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_18;
    /// <summary>
    /// The rotation settings for group 18 start with IgnoreZ off, AsOffset off and the coordinate
    /// system set to Space.Self. Group 30 below starts with the same values.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_18 = (bool)false;
    /// <summary>
    /// Space.Self is Unity's value for axes relative to the object's own transform, as opposed to
    /// Space.World.
    /// </summary>
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_18 = Space.Self;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_18 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_19;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = false;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_25;
    private int logic_uScriptAct_MultiplyFloat_IntResult_25;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_27;
    private int logic_uScriptAct_MultiplyFloat_IntResult_27;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_29;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = false;
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_30;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_30;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_30;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_30 = (bool)false;
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_30 = Space.Self;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_30 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_33;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_37;
    private int logic_uScriptAct_MultiplyFloat_IntResult_37;
    /// <summary>
    /// Groups 39, 159, 163, 167 and 207 each have a delay Duration that starts at 0, with both
    /// SingleFrame and DrivenDelay false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_39 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_39 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_39 = (bool)false;
    /// <summary>
    /// The controller inputs for group 42 are a target GameObject, a translation and a rotation,
    /// with both filter flags off at the start.
    /// </summary>
    private GameObject logic_uScriptAct_IsometricCharacterController_target_42;
    private float logic_uScriptAct_IsometricCharacterController_translation_42;
    private float logic_uScriptAct_IsometricCharacterController_rotation_42;
    private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_42 = (bool)false;
    private bool logic_uScriptAct_IsometricCharacterController_filterRotation_42 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_43;
    /// <summary>
    /// This bool, like the other SetBool targets, starts false through an explicit (bool)false
    /// initializer.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_45 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46;
    /// <summary>
    /// Group 46 declares only a start value, a loop type, a loop delay, a current value and a
    /// Driven flag.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_48;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = false;
    /// <summary>
    /// The destroy settings for group 50 start with no delay time and no wait for one tick.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_50 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_50 = (bool)false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_54;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_54;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_54;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_54;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_54;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 = false;
    /// <summary>
    /// Position group 55 has one AsOffset flag, which starts false. Group 135 below has the same
    /// single flag.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_55 = (bool)false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_56;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_56;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_56;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_56;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_56;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_56;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_56;
    private float logic_uScriptAct_GetComponentsVector3_X_59;
    private float logic_uScriptAct_GetComponentsVector3_Y_59;
    private float logic_uScriptAct_GetComponentsVector3_Z_59;
    private float logic_uScriptAct_SetComponentsVector3_X_60;
    private float logic_uScriptAct_SetComponentsVector3_Y_60;
    private float logic_uScriptAct_SetComponentsVector3_Z_60;
    /// <summary>
    /// A single Vector3 output for group 60 that starts as the zero vector until X, Y and Z are set
    /// into it.
    /// </summary>
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_60;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_69;
    private bool logic_uScriptAct_SetBool_Target_77 = (bool)false;
    /// <summary>
    /// The inputs and results of the integer division in group 78 are ints and start at 0. The int
    /// result sits next to a float result field.
    /// </summary>
    private int logic_uScriptAct_DivideInt_A_78;
    private int logic_uScriptAct_DivideInt_B_78;
    private int logic_uScriptAct_DivideInt_IntResult_78;
    private float logic_uScriptAct_DivideInt_FloatResult_78;
    /// <summary>
    /// ApplyToChildren starts true here and for group 107, so these two layer groups are set up by
    /// default to cover child objects as well as the target.
    /// </summary>
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_89 = (bool)true;
    /// <summary>
    /// The subtract group 92 and the add groups 94, 100, 114 and 144 each have an int result and a
    /// float result.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_92;
    private int logic_uScriptAct_SubtractInt_B_92;
    private int logic_uScriptAct_SubtractInt_IntResult_92;
    private float logic_uScriptAct_SubtractInt_FloatResult_92;
    private int logic_uScriptAct_AddInt_IntResult_94;
    private float logic_uScriptAct_AddInt_FloatResult_94;
    /// <summary>
    /// Of all the SetComponentsVector3 groups, only group 98 has preset values: X is 300.5 and Y is
    /// 500.1. Its Z has no initializer, so it starts at 0.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_98 = (float)300.5;
    private float logic_uScriptAct_SetComponentsVector3_Y_98 = (float)500.1;
    private float logic_uScriptAct_SetComponentsVector3_Z_98;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_98;
    private int logic_uScriptAct_AddInt_IntResult_100;
    private float logic_uScriptAct_AddInt_FloatResult_100;
    private bool logic_uScriptCon_CompareBool_Bool_104;
    private int logic_uScriptCon_CompareInt_A_106;
    private int logic_uScriptCon_CompareInt_B_106;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_107 = (bool)true;
    /// <summary>
    /// Group 109 has the SingleFrame and DrivenDelay flags but no Duration field of its own; the
    /// same is true of group 337.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_109 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool)false;
    /// <summary>
    /// Groups 110, 117 and 123 each have a spawn point, a GameObject for the spawned instance and
    /// an int instance ID. The ID starts at 0 and the GameObject starts as null.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_110;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_110;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_110;
    private bool logic_uScriptCon_CompareBool_Bool_111;
    private int logic_uScriptAct_AddInt_IntResult_114;
    private float logic_uScriptAct_AddInt_FloatResult_114;
    private int logic_uScriptCon_CompareInt_A_115;
    private int logic_uScriptCon_CompareInt_B_115;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_117;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_117;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_117;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_120;
    /// <summary>
    /// The tag search in group 120 starts with SearchType.StartWith and recursive set to false.
    /// </summary>
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_120 = uScriptAct_GetChildrenByTag.SearchType.StartWith;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_120 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_120;
    /// <summary>
    /// The children array in group 120 starts as null, not as an empty array, while ChildrenCount
    /// starts at 0.
    /// </summary>
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_120;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_120;
    private GameObject logic_uScriptAct_SetParent_Parent_121;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_123;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_123;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_123;
    /// <summary>
    /// Group 126 has an int Value and an int Target, and both start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_126;
    private int logic_uScriptAct_SetInt_Target_126;
    private GameObject logic_uScriptAct_SetParent_Parent_129;
    private float logic_uScriptAct_SetComponentsVector3_X_133;
    private float logic_uScriptAct_SetComponentsVector3_Y_133;
    private float logic_uScriptAct_SetComponentsVector3_Z_133;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_133;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_135 = (bool)false;
    private GameObject logic_uScriptAct_SetParent_Parent_137;
    /// <summary>
    /// The multiply group 140 uses ints, whereas groups 25, 27 and 37 use floats. Each group keeps
    /// an int result and a float result.
    /// </summary>
    private int logic_uScriptAct_MultiplyInt_IntResult_140;
    private float logic_uScriptAct_MultiplyInt_FloatResult_140;
    private int logic_uScriptAct_AddInt_IntResult_144;
    private float logic_uScriptAct_AddInt_FloatResult_144;
    /// <summary>
    /// ConvertVariable group 145 has six output fields of different types: int, long, float,
    /// string, bool and Vector3. The string starts as null.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_145;
    private long logic_uScriptAct_ConvertVariable_Int64Value_145;
    private float logic_uScriptAct_ConvertVariable_FloatValue_145;
    private string logic_uScriptAct_ConvertVariable_StringValue_145;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_145;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_145;
    /// <summary>
    /// Each ForEachListGameObjectAuto group (157, 171, 176, 211 and 253) has a current GameObject,
    /// a current index that starts at 0 and a Driven flag that starts false.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_157;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = (bool)false;
    /// <summary>
    /// The IsNull groups each have a single GameObject target that starts as null.
    /// </summary>
    private GameObject logic_uScriptAct_IsNull_Target_158;
    private float logic_uScriptAct_Delay_Duration_159 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_159 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_159 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_161;
    private float logic_uScriptAct_Delay_Duration_163 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_163 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_163 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_164;
    private float logic_uScriptAct_Delay_Duration_167 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_167 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_167 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_168;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_171;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_171 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 = (bool)false;
    private GameObject logic_uScriptAct_IsNull_Target_173;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_176;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_176 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 = (bool)false;
    private GameObject logic_uScriptAct_IsNull_Target_179;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_181;
    /// <summary>
    /// Group 191 gives X degrees a starting value of 45 and Z degrees a starting value of 0. Only X
    /// and Z have fields here, and its three ignore flags all start false.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_191 = (float)45;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_191 = (float)0;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_191 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_191 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_191 = (bool)false;
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_191 = Space.Self;
    /// <summary>
    /// AsOffset starts false, and the coordinate system above is Space.Self, the same as in
    /// rotation groups 18 and 30.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_191 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_193;
    private bool logic_uScriptCon_CompareBool_Bool_194;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_195;
    private GameObject logic_uScriptAct_IsNull_Target_201;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_206;
    private float logic_uScriptAct_Delay_Duration_207 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_207 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_207 = (bool)false;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_211;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_211 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_215;
    private GameObject logic_uScriptAct_IsNull_Target_216;
    /// <summary>
    /// The IgnoreChildren flag starts false here and in group 241.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_217 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_219;
    private bool logic_uScriptCon_CompareBool_Bool_220;
    private GameObject logic_uScriptAct_IsNull_Target_225;
    private bool logic_uScriptAct_SetBool_Target_226 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_229;
    private bool logic_uScriptCon_CompareBool_Bool_231;
    private bool logic_uScriptCon_CompareBool_Bool_233;
    private bool logic_uScriptCon_CompareBool_Bool_240;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_241 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_243 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_244;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_253;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_253 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 = (bool)false;
    private GameObject logic_uScriptAct_IsNull_Target_254;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_255;
    /// <summary>
    /// Duration 1 makes this the only Delay group with a nonzero starting duration. The others
    /// start at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_256 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_256 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_256 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_Target_265;
    /// <summary>
    /// This children lookup starts with recursive set to true, the opposite of the tag search in
    /// group 120.
    /// </summary>
    private bool logic_uScriptAct_GetAllChildren_recursive_265 = (bool)true;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_265;
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_265;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_265;
    /// <summary>
    /// There are five ModifyListGameObject groups (267, 271, 272, 279 and 280), and each one has
    /// only a ListCount int that starts at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_267;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_271;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_272;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_279;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_280;
    private bool logic_uScriptAct_SetBool_Target_286 = (bool)false;
    /// <summary>
    /// The CompareInt groups 287, 292, 296, 300 and 305 each have an A and a B int, and both start
    /// at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_287;
    private int logic_uScriptCon_CompareInt_B_287;
    private bool logic_uScriptAct_SetBool_Target_291 = (bool)false;
    private int logic_uScriptCon_CompareInt_A_292;
    private int logic_uScriptCon_CompareInt_B_292;
    private bool logic_uScriptAct_SetBool_Target_294 = (bool)false;
    private int logic_uScriptCon_CompareInt_A_296;
    private int logic_uScriptCon_CompareInt_B_296;
    private int logic_uScriptCon_CompareInt_A_300;
    private int logic_uScriptCon_CompareInt_B_300;
    private bool logic_uScriptAct_SetBool_Target_301 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_302 = (bool)false;
    private int logic_uScriptCon_CompareInt_A_305;
    private int logic_uScriptCon_CompareInt_B_305;
    private bool logic_uScriptCon_CompareBool_Bool_306;
    private bool logic_uScriptCon_CompareBool_Bool_312;
    private bool logic_uScriptCon_CompareBool_Bool_313;
    private bool logic_uScriptCon_CompareBool_Bool_314;
    private bool logic_uScriptCon_CompareBool_Bool_315;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_316;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_316;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_316;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_316;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_316;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_316;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_316 = false;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_319;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_319;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_319;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_319;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_319;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_319;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_319 = false;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_322;
    /// <summary>
    /// Group 322 is the only position-and-rotation group with a GetLocal flag, and the flag starts
    /// false.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_322 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_322;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_322;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_322;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_322;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_322;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_322;
    private float logic_uScriptAct_GetComponentsVector3_X_324;
    private float logic_uScriptAct_GetComponentsVector3_Y_324;
    private float logic_uScriptAct_GetComponentsVector3_Z_324;
    private float logic_uScriptAct_SetComponentsVector3_X_328;
    private float logic_uScriptAct_SetComponentsVector3_Y_328;
    private float logic_uScriptAct_SetComponentsVector3_Z_328;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_328;
    /// <summary>
    /// Position group 329 has both AsOffset and AsLocal, and both start false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_329 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_329 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_333;
    private bool logic_uScriptAct_Delay_SingleFrame_337 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_337 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_341;
    /// <summary>
    /// The event_ fields end in a number just like the logic_ fields. This single GameObject stands
    /// alone under number 40.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_40;
    /// <summary>
    /// Event group 81 keeps four views of one contact: a Rigidbody, a Collider, a Transform and a
    /// GameObject. All of them start as null.
    /// </summary>
    private Rigidbody event_UnityEngine_GameObject_RigidBody_81;
    private Collider event_UnityEngine_GameObject_Collider_81;
    private Transform event_UnityEngine_GameObject_Transform_81;
    private GameObject event_UnityEngine_GameObject_GameObject_81;
    /// <summary>
    /// The property_ names repeat the property name, then Detox_ScriptEditor_Parameter_, then the
    /// name again and a number. Damage_91 has only an int.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_91;
    /// <summary>
    /// UNITS_KILLED_95, UNITS_TOTAL_118 and SCORES_143 each pair an int with an Instance GameObject
    /// under the same number. The ints start at 0 and the GameObjects start as null.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95;
    private GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95;
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118;
    private GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118;
    /// <summary>
    /// Under number 142 there is only an Instance GameObject and no value field.
    /// </summary>
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_142;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143;
    private GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_143;
}
