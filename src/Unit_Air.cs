/*
 * Holds the per-instance state of a uScriptLogic subclass, and declares nothing but fields. There
 * are public settings, private working values, and groups of fields that share a class name and a
 * numeric suffix, each group holding the inputs and outputs of one action, condition, event or
 * property node. Most GameObject working values come in pairs with a twin ending in _previous, and
 * both halves of each pair start at null. The defaults that are not zero, false or null are set
 * inline, such as the 1.3 FX delay, the 1.5 and 0.1 delay durations and the 0.5 emission rate.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public partial class Unit_Air : uScriptLogic
{
  private GameObject parentGameObject;
  private uScript_GUI thisScriptsOnGuiListener;
  /// <summary>
  /// Explicitly false, which matches the default a bool gets without an initializer.
  /// </summary>
  private bool m_RegisteredForEvents = false;
  /// <summary>
  /// These public fields sit in a class marked [System.Serializable] and carry no [NonSerialized],
  /// so each instance can hold its own values; CanUpdate starts false.
  /// </summary>
  public bool CanUpdate = false;
  /// <summary>
  /// FX_Delay starts at 1.3, while every other public number in the class starts at zero.
  /// </summary>
  public float FX_Delay = 1.3f;
  /// <summary>
  /// Health has no initializer, so it starts at 0, like local_defaultHealth and local_halfHealth
  /// declared below.
  /// </summary>
  public int Health;
  /// <summary>
  /// Private working values: the number or name after local_ is kept as it stands, and the trailing
  /// type name matches the declared type, for example local_126_System_Single is a float and
  /// local_153_System_Int32 is an int.
  /// </summary>
  private UnityEngine.Camera local_116_UnityEngine_Camera = default(UnityEngine.Camera);
  private float local_126_System_Single = (float)0;
  private UnityEngine.GameObject local_141_UnityEngine_GameObject = default(UnityEngine.GameObject);
  /// <summary>
  /// Every GameObject local in this block is followed by a twin of the same type ending in
  /// _previous; both start at null, so on a fresh instance the two members of each pair are equal.
  /// </summary>
  private UnityEngine.GameObject local_141_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_147_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private int local_153_System_Int32 = (int)0;
  private float local_170_System_Single = (float)0;
  private int local_177_System_Int32 = (int)0;
  private int local_202_System_Int32 = (int)0;
  private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_56_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private float local_77_System_Single = (float)0;
  private UnityEngine.GameObject local_80_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_80_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_95_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_AnimContainer_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_AnimContainer_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// The only bool among the locals; it starts false.
  /// </summary>
  private System.Boolean local_DamageFX_Spawnd_System_Boolean = (bool)false;
  private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Both of these integers start at 0.
  /// </summary>
  private int local_defaultHealth_System_Int32 = (int)0;
  private UnityEngine.GameObject local_FX_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_FX_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private int local_halfHealth_System_Int32 = (int)0;
  private UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Float local that starts at 0, like local_77, local_126 and local_170.
  /// </summary>
  private float local_RT_System_Single = (float)0;
  private UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
  private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
  /// <summary>
  /// Spawned and the three u-prefixed flags have no initializer, so all four start false.
  /// </summary>
  public bool Spawned;
  public bool uAir;
  public bool uGround;
  /// <summary>
  /// UnitCollider is public, while its _previous twin on the next line is private, so only
  /// UnitCollider can be reached from outside the class.
  /// </summary>
  public GameObject UnitCollider;
  private GameObject UnitCollider_previous;
  public bool uWater;
  /// <summary>
  /// The ten owner_Connection fields are separate GameObject references that share one type; each
  /// starts at null.
  /// </summary>
  private UnityEngine.GameObject owner_Connection_6 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_13 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_17 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_25 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_31 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_35 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_48 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_129 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_130 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject owner_Connection_138 = default(UnityEngine.GameObject);
  /// <summary>
  /// Node fields start here; fields of one node share a suffix, for example DivideInt_A_3,
  /// IntResult_3 and FloatResult_3. Inputs mostly have initializers, while outputs such as
  /// IntResult_3 have none and hold the type default (0, null) until something writes them.
  /// </summary>
  private int logic_uScriptAct_DivideInt_A_3 = default(int);
  private int logic_uScriptAct_DivideInt_IntResult_3;
  private float logic_uScriptAct_DivideInt_FloatResult_3;
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_4 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
  private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_9 = default(UnityEngine.GameObject);
  /// <summary>
  /// SearchMethod is Direct in all seven GetChildrenByTag groups, suffixes 9, 16, 21, 27, 47, 81
  /// and 139.
  /// </summary>
  private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_9 = uScriptAct_GetChildrenByTag.SearchType.Direct;
  /// <summary>
  /// Only groups 9 and 47 declare a recursive flag, and both set it to true; groups 16, 21, 27, 81
  /// and 139 have only Target, SearchMethod and the three outputs.
  /// </summary>
  private bool logic_uScriptAct_GetChildrenByTag_recursive_9 = (bool)true;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_9;
  /// <summary>
  /// The Children arrays have no initializer, so each is null, not an empty array, until it is
  /// assigned.
  /// </summary>
  private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_9;
  private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_9;
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_11 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11;
  private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_11;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_16 = default(UnityEngine.GameObject);
  private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_16 = uScriptAct_GetChildrenByTag.SearchType.Direct;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_16;
  private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_16;
  private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_16;
  private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_18 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_21 = default(UnityEngine.GameObject);
  private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_21 = uScriptAct_GetChildrenByTag.SearchType.Direct;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_21;
  private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_21;
  private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_21;
  /// <summary>
  /// SetInt groups 23 and 163 both start with Value and Target at 0.
  /// </summary>
  private int logic_uScriptAct_SetInt_Value_23 = (int)0;
  private int logic_uScriptAct_SetInt_Target_23 = (int)0;
  private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_26 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_27 = default(UnityEngine.GameObject);
  private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_27 = uScriptAct_GetChildrenByTag.SearchType.Direct;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_27;
  private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_27;
  private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_27;
  /// <summary>
  /// SetFloat groups 29, 61 and 123 all start with Value and Target at 0.
  /// </summary>
  private float logic_uScriptAct_SetFloat_Value_29 = (float)0;
  private float logic_uScriptAct_SetFloat_Target_29 = (float)0;
  private UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_33 = default(UnityEngine.GameObject);
  private float logic_uScriptAct_IsometricCharacterController_translation_33 = (float)0;
  /// <summary>
  /// Of the two filter flags on this controller node, translation filtering starts off and rotation
  /// filtering starts on.
  /// </summary>
  private bool logic_uScriptAct_IsometricCharacterController_filterTranslation_33 = (bool)false;
  private bool logic_uScriptAct_IsometricCharacterController_filterRotation_33 = (bool)true;
  /// <summary>
  /// All seven CompareBool inputs, suffixes 36, 102, 131, 133, 192, 195 and 196, start false.
  /// </summary>
  private bool logic_uScriptCon_CompareBool_Bool_36 = (bool)false;
  /// <summary>
  /// SetBool groups 38, 55 and 136 all start with Target true.
  /// </summary>
  private bool logic_uScriptAct_SetBool_Target_38 = (bool)true;
  /// <summary>
  /// LookAt time starts at 0 here and in group 117.
  /// </summary>
  private float logic_uScriptAct_LookAt_time_39 = (float)0;
  private UnityEngine.GameObject logic_uScriptAct_GetAnimations_Target_41 = default(UnityEngine.GameObject);
  private string[] logic_uScriptAct_GetAnimations_Animations_41;
  private int logic_uScriptAct_AccessListString_Index_43 = (int)0;
  private string logic_uScriptAct_AccessListString_Value_43;
  private UnityEngine.GameObject logic_uScriptAct_PlayAnimationAdditive_Target_45 = default(UnityEngine.GameObject);
  private float logic_uScriptAct_PlayAnimationAdditive_PlayNextTime_45 = (float)0;
  /// <summary>
  /// WrapMode.Default is set explicitly for the additive animation node.
  /// </summary>
  private UnityEngine.WrapMode logic_uScriptAct_PlayAnimationAdditive_AnimWrapMode_45 = UnityEngine.WrapMode.Default;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_47 = default(UnityEngine.GameObject);
  private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_47 = uScriptAct_GetChildrenByTag.SearchType.Direct;
  private bool logic_uScriptAct_GetChildrenByTag_recursive_47 = (bool)true;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_47;
  private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_47;
  private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_47;
  /// <summary>
  /// Delay node 54 waits with a Duration of 1.5, with both SingleFrame and DrivenDelay off.
  /// </summary>
  private float logic_uScriptAct_Delay_Duration_54 = (float)1.5;
  private bool logic_uScriptAct_Delay_SingleFrame_54 = (bool)false;
  private bool logic_uScriptAct_Delay_DrivenDelay_54 = (bool)false;
  private bool logic_uScriptAct_SetBool_Target_55 = (bool)true;
  private float logic_uScriptAct_SetFloat_Value_61 = (float)0;
  private float logic_uScriptAct_SetFloat_Target_61 = (float)0;
  /// <summary>
  /// CompareInt groups 63, 86, 154 and 200 all start with A at its default and B at 0.
  /// </summary>
  private int logic_uScriptCon_CompareInt_A_63 = default(int);
  private int logic_uScriptCon_CompareInt_B_63 = (int)0;
  private int logic_uScriptAct_DivideInt_A_71 = (int)0;
  /// <summary>
  /// DivideInt group 71 declares both operands, A and B, and both start at 0.
  /// </summary>
  private int logic_uScriptAct_DivideInt_B_71 = (int)0;
  private int logic_uScriptAct_DivideInt_IntResult_71;
  private float logic_uScriptAct_DivideInt_FloatResult_71;
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_73 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_73;
  private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_73;
  private float logic_uScriptAct_SetComponentsVector3_X_74 = (float)0;
  private float logic_uScriptAct_SetComponentsVector3_Y_74 = (float)0;
  private float logic_uScriptAct_SetComponentsVector3_Z_74 = (float)0;
  /// <summary>
  /// The output Vector3 has no initializer, so it starts as the zero vector, matching the X, Y and
  /// Z inputs, which are all 0.
  /// </summary>
  private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_74;
  private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_75 = default(UnityEngine.GameObject);
  private float logic_uScriptAct_Destroy_DelayTime_76 = (float)0;
  /// <summary>
  /// Destroy groups 76, 103, 105 and 128 all share the same defaults: DelayTime 0 and WaitOneTick
  /// true.
  /// </summary>
  private bool logic_uScriptAct_Destroy_WaitOneTick_76 = (bool)true;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_81 = default(UnityEngine.GameObject);
  private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_81 = uScriptAct_GetChildrenByTag.SearchType.Direct;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_81;
  private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_81;
  private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_81;
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_85 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_85;
  private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_85;
  private int logic_uScriptCon_CompareInt_A_86 = default(int);
  private int logic_uScriptCon_CompareInt_B_86 = (int)0;
  /// <summary>
  /// SetLayer groups 88 and 93 both start with ApplyToChildren false.
  /// </summary>
  private bool logic_uScriptAct_SetLayer_ApplyToChildren_88 = (bool)false;
  private bool logic_uScriptAct_SetLayer_ApplyToChildren_93 = (bool)false;
  /// <summary>
  /// Delay node 94 has SingleFrame on and declares no Duration. Node 137 also declares no Duration
  /// but has SingleFrame off, while node 203 has a Duration of 0.1.
  /// </summary>
  private bool logic_uScriptAct_Delay_SingleFrame_94 = (bool)true;
  private bool logic_uScriptAct_Delay_DrivenDelay_94 = (bool)false;
  /// <summary>
  /// SubtractInt group 101 starts with B at 0 and A at its default.
  /// </summary>
  private int logic_uScriptAct_SubtractInt_A_101 = default(int);
  private int logic_uScriptAct_SubtractInt_B_101 = (int)0;
  private int logic_uScriptAct_SubtractInt_IntResult_101;
  private float logic_uScriptAct_SubtractInt_FloatResult_101;
  private bool logic_uScriptCon_CompareBool_Bool_102 = (bool)false;
  private float logic_uScriptAct_Destroy_DelayTime_103 = (float)0;
  private bool logic_uScriptAct_Destroy_WaitOneTick_103 = (bool)true;
  private float logic_uScriptAct_Destroy_DelayTime_105 = (float)0;
  private bool logic_uScriptAct_Destroy_WaitOneTick_105 = (bool)true;
  private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_111 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_112;
  private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_112;
  /// <summary>
  /// Driven starts true for the ForEachListGameObjectAuto node; its go output starts null and
  /// currentIndex starts at 0.
  /// </summary>
  private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 = (bool)true;
  private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_114 = default(UnityEngine.GameObject);
  private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_114 = default(UnityEngine.GameObject);
  /// <summary>
  /// CompareByTag starts true for CompareGameObjects group 114, and both of its GameObject inputs
  /// start null.
  /// </summary>
  private bool logic_uScriptCon_CompareGameObjects_CompareByTag_114 = (bool)true;
  private float logic_uScriptAct_LookAt_time_117 = (float)0;
  private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_118 = default(UnityEngine.GameObject);
  private float logic_uScriptAct_SetFloat_Value_123 = (float)0;
  private float logic_uScriptAct_SetFloat_Target_123 = (float)0;
  /// <summary>
  /// The InvertFloat Target has no initializer, while its Value starts at an explicit 0; as a
  /// float, both start at 0.
  /// </summary>
  private float logic_uScriptAct_InvertFloat_Target_125;
  private float logic_uScriptAct_InvertFloat_Value_125 = (float)0;
  private float logic_uScriptAct_Destroy_DelayTime_128 = (float)0;
  private bool logic_uScriptAct_Destroy_WaitOneTick_128 = (bool)true;
  private bool logic_uScriptCon_CompareBool_Bool_131 = (bool)false;
  private bool logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
  private bool logic_uScriptAct_SetBool_Target_136 = (bool)true;
  private bool logic_uScriptAct_Delay_SingleFrame_137 = (bool)false;
  private bool logic_uScriptAct_Delay_DrivenDelay_137 = (bool)false;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_139 = default(UnityEngine.GameObject);
  private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_139 = uScriptAct_GetChildrenByTag.SearchType.Direct;
  private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_139;
  private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_139;
  private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_139;
  private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_140 = default(UnityEngine.GameObject);
  /// <summary>
  /// AddInt groups 144, 145, 151, 174, 185, 186, 194 and 201, and MultiplyInt group 176, declare
  /// only an IntResult and a FloatResult, each starting at 0.
  /// </summary>
  private int logic_uScriptAct_AddInt_IntResult_144;
  private float logic_uScriptAct_AddInt_FloatResult_144;
  private int logic_uScriptAct_AddInt_IntResult_145;
  private float logic_uScriptAct_AddInt_FloatResult_145;
  private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_146 = default(UnityEngine.GameObject);
  /// <summary>
  /// GetLocal starts false in all three GetPositionAndRotation groups, 146, 157 and 164; their six
  /// outputs have no initializers, so each vector starts as zero and each quaternion as the
  /// all-zero struct.
  /// </summary>
  private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_146 = (bool)false;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_146;
  private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_146;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_146;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_146;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_146;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_146;
  /// <summary>
  /// The MultiplyVector3 and AddVector3 results have no initializer, so each starts as the zero
  /// vector.
  /// </summary>
  private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3_Result_149;
  /// <summary>
  /// Both AsOffset and AsLocal start false for SetGameObjectPosition group 150.
  /// </summary>
  private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_150 = (bool)false;
  private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_150 = (bool)false;
  private int logic_uScriptAct_AddInt_IntResult_151;
  private float logic_uScriptAct_AddInt_FloatResult_151;
  private int logic_uScriptCon_CompareInt_A_154 = default(int);
  private int logic_uScriptCon_CompareInt_B_154 = (int)0;
  /// <summary>
  /// SpawnPrefabAtLocation groups 156 and 199 declare only their spawned GameObject and instance ID
  /// outputs.
  /// </summary>
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_156;
  private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_156;
  private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_157 = default(UnityEngine.GameObject);
  private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_157 = (bool)false;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_157;
  private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_157;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_157;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_157;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_157;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_157;
  private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_159;
  private int logic_uScriptAct_SetInt_Value_163 = (int)0;
  private int logic_uScriptAct_SetInt_Target_163 = (int)0;
  private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_164 = default(UnityEngine.GameObject);
  private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_164 = (bool)false;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_164;
  private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_164;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_164;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_164;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_164;
  private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_164;
  private float logic_uScriptAct_GetComponentsVector3_X_169;
  private float logic_uScriptAct_GetComponentsVector3_Y_169;
  private float logic_uScriptAct_GetComponentsVector3_Z_169;
  private float logic_uScriptAct_SetGameObjectRotation_XDegrees_171 = (float)0;
  private float logic_uScriptAct_SetGameObjectRotation_YDegrees_171 = (float)0;
  private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_171 = (float)0;
  /// <summary>
  /// Of the three rotation axes, only Y has its Ignore flag false; X and Z start ignored.
  /// </summary>
  private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_171 = (bool)true;
  private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_171 = (bool)false;
  private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_171 = (bool)true;
  /// <summary>
  /// The rotation group uses Space.Self and starts with AsOffset false, and all three degree values
  /// start at 0.
  /// </summary>
  private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_171 = UnityEngine.Space.Self;
  private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_171 = (bool)false;
  private int logic_uScriptAct_AddInt_IntResult_174;
  private float logic_uScriptAct_AddInt_FloatResult_174;
  private int logic_uScriptAct_MultiplyInt_IntResult_176;
  private float logic_uScriptAct_MultiplyInt_FloatResult_176;
  /// <summary>
  /// Toggle groups 179, 180 and 182 all start with IgnoreChildren true.
  /// </summary>
  private bool logic_uScriptAct_Toggle_IgnoreChildren_179 = (bool)true;
  private bool logic_uScriptAct_Toggle_IgnoreChildren_180 = (bool)true;
  private bool logic_uScriptAct_Toggle_IgnoreChildren_182 = (bool)true;
  private int logic_uScriptAct_AddInt_IntResult_185;
  private float logic_uScriptAct_AddInt_FloatResult_185;
  private int logic_uScriptAct_AddInt_IntResult_186;
  private float logic_uScriptAct_AddInt_FloatResult_186;
  private bool logic_uScriptCon_CompareBool_Bool_192 = (bool)false;
  private int logic_uScriptAct_AddInt_IntResult_194;
  private float logic_uScriptAct_AddInt_FloatResult_194;
  private bool logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
  private bool logic_uScriptCon_CompareBool_Bool_196 = (bool)false;
  private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_199;
  private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_199;
  private int logic_uScriptCon_CompareInt_A_200 = default(int);
  private int logic_uScriptCon_CompareInt_B_200 = (int)0;
  private int logic_uScriptAct_AddInt_IntResult_201;
  private float logic_uScriptAct_AddInt_FloatResult_201;
  private float logic_uScriptAct_Delay_Duration_203 = (float)0.1;
  private bool logic_uScriptAct_Delay_SingleFrame_203 = (bool)false;
  private bool logic_uScriptAct_Delay_DrivenDelay_203 = (bool)false;
  /// <summary>
  /// Event fields have no initializer, so each of these references starts null.
  /// </summary>
  private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_32;
  private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_83;
  private UnityEngine.Collider event_UnityEngine_GameObject_Collider_83;
  private UnityEngine.Transform event_UnityEngine_GameObject_Transform_83;
  private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_83;
  /// <summary>
  /// emissionRate starts at 0.5, the only property value in this block that is not 0 or null.
  /// </summary>
  private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_98 = (float)0.5;
  /// <summary>
  /// Property groups 98, 108 and 161 hold only a value. The other seven groups, 142, 143, 172, 173,
  /// 189, 190 and 193, each pair a value with an Instance GameObject that starts null.
  /// </summary>
  private int property_Damage_Detox_ScriptEditor_Parameter_Damage_108 = (int)0;
  private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_142 = (int)0;
  private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_142 = default(UnityEngine.GameObject);
  private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_143 = (int)0;
  private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_143 = default(UnityEngine.GameObject);
  /// <summary>
  /// This Damage field is separate from Damage_108 above, and both start at 0.
  /// </summary>
  private int property_Damage_Detox_ScriptEditor_Parameter_Damage_161 = (int)0;
  private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_172 = (float)0;
  private UnityEngine.GameObject property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_172 = default(UnityEngine.GameObject);
  private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_173 = (int)0;
  private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_173 = default(UnityEngine.GameObject);
  /// <summary>
  /// The three zUNITSKILLED groups, suffixed AIR, WATER and GROUND, share the same shape: an int
  /// starting at 0 and its own Instance reference.
  /// </summary>
  private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_189 = (int)0;
  private UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_189 = default(UnityEngine.GameObject);
  private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_190 = (int)0;
  private UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_190 = default(UnityEngine.GameObject);
  private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_193 = (int)0;
  private UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_193 = default(UnityEngine.GameObject);
}
