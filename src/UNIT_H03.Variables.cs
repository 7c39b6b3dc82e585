/*
 * Holds the state of UNIT_H03 as fields. Public tuning values can be set on each instance. Private
 * locals include the four fixed signal names AWAY, MOVE, SHOOT and SHOW. Each action or condition
 * step has one object, plus fields for that step's inputs and outputs. Fields that end in the same
 * number belong to the same step, so step 3's comparer, its A and B strings and its Same and
 * Different flags all share the suffix 3. The event fields at the end keep the data of a signal
 * event and of an event that carries a relative velocity and contact points. Every bool field
 * declared here starts as true, and every vector starts at zero.
 */
using System;
using System.Collections;
using System.Runtime;
using UnityEngine;
using Random = System.Random;
using ArrayList = System.Collections.ArrayList;
using Component = UnityEngine.Component;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;


public partial class UNIT_H03 : uScriptLogic
{
	/// <summary>
	/// Starts with the text Points. It is a string and is separate from the integer count in
	/// Bonus_COUNT just below. Both are public, so each instance can carry its own pair of values.
	/// </summary>
	public string Bonus = "Points";
	/// <summary>
	/// The (int) cast on an int literal changes nothing, so the field simply starts at 3.
	/// </summary>
	public int Bonus_COUNT = (int)3;
	/// <summary>
	/// Starts as an empty string rather than null, so calling instance members such as Length on it
	/// before assignment gives 0 instead of throwing.
	/// </summary>
	public string BULLET_TYPE = (string)"";
	public bool COUNT_UNIT = (bool)true;
	/// <summary>
	/// Unlike BULLET_TYPE, this public string has a non-empty default, ExplosionBig, so it already
	/// holds a name before anything assigns it.
	/// </summary>
	public string DeathExplosionType = "ExplosionBig";
	/// <summary>
	/// Private Vector3 locals, one per numbered step, each starting at the origin. Vector3 is a
	/// struct, so each field holds its own copy, and writing to one never changes another.
	/// </summary>
	private UnityEngine.Vector3 local_100_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 local_171_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The only private float local, starting at 240. The float cast turns the integer literal into
	/// 240f at compile time.
	/// </summary>
	private float local_72_System_Single = (float)240;
	private UnityEngine.Vector3 local_81_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	private UnityEngine.Vector3 local_88_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// The four signal names are verbatim literals. None of them contains a backslash or a quote,
	/// so the @ prefix leaves their text unchanged.
	/// </summary>
	private string local_AWAY_System_String = @"AWAY";
	private string local_MOVE_System_String = @"MOVE";
	private string local_SHOOT_System_String = @"SHOOT";
	private string local_SHOW_System_String = @"SHOW";
	/// <summary>
	/// Unlike the four fixed names above, this signal local starts empty. It is the only private
	/// string local with no text.
	/// </summary>
	private string local_SIGNAL_System_String = (string)"";
	/// <summary>
	/// Public float angle, 35 by default. Step 43 holds the factor array {-1} and step 45 the array
	/// {1}. A value of 35 times those factors gives -35 and 35.
	/// </summary>
	public float ROTATION_ANGLE = (float)35;
	/// <summary>
	/// Starts at 5. Because it is an int, comparisons against it are exact, with none of the
	/// rounding that the float fields around it can have.
	/// </summary>
	public int SHOOTS_TO_GO_AWAY = (int)5;
	/// <summary>
	/// Negative by default, -100. This equals the upper bound of step 23's random range (-150 to
	/// -100) and is the negation of the lower bound of step 30's range (100 to 150).
	/// </summary>
	public float SHOW_DISTANCE = (float)-100;
	/// <summary>
	/// Float 3 by default. As a float it can hold fractional values such as 0.5, which
	/// SHOOTS_TO_GO_AWAY cannot.
	/// </summary>
	public float SHOW_TIME = (float)3;
	/// <summary>
	/// First of six signal-sending steps: 1, 14, 25, 28, 53 and 92. Each has its own name input,
	/// starting empty, and its own Out flag, so the six never share state.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_1 = (string)"";
	bool logic_uScriptAct_SendSignal_Out_1 = true;
	/// <summary>
	/// String comparer step 3 keeps A and B inputs and two result flags, Same and Different. Both
	/// inputs start as empty strings, so they are equal until assigned. Steps 15, 55 and 75 are the
	/// other instances of this type.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_3 = (string)"";
	System.String logic_uScriptCon_CompareString_B_3 = (string)"";
	bool logic_uScriptCon_CompareString_Same_3 = true;
	bool logic_uScriptCon_CompareString_Different_3 = true;
	/// <summary>
	/// Spawner step 6 has the resource path Bullets, an empty prefab name and a zero location
	/// offset. Of the four spawners (6, 142, 151 and 158), only this one and 142 start with a
	/// resource path.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_6 = (string)"";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_6 = (string)"Bullets";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_6 = (string)"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_6 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_6 = true;
	/// <summary>
	/// Delay steps 9 and 59 declare no Duration field here. Steps 96 and 141 do, holding 0.5 and
	/// 0.05.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_9 = true;
	bool logic_uScriptAct_Delay_AfterDelay_9 = true;
	bool logic_uScriptAct_Delay_Stopped_9 = true;
	/// <summary>
	/// Int counter step 11 has five outcome flags, from GreaterThan down to LessThan. It has no
	/// NotEqualTo flag, unlike the CompareInt steps 138 and 149, which have six.
	/// </summary>
	uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_11 = new uScriptCon_IntCounter( );
	bool logic_uScriptCon_IntCounter_GreaterThan_11 = true;
	bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_11 = true;
	bool logic_uScriptCon_IntCounter_EqualTo_11 = true;
	bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_11 = true;
	bool logic_uScriptCon_IntCounter_LessThan_11 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_14 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_14 = (string)"";
	bool logic_uScriptAct_SendSignal_Out_14 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_15 = (string)"";
	System.String logic_uScriptCon_CompareString_B_15 = (string)"";
	bool logic_uScriptCon_CompareString_Same_15 = true;
	bool logic_uScriptCon_CompareString_Different_15 = true;
	/// <summary>
	/// Position-and-rotation reader step 18 has GetLocal set to true. Step 79 is a second, separate
	/// instance with the same setting.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_18 = (bool)true;
	bool logic_uScriptAct_GetPositionAndRotation_Out_18 = true;
	/// <summary>
	/// InputVector3 comes from the parameterless constructor, which yields the same (0, 0, 0) as
	/// the explicit zero vectors elsewhere.
	/// </summary>
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_21 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_21 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_21 = true;
	/// <summary>
	/// Step 23's random range spans 50 units and is entirely negative: Min -150, Max -100. Step 30
	/// holds the mirror range 100 to 150, so the two ranges do not overlap and differ only in sign.
	/// </summary>
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_23 = new uScriptAct_SetRandomFloat( );
	System.Single logic_uScriptAct_SetRandomFloat_Min_23 = (float)-150;
	System.Single logic_uScriptAct_SetRandomFloat_Max_23 = (float)-100;
	bool logic_uScriptAct_SetRandomFloat_Out_23 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_25 = (string)"";
	bool logic_uScriptAct_SendSignal_Out_25 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_28 = (string)"";
	bool logic_uScriptAct_SendSignal_Out_28 = true;
	/// <summary>
	/// Float comparer step 29 has six outcome flags, including NotEqualTo, which the int counters
	/// lack.
	/// </summary>
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_29 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_29 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_29 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_29 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_29 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_29 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_29 = true;
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30 = new uScriptAct_SetRandomFloat( );
	System.Single logic_uScriptAct_SetRandomFloat_Min_30 = (float)100;
	System.Single logic_uScriptAct_SetRandomFloat_Max_30 = (float)150;
	bool logic_uScriptAct_SetRandomFloat_Out_30 = true;
	/// <summary>
	/// Interpolator step 31 sets only smooth and loopCount here, and steps 37, 47 and 77 match it.
	/// Steps 69 and 71 also carry a time, and 69 also carries an end value.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_31 = (bool)true;
	/// <summary>
	/// loopCount is -1 in every interpolator instance in this class: 31, 37, 47, 69, 71 and 77.
	/// </summary>
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_31 = (int)-1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_31 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_31 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_31 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_31 = true;
	/// <summary>
	/// Divider step 35 holds B = 4 as a float, so an A of 240 would give a quotient of 60.
	/// </summary>
	uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_35 = new uScriptAct_DivideFloat( );
	System.Single logic_uScriptAct_DivideFloat_B_35 = (float)4;
	bool logic_uScriptAct_DivideFloat_Out_35 = true;
	/// <summary>
	/// Rotation setter step 36 targets an empty GameObject array until one is assigned. IgnoreX and
	/// IgnoreY are both true, so Z is the only axis not flagged as ignored. Step 48 has the same
	/// settings.
	/// </summary>
	uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_36 = new uScriptAct_SetGameObjectRotation( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_36 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_36 = (bool)true;
	System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_36 = (bool)true;
	bool logic_uScriptAct_SetGameObjectRotation_Out_36 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_37 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_37 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_37 = (int)-1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_37 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_37 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_37 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_37 = true;
	/// <summary>
	/// Multiplier step 43 keeps its factors as arrays: A is empty and B is {-1}, so a single factor
	/// of -1 turns 35 into -35. Step 45 uses {1}, which leaves 35 unchanged, and step 57 uses {2},
	/// which turns 35 into 70.
	/// </summary>
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_43 = new uScriptAct_MultiplyFloat( );
	System.Single[] logic_uScriptAct_MultiplyFloat_A_43 = new System.Single[] {};
	System.Single[] logic_uScriptAct_MultiplyFloat_B_43 = new System.Single[] {(float)-1};
	bool logic_uScriptAct_MultiplyFloat_Out_43 = true;
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_45 = new uScriptAct_MultiplyFloat( );
	System.Single[] logic_uScriptAct_MultiplyFloat_A_45 = new System.Single[] {};
	System.Single[] logic_uScriptAct_MultiplyFloat_B_45 = new System.Single[] {(float)1};
	bool logic_uScriptAct_MultiplyFloat_Out_45 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47 = (int)-1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_47 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_47 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_47 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_47 = true;
	uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_48 = new uScriptAct_SetGameObjectRotation( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_48 = new UnityEngine.GameObject[] {};
	System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_48 = (bool)true;
	System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_48 = (bool)true;
	bool logic_uScriptAct_SetGameObjectRotation_Out_48 = true;
	/// <summary>
	/// Counter step 50 has the same five flags as step 11 but is a separate instance with its own
	/// state.
	/// </summary>
	uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_50 = new uScriptCon_IntCounter( );
	bool logic_uScriptCon_IntCounter_GreaterThan_50 = true;
	bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_50 = true;
	bool logic_uScriptCon_IntCounter_EqualTo_50 = true;
	bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_50 = true;
	bool logic_uScriptCon_IntCounter_LessThan_50 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_53 = (string)"";
	bool logic_uScriptAct_SendSignal_Out_53 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_55 = (string)"";
	System.String logic_uScriptCon_CompareString_B_55 = (string)"";
	bool logic_uScriptCon_CompareString_Same_55 = true;
	bool logic_uScriptCon_CompareString_Different_55 = true;
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_57 = new uScriptAct_MultiplyFloat( );
	System.Single[] logic_uScriptAct_MultiplyFloat_A_57 = new System.Single[] {};
	System.Single[] logic_uScriptAct_MultiplyFloat_B_57 = new System.Single[] {(float)2};
	bool logic_uScriptAct_MultiplyFloat_Out_57 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_59 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_59 = true;
	bool logic_uScriptAct_Delay_AfterDelay_59 = true;
	bool logic_uScriptAct_Delay_Stopped_59 = true;
	/// <summary>
	/// Controller step 62 carries two filter constants, 0.7 for translation and 0.1 for rotation.
	/// Both are floats between 0 and 1.
	/// </summary>
	uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_62 = new uScriptAct_IsometricCharacterController( );
	System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_62 = (float)0.7f;
	System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_62 = (float)0.1f;
	bool logic_uScriptAct_IsometricCharacterController_Out_62 = true;
	/// <summary>
	/// Random bool step 63 has only an Out flag here. The eight bool comparers (64, 67, 135, 144,
	/// 182, 188, 189 and 439) each keep their own True and False flags.
	/// </summary>
	uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_63 = new uScriptAct_SetRandomBool( );
	bool logic_uScriptAct_SetRandomBool_Out_63 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_64 = true;
	bool logic_uScriptCon_CompareBool_False_64 = true;
	/// <summary>
	/// SetBool step 66 starts with both SetTrue and SetFalse true, as do steps 101 and 166.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_66 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_66 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_66 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_67 = true;
	bool logic_uScriptCon_CompareBool_False_67 = true;
	/// <summary>
	/// Interpolator 69 has an end value of 500 and a time of 1. Step 71 has a time of 0.3, the
	/// shorter of the two.
	/// </summary>
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_69 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_69 = (float)500;
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_69 = (float)1;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_69 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_69 = (int)-1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_69 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_69 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_69 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_69 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_71 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_71 = (float)0.3f;
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_71 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_71 = (int)-1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_71 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_71 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_71 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_71 = true;
	/// <summary>
	/// Destroy step 73 has a DelayTime of 2, while steps 143 and 148 declare no delay field here.
	/// All three keep two result flags, Out and ObjectsDestroyed.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_73 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_73 = new UnityEngine.GameObject[] {};
	System.Single logic_uScriptAct_Destroy_DelayTime_73 = (float)2;
	bool logic_uScriptAct_Destroy_Out_73 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_73 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_75 = (string)"";
	System.String logic_uScriptCon_CompareString_B_75 = (string)"";
	bool logic_uScriptCon_CompareString_Same_75 = true;
	bool logic_uScriptCon_CompareString_Different_75 = true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_77 = new uScriptAct_InterpolateFloatLinearSmooth( );
	System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_77 = (bool)true;
	System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_77 = (int)-1;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_77 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_77 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_77 = true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_77 = true;
	/// <summary>
	/// Position setter step 78 has AsLocal set to true and a Position of (0, 0, 0) from the
	/// parameterless constructor. Step 172 is set up the same way.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_78 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_78 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_78 = new UnityEngine.Vector3( );
	System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_78 = (bool)true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_78 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79 = new uScriptAct_GetPositionAndRotation( );
	System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_79 = (bool)true;
	bool logic_uScriptAct_GetPositionAndRotation_Out_79 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_82 = new uScriptAct_GetComponentsVector3( );
	UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_82 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_82 = true;
	/// <summary>
	/// Component setters 83, 128 and 174 declare only an Out flag here, with no stored input
	/// values.
	/// </summary>
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_83 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_83 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_92 = (string)"";
	bool logic_uScriptAct_SendSignal_Out_92 = true;
	/// <summary>
	/// Delay 96 holds 0.5, and delay 141 holds 0.05, one tenth as long.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_96 = (float)0.5f;
	bool logic_uScriptAct_Delay_Immediate_96 = true;
	bool logic_uScriptAct_Delay_AfterDelay_96 = true;
	bool logic_uScriptAct_Delay_Stopped_96 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_101 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_101 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_101 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_101 = (bool)true;
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_102 = new uScriptAct_DivideInt( );
	bool logic_uScriptAct_DivideInt_Out_102 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_108 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_108 = true;
	/// <summary>
	/// Layer step 116 stores its mask as a LayerMask built from the int 256 through LayerMask's
	/// implicit conversion from int. Steps 133, 139 and 160 hold 1024, 1 and 65536 the same way,
	/// and all four have ApplyToChildren set to true.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_116 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_116 = new UnityEngine.GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_116 = 256;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_116 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_116 = true;
	/// <summary>
	/// GameObject comparer step 118 compares by name and has ReportNull on. Like the string
	/// comparers, it reports through Same and Different flags.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_118 = new uScriptCon_CompareGameObjects( );
	System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_118 = (bool)true;
	System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_118 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_118 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_118 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_120 = new uScriptAct_SubtractInt( );
	bool logic_uScriptAct_SubtractInt_Out_120 = true;
	/// <summary>
	/// AddInt steps keep both operands as int arrays. Steps 124, 130, 147, 183, 185 and 186 have B
	/// = {1}, so with A = {4} the sum would be 5. Step 177 starts with both arrays empty.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_124 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_124 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_124 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_124 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_128 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_130 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_130 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_130 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_130 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_131 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_131 = true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_133 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_133 = new UnityEngine.GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_133 = 1024;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_133 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_133 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_135 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_135 = true;
	bool logic_uScriptCon_CompareBool_False_135 = true;
	/// <summary>
	/// CompareInt steps 138 and 149 each have six outcome flags. They are independent instances, so
	/// a result on one never appears on the other.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_138 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_138 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_138 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_138 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_138 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_138 = true;
	bool logic_uScriptCon_CompareInt_LessThan_138 = true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_139 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_139 = new UnityEngine.GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_139 = 1;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_139 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_139 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_141 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_141 = (float)0.05f;
	bool logic_uScriptAct_Delay_Immediate_141 = true;
	bool logic_uScriptAct_Delay_AfterDelay_141 = true;
	bool logic_uScriptAct_Delay_Stopped_141 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_142 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_142 = (string)"";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_142 = (string)"_explosions";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_142 = (string)"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_142 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_142 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_143 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_143 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_143 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_143 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_144 = true;
	bool logic_uScriptCon_CompareBool_False_144 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_147 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_147 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_147 = new System.Int32[] {(int)1};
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
	/// Scale setter step 150 starts with an empty target array and a zero scale vector from the
	/// parameterless constructor.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_150 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_150 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_150 = new UnityEngine.Vector3( );
	bool logic_uScriptAct_SetGameObjectScale_Out_150 = true;
	/// <summary>
	/// Spawner 151 starts with all three string inputs empty: PrefabName, ResourcePath and
	/// SpawnedName. This differs from steps 6 and 142, which have a path, and step 158, which has a
	/// prefab name.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_151 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_151 = (string)"";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_151 = (string)"";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_151 = (string)"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_151 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_151 = true;
	/// <summary>
	/// Children-by-tag step 155 uses the tag hp and reports through three flags: Out, ChildrenFound
	/// and ChildrenNotFound.
	/// </summary>
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_155 = new uScriptAct_GetChildrenByTag( );
	System.String logic_uScriptAct_GetChildrenByTag_Tag_155 = "hp";
	bool logic_uScriptAct_GetChildrenByTag_Out_155 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_155 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_155 = true;
	/// <summary>
	/// SetParent steps 156 and 169 each start with an empty target array and keep their own Out
	/// flag.
	/// </summary>
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_156 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_156 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_156 = true;
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_158 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Spawner 158 is the only spawner with a prefab name set, UnitHP. Its resource path is empty.
	/// </summary>
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_158 = @"UnitHP";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_158 = (string)"";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_158 = (string)"";
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_158 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_158 = true;
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_160 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_160 = new UnityEngine.GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_160 = 65536;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_160 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_160 = true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_162 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_162 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_166 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_166 = (bool)true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_166 = (bool)true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_169 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_169 = new UnityEngine.GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_169 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_172 = new uScriptAct_SetGameObjectPosition( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_172 = new UnityEngine.GameObject[] {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_172 = new UnityEngine.Vector3( );
	System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_172 = (bool)true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_172 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_174 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_174 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_177 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_177 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_177 = new System.Int32[] {};
	bool logic_uScriptAct_AddInt_Out_177 = true;
	/// <summary>
	/// MultiplyInt step 179 holds B = {10}, so A = {3} would give a product of 30.
	/// </summary>
	uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_179 = new uScriptAct_MultiplyInt( );
	System.Int32[] logic_uScriptAct_MultiplyInt_A_179 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_MultiplyInt_B_179 = new System.Int32[] {(int)10};
	bool logic_uScriptAct_MultiplyInt_Out_179 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_182 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_182 = true;
	bool logic_uScriptCon_CompareBool_False_182 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_183 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_183 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_183 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_183 = true;
	/// <summary>
	/// Passthrough steps 108, 131, 184 and 444 each keep only an Out flag.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_184 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_184 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_185 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_185 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_185 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_185 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_186 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_186 = new System.Int32[] {};
	System.Int32[] logic_uScriptAct_AddInt_B_186 = new System.Int32[] {(int)1};
	bool logic_uScriptAct_AddInt_Out_186 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_188 = true;
	bool logic_uScriptCon_CompareBool_False_188 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_189 = true;
	bool logic_uScriptCon_CompareBool_False_189 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_439 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_439 = true;
	bool logic_uScriptCon_CompareBool_False_439 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_444 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_444 = true;
	/// <summary>
	/// The signal event's string starts empty, matching the empty signal-name inputs of the send
	/// steps.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_2 = (string)"";
	/// <summary>
	/// The event with suffix 106 carries a relative velocity, starting at zero, and a ContactPoint
	/// array. The array starts as zero-length rather than null, so reading its Length before any
	/// event gives 0.
	/// </summary>
	UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_106 = new UnityEngine.Vector3( );
	UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_106 = new UnityEngine.ContactPoint[] {};
}
