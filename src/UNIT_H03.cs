/*
 * Holds the complete state of one unit's uScript logic graph as fields, with no methods. The
 * fields fall into four groups. Public tuning values and scene references are the unit's bullets,
 * health, reload and shoot timing, terrain flags and the Z_COLLIDER and Z_MESH objects; Unity
 * serializes these, so values set in the Inspector replace the initializers. Private graph
 * variables, prefixed local_, are working storage. Per-node socket slots, prefixed logic_, event_
 * and property_, are grouped by a shared numeric suffix. Every field starts at a fixed literal or
 * a type default, so a new instance begins in a known state.
 */
using System;
using System.Linq;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class UNIT_H03 : uScriptLogic
{
   /// <summary>
   /// A host object reference and a uScript_GUI component reference, both private; no initializer
   /// sets them, so both start null.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a fresh instance begins in the state this flag marks as unregistered, and
   /// stays there until something assigns it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public fields of this Serializable class are saved with the scene and editable in the
   /// Inspector. BULLETS_COUNT 2, dontShoot false and HEALTH 100 are therefore only the values a
   /// newly added instance gets, not guaranteed runtime values.
   /// </summary>
   public int BULLETS_COUNT = (int)2;
   public bool dontShoot = (bool)false;
   public int HEALTH = (int)100;
   /// <summary>
   /// Private graph variables carry a number or a name plus the C# type in their field name. Each
   /// GameObject variable is declared together with a same-typed _previous companion, and both
   /// start null.
   /// </summary>
   private UnityEngine.GameObject local_104_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_104_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The (float) casts on double literals such as 0.0 and -4.0 convert exactly, so 0.0 and 0f here
   /// hold the same value. Among these numbered floats only local_70 (-4), local_85 (-200),
   /// local_86 (40) and local_87 (-40) start non-zero.
   /// </summary>
   private float local_111_System_Single = (float)0.0;
   private int local_134_System_Int32 = (int)0;
   private UnityEngine.GameObject local_170_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = null;
   private int local_178_System_Int32 = (int)0;
   private float local_41_System_Single = (float)0f;
   private float local_49_System_Single = (float)0.0;
   private float local_58_System_Single = (float)0f;
   /// <summary>
   /// The only numbered bool variable; it starts false.
   /// </summary>
   private bool local_68_System_Boolean = (bool)false;
   private float local_70_System_Single = (float)-4.0;
   private float local_84_System_Single = (float)0f;
   private float local_85_System_Single = (float)-200f;
   /// <summary>
   /// 40 and -40 are mirror values. The same 40 is the start value of the interpolation slots
   /// numbered 31 and 37 further down.
   /// </summary>
   private float local_86_System_Single = (float)40f;
   private float local_87_System_Single = (float)-40.0;
   /// <summary>
   /// Named graph variables follow the same local_&lt;name&gt;_&lt;type&gt; pattern as the numbered
   /// ones; all floats and bools here start at zero or false.
   /// </summary>
   private bool local_AWAY_BOOL_System_Boolean = (bool)false;
   private float local_CURENT_X_System_Single = (float)0.0;
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0, not at HEALTH's 100. The two values differ until something copies one into the
   /// other, so reading this field before that copy yields 0.
   /// </summary>
   private int local_defaultHEALTH_System_Int32 = (int)0;
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = null;
   private float local_MOVE_TO_X_System_Single = (float)0.0;
   private float local_ROTATE_TO_System_Single = (float)0f;
   private float local_ROTATION_TIME_System_Single = (float)0.0;
   /// <summary>
   /// Both flags start false, so a new instance is neither marked as shown nor as destroyed.
   /// </summary>
   private bool local_SHOWED_System_Boolean = (bool)false;
   private bool local_UNIT_DESTROYED_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = null;
   private float local_X_POS_MODIFIER_System_Single = (float)0f;
   /// <summary>
   /// Both timing values default to 1.0 and, like the other public fields, can be overridden per
   /// instance in the Inspector.
   /// </summary>
   public float RELOAD_TIME = (float)1.0;
   public float SHOOT_DELAY = (float)1.0;
   /// <summary>
   /// By default exactly one of the three terrain flags (uAir) is true. Nothing in these
   /// declarations keeps them mutually exclusive, so the Inspector can set any combination,
   /// including none or all three.
   /// </summary>
   public bool uAir = (bool)true;
   public bool uGround = (bool)false;
   public bool uWater = (bool)false;
   /// <summary>
   /// Public scene references that default to null and must be assigned in the Inspector to point
   /// anywhere. Each has a private _previous field of the same type, also null at start.
   /// </summary>
   public UnityEngine.GameObject Z_COLLIDER = null;
   private UnityEngine.GameObject Z_COLLIDER_previous = null;
   public UnityEngine.GameObject Z_MESH = null;
   private UnityEngine.GameObject Z_MESH_previous = null;
   /// <summary>
   /// Thirteen private GameObject fields, each suffixed with a different node number, all starting
   /// null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_0 = null;
   private UnityEngine.GameObject owner_Connection_8 = null;
   private UnityEngine.GameObject owner_Connection_19 = null;
   private UnityEngine.GameObject owner_Connection_61 = null;
   private UnityEngine.GameObject owner_Connection_74 = null;
   private UnityEngine.GameObject owner_Connection_80 = null;
   private UnityEngine.GameObject owner_Connection_89 = null;
   private UnityEngine.GameObject owner_Connection_105 = null;
   private UnityEngine.GameObject owner_Connection_115 = null;
   private UnityEngine.GameObject owner_Connection_122 = null;
   private UnityEngine.GameObject owner_Connection_127 = null;
   private UnityEngine.GameObject owner_Connection_161 = null;
   private UnityEngine.GameObject owner_Connection_173 = null;
   /// <summary>
   /// Each logic_ field is named logic_&lt;node type&gt;_&lt;socket&gt;_&lt;number&gt;. Fields that
   /// end in the same number are the inputs and outputs of one node; for example, every field
   /// ending in _18 belongs to one position-and-rotation read.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6 = default(int);
   /// <summary>
   /// Delay slots 9 and 59 both use a duration of 2 with SingleFrame and DrivenDelay off. Delay
   /// slots 96 and 141 further down declare only the two flags and no duration field.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_9 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_9 = (bool)false;
   /// <summary>
   /// Counter slot 11 starts with A, B and currentValue all at 0.
   /// </summary>
   private int logic_uScriptCon_IntCounter_A_11 = (int)0;
   private int logic_uScriptCon_IntCounter_B_11 = (int)0;
   private int logic_uScriptCon_IntCounter_currentValue_11 = default(int);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// new Vector3(0,0,0) is the same value as default(Vector3), which other slots such as 128 and
   /// 174 use, so both spellings start at the origin.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_18 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// default(Quaternion) has all four components 0, which is not Quaternion.identity (0,0,0,1).
   /// Until this slot is written it holds a zero quaternion rather than "no rotation".
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_18 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_18 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_18 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_18 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_18 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Vector component slot 21 holds separate X, Y and Z floats, all starting at 0.
   /// </summary>
   private System.Single logic_uScriptAct_GetComponentsVector3_X_21 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_21 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_21 = (float)0;
   private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_23 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_25 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_28 = default(UnityEngine.GameObject);
   /// <summary>
   /// Comparison slot 29 starts with A = 3 and B = 0; A is declared as float while B is declared as
   /// System.Single, which is the same type.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_29 = (float)3;
   private System.Single logic_uScriptCon_CompareFloat_B_29 = (float)0;
   private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_30 = (float)0;
   /// <summary>
   /// Interpolation slot 31 goes from 40 to 0 over time 2, with LoopType.Clamp, loop delay 0 and
   /// Driven off. Its currentValue starts at default 0, not at the start value 40.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_31 = (float)40;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_31 = (float)0.0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_31 = (float)2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_31 = uScript_Lerper.LoopType.Clamp;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_31 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_31 = default(System.Single);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_31 = (bool)false;
   /// <summary>
   /// Division slot 35 starts with A and both results at 0; the float and int results are separate
   /// fields, so one can change without the other.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_A_35 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_35 = (float)0.0;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_35 = (int)0;
   /// <summary>
   /// Rotation slots 36 and 48 start with all three angles at 0, in Space.Self, with IgnoreZ and
   /// AsOffset both false.
   /// </summary>
   private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_36 = (float)0.0;
   private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_36 = (float)0;
   private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_36 = (float)0;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_36 = (bool)false;
   private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_36 = UnityEngine.Space.Self;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_36 = (bool)false;
   /// <summary>
   /// Slot 37 repeats slot 31's settings exactly: 40 to 0 over time 2, Clamp, loop delay 0, Driven
   /// off.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_37 = (float)40;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_37 = (float)0.0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_37 = (float)2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_37 = uScript_Lerper.LoopType.Clamp;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_37 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_37 = default(System.Single);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_37 = (bool)false;
   /// <summary>
   /// Multiply slots 43, 45 and 57 each keep a float result and an int result, all starting at 0;
   /// their inputs are not stored in fields of their own here.
   /// </summary>
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_43 = (float)0.0;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_43 = (int)0;
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_45 = (float)0.0;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_45 = (int)0;
   /// <summary>
   /// Slot 47 has start and end both at 0 over time 2. With these initial values the start and end
   /// are equal.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = (float)0.0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)0f;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = (float)2;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47 = uScript_Lerper.LoopType.Clamp;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 = default(System.Single);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = (bool)false;
   private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_48 = (float)0.0;
   private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_48 = (float)0;
   private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_48 = (float)0;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_48 = (bool)false;
   private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_48 = UnityEngine.Space.Self;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_48 = (bool)false;
   /// <summary>
   /// Counter slot 50 starts like slot 11, with every value at 0.
   /// </summary>
   private int logic_uScriptCon_IntCounter_A_50 = (int)0;
   private int logic_uScriptCon_IntCounter_B_50 = (int)0;
   private int logic_uScriptCon_IntCounter_currentValue_50 = default(int);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_53 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_57 = (float)0.0;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_57 = (int)0;
   private System.Single logic_uScriptAct_Delay_Duration_59 = (float)2;
   private bool logic_uScriptAct_Delay_SingleFrame_59 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_59 = (bool)false;
   /// <summary>
   /// Controller slot 62 starts with a null target, zero translation and rotation, and both filters
   /// off.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_62 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_IsometricCharacterController_translation_62 = (float)0f;
   private System.Single logic_uScriptAct_IsometricCharacterController_rotation_62 = (float)0f;
   private System.Boolean logic_uScriptAct_IsometricCharacterController_filterTranslation_62 = (bool)false;
   private System.Boolean logic_uScriptAct_IsometricCharacterController_filterRotation_62 = (bool)false;
   /// <summary>
   /// The random bool output starts at default false. Compare slots 64 and 67 also start false,
   /// while SetBool slot 66 starts true.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetRandomBool_TargetBool_63 = default(System.Boolean);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_64 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_66 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
   /// <summary>
   /// Slots 69 and 71 both start at -1 with Clamp looping. Slot 69 declares no end value and no
   /// time field, and slot 71 declares an end value of 0 but no time field.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_69 = (float)-1.0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_69 = uScript_Lerper.LoopType.Clamp;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_69 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_69 = default(System.Single);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_69 = (bool)false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_71 = (float)-1.0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_71 = (float)0.0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_71 = uScript_Lerper.LoopType.Clamp;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_71 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_71 = default(System.Single);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_71 = (bool)false;
   /// <summary>
   /// Destroy slot 73 declares only WaitOneTick (false) and no DelayTime field, unlike slots 143
   /// and 148 below.
   /// </summary>
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_73 = (bool)false;
   /// <summary>
   /// Slot 77 interpolates from 0 to 13 over time 4, twice the time of slots 31, 37 and 47.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_77 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_77 = (float)13.0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_77 = (float)4;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_77 = uScript_Lerper.LoopType.Clamp;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_77 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_77 = default(System.Single);
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_77 = (bool)false;
   /// <summary>
   /// Position slots 78 and 172 leave AsOffset at default false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_78 = default(System.Boolean);
   /// <summary>
   /// Slot 79 mirrors slot 18's outputs, with the same zero vectors and a zero quaternion.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_79 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_79 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_79 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_79 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_79 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_79 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_79 = new Vector3( (float)0, (float)0, (float)0 );
   private System.Single logic_uScriptAct_GetComponentsVector3_X_82 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Y_82 = (float)0;
   private System.Single logic_uScriptAct_GetComponentsVector3_Z_82 = (float)0;
   /// <summary>
   /// Vector build slot 83 has inputs (0, 0, 7), but its OutputVector3 starts at (0, 0, 0). The
   /// output is a separate field and does not reflect the inputs until it is written.
   /// </summary>
   private System.Single logic_uScriptAct_SetComponentsVector3_X_83 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_83 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_83 = (float)7;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_83 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Signal slots 1, 14, 25, 28, 53 and 92 each keep their own objectToSignal reference, all
   /// starting null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_92 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_96 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_96 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_101 = (bool)true;
   /// <summary>
   /// Integer division slot 102 starts with A = 1 and B = 2, yet both results start at 0. They are
   /// stored values, not computed from A and B at declaration.
   /// </summary>
   private System.Int32 logic_uScriptAct_DivideInt_A_102 = (int)1;
   private System.Int32 logic_uScriptAct_DivideInt_B_102 = (int)2;
   private System.Int32 logic_uScriptAct_DivideInt_IntResult_102 = (int)0;
   private System.Single logic_uScriptAct_DivideInt_FloatResult_102 = (float)0.0;
   /// <summary>
   /// Object comparison slot 118 starts with both operands null and tag comparison off.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_118 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_118 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_118 = (bool)false;
   /// <summary>
   /// Subtraction slot 120 starts with both operands and both results at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_A_120 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_120 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_120 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_120 = (float)0.0;
   /// <summary>
   /// Addition slots 124, 130, 147, 177, 183, 185 and 186 store only results, an int and a float
   /// each, all at default 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddInt_IntResult_124 = default(System.Int32);
   private System.Single logic_uScriptAct_AddInt_FloatResult_124 = default(System.Single);
   private System.Single logic_uScriptAct_SetComponentsVector3_X_128 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_128 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_128 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_128 = default(UnityEngine.Vector3);
   private System.Int32 logic_uScriptAct_AddInt_IntResult_130 = default(System.Int32);
   private System.Single logic_uScriptAct_AddInt_FloatResult_130 = default(System.Single);
   /// <summary>
   /// Compare slots 135 and 144 start false, while 182, 188, 189 and 439 start true, so those two
   /// groups begin in opposite states.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_135 = (bool)false;
   /// <summary>
   /// Integer comparison slots 138 (A=1, B=0) and 149 (A=0, B=1) start with mirrored operands.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_138 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_138 = (int)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_141 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_141 = (bool)false;
   /// <summary>
   /// Spawn slots 6, 142, 151 and 158 each keep a spawn point, a spawned object and an int ID;
   /// objects start null and IDs start 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_142 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_142 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_142 = default(int);
   /// <summary>
   /// Destroy slots 143 and 148 use DelayTime 0 with WaitOneTick off.
   /// </summary>
   private System.Single logic_uScriptAct_Destroy_DelayTime_143 = (float)0;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_143 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_144 = (bool)false;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_147 = default(System.Int32);
   private System.Single logic_uScriptAct_AddInt_FloatResult_147 = default(System.Single);
   private System.Single logic_uScriptAct_Destroy_DelayTime_148 = (float)0;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_148 = (bool)false;
   private System.Int32 logic_uScriptCon_CompareInt_A_149 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_149 = (int)1;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_151 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_151 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_151 = default(int);
   /// <summary>
   /// Child search slot 155 searches by tag, non-recursively. Children starts as an empty array
   /// rather than null, so its Length can be read and is 0 before any search.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_155 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_155 = uScriptAct_GetChildrenByTag.SearchType.ByTag;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_155 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_155 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_155 = new UnityEngine.GameObject[] { };
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_155 = default(System.Int32);
   /// <summary>
   /// Parent slots 156 and 169 start with a null Parent.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_156 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_158 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_158 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_158 = default(int);
   /// <summary>
   /// SetInt slot 162 starts with both Value and Target at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_162 = (int)0;
   private System.Int32 logic_uScriptAct_SetInt_Target_162 = (int)0;
   /// <summary>
   /// SetBool slots 101 and 166 both start true.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_166 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_169 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_172 = default(System.Boolean);
   private System.Single logic_uScriptAct_SetComponentsVector3_X_174 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_174 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_174 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_174 = default(UnityEngine.Vector3);
   private System.Int32 logic_uScriptAct_AddInt_IntResult_177 = default(System.Int32);
   private System.Single logic_uScriptAct_AddInt_FloatResult_177 = default(System.Single);
   /// <summary>
   /// Integer multiply slot 179 stores only its int and float results, both at default 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_MultiplyInt_IntResult_179 = default(System.Int32);
   private System.Single logic_uScriptAct_MultiplyInt_FloatResult_179 = default(System.Single);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_182 = (bool)true;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_183 = default(System.Int32);
   private System.Single logic_uScriptAct_AddInt_FloatResult_183 = default(System.Single);
   private System.Int32 logic_uScriptAct_AddInt_IntResult_185 = default(System.Int32);
   private System.Single logic_uScriptAct_AddInt_FloatResult_185 = default(System.Single);
   private System.Int32 logic_uScriptAct_AddInt_IntResult_186 = default(System.Int32);
   private System.Single logic_uScriptAct_AddInt_FloatResult_186 = default(System.Single);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_188 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_189 = (bool)true;
   /// <summary>
   /// Starts true, like compare slots 182, 188 and 189.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_439 = (bool)true;
   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_60 = default(UnityEngine.GameObject);
   /// <summary>
   /// Fields ending in 106 hold the Rigidbody, Collider, Transform and GameObject parts of one
   /// event and start at their defaults. Field 60 holds a separate GameObject instance.
   /// </summary>
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_106 = default(UnityEngine.Rigidbody);
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_106 = default(UnityEngine.Collider);
   private UnityEngine.Transform event_UnityEngine_GameObject_Transform_106 = default(UnityEngine.Transform);
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_106 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each property_ field pairs a value with the GameObject instance it is read from or written
   /// to; the Damage value in slot 119 has no instance field. Every int starts at 0 except the
   /// SCORES value.
   /// </summary>
   private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_119 = (int)0;
   private System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_125 = (int)0;
   private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_125 = default(UnityEngine.GameObject);
   private System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_152 = (int)0;
   private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_152 = default(UnityEngine.GameObject);
   /// <summary>
   /// SCORES starts at 1, the only property_ int with a non-zero initial value.
   /// </summary>
   private System.Int32 property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176 = (int)1;
   private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_176 = default(UnityEngine.GameObject);
   /// <summary>
   /// Three kill counters named AIR, GROUND and WATER match the three terrain flags by name; each
   /// starts at 0 with a null instance.
   /// </summary>
   private System.Int32 property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_191 = (int)0;
   private UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_191 = default(UnityEngine.GameObject);
   private System.Int32 property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_192 = (int)0;
   private UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_192 = default(UnityEngine.GameObject);
   private System.Int32 property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_193 = (int)0;
   private UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_193 = default(UnityEngine.GameObject);
}
