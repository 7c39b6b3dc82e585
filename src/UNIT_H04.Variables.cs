/*
 * Holds the state of the UNIT_H04 logic class. It has public settings that any code holding a unit
 * can change, private working values such as zeroed vectors and mode words, and a set of node
 * objects. Each node is created once per instance and followed by fields for its inputs and
 * outputs. Fields that belong together share a numeric suffix: the Delay object ending in 96 sits
 * beside its Duration_96 of 0.5 and its three flags. As instance fields, every member of UNIT_H04
 * sees the same values, while each unit gets its own node objects. Every result flag starts as
 * true, so it only means something after its node has run.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class UNIT_H04 : uScriptLogic {
    /// <summary>
    /// Text setting that starts as "Points". Being a public instance field, it can be set per unit
    /// without touching the class.
    /// </summary>
    public string Bonus = "Points";
    /// <summary>
    /// Integer setting paired by name with Bonus, defaulting to 3. A plain int field has no range
    /// check, so zero or negative values are accepted here.
    /// </summary>
    public int Bonus_COUNT = 3;
    /// <summary>
    /// First of two text settings that both start as string.Empty rather than null. Code can
    /// therefore call string members on them without a null check.
    /// </summary>
    public string BULLET_TYPE = string.Empty;
    /// <summary>
    /// Second text setting with the same non-null empty start. It is independent of BULLET_TYPE, so
    /// setting one leaves the other unchanged.
    /// </summary>
    public string BULLET_TYPE_2 = string.Empty;
    /// <summary>
    /// Flag that starts true. As a public bool it can be switched off per unit before or during
    /// play.
    /// </summary>
    public bool COUNT_UNIT = true;
    /// <summary>
    /// Text setting with a default of "ExplosionBig". It is independent of the explosion spawn
    /// node's fields further down, which have their own ResourcePath of "_explosions" and an empty
    /// PrefabName.
    /// </summary>
    public string DeathExplosionType = "ExplosionBig";
    /// <summary>
    /// Working vector that starts at (0, 0, 0). That is the same value default(Vector3) gives, so
    /// it matches the vector fields that use the default form instead.
    /// </summary>
    private Vector3 local_100_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private Vector3 local_185_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private Vector3 local_20_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Private float that starts at 10. The (float) cast turns the integer literal 10 into exactly
    /// 10.0f, with no rounding.
    /// </summary>
    private float local_72_System_Single = (float)10;
    private Vector3 local_81_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    private Vector3 local_88_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Private word "AWAY", stored next to "MOVE", "SHOOT" and "SHOW". These are ordinary fields
    /// rather than constants, so any member of the class can overwrite them at run time.
    /// </summary>
    private string local_AWAY_System_String = "AWAY";
    /// <summary>
    /// Private float starting at 90. Node 181's startValue also starts at 90, but the two are
    /// separate fields: changing one leaves the other at 90.
    /// </summary>
    private float local_GEARS_ROTATION_X_System_Single = (float)90;
    private string local_MOVE_System_String = "MOVE";
    private string local_SHOOT_System_String = "SHOOT";
    private string local_SHOW_System_String = "SHOW";
    /// <summary>
    /// Working signal text that starts as string.Empty, like the event signal field at the bottom
    /// of the class.
    /// </summary>
    private string local_SIGNAL_System_String = string.Empty;
    /// <summary>
    /// Public angle setting with a default of 35, held as a float so fractional values can be set.
    /// </summary>
    public float ROTATION_ANGLE = (float)35;
    /// <summary>
    /// Public count with a default of 5. Counter node 168's B field also starts at 5. These are
    /// separate fields, so raising this one to 8 leaves B_168 at 5 unless something copies it
    /// across.
    /// </summary>
    public int SHOOTS_TO_GO_AWAY = 5;
    /// <summary>
    /// Public offset with a negative default of -80. Being a float, it keeps its sign and any
    /// fraction a caller assigns.
    /// </summary>
    public float SHOW_OFFSET = (float)-80;
    /// <summary>
    /// Public time setting with a default of 2. Interpolation nodes 180 and 181 have fixed times of
    /// 0.6 and 1.4, which sum to 2.0. Those times are separate fields, so changing this value to 3
    /// does not stretch them.
    /// </summary>
    public float TIME_TO_SHOW = (float)2;
    /// <summary>
    /// First signal node, with the signal name "DIE" beside it. Node 14 carries the same name.
    /// Nodes 25, 28, 53 and 92 carry "PUSH".
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_1 = "DIE";
    bool logic_uScriptAct_SendSignal_Out_1 = true;
    /// <summary>
    /// String comparison node 3. Its two operands start as empty strings, and its Same and
    /// Different flags both start true. So neither flag says anything about A and B until the node
    /// has compared them.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_3 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_3 = true;
    bool logic_uScriptCon_CompareString_Different_3 = true;
    /// <summary>
    /// Spawn node 6, with ResourcePath "Bullets" and an empty PrefabName and SpawnedName. Nodes 166
    /// and 220 start with exactly the same values, but each has its own fields, so editing one
    /// leaves the others as they are.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_6 = string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_6 = "Bullets";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_6 = string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_6 = new Vector3( 0.0f, 0.0f, 0.0f );
    bool logic_uScriptAct_SpawnPrefab_Immediate_6 = true;
    /// <summary>
    /// Delay node 9, with its Immediate, AfterDelay and Stopped flags. Unlike nodes 96 and 141, it
    /// has no duration value stored among these fields.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_9 = true;
    bool logic_uScriptAct_Delay_AfterDelay_9 = true;
    bool logic_uScriptAct_Delay_Stopped_9 = true;
    /// <summary>
    /// Integer counter node 11. It has five outcome flags, from GreaterThan to LessThan, and no
    /// NotEqualTo flag, unlike the CompareInt and CompareFloat nodes.
    /// </summary>
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11 = new uScriptCon_IntCounter( );
    bool logic_uScriptCon_IntCounter_GreaterThan_11 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_11 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_11 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_11 = true;
    bool logic_uScriptCon_IntCounter_LessThan_11 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_14 = "DIE";
    bool logic_uScriptAct_SendSignal_Out_14 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_15 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_15 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_15 = true;
    bool logic_uScriptCon_CompareString_Different_15 = true;
    /// <summary>
    /// Position-and-rotation reader 18. GetLocal starts true, so the value it asks for is the local
    /// one, relative to the parent, rather than the world one.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_18 = (bool)true;
    bool logic_uScriptAct_GetPositionAndRotation_Out_18 = true;
    /// <summary>
    /// Vector component node 21. Its input vector starts as default(Vector3), which is (0, 0, 0).
    /// </summary>
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_21 = default(Vector3);
    bool logic_uScriptAct_GetComponentsVector3_Out_21 = true;
    /// <summary>
    /// Random float node 23, drawing between -150 and -100. Node 30 below uses 100 to 150, the
    /// mirror image. Both ranges are 50 wide and exclude the band between -100 and 100.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_23 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_23 = (float)-150;
    System.Single logic_uScriptAct_SetRandomFloat_Max_23 = (float)-100;
    bool logic_uScriptAct_SetRandomFloat_Out_23 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_25 = "PUSH";
    bool logic_uScriptAct_SendSignal_Out_25 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_28 = "PUSH";
    bool logic_uScriptAct_SendSignal_Out_28 = true;
    /// <summary>
    /// Float comparison node 29. It has six outcome flags, including NotEqualTo, and all start true
    /// until a comparison sets them.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_29 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_29 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_29 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_29 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_29 = true;
    /// <summary>
    /// Random float node 30, drawing between 100 and 150. It is the positive mirror of node 23's
    /// -150 to -100.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30 = new uScriptAct_SetRandomFloat( );
    System.Single logic_uScriptAct_SetRandomFloat_Min_30 = (float)100;
    System.Single logic_uScriptAct_SetRandomFloat_Max_30 = (float)150;
    bool logic_uScriptAct_SetRandomFloat_Out_30 = true;
    /// <summary>
    /// Smooth interpolation node 31, with smoothing on and loopCount set to -1. Nodes 37, 47, 69,
    /// 71, 77, 180 and 181 share the same smooth and loopCount starting values.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_31 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_31 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_31 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_31 = true;
    /// <summary>
    /// Float division node 35, with its second operand fixed at 4. If 4 is the divisor, any
    /// dividend is quartered: 35 becomes 8.75 and -80 becomes -20.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_B_35 = (float)4;
    bool logic_uScriptAct_DivideFloat_Out_35 = true;
    /// <summary>
    /// Rotation setter 36, starting with an empty target array. Its IgnoreX and IgnoreY flags are
    /// both true, and node 48 starts the same way.
    /// </summary>
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_36 = new uScriptAct_SetGameObjectRotation( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_36 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_36 = true;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_36 = (bool)true;
    bool logic_uScriptAct_SetGameObjectRotation_Out_36 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_37 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_37 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_37 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37 = true;
    /// <summary>
    /// Float multiply node 43, with an empty A array and B holding -1. Multiplying by -1 flips the
    /// sign: 120 becomes -120 and -35 becomes 35.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_43 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_43 = new System.Single[]{(float)-1};
    bool logic_uScriptAct_MultiplyFloat_Out_43 = true;
    /// <summary>
    /// Float multiply node 45, with B holding 1. A product with 1 equals the other factor, so 120
    /// stays 120.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_45 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_45 = new System.Single[]{(float)1};
    bool logic_uScriptAct_MultiplyFloat_Out_45 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_47 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_47 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_47 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_47 = true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_48 = new uScriptAct_SetGameObjectRotation( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_48 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_48 = true;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_48 = (bool)true;
    bool logic_uScriptAct_SetGameObjectRotation_Out_48 = true;
    /// <summary>
    /// Integer counter node 50, another five-outcome counter like node 11. Its flags are kept apart
    /// from node 11's by the suffix.
    /// </summary>
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50 = new uScriptCon_IntCounter( );
    bool logic_uScriptCon_IntCounter_GreaterThan_50 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_50 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_50 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_50 = true;
    bool logic_uScriptCon_IntCounter_LessThan_50 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_53 = "PUSH";
    bool logic_uScriptAct_SendSignal_Out_53 = true;
    /// <summary>
    /// String comparison node 55. Like nodes 3, 15 and 75, its operands start empty and both
    /// outcome flags start true.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_55 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_55 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_55 = true;
    bool logic_uScriptCon_CompareString_Different_55 = true;
    /// <summary>
    /// Float multiply node 57, with B holding 2, which doubles the other factor: 35 becomes 70.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_57 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_57 = new System.Single[]{};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_57 = new System.Single[]{(float)2};
    bool logic_uScriptAct_MultiplyFloat_Out_57 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_59 = true;
    bool logic_uScriptAct_Delay_AfterDelay_59 = true;
    bool logic_uScriptAct_Delay_Stopped_59 = true;
    /// <summary>
    /// Isometric controller node 62, with a translation filter constant of 0.7 and a rotation
    /// filter constant of 0.1. They are ordinary float fields, so either can be changed without
    /// touching the node object.
    /// </summary>
    uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62 = new uScriptAct_IsometricCharacterController( );
    System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62 = (float)0.7;
    System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 = (float)0.1;
    bool logic_uScriptAct_IsometricCharacterController_Out_62 = true;
    /// <summary>
    /// Random bool node 63, with only an Out flag stored here.
    /// </summary>
    uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_63 = new uScriptAct_SetRandomBool( );
    bool logic_uScriptAct_SetRandomBool_Out_63 = true;
    /// <summary>
    /// Bool comparison node 64, with True and False outcome flags. Nodes 67, 135, 144, 209, 210,
    /// 212, 214, 216, 218, 230, 233 and 234 follow the same two-flag pattern.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_64 = true;
    bool logic_uScriptCon_CompareBool_False_64 = true;
    /// <summary>
    /// Bool setter node 66, with Out, SetTrue and SetFalse flags that all start true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_66 = true;
    bool logic_uScriptAct_SetBool_SetTrue_66 = true;
    bool logic_uScriptAct_SetBool_SetFalse_66 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_67 = true;
    bool logic_uScriptCon_CompareBool_False_67 = true;
    /// <summary>
    /// Interpolation node 69, with an end value of 150 over a time of 1. Node 71 shares the time of
    /// 1 but has no end value stored among its fields.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69 = (float)150;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_69 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_69 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_69 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_69 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_69 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_71 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_71 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_71 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_71 = true;
    /// <summary>
    /// Destroy node 73, with a delay time of 5 and an empty target array. Destroy nodes 143 and 148
    /// have no delay value among their fields.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_73 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_73 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_Destroy_DelayTime_73 = (float)5;
    bool logic_uScriptAct_Destroy_Out_73 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_73 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_75 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_75 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_75 = true;
    bool logic_uScriptCon_CompareString_Different_75 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77 = new uScriptAct_InterpolateFloatLinearSmooth( );
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_77 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_77 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_77 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_77 = true;
    /// <summary>
    /// Position setter 78. Its position starts as default(Vector3), which is (0, 0, 0), and AsLocal
    /// starts true, so the position is treated as relative to the parent. Node 189 starts the same
    /// way.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_78 = new UnityEngine.GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_78 = default(Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_78 = true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_78 = true;
    /// <summary>
    /// Position-and-rotation reader 79, which reads local values like reader 18.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_79 = (bool)true;
    bool logic_uScriptAct_GetPositionAndRotation_Out_79 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_82 = default(Vector3);
    bool logic_uScriptAct_GetComponentsVector3_Out_82 = true;
    /// <summary>
    /// Component setter node 83, with only an Out flag. Nodes 128 and 187 follow the same pattern.
    /// </summary>
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_83 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_83 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_92 = "PUSH";
    bool logic_uScriptAct_SendSignal_Out_92 = true;
    /// <summary>
    /// Delay node 96, with a duration of 0.5.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_96 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_96 = true;
    bool logic_uScriptAct_Delay_AfterDelay_96 = true;
    bool logic_uScriptAct_Delay_Stopped_96 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_101 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_101 = true;
    bool logic_uScriptAct_SetBool_SetTrue_101 = true;
    bool logic_uScriptAct_SetBool_SetFalse_101 = true;
    /// <summary>
    /// Integer division node 102. No operand fields are stored here, only its Out flag.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_102 = new uScriptAct_DivideInt( );
    bool logic_uScriptAct_DivideInt_Out_102 = true;
    /// <summary>
    /// Passthrough node 108, with only an Out flag. Nodes 131 and 229 are the same kind.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_108 = true;
    /// <summary>
    /// Layer setter 116. Its mask is 256, which is 1 &lt;&lt; 8, the mask with only bit 8 set.
    /// ApplyToChildren is true, so the setting reaches child objects too.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_116 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_116 = new UnityEngine.GameObject[] {};
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_116 = (int)256;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_116 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_116 = true;
    /// <summary>
    /// Game object comparison node 118. CompareByName and ReportNull both start true, so objects
    /// are compared by name and a null input is reported.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_118 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_118 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_118 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_118 = true;
    /// <summary>
    /// Integer subtraction node 120, with only its Out flag stored here.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_120 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_120 = true;
    /// <summary>
    /// Integer add node 124, with an empty A array and B holding 1. Adding 1 steps a count up by
    /// one: 4 becomes 5. Nodes 130, 147, 223, 224 and 232 hold the same B of 1.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_124 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_124 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_124 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_124 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_128 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_130 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_130 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_130 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_130 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_131 = true;
    /// <summary>
    /// Layer setter 133, with mask 1024, which is 1 &lt;&lt; 10, the mask with only bit 10 set.
    /// Like node 116, it also applies to children.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_133 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_133 = new UnityEngine.GameObject[] {};
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_133 = (int)1024;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_133 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_133 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_135 = true;
    bool logic_uScriptCon_CompareBool_False_135 = true;
    /// <summary>
    /// Integer comparison node 138, with six outcomes including NotEqualTo. Node 149 has the same
    /// layout.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_138 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_138 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_138 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_138 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_138 = true;
    bool logic_uScriptCon_CompareInt_LessThan_138 = true;
    /// <summary>
    /// Layer setter 139, with mask 1, which is 1 &lt;&lt; 0, the mask with only bit 0 set, applied
    /// to children as well.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_139 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_139 = new UnityEngine.GameObject[] {};
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_139 = (int)1;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_139 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_139 = true;
    /// <summary>
    /// Delay node 141, with the shortest fixed duration in the class at 0.05, one tenth of node
    /// 96's 0.5.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_141 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_141 = (float)0.05;
    bool logic_uScriptAct_Delay_Immediate_141 = true;
    bool logic_uScriptAct_Delay_AfterDelay_141 = true;
    bool logic_uScriptAct_Delay_Stopped_141 = true;
    /// <summary>
    /// Spawn node 142, with ResourcePath "_explosions". Its PrefabName starts empty, the same as
    /// for the bullet spawn nodes.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_142 = string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_142 = "_explosions";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_142 = string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_142 = new Vector3( 0.0f, 0.0f, 0.0f );
    bool logic_uScriptAct_SpawnPrefab_Immediate_142 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_143 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_143 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_143 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_143 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_144 = true;
    bool logic_uScriptCon_CompareBool_False_144 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_147 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_147 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_147 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_147 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_148 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_148 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_148 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_148 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_149 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_149 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_149 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_149 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_149 = true;
    bool logic_uScriptCon_CompareInt_LessThan_149 = true;
    /// <summary>
    /// Scale setter 150. Its scale starts as default(Vector3), which is (0, 0, 0), and its target
    /// array starts empty.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_150 = new UnityEngine.GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectScale_Scale_150 = default(Vector3);
    bool logic_uScriptAct_SetGameObjectScale_Out_150 = true;
    /// <summary>
    /// Spawn node 151, where PrefabName, ResourcePath and SpawnedName all start empty.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_151 = string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_151 = string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_151 = string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_151 = new Vector3( 0.0f, 0.0f, 0.0f );
    bool logic_uScriptAct_SpawnPrefab_Immediate_151 = true;
    /// <summary>
    /// Child lookup node 155, with the tag "hp" and flags for children found and not found.
    /// </summary>
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_155 = new uScriptAct_GetChildrenByTag( );
    System.String logic_uScriptAct_GetChildrenByTag_Tag_155 = "hp";
    bool logic_uScriptAct_GetChildrenByTag_Out_155 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_155 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_155 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_156 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_156 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_156 = true;
    /// <summary>
    /// Spawn node 158, with PrefabName "UnitHP" and an empty ResourcePath. It is the only spawn
    /// node here with a preset prefab name.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_158 = "UnitHP";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_158 = string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_158 = string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_158 = new Vector3( 0.0f, 0.0f, 0.0f );
    bool logic_uScriptAct_SpawnPrefab_Immediate_158 = true;
    /// <summary>
    /// Layer setter 160, with mask 65536, which is 1 &lt;&lt; 16, the mask with only bit 16 set,
    /// applied to children as well.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_160 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_160 = new UnityEngine.GameObject[] {};
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_160 = (int)65536;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_160 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_160 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_162 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_162 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_166 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_166 = string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_166 = "Bullets";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_166 = string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_166 = new Vector3( 0.0f, 0.0f, 0.0f );
    bool logic_uScriptAct_SpawnPrefab_Immediate_166 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_167 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_167 = true;
    bool logic_uScriptAct_Delay_AfterDelay_167 = true;
    bool logic_uScriptAct_Delay_Stopped_167 = true;
    /// <summary>
    /// Integer counter node 168, whose B field starts at 5. It is the only counter here with a
    /// stored B value.
    /// </summary>
    uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_168 = new uScriptCon_IntCounter( );
    System.Int32 logic_uScriptCon_IntCounter_B_168 = (int)5;
    bool logic_uScriptCon_IntCounter_GreaterThan_168 = true;
    bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_168 = true;
    bool logic_uScriptCon_IntCounter_EqualTo_168 = true;
    bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_168 = true;
    bool logic_uScriptCon_IntCounter_LessThan_168 = true;
    /// <summary>
    /// Look-at node 169. Focus is typed as object and starts as an empty string, so any object can
    /// be assigned to it. The lock axis starts as LockAxis.Y.
    /// </summary>
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_169 = new uScriptAct_LookAt( );
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_169 = new UnityEngine.GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_169 = (System.Object)(System.String)"";
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_169 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_169 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_172 = true;
    bool logic_uScriptAct_Delay_AfterDelay_172 = true;
    bool logic_uScriptAct_Delay_Stopped_172 = true;
    /// <summary>
    /// Rotation setter 176, with IgnoreY and IgnoreZ both true. Nodes 36 and 48 instead set IgnoreX
    /// and IgnoreY.
    /// </summary>
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_176 = new uScriptAct_SetGameObjectRotation( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_176 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_176 = true;
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_176 = true;
    bool logic_uScriptAct_SetGameObjectRotation_Out_176 = true;
    /// <summary>
    /// Interpolation node 180, with an end value of 70 over 0.6. Together with node 181's 1.4, the
    /// fixed times add up to 2.0.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_180 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_180 = (float)70;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_180 = (float)0.6;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_180 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_180 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_180 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_180 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_180 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_180 = true;
    /// <summary>
    /// Interpolation node 181, starting from 90 over 1.4. Among the interpolation nodes here, only
    /// this one stores a start value.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_181 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_181 = (float)90;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_181 = (float)1.4;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_181 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_181 = -1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_181 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_181 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_181 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_181 = true;
    /// <summary>
    /// Parent setter 183, starting with an empty target array. Nodes 156 and 191 start the same
    /// way.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_183 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_183 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_183 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_187 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_187 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_189 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_189 = new UnityEngine.GameObject[] {};
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_189 = default(Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_189 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_189 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_191 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_191 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_191 = true;
    /// <summary>
    /// Integer multiply node 194, with B holding 10, which scales by ten: 3 becomes 30.
    /// </summary>
    uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_194 = new uScriptAct_MultiplyInt( );
    System.Int32[] logic_uScriptAct_MultiplyInt_A_194 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_MultiplyInt_B_194 = new System.Int32[]{(int)10};
    bool logic_uScriptAct_MultiplyInt_Out_194 = true;
    /// <summary>
    /// Integer add node 197. Both A and B start as empty arrays, unlike the other add nodes, which
    /// hold 1 in B.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_197 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_197 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_197 = new System.Int32[]{};
    bool logic_uScriptAct_AddInt_Out_197 = true;
    /// <summary>
    /// Child lookup node 200, with the tag "shootlocator" and the same found and not-found flags as
    /// node 155.
    /// </summary>
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_200 = new uScriptAct_GetChildrenByTag( );
    System.String logic_uScriptAct_GetChildrenByTag_Tag_200 = "shootlocator";
    bool logic_uScriptAct_GetChildrenByTag_Out_200 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_200 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_200 = true;
    /// <summary>
    /// Game object setter 202, with only its Out flag stored here.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_202 = true;
    /// <summary>
    /// Null check node 205, with Out, Null and Ok flags. Null and Ok both start true, so neither is
    /// meaningful until the check has run.
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_205 = new uScriptAct_IsNull( );
    bool logic_uScriptAct_IsNull_Out_205 = true;
    bool logic_uScriptAct_IsNull_Null_205 = true;
    bool logic_uScriptAct_IsNull_Ok_205 = true;
    /// <summary>
    /// Bool setter node 206, with the same three-flag layout as nodes 66 and 101.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_206 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_206 = true;
    bool logic_uScriptAct_SetBool_SetTrue_206 = true;
    bool logic_uScriptAct_SetBool_SetFalse_206 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_209 = true;
    bool logic_uScriptCon_CompareBool_False_209 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_210 = true;
    bool logic_uScriptCon_CompareBool_False_210 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_212 = true;
    bool logic_uScriptCon_CompareBool_False_212 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_214 = true;
    bool logic_uScriptCon_CompareBool_False_214 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_216 = true;
    bool logic_uScriptCon_CompareBool_False_216 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_218 = true;
    bool logic_uScriptCon_CompareBool_False_218 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_220 = string.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_220 = "Bullets";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_220 = string.Empty;
    Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_220 = new Vector3( 0.0f, 0.0f, 0.0f );
    bool logic_uScriptAct_SpawnPrefab_Immediate_220 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_223 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_223 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_223 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_223 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_224 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_224 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_224 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_224 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_229 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_229 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_230 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_230 = true;
    bool logic_uScriptCon_CompareBool_False_230 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_232 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_232 = new System.Int32[]{};
    System.Int32[] logic_uScriptAct_AddInt_B_232 = new System.Int32[]{(int)1};
    bool logic_uScriptAct_AddInt_Out_232 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_233 = true;
    bool logic_uScriptCon_CompareBool_False_233 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_234 = true;
    bool logic_uScriptCon_CompareBool_False_234 = true;
    /// <summary>
    /// Rotation setter 531, where only IgnoreY is set among its stored flags, and its target array
    /// starts empty.
    /// </summary>
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_531 = new uScriptAct_SetGameObjectRotation( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_531 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_531 = true;
    bool logic_uScriptAct_SetGameObjectRotation_Out_531 = true;
    /// <summary>
    /// Event signal text, starting as string.Empty.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_2 = string.Empty;
    /// <summary>
    /// Event vector starting at (0, 0, 0). Its type, together with the ContactPoint array below,
    /// matches Unity's Collision.relativeVelocity and Collision.contacts.
    /// </summary>
    Vector3 event_UnityEngine_GameObject_RelativeVelocity_106 = new Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Event contact array, starting as an empty array rather than null, so its Length can be read
    /// as 0 before any value is stored.
    /// </summary>
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_106 = new UnityEngine.ContactPoint[]{};
} //End logivc class
