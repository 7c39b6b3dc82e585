/*
 * Holds the whole state of the UNIT_UH1 script class as fields, with no methods. It has twelve
 * public settings that outside code can read and assign, and eight explicitly private scratch
 * values whose names start with "local_". The rest are uScript node objects, each followed by
 * parameter and result fields that share its numeric suffix, so a node and its data can be matched
 * by that number. Every bool field starts true, and every array starts empty rather than null, so
 * reading Length or looping over one before assignment is harmless and yields nothing.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class UNIT_UH1 : uScriptLogic {
    /// <summary>
    /// Public and empty until assigned; a zero-length array, not null, so a foreach over it runs
    /// zero times.
    /// </summary>
    public UnityEngine.GameObject[] ALL_FX = new UnityEngine.GameObject[0];
    /// <summary>
    /// Public int with no range check here, so zero or negative values assigned from outside are
    /// stored as given.
    /// </summary>
    public int BilletsPerShoot = 3;
    /// <summary>
    /// Public string paired by name with Bonus_COUNT below; both are plain fields, so any
    /// consistency between them is up to whoever assigns them.
    /// </summary>
    public string Bonus = "Points";
    public int Bonus_COUNT = 3;
    /// <summary>
    /// Public string; the value is a name only, and nothing in these declarations checks that
    /// something with that name exists.
    /// </summary>
    public string BULLET_TYPE = "Bullet01_X1RED";
    /// <summary>
    /// Public flag that starts true, like every bool field in this class.
    /// </summary>
    public bool CAN_SHOOT = true;
    public bool COUNT_UNIT = true;
    /// <summary>
    /// Public string, separate from the "_explosions" resource path held by node 106; the two are
    /// only combined if code that uses them does so.
    /// </summary>
    public string DeathExplosionType = "ExplosionBig";
    /// <summary>
    /// All four components are zero, which is not Quaternion.identity (where w = 1). It holds no
    /// usable rotation until something writes a real one into it.
    /// </summary>
    private UnityEngine.Quaternion local_195_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Like the other Vector3 scratch fields here, it starts at the origin (0, 0, 0) and carries no
    /// position until written.
    /// </summary>
    private UnityEngine.Vector3 local_3_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_35_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_94_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Starts at the origin, the same as its R_POS_START partner on the next line. Compare the X
    /// values -400 and 400 held by nodes 171 and 172.
    /// </summary>
    private UnityEngine.Vector3 local_L_POS_START_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_R_POS_START_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Private scratch string that starts empty; the strings it can be compared against in this
    /// class are the CompareString B values "S", "A", "SD" and "SA".
    /// </summary>
    private string local_SIGNAL_System_String = string.Empty;
    /// <summary>
    /// Private, zero-length array of GameObjects, separate from the public ShowDamage_On and ALL_FX
    /// arrays.
    /// </summary>
    private UnityEngine.GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Public float with no range check in its declaration; a negative or zero value would be
    /// stored as assigned.
    /// </summary>
    public float RELOAD_TIME = 5f;
    /// <summary>
    /// Public float; 0.3f is not exact in binary floating point, so comparisons against it should
    /// allow for rounding.
    /// </summary>
    public float SHOOT_INTERVAL = 0.3f;
    public UnityEngine.GameObject[] ShowDamage_On = new UnityEngine.GameObject[0];
    /// <summary>
    /// Public float with no clamping at declaration; outside code may set any value, including zero
    /// or a negative one.
    /// </summary>
    public float SPEED = 100f;
    /// <summary>
    /// From here on, each node object is declared first, followed by the fields that carry the same
    /// numeric suffix. Changing a suffix on one field but not the rest breaks that matching.
    /// </summary>
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_1 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_2 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// default(Vector3) is (0, 0, 0), so this input reads as the origin until assigned.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_2 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_GetComponentsVector3_Out_2 = true;
    /// <summary>
    /// Node 5's six result flags cover every ordering of two floats, and all of them start true. A
    /// reader cannot tell from these initial values which relation holds.
    /// </summary>
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_5 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_5 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_5 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_5 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_5 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_5 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_6 = true;
    bool logic_uScriptAct_SetBool_SetTrue_6 = true;
    bool logic_uScriptAct_SetBool_SetFalse_6 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target list for node 8, zero-length at start. Node 9 below has its own separate list and
    /// position, so the two nodes never share targets through these fields.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_8 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_8 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_8 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_9 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_9 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_9 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_9 = true;
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13 = new uScriptAct_GetChildrenByName( );
    /// <summary>
    /// Child name looked up by node 13, while node 14 uses "ShootLocatorR". Both names are exact
    /// strings, so any spelling or case change must match the child objects' names.
    /// </summary>
    string logic_uScriptAct_GetChildrenByName_Name_13 = "ShootLocatorL";
    bool logic_uScriptAct_GetChildrenByName_Out_13 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_13 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_13 = true;
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_14 = new uScriptAct_GetChildrenByName( );
    string logic_uScriptAct_GetChildrenByName_Name_14 = "ShootLocatorR";
    bool logic_uScriptAct_GetChildrenByName_Out_14 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_14 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_14 = true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag string for node 15; the other tag nodes use "FX", "enemy" and "hp". Each node instance
    /// has its own tag field, so changing one leaves the others unchanged.
    /// </summary>
    string logic_uScriptAct_GetChildrenByTag_Tag_15 = "mesh";
    bool logic_uScriptAct_GetChildrenByTag_Out_15 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_15 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_15 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_19 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_19 = true;
    bool logic_uScriptCon_CompareInt_LessThan_19 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_20 = true;
    bool logic_uScriptCon_CompareBool_False_20 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_23 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_23 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_23 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetGameObjectScale_Out_23 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_25 = string.Empty;
    /// <summary>
    /// Node 25 compares against "S", the same text as the signal names held by send nodes 74, 133
    /// and 139. Editing one side alone makes the match fail.
    /// </summary>
    string logic_uScriptCon_CompareString_B_25 = "S";
    bool logic_uScriptCon_CompareString_Same_25 = true;
    bool logic_uScriptCon_CompareString_Different_25 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_29 = true;
    bool logic_uScriptCon_CompareBool_False_29 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_32 = string.Empty;
    string logic_uScriptCon_CompareString_B_32 = "A";
    bool logic_uScriptCon_CompareString_Same_32 = true;
    bool logic_uScriptCon_CompareString_Different_32 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_33 = true;
    bool logic_uScriptCon_CompareBool_False_33 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_34 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_34 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_37 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_37 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// A one-element array holding a single component name. It is an array, so more names can be
    /// added without changing the field's type.
    /// </summary>
    string[] logic_uScriptAct_ToggleComponent_ComponentName_37 = new string[]{"UNIT_UH1_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_37 = true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_42 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_42 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The int cast goes through LayerMask's implicit conversion, which stores the number as the
    /// mask value. 1 is 1 &lt;&lt; 0, so only bit 0 is set.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_42 = (UnityEngine.LayerMask)( 1 );
    /// <summary>
    /// Node 42's child flag is true, as it is for the other SetLayer nodes 63, 122 and 141.
    /// </summary>
    bool logic_uScriptAct_SetLayer_ApplyToChildren_42 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_42 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_43 = new uScriptAct_DivideInt( );
    /// <summary>
    /// Divisor 2 for node 43; node 156 also holds 2, while node 137 declares no divisor field in
    /// this class.
    /// </summary>
    int logic_uScriptAct_DivideInt_B_43 = (int)2;
    bool logic_uScriptAct_DivideInt_Out_43 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_45 = true;
    bool logic_uScriptAct_SetBool_SetTrue_45 = true;
    bool logic_uScriptAct_SetBool_SetFalse_45 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_50 = true;
    bool logic_uScriptAct_SetBool_SetTrue_50 = true;
    bool logic_uScriptAct_SetBool_SetFalse_50 = true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_54 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag "FX" for node 54, which is the only tag node here with a recursive field, and that field
    /// is set true.
    /// </summary>
    string logic_uScriptAct_GetChildrenByTag_Tag_54 = "FX";
    bool logic_uScriptAct_GetChildrenByTag_recursive_54 = (bool)true;
    bool logic_uScriptAct_GetChildrenByTag_Out_54 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_54 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_54 = true;
    /// <summary>
    /// Destroy nodes 56, 71, 147 and 484 each keep their own target array, all empty at start, so
    /// filling one does not affect the others.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_56 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_56 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_56 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_56 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_57 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_57 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_58 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_58 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_59 = new uScriptAct_SpawnPrefab( );
    string logic_uScriptAct_SpawnPrefab_PrefabName_59 = string.Empty;
    string logic_uScriptAct_SpawnPrefab_ResourcePath_59 = string.Empty;
    string logic_uScriptAct_SpawnPrefab_SpawnedName_59 = string.Empty;
    /// <summary>
    /// Node 59's prefab name and spawned name both start empty. This node keeps its own copies,
    /// separate from spawn nodes 97 and 106.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_59 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// All spawn nodes here (59, 97, 106 and 193) have Immediate set true, as do the delay nodes
    /// 109, 186 and 187 and the loop node 146.
    /// </summary>
    bool logic_uScriptAct_SpawnPrefab_Immediate_59 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_60 = true;
    bool logic_uScriptCon_CompareBool_False_60 = true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_63 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_63 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The mask value 65536 is 1 &lt;&lt; 16, so only bit 16 is set. This differs from the
    /// single-bit values of the other SetLayer nodes: 1, 1024 and 256.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_63 = (UnityEngine.LayerMask)( 65536 );
    bool logic_uScriptAct_SetLayer_ApplyToChildren_63 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_63 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Node 65's compare-by-name flag starts true, as does its ReportNull flag. Like every bool
    /// here, both can be reassigned.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByName_65 = true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_65 = true;
    bool logic_uScriptCon_CompareGameObjects_Same_65 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_65 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_66 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_66 = new int[]{};
    /// <summary>
    /// Node 66 adds 1. AddInt nodes 72, 120, 153, 204, 205 and 213 also start with B = {1}, while
    /// node 202 starts with an empty B.
    /// </summary>
    int[] logic_uScriptAct_AddInt_B_66 = new int[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_66 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_67 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareInt_LessThan_67 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_71 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_71 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_71 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_71 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_72 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_72 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_72 = new int[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_72 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Signal "S" for node 74. Nodes 133 and 139 hold the same text, and CompareString 25 tests
    /// against it.
    /// </summary>
    string logic_uScriptAct_SendSignal_signalName_74 = "S";
    bool logic_uScriptAct_SendSignal_Out_74 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_75 = true;
    bool logic_uScriptCon_CompareBool_False_75 = true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_78 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag "enemy" for node 78; node 80 below uses "hp". Both are exact tag strings.
    /// </summary>
    string logic_uScriptAct_GetChildrenByTag_Tag_78 = "enemy";
    bool logic_uScriptAct_GetChildrenByTag_Out_78 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_78 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_78 = true;
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80 = new uScriptAct_GetChildrenByTag( );
    string logic_uScriptAct_GetChildrenByTag_Tag_80 = "hp";
    bool logic_uScriptAct_GetChildrenByTag_Out_80 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_80 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_80 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_81 = string.Empty;
    /// <summary>
    /// "SD" is also the signal name of send nodes 111 and 158, so the three strings must stay
    /// identical for node 81's comparison to succeed against them.
    /// </summary>
    string logic_uScriptCon_CompareString_B_81 = "SD";
    bool logic_uScriptCon_CompareString_Same_81 = true;
    bool logic_uScriptCon_CompareString_Different_81 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_83 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_83 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_83 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_85 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_85 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_92 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_92 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_92 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// "UnitHP" is the only non-empty PrefabName among the spawn nodes declared here; nodes 59, 106
    /// and 193 start with empty names.
    /// </summary>
    string logic_uScriptAct_SpawnPrefab_PrefabName_97 = "UnitHP";
    string logic_uScriptAct_SpawnPrefab_ResourcePath_97 = string.Empty;
    string logic_uScriptAct_SpawnPrefab_SpawnedName_97 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_97 = new UnityEngine.Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_SpawnPrefab_Immediate_97 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_98 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_98 = true;
    bool logic_uScriptCon_CompareBool_False_98 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_102 = true;
    bool logic_uScriptCon_CompareBool_False_102 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_104 = true;
    bool logic_uScriptCon_CompareBool_False_104 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_105 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_105 = true;
    bool logic_uScriptAct_SetBool_SetTrue_105 = true;
    bool logic_uScriptAct_SetBool_SetFalse_105 = true;
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_106 = new uScriptAct_SpawnPrefab( );
    string logic_uScriptAct_SpawnPrefab_PrefabName_106 = string.Empty;
    /// <summary>
    /// The verbatim "@" has no effect here because the text contains no backslashes; it is just the
    /// folder string "_explosions".
    /// </summary>
    string logic_uScriptAct_SpawnPrefab_ResourcePath_106 = @"_explosions";
    string logic_uScriptAct_SpawnPrefab_SpawnedName_106 = string.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_106 = new UnityEngine.Vector3(0f, 0f, 0f);
    bool logic_uScriptAct_SpawnPrefab_Immediate_106 = (bool)true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_107 = new uScriptAct_SetParent( );
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_107 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_107 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_108 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_108 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_108 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_108 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = true;
    bool logic_uScriptCon_CompareInt_LessThan_108 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
    /// <summary>
    /// The double literal 0.05 is narrowed to float, giving the nearest float value, about
    /// 0.0500000007. Delay nodes 186 and 187 declare no duration field in this class.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_109 = (float)0.05;
    bool logic_uScriptAct_Delay_Immediate_109 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_109 = true;
    bool logic_uScriptAct_Delay_Stopped_109 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_111 = "SD";
    bool logic_uScriptAct_SendSignal_Out_111 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_113 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_113 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_120 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_120 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_120 = new int[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_120 = true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_122 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_122 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The mask value 1024 is 1 &lt;&lt; 10, so only bit 10 is set.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_122 = (UnityEngine.LayerMask)( 1024 );
    bool logic_uScriptAct_SetLayer_ApplyToChildren_122 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_122 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_123 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_123 = true;
    bool logic_uScriptAct_SetBool_SetTrue_123 = true;
    bool logic_uScriptAct_SetBool_SetFalse_123 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_127 = string.Empty;
    /// <summary>
    /// "SA" has no match among this class's signal-name fields, which hold only "S" and "SD"; the
    /// same is true of "A" held by node 32.
    /// </summary>
    string logic_uScriptCon_CompareString_B_127 = "SA";
    bool logic_uScriptCon_CompareString_Same_127 = true;
    bool logic_uScriptCon_CompareString_Different_127 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_128 = new uScriptAct_SetComponentsVector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_128 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_132 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_132 = true;
    bool logic_uScriptCon_CompareBool_False_132 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_133 = "S";
    bool logic_uScriptAct_SendSignal_Out_133 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_134 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_134 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_137 = new uScriptAct_DivideInt( );
    bool logic_uScriptAct_DivideInt_Out_137 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_139 = "S";
    bool logic_uScriptAct_SendSignal_Out_139 = true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_141 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_141 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The mask value 256 is 1 &lt;&lt; 8, so only bit 8 is set.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_141 = (UnityEngine.LayerMask)( 256 );
    bool logic_uScriptAct_SetLayer_ApplyToChildren_141 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_141 = true;
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_146 = new uScriptAct_ForEachListGameObjectAuto( );
    /// <summary>
    /// The list for loop node 146 starts empty, so with no assignment there is nothing to iterate
    /// over.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_146 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_146 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_146 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_146 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_147 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_147 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_147 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_147 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_148 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_148 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_152 = true;
    bool logic_uScriptCon_CompareBool_False_152 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_153 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_153 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_153 = new int[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_153 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_156 = new uScriptAct_DivideInt( );
    int logic_uScriptAct_DivideInt_B_156 = (int)2;
    bool logic_uScriptAct_DivideInt_Out_156 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158 = new uScriptAct_SendSignal( );
    string logic_uScriptAct_SendSignal_signalName_158 = "SD";
    bool logic_uScriptAct_SendSignal_Out_158 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_160 = true;
    bool logic_uScriptCon_CompareBool_False_160 = true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_163 = new uScriptAct_LookAt( );
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_163 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The field is typed object and holds a string reference. No boxing is involved, but readers
    /// must cast or type-check it before using it as a string. Nodes 189 and 190 start with the
    /// same empty string.
    /// </summary>
    object logic_uScriptAct_LookAt_Focus_163 = (object)(string.Empty);
    /// <summary>
    /// Node 163 is the only LookAt node with a lock-axis field here, set to Y; nodes 189 and 190
    /// declare no lock axis in this class.
    /// </summary>
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_163 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_163 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_164 = true;
    bool logic_uScriptCon_CompareBool_False_164 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_166 = true;
    bool logic_uScriptCon_CompareBool_False_166 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_167 = true;
    bool logic_uScriptAct_SetBool_SetTrue_167 = true;
    bool logic_uScriptAct_SetBool_SetFalse_167 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_171 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// X value -400 for node 171; node 172 holds +400. The two differ only in sign, so they sit the
    /// same distance on either side of x = 0.
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_171 = (float)-400;
    bool logic_uScriptAct_SetComponentsVector3_Out_171 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_172 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_172 = (float)400;
    bool logic_uScriptAct_SetComponentsVector3_Out_172 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_176 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_176 = true;
    bool logic_uScriptCon_CompareBool_False_176 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_177 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_177 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// default(Vector3) is the origin, so until assigned, node 177's location, like node 181's, is
    /// (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_177 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MoveToLocationFixed_Out_177 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_177 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_181 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_181 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_181 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_MoveToLocationFixed_Out_181 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_181 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_186 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_186 = true;
    bool logic_uScriptAct_Delay_Stopped_186 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_187 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_187 = true;
    bool logic_uScriptAct_Delay_Stopped_187 = true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_189 = new uScriptAct_LookAt( );
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_189 = new UnityEngine.GameObject[] {};
    object logic_uScriptAct_LookAt_Focus_189 = (object)(string.Empty);
    bool logic_uScriptAct_LookAt_Out_189 = true;
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_190 = new uScriptAct_LookAt( );
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_190 = new UnityEngine.GameObject[] {};
    object logic_uScriptAct_LookAt_Focus_190 = (object)(string.Empty);
    bool logic_uScriptAct_LookAt_Out_190 = true;
    uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_193 = new uScriptAct_SpawnChildPrefabAtLocation( );
    string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_193 = string.Empty;
    /// <summary>
    /// The verbatim string "Bullets" contains no backslashes, so the "@" changes nothing. The
    /// prefab name on the line before starts empty.
    /// </summary>
    string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_193 = @"Bullets";
    UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_193 = default(UnityEngine.Vector3);
    /// <summary>
    /// default(Quaternion) has all four components zero, the same as the local quaternion field
    /// near the top, and is not the identity rotation.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_193 = default(UnityEngine.Quaternion);
    string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_193 = string.Empty;
    bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_193 = (bool)true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_196 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_196 = new UnityEngine.Vector3[]{};
    /// <summary>
    /// Node 196 adds (0, 0, 150), and node 197 holds the same vector. For example, (10, 0, 20) plus
    /// this offset gives (10, 0, 170); only Z changes.
    /// </summary>
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_196 = new UnityEngine.Vector3[] {new Vector3( (float)0, (float)0, (float)150 )};
    bool logic_uScriptAct_AddVector3_Out_196 = true;
    uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_197 = new uScriptAct_AddVector3( );
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_A_197 = new UnityEngine.Vector3[]{};
    UnityEngine.Vector3[] logic_uScriptAct_AddVector3_B_197 = new UnityEngine.Vector3[] {new Vector3( (float)0, (float)0, (float)150 )};
    bool logic_uScriptAct_AddVector3_Out_197 = true;
    uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_198 = new uScriptAct_MultiplyInt( );
    int[] logic_uScriptAct_MultiplyInt_A_198 = new int[]{};
    /// <summary>
    /// Node 198 multiplies by 10, so an input of 3 would give 30. As an int product, a large enough
    /// input would overflow.
    /// </summary>
    int[] logic_uScriptAct_MultiplyInt_B_198 = new int[] {(int)10};
    bool logic_uScriptAct_MultiplyInt_Out_198 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_202 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_202 = new int[]{};
    /// <summary>
    /// Unlike every other AddInt node here, node 202 starts with an empty B array rather than {1}.
    /// </summary>
    int[] logic_uScriptAct_AddInt_B_202 = new int[]{};
    bool logic_uScriptAct_AddInt_Out_202 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_204 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_204 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_204 = new int[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_204 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_205 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_205 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_205 = new int[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_205 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_210 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_211 = true;
    bool logic_uScriptCon_CompareBool_False_211 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_213 = new uScriptAct_AddInt( );
    int[] logic_uScriptAct_AddInt_A_213 = new int[]{};
    int[] logic_uScriptAct_AddInt_B_213 = new int[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_213 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_214 = true;
    bool logic_uScriptCon_CompareBool_False_214 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_215 = true;
    bool logic_uScriptCon_CompareBool_False_215 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_216 = true;
    bool logic_uScriptCon_CompareBool_False_216 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_484 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_484 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_484 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_484 = true;
    /// <summary>
    /// Starts empty; its type matches the string signal names used by send nodes 74, 111, 133, 139
    /// and 158.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_39 = string.Empty;
    /// <summary>
    /// Starts at (0, 0, 0); it shares suffix 49 with the contacts array below.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_49 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// ContactPoint is a UnityEngine struct; the array starts with length 0, not null, so looping
    /// over it before assignment does nothing.
    /// </summary>
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_49 = new UnityEngine.ContactPoint[0];
}
