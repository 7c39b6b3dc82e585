/*
 * Holds the state for a uScript logic graph (it derives from uScriptLogic): scene objects and an
 * audio clip assigned in the inspector, a HEALTH value, and many private fields that act as the
 * inputs, outputs and working values of the graph's nodes. The public fields are the only values
 * an inspector can supply. Every private field starts from its initializer or the C# default, so
 * those literals fix each node's starting parameters, such as delay lengths, offsets, score
 * amounts and comparison modes. Fields that share a numeric suffix are grouped together; for
 * example, every field ending in _4 describes one position-and-rotation read, and every field
 * ending in _238 describes one rotation write. Most public GameObject fields are paired with a
 * private field of the same name plus _previous and the same type.
 */
using UnityEngine;
using System;

[System.Serializable]
[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]
public partial class unit_electricTowers : uScriptLogic
{
   /// <summary>
   /// Both references start null, because no initializer is given for reference fields.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so an instance begins in the unregistered state until some code sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public on a [Serializable] class, so Unity can serialize this field and show it in the
   /// inspector for assignment, like the other public fields declared below.
   /// </summary>
   public GameObject electrDamager;
   /// <summary>
   /// Declared with the same type as electrDamager and given no initializer, so it starts null
   /// while the public field may already hold an inspector value.
   /// </summary>
   private GameObject electrDamager_previous;
   public UnityEngine.AudioClip electric_Sound;
   /// <summary>
   /// Has no initializer, so it is 0 unless a serialized inspector value replaces it.
   /// </summary>
   public int HEALTH;
   /// <summary>
   /// The numbered local_ floats and ints all start at 0. The explicit casts on the literals do not
   /// change the stored values.
   /// </summary>
   private float local_114_System_Single = (float)0;
   private int local_122_System_Int32 = (int)0;
   private float local_170_System_Single = (float)0;
   private int local_171_System_Int32 = (int)0;
   private float local_22_System_Single = (float)0;
   /// <summary>
   /// Each numbered local_ GameObject has a matching _previous field, and both start null.
   /// </summary>
   private UnityEngine.GameObject local_246_UnityEngine_GameObject= null;
   private GameObject local_246_UnityEngine_GameObject_previous= null;
   private UnityEngine.GameObject local_50_UnityEngine_GameObject= null;
   private GameObject local_50_UnityEngine_GameObject_previous= null;
   private UnityEngine.GameObject local_62_UnityEngine_GameObject= null;
   private GameObject local_62_UnityEngine_GameObject_previous= null;
   private float local_82_System_Single = (float)0;
   private UnityEngine.GameObject local_89_UnityEngine_GameObject= null;
   private GameObject local_89_UnityEngine_GameObject_previous= null;
   private UnityEngine.GameObject local_91_UnityEngine_GameObject= null;
   private GameObject local_91_UnityEngine_GameObject_previous= null;
   private float local_98_System_Single = (float)0;
   /// <summary>
   /// Starts true, as local_t1d and local_t2d do. local_deactivate, local_unit_destr and
   /// local_electrDamager_ENABLED start false, so a fresh instance begins with these flags in
   /// opposite states.
   /// </summary>
   private bool local_AA_System_Boolean = (bool)true;
   private bool local_deactivate_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0 and is not linked to HEALTH by any initializer, so the two can differ.
   /// </summary>
   private int local_defaultHealth_System_Int32 = (int)0;
   private bool local_electrDamager_ENABLED_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject= null;
   private GameObject local_instigator_UnityEngine_GameObject_previous= null;
   private UnityEngine.GameObject local_instigator2_UnityEngine_GameObject= null;
   private GameObject local_instigator2_UnityEngine_GameObject_previous= null;
   /// <summary>
   /// The t1 and t2 object fields mirror each other: each has an hpObj, an hpObj_art, a _z float
   /// and an HP int, all starting null or 0.
   /// </summary>
   private UnityEngine.GameObject local_t1_hpObj_art_UnityEngine_GameObject= null;
   private GameObject local_t1_hpObj_art_UnityEngine_GameObject_previous= null;
   private UnityEngine.GameObject local_t1_hpObj_UnityEngine_GameObject= null;
   private GameObject local_t1_hpObj_UnityEngine_GameObject_previous= null;
   private float local_t1_z_System_Single = (float)0;
   private bool local_t1d_System_Boolean = (bool)true;
   private int local_t1HP_System_Int32 = (int)0;
   private UnityEngine.GameObject local_t2_hpObj_art_UnityEngine_GameObject= null;
   private GameObject local_t2_hpObj_art_UnityEngine_GameObject_previous= null;
   private UnityEngine.GameObject local_t2_hpObj_UnityEngine_GameObject= null;
   private GameObject local_t2_hpObj_UnityEngine_GameObject_previous= null;
   private float local_t2_z_System_Single = (float)0;
   private bool local_t2d_System_Boolean = (bool)true;
   private int local_t2HP_System_Int32 = (int)0;
   private bool local_unit_destr_System_Boolean = (bool)false;
   /// <summary>
   /// The z_ public objects each pair with a private _previous field, which starts null whatever
   /// the inspector assigns to the public field.
   /// </summary>
   public GameObject z_electricity;
   private GameObject z_electricity_previous;
   public GameObject z_electricity_ANIM;
   private GameObject z_electricity_ANIM_previous;
   public GameObject z_tower1;
   private GameObject z_tower1_previous;
   public GameObject z_tower2;
   private GameObject z_tower2_previous;
   public GameObject zDeactivator;
   private GameObject zDeactivator_previous;
   public GameObject zSpawn_Activator;
   private GameObject zSpawn_Activator_previous;
   public GameObject zT1_collider;
   private GameObject zT1_collider_previous;
   public GameObject zT2_collider;
   private GameObject zT2_collider_previous;
   
   //owner nodes
   UnityEngine.GameObject owner_Connection_3 = null;
   /// <summary>
   /// The owner_Connection fields all start null, with suffixes 3, 26, 67, 93, 158, 197 and 266.
   /// </summary>
   UnityEngine.GameObject owner_Connection_26 = null;
   UnityEngine.GameObject owner_Connection_67 = null;
   UnityEngine.GameObject owner_Connection_93 = null;
   UnityEngine.GameObject owner_Connection_158 = null;
   UnityEngine.GameObject owner_Connection_197 = null;
   UnityEngine.GameObject owner_Connection_266 = null;
   
   //logic nodes
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_4 = null;
   /// <summary>
   /// GetLocal is true for this read and for the reads with suffixes _5 and _61.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_4 = (bool)true;
   /// <summary>
   /// These Vector3 and Quaternion fields have no initializer, so they hold C# defaults. The
   /// Vector3 fields are (0,0,0). The Quaternion is (0,0,0,0), which is not Quaternion.identity and
   /// is not a valid rotation until a real value is stored.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_4;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_4;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_4;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_4;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_4;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_4;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_5 = null;
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_5 = (bool)true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_5;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_5;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_5;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_5;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_5;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_5;
   /// <summary>
   /// The look-at time starts at 1.
   /// </summary>
   float logic_uScriptAct_LookAtCustom_time_8 = (float)1;
   /// <summary>
   /// With AsLocal true and AsOffset false here, this position write differs from the writes with
   /// suffixes _84 and _100, where AsLocal is false.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_14 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_14 = (bool)true;
   /// <summary>
   /// The distance output starts at 0.
   /// </summary>
   float logic_uScriptAct_GetVector3Distance_Distance_16 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_21 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_21 = (float)0;
   /// <summary>
   /// Only the Y and Z inputs of this node have fields, both 0, and the output starts at the zero
   /// vector.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_21 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_25 = null;
   /// <summary>
   /// Three delays carry explicit durations: 6 here, 1.5 at suffix _39 and 0 at suffix _55.
   /// DrivenDelay is true for the first two and false for the third.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_32 = (float)6;
   bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_32 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = null;
   float logic_uScriptAct_Delay_Duration_39 = (float)1.5f;
   bool logic_uScriptAct_Delay_SingleFrame_39 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_39 = (bool)true;
   /// <summary>
   /// Both compared objects start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_49 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_49 = null;
   /// <summary>
   /// CompareByTag is true here and for suffix _90, and false for suffix _247. CompareByName is
   /// false here.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_49 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_49 = (bool)false;
   float logic_uScriptAct_Delay_Duration_55 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_55 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_55 = (bool)false;
   /// <summary>
   /// The spawn outputs start null and 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_60 = null;
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_60 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_61 = null;
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_61 = (bool)true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_61;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_61;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_61;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_61;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_61;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_61;
   /// <summary>
   /// The X, Y and Z outputs of both component reads (suffixes _71 and _72) start at 0.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_71 = (float)0f;
   float logic_uScriptAct_GetComponentsVector3_Y_71 = (float)0f;
   float logic_uScriptAct_GetComponentsVector3_Z_71 = (float)0f;
   float logic_uScriptAct_GetComponentsVector3_X_72 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_72 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_72 = (float)0;
   /// <summary>
   /// Both float compare operands start at 0, so they start equal.
   /// </summary>
   float logic_uScriptCon_CompareFloat_A_75 = (float)0f;
   float logic_uScriptCon_CompareFloat_B_75 = (float)0;
   /// <summary>
   /// Y starts at -90, the only nonzero component input among these SetComponentsVector3 nodes
   /// apart from the ±6 pair below.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Y_78 = (float)-90;
   float logic_uScriptAct_SetComponentsVector3_Z_78 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_78 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The AddFloat outputs with suffixes 79, 81, 97 and 102 each keep a float and an int result,
   /// all starting at 0.
   /// </summary>
   float logic_uScriptAct_AddFloat_FloatResult_79 = (float)0;
   int logic_uScriptAct_AddFloat_IntResult_79 = (int)0;
   float logic_uScriptAct_AddFloat_FloatResult_81 = (float)0;
   int logic_uScriptAct_AddFloat_IntResult_81 = (int)0;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_84 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_84 = (bool)false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_90 = (bool)true;
   /// <summary>
   /// IgnoreChildren is false for every Toggle node here (suffixes 92, 106, 222 and 223).
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_92 = (bool)false;
   float logic_uScriptAct_AddFloat_FloatResult_97 = (float)0;
   int logic_uScriptAct_AddFloat_IntResult_97 = (int)0;
   float logic_uScriptAct_SetComponentsVector3_Y_99 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_99 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_99 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_100 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_100 = (bool)false;
   float logic_uScriptAct_AddFloat_FloatResult_102 = (float)0;
   int logic_uScriptAct_AddFloat_IntResult_102 = (int)0;
   /// <summary>
   /// This delay also starts at duration 0 and is not driven, matching the one at suffix _55.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_103 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_103 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_103 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool)false;
   /// <summary>
   /// This delay and the ones with suffixes _167, _224 and _231 have flags but no Duration field
   /// among these declarations.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_108 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_108 = (bool)false;
   /// <summary>
   /// Both operands start at 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_109 = (int)0;
   int logic_uScriptCon_CompareInt_B_109 = (int)0;
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Sender_43 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_43 = null;
   /// <summary>
   /// CompareBool starts false here and at suffixes _169 and _235. It starts true at suffixes _214,
   /// _216, _252, _259 and _272.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_112 = (bool)false;
   
   //int property nodes
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_111 = (int)1;
   /// <summary>
   /// A starts at 0 and B at 1. B therefore matches the Damage value of 1 set at suffix _111, and
   /// the operand pair at suffix _177 uses the same 0 and 1.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_118 = (int)0;
   int logic_uScriptAct_SubtractInt_B_118 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_118 = (int)0;
   float logic_uScriptAct_SubtractInt_FloatResult_118 = (float)0;
   
   // Property Exposed: SCORES
   int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_121 = (int)10;
   /// <summary>
   /// Goes with the SCORES value of 10 at suffix _121. The second SCORES value at suffix _181 is
   /// 25, so the two score amounts differ.
   /// </summary>
   UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_121 = null;
   /// <summary>
   /// The AddInt outputs with suffixes 120, 128, 129, 133, 160, 190, 194 and 200 each hold an int
   /// and a float result, all starting at 0.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_120 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_120 = (float)0;
   /// <summary>
   /// ApplyToChildren is true for every SetLayer node here (suffixes 123, 141, 164 and 178).
   /// </summary>
   bool logic_uScriptAct_SetLayer_ApplyToChildren_123 = (bool)true;
   /// <summary>
   /// Operands start at 35 and 2. In C#, 35/2 as ints gives 17, while the float quotient is 17.5,
   /// so the int and float result fields below can differ by the dropped fraction.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_124 = (int)35;
   int logic_uScriptAct_DivideInt_B_124 = (int)2;
   int logic_uScriptAct_DivideInt_IntResult_124 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_124 = (float)0;
   
   // Property Exposed: UNITS_KILLED
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_131 = (int)1;
   /// <summary>
   /// Goes with the UNITS_KILLED value of 1 at suffix _131. The later UNITS_KILLED value at suffix
   /// _188 is 5.
   /// </summary>
   UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_131 = null;
   /// <summary>
   /// A starts at 0 and B at 1, the same pair as at suffix _202. The pair at suffix _206 starts 0
   /// and 0.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_126 = (int)0;
   int logic_uScriptCon_CompareInt_B_126 = (int)1;
   int logic_uScriptAct_AddInt_IntResult_128 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_128 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_129 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_129 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_133 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_133 = (float)0;
   /// <summary>
   /// The spawn points and spawned objects for suffixes _134, _138, _161 and _182 start null, and
   /// their instance IDs start at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_134 = null;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_134 = null;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_134 = (int)0;
   float logic_uScriptAct_SetComponentsVector3_X_135 = (float)0;
   /// <summary>
   /// Y is 6 here and -6 at suffix _174, with X and Z at 0 in both, so the two output vectors are
   /// (0,6,0) and (0,-6,0) once built from these inputs.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Y_135 = (float)6;
   float logic_uScriptAct_SetComponentsVector3_Z_135 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_135 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Destroy waits one tick in both destroy nodes. The delay is 0 here and 1 at suffix _173.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_137 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_137 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_138 = null;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_138 = null;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_138 = (int)0;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_141 = (bool)true;
   
   // Property Exposed: zUNITSKILLED_GROUND
   int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_140 = (int)1;
   /// <summary>
   /// Goes with the zUNITSKILLED_GROUND value of 1 at suffix _140. The same property appears again
   /// at suffix _179, also with the value 1.
   /// </summary>
   UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_140 = null;
   /// <summary>
   /// The SetInt value and target start at 0, as they do at suffix _250.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_150 = (int)0;
   int logic_uScriptAct_SetInt_Target_150 = (int)0;
   /// <summary>
   /// The parent and spawned object fields of both child-spawn nodes (suffixes _153 and _166) start
   /// null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_153 = null;
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_153 = null;
   int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_153 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_157 = null;
   /// <summary>
   /// SearchType.First with recursive true also applies at suffix _176.
   /// </summary>
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_157 = uScriptAct_GetChildrenByTag.SearchType.First;
   bool logic_uScriptAct_GetChildrenByTag_recursive_157 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_157 = null;
   /// <summary>
   /// This array has no initializer, so it is null, as is the array at suffix _176. Reading its
   /// Length before an array is assigned throws NullReferenceException, even though the count field
   /// starts at 0.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_157;
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_157 = (int)0;
   int logic_uScriptAct_AddInt_IntResult_160 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_160 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_161 = null;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_161 = null;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_161 = (int)0;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_164 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_166 = null;
   UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_166 = null;
   int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_166 = (int)0;
   bool logic_uScriptAct_Delay_SingleFrame_167 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_167 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_169 = (bool)false;
   float logic_uScriptAct_Destroy_DelayTime_173 = (float)1;
   bool logic_uScriptAct_Destroy_WaitOneTick_173 = (bool)true;
   float logic_uScriptAct_SetComponentsVector3_X_174 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_174 = (float)-6;
   float logic_uScriptAct_SetComponentsVector3_Z_174 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_174 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_176 = null;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_176 = uScriptAct_GetChildrenByTag.SearchType.First;
   bool logic_uScriptAct_GetChildrenByTag_recursive_176 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_176 = null;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_176;
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_176 = (int)0;
   int logic_uScriptAct_SubtractInt_A_177 = (int)0;
   int logic_uScriptAct_SubtractInt_B_177 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_177 = (int)0;
   float logic_uScriptAct_SubtractInt_FloatResult_177 = (float)0;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_178 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_182 = null;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_182 = null;
   
   // Property Exposed: zUNITSKILLED_GROUND
   int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_179 = (int)1;
   /// <summary>
   /// The second zUNITSKILLED_GROUND value at suffix _179 is again 1.
   /// </summary>
   UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_179 = null;
   
   // Property Exposed: SCORES
   int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_181 = (int)25;
   /// <summary>
   /// Goes with the SCORES value of 25 at suffix _181, in place of the 10 used at suffix _121.
   /// </summary>
   UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_181 = null;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_182 = (int)0;
   /// <summary>
   /// A starts at 0 and B at 2. With the int division at suffix _124 in mind, an odd A such as 35
   /// would lose its half.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_185 = (int)0;
   int logic_uScriptAct_DivideInt_B_185 = (int)2;
   int logic_uScriptAct_DivideInt_IntResult_185 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_185 = (float)0;
   
   // Property Exposed: UNITS_KILLED
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_188 = (int)5;
   /// <summary>
   /// Goes with the UNITS_KILLED value of 5 at suffix _188.
   /// </summary>
   UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_188 = null;
   int logic_uScriptCon_CompareInt_A_202 = (int)0;
   int logic_uScriptCon_CompareInt_B_202 = (int)1;
   int logic_uScriptAct_AddInt_IntResult_190 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_190 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_194 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_194 = (float)0;
   
   // Property Exposed: Damage
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_205 = (int)1;
   /// <summary>
   /// Goes with the Damage value of 1 at suffix _205, which equals the Damage values at suffixes
   /// _111 and _248.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_200 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_200 = (float)0;
   int logic_uScriptCon_CompareInt_A_206 = (int)0;
   int logic_uScriptCon_CompareInt_B_206 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_214 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_216 = (bool)true;
   /// <summary>
   /// Every Gate field starts open, at suffixes 218, 219, 236, 237 and 240.
   /// </summary>
   bool logic_uScriptCon_Gate_IsOpen_218 = (bool)true;
   bool logic_uScriptCon_Gate_IsOpen_219 = (bool)true;
   /// <summary>
   /// SetBool targets start true at suffixes 221, 228, 255 and 269, and false at 225, 227, 232 and
   /// 254.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_221 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_222 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_223 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_224 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_224 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_225 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_227 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_228 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_231 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_231 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_232 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_235 = (bool)false;
   bool logic_uScriptCon_Gate_IsOpen_236 = (bool)true;
   bool logic_uScriptCon_Gate_IsOpen_237 = (bool)true;
   /// <summary>
   /// Only Y is left unignored, with X and Z ignored and given 0 degrees. The rotation is in
   /// Space.Self and is not applied as an offset, and the node at suffix _239 has the same
   /// settings.
   /// </summary>
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_238 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_238 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_238 = (bool)true;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_238 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_238 = (bool)true;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_238 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_238 = (bool)false;
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_239 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_239 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_239 = (bool)true;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_239 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_239 = (bool)true;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_239 = UnityEngine.Space.Self;
   bool logic_uScriptAct_SetGameObjectRotation_AsOffset_239 = (bool)false;
   bool logic_uScriptCon_Gate_IsOpen_240 = (bool)true;
   /// <summary>
   /// The average result starts at the zero vector.
   /// </summary>
   UnityEngine.Vector3 logic_hyenApp_AverageVector3_Result_242 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_247 = null;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_247 = null;
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_247 = (bool)false;
   int logic_uScriptAct_SetInt_Value_250 = (int)0;
   int logic_uScriptAct_SetInt_Target_250 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_252 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_254 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_255 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_259 = (bool)true;
   /// <summary>
   /// Starts null and is a separate field from the public electric_Sound clip.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_265 = null;
   bool logic_uScriptAct_SetBool_Target_269 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_272 = (bool)true;
   //event nodes
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_53 = null;
   /// <summary>
   /// The Rigidbody, Collider, Transform and GameObject fields of each collision-style event group
   /// (suffixes _53, _88, _125 and _207) all start null.
   /// </summary>
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_53 = null;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_53 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_53 = null;
   //event nodes
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_88 = null;
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_88 = null;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_88 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_88 = null;
   //event nodes
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_125 = null;
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_125 = null;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_125 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_125 = null;
   //event nodes
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_207 = null;
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_207 = null;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_207 = null;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_207 = null;
   //event nodes
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_213 = null;
   //property nodes
   
   // Property Exposed: Damage
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_248 = (int)1;

   //event inputs and outputs
   bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_42 = false;

}
