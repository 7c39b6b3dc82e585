/*
 * Holds the state of a uScriptLogic graph as plain fields with starting values. Public fields hold
 * tunables: floats, an int and GameObject references. Private fields prefixed local_ hold graph
 * variables. Each numbered node has its own group of slots, and a node's slots share its trailing
 * number: the seven InterpolateFloatLinearSmooth fields ending in 13 are one interpolation's
 * start, end, time, loop type, loop delay, current value and Driven flag. Most node outputs start
 * at zero, false or null, and the exceptions are noted where they are declared.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public partial class BIG_BOSS_CAR_PART : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null on each new instance, like the reference fields below that
    /// are set to null or default(GameObject).
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on each new instance. Unity does not save a private field without
    /// SerializeField, so this value never carries over from saved data.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Unity serializes the public fields of this System.Serializable class, so a value stored with
    /// the object replaces this initializer of 1 when it loads. AWAY_Y_POS, RELOAD_TIME and
    /// START_SHOW_Y_POS all default to 1.
    /// </summary>
    public System.Single AWAY_Y_POS = (float)1.0f;
    /// <summary>
    /// Starts at 100, the same figure local_defaultHEALTH is given. The two are separate
    /// initializers, so changing HEALTH here or in the Inspector leaves local_defaultHEALTH at 100.
    /// </summary>
    public System.Int32 HEALTH = (int)100;
    /// <summary>
    /// Each public GameObject reference here, and each local_ GameObject below, is declared beside
    /// a private twin with the _previous suffix that starts null. default(GameObject) is also null,
    /// so each pair begins equal.
    /// </summary>
    public UnityEngine.GameObject Z_Actor = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Z_Actor_previous = null;
    public UnityEngine.GameObject Z_COLLIDER = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Z_COLLIDER_previous = null;
    public UnityEngine.GameObject Z_MESH = default(UnityEngine.GameObject);
    private UnityEngine.GameObject Z_MESH_previous = null;
    public System.Single RELOAD_TIME = (float)1.0f;
    public System.Single START_SHOW_Y_POS = (float)1.0f;
    public UnityEngine.GameObject SHOW_DAMAGE_ON = default(UnityEngine.GameObject);
    private UnityEngine.GameObject SHOW_DAMAGE_ON_previous = null;
    public UnityEngine.GameObject hp_locator = default(UnityEngine.GameObject);
    private UnityEngine.GameObject hp_locator_previous = null;
    /// <summary>
    /// Private and not serialized, so it stays at 100 even when the Inspector gives HEALTH another
    /// value.
    /// </summary>
    private System.Int32 local_defaultHEALTH_System_Int32 = (int)100;
    /// <summary>
    /// The float locals from here to Y_MODIFIER all start at 0, and none of them appears in the
    /// Inspector.
    /// </summary>
    private System.Single local_MOVE_TO_X_System_Single = (float)0;
    private System.Single local_ROTATE_TO_System_Single = 0f;
    private System.Boolean local_AWAY_BOOL_System_Boolean = (bool)false;
    private System.Single local_AWAY_SPEED_System_Single = 0f;
    private System.Single local_AWAY_ROTATION_System_Single = 0f;
    private System.Single local_ROTATION_TIME_System_Single = 0f;
    private System.Single local_CURENT_X_System_Single = 0f;
    private System.Single local_X_POS_MODIFIER_System_Single = 0f;
    private System.Single local_Y_MODIFIER_System_Single = 0f;
    /// <summary>
    /// The only local_ flag that starts true. Every other local_ Boolean starts false, including
    /// SKIP_P1 to SKIP_P5, UNIT_DESTROYED and local_245.
    /// </summary>
    private System.Boolean local_CAN_UPDATE_System_Boolean = (bool)true;
    private System.Boolean local_SKIP_P1_System_Boolean = (bool)false;
    private System.Boolean local_SKIP_P2_System_Boolean = (bool)false;
    private System.Boolean local_SKIP_P3_System_Boolean = (bool)false;
    private System.Boolean local_SKIP_P4_System_Boolean = (bool)false;
    private System.Boolean local_SKIP_P5_System_Boolean = (bool)false;
    private System.Boolean local_UNIT_DESTROYED_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_CURENT_TURET_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CURENT_TURET_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Locals from here to local_303 are mostly named only by a number. Every numbered int and
    /// float among them starts at 0, and every numbered GameObject starts at null.
    /// </summary>
    private System.Single local_23_System_Single = 0f;
    private System.Single local_31_System_Single = 0f;
    private System.Single local_38_System_Single = 0f;
    private System.Single local_61_System_Single = 0f;
    private System.Single local_62_System_Single = 0f;
    private System.Single local_63_System_Single = 0f;
    private UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = null;
    private System.Single local_85_System_Single = 0f;
    /// <summary>
    /// default(System.Int32) is 0, so local_103 and local_146 start at the same value as the (int)0
    /// fields below.
    /// </summary>
    private System.Int32 local_103_System_Int32 = default(System.Int32);
    private System.Int32 local_146_System_Int32 = default(System.Int32);
    private System.Int32 local_288_System_Int32 = (int)0;
    private System.Int32 local_290_System_Int32 = (int)0;
    private System.Single local_317_System_Single = 0f;
    private System.Single local_326_System_Single = 0f;
    private System.Single local_327_System_Single = 0f;
    private System.Int32 local_295_System_Int32 = (int)0;
    private System.Int32 local_298_System_Int32 = (int)0;
    /// <summary>
    /// local_hp, local_unitHP and local_instigator are the named GameObject locals among the
    /// numbered ones. Each starts null, and so does its _previous twin.
    /// </summary>
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = null;
    private System.Boolean local_245_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_130_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_130_UnityEngine_GameObject_previous = null;
    private System.Single local_136_System_Single = 0f;
    private UnityEngine.GameObject local_139_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_139_UnityEngine_GameObject_previous = null;
    private System.Int32 local_303_System_Int32 = (int)0;
    /// <summary>
    /// Each owner_Connection field starts null. There are twelve, numbered 5, 41, 51, 57, 66, 97,
    /// 132, 138, 187, 202, 323 and 330.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5 = null;
    /// <summary>
    /// Each SendSignal node has only this one slot, its target GameObject, and it starts null. The
    /// thirteen such nodes are 0, 33, 69, 161, 164, 168, 181, 193, 195, 206, 215, 255 and 333.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_0 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_41 = null;
    /// <summary>
    /// Node 4 has a target slot and six output slots but, unlike node 322, no GetLocal slot.
    /// default(Quaternion) is (0,0,0,0) rather than Quaternion.identity, so Rotation_4 holds no
    /// usable rotation until it is written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_4 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_4 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_4 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_4 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_4 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_4 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_4 = default(UnityEngine.Vector3);
    /// <summary>
    /// Node 7's X, Y and Z start at 0, which matches the zero vector that default(Vector3) gives
    /// the outputs above.
    /// </summary>
    private System.Single logic_uScriptAct_GetComponentsVector3_X_7 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_7 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_7 = (float)0;
    /// <summary>
    /// Starts at −5, while node 12's target starts at 0. Apart from MultiplyFloat_FloatResult_27 at
    /// −1, it is the only float slot with a negative starting value.
    /// </summary>
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_9 = (float)-5;
    /// <summary>
    /// A and B both start at 0, so until one of them is written they hold equal values.
    /// </summary>
    private System.Single logic_uScriptCon_CompareFloat_A_11 = (float)0;
    private System.Single logic_uScriptCon_CompareFloat_B_11 = (float)0;
    private System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_12 = (float)0;
    /// <summary>
    /// Node 13's time starts at 0. Among the interpolation nodes with a time slot, nodes 19, 29 and
    /// 319 start at 1, nodes 48 and 54 at 0.3, and node 316 at 0.1. Every interpolation node starts
    /// with loopType once, loopDelay 0 and Driven false.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_13 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_13 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_13 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_13 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_13 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_13 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_13 = false;
    /// <summary>
    /// A is the only DivideFloat input declared and starts at 1, while both results start at 0, so
    /// the results do not reflect a division at start.
    /// </summary>
    private System.Single logic_uScriptAct_DivideFloat_A_17 = (float)1;
    private System.Single logic_uScriptAct_DivideFloat_FloatResult_17 = (float)0;
    private System.Int32 logic_uScriptAct_DivideFloat_IntResult_17 = (int)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_18 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_18 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_18 = (float)0;
    /// <summary>
    /// Nodes 18 and 30 both set the Z rotation in local (Self) space, replacing the current value.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_18 = (bool)false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_18 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_18 = (bool)false;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_19 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_19 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_19 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_19 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_19 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_19 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_19 = false;
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_25 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_25 = (int)0;
    /// <summary>
    /// The float result starts at −1 but IntResult starts at 0, so the two results of node 27 begin
    /// with different values.
    /// </summary>
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_27 = (float)-1;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_27 = (int)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_29 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_29 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_29 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_29 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_29 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_29 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_29 = false;
    private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_30 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_30 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_30 = (float)0;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_30 = (bool)false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_30 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_30 = (bool)false;
    private UnityEngine.GameObject owner_Connection_51 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_33 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_37 = (float)0;
    private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_37 = (int)0;
    /// <summary>
    /// Node 39's Duration starts at 1, with SingleFrame and DrivenDelay false. Node 159 uses 0.05,
    /// nodes 163, 207 and 256 use 0.1, and node 167 uses 0. Nodes 109 and 337 declare no Duration
    /// slot.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_39 = (float)1;
    private bool logic_uScriptAct_Delay_SingleFrame_39 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_39 = false;
    /// <summary>
    /// Starts null. This Instance slot of node 40 is the only event_ field not belonging to node
    /// 81.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_40 = null;
    /// <summary>
    /// Node 42's target starts null, its translation and rotation start at 0, and both filter flags
    /// start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_42 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_IsometricCharacterController_translation_42 = (float)0;
    private System.Single logic_uScriptAct_IsometricCharacterController_rotation_42 = (float)0;
    private System.Boolean logic_uScriptAct_IsometricCharacterController_filterTranslation_42 = (bool)false;
    private System.Boolean logic_uScriptAct_IsometricCharacterController_filterRotation_42 = (bool)false;
    /// <summary>
    /// CompareBool slots start at either value. Nodes 43, 194, 240, 313 and 315 start false. Nodes
    /// 104, 111, 219, 220, 229, 231, 233, 244, 306, 312, 314 and 341 start true.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
    /// <summary>
    /// SetBool node 45 starts false, as do nodes 226, 243, 286, 291, 294, 301 and 302. Only node 77
    /// starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_45 = (bool)false;
    /// <summary>
    /// Node 46 declares startValue, loopType, loopDelay, currentValue and Driven, but no endValue
    /// or time slot.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = false;
    /// <summary>
    /// Node 48 starts with startValue 0, endValue 0.5 and time 0.3, the same three values node 54
    /// uses. Each node has its own fields, so editing one leaves the other unchanged.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = (float)0.5f;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = (float)0.3f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = false;
    private UnityEngine.GameObject owner_Connection_57 = null;
    /// <summary>
    /// DelayTime is written as 1.0f without a (float) cast, which gives the same float 1.
    /// WaitOneTick starts false.
    /// </summary>
    private System.Single logic_uScriptAct_Destroy_DelayTime_50 = 1.0f;
    private bool logic_uScriptAct_Destroy_WaitOneTick_50 = (bool)false;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_54 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_54 = (float)0.5f;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_54 = (float)0.3f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_54 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_54 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 = false;
    /// <summary>
    /// Nodes 55 and 135 start with AsOffset false and declare no AsLocal slot.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_55 = (bool)false;
    /// <summary>
    /// Node 56 has the same seven slots as node 4, and likewise no GetLocal slot.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_56 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_56 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_56 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_56 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_56 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_56 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_56 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_GetComponentsVector3_X_59 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_59 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_59 = (float)0;
    /// <summary>
    /// Node 60's three inputs start at 0, and default(Vector3) gives OutputVector3 the value
    /// (0,0,0), so its inputs and output agree at start.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_60 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_60 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_60 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_60 = default(UnityEngine.Vector3);
    private UnityEngine.GameObject owner_Connection_66 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_69 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 81's four slots (Rigidbody, Collider, Transform and GameObject) all start null.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_81 = null;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_81 = null;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_81 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_81 = null;
    /// <summary>
    /// The only SetBool target that starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_77 = (bool)true;
    /// <summary>
    /// A starts at 0 and B at 1, so the starting quotient 0 ÷ 1 = 0 agrees with both results.
    /// </summary>
    private System.Int32 logic_uScriptAct_DivideInt_A_78 = (int)0;
    private System.Int32 logic_uScriptAct_DivideInt_B_78 = (int)1;
    private System.Int32 logic_uScriptAct_DivideInt_IntResult_78 = (int)0;
    private System.Single logic_uScriptAct_DivideInt_FloatResult_78 = (float)0;
    /// <summary>
    /// Starts at 1, the only property_ value above 0. UNITS_KILLED, UNITS_TOTAL and SCORES all
    /// start at 0.
    /// </summary>
    private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_91 = (int)1;
    /// <summary>
    /// ApplyToChildren starts true for both SetLayer nodes, 89 and 107.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_89 = (bool)true;
    /// <summary>
    /// A starts at 0 and B at 1, yet both results start at 0 rather than 0 − 1 = −1. The results
    /// therefore do not hold the difference of the inputs at start.
    /// </summary>
    private System.Int32 logic_uScriptAct_SubtractInt_A_92 = (int)0;
    private System.Int32 logic_uScriptAct_SubtractInt_B_92 = (int)1;
    private System.Int32 logic_uScriptAct_SubtractInt_IntResult_92 = (int)0;
    private System.Single logic_uScriptAct_SubtractInt_FloatResult_92 = (float)0;
    /// <summary>
    /// AddInt results for nodes 94, 100, 114 and 144 start at 0, both the int and the float. None
    /// of these nodes declares A or B slots.
    /// </summary>
    private System.Int32 logic_uScriptAct_AddInt_IntResult_94 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_94 = (float)0;
    /// <summary>
    /// The Instance slots of property nodes 95, 118, 142 and 143 start null. Damage_91 has no
    /// Instance slot.
    /// </summary>
    private System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95 = (int)0;
    private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95 = null;
    private UnityEngine.GameObject owner_Connection_97 = null;
    private System.Single logic_uScriptAct_SetComponentsVector3_X_98 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_98 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_98 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_98 = default(UnityEngine.Vector3);
    private System.Int32 logic_uScriptAct_AddInt_IntResult_100 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_100 = (float)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_104 = (bool)true;
    /// <summary>
    /// Node 106 starts with A at 5 and B at 1, and node 115 with A at 3 and B at 1. The other
    /// CompareInt nodes (287, 292, 296, 300 and 305) start with both sides at 0.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_106 = (int)5;
    private System.Int32 logic_uScriptCon_CompareInt_B_106 = (int)1;
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_107 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_109 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_109 = false;
    /// <summary>
    /// Each SpawnPrefab node (110, 117 and 123) starts with a null spawn point, a null spawned
    /// object and an instance ID of 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_110 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_110 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_110 = (int)0;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_111 = (bool)true;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_114 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_114 = (float)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_115 = (int)3;
    private System.Int32 logic_uScriptCon_CompareInt_B_115 = (int)1;
    private System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118 = (int)0;
    private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118 = null;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_117 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_117 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_117 = (int)0;
    /// <summary>
    /// default(uScriptAct_GetChildrenByTag.SearchType) is the SearchType value 0. recursive starts
    /// false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_120 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_120 = default(uScriptAct_GetChildrenByTag.SearchType);
    private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_120 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_120 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts as an empty array rather than null. Reading Children.Length or looping over it before
    /// it is written gives 0 items instead of throwing NullReferenceException.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_120 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_120 = (int)0;
    /// <summary>
    /// SetParent nodes 121, 129 and 137 each hold only a Parent slot, which starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_121 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_123 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_123 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_123 = (int)0;
    /// <summary>
    /// The only SetInt node. Its Value and Target start at different numbers: 33 and 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_SetInt_Value_126 = (int)33;
    private System.Int32 logic_uScriptAct_SetInt_Target_126 = (int)0;
    private UnityEngine.GameObject owner_Connection_132 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_161 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_138 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_164 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_129 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 133 starts with all three components at 0 and a zero OutputVector3, as nodes 60, 98 and
    /// 328 do.
    /// </summary>
    private System.Single logic_uScriptAct_SetComponentsVector3_X_133 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_133 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_133 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_133 = default(UnityEngine.Vector3);
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_135 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_137 = default(UnityEngine.GameObject);
    /// <summary>
    /// MultiplyInt node 140 and AddInt node 144 hold only results, each starting at 0.
    /// </summary>
    private System.Int32 logic_uScriptAct_MultiplyInt_IntResult_140 = (int)0;
    private System.Single logic_uScriptAct_MultiplyInt_FloatResult_140 = (float)0;
    private System.Int32 logic_uScriptAct_AddInt_IntResult_144 = (int)0;
    private System.Single logic_uScriptAct_AddInt_FloatResult_144 = (float)0;
    /// <summary>
    /// Node 145's outputs start at 0, 0, 0f, null, false and the zero vector. Int64Value is given
    /// (int)0, which C# widens implicitly to a long 0. StringValue starts null, so calling a method
    /// on it before it is written throws NullReferenceException.
    /// </summary>
    private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_145 = default(System.Int32);
    private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_145 = (int)0;
    private System.Single logic_uScriptAct_ConvertVariable_FloatValue_145 = (float)0.0f;
    private System.String logic_uScriptAct_ConvertVariable_StringValue_145 = default(System.String);
    private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_145 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_145 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Node 142 has only this Instance slot, with no value slot beside it.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_142 = null;
    private System.Int32 property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143 = (int)0;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_143 = null;
    /// <summary>
    /// ForEachListGameObjectAuto nodes 157, 171, 176, 211 and 253 each start with a null current
    /// item, an index of 0 and Driven false. Each node keeps its index in its own field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_157 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157 = 0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = false;
    /// <summary>
    /// The IsNull targets of nodes 158, 173, 179, 201, 216, 225 and 254 all start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_158 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_Delay_Duration_159 = (float)0.05f;
    private bool logic_uScriptAct_Delay_SingleFrame_159 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_159 = false;
    private System.Single logic_uScriptAct_Delay_Duration_163 = (float)0.1f;
    private bool logic_uScriptAct_Delay_SingleFrame_163 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_163 = false;
    /// <summary>
    /// Written as 0f; it is the only zero Duration declared.
    /// </summary>
    private System.Single logic_uScriptAct_Delay_Duration_167 = 0f;
    private bool logic_uScriptAct_Delay_SingleFrame_167 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_167 = false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_168 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_171 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_171 = 0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_171 = false;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_173 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_176 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_176 = 0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_176 = false;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_179 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_181 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_187 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_193 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 191 declares degree slots for X and Z but none for Y, the one axis whose Ignore flag
    /// starts false.
    /// </summary>
    private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_191 = (float)0;
    private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_191 = (float)0;
    /// <summary>
    /// Node 191 sets IgnoreX and IgnoreZ to true, and IgnoreY and AsOffset to false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_191 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_191 = (bool)false;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_191 = (bool)true;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_191 = UnityEngine.Space.Self;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_191 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_195 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptCon_CompareBool_Bool_194 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_201 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_202 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_206 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_Delay_Duration_207 = (float)0.1f;
    private bool logic_uScriptAct_Delay_SingleFrame_207 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_207 = false;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_211 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_211 = 0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_211 = false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_215 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_216 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both Toggle nodes, 217 and 241, start with IgnoreChildren false.
    /// </summary>
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_217 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_219 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_220 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_225 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_SetBool_Target_226 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_229 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_231 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_233 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_240 = (bool)false;
    private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_241 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_243 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_244 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_253 = default(UnityEngine.GameObject);
    private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_253 = 0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_253 = false;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_254 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_255 = default(UnityEngine.GameObject);
    private System.Single logic_uScriptAct_Delay_Duration_256 = (float)0.1f;
    private bool logic_uScriptAct_Delay_SingleFrame_256 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_256 = false;
    /// <summary>
    /// Node 265 starts with recursive false, a null FirstChild, an empty Children array and a count
    /// of 0. Node 120's slots start the same way.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_265 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetAllChildren_recursive_265 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_265 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_265 = new GameObject[] {};
    private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_265 = (int)0;
    /// <summary>
    /// The ListCount slots of ModifyListGameObject nodes 267, 271, 272, 280 and 279 all start at 0.
    /// Each initializer is a constant, so declaring 280 before 279 changes nothing.
    /// </summary>
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_267 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_271 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_272 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_280 = (int)0;
    private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_279 = (int)0;
    /// <summary>
    /// SetBool node 286 starts false, and CompareInt node 287 starts with 0 against 0. The same
    /// holds for the pairs 291/292 and 294/296. CompareInt node 300 is followed by two SetBool
    /// nodes, 301 and 302.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetBool_Target_286 = (bool)false;
    private System.Int32 logic_uScriptCon_CompareInt_A_287 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_287 = (int)0;
    private System.Boolean logic_uScriptAct_SetBool_Target_291 = (bool)false;
    private System.Int32 logic_uScriptCon_CompareInt_A_292 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_292 = (int)0;
    private System.Boolean logic_uScriptAct_SetBool_Target_294 = (bool)false;
    private System.Int32 logic_uScriptCon_CompareInt_A_296 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_296 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_A_300 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_300 = (int)0;
    private System.Boolean logic_uScriptAct_SetBool_Target_301 = (bool)false;
    private System.Boolean logic_uScriptAct_SetBool_Target_302 = (bool)false;
    /// <summary>
    /// Node 305 is the last CompareInt node. With A and B both at 0, its sides start equal.
    /// </summary>
    private System.Int32 logic_uScriptCon_CompareInt_A_305 = (int)0;
    private System.Int32 logic_uScriptCon_CompareInt_B_305 = (int)0;
    private UnityEngine.GameObject owner_Connection_323 = null;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_306 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_312 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_313 = (bool)false;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_314 = (bool)true;
    private System.Boolean logic_uScriptCon_CompareBool_Bool_315 = (bool)false;
    /// <summary>
    /// Node 316 starts with startValue, endValue and currentValue all at 0, and a time of 0.1.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_316 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_316 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_316 = (float)0.1f;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_316 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_316 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_316 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_316 = false;
    /// <summary>
    /// Node 319 starts with the same values as node 316 except for its time of 1.
    /// </summary>
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_319 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_319 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_319 = (float)1;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_319 = uScript_Lerper.LoopType.once;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_319 = (float)0;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_319 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_319 = false;
    /// <summary>
    /// The only GetPositionAndRotation node with a GetLocal slot, and that slot starts true. Nodes
    /// 4 and 56 have no such slot.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_322 = default(UnityEngine.GameObject);
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_322 = (bool)true;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_322 = default(UnityEngine.Vector3);
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_322 = default(UnityEngine.Quaternion);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_322 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_322 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_322 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_322 = default(UnityEngine.Vector3);
    private System.Single logic_uScriptAct_GetComponentsVector3_X_324 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Y_324 = (float)0;
    private System.Single logic_uScriptAct_GetComponentsVector3_Z_324 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_X_328 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Y_328 = (float)0;
    private System.Single logic_uScriptAct_SetComponentsVector3_Z_328 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_328 = default(UnityEngine.Vector3);
    /// <summary>
    /// The only SetGameObjectPosition node whose AsOffset starts true, and the only one with an
    /// AsLocal slot, which also starts true.
    /// </summary>
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_329 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_329 = (bool)true;
    private UnityEngine.GameObject owner_Connection_330 = null;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_333 = default(UnityEngine.GameObject);
    /// <summary>
    /// Declared as System.Boolean, where the other SingleFrame slots use bool. C# treats the two as
    /// the same type. Like node 109, node 337 has no Duration slot.
    /// </summary>
    private System.Boolean logic_uScriptAct_Delay_SingleFrame_337 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_337 = false;
    /// <summary>
    /// Declared last, and starts true, like twelve of the seventeen CompareBool slots.
    /// </summary>
    private System.Boolean logic_uScriptCon_CompareBool_Bool_341 = (bool)true;
}
