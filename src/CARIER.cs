/*
 * Holds the serializable state of a node-graph logic class derived from uScriptLogic; every member
 * declared here is a field, so this declaration carries values and no behavior. The fields fall
 * into naming families: local_ variables, most of them paired with a _previous twin of the same
 * type; logic_ fields grouped by a node type and a numeric suffix, where initialized ones act as
 * preset inputs and uninitialized ones start at their type's default; event_ fields; and property_
 * fields with preset numbers. Because the class is partial, the compiler merges these fields with
 * any other CARIER declaration in the same assembly, and code there sees them directly.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled")]
public partial class CARIER : uScriptLogic
{
   /// <summary>
   /// A GameObject field with no initializer, so it is null until something assigns it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false at construction, so an instance begins in the not-registered state.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public and initialized false, so damage is not blocked unless code holding a reference to the
   /// instance sets it.
   /// </summary>
   public bool BLOCK_DAMAGE = false;
   /// <summary>
   /// For a reference type such as GameObject, null and default(GameObject) are the same value, so
   /// fields declared either way below all start empty.
   /// </summary>
   GameObject local__GlobalDATA_UnityEngine_GameObject = null;
   GameObject local__GlobalDATA_UnityEngine_GameObject_previous = null;
   GameObject local_107_UnityEngine_GameObject = default(GameObject);
   GameObject local_107_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_140_UnityEngine_GameObject = default(GameObject);
   GameObject local_140_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_157_UnityEngine_GameObject = default(GameObject);
   GameObject local_157_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_161_UnityEngine_GameObject = default(GameObject);
   GameObject local_161_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The cast turns the integer literal into exactly -190f; nothing is rounded.
   /// </summary>
   float local_181_System_Single = (float)-190;
   GameObject local_185_UnityEngine_GameObject = default(GameObject);
   GameObject local_185_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_186_UnityEngine_GameObject = default(GameObject);
   GameObject local_186_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_195_UnityEngine_GameObject = default(GameObject);
   GameObject local_195_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_20_UnityEngine_GameObject = default(GameObject);
   GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Starts at exactly 254f, the same number preset in the property_alpha field further down.
   /// </summary>
   float local_55_System_Single = (float)254;
   /// <summary>
   /// Unlike most bool fields in this class, which start false, this one starts true.
   /// </summary>
   bool local_82_System_Boolean = true;
   GameObject local_89_UnityEngine_GameObject = default(GameObject);
   GameObject local_89_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_93_UnityEngine_GameObject = default(GameObject);
   GameObject local_93_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_ART_UnityEngine_GameObject = null;
   GameObject local_ART_UnityEngine_GameObject_previous = null;
   GameObject local_BACK_UnityEngine_GameObject = default(GameObject);
   GameObject local_BACK_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_CARIER_DOCKED_UnityEngine_GameObject = default(GameObject);
   GameObject local_CARIER_DOCKED_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_CARIER_gudok_UnityEngine_GameObject = default(GameObject);
   GameObject local_CARIER_gudok_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_CARIER_HP_UnityEngine_GameObject = default(GameObject);
   GameObject local_CARIER_HP_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject = null;
   GameObject local_COINS_SPAWN_LOCATOR_UnityEngine_GameObject_previous = null;
   int local_CURENT_REWARD_System_Int32 = (int)0;
   /// <summary>
   /// new bool() yields false, so this flag starts exactly as an uninitialized bool field would.
   /// </summary>
   bool local_DESTROYED_System_Boolean = new bool();
   float local_FLOAT_REWARD_System_Single = (float)0;
   GameObject local_HP_UnityEngine_GameObject = default(GameObject);
   GameObject local_HP_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// MONEY_LOST, CURENT_REWARD and PREV_CURENT_REWARD all start at 0, and FLOAT_REWARD starts at
   /// 0f.
   /// </summary>
   int local_MONEY_LOST_System_Int32 = (int)0;
   int local_PREV_CURENT_REWARD_System_Int32 = (int)0;
   int local_SPAWNED_COUNT_System_Int32 = (int)0;
   /// <summary>
   /// The limit starts at 4 while SPAWNED_COUNT starts at 0, so the two hold different values at
   /// construction.
   /// </summary>
   int local_SPAWNED_LIMIT_System_Int32 = (int)4;
   GameObject local_WithPlayer_collison_UnityEngine_GameObject = default(GameObject);
   GameObject local_WithPlayer_collison_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// A public AudioClip with no initializer; it stays null until assigned.
   /// </summary>
   public AudioClip sGudok;
   //pointer to script instanced logic node
   GameObject owner_Connection_0 = null;
   //pointer to script instanced logic node
   GameObject owner_Connection_10 = null;
   //pointer to script instanced logic node
   GameObject owner_Connection_26 = null;
   //pointer to script instanced logic node
   GameObject owner_Connection_38 = null;
   //pointer to script instanced logic node
   GameObject owner_Connection_75 = null;
   //pointer to script instanced logic node
   GameObject owner_Connection_108 = null;
   //pointer to script instanced logic node
   GameObject owner_Connection_116 = null;
   //pointer to script instanced logic node
   GameObject owner_Connection_138 = default(GameObject);
   //pointer to script instanced logic node
   GameObject owner_Connection_192 = default(GameObject);
   /// <summary>
   /// Both operands of this comparison start at 1, so they are equal until one of them is
   /// reassigned.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_4 = (int)1;
   int logic_uScriptCon_CompareInt_B_4 = (int)1;
   int logic_uScriptAct_SubtractInt_A_6 = (int)0;
   int logic_uScriptAct_SubtractInt_B_6 = (int)1;
   /// <summary>
   /// Result fields with no initializer start at 0 and 0f, as do all similar IntResult and
   /// FloatResult fields below.
   /// </summary>
   int logic_uScriptAct_SubtractInt_IntResult_6;
   float logic_uScriptAct_SubtractInt_FloatResult_6;
   GameObject logic_uScriptAct_GetChildrenByName_Target_9 = default(GameObject);
   /// <summary>
   /// The search mode is preset to ExactNameMatch here and in the matching fields for suffixes 12,
   /// 27, 65 and 144.
   /// </summary>
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_9 = uScriptAct_GetChildrenByName.SearchType.ExactNameMatch;
   bool logic_uScriptAct_GetChildrenByName_recursive_9 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_9;
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_9;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_9;
   GameObject logic_uScriptAct_GetChildrenByName_Target_12 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_12 = uScriptAct_GetChildrenByName.SearchType.ExactNameMatch;
   bool logic_uScriptAct_GetChildrenByName_recursive_12 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_12;
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_12;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_12;
   int logic_uScriptAct_SetInt_Value_17 = (int)0;
   int logic_uScriptAct_SetInt_Target_17 = (int)0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_19 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_21;
   bool logic_uScriptCon_CompareBool_Bool_24 = (bool)true;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_25 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_25;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_25;
   GameObject logic_uScriptAct_GetChildrenByName_Target_27 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_27 = uScriptAct_GetChildrenByName.SearchType.ExactNameMatch;
   /// <summary>
   /// Unlike the other name-search groups, which preset recursive to true, this group starts with
   /// recursive set to false.
   /// </summary>
   bool logic_uScriptAct_GetChildrenByName_recursive_27 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_27;
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_27;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_27;
   /// <summary>
   /// SingleFrame starts false here, as it does in the other Delay groups (129, 134 and 187).
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_33 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_33;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_37 = default(GameObject);
   /// <summary>
   /// GetLocal is preset to true, and the same holds for the group with suffix 85.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_37 = (bool)true;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_37;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_37;
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_37;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_37;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_37;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_37;
   float logic_uScriptAct_GetVector3Distance_Distance_41;
   /// <summary>
   /// Preset to the vector (5, 0, 0).
   /// </summary>
   Vector3 logic_uScriptAct_SetVector3_TargetVector3_42 = new Vector3((float)5, (float)0, (float)0);
   bool logic_uScriptCon_CompareBool_Bool_45 = (bool)true;
   string logic_uScriptAct_Concatenate_Result_49;
   /// <summary>
   /// The operands start at 8000 and 30; in C# integer division 8000 / 30 gives 266, while the
   /// exact quotient is about 266.67.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_53 = (int)8000;
   int logic_uScriptAct_DivideInt_B_53 = (int)30;
   int logic_uScriptAct_DivideInt_IntResult_53;
   float logic_uScriptAct_DivideInt_FloatResult_53;
   int logic_uScriptAct_ConvertVariable_IntValue_56;
   long logic_uScriptAct_ConvertVariable_Int64Value_56;
   float logic_uScriptAct_ConvertVariable_FloatValue_56;
   string logic_uScriptAct_ConvertVariable_StringValue_56;
   bool logic_uScriptAct_ConvertVariable_BooleanValue_56;
   Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_56;
   float logic_uScriptAct_MultiplyFloat_FloatResult_59;
   int logic_uScriptAct_MultiplyFloat_IntResult_59;
   string logic_uScriptAct_Concatenate_Result_62;
   GameObject logic_uScriptAct_GetChildrenByName_Target_65 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_65 = uScriptAct_GetChildrenByName.SearchType.ExactNameMatch;
   bool logic_uScriptAct_GetChildrenByName_recursive_65 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_65;
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_65;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_65;
   /// <summary>
   /// Unity Color components run from 0 to 1, so (1, 1, 1, 1) is opaque white.
   /// </summary>
   Color logic_uScriptAct_SetColor_TargetColor_70 = new Color(1.000000f, 1.000000f, 1.000000f, 1.000000f);
   /// <summary>
   /// With red at 0 and green, blue and alpha at 1, this color is opaque cyan.
   /// </summary>
   Color logic_uScriptAct_SetColor_TargetColor_71 = new Color(0f, 1.000000f, 1.000000f, 1.000000f);
   GameObject logic_uScriptAct_SendSignal_objectToSignal_73 = default(GameObject);
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_79 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_79 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_79 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_79 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_79 = (bool)false;
   /// <summary>
   /// Enum.Parse also accepts a numeric string and returns the member with that underlying value;
   /// in Unity's Space enum 0 is Space.World. The parse runs each time an instance is constructed.
   /// </summary>
   Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_79 = (Space)System.Enum.Parse(typeof(Space), "0");
   /// <summary>
   /// AsOffset starts true for the rotation group, while both position groups (83 and 135) start
   /// with AsOffset false.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_79 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_80;
   bool logic_uScriptCon_CompareBool_Bool_81 = (bool)true;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_83 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_83 = (bool)false;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_85 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_85 = (bool)true;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_85;
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_85;
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_85;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_85;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_85;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_85;
   GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_86;
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_86;
   GameObject logic_uScriptAct_GetAllChildren_Target_90 = default(GameObject);
   bool logic_uScriptAct_GetAllChildren_recursive_90 = (bool)true;
   GameObject logic_uScriptAct_GetAllChildren_FirstChild_90;
   GameObject[] logic_uScriptAct_GetAllChildren_Children_90;
   int logic_uScriptAct_GetAllChildren_ChildrenCount_90;
   string logic_uScriptAct_Concatenate_Result_91;
   int logic_uScriptAct_SetInt_Value_95 = (int)0;
   int logic_uScriptAct_SetInt_Target_95 = (int)0;
   int logic_uScriptAct_SubtractInt_A_98 = (int)0;
   int logic_uScriptAct_SubtractInt_B_98 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_98;
   float logic_uScriptAct_SubtractInt_FloatResult_98;
   /// <summary>
   /// The value preset for this SetInt is 20; the other SetInt groups (17, 95, 159) preset 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_101 = (int)20;
   int logic_uScriptAct_SetInt_Target_101;
   bool logic_uScriptAct_Toggle_IgnoreChildren_105 = (bool)false;
   GameObject logic_uScriptCon_CompareGameObjects_A_106 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_106 = default(GameObject);
   /// <summary>
   /// The comparison with suffix 106 starts as by-name only, with CompareByTag false and
   /// CompareByName true, and the group with suffix 194 starts the same way.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_106 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_106 = (bool)true;
   /// <summary>
   /// The index starts at 2.
   /// </summary>
   int logic_uScriptAct_AccessListString_Index_110 = (int)2;
   string logic_uScriptAct_AccessListString_Value_110;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_111 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_111;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_111;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_113 = default(GameObject);
   /// <summary>
   /// Both operands start at 2, so they are equal until reassigned.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_120 = (int)2;
   int logic_uScriptCon_CompareInt_B_120 = (int)2;
   int logic_uScriptAct_AddInt_IntResult_121;
   float logic_uScriptAct_AddInt_FloatResult_121;
   /// <summary>
   /// The dividend starts at 0, and with integer division any nonzero divisor then gives 0.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_125 = (int)0;
   int logic_uScriptAct_DivideInt_IntResult_125;
   float logic_uScriptAct_DivideInt_FloatResult_125;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_128 = default(GameObject);
   bool logic_uScriptAct_Delay_SingleFrame_129 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_129;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_133 = default(GameObject);
   bool logic_uScriptAct_Delay_SingleFrame_134 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_134;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_135 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_135 = (bool)false;
   GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_139;
   GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_139;
   int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_139;
   GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_141;
   int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_141;
   /// <summary>
   /// Driven starts false, as do both Driven flags of the interpolation groups (178 and 182).
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_141 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByName_Target_144 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_144 = uScriptAct_GetChildrenByName.SearchType.ExactNameMatch;
   bool logic_uScriptAct_GetChildrenByName_recursive_144 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_144;
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_144;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_144;
   int logic_uScriptAct_AddInt_IntResult_149;
   float logic_uScriptAct_AddInt_FloatResult_149;
   int logic_uScriptAct_AddInt_IntResult_150;
   float logic_uScriptAct_AddInt_FloatResult_150;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_152 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_152;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_152;
   GameObject logic_uScriptAct_GetRoot_Target_155;
   GameObject logic_uScriptAct_GetRoot_objRoot_155;
   int logic_uScriptAct_SubtractInt_A_158 = (int)0;
   int logic_uScriptAct_SubtractInt_B_158 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_158;
   float logic_uScriptAct_SubtractInt_FloatResult_158;
   int logic_uScriptAct_SetInt_Value_159 = (int)0;
   int logic_uScriptAct_SetInt_Target_159 = (int)0;
   GameObject logic_uScriptCon_CompareGameObjects_A_160 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_160 = default(GameObject);
   /// <summary>
   /// Unlike groups 106 and 194, this comparison starts with CompareByTag set to true.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_160 = (bool)true;
   float logic_uScriptAct_SetFloat_Value_164 = (float)0;
   float logic_uScriptAct_SetFloat_Target_164 = (float)0;
   /// <summary>
   /// The operands start at 1 and 12, so they differ at construction.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_167 = (int)1;
   int logic_uScriptCon_CompareInt_B_167 = (int)12;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_171 = default(GameObject);
   /// <summary>
   /// This SetBool target starts explicitly false, the same value as the uninitialized SetBool
   /// targets at 21 and 80.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_172 = (bool)false;
   float logic_uScriptAct_SetFloat_Target_175 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_177;
   float logic_uScriptAct_AddInt_FloatResult_177;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_178 = (float)0;
   /// <summary>
   /// Enum.Parse looks up "None" by member name, case-sensitively, and runs each time an instance
   /// is constructed; group 182 parses the same name.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_178 = (uScript_Lerper.LoopType)System.Enum.Parse(typeof(uScript_Lerper.LoopType), "None");
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_178 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_178;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_178 = (bool)false;
   /// <summary>
   /// Preset to 2f, while SetFloat_Value_164 and both SetFloat targets start at 0f.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_180 = (float)2;
   float logic_uScriptAct_SetFloat_Target_180 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_182 = (float)0;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_182 = (uScript_Lerper.LoopType)System.Enum.Parse(typeof(uScript_Lerper.LoopType), "None");
   float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_182 = (float)0;
   float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_182;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_182 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_187 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_187;
   /// <summary>
   /// The operands start at 4 and 1.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_191 = (int)4;
   int logic_uScriptCon_CompareInt_B_191 = (int)1;
   GameObject logic_uScriptCon_CompareGameObjects_A_194 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_194 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_194 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_194 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_197 = (bool)false;
   AudioClip logic_uScriptAct_PlaySound_audioClip_199;
   /// <summary>
   /// Looping starts off for this sound; the clip field above has no initializer, so it is null
   /// until assigned.
   /// </summary>
   bool logic_uScriptAct_PlaySound_loop_199 = (bool)false;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_202 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
   Rigidbody event_UnityEngine_GameObject_RigidBody_2 = default(Rigidbody);
   Collider event_UnityEngine_GameObject_Collider_2 = default(Collider);
   Transform event_UnityEngine_GameObject_Transform_2 = default(Transform);
   GameObject event_UnityEngine_GameObject_GameObject_2 = default(GameObject);
   /// <summary>
   /// Both TimesToTrigger fields (103 and 193) start at 0.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_103 = (int)0;
   GameObject event_UnityEngine_GameObject_GameObject_103 = default(GameObject);
   int event_UnityEngine_GameObject_TimesToTrigger_193 = (int)0;
   GameObject event_UnityEngine_GameObject_GameObject_193 = default(GameObject);
   /// <summary>
   /// Two Damage fields start at different values: this one at 2, the one with suffix 166 at 1.
   /// </summary>
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_5 = (int)2;
   int property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_147 = (int)0;
   GameObject property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_147 = default(GameObject);
   int property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_148 = (int)0;
   GameObject property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_148 = default(GameObject);
   int property_Health_Detox_ScriptEditor_Parameter_Health_154 = (int)0;
   float property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_162 = (float)0;
   float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_163 = (float)0;
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_166 = (int)1;
   /// <summary>
   /// Both CAMERA_Z_OFFSET fields (168 and 179) start at -75f.
   /// </summary>
   float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_168 = (float)-75;
   GameObject property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_168 = default(GameObject);
   bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_169 = (bool)false;
   GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_169 = default(GameObject);
   GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_170 = default(GameObject);
   GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_170 = default(GameObject);
   /// <summary>
   /// FOLOWER_DELTA starts at 5f.
   /// </summary>
   float property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_FOLOWER_DELTA_174 = (float)5;
   GameObject property_FOLOWER_DELTA_Detox_ScriptEditor_Parameter_Instance_174 = default(GameObject);
   float property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_CAMERA_Z_OFFSET_179 = (float)-75;
   GameObject property_CAMERA_Z_OFFSET_Detox_ScriptEditor_Parameter_Instance_179 = default(GameObject);
   /// <summary>
   /// The two alpha fields differ by one at construction: 255f here and 254f in the next field.
   /// </summary>
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_183 = (float)255;
   float property_alpha_Detox_ScriptEditor_Parameter_alpha_184 = (float)254;
   /// <summary>
   /// EXTRA_EARNED_MONEY starts at 50, and its Instance field starts null.
   /// </summary>
   int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_188 = (int)50;
   GameObject property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_188 = default(GameObject);
}
