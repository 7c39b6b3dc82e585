/*
 * Holds all the state of the partial class Unit_ForwardMove, which derives from uScriptLogic. The
 * state comes in three groups: public tuning values, private working vectors and strings, and one
 * instance of each uScript action or condition node. Each node instance is followed by the input
 * values and result flags that carry the same numeric suffix, so every node has its own separate
 * set. Each field gets its value from its initializer, and the constructor body is empty, so a new
 * instance always starts with exactly these values. Every bool field declared here starts true.
 */
using System;

public partial class Unit_ForwardMove : uScriptLogic
{
/// <summary>
/// Starts as a zero-length array rather than null, so a loop over it runs zero times until
/// something assigns a populated array.
/// </summary>
public UnityEngine.GameObject[] ALL_FX = new UnityEngine.GameObject [0];
/// <summary>
/// Defaults to 3. Nothing here limits the range, so zero or negative values are stored as given.
/// </summary>
public int BilletsPerShoot = 3;
/// <summary>
/// String companion to Bonus_COUNT below. It defaults to "Points", and the count defaults to 3.
/// </summary>
public string Bonus = "Points";
public int Bonus_COUNT = 3;
/// <summary>
/// Starts as an empty string, not null, so string operations on it do not throw before it is
/// assigned.
/// </summary>
public string Bullet_Type = string.Empty;
/// <summary>
/// Defaults to 0.2. At these defaults ShootDelay (3) is fifteen times this value, and
/// DESTR_BULLETS_DELAY (0.8) is four times it.
/// </summary>
public float BulletsDelay = 0.2f;
/// <summary>
/// Public switch that defaults to true, like the other public bools LOOK, showHP, COUNT_UNIT and
/// is_RandomRotation.
/// </summary>
public bool CAN_SHOOT = true;
public bool COUNT_UNIT = true;
/// <summary>
/// Default text value "ExplosionBig", kept as a plain string field. No check here ties it to any
/// asset.
/// </summary>
public string DeathExplosionType = "ExplosionBig";
/// <summary>
/// Defaults to 0.8, a float separate from BulletsDelay and ShootDelay.
/// </summary>
public float DESTR_BULLETS_DELAY = 0.8f;
public bool is_RandomRotation = true;
/// <summary>
/// Each private Vector3 declared with new Vector3() starts at (0, 0, 0), because that is the
/// struct's default value.
/// </summary>
private UnityEngine.Vector3 local_138_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private UnityEngine.Vector3 local_209_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private UnityEngine.Vector3 local_211_UnityEngine_Vector3 = new UnityEngine.Vector3( );
/// <summary>
/// Five Y-only rotations spaced 11 apart: 0, 11, 22, 33, 44. The span from first to last is 44,
/// twice the 22 held in the offset of AddVector3_231.
/// </summary>
private UnityEngine.Vector3[] local_229_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {new UnityEngine.Vector3(0f, 0f, 0f), new UnityEngine.Vector3(0f, 11f, 0f), new UnityEngine.Vector3(0f, 22f, 0f), new UnityEngine.Vector3(0f, 33f, 0f), new UnityEngine.Vector3(0f, 44f, 0f)};
private UnityEngine.Vector3 local_232_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private UnityEngine.Vector3 local_237_UnityEngine_Vector3 = new UnityEngine.Vector3( );
/// <summary>
/// Ten Y-only values that rise in steps of 15 from 0 to 60, fall back to 0, and end at -15. Entry 4
/// (60) is the peak, and entries 1 and 7 share the value 15.
/// </summary>
private UnityEngine.Vector3[] local_248_UnityEngine_Vector3Array = new UnityEngine.Vector3[] {new UnityEngine.Vector3(0f, 0f, 0f), new UnityEngine.Vector3(0f, 15f, 0f), new UnityEngine.Vector3(0f, 30f, 0f), new UnityEngine.Vector3(0f, 45f, 0f), new UnityEngine.Vector3(0f, 60f, 0f), new UnityEngine.Vector3(0f, 45f, 0f), new UnityEngine.Vector3(0f, 30f, 0f), new UnityEngine.Vector3(0f, 15f, 0f), new UnityEngine.Vector3(0f, 0f, 0f), new UnityEngine.Vector3(0f, -15f, 0f)};
private UnityEngine.Vector3 local_25_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private UnityEngine.Vector3 local_250_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private UnityEngine.Vector3 local_260_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private UnityEngine.Vector3 local_347_UnityEngine_Vector3 = new UnityEngine.Vector3( );
/// <summary>
/// Private string initialised to "LASER". The class keeps it as data and never compares or assigns
/// it in this file.
/// </summary>
private string local_352_System_String = "LASER";
private UnityEngine.Vector3 local_380_UnityEngine_Vector3 = new UnityEngine.Vector3( );
private UnityEngine.Vector3 local_382_UnityEngine_Vector3 = new UnityEngine.Vector3( );
/// <summary>
/// Private string initialised to "DESTROY", held in a field so the value can be passed by name.
/// </summary>
private string local_DESTROY_System_String = "DESTROY";
/// <summary>
/// Zero vector at start, like the other local_ vectors.
/// </summary>
private UnityEngine.Vector3 local_GUN_ANGLE_UnityEngine_Vector3 = new UnityEngine.Vector3( );
/// <summary>
/// Both this and local_SIGNAL_System_String start as empty strings, not null.
/// </summary>
private string local_OWNER_NAME_System_String = string.Empty;
private string local_SIGNAL_System_String = string.Empty;
/// <summary>
/// Zero-length GameObject array, so a loop over it does nothing until it is replaced.
/// </summary>
private UnityEngine.GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = new UnityEngine.GameObject [0];
public bool LOOK = true;
/// <summary>
/// Integer default of 1. Like Bonus_COUNT, it is public and unbounded.
/// </summary>
public int SCORES = 1;
/// <summary>
/// Defaults to 3. No lower bound is enforced here, so 0 is accepted.
/// </summary>
public float ShootDelay = 3f;
/// <summary>
/// Public zero-length array, which follows the same empty-not-null rule as ALL_FX.
/// </summary>
public UnityEngine.GameObject[] ShowDamage_On = new UnityEngine.GameObject [0];
public bool showHP = true;
/// <summary>
/// Character controller node. The two filter constants after it give its translation and rotation
/// smoothing.
/// </summary>
uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_3 = new uScriptAct_IsometricCharacterController( );
/// <summary>
/// Translation filter 0.7 and rotation filter 0.1. The two values differ by a factor of seven.
/// </summary>
float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_3 = (float)0.7;
float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_3 = (float)0.1;
/// <summary>
/// Result flag for the controller node. Like every result flag in this class, it starts true.
/// </summary>
bool logic_uScriptAct_IsometricCharacterController_Out_3 = true;
/// <summary>
/// SetParent_6 target list starts empty. The SetParent nodes 63, 84, 95, 125 and 400 each carry
/// their own empty list.
/// </summary>
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_6 = new uScriptAct_SetParent( );
UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_6 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetParent_Out_6 = true;
/// <summary>
/// Integer comparison node _12 with its six result flags. All six start true together, so as
/// initial values they do not single out any one result.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_12 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_12 = true;
bool logic_uScriptCon_CompareInt_EqualTo_12 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_12 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_12 = true;
bool logic_uScriptCon_CompareInt_LessThan_12 = true;
/// <summary>
/// CompareGameObjects_15 is set to compare by name (CompareByName true). CompareGameObjects_103 has
/// no such field here.
/// </summary>
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_15 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_CompareByName_15 = (bool)true;
/// <summary>
/// ReportNull, Same and Different all start true for node _15.
/// </summary>
bool logic_uScriptCon_CompareGameObjects_ReportNull_15 = true;
bool logic_uScriptCon_CompareGameObjects_Same_15 = true;
bool logic_uScriptCon_CompareGameObjects_Different_15 = true;
/// <summary>
/// SubtractInt_17 has no B field declared here. SubtractInt_239 and _262 each fix B at 1.
/// </summary>
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_17 = new uScriptAct_SubtractInt( );
bool logic_uScriptAct_SubtractInt_Out_17 = true;
/// <summary>
/// The first of three ToggleComponent nodes (19, 51, 56). All three name the same component,
/// "Unit_ForwardMove_Component", but each keeps its own target list and Out flag.
/// </summary>
uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_19 = new uScriptAct_ToggleComponent( );
UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_19 = new UnityEngine.GameObject [] {};
/// <summary>
/// A one-element array holding the component name "Unit_ForwardMove_Component".
/// </summary>
string[] logic_uScriptAct_ToggleComponent_ComponentName_19 = new string[] {"Unit_ForwardMove_Component"};
bool logic_uScriptAct_ToggleComponent_Out_19 = true;
/// <summary>
/// Searches by tag "gun" with recursive set true. Nodes 34, 86 and 192 also declare recursive true,
/// while 80, 105, 113, 126 and 308 declare no recursive field here.
/// </summary>
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_20 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_20 = "gun";
bool logic_uScriptAct_GetChildrenByTag_recursive_20 = (bool)true;
bool logic_uScriptAct_GetChildrenByTag_Out_20 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_20 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_20 = true;
/// <summary>
/// LookAt_23 stores its focus as a System.Object, boxed from an empty string at start, with its
/// rotation locked to the Y axis.
/// </summary>
uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_23 = new uScriptAct_LookAt( );
UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_23 = new UnityEngine.GameObject [] {};
System.Object logic_uScriptAct_LookAt_Focus_23 = (System.Object)(string.Empty);
uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_23 = uScriptAct_LookAt.LockAxis.Y;
bool logic_uScriptAct_LookAt_Out_23 = true;
/// <summary>
/// LookAt_28 declares no lockAxis field, unlike LookAt_23, _140 and _375, which all lock Y.
/// </summary>
uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_28 = new uScriptAct_LookAt( );
UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_28 = new UnityEngine.GameObject [] {};
System.Object logic_uScriptAct_LookAt_Focus_28 = (System.Object)(string.Empty);
bool logic_uScriptAct_LookAt_Out_28 = true;
/// <summary>
/// Raycast node whose start and end points are held as System.Object, each initialised from an
/// empty string.
/// </summary>
uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_29 = new uScriptAct_Raycast( );
System.Object logic_uScriptAct_Raycast_Start_29 = (System.Object)(string.Empty);
System.Object logic_uScriptAct_Raycast_End_29 = (System.Object)(string.Empty);
/// <summary>
/// The mask value 256 equals 1 &lt;&lt; 8, so as a LayerMask only bit 8 is set. SetLayer_108 uses
/// the same value.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_29 = (UnityEngine.LayerMask)256;
/// <summary>
/// include and showRay both start true for this raycast. The obstruction flags that follow also
/// start true.
/// </summary>
bool logic_uScriptAct_Raycast_include_29 = (bool)true;
bool logic_uScriptAct_Raycast_showRay_29 = (bool)true;
bool logic_uScriptAct_Raycast_NotObstructed_29 = true;
bool logic_uScriptAct_Raycast_Obstructed_29 = true;
/// <summary>
/// Position input starts at (0, 0, 0), and the target list starts empty.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31 = new uScriptAct_SetGameObjectPosition( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_31 = new UnityEngine.GameObject [] {};
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_31 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SetGameObjectPosition_Out_31 = true;
/// <summary>
/// Tag "shootlocator", searched recursively like "gun" at _20.
/// </summary>
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_34 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_34 = "shootlocator";
bool logic_uScriptAct_GetChildrenByTag_recursive_34 = (bool)true;
bool logic_uScriptAct_GetChildrenByTag_Out_34 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_34 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_34 = true;
/// <summary>
/// CompareBool_36 is the first of many CompareBool nodes. Each one owns a separate True/False pair,
/// so the result of one never appears in another's flags.
/// </summary>
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_36 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_36 = true;
bool logic_uScriptCon_CompareBool_False_36 = true;
/// <summary>
/// AddInt_37 has an empty A array and a B array of {1}. If A held the single value 4, adding B
/// would give 5.
/// </summary>
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_37 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_37 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_37 = new System.Int32[] {(int)1};
bool logic_uScriptAct_AddInt_Out_37 = true;
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_39 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_39 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_39 = true;
bool logic_uScriptCon_CompareInt_EqualTo_39 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_39 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_39 = true;
bool logic_uScriptCon_CompareInt_LessThan_39 = true;
/// <summary>
/// Delay_41 is set to fire immediately but declares no Duration field here. The same is true of
/// Delay_292.
/// </summary>
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_Immediate_41 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_41 = true;
bool logic_uScriptAct_Delay_Stopped_41 = true;
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_43 = new uScriptAct_SetInt( );
bool logic_uScriptAct_SetInt_Out_43 = true;
/// <summary>
/// Random rotation node with an upper limit of 360 on each axis.
/// </summary>
uScriptAct_SetRandomRotation logic_uScriptAct_SetRandomRotation_uScriptAct_SetRandomRotation_44 = new uScriptAct_SetRandomRotation( );
UnityEngine.GameObject[] logic_uScriptAct_SetRandomRotation_Target_44 = new UnityEngine.GameObject [] {};
float logic_uScriptAct_SetRandomRotation_MaxX_44 = (float)360;
float logic_uScriptAct_SetRandomRotation_MaxY_44 = (float)360;
float logic_uScriptAct_SetRandomRotation_MaxZ_44 = (float)360;
/// <summary>
/// PreserveX and PreserveZ are both true, so of the three axes only Y is left unpreserved.
/// </summary>
bool logic_uScriptAct_SetRandomRotation_PreserveX_Axis_44 = (bool)true;
bool logic_uScriptAct_SetRandomRotation_PreserveZ_Axis_44 = (bool)true;
bool logic_uScriptAct_SetRandomRotation_Out_44 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_47 = true;
bool logic_uScriptCon_CompareBool_False_47 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_49 = true;
bool logic_uScriptCon_CompareBool_False_49 = true;
/// <summary>
/// Second ToggleComponent for the same component name. Its state is independent of _19 and _56.
/// </summary>
uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_51 = new uScriptAct_ToggleComponent( );
UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_51 = new UnityEngine.GameObject [] {};
string[] logic_uScriptAct_ToggleComponent_ComponentName_51 = new string[] {"Unit_ForwardMove_Component"};
bool logic_uScriptAct_ToggleComponent_Out_51 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_53 = true;
bool logic_uScriptCon_CompareBool_False_53 = true;
/// <summary>
/// Third ToggleComponent for "Unit_ForwardMove_Component".
/// </summary>
uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_56 = new uScriptAct_ToggleComponent( );
UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_56 = new UnityEngine.GameObject [] {};
string[] logic_uScriptAct_ToggleComponent_ComponentName_56 = new string[] {"Unit_ForwardMove_Component"};
bool logic_uScriptAct_ToggleComponent_Out_56 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_60 = true;
bool logic_uScriptCon_CompareBool_False_60 = true;
/// <summary>
/// Spawns the prefab named "KamikazyUnitCollider" with an empty resource path and a zero location
/// offset.
/// </summary>
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61 = new uScriptAct_SpawnPrefab( );
string logic_uScriptAct_SpawnPrefab_PrefabName_61 = "KamikazyUnitCollider";
string logic_uScriptAct_SpawnPrefab_ResourcePath_61 = (string)(string.Empty);
string logic_uScriptAct_SpawnPrefab_SpawnedName_61 = (string)(string.Empty);
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_61 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SpawnPrefab_Immediate_61 = (bool)true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_63 = new uScriptAct_SetParent( );
UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_63 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetParent_Out_63 = true;
/// <summary>
/// SetInt nodes _43, _66, _72 and _133 declare only an Out flag here, with no value field.
/// </summary>
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_66 = new uScriptAct_SetInt( );
bool logic_uScriptAct_SetInt_Out_66 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_69 = true;
bool logic_uScriptCon_CompareBool_False_69 = true;
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_72 = new uScriptAct_SetInt( );
bool logic_uScriptAct_SetInt_Out_72 = true;
/// <summary>
/// Destroy_77 target list starts empty, as do Destroy_83, _90, _93 and _117. Each also has an
/// ObjectsDestroyed flag that starts true.
/// </summary>
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy( );
UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_77 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Destroy_Out_77 = true;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_77 = true;
/// <summary>
/// Tag "FX" with no recursive field declared. _86 and _192 search the same tag with recursive true.
/// </summary>
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_80 = "FX";
bool logic_uScriptAct_GetChildrenByTag_Out_80 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_80 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_80 = true;
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_83 = new uScriptAct_Destroy( );
UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_83 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Destroy_Out_83 = true;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_83 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_84 = new uScriptAct_SetParent( );
UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_84 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetParent_Out_84 = true;
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_86 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_86 = "FX";
bool logic_uScriptAct_GetChildrenByTag_recursive_86 = (bool)true;
bool logic_uScriptAct_GetChildrenByTag_Out_86 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_86 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_86 = true;
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_90 = new uScriptAct_Destroy( );
UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_90 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Destroy_Out_90 = true;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_90 = true;
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_93 = new uScriptAct_Destroy( );
UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_93 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Destroy_Out_93 = true;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_93 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_95 = new uScriptAct_SetParent( );
UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_95 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetParent_Out_95 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_96 = true;
bool logic_uScriptCon_CompareBool_False_96 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_98 = true;
uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103 = new uScriptCon_CompareGameObjects( );
bool logic_uScriptCon_CompareGameObjects_ReportNull_103 = true;
bool logic_uScriptCon_CompareGameObjects_Same_103 = true;
bool logic_uScriptCon_CompareGameObjects_Different_103 = true;
/// <summary>
/// Tag "mesh". Node _113 searches the same tag, and neither declares recursive.
/// </summary>
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_105 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_105 = "mesh";
bool logic_uScriptAct_GetChildrenByTag_Out_105 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_105 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_105 = true;
/// <summary>
/// SetLayer_108 mask 256 (bit 8) and SetLayer_110 mask 1 (bit 0) write different layers. Neither
/// declares ApplyToChildren.
/// </summary>
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_108 = new uScriptAct_SetLayer( );
UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_108 = new UnityEngine.GameObject [] {};
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_108 = (UnityEngine.LayerMask)256;
bool logic_uScriptAct_SetLayer_Out_108 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
/// <summary>
/// Delay of 0.05, the shortest of the four fixed durations here (0.05, 0.6, 1.5 and the 0.8 public
/// field).
/// </summary>
float logic_uScriptAct_Delay_Duration_109 = (float)0.05;
bool logic_uScriptAct_Delay_Immediate_109 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_109 = true;
bool logic_uScriptAct_Delay_Stopped_109 = true;
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_110 = new uScriptAct_SetLayer( );
UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_110 = new UnityEngine.GameObject [] {};
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_110 = (UnityEngine.LayerMask)1;
bool logic_uScriptAct_SetLayer_Out_110 = true;
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_113 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_113 = "mesh";
bool logic_uScriptAct_GetChildrenByTag_Out_113 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_113 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_113 = true;
/// <summary>
/// List-modifying node whose target list and GameObject list both start empty.
/// </summary>
uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_115 = new uScriptAct_ModifyListGameObject( );
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_115 = new UnityEngine.GameObject [] {};
UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_115 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_ModifyListGameObject_Out_115 = true;
uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_117 = new uScriptAct_Destroy( );
UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_117 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Destroy_Out_117 = true;
bool logic_uScriptAct_Destroy_ObjectsDestroyed_117 = true;
/// <summary>
/// PrefabName is empty and the resource path is "_explosions". Spawn nodes _405 and _408 repeat the
/// same pair.
/// </summary>
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120 = new uScriptAct_SpawnPrefab( );
string logic_uScriptAct_SpawnPrefab_PrefabName_120 = "";
string logic_uScriptAct_SpawnPrefab_ResourcePath_120 = "_explosions";
string logic_uScriptAct_SpawnPrefab_SpawnedName_120 = (string)(string.Empty);
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_120 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SpawnPrefab_Immediate_120 = (bool)true;
/// <summary>
/// Spawns "UnitHP" with an empty resource path and a zero offset.
/// </summary>
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_121 = new uScriptAct_SpawnPrefab( );
string logic_uScriptAct_SpawnPrefab_PrefabName_121 = "UnitHP";
string logic_uScriptAct_SpawnPrefab_ResourcePath_121 = (string)(string.Empty);
string logic_uScriptAct_SpawnPrefab_SpawnedName_121 = (string)(string.Empty);
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_121 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SpawnPrefab_Immediate_121 = (bool)true;
/// <summary>
/// Mask 65536 equals 1 &lt;&lt; 16, bit 16. With ApplyToChildren true, the layer is meant to reach
/// child objects as well.
/// </summary>
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123 = new uScriptAct_SetLayer( );
UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_123 = new UnityEngine.GameObject [] {};
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_123 = (UnityEngine.LayerMask)65536;
bool logic_uScriptAct_SetLayer_ApplyToChildren_123 = (bool)true;
bool logic_uScriptAct_SetLayer_Out_123 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_125 = new uScriptAct_SetParent( );
UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_125 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetParent_Out_125 = true;
/// <summary>
/// Tag "hp", searched without a recursive field.
/// </summary>
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_126 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_126 = "hp";
bool logic_uScriptAct_GetChildrenByTag_Out_126 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_126 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_126 = true;
/// <summary>
/// Scale input starts at (0, 0, 0) and stays there until something assigns a value.
/// </summary>
uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_130 = new uScriptAct_SetGameObjectScale( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_130 = new UnityEngine.GameObject [] {};
UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_130 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SetGameObjectScale_Out_130 = true;
/// <summary>
/// SetComponentsVector3_131 declares only its Out flag here, and SetInt_133 the same.
/// </summary>
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_131 = new uScriptAct_SetComponentsVector3( );
bool logic_uScriptAct_SetComponentsVector3_Out_131 = true;
uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_133 = new uScriptAct_SetInt( );
bool logic_uScriptAct_SetInt_Out_133 = true;
/// <summary>
/// DivideInt_137 has no B field here. DivideInt_153 fixes B at 2.
/// </summary>
uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137 = new uScriptAct_DivideInt( );
bool logic_uScriptAct_DivideInt_Out_137 = true;
uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_140 = new uScriptAct_LookAt( );
UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_140 = new UnityEngine.GameObject [] {};
System.Object logic_uScriptAct_LookAt_Focus_140 = (System.Object)(string.Empty);
uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_140 = uScriptAct_LookAt.LockAxis.Y;
bool logic_uScriptAct_LookAt_Out_140 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_143 = true;
bool logic_uScriptCon_CompareBool_False_143 = true;
/// <summary>
/// Looks up children by the exact name "TurretTower", not by tag.
/// </summary>
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_145 = new uScriptAct_GetChildrenByName( );
string logic_uScriptAct_GetChildrenByName_Name_145 = "TurretTower";
bool logic_uScriptAct_GetChildrenByName_Out_145 = true;
bool logic_uScriptAct_GetChildrenByName_ChildrenFound_145 = true;
bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_145 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_147 = true;
bool logic_uScriptAct_SetBool_SetTrue_147 = true;
bool logic_uScriptAct_SetBool_SetFalse_147 = true;
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_150 = new uScriptAct_SpawnPrefab( );
/// <summary>
/// Spawns "TurretTower_Damaged", a name that extends the "TurretTower" searched for by node _145.
/// </summary>
string logic_uScriptAct_SpawnPrefab_PrefabName_150 = "TurretTower_Damaged";
string logic_uScriptAct_SpawnPrefab_ResourcePath_150 = (string)(string.Empty);
string logic_uScriptAct_SpawnPrefab_SpawnedName_150 = (string)(string.Empty);
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_150 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SpawnPrefab_Immediate_150 = (bool)true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_151 = true;
bool logic_uScriptCon_CompareBool_False_151 = true;
/// <summary>
/// Integer division by 2 truncates. For example, 7 / 2 gives 3, and -7 / 2 gives -3 in C#.
/// </summary>
uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_153 = new uScriptAct_DivideInt( );
System.Int32 logic_uScriptAct_DivideInt_B_153 = (int)2;
bool logic_uScriptAct_DivideInt_Out_153 = true;
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_160 = true;
/// <summary>
/// Auto-iterating list node whose list starts empty. Immediate, Done and Iteration all start true.
/// </summary>
uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_161 = new uScriptAct_ForEachListGameObjectAuto( );
UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_161 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_161 = (bool)true;
bool logic_uScriptAct_ForEachListGameObjectAuto_Done_161 = true;
bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_161 = true;
/// <summary>
/// Passthrough nodes _162, _166, _168, _377, _378, _383 and _428 each have only an Out flag.
/// </summary>
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_162 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_166 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_166 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_168 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_168 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_169 = true;
bool logic_uScriptCon_CompareBool_False_169 = true;
/// <summary>
/// Plays "onShoot" at speed factor 1 and stops other animations.
/// </summary>
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_173 = new uScriptAct_PlayAnimation( );
UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_173 = new UnityEngine.GameObject [] {};
string logic_uScriptAct_PlayAnimation_Animation_173 = "onShoot";
float logic_uScriptAct_PlayAnimation_SpeedFactor_173 = (float)1;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_173 = (bool)true;
bool logic_uScriptAct_PlayAnimation_Out_173 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_174 = true;
bool logic_uScriptCon_CompareBool_False_174 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_176 = true;
bool logic_uScriptCon_CompareBool_False_176 = true;
/// <summary>
/// Same "onShoot" clip as _173 but with speed factor -1, the opposite sign.
/// </summary>
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_178 = new uScriptAct_PlayAnimation( );
UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_178 = new UnityEngine.GameObject [] {};
string logic_uScriptAct_PlayAnimation_Animation_178 = "onShoot";
float logic_uScriptAct_PlayAnimation_SpeedFactor_178 = (float)-1;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_178 = (bool)true;
bool logic_uScriptAct_PlayAnimation_Out_178 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_180 = new uScriptAct_Delay( );
/// <summary>
/// Fixed delay of 0.6 with Immediate set true.
/// </summary>
float logic_uScriptAct_Delay_Duration_180 = (float)0.6;
bool logic_uScriptAct_Delay_Immediate_180 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_180 = true;
bool logic_uScriptAct_Delay_Stopped_180 = true;
/// <summary>
/// Spawn node with every string input empty and a zero offset.
/// </summary>
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_183 = new uScriptAct_SpawnPrefab( );
string logic_uScriptAct_SpawnPrefab_PrefabName_183 = (string)(string.Empty);
string logic_uScriptAct_SpawnPrefab_ResourcePath_183 = (string)(string.Empty);
string logic_uScriptAct_SpawnPrefab_SpawnedName_183 = (string)(string.Empty);
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_183 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SpawnPrefab_Immediate_183 = (bool)true;
/// <summary>
/// SetBool nodes each carry Out, SetTrue and SetFalse flags. All three start true, so the initial
/// values do not reveal which branch was taken.
/// </summary>
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_185 = true;
bool logic_uScriptAct_SetBool_SetTrue_185 = true;
bool logic_uScriptAct_SetBool_SetFalse_185 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_186 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_186 = true;
bool logic_uScriptAct_SetBool_SetTrue_186 = true;
bool logic_uScriptAct_SetBool_SetFalse_186 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_188 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_188 = true;
bool logic_uScriptAct_SetBool_SetTrue_188 = true;
bool logic_uScriptAct_SetBool_SetFalse_188 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_191 = true;
bool logic_uScriptCon_CompareBool_False_191 = true;
/// <summary>
/// Third "FX" search, recursive like _86.
/// </summary>
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_192 = new uScriptAct_GetChildrenByTag( );
string logic_uScriptAct_GetChildrenByTag_Tag_192 = "FX";
bool logic_uScriptAct_GetChildrenByTag_recursive_192 = (bool)true;
bool logic_uScriptAct_GetChildrenByTag_Out_192 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_192 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_192 = true;
/// <summary>
/// Toggle nodes _198, _199, _201 and _203 each start with an empty target list.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_198 = new uScriptAct_Toggle( );
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_198 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Toggle_Out_198 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_199 = new uScriptAct_Toggle( );
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_199 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Toggle_Out_199 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_201 = new uScriptAct_Toggle( );
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_201 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Toggle_Out_201 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_203 = new uScriptAct_Toggle( );
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_203 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Toggle_Out_203 = true;
/// <summary>
/// GetPositionAndRotation_208 and _210 declare only Out here. Their results are not held in fields
/// of this group.
/// </summary>
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_208 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_208 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_210 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_210 = true;
/// <summary>
/// AddInt_212 and AddInt_215 both add B = {1} to an empty A array.
/// </summary>
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_212 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_212 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_212 = new System.Int32[] {(int)1};
bool logic_uScriptAct_AddInt_Out_212 = true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_215 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_215 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_215 = new System.Int32[] {(int)1};
bool logic_uScriptAct_AddInt_Out_215 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_217 = true;
bool logic_uScriptCon_CompareBool_False_217 = true;
/// <summary>
/// Reads a GameObject's name. The three CompareString nodes that follow test against "Turret01",
/// "Turret02" and "Turret03".
/// </summary>
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_218 = new uScriptAct_GetGameObjectName( );
bool logic_uScriptAct_GetGameObjectName_Out_218 = true;
/// <summary>
/// B is "Turret01". A starts empty and holds whatever text is assigned before a comparison.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_221 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_221 = (string)(string.Empty);
System.String logic_uScriptCon_CompareString_B_221 = "Turret01";
bool logic_uScriptCon_CompareString_Same_221 = true;
bool logic_uScriptCon_CompareString_Different_221 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_222 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_222 = true;
bool logic_uScriptAct_SetBool_SetTrue_222 = true;
bool logic_uScriptAct_SetBool_SetFalse_222 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_225 = true;
bool logic_uScriptCon_CompareBool_False_225 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_227 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_227 = true;
/// <summary>
/// Vector3 list access node. Its list starts as an empty array, separate from local_229 and
/// local_248.
/// </summary>
uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_230 = new uScriptAct_AccessListVector3( );
UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_230 = new UnityEngine.Vector3 [] {};
bool logic_uScriptAct_AccessListVector3_Out_230 = true;
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_231 = new uScriptAct_AddVector3( );
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_231 = new UnityEngine.Vector3 [] {};
/// <summary>
/// Offset of (0, -22, 0). Added to the five entries of local_229, it gives -22, -11, 0, 11, 22, a
/// range centred on zero.
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_231 = new UnityEngine.Vector3[] {new UnityEngine.Vector3(0f, -22f, 0f)};
bool logic_uScriptAct_AddVector3_Out_231 = true;
/// <summary>
/// Rotation setter whose target list starts empty. _249, _283 and _350 follow the same pattern.
/// </summary>
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_235 = new uScriptAct_SetGameObjectRotation( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_235 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetGameObjectRotation_Out_235 = true;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_236 = new uScriptAct_GetComponentsVector3( );
/// <summary>
/// Input vector for splitting into components, starting at (0, 0, 0).
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_236 = new UnityEngine.Vector3( );
bool logic_uScriptAct_GetComponentsVector3_Out_236 = true;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_239 = new uScriptAct_SubtractInt( );
/// <summary>
/// Subtracts 1, for example 5 - 1 = 4. Nothing here stops the result from going below zero.
/// </summary>
System.Int32 logic_uScriptAct_SubtractInt_B_239 = (int)1;
bool logic_uScriptAct_SubtractInt_Out_239 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_243 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_243 = (string)(string.Empty);
/// <summary>
/// Compares against "Turret02", the second of the three turret names.
/// </summary>
System.String logic_uScriptCon_CompareString_B_243 = "Turret02";
bool logic_uScriptCon_CompareString_Same_243 = true;
bool logic_uScriptCon_CompareString_Different_243 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_244 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_244 = true;
bool logic_uScriptAct_SetBool_SetTrue_244 = true;
bool logic_uScriptAct_SetBool_SetFalse_244 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_247 = true;
bool logic_uScriptCon_CompareBool_False_247 = true;
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_249 = new uScriptAct_SetGameObjectRotation( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_249 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetGameObjectRotation_Out_249 = true;
uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_252 = new uScriptAct_AddVector3( );
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_252 = new UnityEngine.Vector3 [] {};
/// <summary>
/// Offset of (0, -30, 0). Added to local_248, it gives 0-30 = -30, a peak of 60-30 = 30, and a
/// final -15-30 = -45.
/// </summary>
UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_252 = new UnityEngine.Vector3[] {new UnityEngine.Vector3(0f, -30f, 0f)};
bool logic_uScriptAct_AddVector3_Out_252 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_254 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_254 = true;
/// <summary>
/// Second list access node. Its list starts empty, independent of _230.
/// </summary>
uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_258 = new uScriptAct_AccessListVector3( );
UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_258 = new UnityEngine.Vector3 [] {};
bool logic_uScriptAct_AccessListVector3_Out_258 = true;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_261 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_261 = new UnityEngine.Vector3( );
bool logic_uScriptAct_GetComponentsVector3_Out_261 = true;
uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262 = new uScriptAct_SubtractInt( );
/// <summary>
/// Also subtracts 1, with its own Out flag separate from _239.
/// </summary>
System.Int32 logic_uScriptAct_SubtractInt_B_262 = (int)1;
bool logic_uScriptAct_SubtractInt_Out_262 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_264 = true;
bool logic_uScriptCon_CompareBool_False_264 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_266 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_266 = (string)(string.Empty);
/// <summary>
/// Compares against "Turret03", the last of the three turret names.
/// </summary>
System.String logic_uScriptCon_CompareString_B_266 = "Turret03";
bool logic_uScriptCon_CompareString_Same_266 = true;
bool logic_uScriptCon_CompareString_Different_266 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_268 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_268 = true;
bool logic_uScriptAct_SetBool_SetTrue_268 = true;
bool logic_uScriptAct_SetBool_SetFalse_268 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_270 = true;
bool logic_uScriptAct_SetBool_SetTrue_270 = true;
bool logic_uScriptAct_SetBool_SetFalse_270 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_273 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_273 = true;
bool logic_uScriptCon_CompareBool_False_273 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_274 = true;
bool logic_uScriptAct_SetBool_SetTrue_274 = true;
bool logic_uScriptAct_SetBool_SetFalse_274 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_276 = true;
bool logic_uScriptCon_CompareBool_False_276 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_279 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_279 = true;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_280 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_280 = new UnityEngine.Vector3( );
bool logic_uScriptAct_GetComponentsVector3_Out_280 = true;
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_283 = new uScriptAct_SetGameObjectRotation( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_283 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetGameObjectRotation_Out_283 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_284 = new uScriptAct_SendSignal( );
/// <summary>
/// Signal name "S". SendSignal_303 and _320 send the same literal.
/// </summary>
string logic_uScriptAct_SendSignal_signalName_284 = "S";
bool logic_uScriptAct_SendSignal_Out_284 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_288 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_288 = (string)(string.Empty);
/// <summary>
/// B is "S", the same literal sent by SendSignal_284, _303 and _320.
/// </summary>
System.String logic_uScriptCon_CompareString_B_288 = (string)"S";
bool logic_uScriptCon_CompareString_Same_288 = true;
bool logic_uScriptCon_CompareString_Different_288 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289 = new uScriptAct_SendSignal( );
/// <summary>
/// Signal name "SD". SendSignal_296 also sends this literal, and CompareString_290 tests for it.
/// </summary>
string logic_uScriptAct_SendSignal_signalName_289 = "SD";
bool logic_uScriptAct_SendSignal_Out_289 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_290 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_290 = (string)(string.Empty);
System.String logic_uScriptCon_CompareString_B_290 = (string)"SD";
bool logic_uScriptCon_CompareString_Same_290 = true;
bool logic_uScriptCon_CompareString_Different_290 = true;
/// <summary>
/// Second Delay with Immediate true and no Duration field declared.
/// </summary>
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_292 = new uScriptAct_Delay( );
bool logic_uScriptAct_Delay_Immediate_292 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_292 = true;
bool logic_uScriptAct_Delay_Stopped_292 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_293 = true;
bool logic_uScriptCon_CompareBool_False_293 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_294 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_294 = true;
bool logic_uScriptAct_SetBool_SetTrue_294 = true;
bool logic_uScriptAct_SetBool_SetFalse_294 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_296 = new uScriptAct_SendSignal( );
string logic_uScriptAct_SendSignal_signalName_296 = "SD";
bool logic_uScriptAct_SendSignal_Out_296 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_297 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_297 = true;
bool logic_uScriptAct_SetBool_SetTrue_297 = true;
bool logic_uScriptAct_SetBool_SetFalse_297 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_300 = true;
bool logic_uScriptCon_CompareBool_False_300 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_301 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_301 = true;
bool logic_uScriptCon_CompareBool_False_301 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_303 = new uScriptAct_SendSignal( );
string logic_uScriptAct_SendSignal_signalName_303 = "S";
bool logic_uScriptAct_SendSignal_Out_303 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_304 = true;
bool logic_uScriptCon_CompareBool_False_304 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_306 = true;
bool logic_uScriptCon_CompareBool_False_306 = true;
uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_308 = new uScriptAct_GetChildrenByTag( );
/// <summary>
/// Tag "enemy", searched without a recursive field.
/// </summary>
string logic_uScriptAct_GetChildrenByTag_Tag_308 = "enemy";
bool logic_uScriptAct_GetChildrenByTag_Out_308 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_308 = true;
bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_308 = true;
/// <summary>
/// Integer comparison _310, with six result flags that all start true.
/// </summary>
uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310 = new uScriptCon_CompareInt( );
bool logic_uScriptCon_CompareInt_GreaterThan_310 = true;
bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_310 = true;
bool logic_uScriptCon_CompareInt_EqualTo_310 = true;
bool logic_uScriptCon_CompareInt_NotEqualTo_310 = true;
bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_310 = true;
bool logic_uScriptCon_CompareInt_LessThan_310 = true;
/// <summary>
/// Adds B = {1}, so one step raises a value by exactly one. For example, 0 becomes 1.
/// </summary>
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_311 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_311 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_311 = new System.Int32[] {(int)1};
bool logic_uScriptAct_AddInt_Out_311 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_313 = true;
bool logic_uScriptCon_CompareBool_False_313 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_316 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_316 = true;
bool logic_uScriptCon_CompareBool_False_316 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_318 = (string)(string.Empty);
/// <summary>
/// CompareString_318 tests "A" and _319 tests "SA". The two literals differ, so one text can match
/// at most one of them exactly.
/// </summary>
System.String logic_uScriptCon_CompareString_B_318 = "A";
bool logic_uScriptCon_CompareString_Same_318 = true;
bool logic_uScriptCon_CompareString_Different_318 = true;
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_319 = new uScriptCon_CompareString( );
System.String logic_uScriptCon_CompareString_A_319 = (string)(string.Empty);
System.String logic_uScriptCon_CompareString_B_319 = (string)"SA";
bool logic_uScriptCon_CompareString_Same_319 = true;
bool logic_uScriptCon_CompareString_Different_319 = true;
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320 = new uScriptAct_SendSignal( );
/// <summary>
/// Third "S" sender, carrying its own Out flag.
/// </summary>
string logic_uScriptAct_SendSignal_signalName_320 = "S";
bool logic_uScriptAct_SendSignal_Out_320 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_322 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_322 = true;
bool logic_uScriptAct_SetBool_SetTrue_322 = true;
bool logic_uScriptAct_SetBool_SetFalse_322 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_324 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_324 = true;
bool logic_uScriptCon_CompareBool_False_324 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_326 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_326 = true;
bool logic_uScriptAct_SetBool_SetTrue_326 = true;
bool logic_uScriptAct_SetBool_SetFalse_326 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_328 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_328 = true;
bool logic_uScriptCon_CompareBool_False_328 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_330 = true;
bool logic_uScriptCon_CompareBool_False_330 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_332 = true;
bool logic_uScriptCon_CompareBool_False_332 = true;
/// <summary>
/// Spawns a child prefab from resource path "BULLETS". The prefab name starts empty.
/// </summary>
uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_334 = new uScriptAct_SpawnChildPrefabAtLocation( );
string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_334 = (string)(string.Empty);
string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_334 = "BULLETS";
/// <summary>
/// Spawn position starts at (0, 0, 0).
/// </summary>
UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_334 = new UnityEngine.Vector3( );
/// <summary>
/// new Quaternion() gives (0, 0, 0, 0), which differs from Quaternion.identity, whose w is 1.
/// </summary>
UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_334 = new UnityEngine.Quaternion( );
string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_334 = (string)(string.Empty);
bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_334 = (bool)true;
/// <summary>
/// Both A and B arrays start empty. Unlike the other AddInt nodes, B holds no preset 1.
/// </summary>
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_339 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_339 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_339 = new System.Int32[] {};
bool logic_uScriptAct_AddInt_Out_339 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_342 = true;
bool logic_uScriptCon_CompareBool_False_342 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_344 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_344 = true;
bool logic_uScriptCon_CompareBool_False_344 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_345 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_345 = true;
/// <summary>
/// Component-splitting node. Its input vector starts at zero, like _236, _261 and _280.
/// </summary>
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_348 = new uScriptAct_GetComponentsVector3( );
UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_348 = new UnityEngine.Vector3( );
bool logic_uScriptAct_GetComponentsVector3_Out_348 = true;
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_350 = new uScriptAct_SetGameObjectRotation( );
UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_350 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetGameObjectRotation_Out_350 = true;
/// <summary>
/// SetGameObject_356 has only an Out flag here.
/// </summary>
uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_356 = new uScriptAct_SetGameObject( );
bool logic_uScriptAct_SetGameObject_Out_356 = true;
/// <summary>
/// String-contains check whose target and search value both start empty.
/// </summary>
uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_358 = new uScriptCon_StringContains( );
string logic_uScriptCon_StringContains_Target_358 = (string)(string.Empty);
string logic_uScriptCon_StringContains_Value_358 = (string)(string.Empty);
bool logic_uScriptCon_StringContains_True_358 = true;
bool logic_uScriptCon_StringContains_False_358 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_360 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_360 = true;
bool logic_uScriptCon_CompareBool_False_360 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_363 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_363 = true;
bool logic_uScriptAct_SetBool_SetTrue_363 = true;
bool logic_uScriptAct_SetBool_SetFalse_363 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_364 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_364 = true;
bool logic_uScriptAct_SetBool_SetTrue_364 = true;
bool logic_uScriptAct_SetBool_SetFalse_364 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_367 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_367 = true;
bool logic_uScriptAct_SetBool_SetTrue_367 = true;
bool logic_uScriptAct_SetBool_SetFalse_367 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_369 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_369 = true;
bool logic_uScriptCon_CompareBool_False_369 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_370 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_370 = true;
bool logic_uScriptAct_SetBool_SetTrue_370 = true;
bool logic_uScriptAct_SetBool_SetFalse_370 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_372 = true;
bool logic_uScriptCon_CompareBool_False_372 = true;
/// <summary>
/// LookAt_375 locks Y, as do _23 and _140. Its focus is boxed from an empty string.
/// </summary>
uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_375 = new uScriptAct_LookAt( );
UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_375 = new UnityEngine.GameObject [] {};
System.Object logic_uScriptAct_LookAt_Focus_375 = (System.Object)(string.Empty);
uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_375 = uScriptAct_LookAt.LockAxis.Y;
bool logic_uScriptAct_LookAt_Out_375 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_377 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_377 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_378 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_378 = true;
/// <summary>
/// Vector3 lerp with delta 2 and both endpoints at zero. Equal endpoints give the same zero vector
/// at any point of the lerp.
/// </summary>
uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_379 = new uScript_LerpVector3( );
UnityEngine.Vector3 logic_uScript_LerpVector3_startValue_379 = new UnityEngine.Vector3( );
UnityEngine.Vector3 logic_uScript_LerpVector3_endValue_379 = new UnityEngine.Vector3( );
System.Single logic_uScript_LerpVector3_delta_379 = 2f;
bool logic_uScript_LerpVector3_Interpolating_379 = true;
bool logic_uScript_LerpVector3_Finished_379 = true;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_381 = new uScriptAct_GetPositionAndRotation( );
bool logic_uScriptAct_GetPositionAndRotation_Out_381 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_383 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_383 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_385 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_385 = true;
bool logic_uScriptAct_SetBool_SetTrue_385 = true;
bool logic_uScriptAct_SetBool_SetFalse_385 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_386 = new uScriptAct_Delay( );
/// <summary>
/// Delay of 1.5, the longest fixed duration in this class.
/// </summary>
float logic_uScriptAct_Delay_Duration_386 = (float)1.5;
bool logic_uScriptAct_Delay_Immediate_386 = (bool)true;
bool logic_uScriptAct_Delay_AfterDelay_386 = true;
bool logic_uScriptAct_Delay_Stopped_386 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_388 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_388 = true;
bool logic_uScriptAct_SetBool_SetTrue_388 = true;
bool logic_uScriptAct_SetBool_SetFalse_388 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_389 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_389 = true;
bool logic_uScriptCon_CompareBool_False_389 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_392 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_392 = true;
bool logic_uScriptAct_SetBool_SetTrue_392 = true;
bool logic_uScriptAct_SetBool_SetFalse_392 = true;
/// <summary>
/// Event field for a received signal name, starting as an empty string.
/// </summary>
String event_UnityEngine_GameObject_Signal_285 = (string)(string.Empty);
uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_393 = new uScriptAct_SendSignal( );
/// <summary>
/// Unlike the other SendSignal nodes, which preset "S" or "SD", this one starts with an empty
/// signal name.
/// </summary>
string logic_uScriptAct_SendSignal_signalName_393 = (string)(string.Empty);
bool logic_uScriptAct_SendSignal_Out_393 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_395 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_395 = true;
bool logic_uScriptCon_CompareBool_False_395 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_398 = true;
bool logic_uScriptCon_CompareBool_False_398 = true;
uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_400 = new uScriptAct_SetParent( );
UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_400 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_SetParent_Out_400 = true;
/// <summary>
/// One of three spawners (_120, _405, _408) that share the "_explosions" resource path with an
/// empty prefab name.
/// </summary>
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_405 = new uScriptAct_SpawnPrefab( );
string logic_uScriptAct_SpawnPrefab_PrefabName_405 = "";
string logic_uScriptAct_SpawnPrefab_ResourcePath_405 = "_explosions";
string logic_uScriptAct_SpawnPrefab_SpawnedName_405 = (string)(string.Empty);
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_405 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SpawnPrefab_Immediate_405 = (bool)true;
/// <summary>
/// GetParent_407 declares only its Out flag.
/// </summary>
uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_407 = new uScriptAct_GetParent( );
bool logic_uScriptAct_GetParent_Out_407 = true;
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408 = new uScriptAct_SpawnPrefab( );
string logic_uScriptAct_SpawnPrefab_PrefabName_408 = "";
string logic_uScriptAct_SpawnPrefab_ResourcePath_408 = "_explosions";
string logic_uScriptAct_SpawnPrefab_SpawnedName_408 = (string)(string.Empty);
UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_408 = new UnityEngine.Vector3( );
bool logic_uScriptAct_SpawnPrefab_Immediate_408 = (bool)true;
uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_409 = new uScriptAct_PlaySound( );
/// <summary>
/// Array of length 1 whose only element starts null, unlike the zero-length target arrays
/// elsewhere.
/// </summary>
UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_409 = new UnityEngine.GameObject[1];
/// <summary>
/// Volume starts at 1.
/// </summary>
float logic_uScriptAct_PlaySound_volume_409 = (float)1;
bool logic_uScriptAct_PlaySound_Out_409 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_411 = true;
bool logic_uScriptCon_CompareBool_False_411 = true;
uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_412 = new uScriptAct_SetBool( );
bool logic_uScriptAct_SetBool_Out_412 = true;
bool logic_uScriptAct_SetBool_SetTrue_412 = true;
bool logic_uScriptAct_SetBool_SetFalse_412 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_414 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_414 = true;
bool logic_uScriptCon_CompareBool_False_414 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_417 = true;
bool logic_uScriptCon_CompareBool_False_417 = true;
/// <summary>
/// Toggle nodes _418 and _419 each start with an empty target list.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_418 = new uScriptAct_Toggle( );
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_418 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Toggle_Out_418 = true;
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_419 = new uScriptAct_Toggle( );
UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_419 = new UnityEngine.GameObject [] {};
bool logic_uScriptAct_Toggle_Out_419 = true;
uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_420 = new uScriptAct_SetLayer( );
UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_420 = new UnityEngine.GameObject [] {};
/// <summary>
/// Mask 1024 equals 1 &lt;&lt; 10, bit 10, applied to children as with SetLayer_123.
/// </summary>
UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_420 = (UnityEngine.LayerMask)1024;
bool logic_uScriptAct_SetLayer_ApplyToChildren_420 = (bool)true;
bool logic_uScriptAct_SetLayer_Out_420 = true;
/// <summary>
/// AddInt_422, _423 and _431 each add B = {1} into their own empty A array.
/// </summary>
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_422 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_422 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_422 = new System.Int32[] {(int)1};
bool logic_uScriptAct_AddInt_Out_422 = true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_423 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_423 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_423 = new System.Int32[] {(int)1};
bool logic_uScriptAct_AddInt_Out_423 = true;
uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_428 = new uScriptAct_Passthrough( );
bool logic_uScriptAct_Passthrough_Out_428 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_429 = true;
bool logic_uScriptCon_CompareBool_False_429 = true;
uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_431 = new uScriptAct_AddInt( );
System.Int32[] logic_uScriptAct_AddInt_A_431 = new System.Int32[] {};
System.Int32[] logic_uScriptAct_AddInt_B_431 = new System.Int32[] {(int)1};
bool logic_uScriptAct_AddInt_Out_431 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_432 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_432 = true;
bool logic_uScriptCon_CompareBool_False_432 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_433 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_433 = true;
bool logic_uScriptCon_CompareBool_False_433 = true;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_435 = new uScriptCon_CompareBool( );
bool logic_uScriptCon_CompareBool_True_435 = true;
bool logic_uScriptCon_CompareBool_False_435 = true;
/// <summary>
/// SetFloat_437 declares only Out here, as do SetFloat_98 and _160.
/// </summary>
uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_437 = new uScriptAct_SetFloat( );
bool logic_uScriptAct_SetFloat_Out_437 = true;
/// <summary>
/// Collision event data. The relative velocity starts at zero.
/// </summary>
UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_16 = new UnityEngine.Vector3( );
/// <summary>
/// Contacts start as an empty array, so a loop over them runs zero times before an event fills
/// them.
/// </summary>
UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_16 = {};
 
/// <summary>
/// Empty body. The field initializers above run before it, so construction alone sets every default
/// shown in this class.
/// </summary>
public Unit_ForwardMove()
{
}
}
