/*
 * Holds the configuration and working state for the stage-12 boss's uScript logic graph. The
 * public fields are tuning values: death explosion name, object lists, distances, door and orbit
 * timings, and a spawn limit. The graph's own variables are private fields prefixed local_,
 * including a set of fixed signal-name strings. Each node of the graph is one object field, such
 * as a Delay, SendSignal, CompareString or SetLayer instance, grouped with the parameter and
 * output fields that share its numeric suffix, so the suffix ties a setting or socket flag to its
 * node. Every bool field in the class starts out true, and every array field starts as a non-null
 * array.
 */
using UnityEngine;

public partial class BOSS_stage12 : uScriptLogic {
    /// <summary>
    /// Public, so Unity serializes it and a value set on the scene instance replaces this default
    /// of "ExplosionBig".
    /// </summary>
    public string DeathExplosionType = "ExplosionBig";
    /// <summary>
    /// Starts as a zero-length array rather than null, so a foreach over it does nothing until the
    /// inspector fills it. The other public and node GameObject arrays in this class are set up the
    /// same way.
    /// </summary>
    public GameObject[] DESTROY_WITH = new GameObject[0];
    /// <summary>
    /// A public float threshold of 1250 that can be tuned per instance in the inspector.
    /// </summary>
    public float DistFromCameraBuildings = 1250f;
    /// <summary>
    /// The closed and open door delays are separate fields with equal defaults of 5, so each phase
    /// can be retimed without touching the other.
    /// </summary>
    public float DOORS_DELAY_CLOSED = 5f;
    public float DOORS_DELAY_OPEN = 5f;
    /// <summary>
    /// Public lists of objects that start empty. Anything iterating them sees no elements unless
    /// the inspector assigns some.
    /// </summary>
    public GameObject[] ELECTRICSHOT_damagers = new GameObject[0];
    public GameObject[] GUNS = new GameObject[0];
    /// <summary>
    /// A graph-local string that starts empty and is overwritten at runtime.
    /// </summary>
    private string local_134_System_String = string.Empty;
    /// <summary>
    /// A two-element list of strings, so only indices 0 and 1 are valid. An index of 2 or more
    /// falls outside it.
    /// </summary>
    private string[] local_150_System_StringArray = {"FAKE Points", "FAKE Points 5"};
    /// <summary>
    /// A graph-local vector that starts at the origin (0, 0, 0).
    /// </summary>
    private Vector3 local_50_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts true, so this damage-blocking flag is on from the first frame until some node clears
    /// it.
    /// </summary>
    private bool local_BLOCK_DAMAGE_System_Boolean = true;
    /// <summary>
    /// A graph-local integer with a starting value of 150.
    /// </summary>
    private int local_BONUS_MONEY_System_Int32 = 150;
    /// <summary>
    /// Starts empty and is filled with GameObjects while the graph runs.
    /// </summary>
    private GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new GameObject[0];
    /// <summary>
    /// The values from here to the START_BOSS field are fixed signal strings. "SPAWN REWARD"
    /// contains a space, and "CGS", "FS" and "SRR" are short codes, so anything matching on them
    /// has to use exactly this text.
    /// </summary>
    private string local_BOSS_COMPLETE_System_String = "BOSS_COMPLETE";
    private string local_CHECK_GUNS_SHOOT_System_String = "CGS";
    private string local_DESTROY_System_String = "DESTROY";
    private string local_END_System_String = "END";
    private string local_FINAL_STATISTIC_System_String = "FS";
    /// <summary>
    /// Unlike the neighbouring signal names, this one starts empty and is meant to be assigned at
    /// runtime.
    /// </summary>
    private string local_SIGNAL_System_String = string.Empty;
    private string local_SPAWN_REWARD_System_String = "SPAWN REWARD";
    /// <summary>
    /// Starts at 45, which is the same value as startValue on interpolator node 187.
    /// </summary>
    private float local_speed_factor_System_Single = 45f;
    private string local_START_BOSS_System_String = "START_BOSS";
    private string local_STOP_RULLER_System_String = "SRR";
    /// <summary>
    /// Orbit speed defaults to 6 and its start delay to 5. Both are public, so each boss instance
    /// can be tuned separately.
    /// </summary>
    public float ORBIT_SPEED = 6f;
    public float ORBIT_START_DELAY = 5f;
    /// <summary>
    /// Public object list that starts empty.
    /// </summary>
    public GameObject[] ShowDamage_On = new GameObject[0];
    /// <summary>
    /// A public integer cap with a default of 50. Its comparison against a count is done by the
    /// CompareInt node fields further down.
    /// </summary>
    public int SPAWNED_LIMIT = 50;
    /// <summary>
    /// Interpolator node 2. The fields that follow set its parameters: a time of 4, smoothing on,
    /// and a loop count. Its Started, Stopped, Interpolating and Finished flags record which output
    /// sockets fired.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_2 = new uScriptAct_InterpolateFloatLinearSmooth();
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_2 = 4f;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_2 = true;
    /// <summary>
    /// A loop count of -1. Interpolator 187 uses the same -1, so both interpolators are configured
    /// alike on this point.
    /// </summary>
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_2 = -1;
    /// <summary>
    /// The four socket flags of this interpolator all start true.
    /// </summary>
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_2 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_2 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_2 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_2 = true;
    /// <summary>
    /// SetBool node 3. It has one Out flag plus SetTrue and SetFalse flags, each starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_3 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_3 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_3 = true;
    /// <summary>
    /// Delay node 7 has no Duration field, unlike Delay nodes 24, 77, 145, 169, 176, 177 and 182,
    /// which store their own durations.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay();
    /// <summary>
    /// Immediate, AfterDelay and Stopped are the three output flags of Delay node 7.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_7 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
    private bool logic_uScriptAct_Delay_Stopped_7 = true;
    /// <summary>
    /// ForEach node 10 walks a GameObject list that starts empty. Its Immediate, Done and Iteration
    /// flags follow.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_10 = new uScriptAct_ForEachListGameObjectAuto();
    private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_10 = new GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_10 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_10 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_10 = true;
    /// <summary>
    /// SendSignal node 12 starts with an empty signal name, so a name has to be assigned before the
    /// send carries meaning.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_12 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_12 = true;
    /// <summary>
    /// GetDistance node 13 stores only its Out flag here.
    /// </summary>
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_13 = new uScriptAct_GetDistance();
    private bool logic_uScriptAct_GetDistance_Out_13 = true;
    /// <summary>
    /// CompareFloat node 16 keeps one flag per comparison outcome: greater, greater-or-equal,
    /// equal, not equal, less-or-equal and less.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_16 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_16 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_16 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_16 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_16 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_16 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_16 = true;
    /// <summary>
    /// CompareString node 21. Its two operands A and B both start empty, so until they are set the
    /// two sides are identical strings.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_21 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_21 = string.Empty;
    private string logic_uScriptCon_CompareString_B_21 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_21 = true;
    private bool logic_uScriptCon_CompareString_Different_21 = true;
    /// <summary>
    /// Delay node 24 with a stored duration of 1.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_24 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_24 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
    private bool logic_uScriptAct_Delay_Stopped_24 = true;
    /// <summary>
    /// SendSignal node 25, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_25 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_25 = true;
    /// <summary>
    /// IsNull node 27 checks a target array that starts empty. Its result is recorded in the IsNull
    /// and IsNotNull flags.
    /// </summary>
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_27 = new uScriptCon_IsNull();
    private GameObject[] logic_uScriptCon_IsNull_Target_27 = new GameObject[0];
    private bool logic_uScriptCon_IsNull_IsNull_27 = true;
    private bool logic_uScriptCon_IsNull_IsNotNull_27 = true;
    /// <summary>
    /// ModifyListGameObject node 28 holds two arrays, a target and a list, both starting empty.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_28 = new uScriptAct_ModifyListGameObject();
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_28 = new GameObject[0];
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_28 = new GameObject[0];
    private bool logic_uScriptAct_ModifyListGameObject_Out_28 = true;
    /// <summary>
    /// ToggleComponent node 29 names two component types, so one toggle acts on both kinds of
    /// component on its targets.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_29 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_29 = new GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_29 = {"UNIT_VAGON_TURRET_Component", "Unit_BOSS_CONTAINER_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_29 = true;
    /// <summary>
    /// PlayAnimation node 31 plays "d12_boss_openDOME" at a speed factor of 0.2. It is set to stop
    /// other animations on the target.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_31 = "d12_boss_openDOME";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = 0.2f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_31 = true;
    /// <summary>
    /// Toggle node 33 acts on a target list that starts empty.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_33 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_33 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_33 = true;
    /// <summary>
    /// SendSignal node 35, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_35 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_35 = true;
    /// <summary>
    /// CompareString node 37, whose operands both start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_37 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_37 = string.Empty;
    private string logic_uScriptCon_CompareString_B_37 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_37 = true;
    private bool logic_uScriptCon_CompareString_Different_37 = true;
    /// <summary>
    /// PlayAnimation nodes 39 and 42 name the same clip, "d12_boss_open", with speed factors of 0.5
    /// and -0.5. Unity plays a clip backward when its speed is negative, so these two settings
    /// mirror each other on one clip.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_39 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_39 = "d12_boss_open";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_39 = 0.5f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_39 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_39 = true;
    /// <summary>
    /// Delay nodes 40 and 43 store only their output flags and no duration field.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_40 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
    private bool logic_uScriptAct_Delay_Stopped_40 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_42 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_42 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_42 = "d12_boss_open";
    /// <summary>
    /// The negative counterpart of node 39's 0.5. It has the same magnitude, so a run in either
    /// direction takes the same time.
    /// </summary>
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_42 = -0.5f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_42 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_42 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay();
    private bool logic_uScriptAct_Delay_Immediate_43 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_43 = true;
    private bool logic_uScriptAct_Delay_Stopped_43 = true;
    /// <summary>
    /// SendSignal node 46, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_46 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_46 = true;
    /// <summary>
    /// CompareInt node 48 has the same six outcome flags as the CompareFloat nodes.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_48 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_48 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_48 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_48 = true;
    /// <summary>
    /// SetLayer node 52. Its LayerMask is built from the integer 1, which has only bit 0 set.
    /// ApplyToChildren is on.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_52 = new uScriptAct_SetLayer();
    private GameObject[] logic_uScriptAct_SetLayer_Target_52 = new GameObject[0];
    private LayerMask logic_uScriptAct_SetLayer_Layer_52 = 1;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_52 = true;
    private bool logic_uScriptAct_SetLayer_Out_52 = true;
    /// <summary>
    /// SetBool node 53, with its three flags starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_53 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_53 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_53 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_53 = true;
    /// <summary>
    /// SpawnPrefab node 60 has the resource path "_explosions" and an empty prefab name. It uses a
    /// zero location offset.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_60 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_60 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_60 = "_explosions";
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_60 = string.Empty;
    private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_60 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_60 = true;
    /// <summary>
    /// GetChildrenByTag node 61 searches for children tagged "hp". ChildrenFound and
    /// ChildrenNotFound record which branch fired.
    /// </summary>
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_61 = new uScriptAct_GetChildrenByTag();
    private string logic_uScriptAct_GetChildrenByTag_Tag_61 = "hp";
    private bool logic_uScriptAct_GetChildrenByTag_Out_61 = true;
    private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_61 = true;
    private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_61 = true;
    /// <summary>
    /// LookAt node 62 locks the Y axis.
    /// </summary>
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_62 = new uScriptAct_LookAt();
    private GameObject[] logic_uScriptAct_LookAt_Target_62 = new GameObject[0];
    /// <summary>
    /// The focus field is typed as object and starts as an empty string.
    /// </summary>
    private object logic_uScriptAct_LookAt_Focus_62 = string.Empty;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_62 = uScriptAct_LookAt.LockAxis.Y;
    private bool logic_uScriptAct_LookAt_Out_62 = true;
    /// <summary>
    /// SubtractInt node 64 and DivideInt node 68 store only their Out flags here.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_64 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_64 = true;
    private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_68 = new uScriptAct_DivideInt();
    private bool logic_uScriptAct_DivideInt_Out_68 = true;
    /// <summary>
    /// SetComponentsVector3 node 69 stores only its Out flag.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_69 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_69 = true;
    /// <summary>
    /// CompareBool node 70 records its result in separate True and False flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_70 = true;
    private bool logic_uScriptCon_CompareBool_False_70 = true;
    /// <summary>
    /// Destroy node 72 has a target array that starts empty. It has an Out flag and an
    /// ObjectsDestroyed flag.
    /// </summary>
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_72 = new uScriptAct_Destroy();
    private GameObject[] logic_uScriptAct_Destroy_Target_72 = new GameObject[0];
    private bool logic_uScriptAct_Destroy_Out_72 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_72 = true;
    /// <summary>
    /// SetLayer node 73 uses a mask of 1024, which is 1 &lt;&lt; 10, a single set bit.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_73 = new uScriptAct_SetLayer();
    private GameObject[] logic_uScriptAct_SetLayer_Target_73 = new GameObject[0];
    private LayerMask logic_uScriptAct_SetLayer_Layer_73 = 1024;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_73 = true;
    private bool logic_uScriptAct_SetLayer_Out_73 = true;
    /// <summary>
    /// SetLayer node 74 uses a mask of 256, which is 1 &lt;&lt; 8.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74 = new uScriptAct_SetLayer();
    private GameObject[] logic_uScriptAct_SetLayer_Target_74 = new GameObject[0];
    private LayerMask logic_uScriptAct_SetLayer_Layer_74 = 256;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_74 = true;
    private bool logic_uScriptAct_SetLayer_Out_74 = true;
    /// <summary>
    /// SetInt node 75 stores only its Out flag.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_75 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_75 = true;
    /// <summary>
    /// Delay node 77 has a short duration of 0.05.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_77 = 0.05f;
    private bool logic_uScriptAct_Delay_Immediate_77 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_77 = true;
    private bool logic_uScriptAct_Delay_Stopped_77 = true;
    /// <summary>
    /// The scale for node 78 is new Vector3(), which is (0, 0, 0) until it is assigned.
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_78 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_78 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_78 = new Vector3();
    private bool logic_uScriptAct_SetGameObjectScale_Out_78 = true;
    /// <summary>
    /// IsNull node 88 is an action-style null check with Out, Null and Ok flags. This differs from
    /// the condition-style IsNull nodes 27 and 112.
    /// </summary>
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_88 = new uScriptAct_IsNull();
    private bool logic_uScriptAct_IsNull_Out_88 = true;
    private bool logic_uScriptAct_IsNull_Null_88 = true;
    private bool logic_uScriptAct_IsNull_Ok_88 = true;
    /// <summary>
    /// CompareBool node 92.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_92 = true;
    private bool logic_uScriptCon_CompareBool_False_92 = true;
    /// <summary>
    /// SetBool nodes 95 and 96 each keep the same three flags as node 3.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_95 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_95 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_95 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_96 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_96 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_96 = true;
    /// <summary>
    /// Toggle node 98 acts on a target list that starts empty.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_98 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_98 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_98 = true;
    /// <summary>
    /// Gate node 99 starts open with an auto-close count of 1.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_99 = new uScriptCon_Gate();
    private bool logic_uScriptCon_Gate_StartOpen_99 = true;
    private int logic_uScriptCon_Gate_AutoCloseCount_99 = 1;
    /// <summary>
    /// CompareBool node 101.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_101 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_101 = true;
    private bool logic_uScriptCon_CompareBool_False_101 = true;
    /// <summary>
    /// Toggle nodes 103, 104 and 106 each have their own target list, and each list starts empty.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_103 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_103 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_104 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_104 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_104 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_106 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_106 = true;
    /// <summary>
    /// SendSignal node 107, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_107 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_107 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_107 = true;
    /// <summary>
    /// ForEach node 109 walks its own list, which starts empty.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_109 = new uScriptAct_ForEachListGameObjectAuto();
    private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_109 = new GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_109 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_109 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_109 = true;
    /// <summary>
    /// IsNull node 112 has the same structure as node 27.
    /// </summary>
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_112 = new uScriptCon_IsNull();
    private GameObject[] logic_uScriptCon_IsNull_Target_112 = new GameObject[0];
    private bool logic_uScriptCon_IsNull_IsNull_112 = true;
    private bool logic_uScriptCon_IsNull_IsNotNull_112 = true;
    /// <summary>
    /// ToggleComponent node 113 names only one of the two component types that node 29 toggles.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_113 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_113 = new GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_113 = {"Unit_BOSS_CONTAINER_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_113 = true;
    /// <summary>
    /// CompareBool node 116.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_116 = true;
    private bool logic_uScriptCon_CompareBool_False_116 = true;
    /// <summary>
    /// GameObjectHasTag node 118 checks for the single tag "BossPart". With one tag in the list,
    /// having all tags and having that tag come to the same test.
    /// </summary>
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_118 = new uScriptCon_GameObjectHasTag();
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_118 = {"BossPart"};
    private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_118 = true;
    private bool logic_uScriptCon_GameObjectHasTag_HasTag_118 = true;
    private bool logic_uScriptCon_GameObjectHasTag_MissingTags_118 = true;
    /// <summary>
    /// CompareFloat node 119 keeps its own six outcome flags, separate from node 16.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_119 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_119 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_119 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_119 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_119 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_119 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_119 = true;
    /// <summary>
    /// SendSignal node 121, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_121 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_121 = true;
    /// <summary>
    /// AddInt node 126 starts with an empty A array and a B array holding the single value 1.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_126 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_126 = new int[0];
    private int[] logic_uScriptAct_AddInt_B_126 = {1};
    private bool logic_uScriptAct_AddInt_Out_126 = true;
    /// <summary>
    /// SpawnPrefab node 127 starts with an empty prefab name, resource path and spawned name. It
    /// uses a zero offset.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_127 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_127 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_127 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_127 = string.Empty;
    private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_127 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_127 = true;
    /// <summary>
    /// SendSignal node 130, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_130 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_130 = true;
    /// <summary>
    /// CompareString node 131, whose operands both start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_131 = string.Empty;
    private string logic_uScriptCon_CompareString_B_131 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_131 = true;
    private bool logic_uScriptCon_CompareString_Different_131 = true;
    /// <summary>
    /// ToggleComponent nodes 132 and 152 both name "COME_TO_ME_Component". Each has its own target
    /// list.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_132 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_132 = new GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_132 = {"COME_TO_ME_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_132 = true;
    /// <summary>
    /// ForEach node 138 walks its own list, which starts empty.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_138 = new uScriptAct_ForEachListGameObjectAuto();
    private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_138 = new GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_138 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_138 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_138 = true;
    /// <summary>
    /// SendSignal node 139, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_139 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_139 = true;
    /// <summary>
    /// AddInt node 140 starts with both operand arrays empty.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_140 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_140 = new int[0];
    private int[] logic_uScriptAct_AddInt_B_140 = new int[0];
    private bool logic_uScriptAct_AddInt_Out_140 = true;
    /// <summary>
    /// SpawnPrefab node 141 names the prefab "REWARDfx" and has an empty resource path.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_141 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_141 = "REWARDfx";
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_141 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_141 = string.Empty;
    private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_141 = new Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_141 = true;
    /// <summary>
    /// CompareString node 142, whose operands both start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_142 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_142 = string.Empty;
    private string logic_uScriptCon_CompareString_B_142 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_142 = true;
    private bool logic_uScriptCon_CompareString_Different_142 = true;
    /// <summary>
    /// Delay node 145 has the shortest stored duration in the class, 0.01.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_145 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_145 = 0.01f;
    private bool logic_uScriptAct_Delay_Immediate_145 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_145 = true;
    private bool logic_uScriptAct_Delay_Stopped_145 = true;
    /// <summary>
    /// SendSignal node 148, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_148 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_148 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_148 = true;
    /// <summary>
    /// GetGameObjectsByTag node 149 looks up objects tagged "bonus". It has separate
    /// GameObjectsFound and GameObjectsNotFound flags for the two outcomes.
    /// </summary>
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_149 = new uScriptAct_GetGameObjectsByTag();
    private string logic_uScriptAct_GetGameObjectsByTag_Tag_149 = "bonus";
    private bool logic_uScriptAct_GetGameObjectsByTag_Out_149 = true;
    private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_149 = true;
    private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_149 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_152 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_152 = new GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_152 = {"COME_TO_ME_Component"};
    private bool logic_uScriptAct_ToggleComponent_Out_152 = true;
    /// <summary>
    /// SetBool node 154.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_154 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_154 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_154 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_154 = true;
    /// <summary>
    /// SendSignal node 157, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_157 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_157 = true;
    /// <summary>
    /// AccessListString node 158 reads from its own string list, which starts empty. It is a
    /// separate array from the two-element list in local_150.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_158 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_158 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_158 = true;
    /// <summary>
    /// CompareInt node 163 keeps its own outcome flags, separate from node 48.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_163 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_163 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_163 = true;
    /// <summary>
    /// SendSignal node 164, whose signal name starts empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_164 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_164 = true;
    /// <summary>
    /// CompareString node 167, whose operands both start empty.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_167 = string.Empty;
    private string logic_uScriptCon_CompareString_B_167 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_167 = true;
    private bool logic_uScriptCon_CompareString_Different_167 = true;
    /// <summary>
    /// Delay nodes 169, 176 and 177 each store a duration of 1.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_169 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_169 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_169 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_169 = true;
    private bool logic_uScriptAct_Delay_Stopped_169 = true;
    /// <summary>
    /// Toggle node 171 acts on a target list that starts empty.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_171 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_171 = true;
    /// <summary>
    /// CompareBool node 173.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_173 = true;
    private bool logic_uScriptCon_CompareBool_False_173 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_176 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_176 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_176 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_176 = true;
    private bool logic_uScriptAct_Delay_Stopped_176 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_177 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_177 = 1f;
    private bool logic_uScriptAct_Delay_Immediate_177 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_177 = true;
    private bool logic_uScriptAct_Delay_Stopped_177 = true;
    /// <summary>
    /// SetLayer node 179 uses a mask of 262144, which is 1 &lt;&lt; 18.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_179 = new uScriptAct_SetLayer();
    private GameObject[] logic_uScriptAct_SetLayer_Target_179 = new GameObject[0];
    private LayerMask logic_uScriptAct_SetLayer_Layer_179 = 262144;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_179 = true;
    private bool logic_uScriptAct_SetLayer_Out_179 = true;
    /// <summary>
    /// SetLayer node 181 uses a mask of 65536, which is 1 &lt;&lt; 16.
    /// </summary>
    private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_181 = new uScriptAct_SetLayer();
    private GameObject[] logic_uScriptAct_SetLayer_Target_181 = new GameObject[0];
    private LayerMask logic_uScriptAct_SetLayer_Layer_181 = 65536;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_181 = true;
    private bool logic_uScriptAct_SetLayer_Out_181 = true;
    /// <summary>
    /// Delay node 182 has a duration of 0.5.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_182 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_182 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_182 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_182 = true;
    private bool logic_uScriptAct_Delay_Stopped_182 = true;
    /// <summary>
    /// ToggleComponent node 184 names "Animation", which is the type name of Unity's legacy
    /// Animation component.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_184 = new uScriptAct_ToggleComponent();
    private GameObject[] logic_uScriptAct_ToggleComponent_Target_184 = new GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_184 = {"Animation"};
    private bool logic_uScriptAct_ToggleComponent_Out_184 = true;
    /// <summary>
    /// Interpolator node 187 starts from 45, the same value as local_speed_factor. It runs over a
    /// time of 2, half that of interpolator node 2.
    /// </summary>
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_187 = new uScriptAct_InterpolateFloatLinearSmooth();
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_187 = 45f;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_187 = 2f;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_187 = true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_187 = -1;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_187 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_187 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_187 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_187 = true;
    /// <summary>
    /// IsometricCharacterController node 190 uses filter constants of 0.7 for translation and 0.1
    /// for rotation.
    /// </summary>
    private uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_190 = new uScriptAct_IsometricCharacterController();
    private float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_190 = 0.7f;
    private float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_190 = 0.1f;
    private bool logic_uScriptAct_IsometricCharacterController_Out_190 = true;
    /// <summary>
    /// Toggle node 409 acts on a target list that starts empty.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_409 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_409 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_409 = true;
    /// <summary>
    /// Holds the signal string delivered by a GameObject signal event. It starts empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_20 = string.Empty;
    /// <summary>
    /// These two fields hold collision event data, a relative velocity and an array of
    /// ContactPoint. Both start empty or at zero.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_RelativeVelocity_54 = new Vector3(0f, 0f, 0f);
    private ContactPoint[] event_UnityEngine_GameObject_Contacts_54 = new ContactPoint[0];
    /// <summary>
    /// Method-plug fields 174 and 175 both use the name "activate". Only 174 has a value field, and
    /// it starts true.
    /// </summary>
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_174 = "activate";
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_174 = true;
    private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_175 = "activate";
}
