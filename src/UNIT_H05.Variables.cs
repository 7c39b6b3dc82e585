/*
 * Holds the state of a UNIT_H05 instance. It has public settings, private working values, and many
 * logic-node objects. Each node object is followed by the fixed inputs and output flags that share
 * its numeric suffix. Because the class is partial, every other declaration of UNIT_H05 reads and
 * writes these same fields. No logic runs here beyond field initializers, and those run before the
 * empty constructor body, so every node object exists once construction ends. The aliases pin
 * names such as Random and Debug to the UnityEngine types, which matters because System also
 * defines a Random and is imported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using UnityEngine;
using RaycastHit = UnityEngine.RaycastHit;
using Debug = UnityEngine.Debug;
using Bounds = UnityEngine.Bounds;
using Random = UnityEngine.Random;

public partial class UNIT_H05 : uScriptLogic {
/// <summary>
/// Public fields here and below start at the values shown, but any code holding a reference to the
/// unit may overwrite them. Logic that reads them must treat the initial value only as a default.
/// Bonus pairs with Bonus_COUNT as a string and an int that sit side by side.
/// </summary>
public string Bonus = "Points";
/// <summary>
/// Bonus_COUNT is an int, so any division of it truncates toward zero under C# integer rules. For
/// example, 3 / 2 gives 1, not 1.5. Converting to float first avoids the loss.
/// </summary>
public int Bonus_COUNT = 3;
/// <summary>
/// COUNT_UNIT starts true. A bool has only two states, so any branch on it has exactly two outcomes
/// and no unset case to handle.
/// </summary>
public bool COUNT_UNIT = true;
/// <summary>
/// DeathExplosionType holds a prefab-style name as plain text. SpawnPrefab node 50 below has an
/// empty PrefabName and the ResourcePath "_explosions", so its name has to come from a string
/// filled in at run time. This field is one such string.
/// </summary>
public string DeathExplosionType = "ExplosionBig";
/// <summary>
/// LIFE_TIME starts at 20, the same number as interpolator 158's endValue. They are separate
/// fields, so editing one leaves the other at 20. Keep them in step by hand if they are meant to
/// match.
/// </summary>
public float LIFE_TIME = 20.0f;
/// <summary>
/// The four numbered Vector3 locals start at the zero vector. Vector3 is a struct, so assigning one
/// of these to another copies its three components. Changing the copy afterwards never changes the
/// source.
/// </summary>
private UnityEngine.Vector3 local_177_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
private UnityEngine.Vector3 local_190_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
private UnityEngine.Vector3 local_197_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
private UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
/// <summary>
/// The text "LIFE TIME" below contains a space, while the public field is spelled LIFE_TIME.
/// Wherever text has to match exactly, the string and the field name are not interchangeable.
/// </summary>
private string local_ACTION_System_String = "ACTION";
/// <summary>
/// local_CURENT_POS starts at (0,0,0), which is also a valid world position. A read that happens
/// before any write returns the origin without failing, so reads must come after it is set.
/// </summary>
private UnityEngine.Vector3 local_CURENT_POS_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
private string local_LIFE_TIME_System_String = "LIFE TIME";
/// <summary>
/// The int literal 250 converts to float exactly, because every integer up to 2^24 is exactly
/// representable in single precision.
/// </summary>
private float local_SCROLL_SPEED_System_Single = (float) 250;
private string local_SHOW_System_String = "SHOW";
private string local_SIGNAL_System_String = (string) "";
/// <summary>
/// local_TIME_TO_ROTATE starts at 5, as do TIME_TO_STRAFE and interpolator 158's time. All three
/// are independent fields, and changing one leaves the others at 5.
/// </summary>
private float local_TIME_TO_ROTATE_System_Single = (float) 5;
public string MINE_TYPE = "";
/// <summary>
/// ROTATION_ANGLE starts at 35, matching SetFloat nodes 162 and 163, which hold 35 and -35. Those
/// node constants are fixed, so editing ROTATION_ANGLE does not move them off plus or minus 35.
/// </summary>
public float ROTATION_ANGLE = 35.0f;
/// <summary>
/// SHOOT_DELAY is a float setting. Delay node 49 fixes its own Duration at 0.05, while Delay nodes
/// 135 and 139 are declared with no Duration field at all.
/// </summary>
public float SHOOT_DELAY = 0.5f;
public float TIME_TO_STRAFE = 5.0f;
    /// <summary>
    /// Fields from here on have no access modifier, so C# makes them private. Every part of this
    /// partial class can reach them, but outside code cannot. Each node is its own instance, so
    /// nodes of one type, such as the several AddInt nodes, never share state.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_0 = new uScriptAct_SendSignal( );
       string logic_uScriptAct_SendSignal_signalName_0 = "";
     /// <summary>
     /// Every output flag in this class starts true. Before its node has run, a flag therefore
     /// reads as if that exit had fired. Only trust a flag after its node has run in that pass.
     /// </summary>
     bool logic_uScriptAct_SendSignal_Out_0 = true;
    uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_4 = new uScriptAct_IsometricCharacterController( );
       /// <summary>
       /// The double literal 0.7 is narrowed to float, giving the nearest float, about 0.69999999.
       /// Comparing this value for exact equality with 0.7 written as a double would fail.
       /// </summary>
       float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_4 = (float) 0.7;
       /// <summary>
       /// The literal 0.1 narrows to about 0.10000000149 as a float. The translation and rotation
       /// constants differ by a factor of seven.
       /// </summary>
       float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_4 = (float) 0.1;
     bool logic_uScriptAct_IsometricCharacterController_Out_4 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_9 = true;
       /// <summary>
       /// SetTrue and SetFalse both start true on this node, and the same holds on nodes 147, 154
       /// and 214. Each pair belongs to its own node, so changing one node's pair leaves the other
       /// three untouched.
       /// </summary>
       bool logic_uScriptAct_SetBool_SetTrue_9 = (bool) true;
       bool logic_uScriptAct_SetBool_SetFalse_9 = (bool) true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_10 = new uScriptAct_DivideInt( );
     bool logic_uScriptAct_DivideInt_Out_10 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough( );
     bool logic_uScriptAct_Passthrough_Out_16 = true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_24 = new uScriptAct_SetLayer( );
       /// <summary>
       /// Target arrays like this one start with length zero and are fixed in size. Adding a target
       /// means assigning a new, filled array rather than appending to this one.
       /// </summary>
       GameObject[] logic_uScriptAct_SetLayer_Target_24 = new GameObject[] { };
       /// <summary>
       /// Each of the four layer-mask constants (256, 1024, 1 and 65536) is a power of two with a
       /// single bit set. For example, 256 is 1 &lt;&lt; 8 and 65536 is 1 &lt;&lt; 16. Changing one
       /// to a non-power of two would set several bits at once.
       /// </summary>
       LayerMask logic_uScriptAct_SetLayer_Layer_24 = (LayerMask) 256;
       bool logic_uScriptAct_SetLayer_ApplyToChildren_24 = (bool) true;
     bool logic_uScriptAct_SetLayer_Out_24 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects( );
       /// <summary>
       /// CompareByName and ReportNull both start true on node 26. Same and Different also both
       /// start true until the node runs.
       /// </summary>
       bool logic_uScriptCon_CompareGameObjects_CompareByName_26 = (bool) true;
       bool logic_uScriptCon_CompareGameObjects_ReportNull_26 = (bool) true;
     bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
     bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_28 = new uScriptAct_SubtractInt( );
     bool logic_uScriptAct_SubtractInt_Out_28 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_32 = new uScriptAct_AddInt( );
       /// <summary>
       /// AddInt node 32 has an empty operand array A and B = {1}. The same A-empty, B-{1} setup
       /// repeats on nodes 38, 55, 487, 488 and 496, each held in a separate array.
       /// </summary>
       int[] logic_uScriptAct_AddInt_A_32 = new int [] {};
       int[] logic_uScriptAct_AddInt_B_32 = new int [] {1};
     bool logic_uScriptAct_AddInt_Out_32 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_36 = new uScriptAct_SetComponentsVector3( );
     bool logic_uScriptAct_SetComponentsVector3_Out_36 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_38 = new uScriptAct_AddInt( );
       int[] logic_uScriptAct_AddInt_A_38 = new int [] {};
       int[] logic_uScriptAct_AddInt_B_38 = new int [] {1};
     bool logic_uScriptAct_AddInt_Out_38 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
     bool logic_uScriptAct_Passthrough_Out_39 = true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_41 = new uScriptAct_SetLayer( );
       GameObject[] logic_uScriptAct_SetLayer_Target_41 = new GameObject[] { };
       LayerMask logic_uScriptAct_SetLayer_Layer_41 = (LayerMask) 1024;
       bool logic_uScriptAct_SetLayer_ApplyToChildren_41 = (bool) true;
     bool logic_uScriptAct_SetLayer_Out_41 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_43 = true;
       bool logic_uScriptCon_CompareBool_False_43 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_46 = new uScriptCon_CompareInt( );
       bool logic_uScriptCon_CompareInt_GreaterThan_46 = (bool) true;
       bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_46 = (bool) true;
       bool logic_uScriptCon_CompareInt_EqualTo_46 = (bool) true;
       bool logic_uScriptCon_CompareInt_NotEqualTo_46 = (bool) true;
       bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_46 = (bool) true;
       bool logic_uScriptCon_CompareInt_LessThan_46 = (bool) true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_47 = new uScriptAct_SetLayer( );
       GameObject[] logic_uScriptAct_SetLayer_Target_47 = new GameObject[] { };
       LayerMask logic_uScriptAct_SetLayer_Layer_47 = (LayerMask) 1;
       bool logic_uScriptAct_SetLayer_ApplyToChildren_47 = (bool) true;
     bool logic_uScriptAct_SetLayer_Out_47 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
       /// <summary>
       /// The duration 0.05 converts from a double literal to the nearest float, about
       /// 0.0500000007.
       /// </summary>
       float logic_uScriptAct_Delay_Duration_49 = (float) 0.05;
       bool logic_uScriptAct_Delay_Immediate_49 = (bool) true;
     bool logic_uScriptAct_Delay_AfterDelay_49 = true;
     bool logic_uScriptAct_Delay_Stopped_49 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_50 = new uScriptAct_SpawnPrefab( );
       string logic_uScriptAct_SpawnPrefab_PrefabName_50 = (string) "";
       /// <summary>
       /// Node 50 has ResourcePath "_explosions" and an empty PrefabName. Node 132 below differs
       /// only in using "_Units", so the folder string is what separates the two spawners.
       /// </summary>
       string logic_uScriptAct_SpawnPrefab_ResourcePath_50 = "_explosions";
       string logic_uScriptAct_SpawnPrefab_SpawnedName_50 = (string) "";
       /// <summary>
       /// A zero LocationOffset adds nothing to the spawn location. The same applies to nodes 59,
       /// 66 and 132, whose offsets are also zero vectors.
       /// </summary>
       UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_50 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
       bool logic_uScriptAct_SpawnPrefab_Immediate_50 = (bool) true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_51 = new uScriptAct_Destroy( );
       GameObject[] logic_uScriptAct_Destroy_Target_51 = new GameObject[] { };
     bool logic_uScriptAct_Destroy_Out_51 = true;
     bool logic_uScriptAct_Destroy_ObjectsDestroyed_51 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_52 = true;
       bool logic_uScriptCon_CompareBool_False_52 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_55 = new uScriptAct_AddInt( );
       int[] logic_uScriptAct_AddInt_A_55 = new int [] {};
       int[] logic_uScriptAct_AddInt_B_55 = new int [] {1};
     bool logic_uScriptAct_AddInt_Out_55 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_56 = new uScriptAct_Destroy( );
       GameObject[] logic_uScriptAct_Destroy_Target_56 = new GameObject[] { };
     bool logic_uScriptAct_Destroy_Out_56 = true;
     bool logic_uScriptAct_Destroy_ObjectsDestroyed_56 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt( );
       bool logic_uScriptCon_CompareInt_GreaterThan_57 = (bool) true;
       bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_57 = (bool) true;
       bool logic_uScriptCon_CompareInt_EqualTo_57 = (bool) true;
       bool logic_uScriptCon_CompareInt_NotEqualTo_57 = (bool) true;
       bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_57 = (bool) true;
       bool logic_uScriptCon_CompareInt_LessThan_57 = (bool) true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58 = new uScriptAct_SetGameObjectScale( );
       GameObject[] logic_uScriptAct_SetGameObjectScale_Target_58 = new GameObject[] { };
       /// <summary>
       /// new Vector3() produces (0,0,0), the struct default, which is identical to the explicit
       /// zero vectors elsewhere. Until it is assigned, this scale is zero on every axis.
       /// </summary>
       UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_58 = new Vector3( );
     bool logic_uScriptAct_SetGameObjectScale_Out_58 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59 = new uScriptAct_SpawnPrefab( );
       string logic_uScriptAct_SpawnPrefab_PrefabName_59 = (string) "";
       string logic_uScriptAct_SpawnPrefab_ResourcePath_59 = (string) "";
       string logic_uScriptAct_SpawnPrefab_SpawnedName_59 = (string) "";
       UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_59 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
       bool logic_uScriptAct_SpawnPrefab_Immediate_59 = (bool) true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_63 = new uScriptAct_GetChildrenByTag( );
       /// <summary>
       /// Node 63 has the tag "hp", and node 66 spawns the prefab named "UnitHP". Both are fixed
       /// strings, so renaming the tag or prefab in the project requires editing these literals.
       /// </summary>
       string logic_uScriptAct_GetChildrenByTag_Tag_63 = "hp";
     bool logic_uScriptAct_GetChildrenByTag_Out_63 = true;
     bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_63 = true;
     bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_63 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_64 = new uScriptAct_SetParent( );
       GameObject[] logic_uScriptAct_SetParent_Target_64 = new GameObject[] { };
     bool logic_uScriptAct_SetParent_Out_64 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_66 = new uScriptAct_SpawnPrefab( );
       /// <summary>
       /// This is the only SpawnPrefab node with a fixed PrefabName. Nodes 50, 59 and 132 leave
       /// theirs empty.
       /// </summary>
       string logic_uScriptAct_SpawnPrefab_PrefabName_66 = "UnitHP";
       string logic_uScriptAct_SpawnPrefab_ResourcePath_66 = (string) "";
       string logic_uScriptAct_SpawnPrefab_SpawnedName_66 = (string) "";
       UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_66 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
       bool logic_uScriptAct_SpawnPrefab_Immediate_66 = (bool) true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68 = new uScriptAct_SetLayer( );
       GameObject[] logic_uScriptAct_SetLayer_Target_68 = new GameObject[] { };
       /// <summary>
       /// 65536 is 1 &lt;&lt; 16, the highest single bit used by the four SetLayer masks in this
       /// class.
       /// </summary>
       LayerMask logic_uScriptAct_SetLayer_Layer_68 = (LayerMask) 65536;
       bool logic_uScriptAct_SetLayer_ApplyToChildren_68 = (bool) true;
     bool logic_uScriptAct_SetLayer_Out_68 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_70 = new uScriptAct_SetInt( );
     bool logic_uScriptAct_SetInt_Out_70 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
       string logic_uScriptCon_CompareString_A_75 = (string) "";
       string logic_uScriptCon_CompareString_B_75 = (string) "";
     bool logic_uScriptCon_CompareString_Same_75 = true;
     bool logic_uScriptCon_CompareString_Different_75 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_79 = new uScriptAct_GetPositionAndRotation( );
       /// <summary>
       /// Only node 79 sets GetLocal true. Nodes 99 and 175 of the same type are declared without
       /// that field.
       /// </summary>
       bool logic_uScriptAct_GetPositionAndRotation_GetLocal_79 = (bool) true;
     bool logic_uScriptAct_GetPositionAndRotation_Out_79 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81 = new uScriptAct_GetComponentsVector3( );
       UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_81 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
     bool logic_uScriptAct_GetComponentsVector3_Out_81 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_83 = new uScriptCon_CompareFloat( );
       bool logic_uScriptCon_CompareFloat_GreaterThan_83 = (bool) true;
       bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_83 = (bool) true;
       bool logic_uScriptCon_CompareFloat_EqualTo_83 = (bool) true;
       bool logic_uScriptCon_CompareFloat_NotEqualTo_83 = (bool) true;
       bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_83 = (bool) true;
       bool logic_uScriptCon_CompareFloat_LessThan_83 = (bool) true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat( );
       /// <summary>
       /// Nodes 84 and 86 hold -500 and 500, an equal-magnitude pair of opposite sign. Nodes 95 and
       /// 96 (-230 and 230) and nodes 162 and 163 (35 and -35) follow the same pattern.
       /// </summary>
       float logic_uScriptAct_SetFloat_Value_84 = (float) -500;
     bool logic_uScriptAct_SetFloat_Out_84 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_86 = new uScriptAct_SetFloat( );
       float logic_uScriptAct_SetFloat_Value_86 = (float) 500;
     bool logic_uScriptAct_SetFloat_Out_86 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87 = new uScriptAct_InterpolateFloatLinearSmooth( );
       /// <summary>
       /// smooth starts true and loopCount starts at -1 on every InterpolateFloatLinearSmooth node
       /// in this class: 87, 90, 107, 116, 121, 129, 158 and 172. A change on one node affects only
       /// that node.
       /// </summary>
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_87 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_87 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_87 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_87 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90 = new uScriptAct_InterpolateFloatLinearSmooth( );
       /// <summary>
       /// Node 90 is the only interpolator with a fixed startValue, 400. The others declare no
       /// startValue field here.
       /// </summary>
       float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90 = (float) 400;
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_90 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_90 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_90 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_90 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95 = new uScriptAct_SetFloat( );
       float logic_uScriptAct_SetFloat_Value_95 = (float) -230;
     bool logic_uScriptAct_SetFloat_Out_95 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_96 = new uScriptAct_SetFloat( );
       float logic_uScriptAct_SetFloat_Value_96 = (float) 230;
     bool logic_uScriptAct_SetFloat_Out_96 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_97 = new uScriptAct_MultiplyFloat( );
       /// <summary>
       /// Both operand arrays of node 97 start empty, unlike nodes 111 and 112, which each carry
       /// one fixed factor in B.
       /// </summary>
       float[] logic_uScriptAct_MultiplyFloat_A_97 = new float [] {};
       float[] logic_uScriptAct_MultiplyFloat_B_97 = new float [] {};
     bool logic_uScriptAct_MultiplyFloat_Out_97 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_Out_99 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_100 = new uScriptAct_SetGameObjectPosition( );
       GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_100 = new GameObject[] { };
       /// <summary>
       /// Node 100 has no AsLocal field, while nodes 186 and 193 set AsLocal true. Of the three
       /// position setters, only those two are configured with that flag.
       /// </summary>
       UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_100 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
     bool logic_uScriptAct_SetGameObjectPosition_Out_100 = true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_102 = new uScriptAct_AddVector3( );
       UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_102 = new Vector3 [] {};
       /// <summary>
       /// B on node 102 holds one element, the zero vector. Its length is one, not zero, so any
       /// loop over B runs once.
       /// </summary>
       UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_102 = new Vector3 [] {new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f)};
     bool logic_uScriptAct_AddVector3_Out_102 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_103 = new uScriptCon_CompareString( );
       string logic_uScriptCon_CompareString_A_103 = (string) "";
       string logic_uScriptCon_CompareString_B_103 = (string) "";
     bool logic_uScriptCon_CompareString_Same_103 = true;
     bool logic_uScriptCon_CompareString_Different_103 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_107 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Node 107 is the only interpolator declared with a loopType, set to pingPong.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_107 = uScript_Lerper.LoopType.pingPong;
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_107 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_107 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_107 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_107 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_107 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_107 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110 = new uScriptAct_SendSignal( );
       string logic_uScriptAct_SendSignal_signalName_110 = "";
     bool logic_uScriptAct_SendSignal_Out_110 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_111 = new uScriptAct_MultiplyFloat( );
       float[] logic_uScriptAct_MultiplyFloat_A_111 = new float [] {};
       /// <summary>
       /// Nodes 111 and 112 differ only in B, {-1f} versus {1f}. Multiplying a value such as 35 by
       /// them gives -35 and 35.
       /// </summary>
       float[] logic_uScriptAct_MultiplyFloat_B_111 = new float [] {-1f};
     bool logic_uScriptAct_MultiplyFloat_Out_111 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_112 = new uScriptAct_MultiplyFloat( );
       float[] logic_uScriptAct_MultiplyFloat_A_112 = new float [] {};
       float[] logic_uScriptAct_MultiplyFloat_B_112 = new float [] {1f};
     bool logic_uScriptAct_MultiplyFloat_Out_112 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_116 = new uScriptAct_InterpolateFloatLinearSmooth( );
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_116 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_116 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_116 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_116 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_116 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_116 = true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_118 = new uScriptAct_SetGameObjectRotation( );
       GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_118 = new GameObject[] { };
       /// <summary>
       /// IgnoreX and IgnoreY are set true on rotation nodes 118, 122 and 131. Nodes 173 and 209
       /// declare neither field.
       /// </summary>
       bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_118 = (bool) true;
       bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_118 = (bool) true;
     bool logic_uScriptAct_SetGameObjectRotation_Out_118 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_121 = new uScriptAct_InterpolateFloatLinearSmooth( );
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_121 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_121 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_121 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_121 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_121 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_121 = true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_122 = new uScriptAct_SetGameObjectRotation( );
       GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_122 = new GameObject[] { };
       bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_122 = (bool) true;
       bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_122 = (bool) true;
     bool logic_uScriptAct_SetGameObjectRotation_Out_122 = true;
    /// <summary>
    /// The two InvertFloat nodes 126 and 128 are separate instances with no fixed inputs in this
    /// declaration.
    /// </summary>
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_126 = new uScriptAct_InvertFloat( );
     bool logic_uScriptAct_InvertFloat_Out_126 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_128 = new uScriptAct_InvertFloat( );
     bool logic_uScriptAct_InvertFloat_Out_128 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_129 = new uScriptAct_InterpolateFloatLinearSmooth( );
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_129 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_129 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_129 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_129 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_129 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_129 = true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_131 = new uScriptAct_SetGameObjectRotation( );
       GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_131 = new GameObject[] { };
       bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_131 = (bool) true;
       bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_131 = (bool) true;
     bool logic_uScriptAct_SetGameObjectRotation_Out_131 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_132 = new uScriptAct_SpawnPrefab( );
       string logic_uScriptAct_SpawnPrefab_PrefabName_132 = (string) "";
       string logic_uScriptAct_SpawnPrefab_ResourcePath_132 = "_Units";
       string logic_uScriptAct_SpawnPrefab_SpawnedName_132 = (string) "";
       UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_132 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
       bool logic_uScriptAct_SpawnPrefab_Immediate_132 = (bool) true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_135 = new uScriptAct_Delay( );
       bool logic_uScriptAct_Delay_Immediate_135 = (bool) true;
     bool logic_uScriptAct_Delay_AfterDelay_135 = true;
     bool logic_uScriptAct_Delay_Stopped_135 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_137 = true;
       bool logic_uScriptCon_CompareBool_False_137 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_139 = new uScriptAct_Delay( );
       bool logic_uScriptAct_Delay_Immediate_139 = (bool) true;
     bool logic_uScriptAct_Delay_AfterDelay_139 = true;
     bool logic_uScriptAct_Delay_Stopped_139 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
       string logic_uScriptCon_CompareString_A_140 = (string) "";
       string logic_uScriptCon_CompareString_B_140 = (string) "";
     bool logic_uScriptCon_CompareString_Same_140 = true;
     bool logic_uScriptCon_CompareString_Different_140 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_145 = new uScriptAct_Passthrough( );
     bool logic_uScriptAct_Passthrough_Out_145 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_147 = true;
       bool logic_uScriptAct_SetBool_SetTrue_147 = (bool) true;
       bool logic_uScriptAct_SetBool_SetFalse_147 = (bool) true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_149 = true;
       bool logic_uScriptCon_CompareBool_False_149 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_151 = true;
       bool logic_uScriptCon_CompareBool_False_151 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_154 = true;
       bool logic_uScriptAct_SetBool_SetTrue_154 = (bool) true;
       bool logic_uScriptAct_SetBool_SetFalse_154 = (bool) true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal( );
       string logic_uScriptAct_SendSignal_signalName_156 = "";
     bool logic_uScriptAct_SendSignal_Out_156 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_158 = new uScriptAct_InterpolateFloatLinearSmooth( );
       /// <summary>
       /// Node 158 is the only interpolator with both endValue (20) and time (5) fixed. Node 172
       /// fixes only time, at 1.
       /// </summary>
       float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_158 = (float) 20;
       float logic_uScriptAct_InterpolateFloatLinearSmooth_time_158 = (float) 5;
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_158 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_158 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_158 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_158 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_158 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_158 = true;
    uScriptCon_RandomSwitch logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_161 = new uScriptCon_RandomSwitch( );
       /// <summary>
       /// MaxOutputUsed is 2, while six output flags (Output1 through Output6) are declared. All
       /// six start true, including the four beyond that count.
       /// </summary>
       int logic_uScriptCon_RandomSwitch_MaxOutputUsed_161 = (int) 2;
     bool logic_uScriptCon_RandomSwitch_Output1_161 = true;
     bool logic_uScriptCon_RandomSwitch_Output2_161 = true;
     bool logic_uScriptCon_RandomSwitch_Output3_161 = true;
     bool logic_uScriptCon_RandomSwitch_Output4_161 = true;
     bool logic_uScriptCon_RandomSwitch_Output5_161 = true;
     bool logic_uScriptCon_RandomSwitch_Output6_161 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_162 = new uScriptAct_SetFloat( );
       float logic_uScriptAct_SetFloat_Value_162 = (float) 35;
     bool logic_uScriptAct_SetFloat_Out_162 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_163 = new uScriptAct_SetFloat( );
       float logic_uScriptAct_SetFloat_Value_163 = (float) -35;
     bool logic_uScriptAct_SetFloat_Out_163 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_166 = new uScriptAct_DivideFloat( );
       /// <summary>
       /// B on node 166 is fixed at 2. It is a float, so halving an odd value keeps the fraction,
       /// for example 35 / 2 = 17.5, unlike integer division.
       /// </summary>
       float logic_uScriptAct_DivideFloat_B_166 = (float) 2;
     bool logic_uScriptAct_DivideFloat_Out_166 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_169 = new uScriptAct_Destroy( );
       GameObject[] logic_uScriptAct_Destroy_Target_169 = new GameObject[] { };
     bool logic_uScriptAct_Destroy_Out_169 = true;
     bool logic_uScriptAct_Destroy_ObjectsDestroyed_169 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_172 = new uScriptAct_InterpolateFloatLinearSmooth( );
       float logic_uScriptAct_InterpolateFloatLinearSmooth_time_172 = (float) 1;
       bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_172 = (bool) true;
       int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_172 = (int) -1;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_172 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_172 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_172 = true;
     bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_172 = true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_173 = new uScriptAct_SetGameObjectRotation( );
       GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_173 = new GameObject[] { };
     bool logic_uScriptAct_SetGameObjectRotation_Out_173 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_175 = new uScriptAct_GetPositionAndRotation( );
     bool logic_uScriptAct_GetPositionAndRotation_Out_175 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_178 = new uScriptAct_GetComponentsVector3( );
       UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_178 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
     bool logic_uScriptAct_GetComponentsVector3_Out_178 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_183 = new uScriptAct_SetParent( );
       GameObject[] logic_uScriptAct_SetParent_Target_183 = new GameObject[] { };
     bool logic_uScriptAct_SetParent_Out_183 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_186 = new uScriptAct_SetGameObjectPosition( );
       GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_186 = new GameObject[] { };
       UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_186 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
       /// <summary>
       /// AsLocal starts true here and on node 193, which is the only difference from position node
       /// 100's setup.
       /// </summary>
       bool logic_uScriptAct_SetGameObjectPosition_AsLocal_186 = (bool) true;
     bool logic_uScriptAct_SetGameObjectPosition_Out_186 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_187 = new uScriptAct_SetComponentsVector3( );
     bool logic_uScriptAct_SetComponentsVector3_Out_187 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_193 = new uScriptAct_SetGameObjectPosition( );
       GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_193 = new GameObject[] { };
       UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_193 = new UnityEngine.Vector3( 0.0f,  0.0f,  0.0f);
       bool logic_uScriptAct_SetGameObjectPosition_AsLocal_193 = (bool) true;
     bool logic_uScriptAct_SetGameObjectPosition_Out_193 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_194 = new uScriptAct_SetComponentsVector3( );
     bool logic_uScriptAct_SetComponentsVector3_Out_194 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_201 = new uScriptAct_SetParent( );
       GameObject[] logic_uScriptAct_SetParent_Target_201 = new GameObject[] { };
     bool logic_uScriptAct_SetParent_Out_201 = true;
    uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_204 = new uScriptAct_MultiplyInt( );
       int[] logic_uScriptAct_MultiplyInt_A_204 = new int [] {};
       /// <summary>
       /// Node 204 carries the single factor 10 in B. For example, 3 × 10 = 30. Its A array starts
       /// empty.
       /// </summary>
       int[] logic_uScriptAct_MultiplyInt_B_204 = new int [] {10};
     bool logic_uScriptAct_MultiplyInt_Out_204 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_207 = new uScriptAct_AddInt( );
       int[] logic_uScriptAct_AddInt_A_207 = new int [] {};
       /// <summary>
       /// Both arrays on AddInt node 207 start empty, unlike every other AddInt node in this class,
       /// whose B holds {1}.
       /// </summary>
       int[] logic_uScriptAct_AddInt_B_207 = new int [] {};
     bool logic_uScriptAct_AddInt_Out_207 = true;
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_209 = new uScriptAct_SetGameObjectRotation( );
       GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_209 = new GameObject[] { };
       /// <summary>
       /// Node 209 is the only rotation node with a fixed YDegrees, 180.
       /// </summary>
       float logic_uScriptAct_SetGameObjectRotation_YDegrees_209 = (float) 180;
     bool logic_uScriptAct_SetGameObjectRotation_Out_209 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_211 = true;
       bool logic_uScriptCon_CompareBool_False_211 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_214 = new uScriptAct_SetBool( );
     bool logic_uScriptAct_SetBool_Out_214 = true;
       bool logic_uScriptAct_SetBool_SetTrue_214 = (bool) true;
       bool logic_uScriptAct_SetBool_SetFalse_214 = (bool) true;
    /// <summary>
    /// Nodes 487 and 488 repeat the AddInt setup of nodes 32, 38 and 55 with A empty and B = {1}.
    /// They are distinct objects with distinct arrays.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_487 = new uScriptAct_AddInt( );
       int[] logic_uScriptAct_AddInt_A_487 = new int [] {};
       int[] logic_uScriptAct_AddInt_B_487 = new int [] {1};
     bool logic_uScriptAct_AddInt_Out_487 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_488 = new uScriptAct_AddInt( );
       int[] logic_uScriptAct_AddInt_A_488 = new int [] {};
       int[] logic_uScriptAct_AddInt_B_488 = new int [] {1};
     bool logic_uScriptAct_AddInt_Out_488 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_493 = new uScriptAct_Passthrough( );
     bool logic_uScriptAct_Passthrough_Out_493 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_494 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_494 = true;
       bool logic_uScriptCon_CompareBool_False_494 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_496 = new uScriptAct_AddInt( );
       int[] logic_uScriptAct_AddInt_A_496 = new int [] {};
       int[] logic_uScriptAct_AddInt_B_496 = new int [] {1};
     bool logic_uScriptAct_AddInt_Out_496 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_497 = true;
       bool logic_uScriptCon_CompareBool_False_497 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498 = new uScriptCon_CompareBool( );
       bool logic_uScriptCon_CompareBool_True_498 = true;
       bool logic_uScriptCon_CompareBool_False_498 = true;
/// <summary>
/// The event fields start at a zero vector, an empty ContactPoint array and a string. Any read
/// before an event writes them sees these starting values.
/// </summary>
UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_14 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0);
UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_14 = new UnityEngine.ContactPoint[] {};
string event_UnityEngine_GameObject_Signal_74 = (string) "";
/// <summary>
/// C# runs all the field initializers above before this empty body, so every node object and array
/// already exists when construction returns.
/// </summary>
public UNIT_H05() {}

	}
