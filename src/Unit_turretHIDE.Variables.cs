/*
 * Holds all instance state for the Unit_turretHIDE logic graph. First come public tunables that
 * each turret instance can carry separately: shots per burst, bullet delay, reload time, score
 * bonus, bullet and explosion types, and object arrays. Then come private working values. Then,
 * for each numbered logic node, the node object is followed by its input fields and its boolean
 * output flags. The trailing number in a field name ties a node to its own inputs and outputs, so
 * fields sharing a number form one node. Every output flag starts true, and every array starts
 * empty rather than null.
 */
using System;
using UnityEngine;

public partial class Unit_turretHIDE : uScriptLogic
{
    /// <summary>
    /// Starts as a zero-length array, not null, so reading its Length before anything is assigned
    /// gives 0 rather than throwing a NullReferenceException.
    /// </summary>
    public UnityEngine.GameObject[] ALL_FX = new UnityEngine.GameObject[0];
    /// <summary>
    /// Whole-number count with a default of 3. Because it is a public instance field, each turret
    /// can hold its own value without touching any node field below.
    /// </summary>
    public System.Int32 BilletsPerShoot = (int)3;
    /// <summary>
    /// Default text "Points". The separate int Bonus_COUNT on the next line holds a numeric amount
    /// of 3, so the kind and the amount are set independently.
    /// </summary>
    public System.String Bonus = (string)@"Points";
    public System.Int32 Bonus_COUNT = (int)3;
    /// <summary>
    /// Starts as an empty string. The bullet spawn node 216 further down likewise keeps an empty
    /// PrefabName next to the fixed ResourcePath "Bullets".
    /// </summary>
    public System.String Bullet_Type = (string)@"";
    /// <summary>
    /// The (float) cast is required because 0.2 is a double literal, and C# has no implicit
    /// conversion from double to float. Without the cast the initializer would not compile.
    /// </summary>
    public System.Single BulletsDelay = (float)0.2;
    /// <summary>
    /// Both flags default to true, so a fresh instance starts with shooting and unit counting
    /// enabled until some code sets them to false.
    /// </summary>
    public System.Boolean CAN_SHOOT = (bool)true;
    public System.Boolean COUNT_UNIT = (bool)true;
    /// <summary>
    /// Default "ExplosionBig". Spawn nodes 120 and 270 both use the resource path "_explosions" and
    /// keep their PrefabName empty at start.
    /// </summary>
    public System.String DeathExplosionType = (string)@"ExplosionBig";
    /// <summary>
    /// These four working vectors start at the origin (0, 0, 0). The number in each name is an
    /// identifier, not a coordinate component, and the four are independent of each other.
    /// </summary>
    private UnityEngine.Vector3 local_104_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_180_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_238_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_244_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Starts at 1, the multiplicative identity. Any product taken with it leaves the other factor
    /// unchanged until the value is replaced; for example, 3 times 1 stays 3.
    /// </summary>
    private System.Int32 local_damage_multiplyer_System_Int32 = (int)1;
    /// <summary>
    /// Owner name and signal text both start as empty strings. The string compare nodes 8, 20, 83
    /// and 141 each hold a fixed non-empty B value for comparison.
    /// </summary>
    private System.String local_OWNER_NAME_System_String = (string)@"";
    private System.String local_SIGNAL_System_String = (string)@"";
    /// <summary>
    /// Zero-length array, not null, like the other GameObject arrays in this class.
    /// </summary>
    private UnityEngine.GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Default 5. Unlike BulletsDelay, the literal 5 is an int, and it converts to float without
    /// loss.
    /// </summary>
    public System.Single RELOAD_TIME = (float)5;
    /// <summary>
    /// Starts empty. It is public, so each instance can be given its own set of objects.
    /// </summary>
    public UnityEngine.GameObject[] ShowDamage_On = new UnityEngine.GameObject[0];
    /// <summary>
    /// CompareBool node 0 has no input field in this class; only its True and False result flags
    /// are declared, and both start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_0 = true;
    bool logic_uScriptCon_CompareBool_False_0 = true;
    //pointer to script instanced logic node
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2 = new uScriptAct_SetLayer( );
    /// <summary>
    /// Target list starts empty. SetLayer nodes 26, 35, 61, 136 and 163 follow the same pattern
    /// with their own target arrays.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_2 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// A LayerMask built from the int 65536, which is 1 &lt;&lt; 16, so only bit 16 is set.
    /// SetLayer node 61 uses the same value; nodes 26 and 136 use 1024 instead.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_2 = (UnityEngine.LayerMask)65536;
    /// <summary>
    /// Set to true here, as it is on every SetLayer node in this class (2, 26, 35, 61, 136 and
    /// 163).
    /// </summary>
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_2 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_2 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_5 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// new Vector3() with no arguments gives (0, 0, 0), the same value as the explicitly zeroed
    /// vectors elsewhere in this class.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_5 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_5 = true;
    //pointer to script instanced logic node
    uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_7 = new uScriptAct_MultiplyInt( );
    /// <summary>
    /// Both operand arrays of MultiplyInt node 7 start empty. No constant factor is fixed here,
    /// unlike the AddInt nodes, whose B holds 1.
    /// </summary>
    System.Int32[] logic_uScriptAct_MultiplyInt_A_7 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_MultiplyInt_B_7 = new System.Int32[] {};
    bool logic_uScriptAct_MultiplyInt_Out_7 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
    /// <summary>
    /// A starts empty. B is fixed to "S", the same literal used as the signal name by SendSignal
    /// nodes 76, 153 and 245.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_8 = (string)@"";
    System.String logic_uScriptCon_CompareString_B_8 = (string)@"S";
    bool logic_uScriptCon_CompareString_Same_8 = true;
    bool logic_uScriptCon_CompareString_Different_8 = true;
    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
    /// <summary>
    /// Toggle node 11 starts with an empty target list. Toggle nodes 45, 85 and 101 have their own
    /// separate arrays, so filling one does not affect the others.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_11 = true;
    /// <summary>
    /// Another CompareBool node with only its two result flags declared. Its input is not held in a
    /// field of this class.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_15 = true;
    bool logic_uScriptCon_CompareBool_False_15 = true;
    //pointer to script instanced logic node
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag "aim_ground". This node declares no recursive field, unlike node 50, which sets
    /// recursive to true.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_17 = (string)@"aim_ground";
    bool logic_uScriptAct_GetChildrenByTag_Out_17 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_17 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_17 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_20 = (string)@"";
    /// <summary>
    /// B is fixed to "A". Node 141 compares against "SA" and node 8 against "S"; each is a separate
    /// literal, so matching one does not match another.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_20 = (string)@"A";
    bool logic_uScriptCon_CompareString_Same_20 = true;
    bool logic_uScriptCon_CompareString_Different_20 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 22 has Out, SetTrue and SetFalse flags, all starting true. SetBool nodes 38,
    /// 42, 44, 91, 109, 114, 118, 137, 192 and 265 repeat this layout.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_22 = true;
    bool logic_uScriptAct_SetBool_SetTrue_22 = true;
    bool logic_uScriptAct_SetBool_SetFalse_22 = true;
    /// <summary>
    /// CompareBool node 23, again with only its result flags in this class.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_23 = true;
    bool logic_uScriptCon_CompareBool_False_23 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_24 = new uScriptAct_AddInt( );
    /// <summary>
    /// A starts empty.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_24 = new System.Int32[] {};
    /// <summary>
    /// B is a one-element array holding 1. AddInt nodes 67, 134, 234, 583, 584 and 592 use the same
    /// {1}, while node 254 leaves B empty.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_24 = new System.Int32[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_24 = true;
    //pointer to script instanced logic node
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_26 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_26 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// 1024 equals 1 &lt;&lt; 10, so only bit 10 of the mask is set. SetLayer node 136 uses the
    /// same value.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_26 = (UnityEngine.LayerMask)1024;
    /// <summary>
    /// Applies to child objects as well, matching the other SetLayer nodes.
    /// </summary>
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_26 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_26 = true;
    //pointer to script instanced logic node
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28 = new uScriptAct_ToggleComponent( );
    /// <summary>
    /// Target list for ToggleComponent node 28; it starts empty.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_28 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// One-element name array holding the literal "Unit_turretHIDE_Component", which is the class
    /// name with "_Component" appended. Renaming the class does not update this string.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_28 = new System.String[] {@"Unit_turretHIDE_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_28 = true;
    //pointer to script instanced logic node
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_35 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// A mask value of 1 sets only bit 0. This is the lowest value among the SetLayer nodes, which
    /// otherwise use 1024, 65536 and 256.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_35 = (UnityEngine.LayerMask)1;
    /// <summary>
    /// Children are included here too.
    /// </summary>
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_35 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_35 = true;
    //pointer to script instanced logic node
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36 = new uScriptAct_DivideInt( );
    /// <summary>
    /// The divisor is the constant 2, so this node never receives a zero divisor from this field.
    /// DivideInt node 159 declares no divisor field at all.
    /// </summary>
    System.Int32 logic_uScriptAct_DivideInt_B_36 = (int)2;
    bool logic_uScriptAct_DivideInt_Out_36 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 38's three flags, all true at start.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_38 = true;
    bool logic_uScriptAct_SetBool_SetTrue_38 = true;
    bool logic_uScriptAct_SetBool_SetFalse_38 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_42 = true;
    bool logic_uScriptAct_SetBool_SetTrue_42 = true;
    bool logic_uScriptAct_SetBool_SetFalse_42 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_44 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_44 = true;
    bool logic_uScriptAct_SetBool_SetTrue_44 = true;
    bool logic_uScriptAct_SetBool_SetFalse_44 = true;
    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle( );
    /// <summary>
    /// Target array for Toggle node 45.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_45 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_45 = true;
    //pointer to script instanced logic node
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_48 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag "mesh", searched without a recursive flag in this class.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_48 = (string)@"mesh";
    bool logic_uScriptAct_GetChildrenByTag_Out_48 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_48 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_48 = true;
    //pointer to script instanced logic node
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_50 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag "FX". GetChildrenByTag node 50 is the only one of the five tag searches (17, 48, 50, 80,
    /// 82) that declares a recursive input.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_50 = (string)@"FX";
    /// <summary>
    /// Recursive is true, so the search can go beyond direct children, which the other tag nodes do
    /// not set.
    /// </summary>
    System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_50 = (bool)true;
    bool logic_uScriptAct_GetChildrenByTag_Out_50 = true;
    /// <summary>
    /// ChildrenFound and ChildrenNotFound both start true, like every result flag here.
    /// </summary>
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_50 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_50 = true;
    //pointer to script instanced logic node
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_52 = new uScriptAct_Destroy( );
    /// <summary>
    /// Destroy node 52 starts with an empty target list. Destroy nodes 74 and 170 each have their
    /// own array.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_52 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_52 = true;
    /// <summary>
    /// An ObjectsDestroyed flag sits beside Out on each Destroy node and also starts true.
    /// </summary>
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_52 = true;
    //pointer to script instanced logic node
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_55 = new uScriptAct_SetFloat( );
    /// <summary>
    /// SetFloat node 55 declares only its Out flag here, with no value or target fields.
    /// </summary>
    bool logic_uScriptAct_SetFloat_Out_55 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_56 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Passthrough node 56 has only an Out flag. Passthrough nodes 154, 249, 263 and 589 are
    /// declared the same way.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_56 = true;
    //pointer to script instanced logic node
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_57 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// Spawn node 57 starts with empty prefab name, resource path and spawned name, and a zero
    /// offset. Spawn node 108 instead fixes "UnitHP" and node 168 fixes "TurretTower_Damaged".
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_57 = (string)@"";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_57 = (string)@"";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_57 = (string)@"";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_57 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Immediate is true on every spawn node in this class: 57, 108, 120, 168, 216 and 270.
    /// </summary>
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_57 = (bool)true;
    /// <summary>
    /// CompareBool node 58.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_58 = true;
    bool logic_uScriptCon_CompareBool_False_58 = true;
    //pointer to script instanced logic node
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_61 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_61 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Same 65536 mask, bit 16, as SetLayer node 2.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_61 = (UnityEngine.LayerMask)65536;
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_61 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_61 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Objects are compared by name rather than by reference, so two distinct objects with the same
    /// name count as matching.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool)true;
    /// <summary>
    /// ReportNull is true, so the node is configured to report null inputs instead of ignoring
    /// them.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_63 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_63 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_63 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay( );
    /// <summary>
    /// A duration of 0.05 is the only delay length fixed in this class. Delay nodes 176, 211 and
    /// 251 declare no Duration field.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_64 = (float)0.05;
    /// <summary>
    /// Immediate is true on all four Delay nodes: 64, 176, 211 and 251.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_64 = (bool)true;
    /// <summary>
    /// AfterDelay and Stopped are separate flags, both true at start.
    /// </summary>
    bool logic_uScriptAct_Delay_AfterDelay_64 = true;
    bool logic_uScriptAct_Delay_Stopped_64 = true;
    //pointer to script instanced logic node
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_65 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_65 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Clip "HIDE". PlayAnimation node 177 names the same clip.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_65 = (string)@"HIDE";
    /// <summary>
    /// A speed factor of -1 is a negative speed, which for a Unity animation state plays the clip
    /// in reverse. Node 177 uses +1, so the two nodes run "HIDE" in opposite directions.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_65 = (float)-1;
    /// <summary>
    /// Both PlayAnimation nodes stop other animations when they start.
    /// </summary>
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_65 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_65 = true;
    /// <summary>
    /// CompareBool node 66.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_66 = true;
    bool logic_uScriptCon_CompareBool_False_66 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_67 = new uScriptAct_AddInt( );
    /// <summary>
    /// AddInt node 67: A starts empty and B holds {1}.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_67 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_67 = new System.Int32[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_67 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
    bool logic_uScriptCon_CompareInt_LessThan_68 = true;
    /// <summary>
    /// CompareBool node 69.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_69 = true;
    bool logic_uScriptCon_CompareBool_False_69 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Signal name "SD". SendSignal nodes 191 and 219 use the same literal, and CompareString node
    /// 83 compares against "SD" as well.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_72 = (string)@"SD";
    bool logic_uScriptAct_SendSignal_Out_72 = true;
    //pointer to script instanced logic node
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_74 = new uScriptAct_Destroy( );
    /// <summary>
    /// Target array for Destroy node 74.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_74 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_74 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_74 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Signal name "S", shared with SendSignal nodes 153 and 245 and with CompareString node 8's B
    /// value.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_76 = (string)@"S";
    bool logic_uScriptAct_SendSignal_Out_76 = true;
    //pointer to script instanced logic node
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag "enemy".
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_80 = (string)@"enemy";
    bool logic_uScriptAct_GetChildrenByTag_Out_80 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_80 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_80 = true;
    //pointer to script instanced logic node
    uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_82 = new uScriptAct_GetChildrenByTag( );
    /// <summary>
    /// Tag "hp". Spawn node 108 uses a prefab named "UnitHP", which is a different literal from
    /// this tag.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByTag_Tag_82 = (string)@"hp";
    bool logic_uScriptAct_GetChildrenByTag_Out_82 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_82 = true;
    bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_82 = true;
    //pointer to script instanced logic node
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_83 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_83 = (string)@"";
    /// <summary>
    /// B is fixed to "SD". The comparison is a literal match, so "S" or "SA" would take the
    /// Different result rather than Same.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_83 = (string)@"SD";
    bool logic_uScriptCon_CompareString_Same_83 = true;
    bool logic_uScriptCon_CompareString_Different_83 = true;
    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle( );
    /// <summary>
    /// Target array for Toggle node 85.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_85 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_85 = true;
    //pointer to script instanced logic node
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_87 = new uScriptAct_GetChildrenByName( );
    /// <summary>
    /// Child name "TurretTower". Spawn node 168 uses the longer name "TurretTower_Damaged", so a
    /// name search for this exact string is a separate match from that prefab's name.
    /// </summary>
    System.String logic_uScriptAct_GetChildrenByName_Name_87 = (string)@"TurretTower";
    bool logic_uScriptAct_GetChildrenByName_Out_87 = true;
    /// <summary>
    /// ChildrenFound and ChildrenNotFound mirror the flags on the tag-based searches.
    /// </summary>
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_87 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_87 = true;
    //pointer to script instanced logic node
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_89 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// SubtractInt node 89 declares only Out in this class.
    /// </summary>
    bool logic_uScriptAct_SubtractInt_Out_89 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 91.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_91 = true;
    bool logic_uScriptAct_SetBool_SetTrue_91 = true;
    bool logic_uScriptAct_SetBool_SetFalse_91 = true;
    //pointer to script instanced logic node
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_101 = new uScriptAct_Toggle( );
    /// <summary>
    /// Target array for Toggle node 101.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_101 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_101 = true;
    //pointer to script instanced logic node
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_102 = new uScriptAct_SetParent( );
    /// <summary>
    /// SetParent node 102 starts with an empty target list. SetParent nodes 122 and 272 have their
    /// own arrays.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_102 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_102 = true;
    //pointer to script instanced logic node
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_108 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// Prefab name "UnitHP", with an empty resource path and a zero location offset.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_108 = (string)@"UnitHP";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_108 = (string)@"";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_108 = (string)@"";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_108 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_108 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 109.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_109 = true;
    bool logic_uScriptAct_SetBool_SetTrue_109 = true;
    bool logic_uScriptAct_SetBool_SetFalse_109 = true;
    /// <summary>
    /// CompareBool node 111.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_111 = true;
    bool logic_uScriptCon_CompareBool_False_111 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 114.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_114 = true;
    bool logic_uScriptAct_SetBool_SetTrue_114 = true;
    bool logic_uScriptAct_SetBool_SetFalse_114 = true;
    /// <summary>
    /// CompareBool node 117.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_117 = true;
    bool logic_uScriptCon_CompareBool_False_117 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 118.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_118 = true;
    bool logic_uScriptAct_SetBool_SetTrue_118 = true;
    bool logic_uScriptAct_SetBool_SetFalse_118 = true;
    //pointer to script instanced logic node
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_120 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_120 = (string)@"";
    /// <summary>
    /// Resource path "_explosions" with an empty PrefabName. Spawn node 270 is declared
    /// identically.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_120 = (string)@"_explosions";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_120 = (string)@"";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_120 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_120 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_122 = new uScriptAct_SetParent( );
    /// <summary>
    /// Target array for SetParent node 122.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_122 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_122 = true;
    /// <summary>
    /// CompareInt node 123 has the same six result flags as nodes 68 and 183.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_123 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_123 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_123 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_123 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_123 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_123 = true;
    bool logic_uScriptCon_CompareInt_LessThan_123 = true;
    /// <summary>
    /// CompareBool node 131.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_131 = true;
    bool logic_uScriptCon_CompareBool_False_131 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_134 = new uScriptAct_AddInt( );
    /// <summary>
    /// AddInt node 134: A starts empty and B holds {1}.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_134 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_134 = new System.Int32[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_134 = true;
    //pointer to script instanced logic node
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_136 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_136 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// 1024, bit 10 only, matching SetLayer node 26.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_136 = (UnityEngine.LayerMask)1024;
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_136 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_136 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 137.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_137 = true;
    bool logic_uScriptAct_SetBool_SetTrue_137 = true;
    bool logic_uScriptAct_SetBool_SetFalse_137 = true;
    /// <summary>
    /// CompareBool node 139.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_139 = true;
    bool logic_uScriptCon_CompareBool_False_139 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_141 = (string)@"";
    /// <summary>
    /// B is "SA". An exact compare against "S" or "SD" would not match this value.
    /// </summary>
    System.String logic_uScriptCon_CompareString_B_141 = (string)@"SA";
    bool logic_uScriptCon_CompareString_Same_141 = true;
    bool logic_uScriptCon_CompareString_Different_141 = true;
    //pointer to script instanced logic node
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_144 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// SetComponentsVector3 node 144 declares only its Out flag here.
    /// </summary>
    bool logic_uScriptAct_SetComponentsVector3_Out_144 = true;
    //pointer to script instanced logic node
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_150 = new uScriptAct_GetGameObjectName( );
    /// <summary>
    /// GetGameObjectName node 150 declares only its Out flag here.
    /// </summary>
    bool logic_uScriptAct_GetGameObjectName_Out_150 = true;
    //pointer to script instanced logic node
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_152 = new uScriptAct_LookAt( );
    /// <summary>
    /// Target array for LookAt node 152.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_152 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Focus is typed object and starts as an empty string, so it can later hold values of other
    /// types.
    /// </summary>
    System.Object logic_uScriptAct_LookAt_Focus_152 = (object)@"";
    /// <summary>
    /// Rotation is locked on the Y axis. LookAt nodes 223, 242 and 247 set the same lock; node 194
    /// declares none.
    /// </summary>
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_152 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_152 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Another "S" signal sender, alongside nodes 76 and 245.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_153 = (string)@"S";
    bool logic_uScriptAct_SendSignal_Out_153 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Passthrough node 154.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_154 = true;
    //pointer to script instanced logic node
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_156 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// Both the target array and the list array of ModifyListGameObject node 156 start empty.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_156 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_156 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_156 = true;
    //pointer to script instanced logic node
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_159 = new uScriptAct_DivideInt( );
    /// <summary>
    /// DivideInt node 159 has only Out here, with no fixed divisor, unlike node 36, whose divisor
    /// is 2.
    /// </summary>
    bool logic_uScriptAct_DivideInt_Out_159 = true;
    /// <summary>
    /// CompareBool node 162.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_162 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_162 = true;
    bool logic_uScriptCon_CompareBool_False_162 = true;
    //pointer to script instanced logic node
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_163 = new uScriptAct_SetLayer( );
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_163 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// 256 equals 1 &lt;&lt; 8, bit 8. This is the same value as Raycast node 179's layerMask, so
    /// the layer mask set here and the raycast mask coincide.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_163 = (UnityEngine.LayerMask)256;
    System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_163 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_163 = true;
    //pointer to script instanced logic node
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_168 = new uScriptAct_SpawnPrefab( );
    /// <summary>
    /// Prefab name "TurretTower_Damaged", with an empty resource path and a zero offset.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_168 = (string)@"TurretTower_Damaged";
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_168 = (string)@"";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_168 = (string)@"";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_168 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_168 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169 = new uScriptAct_ForEachListGameObjectAuto( );
    /// <summary>
    /// ForEach node 169 starts with an empty list.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Immediate is true.
    /// </summary>
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_169 = (bool)true;
    /// <summary>
    /// Done and Iteration are separate result flags, both starting true.
    /// </summary>
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_169 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_169 = true;
    //pointer to script instanced logic node
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_170 = new uScriptAct_Destroy( );
    /// <summary>
    /// Target array for Destroy node 170.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_170 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_170 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_170 = true;
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_172 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt node 172 declares only Out. SetInt nodes 230 and 241 are the same.
    /// </summary>
    bool logic_uScriptAct_SetInt_Out_172 = true;
    /// <summary>
    /// CompareBool node 173.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_173 = true;
    bool logic_uScriptCon_CompareBool_False_173 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_176 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 176 has no Duration field here, unlike node 64 with 0.05.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_176 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_176 = true;
    bool logic_uScriptAct_Delay_Stopped_176 = true;
    //pointer to script instanced logic node
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_177 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_177 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Same "HIDE" clip as node 65.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_177 = (string)@"HIDE";
    /// <summary>
    /// A speed factor of +1 plays the clip forward, the opposite of node 65's -1.
    /// </summary>
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_177 = (float)1;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_177 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_177 = true;
    //pointer to script instanced logic node
    uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_179 = new uScriptAct_Raycast( );
    /// <summary>
    /// Start and End are typed object and start as empty strings, so they can later hold values of
    /// other types.
    /// </summary>
    System.Object logic_uScriptAct_Raycast_Start_179 = (object)@"";
    System.Object logic_uScriptAct_Raycast_End_179 = (object)@"";
    /// <summary>
    /// The mask value 256 sets only bit 8, the same bit SetLayer node 163 uses.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_179 = (UnityEngine.LayerMask)256;
    /// <summary>
    /// Both include and showRay are true.
    /// </summary>
    System.Boolean logic_uScriptAct_Raycast_include_179 = (bool)true;
    System.Boolean logic_uScriptAct_Raycast_showRay_179 = (bool)true;
    /// <summary>
    /// NotObstructed and Obstructed are separate flags, both true at start.
    /// </summary>
    bool logic_uScriptAct_Raycast_NotObstructed_179 = true;
    bool logic_uScriptAct_Raycast_Obstructed_179 = true;
    /// <summary>
    /// CompareInt node 183, with the same six-flag layout as nodes 68 and 123.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_183 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_LessThan_183 = true;
    /// <summary>
    /// CompareBool nodes 185, 187 and 190 are declared in a row, each with its own True and False
    /// flags.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_185 = true;
    bool logic_uScriptCon_CompareBool_False_185 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_187 = true;
    bool logic_uScriptCon_CompareBool_False_187 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_190 = true;
    bool logic_uScriptCon_CompareBool_False_190 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191 = new uScriptAct_SendSignal( );
    /// <summary>
    /// "SD" again, the third sender of this name after nodes 72 and 219.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_191 = (string)@"SD";
    bool logic_uScriptAct_SendSignal_Out_191 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 192.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_192 = true;
    bool logic_uScriptAct_SetBool_SetTrue_192 = true;
    bool logic_uScriptAct_SetBool_SetFalse_192 = true;
    //pointer to script instanced logic node
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_194 = new uScriptAct_LookAt( );
    /// <summary>
    /// Target array for LookAt node 194.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_194 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Focus starts as an empty string. Unlike the other LookAt nodes, 194 declares no lockAxis
    /// field.
    /// </summary>
    System.Object logic_uScriptAct_LookAt_Focus_194 = (object)@"";
    bool logic_uScriptAct_LookAt_Out_194 = true;
    /// <summary>
    /// CompareBool nodes 204 and 206.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_204 = true;
    bool logic_uScriptCon_CompareBool_False_204 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_206 = true;
    bool logic_uScriptCon_CompareBool_False_206 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_211 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 211 has no Duration field here.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_211 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_211 = true;
    bool logic_uScriptAct_Delay_Stopped_211 = true;
    /// <summary>
    /// CompareBool node 212.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_212 = true;
    bool logic_uScriptCon_CompareBool_False_212 = true;
    //pointer to script instanced logic node
    uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_216 = new uScriptAct_SpawnChildPrefabAtLocation( );
    /// <summary>
    /// PrefabName starts empty and ResourcePath is fixed to "Bullets".
    /// </summary>
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_216 = (string)@"";
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_216 = (string)@"Bullets";
    /// <summary>
    /// default(Vector3) is (0, 0, 0), so the spawn position is the origin until it is set.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_216 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_216 = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Spawned name starts empty, and Immediate on the next line is true.
    /// </summary>
    System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_216 = (string)@"";
    System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_216 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_217 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Target array for SetGameObjectPosition node 217.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_217 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The position starts at default(Vector3), which is (0, 0, 0).
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_217 = default(UnityEngine.Vector3);
    bool logic_uScriptAct_SetGameObjectPosition_Out_217 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219 = new uScriptAct_SendSignal( );
    /// <summary>
    /// A third "SD" sender.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_219 = (string)@"SD";
    bool logic_uScriptAct_SendSignal_Out_219 = true;
    /// <summary>
    /// CompareBool nodes 220 and 221.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_220 = true;
    bool logic_uScriptCon_CompareBool_False_220 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_221 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_221 = true;
    bool logic_uScriptCon_CompareBool_False_221 = true;
    //pointer to script instanced logic node
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_223 = new uScriptAct_LookAt( );
    /// <summary>
    /// Target array for LookAt node 223.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_223 = new UnityEngine.GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_223 = (object)@"";
    /// <summary>
    /// Locked on the Y axis, like nodes 152, 242 and 247.
    /// </summary>
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_223 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_223 = true;
    /// <summary>
    /// CompareBool node 227.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_227 = true;
    bool logic_uScriptCon_CompareBool_False_227 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_229 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// GetPositionAndRotation node 229 declares only Out here, and node 239 is the same.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_Out_229 = true;
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_230 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt node 230.
    /// </summary>
    bool logic_uScriptAct_SetInt_Out_230 = true;
    /// <summary>
    /// CompareBool node 233.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_233 = true;
    bool logic_uScriptCon_CompareBool_False_233 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_234 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_234 = new System.Int32[] {};
    /// <summary>
    /// AddInt node 234: B holds {1}, the same increment array as the other AddInt nodes except 254.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_234 = new System.Int32[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_234 = true;
    /// <summary>
    /// CompareBool nodes 235 and 237.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_235 = true;
    bool logic_uScriptCon_CompareBool_False_235 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_237 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_237 = true;
    bool logic_uScriptCon_CompareBool_False_237 = true;
    //pointer to script instanced logic node
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_239 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// GetPositionAndRotation node 239.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_Out_239 = true;
    //pointer to script instanced logic node
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_241 = new uScriptAct_SetInt( );
    /// <summary>
    /// SetInt node 241.
    /// </summary>
    bool logic_uScriptAct_SetInt_Out_241 = true;
    //pointer to script instanced logic node
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_242 = new uScriptAct_LookAt( );
    /// <summary>
    /// Target array for LookAt node 242.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_242 = new UnityEngine.GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_242 = (object)@"";
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_242 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_242 = true;
    //pointer to script instanced logic node
    uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_243 = new uScriptAct_IsometricCharacterController( );
    /// <summary>
    /// Translation filter constant 0.7 and rotation filter constant 0.1 (next line). Both need the
    /// (float) cast because they are double literals.
    /// </summary>
    System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_243 = (float)0.7;
    System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_243 = (float)0.1;
    bool logic_uScriptAct_IsometricCharacterController_Out_243 = true;
    //pointer to script instanced logic node
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_245 = new uScriptAct_SendSignal( );
    /// <summary>
    /// A third "S" sender, with nodes 76 and 153.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_245 = (string)@"S";
    bool logic_uScriptAct_SendSignal_Out_245 = true;
    //pointer to script instanced logic node
    uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_247 = new uScriptAct_LookAt( );
    /// <summary>
    /// Target array for LookAt node 247, locked on Y on the line below.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_247 = new UnityEngine.GameObject[] {};
    System.Object logic_uScriptAct_LookAt_Focus_247 = (object)@"";
    uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_247 = uScriptAct_LookAt.LockAxis.Y;
    bool logic_uScriptAct_LookAt_Out_247 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_249 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Passthrough node 249.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_249 = true;
    //pointer to script instanced logic node
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_251 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay node 251 has no Duration field, like nodes 176 and 211.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_251 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_251 = true;
    bool logic_uScriptAct_Delay_Stopped_251 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_254 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_254 = new System.Int32[] {};
    /// <summary>
    /// Both operand arrays start empty. AddInt node 254 is the only AddInt here whose B is not {1}.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_254 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_254 = true;
    //pointer to script instanced logic node
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_256 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// SetRandomFloat node 256 declares only Out. No minimum or maximum is fixed in this class.
    /// </summary>
    bool logic_uScriptAct_SetRandomFloat_Out_256 = true;
    //pointer to script instanced logic node
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_260 = new uScriptAct_SetGameObjectRotation( );
    /// <summary>
    /// Target array for SetGameObjectRotation node 260.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_260 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// AsOffset is true.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_260 = (bool)true;
    bool logic_uScriptAct_SetGameObjectRotation_Out_260 = true;
    /// <summary>
    /// CompareBool node 261.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_261 = true;
    bool logic_uScriptCon_CompareBool_False_261 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Passthrough node 263.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_263 = true;
    //pointer to script instanced logic node
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 265.
    /// </summary>
    bool logic_uScriptAct_SetBool_Out_265 = true;
    bool logic_uScriptAct_SetBool_SetTrue_265 = true;
    bool logic_uScriptAct_SetBool_SetFalse_265 = true;
    /// <summary>
    /// CompareBool node 266.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_266 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_266 = true;
    bool logic_uScriptCon_CompareBool_False_266 = true;
    //pointer to script instanced logic node
    uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_268 = new uScriptAct_GetParent( );
    /// <summary>
    /// GetParent node 268 declares only Out here.
    /// </summary>
    bool logic_uScriptAct_GetParent_Out_268 = true;
    //pointer to script instanced logic node
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_270 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_270 = (string)@"";
    /// <summary>
    /// Same "_explosions" resource path and empty prefab name as spawn node 120.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_270 = (string)@"_explosions";
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_270 = (string)@"";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_270 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_270 = (bool)true;
    //pointer to script instanced logic node
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_272 = new uScriptAct_SetParent( );
    /// <summary>
    /// Target array for SetParent node 272.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_272 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_272 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_583 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_583 = new System.Int32[] {};
    /// <summary>
    /// AddInt nodes 583 and 584 both fix B to {1} with A starting empty.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_B_583 = new System.Int32[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_583 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_584 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_584 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_584 = new System.Int32[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_584 = true;
    //pointer to script instanced logic node
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_589 = new uScriptAct_Passthrough( );
    /// <summary>
    /// Passthrough node 589.
    /// </summary>
    bool logic_uScriptAct_Passthrough_Out_589 = true;
    /// <summary>
    /// CompareBool node 590, followed by 593 and 594 further down.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_590 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_590 = true;
    bool logic_uScriptCon_CompareBool_False_590 = true;
    //pointer to script instanced logic node
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_592 = new uScriptAct_AddInt( );
    /// <summary>
    /// AddInt node 592: A starts empty and B holds {1}.
    /// </summary>
    System.Int32[] logic_uScriptAct_AddInt_A_592 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_592 = new System.Int32[] {(int)1};
    bool logic_uScriptAct_AddInt_Out_592 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_593 = true;
    bool logic_uScriptCon_CompareBool_False_593 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_594 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_594 = true;
    bool logic_uScriptCon_CompareBool_False_594 = true;
    /// <summary>
    /// Holds a received signal's text and starts as an empty string. The string compare nodes test
    /// exact literals such as "S", "SD", "A" and "SA".
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_31 = "";
    /// <summary>
    /// Starts at zero. Together with the next line, it holds the relative velocity and contact
    /// points that a Unity collision provides.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_43 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// An empty ContactPoint array rather than null, so its Length reads 0 before any collision
    /// data is stored.
    /// </summary>
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_43 = new UnityEngine.ContactPoint[] {};
}
