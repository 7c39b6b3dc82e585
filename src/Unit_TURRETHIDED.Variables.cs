/*
 * Holds every field of a turret unit's logic class, which derives from uScriptLogic and is
 * declared partial; all its state is kept here. The public fields are tunable settings such as
 * shot count, delays, reload time, bonus and explosion names. The private local_ fields are
 * working values shared across steps. Each run of logic_ fields that ends in the same number is
 * one node object, followed by the parameters it reads and the bool flags it reports. The event_
 * fields keep the arguments of the last signal and collision events, with initial values set
 * inline here.
 */
using UnityEngine;

public partial class Unit_TURRETHIDED : uScriptLogic
{
	/// <summary>
	/// Starts with length 0, so it holds no effect objects until a filled array is assigned to it.
	/// </summary>
	public GameObject[] ALL_FX = new GameObject[0];
	/// <summary>
	/// Defaults to 3 and sits next to BulletsDelay and RELOAD_TIME as the firing settings. Nothing
	/// here limits the range, so 0 or a negative count is accepted at this level.
	/// </summary>
	public int BilletsPerShoot = (int) 3;
	/// <summary>
	/// Defaults to the string "Points", and its companion count Bonus_COUNT defaults to 3.
	/// </summary>
	public string Bonus = (string) "Points";
	public int Bonus_COUNT = (int) 3;
	/// <summary>
	/// Empty by default. The bullet spawn node 240 also has an empty PrefabName and only a
	/// ResourcePath of "Bullets", so it carries no prefab name of its own when constructed.
	/// </summary>
	public string Bullet_Type = "";
	/// <summary>
	/// Defaults to 0.2 as a float. It is separate from the fixed 0.05 duration on delay node 63 and
	/// from RELOAD_TIME, which defaults to 5.
	/// </summary>
	public float BulletsDelay = (float) 0.2f;
	/// <summary>
	/// These three flags all default to true, so shooting, looking and counting all start enabled
	/// unless they are turned off.
	/// </summary>
	public bool CAN_SHOOT = true;
	public bool CANCEL_LOOK = true;
	public bool COUNT_UNIT = true;
	/// <summary>
	/// Defaults to "ExplosionBig". Spawn nodes 115 and 220 both use the ResourcePath "_explosions"
	/// and have empty prefab names of their own.
	/// </summary>
	public string DeathExplosionType = (string) "ExplosionBig";
	/// <summary>
	/// Defaults to true. FIRSTSHOW_DELAY, just below, is 3 as a float, a much larger value than the
	/// 0.05 on delay node 63.
	/// </summary>
	public bool DONT_HIDE = true;
	public float FIRSTSHOW_DELAY = (float) 3;
	/// <summary>
	/// These six private vectors all start at (0,0,0). They are plain working values with nothing
	/// that resets them between uses, so whatever is written last stays until it is overwritten.
	/// </summary>
	private Vector3 local_100_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
	private Vector3 local_173_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
	private Vector3 local_198_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
	private Vector3 local_301_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
	private Vector3 local_309_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
	private Vector3 local_312_UnityEngine_Vector3 = new Vector3( (float) 0, (float) 0, (float) 0 );
	/// <summary>
	/// Starts at 1 rather than 0. Any product that passes through it, for example 7 × 1 = 7, keeps
	/// its other factor, whereas a start of 0 would zero every such product.
	/// </summary>
	private int local_damage_multiplyer_System_Int32 =  (int)1;
	/// <summary>
	/// Both this flag and local_HIDED below start as true, so the unit begins in the first-show,
	/// hidden state.
	/// </summary>
	private bool local_FIRST_SHOW_System_Boolean =  (bool)true;
	/// <summary>
	/// Starts at -1 while the public showAnimSpeed starts at 1, so the two speeds are equal in size
	/// and opposite in sign.
	/// </summary>
	private float local_hideAnimSpeed_System_Single =  (float)-1f;
	private bool local_HIDED_System_Boolean =  (bool)true;
	/// <summary>
	/// These owner-name and signal strings start empty, so any comparison against a non-empty name,
	/// such as the "S" on node 8, fails until one is assigned.
	/// </summary>
	private string local_OWNER_NAME_System_String = "";
	private string local_SIGNAL_System_String = "";
	/// <summary>
	/// Starts as an empty array, like the public ShowDamage_On below, so it holds no damaged-state
	/// effect objects at construction.
	/// </summary>
	private GameObject[] local_UnitDamagedFX_Particles_UnityEngine_GameObjectArray = new GameObject[0];
	/// <summary>
	/// Defaults to 5. SHOOTING_LOOP defaults to true, and showAnimSpeed defaults to 1 as the
	/// counterpart of local_hideAnimSpeed.
	/// </summary>
	public float RELOAD_TIME = (float) 5;
	public bool SHOOTING_LOOP = true;
	public float showAnimSpeed = (float) 1;
	public GameObject[] ShowDamage_On = new GameObject[0];
	/// <summary>
	/// CompareBool node 0 begins the per-node fields. Its True and False result flags, like every
	/// result flag in this class, start as true, so they hold a meaningful value only after the
	/// node has been evaluated.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_0 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_0 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_0 = (bool)true;
	/// <summary>
	/// SetLayer node 2 uses the mask value 65536, which is 1 &lt;&lt; 16, so only bit 16 is set.
	/// Nodes 60 and 281 use the same value. ApplyToChildren is true, so the node is asked to cover
	/// child objects as well.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2 = new uScriptAct_SetLayer( );
	GameObject[] logic_uScriptAct_SetLayer_Target_2 = new GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_2 = (UnityEngine.LayerMask) 65536;
	bool logic_uScriptAct_SetLayer_ApplyToChildren_2 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_2 = true;
	/// <summary>
	/// The Scale parameter starts at (0,0,0). If it is applied unchanged, its targets collapse to
	/// zero size, so a real scale has to be written into it before it is meant to show anything.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_5 = new uScriptAct_SetGameObjectScale( );
	GameObject[] logic_uScriptAct_SetGameObjectScale_Target_5 = new GameObject[] {};
	Vector3 logic_uScriptAct_SetGameObjectScale_Scale_5 = new Vector3( (float) 0, (float) 0, (float) 0 );
	bool logic_uScriptAct_SetGameObjectScale_Out_5 = true;
	/// <summary>
	/// Both operand arrays start empty, so this multiply node has no operands of its own at
	/// construction.
	/// </summary>
	uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_7 = new uScriptAct_MultiplyInt( );
	int[] logic_uScriptAct_MultiplyInt_A_7 = new int[] {};
	int[] logic_uScriptAct_MultiplyInt_B_7 = new int[] {};
	bool logic_uScriptAct_MultiplyInt_Out_7 = true;
	/// <summary>
	/// CompareString node 8 compares against the fixed string "S". The other string nodes compare
	/// against "A" (node 20), "SD" (node 81) and "SA" (node 136), so an exact match on "S" does not
	/// also catch "SD" or "SA".
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_8 = "";
	string logic_uScriptCon_CompareString_B_8 = (string) "S";
	bool logic_uScriptCon_CompareString_Same_8 = true;
	bool logic_uScriptCon_CompareString_Different_8 = true;
	/// <summary>
	/// Toggle node 11 starts with an empty target array. Toggle nodes 44, 83, 97 and 290 start the
	/// same way.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_11 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_11 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_15 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_15 = (bool)true;
	/// <summary>
	/// GetChildrenByTag node 17 searches for the tag "aim_ground". Tag matching is by exact string,
	/// so renaming the tag in the scene breaks the lookup unless this text changes with it.
	/// </summary>
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17 = new uScriptAct_GetChildrenByTag( );
	System.String logic_uScriptAct_GetChildrenByTag_Tag_17 = "aim_ground";
	bool logic_uScriptAct_GetChildrenByTag_Out_17 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_17 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_17 = true;
	/// <summary>
	/// CompareString node 20 compares its A value, which starts empty, against "A".
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_20 = "";
	string logic_uScriptCon_CompareString_B_20 = (string) "A";
	bool logic_uScriptCon_CompareString_Same_20 = true;
	bool logic_uScriptCon_CompareString_Different_20 = true;
	/// <summary>
	/// SetBool node 22 only has result flags here. The value it sets is not kept in a field of its
	/// own.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_22 = true;
	bool logic_uScriptAct_SetBool_SetTrue_22 = true;
	bool logic_uScriptAct_SetBool_SetFalse_22 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_23 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_23 = (bool)true;
	/// <summary>
	/// AddInt node 24 has B fixed at {1} and A empty. Nodes 66, 129, 196, 224, 225 and 233 use the
	/// same {1} B array.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_24 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_24 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_24 = new int[] {(int) 1};
	bool logic_uScriptAct_AddInt_Out_24 = true;
	/// <summary>
	/// SetLayer node 26 uses 1024, which is 1 &lt;&lt; 10 and sets only bit 10. Node 131 uses the
	/// same value.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_26 = new uScriptAct_SetLayer( );
	GameObject[] logic_uScriptAct_SetLayer_Target_26 = new GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_26 = (UnityEngine.LayerMask) 1024;
	bool logic_uScriptAct_SetLayer_ApplyToChildren_26 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_26 = true;
	/// <summary>
	/// The component name is the class name with the suffix "_Component". The string has to match
	/// that component's type name exactly for the toggle to find it.
	/// </summary>
	uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28 = new uScriptAct_ToggleComponent( );
	GameObject[] logic_uScriptAct_ToggleComponent_Target_28 = new GameObject[] {};
	System.String[] logic_uScriptAct_ToggleComponent_ComponentName_28 = new System.String[] {(System.String) "Unit_TURRETHIDED_Component"};
	bool logic_uScriptAct_ToggleComponent_Out_28 = true;
	/// <summary>
	/// SetLayer node 35 uses the mask value 1, which is 1 &lt;&lt; 0 and sets only bit 0.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_35 = new uScriptAct_SetLayer( );
	GameObject[] logic_uScriptAct_SetLayer_Target_35 = new GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_35 = (UnityEngine.LayerMask) 1;
	bool logic_uScriptAct_SetLayer_ApplyToChildren_35 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_35 = true;
	/// <summary>
	/// DivideInt node 36 has its divisor fixed at 2, while DivideInt node 152 keeps no divisor
	/// field here. Because the divisor is nonzero, node 36 cannot divide by zero through this
	/// constant.
	/// </summary>
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_36 = new uScriptAct_DivideInt( );
	int logic_uScriptAct_DivideInt_B_36 = (int) 2;
	bool logic_uScriptAct_DivideInt_Out_36 = true;
	/// <summary>
	/// SetBool nodes 38, 41 and 43 start with all flags true. On node 43, SetTrue is written with
	/// an explicit cast, but it holds the same value as the others.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_38 = true;
	bool logic_uScriptAct_SetBool_SetTrue_38 = true;
	bool logic_uScriptAct_SetBool_SetFalse_38 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_41 = true;
	bool logic_uScriptAct_SetBool_SetTrue_41 = true;
	bool logic_uScriptAct_SetBool_SetFalse_41 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_43 = true;
	bool logic_uScriptAct_SetBool_SetTrue_43 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_43 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_44 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_44 = true;
	/// <summary>
	/// GetChildrenByTag node 47 looks for "mesh" and has no recursive field. Node 49, just below,
	/// looks for "FX" and sets recursive to true.
	/// </summary>
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_47 = new uScriptAct_GetChildrenByTag( );
	System.String logic_uScriptAct_GetChildrenByTag_Tag_47 = "mesh";
	bool logic_uScriptAct_GetChildrenByTag_Out_47 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_47 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_47 = true;
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_49 = new uScriptAct_GetChildrenByTag( );
	System.String logic_uScriptAct_GetChildrenByTag_Tag_49 = "FX";
	bool logic_uScriptAct_GetChildrenByTag_recursive_49 = (bool)true;
	bool logic_uScriptAct_GetChildrenByTag_Out_49 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_49 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_49 = true;
	/// <summary>
	/// Destroy node 51 starts with no targets. Destroy nodes 73, 163 and 291 start the same way.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_51 = new uScriptAct_Destroy( );
	GameObject[] logic_uScriptAct_Destroy_Target_51 = new GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_51 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_51 = true;
	/// <summary>
	/// SetFloat node 54 and Passthrough node 55 keep only their Out flags here.
	/// </summary>
	uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_54 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_54 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_55 = true;
	/// <summary>
	/// SpawnPrefab node 56 starts with an empty name, an empty resource path and a zero offset, and
	/// Immediate is true.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_56 = "";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_56 = "";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_56 = "";
	Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_56 = new Vector3( (float) 0, (float) 0, (float) 0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_56 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_57 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_57 = (bool)true;
	/// <summary>
	/// SetLayer node 60 repeats the 65536 mask (bit 16) of node 2.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_60 = new uScriptAct_SetLayer( );
	GameObject[] logic_uScriptAct_SetLayer_Target_60 = new GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_60 = (UnityEngine.LayerMask) 65536;
	bool logic_uScriptAct_SetLayer_ApplyToChildren_60 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_60 = true;
	/// <summary>
	/// CompareByName is true, so two different objects with equal names compare as Same. ReportNull
	/// is also set to true.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_62 = new uScriptCon_CompareGameObjects();
	bool logic_uScriptCon_CompareGameObjects_CompareByName_62 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_62 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_62 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_62 = true;
	/// <summary>
	/// Delay node 63 has the only fixed duration in the class, 0.05. Delay nodes 169, 187, 201, 276
	/// and 280 have no Duration field.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay( );
	float logic_uScriptAct_Delay_Duration_63 = (float) 0.05f;
	bool logic_uScriptAct_Delay_Immediate_63 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_63 = true;
	bool logic_uScriptAct_Delay_Stopped_63 = true;
	/// <summary>
	/// PlayAnimation node 64 plays the clip "HIDE" and stops other animations. It has no
	/// SpeedFactor field, unlike nodes 263 and 265.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_64 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_64 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_64 = "HIDE";
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_64 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_64 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_65 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_65 = (bool)true;
	/// <summary>
	/// AddInt node 66 adds B = {1}. CompareInt node 67 below keeps six result flags that all start
	/// true, and its operands are not stored as fields here.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_66 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_66 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_66 = new int[] {(int) 1};
	bool logic_uScriptAct_AddInt_Out_66 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_67 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_67 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_67 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_67 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_67 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_67 = true;
	bool logic_uScriptCon_CompareInt_LessThan_67 = true;
	/// <summary>
	/// CompareBool node 68 follows the same pattern as the other boolean tests.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_68 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_68 = (bool)true;
	/// <summary>
	/// SendSignal node 71 sends "SD", the same name as node 189.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_71 = "SD";
	bool logic_uScriptAct_SendSignal_Out_71 = true;
	/// <summary>
	/// Destroy node 73 starts with an empty target array.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_73 = new uScriptAct_Destroy( );
	GameObject[] logic_uScriptAct_Destroy_Target_73 = new GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_73 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_73 = true;
	/// <summary>
	/// SendSignal node 75 sends "S", as do nodes 146, 199 and 277.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_75 = "S";
	bool logic_uScriptAct_SendSignal_Out_75 = true;
	/// <summary>
	/// GetChildrenByTag node 80 searches for the tag "hp".
	/// </summary>
	uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_80 = new uScriptAct_GetChildrenByTag( );
	System.String logic_uScriptAct_GetChildrenByTag_Tag_80 = "hp";
	bool logic_uScriptAct_GetChildrenByTag_Out_80 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_80 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_80 = true;
	/// <summary>
	/// CompareString node 81 checks for "SD", the same text that nodes 71 and 189 send.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_81 = "";
	string logic_uScriptCon_CompareString_B_81 = (string) "SD";
	bool logic_uScriptCon_CompareString_Same_81 = true;
	bool logic_uScriptCon_CompareString_Different_81 = true;
	/// <summary>
	/// Toggle node 83 and SubtractInt node 86 keep only their result flags and target arrays here.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_83 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_83 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_83 = true;
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_86 = new uScriptAct_SubtractInt( );
	bool logic_uScriptAct_SubtractInt_Out_86 = true;
	/// <summary>
	/// SetBool node 88 follows the same pattern as the other SetBool nodes.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_88 = true;
	bool logic_uScriptAct_SetBool_SetTrue_88 = true;
	bool logic_uScriptAct_SetBool_SetFalse_88 = true;
	/// <summary>
	/// Toggle node 97 and SetParent node 98 start with empty target arrays.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_97 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_97 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_97 = true;
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_98 = new uScriptAct_SetParent( );
	GameObject[] logic_uScriptAct_SetParent_Target_98 = new GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_98 = true;
	/// <summary>
	/// SpawnPrefab node 104 spawns "UnitHP" with an empty resource path and zero offset. Node 161
	/// spawns "TurretTower_Damaged" the same way.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_104 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_104 = "UnitHP";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_104 = "";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_104 = "";
	Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_104 = new Vector3( (float) 0, (float) 0, (float) 0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_104 = (bool)true;
	/// <summary>
	/// CompareBool nodes 106 and 112 and SetBool nodes 109 and 113 follow the same layout as the
	/// earlier boolean nodes.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_106 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_106 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_109 = true;
	bool logic_uScriptAct_SetBool_SetTrue_109 = true;
	bool logic_uScriptAct_SetBool_SetFalse_109 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_112 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_112 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_113 = true;
	bool logic_uScriptAct_SetBool_SetTrue_113 = true;
	bool logic_uScriptAct_SetBool_SetFalse_113 = true;
	/// <summary>
	/// SpawnPrefab node 115 has only the "_explosions" path and no prefab name of its own, as node
	/// 220 does.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_115 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_115 = "";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_115 = "_explosions";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_115 = "";
	Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_115 = new Vector3( (float) 0, (float) 0, (float) 0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_115 = (bool)true;
	/// <summary>
	/// SetParent node 117 starts with an empty target array.
	/// </summary>
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_117 = new uScriptAct_SetParent( );
	GameObject[] logic_uScriptAct_SetParent_Target_117 = new GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_117 = true;
	/// <summary>
	/// CompareInt node 118 keeps six comparison flags, all starting true.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_118 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_LessThan_118 = true;
	/// <summary>
	/// CompareBool node 126 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_126 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_126 = (bool)true;
	/// <summary>
	/// AddInt node 129 adds B = {1}, the same as node 24.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_129 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_129 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_129 = new int[] {(int) 1};
	bool logic_uScriptAct_AddInt_Out_129 = true;
	/// <summary>
	/// SetLayer node 131 repeats the 1024 mask (bit 10) of node 26.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_131 = new uScriptAct_SetLayer( );
	GameObject[] logic_uScriptAct_SetLayer_Target_131 = new GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_131 = (UnityEngine.LayerMask) 1024;
	bool logic_uScriptAct_SetLayer_ApplyToChildren_131 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_131 = true;
	/// <summary>
	/// SetBool node 132 and CompareBool node 134 follow the same layout as the earlier boolean
	/// nodes.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_132 = true;
	bool logic_uScriptAct_SetBool_SetTrue_132 = true;
	bool logic_uScriptAct_SetBool_SetFalse_132 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_134 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_134 = (bool)true;
	/// <summary>
	/// CompareString node 136 compares against "SA". No SendSignal node in this class sends "SA".
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_136 = new uScriptCon_CompareString();
	string logic_uScriptCon_CompareString_A_136 = "";
	string logic_uScriptCon_CompareString_B_136 = (string) "SA";
	bool logic_uScriptCon_CompareString_Same_136 = true;
	bool logic_uScriptCon_CompareString_Different_136 = true;
	/// <summary>
	/// SetComponentsVector3 node 138 and GetGameObjectName node 143 keep only their Out flags here.
	/// </summary>
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_138 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_138 = true;
	uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_143 = new uScriptAct_GetGameObjectName( );
	bool logic_uScriptAct_GetGameObjectName_Out_143 = true;
	/// <summary>
	/// LookAt node 145 locks the Y axis and starts with an empty-string focus cast to object. Node
	/// 310 also locks Y, while node 181 has no lockAxis field.
	/// </summary>
	uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_145 = new uScriptAct_LookAt( );
	GameObject[] logic_uScriptAct_LookAt_Target_145 = new GameObject[] {};
	System.Object logic_uScriptAct_LookAt_Focus_145 = (System.Object)(string.Empty);
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_145 = uScriptAct_LookAt.LockAxis.Y;
	bool logic_uScriptAct_LookAt_Out_145 = true;
	/// <summary>
	/// SendSignal node 146 sends "S".
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_146 = "S";
	bool logic_uScriptAct_SendSignal_Out_146 = true;
	/// <summary>
	/// Passthrough node 147 keeps only its Out flag.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_147 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_147 = true;
	/// <summary>
	/// ModifyListGameObject node 149 starts with both an empty target array and an empty list.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_149 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_149 = new GameObject[] {};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_149 = new GameObject[] {};
	bool logic_uScriptAct_ModifyListGameObject_Out_149 = true;
	/// <summary>
	/// DivideInt node 152 has no stored divisor, unlike node 36, which divides by 2.
	/// </summary>
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_152 = new uScriptAct_DivideInt( );
	bool logic_uScriptAct_DivideInt_Out_152 = true;
	/// <summary>
	/// CompareBool node 155 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_155 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_155 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_155 = (bool)true;
	/// <summary>
	/// SetLayer node 156 uses 256, which is 1 &lt;&lt; 8 and sets only bit 8. This is the same
	/// value as the raycast mask on node 172.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_156 = new uScriptAct_SetLayer( );
	GameObject[] logic_uScriptAct_SetLayer_Target_156 = new GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_156 = (UnityEngine.LayerMask) 256;
	bool logic_uScriptAct_SetLayer_ApplyToChildren_156 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_156 = true;
	/// <summary>
	/// SpawnPrefab node 161 spawns "TurretTower_Damaged" with zero offset.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_161 = "TurretTower_Damaged";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_161 = "";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_161 = "";
	Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_161 = new Vector3( (float) 0, (float) 0, (float) 0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_161 = (bool)true;
	/// <summary>
	/// ForEachListGameObjectAuto node 162 starts with an empty list and reports both Iteration and
	/// Done flags. With an empty list there is nothing to iterate over.
	/// </summary>
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_162 = new uScriptAct_ForEachListGameObjectAuto( );
	GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_162 = new GameObject[] {};
	bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_162 = (bool)true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_162 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_162 = true;
	/// <summary>
	/// Destroy node 163 starts with an empty target array.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_163 = new uScriptAct_Destroy( );
	GameObject[] logic_uScriptAct_Destroy_Target_163 = new GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_163 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_163 = true;
	/// <summary>
	/// SetInt node 165 keeps only its Out flag.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_165 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_165 = true;
	/// <summary>
	/// CompareBool node 166 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_166 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_166 = (bool)true;
	/// <summary>
	/// Delay node 169 has no duration field, so its length is not fixed here.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_169 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_169 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_169 = true;
	bool logic_uScriptAct_Delay_Stopped_169 = true;
	/// <summary>
	/// PlayAnimation node 170 plays "HIDE" like node 64, with no speed factor of its own.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_170 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_170 = "HIDE";
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_170 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_170 = true;
	/// <summary>
	/// Start and End start as empty strings cast to object. The layer mask 256 sets only bit 8,
	/// include is true, and showRay is true. The NotObstructed and Obstructed flags both start true
	/// until a cast runs.
	/// </summary>
	uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_172 = new uScriptAct_Raycast( );
	System.Object logic_uScriptAct_Raycast_Start_172 = (System.Object)(string.Empty);
	System.Object logic_uScriptAct_Raycast_End_172 = (System.Object)(string.Empty);
	UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_172 = (UnityEngine.LayerMask) 256;
	bool logic_uScriptAct_Raycast_include_172 = (bool)true;
	bool logic_uScriptAct_Raycast_showRay_172 = (bool)true;
	bool logic_uScriptAct_Raycast_NotObstructed_172 = true;
	bool logic_uScriptAct_Raycast_Obstructed_172 = true;
	/// <summary>
	/// CompareInt node 176 keeps six comparison flags, all starting true.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176 = new uScriptCon_CompareInt();
	bool logic_uScriptCon_CompareInt_GreaterThan_176 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_176 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_176 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_176 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_176 = true;
	bool logic_uScriptCon_CompareInt_LessThan_176 = true;
	/// <summary>
	/// CompareBool nodes 177 and 180 follow the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_177 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_177 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_180 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_180 = (bool)true;
	/// <summary>
	/// LookAt node 181 has a focus and targets but no axis lock field, unlike nodes 145 and 310.
	/// </summary>
	uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_181 = new uScriptAct_LookAt( );
	GameObject[] logic_uScriptAct_LookAt_Target_181 = new GameObject[] {};
	System.Object logic_uScriptAct_LookAt_Focus_181 = (System.Object)(string.Empty);
	bool logic_uScriptAct_LookAt_Out_181 = true;
	/// <summary>
	/// CompareBool node 185 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_185 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_185 = (bool)true;
	/// <summary>
	/// Delay node 187 stores no duration.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_187 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_187 = true;
	bool logic_uScriptAct_Delay_Stopped_187 = true;
	/// <summary>
	/// SendSignal node 189 sends "SD", as node 71 does.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_189 = "SD";
	bool logic_uScriptAct_SendSignal_Out_189 = true;
	/// <summary>
	/// CompareBool node 190 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_190 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_190 = (bool)true;
	/// <summary>
	/// GetPositionAndRotation node 193 keeps only its Out flag. Nodes 299 and 308 are the same kind
	/// of node.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_193 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_193 = true;
	/// <summary>
	/// SetInt node 194 and AddInt node 196 follow; node 196 adds B = {1}.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_194 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_194 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_196 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_196 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_196 = new int[] {(int) 1};
	bool logic_uScriptAct_AddInt_Out_196 = true;
	/// <summary>
	/// SendSignal node 199 sends "S".
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_199 = "S";
	bool logic_uScriptAct_SendSignal_Out_199 = true;
	/// <summary>
	/// Passthrough node 200 keeps only its Out flag.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_200 = true;
	/// <summary>
	/// Delay node 201 stores no duration.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_201 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_201 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_201 = true;
	bool logic_uScriptAct_Delay_Stopped_201 = true;
	/// <summary>
	/// Unlike the other AddInt nodes, node 204 starts with both A and B empty, so it has no fixed
	/// increment of its own.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_204 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_204 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_204 = new int[] {};
	bool logic_uScriptAct_AddInt_Out_204 = true;
	/// <summary>
	/// SetRandomFloat node 206 keeps only its Out flag, so its range is not stored here.
	/// </summary>
	uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_206 = new uScriptAct_SetRandomFloat( );
	bool logic_uScriptAct_SetRandomFloat_Out_206 = true;
	/// <summary>
	/// AsOffset is true, so node 210 is asked to apply its rotation relative to the current
	/// rotation rather than replace it.
	/// </summary>
	uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_210 = new uScriptAct_SetGameObjectRotation( );
	GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_210 = new GameObject[] {};
	bool logic_uScriptAct_SetGameObjectRotation_AsOffset_210 = (bool)true;
	bool logic_uScriptAct_SetGameObjectRotation_Out_210 = true;
	/// <summary>
	/// CompareBool node 211 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_211 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_211 = (bool)true;
	/// <summary>
	/// Passthrough node 213 and SetBool node 215 keep only their flags.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_213 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_213 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_215 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_215 = true;
	bool logic_uScriptAct_SetBool_SetTrue_215 = true;
	bool logic_uScriptAct_SetBool_SetFalse_215 = true;
	/// <summary>
	/// CompareBool node 216 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_216 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_216 = (bool)true;
	/// <summary>
	/// GetParent node 218 keeps only its Out flag.
	/// </summary>
	uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_218 = new uScriptAct_GetParent( );
	bool logic_uScriptAct_GetParent_Out_218 = true;
	/// <summary>
	/// SpawnPrefab node 220 mirrors node 115: it has the "_explosions" path, an empty prefab name
	/// and zero offset.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_220 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_220 = "";
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_220 = "_explosions";
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_220 = "";
	Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_220 = new Vector3( (float) 0, (float) 0, (float) 0 );
	bool logic_uScriptAct_SpawnPrefab_Immediate_220 = (bool)true;
	/// <summary>
	/// SetParent node 222 starts with an empty target array.
	/// </summary>
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_222 = new uScriptAct_SetParent( );
	GameObject[] logic_uScriptAct_SetParent_Target_222 = new GameObject[] {};
	bool logic_uScriptAct_SetParent_Out_222 = true;
	/// <summary>
	/// AddInt nodes 224 and 225 both add B = {1} to an A array that starts empty.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_224 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_224 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_224 = new int[] {(int) 1};
	bool logic_uScriptAct_AddInt_Out_224 = true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_225 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_225 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_225 = new int[] {(int) 1};
	bool logic_uScriptAct_AddInt_Out_225 = true;
	/// <summary>
	/// Passthrough node 230 keeps only its Out flag.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_230 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_230 = true;
	/// <summary>
	/// CompareBool node 231 and AddInt node 233, which adds B = {1}, follow.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_231 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_231 = (bool)true;
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_233 = new uScriptAct_AddInt( );
	int[] logic_uScriptAct_AddInt_A_233 = new int[] {};
	int[] logic_uScriptAct_AddInt_B_233 = new int[] {(int) 1};
	bool logic_uScriptAct_AddInt_Out_233 = true;
	/// <summary>
	/// CompareBool nodes 234 and 235 follow the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_234 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_234 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_234 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_235 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_235 = (bool)true;
	/// <summary>
	/// The bullet spawn looks under "Bullets". Its position starts at (0,0,0), and its rotation
	/// starts with all four quaternion components at 0.
	/// </summary>
	uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_240 = new uScriptAct_SpawnPrefabAtLocation( );
	System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_240 = "";
	System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_240 = "Bullets";
	Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_240 = new Vector3( (float) 0, (float) 0, (float) 0 );
	Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_240 = new Quaternion( (float) 0, (float) 0, (float) 0, (float) 0 );
	System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_240 = "";
	bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_240 = (bool)true;
	/// <summary>
	/// CompareBool nodes 241 and 244 follow the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_241 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_241 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_244 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_244 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_244 = (bool)true;
	/// <summary>
	/// SetBool nodes 246 through 257 form a run of seven setters. Each has SetTrue, SetFalse and
	/// Out flags that all start true.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_246 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_246 = true;
	bool logic_uScriptAct_SetBool_SetTrue_246 = true;
	bool logic_uScriptAct_SetBool_SetFalse_246 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_248 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_248 = true;
	bool logic_uScriptAct_SetBool_SetTrue_248 = true;
	bool logic_uScriptAct_SetBool_SetFalse_248 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_250 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_250 = true;
	bool logic_uScriptAct_SetBool_SetTrue_250 = true;
	bool logic_uScriptAct_SetBool_SetFalse_250 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_251 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_251 = true;
	bool logic_uScriptAct_SetBool_SetTrue_251 = true;
	bool logic_uScriptAct_SetBool_SetFalse_251 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_254 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_254 = true;
	bool logic_uScriptAct_SetBool_SetTrue_254 = true;
	bool logic_uScriptAct_SetBool_SetFalse_254 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_255 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_255 = true;
	bool logic_uScriptAct_SetBool_SetTrue_255 = true;
	bool logic_uScriptAct_SetBool_SetFalse_255 = true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_257 = true;
	bool logic_uScriptAct_SetBool_SetTrue_257 = true;
	bool logic_uScriptAct_SetBool_SetFalse_257 = true;
	/// <summary>
	/// CompareBool node 259 and Passthrough node 261 follow.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_259 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_259 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_261 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_261 = true;
	/// <summary>
	/// Node 263 plays "HIDE" with a speed factor of -100, which is one hundred times the magnitude
	/// of the -1 on node 265 and opposite in sign to a positive play speed.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_263 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_263 = "HIDE";
	float logic_uScriptAct_PlayAnimation_SpeedFactor_263 = (float) -100;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_263 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_263 = true;
	/// <summary>
	/// Node 265 plays "HIDE" with a speed factor of -1, the same value that local_hideAnimSpeed
	/// starts with.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_265 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_265 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_265 = "HIDE";
	float logic_uScriptAct_PlayAnimation_SpeedFactor_265 = (float) -1;
	bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_265 = (bool)true;
	bool logic_uScriptAct_PlayAnimation_Out_265 = true;
	/// <summary>
	/// SetBool node 266 follows the same SetBool layout.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_266 = true;
	bool logic_uScriptAct_SetBool_SetTrue_266 = true;
	bool logic_uScriptAct_SetBool_SetFalse_266 = true;
	/// <summary>
	/// CompareBool nodes 269, 270 and 272 and SetBool node 274 follow the same layout as the
	/// earlier boolean nodes.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_269 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_269 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_270 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_270 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_270 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_272 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_272 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_274 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_274 = true;
	bool logic_uScriptAct_SetBool_SetTrue_274 = true;
	bool logic_uScriptAct_SetBool_SetFalse_274 = true;
	/// <summary>
	/// Delay node 276 stores no duration, and SendSignal node 277 sends "S".
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_276 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_276 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_276 = true;
	bool logic_uScriptAct_Delay_Stopped_276 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_277 = "S";
	bool logic_uScriptAct_SendSignal_Out_277 = true;
	/// <summary>
	/// Delay node 280 stores no duration.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_280 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_280 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_280 = true;
	bool logic_uScriptAct_Delay_Stopped_280 = true;
	/// <summary>
	/// SetLayer node 281 is the third node using 65536 (bit 16), after nodes 2 and 60.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_281 = new uScriptAct_SetLayer( );
	GameObject[] logic_uScriptAct_SetLayer_Target_281 = new GameObject[] {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_281 = (UnityEngine.LayerMask) 65536;
	bool logic_uScriptAct_SetLayer_ApplyToChildren_281 = (bool)true;
	bool logic_uScriptAct_SetLayer_Out_281 = true;
	/// <summary>
	/// CompareBool nodes 284 and 285, SetBool node 287 and Passthrough node 288 follow.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_284 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_284 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_284 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_285 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_285 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_285 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_287 = true;
	bool logic_uScriptAct_SetBool_SetTrue_287 = true;
	bool logic_uScriptAct_SetBool_SetFalse_287 = true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_288 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_288 = true;
	/// <summary>
	/// Toggle node 290 and Destroy node 291 start with empty target arrays.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_290 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_290 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_Out_290 = true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_291 = new uScriptAct_Destroy( );
	GameObject[] logic_uScriptAct_Destroy_Target_291 = new GameObject[] {};
	bool logic_uScriptAct_Destroy_Out_291 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_291 = true;
	/// <summary>
	/// CompareBool nodes 293 and 296 and SetBool node 298 follow.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_293 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_293 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_296 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_296 = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_298 = true;
	bool logic_uScriptAct_SetBool_SetTrue_298 = true;
	bool logic_uScriptAct_SetBool_SetFalse_298 = true;
	/// <summary>
	/// GetPositionAndRotation node 299 feeds no stored field of its own. GetComponentsVector3 node
	/// 302 starts from a zero input vector.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_299 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_302 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_302 = new Vector3( (float) 0, (float) 0, (float) 0 );
	bool logic_uScriptAct_GetComponentsVector3_Out_302 = true;
	/// <summary>
	/// SetBool node 305 and CompareBool node 307 follow.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_305 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_305 = true;
	bool logic_uScriptAct_SetBool_SetTrue_305 = true;
	bool logic_uScriptAct_SetBool_SetFalse_305 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_307 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_307 = (bool)true;
	/// <summary>
	/// GetPositionAndRotation node 308 keeps only its Out flag.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_308 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_308 = true;
	/// <summary>
	/// LookAt node 310 locks the Y axis, as node 145 does.
	/// </summary>
	uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_310 = new uScriptAct_LookAt( );
	GameObject[] logic_uScriptAct_LookAt_Target_310 = new GameObject[] {};
	System.Object logic_uScriptAct_LookAt_Focus_310 = (System.Object)(string.Empty);
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_310 = uScriptAct_LookAt.LockAxis.Y;
	bool logic_uScriptAct_LookAt_Out_310 = true;
	/// <summary>
	/// Start and end both begin at (0,0,0), so an interpolation between them stays at zero until
	/// real values are written. delta is 6, and the Interpolating and Finished flags both start
	/// true.
	/// </summary>
	uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_311 = new uScript_LerpVector3( );
	Vector3 logic_uScript_LerpVector3_startValue_311 = new Vector3( (float) 0, (float) 0, (float) 0 );
	Vector3 logic_uScript_LerpVector3_endValue_311 = new Vector3( (float) 0, (float) 0, (float) 0 );
	float logic_uScript_LerpVector3_delta_311 = (float) 6;
	bool logic_uScript_LerpVector3_Interpolating_311 = true;
	bool logic_uScript_LerpVector3_Finished_311 = true;
	/// <summary>
	/// SetBool node 314, CompareBool node 315 and Passthrough node 317 follow.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_314 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_314 = true;
	bool logic_uScriptAct_SetBool_SetTrue_314 = true;
	bool logic_uScriptAct_SetBool_SetFalse_314 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_315 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_315 = (bool)true;
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_317 = true;
	/// <summary>
	/// CompareBool node 320 follows the same boolean-test layout.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320 = new uScriptCon_CompareBool();
	bool logic_uScriptCon_CompareBool_True_320 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_320 = (bool)true;
	/// <summary>
	/// InvertFloat node 322 keeps only its Out flag.
	/// </summary>
	uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_322 = new uScriptAct_InvertFloat( );
	bool logic_uScriptAct_InvertFloat_Out_322 = true;
	/// <summary>
	/// IsNull nodes 330, 331, 333 and 334 each start with an empty target array, and both their
	/// IsNull and IsNotNull flags start true.
	/// </summary>
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_330 = new uScriptCon_IsNull();
	GameObject[] logic_uScriptCon_IsNull_Target_330 = new GameObject[] {};
	bool logic_uScriptCon_IsNull_IsNull_330 = true;
	bool logic_uScriptCon_IsNull_IsNotNull_330 = true;
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_331 = new uScriptCon_IsNull();
	GameObject[] logic_uScriptCon_IsNull_Target_331 = new GameObject[] {};
	bool logic_uScriptCon_IsNull_IsNull_331 = true;
	bool logic_uScriptCon_IsNull_IsNotNull_331 = true;
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_333 = new uScriptCon_IsNull();
	GameObject[] logic_uScriptCon_IsNull_Target_333 = new GameObject[] {};
	bool logic_uScriptCon_IsNull_IsNull_333 = true;
	bool logic_uScriptCon_IsNull_IsNotNull_333 = true;
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_334 = new uScriptCon_IsNull();
	GameObject[] logic_uScriptCon_IsNull_Target_334 = new GameObject[] {};
	bool logic_uScriptCon_IsNull_IsNull_334 = true;
	bool logic_uScriptCon_IsNull_IsNotNull_334 = true;
	/// <summary>
	/// Holds the name carried by the last signal event and starts empty. It is what string
	/// comparisons such as "S" or "SD" would be checked against.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_31 = (System.String)"";
	/// <summary>
	/// The relative velocity and contact points of a Unity collision, starting at zero and as an
	/// empty array, so nothing collision-based is available before the first contact.
	/// </summary>
	Vector3 event_UnityEngine_GameObject_RelativeVelocity_42 = new Vector3( (float) 0, (float) 0, (float) 0 );
	ContactPoint[] event_UnityEngine_GameObject_Contacts_42 = new ContactPoint[] {};
}
