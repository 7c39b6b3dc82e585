/*
 * Declares the state one Unit_turretHIDE instance carries: public settings a designer can edit,
 * owner and event references, locals, and for each numbered group the inputs and outputs of one
 * graph step. Fields that share a numeric suffix are declared together as one group, so the _17
 * group holds a target, a search mode, a recursion flag and three result slots. Every value comes
 * from an initializer run when the object is constructed: most references start null, most numbers
 * start at zero, and many flags are parsed from literal strings. Many GameObject fields come
 * paired with a _previous twin, and both start null.
 */
using System;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[Serializable]
public partial class Unit_turretHIDE : uScriptLogic
{
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly constructed instance has no registration recorded. The field is
   /// private and has no SerializeField, so Unity's serializer does not store it, and it reads
   /// false again after the object is rebuilt.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// These nineteen GameObject references, each named only by a number, all start null.
   /// </summary>
   private GameObject owner_Connection_1;
   private GameObject owner_Connection_9;
   private GameObject owner_Connection_21;
   private GameObject owner_Connection_30;
   private GameObject owner_Connection_37;
   private GameObject owner_Connection_53;
   private GameObject owner_Connection_75;
   private GameObject owner_Connection_84;
   private GameObject owner_Connection_92;
   private GameObject owner_Connection_98;
   private GameObject owner_Connection_112;
   private GameObject owner_Connection_127;
   private GameObject owner_Connection_143;
   private GameObject owner_Connection_157;
   private GameObject owner_Connection_164;
   private GameObject owner_Connection_178;
   private GameObject owner_Connection_202;
   private GameObject owner_Connection_248;
   private GameObject owner_Connection_250;
   /// <summary>
   /// MIN starts below MAX, so the default window is 630 − 450 = 180 wide. Because the field is
   /// public on a [Serializable] class, a value Unity stores for it replaces this initializer when
   /// the object is loaded.
   /// </summary>
   public float ANGLE_MAX = 630.0f;
   public float ANGLE_MIN = 450.0f;
   public bool CANCEL_LOOK = false;
   /// <summary>
   /// Damage, Health, Speed, FX_Delay and HIDE_DELAY all start at zero, so an instance carries
   /// zeros unless stored values replace them.
   /// </summary>
   public int Damage = 0;
   public float FX_Delay = 0.0f;
   public int Health = 0;
   public float HIDE_DELAY = 0.0f;
   /// <summary>
   /// Of these public behaviour flags, only is_Static starts true. CANCEL_LOOK, in_boss,
   /// is_Kamikzy, Is_Rotating and SPAWNED all start false.
   /// </summary>
   public bool in_boss = false;
   public bool is_Kamikzy = false;
   public bool Is_Rotating = false;
   public bool is_Static = true;
   /// <summary>
   /// UnitCollider is public, but its private _previous twin is not serialized. Both start null, so
   /// they hold the same reference until one of them is assigned.
   /// </summary>
   public GameObject UnitCollider = default(GameObject);
   private GameObject UnitCollider_previous = default(GameObject);
   public bool SPAWNED = false;
   public float Speed = 0.0f;
   /// <summary>
   /// Of the three medium flags, a default instance has two set: uAir and uGround are true, uWater
   /// is false.
   /// </summary>
   public bool uAir = true;
   public bool uGround = true;
   public bool uWater = false;
   /// <summary>
   /// bool.Parse on the literal "False" or "True" gives the same value as writing false or true,
   /// and it runs once per construction. A string that Parse does not accept would throw a
   /// FormatException while the object is being built.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_0 = bool.Parse("False");
   /// <summary>
   /// Each arithmetic group keeps both an int and a float result, and both start at zero until a
   /// value is written.
   /// </summary>
   int logic_uScriptAct_MultiplyInt_IntResult_7 = (int)0;
   float logic_uScriptAct_MultiplyInt_FloatResult_7 = (float)0;
   /// <summary>
   /// Of the four IgnoreChildren flags (_11, _45, _85, _101), only _101 starts true.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_11 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_15 = bool.Parse("False");
   /// <summary>
   /// The _17 search starts with a null target. Its Children output is a null array, not an empty
   /// one, so reading its Length before it is assigned throws a NullReferenceException.
   /// ChildrenCount starts at 0.
   /// </summary>
   GameObject logic_uScriptAct_GetChildrenByTag_Target_17 = default(GameObject);
   /// <summary>
   /// The search modes differ by group: _17 and _48 use MustContainTag, while _50, _80 and _82 use
   /// Matches.
   /// </summary>
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_17 = uScriptAct_GetChildrenByTag.SearchType.MustContainTag;
   bool logic_uScriptAct_GetChildrenByTag_recursive_17 = bool.Parse("True");
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_17 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_17 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_17 = (int)0;
   /// <summary>
   /// The eleven SetBool targets start split. _42, _91, _109, _114, _118 and _265 start true; _22,
   /// _38, _44, _137 and _192 start false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_22 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_23 = bool.Parse("False");
   /// <summary>
   /// Eight AddInt groups are declared (_24, _67, _134, _234, _254, _583, _584 and _592), and every
   /// one starts with zero results.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_24 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_24 = (float)0;
   /// <summary>
   /// Divisor group _36 declares only its A operand, starting at 2. The _159 group declares both
   /// operands.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_36 = (int)2;
   int logic_uScriptAct_DivideInt_IntResult_36 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_36 = (float)0;
   bool logic_uScriptAct_SetBool_Target_38 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_42 = bool.Parse("True");
   bool logic_uScriptAct_SetBool_Target_44 = bool.Parse("False");
   bool logic_uScriptAct_Toggle_IgnoreChildren_45 = bool.Parse("False");
   GameObject logic_uScriptAct_GetChildrenByTag_Target_48 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_48 = uScriptAct_GetChildrenByTag.SearchType.MustContainTag;
   bool logic_uScriptAct_GetChildrenByTag_recursive_48 = bool.Parse("True");
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_48 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_48 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_48 = (int)0;
   /// <summary>
   /// Group _50 uses Matches and declares no recursive flag beside it. Groups _17, _48, _80 and _82
   /// each set recursive to true.
   /// </summary>
   GameObject logic_uScriptAct_GetChildrenByTag_Target_50 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_50 = uScriptAct_GetChildrenByTag.SearchType.Matches;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_50 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_50 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_50 = (int)0;
   /// <summary>
   /// The _52 destroy group starts with no delay. The _74 and _170 destroy groups start at 1.3, the
   /// same value as the _176 and _211 delay durations.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_52 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_52 = bool.Parse("False");
   /// <summary>
   /// The value and target of SetFloat group _55 both start at 0.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_55 = (float)0;
   float logic_uScriptAct_SetFloat_Target_55 = (float)0;
   /// <summary>
   /// Each SpawnPrefab group (_57, _108, _120, _168 and _270) starts with a null spawn point, a
   /// null spawned object and an instance ID of 0.
   /// </summary>
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_57 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_57 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_57 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_58 = bool.Parse("False");
   /// <summary>
   /// Both objects start null and CompareByTag starts false, so the two inputs hold the same null
   /// reference at construction.
   /// </summary>
   GameObject logic_uScriptCon_CompareGameObjects_A_63 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_63 = default(GameObject);
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = bool.Parse("False");
   bool logic_uScriptAct_Delay_SingleFrame_64 = bool.Parse("False");
   bool logic_uScriptAct_Delay_DrivenDelay_64 = bool.Parse("False");
   /// <summary>
   /// WrapMode.Once is set here and again for _177. In Unity this mode stops a clip when it reaches
   /// its end instead of looping it.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_65 = UnityEngine.WrapMode.Once;
   bool logic_uScriptCon_CompareBool_Bool_66 = bool.Parse("False");
   int logic_uScriptAct_AddInt_IntResult_67 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_67 = (float)0;
   /// <summary>
   /// The three CompareInt groups (_68, _123 and _183) start with A and B both 0, so their operands
   /// are equal at construction.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_68 = (int)0;
   int logic_uScriptCon_CompareInt_B_68 = (int)0;
   /// <summary>
   /// Seven CompareBool inputs start true: _69, _162, _173, _220, _227, _233 and _261. The other
   /// twenty-two start false.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_69 = bool.Parse("True");
   /// <summary>
   /// All six SendSignal targets (_72, _76, _153, _191, _219 and _245) start null.
   /// </summary>
   GameObject logic_uScriptAct_SendSignal_objectToSignal_72 = default(GameObject);
   float logic_uScriptAct_Destroy_DelayTime_74 = (float)1.3;
   bool logic_uScriptAct_Destroy_WaitOneTick_74 = bool.Parse("False");
   GameObject logic_uScriptAct_SendSignal_objectToSignal_76 = default(GameObject);
   GameObject logic_uScriptAct_GetChildrenByTag_Target_80 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_80 = uScriptAct_GetChildrenByTag.SearchType.Matches;
   bool logic_uScriptAct_GetChildrenByTag_recursive_80 = bool.Parse("True");
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_80 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_80 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_80 = (int)0;
   /// <summary>
   /// The emissionRate value for group _81 starts at zero.
   /// </summary>
   float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_81 = (float)0;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_82 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_82 = uScriptAct_GetChildrenByTag.SearchType.Matches;
   bool logic_uScriptAct_GetChildrenByTag_recursive_82 = bool.Parse("True");
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_82 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_82 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_82 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_85 = bool.Parse("False");
   /// <summary>
   /// Group _87 searches by name rather than by tag, using Matches with recursion on, and its
   /// result slots start empty.
   /// </summary>
   GameObject logic_uScriptAct_GetChildrenByName_Target_87 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_87 = uScriptAct_GetChildrenByName.SearchType.Matches;
   bool logic_uScriptAct_GetChildrenByName_recursive_87 = bool.Parse("True");
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_87 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_87 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_87 = (int)0;
   /// <summary>
   /// As initialized, A is 0 and B is 1, so subtracting them unchanged would give 0 − 1 = −1.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_89 = (int)0;
   int logic_uScriptAct_SubtractInt_B_89 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_89 = (int)0;
   float logic_uScriptAct_SubtractInt_FloatResult_89 = (float)0;
   bool logic_uScriptAct_SetBool_Target_91 = bool.Parse("True");
   bool logic_uScriptAct_Toggle_IgnoreChildren_101 = bool.Parse("True");
   /// <summary>
   /// The parent slots of all three SetParent groups (_102, _122 and _272) start null.
   /// </summary>
   GameObject logic_uScriptAct_SetParent_Parent_102 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_108 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_108 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_108 = (int)0;
   bool logic_uScriptAct_SetBool_Target_109 = bool.Parse("True");
   bool logic_uScriptCon_CompareBool_Bool_111 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_114 = bool.Parse("True");
   bool logic_uScriptCon_CompareBool_Bool_117 = bool.Parse("False");
   bool logic_uScriptAct_SetBool_Target_118 = bool.Parse("True");
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_120 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_120 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_120 = (int)0;
   GameObject logic_uScriptAct_SetParent_Parent_122 = default(GameObject);
   int logic_uScriptCon_CompareInt_A_123 = (int)0;
   int logic_uScriptCon_CompareInt_B_123 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_131 = bool.Parse("False");
   int logic_uScriptAct_AddInt_IntResult_134 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_134 = (float)0;
   bool logic_uScriptAct_SetBool_Target_137 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_139 = bool.Parse("False");
   /// <summary>
   /// X, Y and Z start at 0 while OutputVector3 starts at (1,1,1), so the output does not match the
   /// components until it is written.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_144 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_144 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_144 = (float)0;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_144 = new Vector3( (float)1, (float)1, (float)1 );
   GameObject logic_uScriptAct_GetGameObjectName_gameObject_150 = default(GameObject);
   string logic_uScriptAct_GetGameObjectName_name_150 = (string)"";
   /// <summary>
   /// Among the five LookAt times, _194 starts at 0.2 and _152, _223, _242 and _247 start at 0.5.
   /// Only _194 declares a lock axis, and it is set to Y.
   /// </summary>
   float logic_uScriptAct_LookAt_time_152 = (float)0.5;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_153 = default(GameObject);
   /// <summary>
   /// The list count starts at 0.
   /// </summary>
   int logic_uScriptAct_ModifyListGameObject_ListCount_156 = (int)0;
   /// <summary>
   /// Both operands of group _159 start at 2, while its int and float results start at 0.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_159 = (int)2;
   int logic_uScriptAct_DivideInt_B_159 = (int)2;
   int logic_uScriptAct_DivideInt_IntResult_159 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_159 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_162 = bool.Parse("True");
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_168 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_168 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_168 = (int)0;
   /// <summary>
   /// The loop starts at index 0 with no current object and is not driven.
   /// </summary>
   GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_169 = default(GameObject);
   int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_169 = (int)0;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_169 = bool.Parse("False");
   float logic_uScriptAct_Destroy_DelayTime_170 = (float)1.3;
   bool logic_uScriptAct_Destroy_WaitOneTick_170 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_173 = bool.Parse("True");
   /// <summary>
   /// Groups _172, _230 and _241 each declare a value of 0 and a target of 1, so value and target
   /// differ at construction.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_172 = (int)0;
   int logic_uScriptAct_SetInt_Target_172 = (int)1;
   float logic_uScriptAct_Delay_Duration_176 = (float)1.3;
   bool logic_uScriptAct_Delay_SingleFrame_176 = bool.Parse("False");
   bool logic_uScriptAct_Delay_DrivenDelay_176 = bool.Parse("False");
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_177 = UnityEngine.WrapMode.Once;
   /// <summary>
   /// Every raycast output starts empty: a null hit object, a distance of 0 and zero vectors for
   /// both the hit location and the normal.
   /// </summary>
   GameObject logic_uScriptAct_Raycast_HitObject_179 = default(GameObject);
   float logic_uScriptAct_Raycast_HitDistance_179 = (float)0;
   Vector3 logic_uScriptAct_Raycast_HitLocation_179 = new Vector3( (float)0, (float)0, (float)0 );
   Vector3 logic_uScriptAct_Raycast_HitNormal_179 = new Vector3( (float)0, (float)0, (float)0 );
   int logic_uScriptCon_CompareInt_A_183 = (int)0;
   int logic_uScriptCon_CompareInt_B_183 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_185 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_187 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_190 = bool.Parse("False");
   GameObject logic_uScriptAct_SendSignal_objectToSignal_191 = default(GameObject);
   bool logic_uScriptAct_SetBool_Target_192 = bool.Parse("False");
   float logic_uScriptAct_LookAt_time_194 = (float)0.2;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_194 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptCon_CompareBool_Bool_204 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_206 = bool.Parse("False");
   float logic_uScriptAct_Delay_Duration_211 = (float)1.3;
   bool logic_uScriptAct_Delay_SingleFrame_211 = bool.Parse("False");
   bool logic_uScriptAct_Delay_DrivenDelay_211 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_212 = bool.Parse("False");
   /// <summary>
   /// Group _216 starts with a null parent, a null spawned object and an instance ID of 0, like the
   /// plain SpawnPrefab groups.
   /// </summary>
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_216 = default(GameObject);
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216 = default(GameObject);
   int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_216 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_221 = bool.Parse("False");
   /// <summary>
   /// AsOffset starts true and AsLocal starts false.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_217 = bool.Parse("True");
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_217 = bool.Parse("False");
   GameObject logic_uScriptAct_SendSignal_objectToSignal_219 = default(GameObject);
   bool logic_uScriptCon_CompareBool_Bool_220 = bool.Parse("True");
   float logic_uScriptAct_LookAt_time_223 = (float)0.5;
   bool logic_uScriptCon_CompareBool_Bool_227 = bool.Parse("True");
   /// <summary>
   /// Both GetPositionAndRotation groups (_229 and _239) read local values. Their vectors start at
   /// (1,1,1), and new Quaternion() has all four components zero rather than matching
   /// Quaternion.identity (0,0,0,1).
   /// </summary>
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_229 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_229 = bool.Parse("True");
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_229 = new Vector3( (float)1, (float)1, (float)1 );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_229 = new Quaternion();
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_229 = new Vector3( (float)1, (float)1, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_229 = new Vector3( (float)1, (float)1, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_229 = new Vector3( (float)1, (float)1, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_229 = new Vector3( (float)1, (float)1, (float)1 );
   int logic_uScriptAct_SetInt_Value_230 = (int)0;
   int logic_uScriptAct_SetInt_Target_230 = (int)1;
   bool logic_uScriptCon_CompareBool_Bool_233 = bool.Parse("True");
   int logic_uScriptAct_AddInt_IntResult_234 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_234 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_235 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_237 = bool.Parse("False");
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_239 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_239 = bool.Parse("True");
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_239 = new Vector3( (float)1, (float)1, (float)1 );
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_239 = new Quaternion();
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_239 = new Vector3( (float)1, (float)1, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_239 = new Vector3( (float)1, (float)1, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_239 = new Vector3( (float)1, (float)1, (float)1 );
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_239 = new Vector3( (float)1, (float)1, (float)1 );
   int logic_uScriptAct_SetInt_Value_241 = (int)0;
   int logic_uScriptAct_SetInt_Target_241 = (int)1;
   float logic_uScriptAct_LookAt_time_242 = (float)0.5;
   /// <summary>
   /// The target starts null and both amounts start at 0. Only rotation filtering starts on.
   /// </summary>
   GameObject logic_uScriptAct_IsometricCharacterController_target_243 = default(GameObject);
   float logic_uScriptAct_IsometricCharacterController_translation_243 = (float)0;
   float logic_uScriptAct_IsometricCharacterController_rotation_243 = (float)0;
   bool logic_uScriptAct_IsometricCharacterController_filterTranslation_243 = bool.Parse("False");
   bool logic_uScriptAct_IsometricCharacterController_filterRotation_243 = bool.Parse("True");
   GameObject logic_uScriptAct_SendSignal_objectToSignal_245 = default(GameObject);
   float logic_uScriptAct_LookAt_time_247 = (float)0.5;
   /// <summary>
   /// At 0.05, this is the shortest of the declared delay durations; the other two are 1.3.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_251 = (float)0.05;
   bool logic_uScriptAct_Delay_SingleFrame_251 = bool.Parse("False");
   bool logic_uScriptAct_Delay_DrivenDelay_251 = bool.Parse("False");
   int logic_uScriptAct_AddInt_IntResult_254 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_254 = (float)0;
   /// <summary>
   /// The random range is 365 − 360 = 5 wide. TargetFloat starts at 0, which lies outside that
   /// range until it is written.
   /// </summary>
   float logic_uScriptAct_SetRandomFloat_Min_256 = (float)360;
   float logic_uScriptAct_SetRandomFloat_Max_256 = (float)365;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_256 = (float)0;
   /// <summary>
   /// All three degree values start at 0 in world space, and X and Z are ignored, so only the Y
   /// angle is not flagged to be skipped.
   /// </summary>
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_260 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_260 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_260 = (float)0;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_260 = bool.Parse("True");
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_260 = bool.Parse("False");
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_260 = bool.Parse("True");
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_260 = UnityEngine.Space.World;
   bool logic_uScriptCon_CompareBool_Bool_261 = bool.Parse("True");
   bool logic_uScriptAct_SetBool_Target_265 = bool.Parse("True");
   bool logic_uScriptCon_CompareBool_Bool_266 = bool.Parse("False");
   /// <summary>
   /// Both the target and the parent of the GetParent group start null.
   /// </summary>
   GameObject logic_uScriptAct_GetParent_Target_268 = default(GameObject);
   GameObject logic_uScriptAct_GetParent_Parent_268 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_270 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_270 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_270 = (int)0;
   GameObject logic_uScriptAct_SetParent_Parent_272 = default(GameObject);
   /// <summary>
   /// Groups _583, _584 and _592 start their results at zero, like the other AddInt groups.
   /// </summary>
   int logic_uScriptAct_AddInt_IntResult_583 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_583 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_584 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_584 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_590 = bool.Parse("False");
   int logic_uScriptAct_AddInt_IntResult_592 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_592 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_593 = bool.Parse("False");
   bool logic_uScriptCon_CompareBool_Bool_594 = bool.Parse("False");
   /// <summary>
   /// Group _43 holds four references of different types (Rigidbody, Collider, Transform and
   /// GameObject), and all of them start null.
   /// </summary>
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_43 = default(UnityEngine.Rigidbody);
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_43 = default(UnityEngine.Collider);
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_43 = default(UnityEngine.Transform);
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_43 = default(UnityEngine.GameObject);
   /// <summary>
   /// The _51 instance reference starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_51 = default(UnityEngine.GameObject);
   /// <summary>
   /// Both Camera locals, _12 and _200, start null.
   /// </summary>
   UnityEngine.Camera local_12_UnityEngine_Camera = default(UnityEngine.Camera);
   /// <summary>
   /// ACTION starts true, while UNIT_DESTROYED, CanUpdate, BLOCK_DAMAGE and HasTower start false.
   /// </summary>
   System.Boolean local_ACTION_System_Boolean = (Boolean) (true);
   UnityEngine.GameObject local_gun_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_gun_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The shot count starts at 0.
   /// </summary>
   System.Int32 local_Curent_Shoots_System_Int32 = (Int32) (0);
   System.Boolean local_UNIT_DESTROYED_System_Boolean = (Boolean) (false);
   UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// halfHealth and defaultHealth both start at 0. Being private locals, they do not pick up the
   /// public Health value when the object is constructed.
   /// </summary>
   System.Int32 local_halfHealth_System_Int32 = (Int32) (0);
   System.Boolean local_CanUpdate_System_Boolean = (Boolean) (false);
   System.Int32 local_defaultHealth_System_Int32 = (Int32) (0);
   UnityEngine.GameObject local_271_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_271_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_269_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_269_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   System.Int32 local_10_System_Int32 = (Int32) (0);
   System.Single local_107_System_Single = (Single) (0);
   System.Single local_259_System_Single = (Single) (0);
   /// <summary>
   /// RT starts at 0.1, the only nonzero float local; locals _107 and _259 start at 0.
   /// </summary>
   System.Single local_RT_System_Single = (Single) (0.1);
   /// <summary>
   /// HP_shown starts true.
   /// </summary>
   System.Boolean local_HP_shown_System_Boolean = (Boolean) (true);
   UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   System.Boolean local_BLOCK_DAMAGE_System_Boolean = (Boolean) (false);
   UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The numbered int locals _10 and _59 start at 0.
   /// </summary>
   System.Int32 local_59_System_Int32 = (Int32) (0);
   System.Boolean local_HasTower_System_Boolean = (Boolean) (false);
   UnityEngine.GameObject local_FX_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_FX_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_aim_ground_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_aim_ground_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The numbered bool locals _198 and _174 start false.
   /// </summary>
   System.Boolean local_198_System_Boolean = (Boolean) (false);
   UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   System.Boolean local_174_System_Boolean = (Boolean) (false);
   UnityEngine.GameObject local_213_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_213_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_208_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_208_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_207_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_207_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.Camera local_200_UnityEngine_Camera = default(UnityEngine.Camera);
   UnityEngine.GameObject local_Player_Aim_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_Player_Aim_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_73_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_73_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Each property group pairs a null Instance reference with an int that starts at 0.
   /// </summary>
   UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_40 = default(UnityEngine.GameObject);
   System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_40 = (System.Int32) (0);
   System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_90 = (System.Int32) (0);
   UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_90 = default(UnityEngine.GameObject);
   /// <summary>
   /// These two Damage slots, _166 and _231, are separate private ints. They start at 0 no matter
   /// what the public Damage field holds.
   /// </summary>
   System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_166 = (System.Int32) (0);
   System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_231 = (System.Int32) (0);
   /// <summary>
   /// The SCORES group, like the other property groups, starts with a null instance and a count of
   /// 0.
   /// </summary>
   System.Int32 property_SCORES_Detox_ScriptEditor_Parameter_SCORES_253 = (System.Int32) (0);
   UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_253 = default(UnityEngine.GameObject);
   /// <summary>
   /// The AIR, WATER and GROUND counter groups each start with a null instance and a count of 0.
   /// </summary>
   UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_587 = default(UnityEngine.GameObject);
   System.Int32 property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_587 = (System.Int32) (0);
   UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_588 = default(UnityEngine.GameObject);
   System.Int32 property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_588 = (System.Int32) (0);
   UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_591 = default(UnityEngine.GameObject);
   System.Int32 property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_591 = (System.Int32) (0);
}
