/*
 * Holds the configuration and working state of BOSS_FINAL, a partial class derived from
 * uScriptLogic. There are two kinds of field. Public fields are the boss's tunable settings: five
 * groups of gun objects, the intervals between them, show timing, bonus and death-effect names.
 * Private fields come in clusters, each headed by one logic-node object (a uScriptAct_ or
 * uScriptCon_ type) followed by the input values and Boolean result flags that share its numeric
 * suffix, so a node and its data can be matched by that number. The constructor body is empty, so
 * all of this state comes from field initializers.
 */
using System;
using UnityEngine;

public partial class BOSS_FINAL : uScriptLogic
{
    /// <summary>
    /// The five gun groups each start as their own empty array, not null, so reading Length or
    /// iterating one before anything is assigned sees zero items instead of throwing. Assigning a
    /// new array to a group replaces the reference; it does not add to the existing one.
    /// </summary>
    public GameObject[] GUNS_1 = new GameObject[] { };
    public GameObject[] GUNS_2 = new GameObject[] { };
    public GameObject[] GUNS_3 = new GameObject[] { };
    public GameObject[] GUNS_4 = new GameObject[] { };
    public GameObject[] GUNS_5 = new GameObject[] { };
    /// <summary>
    /// All five interval fields default to 1f. Their names pair consecutive gun groups, and the
    /// last one, GUNS_5_1_INTERVAL, pairs group 5 with group 1. Nothing in these declarations
    /// limits the range, so zero or negative values can be assigned after construction.
    /// </summary>
    public float GUNS_1_2_INTERVAL = 1f;
    public float GUNS_2_3_INTERVAL = 1f;
    public float GUNS_3_4_INTERVAL = 1f;
    public float GUNS_4_5_INTERVAL = 1f;
    public float GUNS_5_1_INTERVAL = 1f;
    /// <summary>
    /// The conditional tests whether the literal "AWAY", cast with as, is null. A string literal
    /// never is, so the false branch is always taken and the field holds "AWAY". G1S to G5S, SHOOT,
    /// SHOW and MOVE use the same pattern, and each ends up equal to its own literal.
    /// </summary>
    private string local_AWAY_System_String = "AWAY" as System.String == null ? (string) null : "AWAY" as System.String;
    /// <summary>
    /// TIME_TO_SHOW, SHOW_OFFSET and ROTATION_ANGLE are plain public float defaults of 2, -80 and
    /// 35. SHOW_OFFSET is the only negative one of the three. Being instance fields, a value
    /// changed on one BOSS_FINAL leaves the others at these defaults.
    /// </summary>
    public float TIME_TO_SHOW = 2f;
    public float SHOW_OFFSET = -80f;
    public float ROTATION_ANGLE = 35f;
    /// <summary>
    /// The as cast on a verbatim literal changes nothing, so Bonus holds the text Points.
    /// Bonus_COUNT, next, is an int, so any value stored into it keeps only its whole part.
    /// </summary>
    public string Bonus = @"Points" as System.String;
    public int Bonus_COUNT = 3;
    /// <summary>
    /// Casting true to a nullable Boolean gives a value that is never null. The ?? fallback,
    /// default(bool), which is false, is never used, so COUNT_UNIT starts true.
    /// </summary>
    public bool COUNT_UNIT = true as System.Boolean? ?? default(System.Boolean);
    /// <summary>
    /// Holds the text ExplosionBig. The verbatim @ prefix has no effect because the literal
    /// contains no escape sequences.
    /// </summary>
    public string DeathExplosionType = @"ExplosionBig" as System.String;
    /// <summary>
    /// The five gun-group codes G1S to G5S are distinct strings. An ordinal equality test against
    /// any one of them matches that one only, and changing a literal here changes which text that
    /// field stands for.
    /// </summary>
    private string local_G1S_System_String = "G1S" as System.String == null ? (string) null : "G1S" as System.String;
    private string local_G2S_System_String = "G2S" as System.String == null ? (string) null : "G2S" as System.String;
    private string local_G3S_System_String = "G3S" as System.String == null ? (string) null : "G3S" as System.String;
    private string local_G4S_System_String = "G4S" as System.String == null ? (string) null : "G4S" as System.String;
    private string local_G5S_System_String = "G5S" as System.String == null ? (string) null : "G5S" as System.String;
    /// <summary>
    /// SHOOT, SHOW and MOVE are the remaining fixed command words. Like AWAY and the gun codes,
    /// they are private and set once by their initializers. Nothing in these declarations makes
    /// them readonly, so a later assignment can change them.
    /// </summary>
    private string local_SHOOT_System_String = "SHOOT" as System.String == null ? (string) null : "SHOOT" as System.String;
    private string local_SHOW_System_String = "SHOW" as System.String == null ? (string) null : "SHOW" as System.String;
    private string local_MOVE_System_String = "MOVE" as System.String == null ? (string) null : "MOVE" as System.String;
    /// <summary>
    /// The signal holder starts as the empty string rather than null. Until it is assigned, an
    /// equality test against any of the non-empty command words above is false, and string methods
    /// can be called on it without a null reference exception.
    /// </summary>
    private string local_SIGNAL_System_String = string.Empty as System.String;
    /// <summary>
    /// These Vector3 working values all start at the origin. UnityEngine.Vector3 and the bare
    /// Vector3 name the same type through the using directive, and the parameterless new Vector3()
    /// used further down also yields all-zero components.
    /// </summary>
    private Vector3 local_76_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// local_64_System_Single starts at 2000. It is the only non-zero scalar among the private
    /// local_ fields, and 2000 is exactly representable as a float, so it carries no rounding.
    /// </summary>
    private float local_64_System_Single = 2000f;
    private Vector3 local_65_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private Vector3 local_131_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_325_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_331_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_58_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts as an empty GameObject array, matching every other GameObject array field in the
    /// class.
    /// </summary>
    private UnityEngine.GameObject[] local_266_UnityEngine_GameObjectArray = new GameObject[] { };
    /// <summary>
    /// Each cluster follows the same shape. The node object is created once per BOSS_FINAL
    /// instance. Any input with no constant starts empty, zero or as an empty array, and the result
    /// flags follow. Here the signal name input is empty and Out is its single flag.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_0 = string.Empty as System.String;
    /// <summary>
    /// Every Boolean field in the class starts true. That includes result flags such as Out, Same,
    /// Different, Null, Ok, Done and Finished, and option flags such as GetLocal, IgnoreX, AsLocal
    /// and Immediate. A flag read before its node has run therefore reports true, not false.
    /// </summary>
    private System.Boolean logic_uScriptAct_SendSignal_Out_0 = true;
    /// <summary>
    /// Both operands of this string comparison start as the same empty string, so the two inputs
    /// hold equal values until one is assigned. Same_1 and Different_1 both start true, a pair a
    /// single comparison of two strings could not produce at once.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_1 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_1 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_1 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_1 = true;
    /// <summary>
    /// GetLocal is set true for this position-and-rotation node and for node 56. Node 322 declares
    /// no GetLocal field, so it carries no such local option here.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation( );
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_4 = (bool)true;
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_4 = true;
    /// <summary>
    /// The input vector of this component-extraction node starts at zero, so its x, y and z parts
    /// are all 0 until a real vector is supplied.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_7 = new Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_7 = true;
    /// <summary>
    /// Random-range node 9 uses Min -150 and Max -100, and node 12 uses Min 100 and Max 150. The
    /// two ranges are exact negatives of each other, each 50 wide, and in both Min is below Max:
    /// -150 &lt; -100 and 100 &lt; 150.
    /// </summary>
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9 = new uScriptAct_SetRandomFloat( );
    private System.Single logic_uScriptAct_SetRandomFloat_Min_9 = (float)-150;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_9 = (float)-100;
    private System.Boolean logic_uScriptAct_SetRandomFloat_Out_9 = true;
    /// <summary>
    /// The six relation flags of this float comparison all start true together. No ordering of two
    /// numbers gives that result: a value cannot be both GreaterThan and LessThan, or both EqualTo
    /// and NotEqualTo. The initial state is therefore not one any actual comparison yields.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11 = new uScriptCon_CompareFloat( );
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_11 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_11 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_EqualTo_11 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_11 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_11 = true;
    private System.Boolean logic_uScriptCon_CompareFloat_LessThan_11 = true;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_12 = new uScriptAct_SetRandomFloat( );
    private System.Single logic_uScriptAct_SetRandomFloat_Min_12 = (float)100;
    private System.Single logic_uScriptAct_SetRandomFloat_Max_12 = (float)150;
    private System.Boolean logic_uScriptAct_SetRandomFloat_Out_12 = true;
    /// <summary>
    /// Eight interpolation nodes share smooth set to true and loopCount set to -1: 13, 19, 29, 46,
    /// 48, 54, 316 and 319. Node 46 is the only one that also fixes an end value and a time; the
    /// others declare neither here.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_13 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_13 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_13 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_13 = true;
    /// <summary>
    /// The B operand of this float division node is 4, a non-zero constant, so this default never
    /// supplies a zero divisor. As a worked number, 140 over this B of 4 gives 35.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17 = new uScriptAct_DivideFloat( );
    private System.Single logic_uScriptAct_DivideFloat_B_17 = (float)4;
    private System.Boolean logic_uScriptAct_DivideFloat_Out_17 = true;
    /// <summary>
    /// Rotation nodes 18 and 30 both set IgnoreX and IgnoreY to true and start with an empty target
    /// list. Node 191 instead declares a fixed YDegrees and no ignore flags.
    /// </summary>
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18 = new uScriptAct_SetGameObjectRotation( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_18 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_18 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_18 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_18 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_19 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_19 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_19 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_19 = true;
    /// <summary>
    /// Each float multiply node keeps its A list empty and puts a single constant in B: -1 here, 1
    /// for node 27 and 2 for node 37. Multiplying 120 by these gives -120, 120 and 240. Only the -1
    /// case flips the sign.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_25 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_25 = new System.Single[] { (float)-1 };
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_25 = true;
    /// <summary>
    /// A B of 1 leaves any A value unchanged; for example, 35 times 1 is 35.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_27 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_27 = new System.Single[] { (float)1 };
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_27 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_29 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_29 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_29 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_29 = true;
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30 = new uScriptAct_SetGameObjectRotation( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_30 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_30 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_30 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_30 = true;
    /// <summary>
    /// Another signal node whose signal name starts empty. Of the eighteen SendSignal nodes
    /// declared, node 215 alone has a non-empty name constant.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_33 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_33 = true;
    /// <summary>
    /// The string comparison inputs start equal as two empty strings, as in node 1.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_35 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_35 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_35 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_35 = true;
    /// <summary>
    /// A B of 2 doubles the A value; for example, -80 times 2 gives -160.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37 = new uScriptAct_MultiplyFloat( );
    private System.Single[] logic_uScriptAct_MultiplyFloat_A_37 = new System.Single[] {};
    private System.Single[] logic_uScriptAct_MultiplyFloat_B_37 = new System.Single[] { (float)2 };
    private System.Boolean logic_uScriptAct_MultiplyFloat_Out_37 = true;
    /// <summary>
    /// Delay node 39 sets Immediate true but declares no Duration field. Only delay nodes 109 and
    /// 337 carry fixed durations, 0.05 and 1.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Immediate_39 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_39 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_39 = true;
    /// <summary>
    /// Both filter constants are written as double literals cast to float. 0.7 and 0.1 have no
    /// exact binary form, so each field holds the nearest float rather than exactly 0.7 or 0.1.
    /// </summary>
    private uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42 = new uScriptAct_IsometricCharacterController( );
    private System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_42 = (float)0.7;
    private System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_42 = (float)0.1;
    private System.Boolean logic_uScriptAct_IsometricCharacterController_Out_42 = true;
    /// <summary>
    /// Bool comparison node 43 starts with both True and False flags set. That is the same
    /// contradictory initial pair found on every CompareBool node here, because no bool is both at
    /// once.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_43 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_43 = true;
    /// <summary>
    /// SetBool node 45 has three flags, Out, SetTrue and SetFalse, all starting true, the same
    /// shape as SetBool nodes 77, 226, 243, 286, 291, 294, 301 and 302.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_45 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_45 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_45 = true;
    /// <summary>
    /// Node 46 is the only interpolation node with a fixed endValue of -400 and a time of 1. With a
    /// start value of 0 that is a change of 400 over a time of 1, and from the 2000 held in
    /// local_64 it is a drop of 2400.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46 = (float)-400;
    private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_46 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_46 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_46 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_46 = true;
    /// <summary>
    /// Interpolation node 48 carries the same smooth and loopCount defaults as the others, with no
    /// fixed endpoints.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_48 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_48 = true;
    /// <summary>
    /// Destroy node 50 starts with an empty target list. Its Out and ObjectsDestroyed flags both
    /// start true before the node has run.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_50 = new uScriptAct_Destroy( );
    private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_50 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Destroy_Out_50 = true;
    private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_50 = true;
    /// <summary>
    /// Another string comparison whose two inputs start as equal empty strings.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_52 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_52 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_52 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_52 = true;
    /// <summary>
    /// Interpolation node 54 repeats the shared smooth and loopCount defaults.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_54 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_54 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_54 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_54 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_54 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_54 = true;
    /// <summary>
    /// Position nodes 55 and 135 set AsLocal true and start with an empty target list and a zero
    /// position. Node 329 declares no AsLocal field.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_55 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_55 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_55 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_55 = true;
    /// <summary>
    /// Position-and-rotation node 56 sets GetLocal true, like node 4.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56 = new uScriptAct_GetPositionAndRotation( );
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_56 = (bool)true;
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_56 = true;
    /// <summary>
    /// Extraction node 59 starts with a zero input vector. The component-setting node 60 after it
    /// declares only an Out flag, so none of its inputs have a default here.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_59 = new Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_59 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_60 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_60 = true;
    /// <summary>
    /// Signal node 69 starts with an empty name.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_69 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_69 = true;
    /// <summary>
    /// SetBool node 77 is followed by integer division node 78. The division node declares only its
    /// Out flag, so no dividend or divisor default is fixed here, unlike the float division node 17
    /// with its B of 4.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_77 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_77 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_77 = true;
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78 = new uScriptAct_DivideInt( );
    private System.Boolean logic_uScriptAct_DivideInt_Out_78 = true;
    /// <summary>
    /// Each SetLayer value is an int converted through LayerMask's implicit int operator, so the
    /// int is stored unchanged as the mask value. All four constants are single powers of two: 256
    /// is 2^8, 1024 is 2^10, 1 is 2^0 and 65536 is 2^16.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_89 = new uScriptAct_SetLayer( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_89 = new UnityEngine.GameObject[] {};
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_89 = (int)256;
    private System.Boolean logic_uScriptAct_SetLayer_Out_89 = true;
    /// <summary>
    /// Subtraction node 92 declares only Out. Addition node 94 keeps A empty and B holding the
    /// single value 1, so a sum over the two lists with A set to 3 comes out as 4.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92 = new uScriptAct_SubtractInt( );
    private System.Boolean logic_uScriptAct_SubtractInt_Out_92 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_94 = new uScriptAct_AddInt( );
    private System.Int32[] logic_uScriptAct_AddInt_A_94 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_AddInt_B_94 = new System.Int32[] { (int)1 };
    private System.Boolean logic_uScriptAct_AddInt_Out_94 = true;
    /// <summary>
    /// Component-setting node 98 declares only an Out flag.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_98 = true;
    /// <summary>
    /// Addition node 100 repeats node 94's shape: an empty A and a B of 1.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_100 = new uScriptAct_AddInt( );
    private System.Int32[] logic_uScriptAct_AddInt_A_100 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_AddInt_B_100 = new System.Int32[] { (int)1 };
    private System.Boolean logic_uScriptAct_AddInt_Out_100 = true;
    /// <summary>
    /// Layer node 102 differs from node 89 by setting ApplyToChildren true alongside its 1024
    /// value. Node 89 declares no ApplyToChildren field.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_102 = new uScriptAct_SetLayer( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_102 = new UnityEngine.GameObject[] {};
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_102 = (int)1024;
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_102 = (bool)true;
    private System.Boolean logic_uScriptAct_SetLayer_Out_102 = true;
    /// <summary>
    /// CompareBool node 104 starts with both flags true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_104 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_104 = true;
    /// <summary>
    /// Int comparison node 106 starts with all six relation flags true. As with the float
    /// comparison, that combination is impossible for any pair of integers.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_106 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_106 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_106 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_106 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_106 = true;
    /// <summary>
    /// Layer node 107 uses the value 1, the lowest bit, and no ApplyToChildren field.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_107 = new uScriptAct_SetLayer( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_107 = new UnityEngine.GameObject[] {};
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_107 = (int)1;
    private System.Boolean logic_uScriptAct_SetLayer_Out_107 = true;
    /// <summary>
    /// The 0.05 duration is a double literal cast to float, so it holds the nearest float to 0.05.
    /// It is one twentieth of node 337's duration of 1.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_109 = (float)0.05;
    private System.Boolean logic_uScriptAct_Delay_Immediate_109 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_109 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_109 = true;
    /// <summary>
    /// Spawn node 110 fixes the resource path _explosions and leaves the prefab name empty. Node
    /// 117 leaves both empty, and node 123 fixes the prefab name UnitHP with an empty path. All
    /// three use a zero location offset and Immediate set to true.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110 = new uScriptAct_SpawnPrefab( );
    private System.String logic_uScriptAct_SpawnPrefab_PrefabName_110 = string.Empty as System.String;
    private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_110 = (string)"_explosions";
    private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_110 = string.Empty as System.String;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_110 = new Vector3( );
    private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_110 = (bool)true;
    /// <summary>
    /// CompareBool node 111 starts with both flags true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_111 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_111 = true;
    /// <summary>
    /// Addition node 114 has the same empty A and B of 1 as nodes 94 and 100. In these three, B
    /// holds one element; node 144 below has both lists empty.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_114 = new uScriptAct_AddInt( );
    private System.Int32[] logic_uScriptAct_AddInt_A_114 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_AddInt_B_114 = new System.Int32[] { (int)1 };
    private System.Boolean logic_uScriptAct_AddInt_Out_114 = true;
    /// <summary>
    /// Int comparison node 115 repeats the all-true start of node 106.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_115 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_115 = true;
    /// <summary>
    /// The scale input starts as the zero vector. A scale of (0, 0, 0) collapses an object to
    /// nothing, so this default is only harmless while nothing reads it.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116 = new uScriptAct_SetGameObjectScale( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_116 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_116 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_116 = true;
    /// <summary>
    /// Spawn node 117 has every string input empty: name, resource path and spawned name.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117 = new uScriptAct_SpawnPrefab( );
    private System.String logic_uScriptAct_SpawnPrefab_PrefabName_117 = string.Empty as System.String;
    private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_117 = string.Empty as System.String;
    private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_117 = string.Empty as System.String;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_117 = new Vector3( );
    private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_117 = (bool)true;
    /// <summary>
    /// Node 120 looks up children by the tag hp. ChildrenFound and ChildrenNotFound start true
    /// together, although a lookup can only report one of them.
    /// </summary>
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_120 = new uScriptAct_GetChildrenByTag( );
    private System.String logic_uScriptAct_GetChildrenByTag_Tag_120 = (string)"hp";
    private System.Boolean logic_uScriptAct_GetChildrenByTag_Out_120 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_120 = true;
    private System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_120 = true;
    /// <summary>
    /// Parent nodes 121, 129 and 137 each start with an empty target list and declare no other
    /// input here.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_121 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_121 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_SetParent_Out_121 = true;
    /// <summary>
    /// The only spawn node with a fixed prefab name.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123 = new uScriptAct_SpawnPrefab( );
    private System.String logic_uScriptAct_SpawnPrefab_PrefabName_123 = (string)"UnitHP";
    private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_123 = string.Empty as System.String;
    private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_123 = string.Empty as System.String;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_123 = new Vector3( );
    private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_123 = (bool)true;
    /// <summary>
    /// Layer node 125 uses 65536, the largest of the four single-bit values, with ApplyToChildren
    /// set true like node 102.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_125 = new uScriptAct_SetLayer( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_125 = new UnityEngine.GameObject[] {};
    private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_125 = (int)65536;
    private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_125 = (bool)true;
    private System.Boolean logic_uScriptAct_SetLayer_Out_125 = true;
    /// <summary>
    /// SetInt node 126 declares only its Out flag.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_126 = new uScriptAct_SetInt( );
    private System.Boolean logic_uScriptAct_SetInt_Out_126 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_129 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_129 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_SetParent_Out_129 = true;
    /// <summary>
    /// Component-setting node 133 declares only an Out flag, like nodes 60, 98 and 328.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_133 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_135 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_135 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_135 = (bool)true;
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_135 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_137 = new uScriptAct_SetParent( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_137 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_SetParent_Out_137 = true;
    /// <summary>
    /// Int multiply node 140 keeps A empty and B holding 10. As a worked case, an A of 3 gives 30
    /// and an A of 15 gives 150.
    /// </summary>
    private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_140 = new uScriptAct_MultiplyInt( );
    private System.Int32[] logic_uScriptAct_MultiplyInt_A_140 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_MultiplyInt_B_140 = new System.Int32[] { (int)10 };
    private System.Boolean logic_uScriptAct_MultiplyInt_Out_140 = true;
    /// <summary>
    /// Unlike the other addition nodes, node 144 starts with both lists empty, so no constant term
    /// is built in here.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_144 = new uScriptAct_AddInt( );
    private System.Int32[] logic_uScriptAct_AddInt_A_144 = new System.Int32[] {};
    private System.Int32[] logic_uScriptAct_AddInt_B_144 = new System.Int32[] {};
    private System.Boolean logic_uScriptAct_AddInt_Out_144 = true;
    /// <summary>
    /// The conversion target is typed object but references an empty string, so reading it as a
    /// string needs a cast. The group separator is a single comma.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145 = new uScriptAct_ConvertVariable( );
    private System.Object logic_uScriptAct_ConvertVariable_Target_145 = (string)"";
    /// <summary>
    /// An empty string field sits between the conversion node's inputs. Its name is kept as written
    /// and holds nothing until assigned.
    /// </summary>
    private System.String property_text_Detox_ScriptEditor_Parameter_text_142 = string.Empty as System.String;
    private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_145 = (string)",";
    private System.Boolean logic_uScriptAct_ConvertVariable_Out_145 = true;
    /// <summary>
    /// String comparison node 154 starts with equal empty operands.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_154 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_154 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_154 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_154 = true;
    /// <summary>
    /// For-each node 157 starts with an empty list. Its Done and Iteration flags both start true,
    /// even though an empty list has no iteration to report.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157 = new uScriptAct_ForEachListGameObjectAuto( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_157 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_157 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_157 = true;
    /// <summary>
    /// Null-check node 158 starts with Null and Ok both true. These are opposite answers, so
    /// neither reflects a check until the node has run.
    /// </summary>
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_158 = new uScriptAct_IsNull( );
    private System.Boolean logic_uScriptAct_IsNull_Out_158 = true;
    private System.Boolean logic_uScriptAct_IsNull_Null_158 = true;
    private System.Boolean logic_uScriptAct_IsNull_Ok_158 = true;
    /// <summary>
    /// Delay node 159 declares no duration, like node 39.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_159 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Immediate_159 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_159 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_159 = true;
    /// <summary>
    /// From here, string comparison node 160 is followed by alternating signal and delay nodes:
    /// 161, 163, 164, 167 and 168. Every one of these signal nodes starts with an empty name.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_160 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_160 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_160 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_160 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_161 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_161 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_163 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Immediate_163 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_163 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_163 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_164 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_164 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_167 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Immediate_167 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_167 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_167 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_168 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_168 = true;
    /// <summary>
    /// The string-compare, for-each and null-check trio 170, 171 and 173 repeats as 176, 177 and
    /// 179, as 211, 212 and 216, and as 251, 253 and 254. Each for-each list starts empty and each
    /// null check starts with Null and Ok both true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_170 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_170 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_170 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_170 = true;
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171 = new uScriptAct_ForEachListGameObjectAuto( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_171 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_171 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_171 = true;
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_173 = new uScriptAct_IsNull( );
    private System.Boolean logic_uScriptAct_IsNull_Out_173 = true;
    private System.Boolean logic_uScriptAct_IsNull_Null_173 = true;
    private System.Boolean logic_uScriptAct_IsNull_Ok_173 = true;
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176 = new uScriptAct_ForEachListGameObjectAuto( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_176 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_176 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_176 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_177 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_177 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_177 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_177 = true;
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_179 = new uScriptAct_IsNull( );
    private System.Boolean logic_uScriptAct_IsNull_Out_179 = true;
    private System.Boolean logic_uScriptAct_IsNull_Null_179 = true;
    private System.Boolean logic_uScriptAct_IsNull_Ok_179 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_181 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_181 = true;
    /// <summary>
    /// Rotation node 191 fixes YDegrees at 180, a half turn, and declares no IgnoreX or IgnoreY
    /// fields, unlike nodes 18 and 30.
    /// </summary>
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_191 = new uScriptAct_SetGameObjectRotation( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_191 = new UnityEngine.GameObject[] {};
    private System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_191 = (float)180;
    private System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_191 = true;
    /// <summary>
    /// Signal nodes 193 and 195 surround CompareBool node 194. Both signals start with empty names.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_193 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_193 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_194 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_194 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_195 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_195 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_195 = true;
    /// <summary>
    /// Null-check node 201, signal node 206 and delay node 207 follow the same defaults as their
    /// counterparts above.
    /// </summary>
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_201 = new uScriptAct_IsNull( );
    private System.Boolean logic_uScriptAct_IsNull_Out_201 = true;
    private System.Boolean logic_uScriptAct_IsNull_Null_201 = true;
    private System.Boolean logic_uScriptAct_IsNull_Ok_201 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_206 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_206 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_207 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Immediate_207 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_207 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_207 = true;
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211 = new uScriptAct_ForEachListGameObjectAuto( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_211 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_211 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_211 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_212 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_212 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_212 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_212 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_212 = true;
    /// <summary>
    /// S is the only signal name fixed in advance. Every other SendSignal node's name starts as the
    /// empty string.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_215 = @"S" as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_215 = true;
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_216 = new uScriptAct_IsNull( );
    private System.Boolean logic_uScriptAct_IsNull_Out_216 = true;
    private System.Boolean logic_uScriptAct_IsNull_Null_216 = true;
    private System.Boolean logic_uScriptAct_IsNull_Ok_216 = true;
    /// <summary>
    /// Toggle nodes 217 and 241 each start with an empty target list and declare only Out.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_217 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_217 = true;
    /// <summary>
    /// CompareBool nodes 219 and 220 both start with their True and False flags set.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_219 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_219 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_220 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_220 = true;
    /// <summary>
    /// Null-check node 225 is followed by SetBool node 226. Both start with all their flags true.
    /// </summary>
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_225 = new uScriptAct_IsNull( );
    private System.Boolean logic_uScriptAct_IsNull_Out_225 = true;
    private System.Boolean logic_uScriptAct_IsNull_Null_225 = true;
    private System.Boolean logic_uScriptAct_IsNull_Ok_225 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_226 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_226 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_226 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_226 = true;
    /// <summary>
    /// CompareBool nodes 229, 231 and 233 are declared consecutively with the same all-true
    /// defaults.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_229 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_229 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_231 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_231 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_233 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_233 = true;
    /// <summary>
    /// The component name list is an array, so it can name more than one component. Here it holds
    /// just UNIT_VAGON_TURRET_Component, and the target list starts empty.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_235 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_235 = new System.String[] { @"UNIT_VAGON_TURRET_Component" };
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_235 = true;
    /// <summary>
    /// CompareBool node 240, toggle node 241, SetBool node 243 and CompareBool node 244 continue
    /// the same default pattern.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_240 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_240 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_241 = new uScriptAct_Toggle( );
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_241 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_Toggle_Out_241 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_243 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_243 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_243 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_244 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_244 = true;
    /// <summary>
    /// String comparison node 251 starts the last compare, for-each and null-check trio.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_251 = new uScriptCon_CompareString( );
    private System.String logic_uScriptCon_CompareString_A_251 = string.Empty as System.String;
    private System.String logic_uScriptCon_CompareString_B_251 = string.Empty as System.String;
    private System.Boolean logic_uScriptCon_CompareString_Same_251 = true;
    private System.Boolean logic_uScriptCon_CompareString_Different_251 = true;
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253 = new uScriptAct_ForEachListGameObjectAuto( );
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_253 = (bool)true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_253 = true;
    private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 = true;
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_254 = new uScriptAct_IsNull( );
    private System.Boolean logic_uScriptAct_IsNull_Out_254 = true;
    private System.Boolean logic_uScriptAct_IsNull_Null_254 = true;
    private System.Boolean logic_uScriptAct_IsNull_Ok_254 = true;
    /// <summary>
    /// Signal node 255 and delay node 256 again carry an empty name and no duration.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_255 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_255 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
    private System.Boolean logic_uScriptAct_Delay_Immediate_256 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_256 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_256 = true;
    /// <summary>
    /// Node 263 names the single component BOSS_SMALLPART_Component. It is the second of the two
    /// ToggleComponent nodes, each naming one component.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263 = new uScriptAct_ToggleComponent( );
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_263 = new UnityEngine.GameObject[] {};
    private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_263 = new System.String[] { @"BOSS_SMALLPART_Component" };
    private System.Boolean logic_uScriptAct_ToggleComponent_Out_263 = true;
    /// <summary>
    /// GetAllChildren node 265 starts with ChildrenFound and ChildrenNotFound both true, the same
    /// contradictory start as the tag lookup node 120.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_265 = new uScriptAct_GetAllChildren( );
    private System.Boolean logic_uScriptAct_GetAllChildren_Out_265 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_265 = true;
    private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_265 = true;
    /// <summary>
    /// List-modifying nodes 267, 271, 272, 279 and 280 each start with both a target list and a
    /// game-object list empty. Nothing is queued to add or remove until they are assigned.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_267 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_267 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_271 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_271 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_271 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_272 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_272 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_272 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_272 = true;
    /// <summary>
    /// Passthrough nodes 275, 276, 278, 283 and 332 declare only an Out flag and take no other
    /// input here.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_275 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_276 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_278 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_279 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_279 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_279 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_279 = true;
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280 = new uScriptAct_ModifyListGameObject( );
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_280 = new UnityEngine.GameObject[] {};
    private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_280 = new UnityEngine.GameObject[] {};
    private System.Boolean logic_uScriptAct_ModifyListGameObject_Out_280 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_283 = true;
    /// <summary>
    /// SetBool and int comparison nodes are declared in close pairs from here: 286 with 287, 291
    /// with 292, and 294 with 296, then 300 with 301 and 302, then 305. Each comparison starts with
    /// all six relation flags true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_286 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_286 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_286 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_286 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_287 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_287 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_287 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_287 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_287 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_287 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_291 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_291 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_291 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_292 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_292 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_292 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_292 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_292 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_292 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_294 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_294 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_294 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_294 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_296 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_296 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_296 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_296 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_296 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_296 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_300 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_300 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_300 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_300 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_300 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_300 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_301 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_301 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_301 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_301 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
    private System.Boolean logic_uScriptAct_SetBool_Out_302 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetTrue_302 = true;
    private System.Boolean logic_uScriptAct_SetBool_SetFalse_302 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305 = new uScriptCon_CompareInt( );
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_305 = true;
    private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_305 = true;
    private System.Boolean logic_uScriptCon_CompareInt_EqualTo_305 = true;
    private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_305 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_305 = true;
    private System.Boolean logic_uScriptCon_CompareInt_LessThan_305 = true;
    /// <summary>
    /// CompareBool nodes 306 and 312 to 315 are the last run of bool comparisons before the
    /// interpolation nodes.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_306 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_306 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_312 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_312 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_313 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_313 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_314 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_314 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_315 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_315 = true;
    /// <summary>
    /// Interpolation nodes 316 and 319 repeat the shared smooth and loopCount defaults.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_316 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_316 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_316 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_316 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_316 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_316 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_316 = true;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_319 = new uScriptAct_InterpolateFloatLinearSmooth( );
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_319 = (bool)true;
    private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_319 = (int)-1;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_319 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_319 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_319 = true;
    private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_319 = true;
    /// <summary>
    /// Position-and-rotation node 322 declares only Out, with no GetLocal field, unlike nodes 4 and
    /// 56.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_322 = new uScriptAct_GetPositionAndRotation( );
    private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_322 = true;
    /// <summary>
    /// Extraction node 324 starts with a zero input vector. Component node 328 and position node
    /// 329 follow, and position node 329 declares no AsLocal field.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_324 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_324 = new Vector3( );
    private System.Boolean logic_uScriptAct_GetComponentsVector3_Out_324 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_328 = new uScriptAct_SetComponentsVector3( );
    private System.Boolean logic_uScriptAct_SetComponentsVector3_Out_328 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_329 = new uScriptAct_SetGameObjectPosition( );
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_329 = new UnityEngine.GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_329 = new Vector3( );
    private System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_329 = true;
    /// <summary>
    /// Passthrough node 332 is followed by signal node 333, whose name starts empty.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332 = new uScriptAct_Passthrough( );
    private System.Boolean logic_uScriptAct_Passthrough_Out_332 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_333 = string.Empty as System.String;
    private System.Boolean logic_uScriptAct_SendSignal_Out_333 = true;
    /// <summary>
    /// Delay node 337's duration of 1 is exactly representable as a float and is twenty times node
    /// 109's 0.05.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_337 = new uScriptAct_Delay( );
    private System.Single logic_uScriptAct_Delay_Duration_337 = (float)1;
    private System.Boolean logic_uScriptAct_Delay_Immediate_337 = (bool)true;
    private System.Boolean logic_uScriptAct_Delay_AfterDelay_337 = true;
    private System.Boolean logic_uScriptAct_Delay_Stopped_337 = true;
    /// <summary>
    /// CompareBool node 341 is the last node declared. Like every other CompareBool node, it starts
    /// with both flags true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool( );
    private System.Boolean logic_uScriptCon_CompareBool_True_341 = true;
    private System.Boolean logic_uScriptCon_CompareBool_False_341 = true;
    /// <summary>
    /// The two event fields suffixed 81 start as a zero relative velocity and an empty ContactPoint
    /// array. Code reading them before any collision data arrives sees no contacts, not null.
    /// </summary>
    private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_81 = new Vector3( );
    private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_81 = new UnityEngine.ContactPoint[] {};
    /// <summary>
    /// The signal event field suffixed 188 starts as the empty string, so it matches none of the
    /// non-empty command words until assigned.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_188 = string.Empty as System.String;
    /// <summary>
    /// The constructor body is empty. C# runs the field initializers above in written order before
    /// that body, so by the time it runs every node object exists and every flag, list and value
    /// holds its default.
    /// </summary>
    public BOSS_FINAL()
    {
    }
}
