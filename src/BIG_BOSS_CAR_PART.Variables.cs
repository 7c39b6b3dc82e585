/*
 * Holds the whole working state of a node-graph behaviour as field initializers, so the empty
 * constructor has nothing left to set up. The public fields are per-instance settings: a bonus
 * label and count, five GameObject arrays with five float intervals, an explosion name, a rotation
 * angle, a show offset and a show time. The private local_ fields are working values that several
 * nodes can read and write. Each later run of fields with the same numeric suffix is one node
 * object, then its inputs, then its output flags. That shared suffix is the only thing tying a
 * node to its settings.
 */
using System;
using UnityEngine;

public partial class BIG_BOSS_CAR_PART : uScriptLogic
{
/// <summary>
/// Because Bonus and Bonus_COUNT are public, Unity serializes them, so a value saved on a scene
/// object or prefab overrides these initializers for that instance. Changing "Points" or 3 here
/// only affects objects that never stored their own value.
/// </summary>
public System.String Bonus = "Points";
public System.Int32 Bonus_COUNT = (int)3;
public System.Boolean COUNT_UNIT = (bool)true;
/// <summary>
/// Each GUNS_ array starts as an empty array, not null, so reading Length gives 0 and looping over
/// it does nothing until the inspector fills it. An instance left unfilled therefore has a group
/// with no objects rather than one that throws on access.
/// </summary>
public GameObject[] GUNS_1 = new GameObject[0];
/// <summary>
/// All five interval fields default to 1.0, so with defaults their sum is 5.0. Their names pair
/// consecutive arrays, and the last one, GUNS_5_1_INTERVAL, pairs the fifth array back with the
/// first. Keep the same naming pattern if another group is added, so the pairs stay readable.
/// </summary>
public System.Single GUNS_1_2_INTERVAL = (float)1.0f;
public GameObject[] GUNS_2 = new GameObject[0];
public System.Single GUNS_2_3_INTERVAL = (float)1.0f;
public GameObject[] GUNS_3 = new GameObject[0];
public System.Single GUNS_3_4_INTERVAL = (float)1.0f;
public GameObject[] GUNS_4 = new GameObject[0];
public System.Single GUNS_4_5_INTERVAL = (float)1.0f;
public GameObject[] GUNS_5 = new GameObject[0];
public System.Single GUNS_5_1_INTERVAL = (float)1.0f;
/// <summary>
/// The local_ Vector3 fields all start at (0, 0, 0) and hold nothing else until assigned. The
/// number in each name matches no node suffix in this class, so it cannot be used to find which
/// node fills it.
/// </summary>
private UnityEngine.Vector3 local_131_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// Private and initialized to an empty array, so this list is never null at startup. It is also not
/// exposed to the inspector, so its contents can only come from code.
/// </summary>
private GameObject[] local_266_UnityEngine_GameObjectArray = new GameObject[]{};
private UnityEngine.Vector3 local_325_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 local_331_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 local_58_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private System.Single local_64_System_Single = (float)2000f;
private UnityEngine.Vector3 local_65_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 local_76_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// These private strings hold fixed literal words, and a designer cannot edit them because they are
/// not public. Comparisons of C# strings by value are exact and case-sensitive, so "MOVE" and
/// "Move" would not match. Any edit must keep the text identical wherever the same word is
/// expected.
/// </summary>
private System.String local_AWAY_System_String = "AWAY";
private System.String local_G1S_System_String = "G1S";
private System.String local_G2S_System_String = "G2S";
private System.String local_G3S_System_String = "G3S";
private System.String local_G4S_System_String = "G4S";
private System.String local_G5S_System_String = "G5S";
private System.String local_MOVE_System_String = "MOVE";
private System.String local_SHOOT_System_String = "SHOOT";
private System.String local_SHOW_System_String = "SHOW";
private System.String local_SIGNAL_System_String = (System.String)"";
/// <summary>
/// Public and therefore serialized per instance like the other settings. Each object can name its
/// own value, and "ExplosionBig" applies only where nothing else was saved.
/// </summary>
public System.String DeathExplosionType = "ExplosionBig";
/// <summary>
/// These three are floats, so fractional values are accepted. The defaults are 35, -80 and 2.0.
/// SHOW_OFFSET is the only negative default among the public settings.
/// </summary>
public System.Single ROTATION_ANGLE = (float)35;
public System.Single SHOW_OFFSET = (float)-80;
public System.Single TIME_TO_SHOW = (float)2.0f;
/// <summary>
/// Each node object is created once, as a field initializer of this instance, and is kept as long
/// as the field is not reassigned. Any state such a node holds between calls, like a running timer
/// or interpolation, therefore lives as long as this component.
/// </summary>
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_0 = (System.String)"";
/// <summary>
/// Every node output flag in this class is initialized to true before any node has run. A true
/// value read before the matching node executes says nothing about that node's result.
/// </summary>
System.Boolean logic_uScriptAct_SendSignal_Out_0 = (bool)true;
/// <summary>
/// CompareString nodes keep their own A and B fields, both starting empty. Each comparison node is
/// separate: nodes 1, 35, 52, 154, 160, 170, 177, 212 and 251 do not share inputs, even when they
/// compare the same text.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_1 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_1 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_1 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_1 = (bool)true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation( );
/// <summary>
/// GetLocal is declared for nodes 4 and 56 but not for node 322. Node 322 keeps whatever default
/// its class gives, while these two are set to true here.
/// </summary>
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_4 = (bool)true;
System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_4 = (bool)true;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_7 = new Vector3( );
System.Boolean logic_uScriptAct_GetComponentsVector3_Out_7 = (bool)true;
uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_9 = new uScriptAct_SetRandomFloat( );
/// <summary>
/// Node 9 draws from -150 to -100, a range 50 wide that lies wholly below zero. Node 12 below uses
/// 100 to 150, the mirror image. Neither range can produce 0 or a value between -100 and 100, so a
/// result of, say, 40 can never come from either.
/// </summary>
System.Single logic_uScriptAct_SetRandomFloat_Min_9 = (float)-150;
System.Single logic_uScriptAct_SetRandomFloat_Max_9 = (float)-100;
System.Boolean logic_uScriptAct_SetRandomFloat_Out_9 = (bool)true;
/// <summary>
/// The six outcome flags are overlapping relations, not exclusive ones. For A = 3 and B = 5,
/// NotEqualTo, LessThanOrEqualTo and LessThan would all hold together. Code that checks several of
/// these flags must allow more than one to be true at once.
/// </summary>
uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_11 = new uScriptCon_CompareFloat( );
System.Boolean logic_uScriptCon_CompareFloat_GreaterThan_11 = (bool)true;
System.Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_11 = (bool)true;
System.Boolean logic_uScriptCon_CompareFloat_EqualTo_11 = (bool)true;
System.Boolean logic_uScriptCon_CompareFloat_NotEqualTo_11 = (bool)true;
System.Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_11 = (bool)true;
System.Boolean logic_uScriptCon_CompareFloat_LessThan_11 = (bool)true;
uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_12 = new uScriptAct_SetRandomFloat( );
/// <summary>
/// Same width, 50, as node 9, but positive. A value drawn here always lies from 100 to 150, and
/// negating it with factor -1 would give a value in node 9's range.
/// </summary>
System.Single logic_uScriptAct_SetRandomFloat_Min_12 = (float)100;
System.Single logic_uScriptAct_SetRandomFloat_Max_12 = (float)150;
System.Boolean logic_uScriptAct_SetRandomFloat_Out_12 = (bool)true;
/// <summary>
/// Among the interpolation nodes, only node 46 declares endValue and time fields. Nodes 13, 19, 29,
/// 48, 54, 316 and 319 declare only smooth, loopCount and their four state flags.
/// </summary>
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_13 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_13 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_13 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_13 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_13 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_13 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_13 = (bool)true;
uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_17 = new uScriptAct_DivideFloat( );
/// <summary>
/// The divisor is the constant 4, so an input of 100 gives 25 and an input of 35 gives 8.75.
/// Because the divisor is fixed and nonzero, this node never divides by zero unless B is changed.
/// </summary>
System.Single logic_uScriptAct_DivideFloat_B_17 = (float)4;
System.Boolean logic_uScriptAct_DivideFloat_Out_17 = (bool)true;
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_18 = new uScriptAct_SetGameObjectRotation( );
GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_18 = new GameObject[]{};
/// <summary>
/// Nodes 18 and 30 both set IgnoreX and IgnoreY to true and declare no IgnoreZ field. Of the three
/// axis flags, only the Z one is left at its class default, and it is not set here.
/// </summary>
System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_18 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_18 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_18 = (bool)true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_19 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_19 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_19 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_19 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_19 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_19 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_19 = (bool)true;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_25 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_25 = new System.Single[]{};
/// <summary>
/// B holds the single factor -1 and A starts empty. For example, an input of 120 comes out as -120,
/// and a value drawn from node 12's 100 to 150 lands in node 9's -150 to -100.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_B_25 = new System.Single[]{(float)-1};
System.Boolean logic_uScriptAct_MultiplyFloat_Out_25 = (bool)true;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_27 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_27 = new System.Single[]{};
/// <summary>
/// A factor of 1 returns the input unchanged, so 120 stays 120. This node differs from node 25 only
/// in the sign of its factor.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_B_27 = new System.Single[]{(float)1};
System.Boolean logic_uScriptAct_MultiplyFloat_Out_27 = (bool)true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_29 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_29 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_29 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_29 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_29 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_29 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_29 = (bool)true;
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_30 = new uScriptAct_SetGameObjectRotation( );
GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_30 = new GameObject[]{};
System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_30 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_30 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_30 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_33 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_33 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_33 = (bool)true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_35 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_35 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_35 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_35 = (bool)true;
uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_37 = new uScriptAct_MultiplyFloat( );
System.Single[] logic_uScriptAct_MultiplyFloat_A_37 = new System.Single[]{};
/// <summary>
/// A factor of 2 doubles the input, so 1.5 becomes 3.0 and -80 becomes -160.
/// </summary>
System.Single[] logic_uScriptAct_MultiplyFloat_B_37 = new System.Single[]{(float)2};
System.Boolean logic_uScriptAct_MultiplyFloat_Out_37 = (bool)true;
/// <summary>
/// Delay nodes 39, 159, 163, 167, 207 and 256 declare no Duration field here. Only nodes 109 and
/// 337 set a fixed duration.
/// </summary>
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_39 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_39 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_39 = (bool)true;
uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_42 = new uScriptAct_IsometricCharacterController( );
System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_42 = (float)0.7f;
System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_42 = (float)0.1f;
System.Boolean logic_uScriptAct_IsometricCharacterController_Out_42 = (bool)true;
/// <summary>
/// Each CompareBool node has its own True and False flags, both starting true. Flags on one node,
/// such as 43, are independent of those on any other, such as 104 or 341.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_43 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_43 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_45 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_45 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_45 = true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46 = new uScriptAct_InterpolateFloatLinearSmooth( );
/// <summary>
/// Node 46 heads toward -400 over a time of 1. Starting from 0, for example, that covers 400 units
/// in one unit of time, and halfway through the time the unsmoothed linear value would be -200.
/// </summary>
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46 = (float)-400;
System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_46 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_46 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_46 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_46 = (bool)true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_48 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_48 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_48 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_48 = (bool)true;
/// <summary>
/// The target list starts empty, so a call made before the list is filled has no objects to act on.
/// </summary>
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_50 = new uScriptAct_Destroy( );
GameObject[] logic_uScriptAct_Destroy_Target_50 = new GameObject[]{};
System.Boolean logic_uScriptAct_Destroy_Out_50 = (bool)true;
System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_50 = (bool)true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_52 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_52 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_52 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_52 = (bool)true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_54 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_54 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_54 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_54 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_54 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_54 = (bool)true;
/// <summary>
/// AsLocal is declared true for nodes 55 and 135 but not for node 329. The positions those two
/// nodes write are therefore flagged as local, while node 329 keeps its class default.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_55 = new GameObject[]{};
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_55 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_55 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_55 = (bool)true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_56 = (bool)true;
System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_56 = (bool)true;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_59 = new Vector3( );
System.Boolean logic_uScriptAct_GetComponentsVector3_Out_59 = (bool)true;
/// <summary>
/// SetComponentsVector3 nodes 60, 98, 133 and 328 declare only an output flag here. Their component
/// inputs are not fields of this class.
/// </summary>
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_60 = new uScriptAct_SetComponentsVector3( );
System.Boolean logic_uScriptAct_SetComponentsVector3_Out_60 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_69 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_69 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_77 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_77 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_77 = true;
uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78 = new uScriptAct_DivideInt( );
System.Boolean logic_uScriptAct_DivideInt_Out_78 = (bool)true;
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_89 = new uScriptAct_SetLayer( );
GameObject[] logic_uScriptAct_SetLayer_Target_89 = new GameObject[]{};
/// <summary>
/// Each of these LayerMask values comes from an int through a cast. The four values used, 256 here,
/// 1024, 1 and 65536, each have exactly one bit set; for example, 1024 is 2 to the power 10.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_89 = (UnityEngine.LayerMask)256;
System.Boolean logic_uScriptAct_SetLayer_Out_89 = (bool)true;
/// <summary>
/// Nodes 92 and 78 declare only their output flag. Unlike the add and multiply nodes, their
/// operands are not fields here.
/// </summary>
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92 = new uScriptAct_SubtractInt( );
System.Boolean logic_uScriptAct_SubtractInt_Out_92 = (bool)true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_94 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_94 = new System.Int32[]{};
/// <summary>
/// B holds the single addend 1, so a count of 2 becomes 3. Nodes 100 and 114 use the same addend
/// with their own separate, empty A arrays.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_B_94 = new System.Int32[]{(int)1};
System.Boolean logic_uScriptAct_AddInt_Out_94 = (bool)true;
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98 = new uScriptAct_SetComponentsVector3( );
System.Boolean logic_uScriptAct_SetComponentsVector3_Out_98 = true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_100 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_100 = new System.Int32[]{};
System.Int32[] logic_uScriptAct_AddInt_B_100 = new System.Int32[]{(int)1};
System.Boolean logic_uScriptAct_AddInt_Out_100 = (bool)true;
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_102 = new uScriptAct_SetLayer( );
GameObject[] logic_uScriptAct_SetLayer_Target_102 = new GameObject[]{};
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_102 = (UnityEngine.LayerMask)1024;
/// <summary>
/// Only the SetLayer nodes 102 and 125 declare ApplyToChildren, set to true. Nodes 89 and 107 leave
/// it at their class default.
/// </summary>
System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_102 = (bool)true;
System.Boolean logic_uScriptAct_SetLayer_Out_102 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_104 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_104 = (bool)true;
/// <summary>
/// CompareInt nodes 106, 115, 287, 292, 296, 300 and 305 declare only their six outcome flags. As
/// with the float comparison, several of these flags can hold at once; for 4 against 4, EqualTo,
/// GreaterThanOrEqualTo and LessThanOrEqualTo all apply.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt( );
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_106 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_106 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_106 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_106 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_106 = (bool)true;
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_107 = new uScriptAct_SetLayer( );
GameObject[] logic_uScriptAct_SetLayer_Target_107 = new GameObject[]{};
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_107 = (UnityEngine.LayerMask)1;
System.Boolean logic_uScriptAct_SetLayer_Out_107 = (bool)true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
/// <summary>
/// 0.05 is the shortest fixed delay here. Twenty such waits add up to 1, which is node 337's whole
/// duration.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_109 = (float)0.05f;
System.Boolean logic_uScriptAct_Delay_Immediate_109 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_109 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_109 = (bool)true;
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110 = new uScriptAct_SpawnPrefab( );
System.String logic_uScriptAct_SpawnPrefab_PrefabName_110 = (System.String)"";
/// <summary>
/// Node 110 sets a resource path but an empty prefab name. Node 117 sets neither, and node 123 sets
/// a name but no path. Each node's two strings are independent.
/// </summary>
System.String logic_uScriptAct_SpawnPrefab_ResourcePath_110 = (System.String)"_explosions";
System.String logic_uScriptAct_SpawnPrefab_SpawnedName_110 = (System.String)"";
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_110 = new Vector3( (float)0, (float)0, (float)0 );
System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_110 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_111 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_111 = (bool)true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_114 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_114 = new System.Int32[]{};
System.Int32[] logic_uScriptAct_AddInt_B_114 = new System.Int32[]{(int)1};
System.Boolean logic_uScriptAct_AddInt_Out_114 = (bool)true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115 = new uScriptCon_CompareInt( );
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_115 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_115 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_115 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_115 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_115 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_115 = (bool)true;
uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116 = new uScriptAct_SetGameObjectScale( );
GameObject[] logic_uScriptAct_SetGameObjectScale_Target_116 = new GameObject[]{};
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_116 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectScale_Out_116 = (bool)true;
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117 = new uScriptAct_SpawnPrefab( );
System.String logic_uScriptAct_SpawnPrefab_PrefabName_117 = (System.String)"";
System.String logic_uScriptAct_SpawnPrefab_ResourcePath_117 = (System.String)"";
System.String logic_uScriptAct_SpawnPrefab_SpawnedName_117 = (System.String)"";
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_117 = new Vector3( (float)0, (float)0, (float)0 );
System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_117 = (bool)true;
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_120 = new uScriptAct_GetChildrenByTag( );
/// <summary>
/// The tag text must match exactly, case included, for a child to count as found. The node has
/// separate ChildrenFound and ChildrenNotFound flags for the two cases.
/// </summary>
System.String logic_uScriptAct_GetChildrenByTag_Tag_120 = "hp";
System.Boolean logic_uScriptAct_GetChildrenByTag_Out_120 = true;
System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_120 = true;
System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_120 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_121 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_121 = new GameObject[]{};
System.Boolean logic_uScriptAct_SetParent_Out_121 = (bool)true;
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123 = new uScriptAct_SpawnPrefab( );
/// <summary>
/// Node 123 is the only spawn node here with a fixed prefab name. Its location offset, like those
/// of nodes 110 and 117, is zero on all three axes.
/// </summary>
System.String logic_uScriptAct_SpawnPrefab_PrefabName_123 = (System.String)"UnitHP";
System.String logic_uScriptAct_SpawnPrefab_ResourcePath_123 = (System.String)"";
System.String logic_uScriptAct_SpawnPrefab_SpawnedName_123 = (System.String)"";
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_123 = new Vector3( (float)0, (float)0, (float)0 );
System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_123 = (bool)true;
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_125 = new uScriptAct_SetLayer( );
GameObject[] logic_uScriptAct_SetLayer_Target_125 = new GameObject[]{};
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_125 = (UnityEngine.LayerMask)65536;
System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_125 = (bool)true;
System.Boolean logic_uScriptAct_SetLayer_Out_125 = (bool)true;
/// <summary>
/// The SetInt node declares only its output flag, so the value it sets is not a field of this
/// class.
/// </summary>
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_126 = new uScriptAct_SetInt( );
System.Boolean logic_uScriptAct_SetInt_Out_126 = (bool)true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_129 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_129 = new GameObject[]{};
System.Boolean logic_uScriptAct_SetParent_Out_129 = (bool)true;
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133 = new uScriptAct_SetComponentsVector3( );
System.Boolean logic_uScriptAct_SetComponentsVector3_Out_133 = true;
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_135 = new GameObject[]{};
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_135 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_135 = (bool)true;
System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_135 = (bool)true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_137 = new uScriptAct_SetParent( );
GameObject[] logic_uScriptAct_SetParent_Target_137 = new GameObject[]{};
System.Boolean logic_uScriptAct_SetParent_Out_137 = (bool)true;
uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_140 = new uScriptAct_MultiplyInt( );
System.Int32[] logic_uScriptAct_MultiplyInt_A_140 = new System.Int32[]{};
/// <summary>
/// B holds the factor 10, so an input of 3 gives 30 and an input of 0 gives 0.
/// </summary>
System.Int32[] logic_uScriptAct_MultiplyInt_B_140 = new System.Int32[]{(int)10};
System.Boolean logic_uScriptAct_MultiplyInt_Out_140 = (bool)true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_144 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_144 = new System.Int32[]{};
/// <summary>
/// Unlike nodes 94, 100 and 114, both of node 144's arrays start empty, so it has no fixed addend
/// of its own.
/// </summary>
System.Int32[] logic_uScriptAct_AddInt_B_144 = new System.Int32[]{};
System.Boolean logic_uScriptAct_AddInt_Out_144 = (bool)true;
uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145 = new uScriptAct_ConvertVariable( );
System.Object logic_uScriptAct_ConvertVariable_Target_145 = (System.String)"";
/// <summary>
/// The float group separator is a comma, so grouping in converted numbers uses that character; for
/// example, one thousand with grouping would read 1,000.
/// </summary>
System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_145 = (System.String)",";
System.Boolean logic_uScriptAct_ConvertVariable_Out_145 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_154 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_154 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_154 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_154 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_154 = (bool)true;
/// <summary>
/// ForEach nodes 157, 171, 176, 211 and 253 each own a separate list array that starts empty.
/// Iterating an empty list has no items to visit.
/// </summary>
uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157 = new uScriptAct_ForEachListGameObjectAuto( );
GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = new GameObject[]{};
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_157 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_157 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_157 = true;
/// <summary>
/// The IsNull nodes 158, 173, 179, 201, 216, 225 and 254 each carry their own Null and Ok flags.
/// Both flags start true, just like the Out flag.
/// </summary>
uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_158 = new uScriptAct_IsNull( );
System.Boolean logic_uScriptAct_IsNull_Out_158 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Null_158 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Ok_158 = (bool)true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_159 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_159 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_159 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_159 = (bool)true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_160 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_160 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_160 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_160 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_161 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_161 = (bool)true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_163 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_163 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_163 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_163 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_164 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_164 = (bool)true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_167 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_167 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_167 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_167 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_168 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_168 = (bool)true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_170 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_170 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_170 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_170 = (bool)true;
uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_171 = new uScriptAct_ForEachListGameObjectAuto( );
GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_171 = new GameObject[]{};
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_171 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_171 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_171 = true;
uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_173 = new uScriptAct_IsNull( );
System.Boolean logic_uScriptAct_IsNull_Out_173 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Null_173 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Ok_173 = (bool)true;
uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_176 = new uScriptAct_ForEachListGameObjectAuto( );
GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_176 = new GameObject[]{};
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_176 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_176 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_176 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_177 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_177 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_177 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_177 = (bool)true;
uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_179 = new uScriptAct_IsNull( );
System.Boolean logic_uScriptAct_IsNull_Out_179 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Null_179 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Ok_179 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_181 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_181 = (bool)true;
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_191 = new uScriptAct_SetGameObjectRotation( );
GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_191 = new GameObject[]{};
/// <summary>
/// 180 degrees is half a turn, so applying it twice brings an object back to its starting heading
/// about that axis.
/// </summary>
System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_191 = (float)180;
System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_191 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_193 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_193 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_193 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_194 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_194 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_194 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_195 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_195 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_195 = (bool)true;
uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_201 = new uScriptAct_IsNull( );
System.Boolean logic_uScriptAct_IsNull_Out_201 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Null_201 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Ok_201 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_206 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_206 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_206 = (bool)true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_207 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_207 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_207 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_207 = (bool)true;
uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_211 = new uScriptAct_ForEachListGameObjectAuto( );
GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_211 = new GameObject[]{};
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_211 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_211 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_211 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_212 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_212 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_212 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_212 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_212 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_215 = new uScriptAct_SendSignal( );
/// <summary>
/// Node 215 is the only SendSignal node with a fixed name, the one-letter text S. The other
/// SendSignal nodes start with empty names.
/// </summary>
System.String logic_uScriptAct_SendSignal_signalName_215 = (System.String)"S";
System.Boolean logic_uScriptAct_SendSignal_Out_215 = (bool)true;
uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_216 = new uScriptAct_IsNull( );
System.Boolean logic_uScriptAct_IsNull_Out_216 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Null_216 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Ok_216 = (bool)true;
/// <summary>
/// Toggle nodes 217 and 241 each have their own target array, starting empty.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_217 = new uScriptAct_Toggle( );
GameObject[] logic_uScriptAct_Toggle_Target_217 = new GameObject[]{};
System.Boolean logic_uScriptAct_Toggle_Out_217 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_219 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_219 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_220 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_220 = (bool)true;
uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_225 = new uScriptAct_IsNull( );
System.Boolean logic_uScriptAct_IsNull_Out_225 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Null_225 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Ok_225 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_226 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_226 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_226 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_226 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_229 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_229 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_231 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_231 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_233 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_233 = (bool)true;
uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_235 = new uScriptAct_ToggleComponent( );
GameObject[] logic_uScriptAct_ToggleComponent_Target_235 = new GameObject[]{};
/// <summary>
/// Nodes 235 and 263 each name one component by string. A rename of that component class would not
/// be caught at compile time and would leave the name here unmatched.
/// </summary>
System.String[] logic_uScriptAct_ToggleComponent_ComponentName_235 = new System.String[]{"UNIT_VAGON_TURRET_Component"};
System.Boolean logic_uScriptAct_ToggleComponent_Out_235 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_240 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_240 = (bool)true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_241 = new uScriptAct_Toggle( );
GameObject[] logic_uScriptAct_Toggle_Target_241 = new GameObject[]{};
System.Boolean logic_uScriptAct_Toggle_Out_241 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_243 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_243 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_243 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_243 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_244 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_244 = (bool)true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_251 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_251 = (System.String)"";
System.String logic_uScriptCon_CompareString_B_251 = (System.String)"";
System.Boolean logic_uScriptCon_CompareString_Same_251 = (bool)true;
System.Boolean logic_uScriptCon_CompareString_Different_251 = (bool)true;
uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_253 = new uScriptAct_ForEachListGameObjectAuto( );
GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_253 = new GameObject[]{};
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_253 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_253 = true;
System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_253 = true;
uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_254 = new uScriptAct_IsNull( );
System.Boolean logic_uScriptAct_IsNull_Out_254 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Null_254 = (bool)true;
System.Boolean logic_uScriptAct_IsNull_Ok_254 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_255 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_255 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_255 = (bool)true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_256 = new uScriptAct_Delay( );
System.Boolean logic_uScriptAct_Delay_Immediate_256 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_256 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_256 = (bool)true;
uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_263 = new uScriptAct_ToggleComponent( );
GameObject[] logic_uScriptAct_ToggleComponent_Target_263 = new GameObject[]{};
System.String[] logic_uScriptAct_ToggleComponent_ComponentName_263 = new System.String[]{"BOSS_SMALLPART_Component"};
System.Boolean logic_uScriptAct_ToggleComponent_Out_263 = (bool)true;
/// <summary>
/// The GetAllChildren node has separate ChildrenFound and ChildrenNotFound flags, both starting
/// true like every other output here.
/// </summary>
uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_265 = new uScriptAct_GetAllChildren( );
System.Boolean logic_uScriptAct_GetAllChildren_Out_265 = (bool)true;
System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_265 = (bool)true;
System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_265 = (bool)true;
/// <summary>
/// ModifyListGameObject nodes 267, 271, 272, 279 and 280 each own two separate empty arrays, Target
/// and GameObjectList. No two of these nodes share a list instance at startup.
/// </summary>
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_267 = new uScriptAct_ModifyListGameObject( );
GameObject[] logic_uScriptAct_ModifyListGameObject_Target_267 = new GameObject[]{};
GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_267 = new GameObject[]{};
System.Boolean logic_uScriptAct_ModifyListGameObject_Out_267 = (bool)true;
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271 = new uScriptAct_ModifyListGameObject( );
GameObject[] logic_uScriptAct_ModifyListGameObject_Target_271 = new GameObject[]{};
GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_271 = new GameObject[]{};
System.Boolean logic_uScriptAct_ModifyListGameObject_Out_271 = (bool)true;
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_272 = new uScriptAct_ModifyListGameObject( );
GameObject[] logic_uScriptAct_ModifyListGameObject_Target_272 = new GameObject[]{};
GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_272 = new GameObject[]{};
System.Boolean logic_uScriptAct_ModifyListGameObject_Out_272 = (bool)true;
/// <summary>
/// Passthrough nodes 275, 276, 278, 283 and 332 declare only an output flag, with no inputs.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_275 = (bool)true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_276 = (bool)true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_278 = (bool)true;
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_279 = new uScriptAct_ModifyListGameObject( );
GameObject[] logic_uScriptAct_ModifyListGameObject_Target_279 = new GameObject[]{};
GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_279 = new GameObject[]{};
System.Boolean logic_uScriptAct_ModifyListGameObject_Out_279 = (bool)true;
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280 = new uScriptAct_ModifyListGameObject( );
GameObject[] logic_uScriptAct_ModifyListGameObject_Target_280 = new GameObject[]{};
GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_280 = new GameObject[]{};
System.Boolean logic_uScriptAct_ModifyListGameObject_Out_280 = (bool)true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_283 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_286 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_286 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_286 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_286 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287 = new uScriptCon_CompareInt( );
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_287 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_287 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_287 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_287 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_287 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_287 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_291 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_291 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_291 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292 = new uScriptCon_CompareInt( );
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_292 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_292 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_292 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_292 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_292 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_292 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_294 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_294 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_294 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_294 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt( );
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_296 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_296 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_296 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_296 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_296 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_296 = (bool)true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300 = new uScriptCon_CompareInt( );
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_300 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_300 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_300 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_300 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_300 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_300 = (bool)true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_301 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_301 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_301 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_301 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool( );
System.Boolean logic_uScriptAct_SetBool_Out_302 = true;
System.Boolean logic_uScriptAct_SetBool_SetTrue_302 = true;
System.Boolean logic_uScriptAct_SetBool_SetFalse_302 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305 = new uScriptCon_CompareInt( );
System.Boolean logic_uScriptCon_CompareInt_GreaterThan_305 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_305 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_EqualTo_305 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_305 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_305 = (bool)true;
System.Boolean logic_uScriptCon_CompareInt_LessThan_305 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_306 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_306 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_312 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_312 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_313 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_313 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_314 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_314 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_315 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_315 = (bool)true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_316 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_316 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_316 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_316 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_316 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_316 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_316 = (bool)true;
uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_319 = new uScriptAct_InterpolateFloatLinearSmooth( );
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_319 = (bool)true;
System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_319 = (int)-1;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_319 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_319 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_319 = (bool)true;
System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_319 = (bool)true;
/// <summary>
/// Node 322 has no GetLocal field, unlike nodes 4 and 56. Its result is therefore not set up as
/// local by any initializer in this class.
/// </summary>
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_322 = new uScriptAct_GetPositionAndRotation( );
System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_322 = (bool)true;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_324 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_324 = new Vector3( );
System.Boolean logic_uScriptAct_GetComponentsVector3_Out_324 = (bool)true;
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_328 = new uScriptAct_SetComponentsVector3( );
System.Boolean logic_uScriptAct_SetComponentsVector3_Out_328 = true;
/// <summary>
/// Node 329 declares a target, a position and an output flag, but no AsLocal field.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_329 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_329 = new GameObject[]{};
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_329 = new Vector3( );
System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_329 = (bool)true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332 = new uScriptAct_Passthrough( );
System.Boolean logic_uScriptAct_Passthrough_Out_332 = (bool)true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333 = new uScriptAct_SendSignal( );
System.String logic_uScriptAct_SendSignal_signalName_333 = (System.String)"";
System.Boolean logic_uScriptAct_SendSignal_Out_333 = (bool)true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_337 = new uScriptAct_Delay( );
/// <summary>
/// This one-unit delay equals twenty of node 109's 0.05 waits.
/// </summary>
System.Single logic_uScriptAct_Delay_Duration_337 = (float)1;
System.Boolean logic_uScriptAct_Delay_Immediate_337 = (bool)true;
System.Boolean logic_uScriptAct_Delay_AfterDelay_337 = (bool)true;
System.Boolean logic_uScriptAct_Delay_Stopped_337 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool( );
System.Boolean logic_uScriptCon_CompareBool_True_341 = (bool)true;
System.Boolean logic_uScriptCon_CompareBool_False_341 = (bool)true;
/// <summary>
/// These private event fields start empty: a zero vector, an empty contact array and an empty
/// string. No collision or signal data exists until one is stored.
/// </summary>
private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_81 = new Vector3( );
private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_81 = new UnityEngine.ContactPoint[]{};
private System.String event_UnityEngine_GameObject_Signal_188 = (System.String)"";
/// <summary>
/// Private, so it cannot be set in the inspector and holds only what code writes to it.
/// </summary>
private System.String property_text_Detox_ScriptEditor_Parameter_text_142 = (System.String)"";
/// <summary>
/// The body is empty because every field above has an initializer. In C#, field initializers run
/// before the constructor body, so all nodes and arrays already exist when it runs.
/// </summary>
public BIG_BOSS_CAR_PART()
{
}
}
