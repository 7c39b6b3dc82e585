/*
 * Holds the state of a uScriptLogic subclass as instance fields with starting values, and declares
 * no methods. Public fields carry per-unit settings: damage, health, delays, speed, rotation and
 * several flags. Many GameObject slots come in pairs with a _previous twin. The rest are inputs
 * and outputs of uScriptAct and uScriptCon actions, grouped by the number at the end of each name.
 * All of it is per-instance state, and the class itself requires no order of calls.
 */
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class Unit_With2PlusGuns : uScriptLogic
{
   
    /// <summary>
    /// Starts null, like every GameObject reference in this class that has no initializer or uses
    /// default(GameObject).
    /// </summary>
    private GameObject parentGameObject;

   
    /// <summary>
    /// Typed as uScript_GUI and starts null; no initializer gives it a value.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    
    
    
    /// <summary>
    /// Starts false. Unity serialization skips private fields without SerializeField, so this flag
    /// is not persisted, and every new instance starts with the false set here.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public fields of a serializable class are what Unity serialization picks up by default, and
    /// stored values are matched by field name. Renaming one, such as is_Kamikzy, leaves previously
    /// saved values behind unless the old name is mapped. The casts such as (int)0 leave the
    /// literal values unchanged.
    /// </summary>
    public int Damage = (int)0;
    public bool deactivated = (bool)false;
    /// <summary>
    /// 0.5 is exactly representable as a float, so the cast from the double literal loses nothing.
    /// </summary>
    public float FX_Delay = (float)0.5;
    public int Health = (int)0;
    /// <summary>
    /// Of the public flags, is_ground, is_Kamikzy, Is_Rotating and deactivated start false. Only
    /// is_Static starts true.
    /// </summary>
    public bool is_ground = (bool)false;
    public bool is_Kamikzy = (bool)false;
    
    public bool Is_Rotating = (bool)false;
    
    /// <summary>
    /// This default of true differs from every other public bool here, so a newly added instance
    /// behaves as if this flag is set until changed.
    /// </summary>
    public bool is_Static = (bool)true;
    
    /// <summary>
    /// Each local_N GameObject field has a _previous twin, and both start null. At start the
    /// current and previous values are therefore equal, so any comparison between them reports no
    /// change until one of them is assigned.
    /// </summary>
    private GameObject local_11_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_110_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_110_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_115_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_115_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_124_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_124_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_128_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_128_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_137_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_137_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_154_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_154_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_155_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_155_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_156_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_156_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_160_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_160_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_161_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_161_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_169_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_169_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_21_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_21_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_36_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_36_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_38_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_38_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_51_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_51_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_55_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_55_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_9_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_9_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_AudioSource_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_AudioSource_UnityEngine_GameObject_previous = default(GameObject);
    
    /// <summary>
    /// An int counter that starts at zero and has no _previous twin, unlike the GameObject locals.
    /// </summary>
    private int local_Curent_Shoots_System_Int32 = (int)0;
    
    /// <summary>
    /// The AudioClip slot, like the int and float locals, has no _previous twin; only the
    /// GameObject locals are paired.
    /// </summary>
    private AudioClip local_Fire_sound_UnityEngine_AudioClip = default(AudioClip);
    
    private GameObject local_FX_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_FX_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_gun_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_gun_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_Player_Aim_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_Player_Aim_UnityEngine_GameObject_previous = default(GameObject);
    
    /// <summary>
    /// Float local starting at 0, with no paired previous value.
    /// </summary>
    private float local_RT_System_Single = (float)0;
    
    private GameObject local_ShootFlame_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_ShootFlame_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_ShootLocator_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_ShootLocator_UnityEngine_GameObject_previous = default(GameObject);
    
    private GameObject local_Smoke_UnityEngine_GameObject = default(GameObject);
    
    private GameObject local_Smoke_UnityEngine_GameObject_previous = default(GameObject);
    
    /// <summary>
    /// Rotation starts at 360 and Speed at 0.1. Casting the double literal 0.1 to float rounds it
    /// to the nearest single, about 0.100000001, the same value as the literal 0.1f used further
    /// down.
    /// </summary>
    public float Rotation = (float)360;
    
    public float Speed = (float)0.1;
    
    /// <summary>
    /// The public UnitCollider is paired with a private UnitCollider_previous. Only the public half
    /// is serialized by default, so the previous value always starts null on a new instance.
    /// </summary>
    public GameObject UnitCollider = default(GameObject);
    private GameObject UnitCollider_previous = default(GameObject);
    /// <summary>
    /// Twenty owner_Connection fields, numbered 2 through 170, all declared as GameObject and all
    /// starting null.
    /// </summary>
    private GameObject owner_Connection_2 = default(GameObject);
    private GameObject owner_Connection_6 = default(GameObject);
    private GameObject owner_Connection_8 = default(GameObject);
    private GameObject owner_Connection_25 = default(GameObject);
    private GameObject owner_Connection_28 = default(GameObject);
    private GameObject owner_Connection_30 = default(GameObject);
    private GameObject owner_Connection_70 = default(GameObject);
    private GameObject owner_Connection_77 = default(GameObject);
    private GameObject owner_Connection_80 = default(GameObject);
    private GameObject owner_Connection_82 = default(GameObject);
    private GameObject owner_Connection_89 = default(GameObject);
    private GameObject owner_Connection_99 = default(GameObject);
    private GameObject owner_Connection_103 = default(GameObject);
    private GameObject owner_Connection_104 = default(GameObject);
    private GameObject owner_Connection_112 = default(GameObject);
    private GameObject owner_Connection_118 = default(GameObject);
    private GameObject owner_Connection_144 = default(GameObject);
    private GameObject owner_Connection_145 = default(GameObject);
    private GameObject owner_Connection_165 = default(GameObject);
    private GameObject owner_Connection_170 = default(GameObject);
    /// <summary>
    /// The action group numbered 3 starts with a null target, translation 0.2, rotation -1, and
    /// both filter flags true.
    /// </summary>
    private GameObject logic_uScriptAct_IsometricCharacterController_target_3 = default(GameObject);
    private float logic_uScriptAct_IsometricCharacterController_translation_3 = (float)0.2;
    private float logic_uScriptAct_IsometricCharacterController_rotation_3 = (float)-1;
    private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_3 = (bool)true;
    private bool logic_uScriptAct_IsometricCharacterController_filterRotation_3 = (bool)true;
    /// <summary>
    /// Spawn outputs start empty: the spawned object is null and the instance ID is 0. The same
    /// pattern repeats for the groups numbered 49, 86, 122 and 127.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_5 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_5 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_5 = (int)0;
    private GameObject logic_uScriptAct_SetParent_Parent_7 = default(GameObject);
    /// <summary>
    /// With the starting values A=0 and B=1, A is less than B, so an equality check on the
    /// untouched fields would be false. Group 64 starts with the same pair.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_13 = (int)0;
    private int logic_uScriptCon_CompareInt_B_13 = (int)1;
    private bool logic_uScriptAct_SetBool_Target_14 = (bool)false;
    /// <summary>
    /// Group 17 compares two null GameObjects with CompareByTag false. Group 136 further down adds
    /// CompareByName true.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_17 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_17 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_17 = (bool)false;
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_19 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_19 = (int)0;
    /// <summary>
    /// Both operands start at 1, and both results start at 0 in their int and float forms.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_20 = (int)1;
    private int logic_uScriptAct_SubtractInt_B_20 = (int)1;
    private int logic_uScriptAct_SubtractInt_IntResult_20 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_20 = (float)0;
    /// <summary>
    /// Raycast outputs start zeroed. A zero HitNormal has length 0, not 1, so it carries no
    /// direction until it is assigned. Group 48 starts the same way.
    /// </summary>
    private GameObject logic_uScriptAct_Raycast_HitObject_24 = default(GameObject);
    private float logic_uScriptAct_Raycast_HitDistance_24 = (float)0;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_24 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_Raycast_HitNormal_24 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_27 = default(GameObject);
    /// <summary>
    /// GetLocal false selects the non-local setting for group 27; group 164 uses the same value.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_27 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_27 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// A Quaternion of (0,0,0,0) is not Quaternion.identity, which is (0,0,0,1). It has zero
    /// length, so it is not a valid rotation until it is assigned.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_27 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_27 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_27 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_27 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_27 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Destroy delay groups 29, 102, 108, 116, 119 and 167 each start at 3 with WaitOneTick false.
    /// Group 125 is the only one set to 5.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_29 = (float)3;
    private bool logic_uScriptAct_Destroy_WaitOneTick_29 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_32 = default(GameObject);
    /// <summary>
    /// Groups 32, 138 and 146 use SearchType.Recursive. Groups 56, 105 and 111 use
    /// SearchType.Children.
    /// </summary>
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_32 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_32 = default(GameObject);
    /// <summary>
    /// Child arrays start as zero-length arrays rather than null, so reading Length gives 0 and a
    /// foreach loop runs no iterations before anything is assigned.
    /// </summary>
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_32 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_32 = (int)0;
    /// <summary>
    /// Both LookAt groups start with time 0, and group 45 also sets LockAxis.None.
    /// </summary>
    private float logic_uScriptAct_LookAt_time_35 = (float)0;
    private AudioClip logic_uScriptAct_PlayAudioSourceOneShot_audioClip_44 = default(AudioClip);
    private float logic_uScriptAct_LookAt_time_45 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_45 = uScriptAct_LookAt.LockAxis.None;
    private GameObject logic_uScriptAct_Raycast_HitObject_48 = default(GameObject);
    private float logic_uScriptAct_Raycast_HitDistance_48 = (float)0;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_48 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_Raycast_HitNormal_48 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_49 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_49 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_49 = (int)0;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_52 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_52 = (bool)true;
    /// <summary>
    /// Crossfade PlayNextTime starts at 0.15. default(WrapMode) is the enum value 0, which is
    /// WrapMode.Default in Unity.
    /// </summary>
    private float logic_uScriptAct_PlayAnimationCrossFading_PlayNextTime_54 = (float)0.15;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationCrossFading_AnimWrapMode_54 = default(UnityEngine.WrapMode);
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_56 = default(GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_56 = uScriptAct_GetChildrenByTag.SearchType.Children;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_56 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_56 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_56 = (int)0;
    /// <summary>
    /// The CompareBool inputs start true for groups 58, 78 and 85, and false for groups 72, 74, 94
    /// and 129.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_58 = (bool)true;
    /// <summary>
    /// TimedGate group 59 starts with a duration of 1 and StartOpen false.
    /// </summary>
    private float logic_uScriptCon_TimedGate_Duration_59 = (float)1;
    private bool logic_uScriptCon_TimedGate_StartOpen_59 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByName_Target_60 = default(GameObject);
    /// <summary>
    /// Group 60 sets SearchType.Recursive and also a separate recursive flag of true.
    /// </summary>
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_60 = uScriptAct_GetChildrenByName.SearchType.Recursive;
    private bool logic_uScriptAct_GetChildrenByName_recursive_60 = (bool)true;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_60 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_60 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_60 = (int)0;
    /// <summary>
    /// AddInt results start at 0 in both int and float form.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_62 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_62 = (float)0;
    private int logic_uScriptCon_CompareInt_A_64 = (int)0;
    private int logic_uScriptCon_CompareInt_B_64 = (int)1;
    /// <summary>
    /// Delay group 66 starts with a duration of 0.15 and both mode flags false. Groups 142 and 158
    /// declare only the two flags, both false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_66 = (float)0.15;
    private bool logic_uScriptAct_Delay_SingleFrame_66 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_66 = (bool)false;
    /// <summary>
    /// SetInt groups 68 and 91 start with Value 0, and group 97 with Value 2. All of their Target
    /// fields start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_68 = (int)0;
    private int logic_uScriptAct_SetInt_Target_68 = (int)0;
    /// <summary>
    /// Both SetRandomRotation groups use minimums of 0 on every axis. PreserveY_Axis is false for
    /// group 69 and true for group 123.
    /// </summary>
    private float logic_uScriptAct_SetRandomRotation_MinX_69 = (float)0;
    private float logic_uScriptAct_SetRandomRotation_MinY_69 = (float)0;
    private float logic_uScriptAct_SetRandomRotation_MinZ_69 = (float)0;
    private bool logic_uScriptAct_SetRandomRotation_PreserveY_Axis_69 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_72 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_78 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_85 = (bool)true;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_86 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_86 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_86 = (int)0;
    private GameObject logic_uScriptAct_SetParent_Parent_88 = default(GameObject);
    private int logic_uScriptAct_SetInt_Value_91 = (int)0;
    private int logic_uScriptAct_SetInt_Target_91 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_94 = (bool)false;
    /// <summary>
    /// 2 is the only non-zero SetInt value in the class.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_97 = (int)2;
    private int logic_uScriptAct_SetInt_Target_97 = (int)0;
    private float logic_uScriptAct_Destroy_DelayTime_102 = (float)3;
    private bool logic_uScriptAct_Destroy_WaitOneTick_102 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_105 = default(GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_105 = uScriptAct_GetChildrenByTag.SearchType.Children;
    /// <summary>
    /// Group 105 pairs SearchType.Children with a recursive flag of true. Groups 138 and 146 pair
    /// Recursive with true.
    /// </summary>
    private bool logic_uScriptAct_GetChildrenByTag_recursive_105 = (bool)true;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_105 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_105 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_105 = (int)0;
    private float logic_uScriptAct_Destroy_DelayTime_108 = (float)3;
    private bool logic_uScriptAct_Destroy_WaitOneTick_108 = (bool)false;
    private GameObject logic_uScriptAct_SetParent_Parent_109 = default(GameObject);
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_111 = default(GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_111 = uScriptAct_GetChildrenByTag.SearchType.Children;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_111 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_111 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_111 = (int)0;
    private float logic_uScriptAct_Destroy_DelayTime_116 = (float)3;
    private bool logic_uScriptAct_Destroy_WaitOneTick_116 = (bool)false;
    private float logic_uScriptAct_Destroy_DelayTime_119 = (float)3;
    private bool logic_uScriptAct_Destroy_WaitOneTick_119 = (bool)false;
    private GameObject logic_uScriptAct_SetParent_Parent_121 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_122 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_122 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_122 = (int)0;
    private float logic_uScriptAct_SetRandomRotation_MinX_123 = (float)0;
    private float logic_uScriptAct_SetRandomRotation_MinY_123 = (float)0;
    private float logic_uScriptAct_SetRandomRotation_MinZ_123 = (float)0;
    private bool logic_uScriptAct_SetRandomRotation_PreserveY_Axis_123 = (bool)true;
    /// <summary>
    /// 5 is the only Destroy delay that differs from 3.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_125 = (float)5;
    private bool logic_uScriptAct_Destroy_WaitOneTick_125 = (bool)false;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_127 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_127 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_127 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
    /// <summary>
    /// SetFloat groups 131 and 151 start with Value and Target at 0. Groups 157 and 163 declare
    /// only a Target, also 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_131 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_131 = (float)0;
    private GameObject logic_uScriptCon_CompareGameObjects_A_136 = default(GameObject);
    private GameObject logic_uScriptCon_CompareGameObjects_B_136 = default(GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_136 = (bool)false;
    /// <summary>
    /// Group 136 compares by name and not by tag, while group 17 leaves CompareByTag false and has
    /// no name flag.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_136 = (bool)true;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_138 = default(GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_138 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_138 = (bool)true;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_138 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_138 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_138 = (int)0;
    /// <summary>
    /// Both SetLayer groups, 141 and 143, have ApplyToChildren set to true.
    /// </summary>
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_141 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_142 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_142 = (bool)false;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_143 = (bool)true;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_146 = default(GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_146 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_146 = (bool)true;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_146 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_146 = new GameObject[] {};
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_146 = (int)0;
    /// <summary>
    /// The list count starts at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_148 = (int)0;
    private float logic_uScriptAct_SetFloat_Value_151 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_151 = (float)0;
    /// <summary>
    /// SetGameObjectPosition groups 52, 153 and 168 all use AsOffset false and AsLocal true.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_153 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_153 = (bool)true;
    private float logic_uScriptAct_SetFloat_Target_157 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_158 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_158 = (bool)false;
    private float logic_uScriptAct_SetFloat_Target_163 = (float)0;
    /// <summary>
    /// Group 164 starts with exactly the same values as group 27: a null target, GetLocal false,
    /// zero vectors and a zero quaternion.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_164 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_164 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_164 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_164 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_164 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_164 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_164 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_164 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_Destroy_DelayTime_167 = (float)3;
    private bool logic_uScriptAct_Destroy_WaitOneTick_167 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_168 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_168 = (bool)true;
    
    /// <summary>
    /// Event payload fields start null, including the Rigidbody, Collider and Transform slots of
    /// group 18.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = default(GameObject);
    
    private GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
    
    private Rigidbody event_UnityEngine_GameObject_RigidBody_18 = default(Rigidbody);
    
    private Collider event_UnityEngine_GameObject_Collider_18 = default(Collider);
    
    private Transform event_UnityEngine_GameObject_Transform_18 = default(Transform);
    private GameObject event_UnityEngine_GameObject_GameObject_18 = default(GameObject);
    /// <summary>
    /// The three Damage property fields, numbered 15, 90 and 95, start at 0 and are separate from
    /// the public Damage field.
    /// </summary>
    private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_15 = (System.Int32)0;
    private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_90 = (System.Int32)0;
    private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_95 = (System.Int32)0;
    /// <summary>
    /// The emissionRate fields start at 0.1 for both 150 and 159, at 5 for 152 and at 20 for 162.
    /// These are 50 and 200 times the 0.1 value.
    /// </summary>
    private System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150 = (System.Single)0.1f;
    private System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152 = (System.Single)5;
    private System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159 = (System.Single)0.1f;
    private System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162 = (System.Single)20;
}
