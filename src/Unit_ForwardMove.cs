/*
 * Holds the state of Unit_ForwardMove, a uScriptLogic subclass, entirely as fields. Public
 * settings come first, such as Health, Damage, Speed, Rotation and several unit flags, followed by
 * private fields grouped by a shared numeric suffix. Most private fields begin with logic_ and
 * carry the name of a uScriptAct, uScriptCon or uScript class; others begin with local_,
 * owner_Connection_, event_ or property_. Many GameObject fields are paired with a field of the
 * same type ending in _previous. No field has an initializer, so each starts at its type's
 * default: null, 0, false, Vector3.zero or an all-zero Quaternion.
 */
using System;
using UnityEngine;
public partial class Unit_ForwardMove : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Declared as uScript_GUI rather than GameObject, so only a uScript_GUI instance or a subclass
    /// of it can be stored here, and it stays null until something assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance. Because it is a single bool and not a counter, setting
    /// it true twice leaves the same state as setting it once.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// These are public instance fields, not properties, so any code holding a reference can read
    /// or overwrite Damage, Health, Speed and the rest directly. Nothing in the declarations limits
    /// their range, so a negative Health or a zero Speed is stored exactly as given.
    /// </summary>
    public int Damage;
    public bool DESTR_BULLETS;
    public float FX_Delay;
    /// <summary>
    /// Health is an int, so it keeps whole numbers only and may be negative. Under C#'s default
    /// unchecked arithmetic, subtracting below int.MinValue wraps round to a large positive number
    /// instead of throwing.
    /// </summary>
    public int Health;
    public bool in_boss;
    /// <summary>
    /// is_ground and uGround are separate fields, as are is_Kamikzy and the sound_kamikaze clip, so
    /// setting one never changes the other.
    /// </summary>
    public bool is_ground;
    public bool is_Kamikzy;
    public bool Is_Rotating;
    public bool is_Static;
    /// <summary>
    /// Each local_ field's name ends with its declared type, and the two always agree in this
    /// class. System_Single is float, System_Int32 is int, System_Boolean is bool, and
    /// UnityEngine_GameObject and UnityEngine_Camera are the Unity types of those names.
    /// </summary>
    private float local_132_System_Single;
    /// <summary>
    /// Null until assigned. Because UnityEngine.Object overloads ==, a Camera kept here also
    /// compares equal to null once the camera object has been destroyed, even though the reference
    /// itself is still stored.
    /// </summary>
    private Camera local_142_UnityEngine_Camera;
    private GameObject local_159_UnityEngine_GameObject;
    /// <summary>
    /// Every _previous field in this class is a GameObject declared right after the field of the
    /// same name without the suffix, so values can be copied between the two directly. Both start
    /// null, so before either is set a comparison of the pair finds them equal.
    /// </summary>
    private GameObject local_159_UnityEngine_GameObject_previous;
    private float local_238_System_Single;
    private int local_241_System_Int32;
    private int local_256_System_Int32;
    private float local_263_System_Single;
    private float local_281_System_Single;
    private bool local_295_System_Boolean;
    private GameObject local_30_UnityEngine_GameObject;
    private GameObject local_30_UnityEngine_GameObject_previous;
    private int local_312_System_Int32;
    private GameObject local_33_UnityEngine_GameObject;
    private GameObject local_33_UnityEngine_GameObject_previous;
    private GameObject local_335_UnityEngine_GameObject;
    private GameObject local_335_UnityEngine_GameObject_previous;
    private float local_349_System_Single;
    private GameObject local_401_UnityEngine_GameObject;
    private GameObject local_401_UnityEngine_GameObject_previous;
    private GameObject local_404_UnityEngine_GameObject;
    private GameObject local_404_UnityEngine_GameObject_previous;
    private GameObject local_406_UnityEngine_GameObject;
    private GameObject local_406_UnityEngine_GameObject_previous;
    private bool local_413_System_Boolean;
    private GameObject local_85_UnityEngine_GameObject;
    private GameObject local_85_UnityEngine_GameObject_previous;
    private GameObject local_89_UnityEngine_GameObject;
    private GameObject local_89_UnityEngine_GameObject_previous;
    private bool local_ACTION_System_Boolean;
    private bool local_CANCEL_LOOK_System_Boolean;
    private bool local_CanUpdate_System_Boolean;
    /// <summary>
    /// Starts at 0, like every int field here, because the declaration has no initializer.
    /// </summary>
    private int local_Curent_Shoots_System_Int32;
    private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject;
    private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts at 0, not at Health's value; nothing in this declaration copies Health into it.
    /// </summary>
    private int local_defaultHealth_System_Int32;
    private GameObject local_FX_UnityEngine_GameObject;
    private GameObject local_FX_UnityEngine_GameObject_previous;
    private GameObject local_gun_UnityEngine_GameObject;
    private GameObject local_gun_UnityEngine_GameObject_previous;
    private int local_halfHealth_System_Int32;
    private bool local_HasTower_System_Boolean;
    private GameObject local_hp_UnityEngine_GameObject;
    private GameObject local_hp_UnityEngine_GameObject_previous;
    private GameObject local_instigator_UnityEngine_GameObject;
    private GameObject local_instigator_UnityEngine_GameObject_previous;
    private bool local_IS_LASER_System_Boolean;
    private bool local_IS_RELOAD_System_Boolean;
    private GameObject local_LOOK_AT_AIM_UnityEngine_GameObject;
    private GameObject local_LOOK_AT_AIM_UnityEngine_GameObject_previous;
    private GameObject local_On_shoot_Animation_UnityEngine_GameObject;
    private GameObject local_On_shoot_Animation_UnityEngine_GameObject_previous;
    private GameObject local_Player_Aim_UnityEngine_GameObject;
    private GameObject local_Player_Aim_UnityEngine_GameObject_previous;
    private float local_RT_System_Single;
    private GameObject local_ShootLocator_UnityEngine_GameObject;
    private GameObject local_ShootLocator_UnityEngine_GameObject_previous;
    private GameObject local_Smoke_UnityEngine_GameObject;
    private GameObject local_Smoke_UnityEngine_GameObject_previous;
    private GameObject local_SPAWNED_BULLET_UnityEngine_GameObject;
    private GameObject local_SPAWNED_BULLET_UnityEngine_GameObject_previous;
    private bool local_Turret01_System_Boolean;
    private bool local_Turret02_System_Boolean;
    private bool local_Turret03_System_Boolean;
    private bool local_UNIT_DESTROYED_System_Boolean;
    private GameObject local_unitHP_UnityEngine_GameObject;
    private GameObject local_unitHP_UnityEngine_GameObject_previous;
    public bool OnShootAnimation;
    /// <summary>
    /// Rotation is a float and Is_Rotating a separate bool. Setting Rotation to a non-zero value
    /// leaves Is_Rotating false unless it is assigned on its own.
    /// </summary>
    public float Rotation;
    public bool SMOOTH_LOOK;
    public AudioClip sound_kamikaze;
    public float Speed;
    /// <summary>
    /// uAir, uGround and uWater are three independent bools rather than one enum, so any mix of
    /// them can be stored. That includes all three false, which is how every new instance starts.
    /// </summary>
    public bool uAir;
    public bool uGround;
    /// <summary>
    /// This is the only public field with a private _previous partner. Outside code can replace
    /// UnitCollider, but it cannot reach UnitCollider_previous.
    /// </summary>
    public GameObject UnitCollider;
    private GameObject UnitCollider_previous;
    public bool uWater;
    /// <summary>
    /// Each owner_Connection_ field is a separate GameObject reference that starts null. The
    /// numbers are labels of the same kind as the logic_ suffixes and do not form a sequence: 2, 5
    /// and 7 are followed by 45.
    /// </summary>
    private GameObject owner_Connection_2;
    private GameObject owner_Connection_5;
    private GameObject owner_Connection_7;
    private GameObject owner_Connection_45;
    private GameObject owner_Connection_52;
    private GameObject owner_Connection_55;
    private GameObject owner_Connection_57;
    private GameObject owner_Connection_64;
    private GameObject owner_Connection_74;
    private GameObject owner_Connection_78;
    private GameObject owner_Connection_79;
    private GameObject owner_Connection_87;
    private GameObject owner_Connection_92;
    private GameObject owner_Connection_111;
    private GameObject owner_Connection_112;
    private GameObject owner_Connection_118;
    private GameObject owner_Connection_122;
    private GameObject owner_Connection_146;
    private GameObject owner_Connection_152;
    private GameObject owner_Connection_182;
    private GameObject owner_Connection_206;
    private GameObject owner_Connection_219;
    private GameObject owner_Connection_286;
    private GameObject owner_Connection_317;
    private GameObject owner_Connection_402;
    /// <summary>
    /// Fields that share a numeric suffix belong to one group; here group 3 holds a target object,
    /// two floats and two filter flags. Each group has its own storage, so writing one group's
    /// fields never changes another's.
    /// </summary>
    private GameObject logic_uScriptAct_IsometricCharacterController_target_3;
    private float logic_uScriptAct_IsometricCharacterController_translation_3;
    private float logic_uScriptAct_IsometricCharacterController_rotation_3;
    private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_3;
    private bool logic_uScriptAct_IsometricCharacterController_filterRotation_3;
    /// <summary>
    /// The SetParent groups 6, 63, 84, 95, 125 and 400 each keep a separate Parent field. Six
    /// different parent objects can therefore be held at once, and clearing one leaves the others
    /// untouched.
    /// </summary>
    private GameObject logic_uScriptAct_SetParent_Parent_6;
    private int logic_uScriptCon_CompareInt_A_12;
    private int logic_uScriptCon_CompareInt_B_12;
    /// <summary>
    /// Groups 15 and 103 both store two GameObjects with a CompareByTag flag, but only group 103
    /// also has a CompareByName flag. Changing the flags of one group does not affect the other.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_15;
    private GameObject logic_uScriptCon_CompareGameObjects_B_15;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_15;
    private int logic_uScriptAct_SubtractInt_A_17;
    private int logic_uScriptAct_SubtractInt_B_17;
    private int logic_uScriptAct_SubtractInt_IntResult_17;
    private float logic_uScriptAct_SubtractInt_FloatResult_17;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_20;
    /// <summary>
    /// An enum field with no initializer holds the enum's zero value, which is whichever SearchType
    /// member is numbered 0. This applies equally to the LockAxis, LoopType, WrapMode and Space
    /// fields below.
    /// </summary>
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_20;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_20;
    /// <summary>
    /// Until it is assigned, this array is null rather than empty, while the ChildrenCount next to
    /// it reads 0. In that state, code that reads Children.Length instead of the count throws a
    /// NullReferenceException.
    /// </summary>
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_20;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_20;
    private float logic_uScriptAct_LookAt_time_23;
    private float logic_uScriptAct_LookAt_time_28;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_28;
    /// <summary>
    /// By default HitDistance is 0 and HitLocation and HitNormal are (0, 0, 0), which are also
    /// ordinary values, so those three alone cannot tell a stored result from the defaults.
    /// HitObject is the field whose default, null, differs from any real object.
    /// </summary>
    private GameObject logic_uScriptAct_Raycast_HitObject_29;
    private float logic_uScriptAct_Raycast_HitDistance_29;
    private Vector3 logic_uScriptAct_Raycast_HitLocation_29;
    private Vector3 logic_uScriptAct_Raycast_HitNormal_29;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_31;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_31;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_34;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_34;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_34;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_34;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_34;
    private bool logic_uScriptCon_CompareBool_Bool_36;
    private int logic_uScriptAct_AddInt_IntResult_37;
    private float logic_uScriptAct_AddInt_FloatResult_37;
    private int logic_uScriptCon_CompareInt_A_39;
    private int logic_uScriptCon_CompareInt_B_39;
    private float logic_uScriptAct_Delay_Duration_41;
    private bool logic_uScriptAct_Delay_SingleFrame_41;
    private bool logic_uScriptAct_Delay_DrivenDelay_41;
    private int logic_uScriptAct_SetInt_Value_43;
    private int logic_uScriptAct_SetInt_Target_43;
    /// <summary>
    /// Each of the three angle floats starts at 0, and PreserveY_Axis starts false.
    /// </summary>
    private float logic_uScriptAct_SetRandomRotation_MinX_44;
    private float logic_uScriptAct_SetRandomRotation_MinY_44;
    private float logic_uScriptAct_SetRandomRotation_MinZ_44;
    private bool logic_uScriptAct_SetRandomRotation_PreserveY_Axis_44;
    private bool logic_uScriptCon_CompareBool_Bool_47;
    private bool logic_uScriptCon_CompareBool_Bool_49;
    private bool logic_uScriptCon_CompareBool_Bool_53;
    private bool logic_uScriptCon_CompareBool_Bool_60;
    /// <summary>
    /// The spawned GameObject and its int ID are stored in separate fields. Once the object is
    /// destroyed, the reference compares equal to null under UnityEngine.Object's ==, while the int
    /// keeps whatever number was last written to it.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_61;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_61;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_61;
    private GameObject logic_uScriptAct_SetParent_Parent_63;
    private int logic_uScriptAct_SetInt_Value_66;
    private int logic_uScriptAct_SetInt_Target_66;
    private bool logic_uScriptCon_CompareBool_Bool_69;
    private int logic_uScriptAct_SetInt_Value_72;
    private int logic_uScriptAct_SetInt_Target_72;
    /// <summary>
    /// The delay float starts at 0 and the one-tick flag at false, the same as in the Destroy
    /// groups 83, 90, 93 and 117, each with its own pair.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_77;
    private bool logic_uScriptAct_Destroy_WaitOneTick_77;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_80;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_80;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_80;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_80;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_80;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_80;
    private float logic_uScriptAct_Destroy_DelayTime_83;
    private bool logic_uScriptAct_Destroy_WaitOneTick_83;
    private GameObject logic_uScriptAct_SetParent_Parent_84;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_86;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_86;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_86;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_86;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_86;
    private float logic_uScriptAct_Destroy_DelayTime_90;
    private bool logic_uScriptAct_Destroy_WaitOneTick_90;
    private float logic_uScriptAct_Destroy_DelayTime_93;
    private bool logic_uScriptAct_Destroy_WaitOneTick_93;
    private GameObject logic_uScriptAct_SetParent_Parent_95;
    private bool logic_uScriptCon_CompareBool_Bool_96;
    private float logic_uScriptAct_SetFloat_Value_98;
    private float logic_uScriptAct_SetFloat_Target_98;
    private GameObject logic_uScriptCon_CompareGameObjects_A_103;
    private GameObject logic_uScriptCon_CompareGameObjects_B_103;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_103;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_103;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_105;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_105;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_105;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_105;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_105;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_105;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_108;
    private bool logic_uScriptAct_Delay_SingleFrame_109;
    private bool logic_uScriptAct_Delay_DrivenDelay_109;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_110;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_113;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_113;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_113;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_113;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_113;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_113;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_115;
    private float logic_uScriptAct_Destroy_DelayTime_117;
    private bool logic_uScriptAct_Destroy_WaitOneTick_117;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_120;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_120;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_120;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_121;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_121;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_121;
    private GameObject logic_uScriptAct_SetParent_Parent_125;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_126;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_126;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_126;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_126;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_126;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_126;
    /// <summary>
    /// Vector3 is a struct, so storing one in OutputVector3 copies its three floats. Changing
    /// OutputVector3.x later through this field alters only this copy, not the vector it came from
    /// or the X, Y, Z floats beside it.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_131;
    private float logic_uScriptAct_SetComponentsVector3_Y_131;
    private float logic_uScriptAct_SetComponentsVector3_Z_131;
    private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_131;
    private int logic_uScriptAct_SetInt_Value_133;
    private int logic_uScriptAct_SetInt_Target_133;
    /// <summary>
    /// IntResult can hold only whole numbers, while FloatResult can hold a fraction such as 3.5.
    /// Storing a float into an int in C# needs an explicit cast, which truncates toward zero, so
    /// 3.5 becomes 3 and -3.5 becomes -3.
    /// </summary>
    private int logic_uScriptAct_DivideInt_A_137;
    private int logic_uScriptAct_DivideInt_B_137;
    private int logic_uScriptAct_DivideInt_IntResult_137;
    private float logic_uScriptAct_DivideInt_FloatResult_137;
    private float logic_uScriptAct_LookAt_time_140;
    private bool logic_uScriptCon_CompareBool_Bool_143;
    private GameObject logic_uScriptAct_GetChildrenByName_Target_145;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_145;
    private bool logic_uScriptAct_GetChildrenByName_recursive_145;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_145;
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_145;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_145;
    private bool logic_uScriptAct_SetBool_Target_147;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_150;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_150;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_150;
    private bool logic_uScriptCon_CompareBool_Bool_151;
    private int logic_uScriptAct_DivideInt_A_153;
    private int logic_uScriptAct_DivideInt_IntResult_153;
    private float logic_uScriptAct_DivideInt_FloatResult_153;
    private float logic_uScriptAct_SetFloat_Value_160;
    private float logic_uScriptAct_SetFloat_Target_160;
    /// <summary>
    /// currentIndex starts at 0, which is also the first valid index of any non-empty list, so the
    /// default cannot be told apart from a real position at the start of a list. The go field
    /// starts null.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_161;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_161;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_161;
    private bool logic_uScriptCon_CompareBool_Bool_169;
    /// <summary>
    /// WrapMode's member numbered 0 is WrapMode.Default, so that is what this field and the one in
    /// group 178 hold until assigned.
    /// </summary>
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_173;
    private bool logic_uScriptCon_CompareBool_Bool_174;
    private bool logic_uScriptCon_CompareBool_Bool_176;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_178;
    private bool logic_uScriptAct_Delay_SingleFrame_180;
    private bool logic_uScriptAct_Delay_DrivenDelay_180;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_183;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_183;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_183;
    private bool logic_uScriptAct_SetBool_Target_185;
    private bool logic_uScriptAct_SetBool_Target_186;
    private bool logic_uScriptAct_SetBool_Target_188;
    private bool logic_uScriptCon_CompareBool_Bool_191;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_192;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_192;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_192;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_192;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_192;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_198;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_199;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_201;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_203;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_208;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_208;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_208;
    /// <summary>
    /// default(Quaternion) is (0, 0, 0, 0), not Quaternion.identity, which is (0, 0, 0, 1). An
    /// all-zero quaternion is not a valid rotation, so it should not be used as one before a real
    /// value is stored.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_208;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_208;
    /// <summary>
    /// Forward, Up and Right start as (0, 0, 0), not as unit axes. Their length is therefore 0, and
    /// normalizing them gives another zero vector rather than a direction.
    /// </summary>
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_208;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_208;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_208;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_210;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_210;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_210;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_210;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_210;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_210;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_210;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_210;
    private int logic_uScriptAct_AddInt_IntResult_212;
    private float logic_uScriptAct_AddInt_FloatResult_212;
    private int logic_uScriptAct_AddInt_IntResult_215;
    private float logic_uScriptAct_AddInt_FloatResult_215;
    private bool logic_uScriptCon_CompareBool_Bool_217;
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_218;
    /// <summary>
    /// A string field with no initializer starts null, so calling a member such as Length on it
    /// before it is assigned throws a NullReferenceException.
    /// </summary>
    private string logic_uScriptAct_GetGameObjectName_name_218;
    private bool logic_uScriptAct_SetBool_Target_222;
    private bool logic_uScriptCon_CompareBool_Bool_225;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_227;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_227;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_227;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_227;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_227;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_227;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_227;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_227;
    /// <summary>
    /// Index starts at 0, the first position of a list, and Value starts at (0, 0, 0). Group 258
    /// has its own pair that starts the same way.
    /// </summary>
    private int logic_uScriptAct_AccessListVector3_Index_230;
    private Vector3 logic_uScriptAct_AccessListVector3_Value_230;
    private Vector3 logic_uScriptAct_AddVector3_Result_231;
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_235;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_235;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_235;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_235;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_235;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_235;
    /// <summary>
    /// Space's member numbered 0 is Space.World, so this field starts at World rather than Self.
    /// Groups 235, 249, 283 and 350 each keep their own CoordinateSystem, AsOffset and three Ignore
    /// flags.
    /// </summary>
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_235;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_235;
    private float logic_uScriptAct_GetComponentsVector3_X_236;
    private float logic_uScriptAct_GetComponentsVector3_Y_236;
    private float logic_uScriptAct_GetComponentsVector3_Z_236;
    private int logic_uScriptAct_SubtractInt_A_239;
    private int logic_uScriptAct_SubtractInt_IntResult_239;
    private float logic_uScriptAct_SubtractInt_FloatResult_239;
    private bool logic_uScriptAct_SetBool_Target_244;
    private bool logic_uScriptCon_CompareBool_Bool_247;
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_249;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_249;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_249;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_249;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_249;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_249;
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_249;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_249;
    private Vector3 logic_uScriptAct_AddVector3_Result_252;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_254;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_254;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_254;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_254;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_254;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_254;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_254;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_254;
    private int logic_uScriptAct_AccessListVector3_Index_258;
    private Vector3 logic_uScriptAct_AccessListVector3_Value_258;
    private float logic_uScriptAct_GetComponentsVector3_X_261;
    private float logic_uScriptAct_GetComponentsVector3_Y_261;
    private float logic_uScriptAct_GetComponentsVector3_Z_261;
    private int logic_uScriptAct_SubtractInt_A_262;
    private int logic_uScriptAct_SubtractInt_IntResult_262;
    private float logic_uScriptAct_SubtractInt_FloatResult_262;
    private bool logic_uScriptCon_CompareBool_Bool_264;
    private bool logic_uScriptAct_SetBool_Target_268;
    private bool logic_uScriptAct_SetBool_Target_270;
    private bool logic_uScriptCon_CompareBool_Bool_273;
    private bool logic_uScriptAct_SetBool_Target_274;
    private bool logic_uScriptCon_CompareBool_Bool_276;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_279;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_279;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_279;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_279;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_279;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_279;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_279;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_279;
    private float logic_uScriptAct_GetComponentsVector3_X_280;
    private float logic_uScriptAct_GetComponentsVector3_Y_280;
    private float logic_uScriptAct_GetComponentsVector3_Z_280;
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_283;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_283;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_283;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_283;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_283;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_283;
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_283;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_283;
    /// <summary>
    /// The SendSignal groups 284, 289, 296, 303, 320 and 393 each hold one GameObject reference of
    /// their own, and each starts null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_284;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_289;
    private float logic_uScriptAct_Delay_Duration_292;
    private bool logic_uScriptAct_Delay_SingleFrame_292;
    private bool logic_uScriptAct_Delay_DrivenDelay_292;
    private bool logic_uScriptCon_CompareBool_Bool_293;
    private bool logic_uScriptAct_SetBool_Target_294;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_296;
    private bool logic_uScriptAct_SetBool_Target_297;
    private bool logic_uScriptCon_CompareBool_Bool_300;
    private bool logic_uScriptCon_CompareBool_Bool_301;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_303;
    private bool logic_uScriptCon_CompareBool_Bool_304;
    private bool logic_uScriptCon_CompareBool_Bool_306;
    private GameObject logic_uScriptAct_GetChildrenByTag_Target_308;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_308;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_308;
    private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_308;
    private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_308;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_308;
    private int logic_uScriptCon_CompareInt_A_310;
    private int logic_uScriptCon_CompareInt_B_310;
    private int logic_uScriptAct_AddInt_IntResult_311;
    private float logic_uScriptAct_AddInt_FloatResult_311;
    private bool logic_uScriptCon_CompareBool_Bool_313;
    private bool logic_uScriptCon_CompareBool_Bool_316;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_320;
    private bool logic_uScriptAct_SetBool_Target_322;
    private bool logic_uScriptCon_CompareBool_Bool_324;
    private bool logic_uScriptAct_SetBool_Target_326;
    private bool logic_uScriptCon_CompareBool_Bool_328;
    private bool logic_uScriptCon_CompareBool_Bool_330;
    private bool logic_uScriptCon_CompareBool_Bool_332;
    /// <summary>
    /// The parent object, the spawned object and its int ID are kept apart from the SpawnPrefab
    /// groups' fields, so one group's spawn never overwrites another group's values.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_334;
    private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_334;
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_334;
    private int logic_uScriptAct_AddInt_IntResult_339;
    private float logic_uScriptAct_AddInt_FloatResult_339;
    private bool logic_uScriptCon_CompareBool_Bool_342;
    private bool logic_uScriptCon_CompareBool_Bool_344;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_345;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_345;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_345;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_345;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_345;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_345;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_345;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_345;
    private float logic_uScriptAct_GetComponentsVector3_X_348;
    private float logic_uScriptAct_GetComponentsVector3_Y_348;
    private float logic_uScriptAct_GetComponentsVector3_Z_348;
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_350;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_350;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_350;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_350;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_350;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_350;
    private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_350;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_350;
    private GameObject logic_uScriptAct_SetGameObject_Value_356;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_356;
    private bool logic_uScriptCon_CompareBool_Bool_360;
    private bool logic_uScriptAct_SetBool_Target_363;
    private bool logic_uScriptAct_SetBool_Target_364;
    private bool logic_uScriptAct_SetBool_Target_367;
    private bool logic_uScriptCon_CompareBool_Bool_369;
    private bool logic_uScriptAct_SetBool_Target_370;
    private bool logic_uScriptCon_CompareBool_Bool_372;
    private float logic_uScriptAct_LookAt_time_375;
    /// <summary>
    /// Group 379 keeps an accuracy float, a LoopType, a delay float, an int loop count, a Vector3
    /// current value and a Driven flag. They start at 0, the LoopType member numbered 0, 0, 0, (0,
    /// 0, 0) and false.
    /// </summary>
    private float logic_uScript_LerpVector3_accuracy_379;
    private uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_379;
    private float logic_uScript_LerpVector3_loopDelay_379;
    private int logic_uScript_LerpVector3_loopCount_379;
    private Vector3 logic_uScript_LerpVector3_currentValue_379;
    private bool logic_uScript_LerpVector3_Driven_379;
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_381;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_381;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_381;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_381;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_381;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_381;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_381;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_381;
    private bool logic_uScriptAct_SetBool_Target_385;
    private bool logic_uScriptAct_Delay_SingleFrame_386;
    private bool logic_uScriptAct_Delay_DrivenDelay_386;
    private bool logic_uScriptAct_SetBool_Target_388;
    private bool logic_uScriptCon_CompareBool_Bool_389;
    private bool logic_uScriptAct_SetBool_Target_392;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_393;
    private bool logic_uScriptCon_CompareBool_Bool_395;
    private bool logic_uScriptCon_CompareBool_Bool_398;
    private GameObject logic_uScriptAct_SetParent_Parent_400;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_405;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_405;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_405;
    private GameObject logic_uScriptAct_GetParent_Target_407;
    private GameObject logic_uScriptAct_GetParent_Parent_407;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_408;
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_408;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_408;
    /// <summary>
    /// This clip field is private and separate from the public sound_kamikaze. Assigning
    /// sound_kamikaze does not change this field, and the reverse is also true.
    /// </summary>
    private AudioClip logic_uScriptAct_PlaySound_audioClip_409;
    private bool logic_uScriptAct_PlaySound_loop_409;
    private bool logic_uScriptCon_CompareBool_Bool_411;
    private bool logic_uScriptAct_SetBool_Target_412;
    private bool logic_uScriptCon_CompareBool_Bool_414;
    private bool logic_uScriptCon_CompareBool_Bool_417;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_418;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_419;
    private int logic_uScriptAct_AddInt_IntResult_422;
    private float logic_uScriptAct_AddInt_FloatResult_422;
    private int logic_uScriptAct_AddInt_IntResult_423;
    private float logic_uScriptAct_AddInt_FloatResult_423;
    private bool logic_uScriptCon_CompareBool_Bool_429;
    private int logic_uScriptAct_AddInt_IntResult_431;
    private float logic_uScriptAct_AddInt_FloatResult_431;
    private bool logic_uScriptCon_CompareBool_Bool_432;
    private bool logic_uScriptCon_CompareBool_Bool_433;
    private bool logic_uScriptCon_CompareBool_Bool_435;
    private float logic_uScriptAct_SetFloat_Value_437;
    private float logic_uScriptAct_SetFloat_Target_437;
    /// <summary>
    /// The event_ fields with suffix 16 hold a Rigidbody, a Collider, a Transform and a GameObject
    /// as four independent references, all null at first. Setting one does not fill the others.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_1;
    private Rigidbody event_UnityEngine_GameObject_RigidBody_16;
    private Collider event_UnityEngine_GameObject_Collider_16;
    private Transform event_UnityEngine_GameObject_Transform_16;
    private GameObject event_UnityEngine_GameObject_GameObject_16;
    /// <summary>
    /// Three separate int fields, with suffixes 13, 65 and 70, carry the same Damage name, so each
    /// can hold a different number. None of them is tied to the public Damage field by these
    /// declarations.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_13;
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_65;
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_70;
    private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_157;
    /// <summary>
    /// The property_ groups 213, 214, 340, 426, 427 and 430 each pair an int with an Instance
    /// GameObject. The Damage, emissionRate, myGun and DELAY groups have no Instance field.
    /// </summary>
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_213;
    private GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_213;
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_214;
    private GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_214;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_340;
    private GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_340;
    private GameObject property_myGun_Detox_ScriptEditor_Parameter_myGun_354;
    private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_426;
    private GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_426;
    private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_427;
    private GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_427;
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_430;
    private GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_430;
    /// <summary>
    /// A float that starts at 0, stored separately from the public FX_Delay and from every
    /// Delay_Duration field.
    /// </summary>
    private float property_DELAY_Detox_ScriptEditor_Parameter_DELAY_434;
}
