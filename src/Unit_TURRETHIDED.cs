/*
 * Declares the state of a serializable uScript logic graph, as fields only. It holds thirteen
 * public settings (four floats, the Health int, five bools and three GameObject slots), private
 * graph variables, seventeen owner connection slots and a long run of per-node input and output
 * fields. Each node field ends in its node number, so searching for a suffix such as _311 finds
 * every value that node reads or writes. Most fields start at their type default, and those with
 * explicit initializers fix constants such as delays, animation speeds and look-at times. Every
 * GameObject variable from local_148 through Z_GUN has a _previous field of the same type beside
 * it.
 */
using System;
using UnityEngine;


[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

public partial class Unit_TURRETHIDED : uScriptLogic
{
   /// <summary>
   /// Starts null. Unlike the GameObject graph variables further down, it has no _previous partner.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The explicit false equals the bool default, so removing the initializer would leave the
   /// starting state unchanged.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// ANGLE_MAX and ANGLE_MIN both start at 0 unless serialized data supplies values, so on a fresh
   /// instance they are equal.
   /// </summary>
   public float ANGLE_MAX;
   public float ANGLE_MIN;
   public float FX_Delay;
   /// <summary>
   /// Public and serialized, so the Inspector value is kept. Left unset, it starts at 0, the int
   /// default.
   /// </summary>
   public int Health;
   /// <summary>
   /// Like FX_Delay above, this is a public float that starts at 0 when no serialized value exists.
   /// </summary>
   public float HIDE_DELAY;
   public bool in_boss;
   private int local_10_System_Int32;
   private float local_103_System_Single;
   /// <summary>
   /// This is the only non-GameObject Unity object among the local_ variables and the only one with
   /// no _previous partner. It starts null.
   /// </summary>
   private UnityEngine.Camera local_12_UnityEngine_Camera = null;
   /// <summary>
   /// From here on, each GameObject variable is followed by a _previous field of the same type.
   /// Both start null, so on a fresh instance every pair holds equal values.
   /// </summary>
   private UnityEngine.GameObject local_148_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_148_UnityEngine_GameObject_previous = null;
   private bool local_167_System_Boolean;
   private UnityEngine.GameObject local_186_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_186_UnityEngine_GameObject_previous = null;
   private float local_209_System_Single;
   private UnityEngine.GameObject local_219_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_219_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_221_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_221_UnityEngine_GameObject_previous = null;
   private int local_58_System_Int32;
   private UnityEngine.GameObject local_72_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_76_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_76_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// This is the only local_ bool that starts true. Every other local_ bool has no initializer and
   /// so begins false.
   /// </summary>
   private bool local_ACTION_System_Boolean = (bool)true;
   private bool local_ACTIVATED_System_Boolean;
   private UnityEngine.GameObject local_aim_ground_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_aim_ground_UnityEngine_GameObject_previous = null;
   private bool local_BLOCK_DAMAGE_System_Boolean;
   private bool local_CanUpdate_System_Boolean;
   /// <summary>
   /// The name is kept as spelled. It starts at 0 like every local_ int in this class.
   /// </summary>
   private int local_Curent_Shoots_System_Int32;
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Like local_halfHealth below, this has no initializer and holds 0 until written, whatever
   /// Health is set to.
   /// </summary>
   private int local_defaultHealth_System_Int32;
   private bool local_firstShootOK_System_Boolean;
   private UnityEngine.GameObject local_FX_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_FX_UnityEngine_GameObject_previous = null;
   private int local_halfHealth_System_Int32;
   private bool local_HasTower_System_Boolean;
   private bool local_HP_shown_System_Boolean;
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Player_Aim_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_Player_Aim_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject_previous = null;
   private bool local_STOP_TOWER_ROTATE_System_Boolean;
   private bool local_UNIT_DESTROYED_System_Boolean;
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = null;
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Unlike the local_ pairs, the public slots showFX, UnitCollider and Z_GUN are serialized.
   /// Their private _previous partners have no initializer and start null.
   /// </summary>
   public UnityEngine.GameObject showFX;
   private UnityEngine.GameObject showFX_previous;
   /// <summary>
   /// SPAWNED, uAir, uGround and uWater, like in_boss above, are public bools that start false
   /// unless serialized data sets them.
   /// </summary>
   public bool SPAWNED;
   public bool uAir;
   public bool uGround;
   public UnityEngine.GameObject UnitCollider;
   private UnityEngine.GameObject UnitCollider_previous;
   public bool uWater;
   public UnityEngine.GameObject Z_GUN;
   private UnityEngine.GameObject Z_GUN_previous;


   //owner nodes
   UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Together with owner_Connection_1 above, seventeen owner connection slots are declared, each
   /// named by node number. They carry no access modifier, so C# makes them private, and all start
   /// null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_9 = null;
   UnityEngine.GameObject owner_Connection_21 = null;
   UnityEngine.GameObject owner_Connection_30 = null;
   UnityEngine.GameObject owner_Connection_37 = null;
   UnityEngine.GameObject owner_Connection_52 = null;
   UnityEngine.GameObject owner_Connection_74 = null;
   UnityEngine.GameObject owner_Connection_82 = null;
   UnityEngine.GameObject owner_Connection_94 = null;
   UnityEngine.GameObject owner_Connection_107 = null;
   UnityEngine.GameObject owner_Connection_122 = null;
   UnityEngine.GameObject owner_Connection_150 = null;
   UnityEngine.GameObject owner_Connection_157 = null;
   UnityEngine.GameObject owner_Connection_171 = null;
   UnityEngine.GameObject owner_Connection_262 = null;
   UnityEngine.GameObject owner_Connection_264 = null;
   UnityEngine.GameObject owner_Connection_292 = null;

   // Logic
   bool logic_uScriptCon_CompareBool_Bool_0 = (bool)true;
   /// <summary>
   /// Each arithmetic node keeps an int result and a float result side by side, both starting at
   /// zero. The same pairing appears for the AddInt, DivideInt and SubtractInt nodes below.
   /// </summary>
   int logic_uScriptAct_MultiplyInt_IntResult_7 = (int)0;
   float logic_uScriptAct_MultiplyInt_FloatResult_7 = (float)0;
   /// <summary>
   /// IgnoreChildren starts false here and for the other Toggle nodes, 44, 83, 97 and 290.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_11 = false;
   bool logic_uScriptCon_CompareBool_Bool_15 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 17 searches with NearestChild and has recursive set to false, the same setup as nodes 47
   /// and 80.
   /// </summary>
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_17 = uScriptAct_GetChildrenByTag.SearchType.NearestChild;
   bool logic_uScriptAct_GetChildrenByTag_recursive_17 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_17 = default(UnityEngine.GameObject);
   /// <summary>
   /// default(GameObject[]) is null, not a zero-length array. Until this field is assigned, reading
   /// Length on it throws, while ChildrenCount beside it already reads 0.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_17 = default(UnityEngine.GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_17 = (int)0;
   bool logic_uScriptAct_SetBool_Target_22 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_23 = (bool)true;
   int logic_uScriptAct_AddInt_IntResult_24 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_24 = (float)0;
   /// <summary>
   /// Only the A operand of node 36 is declared here, preset to 0.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_36 = (int)0;
   int logic_uScriptAct_DivideInt_IntResult_36 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_36 = (float)0;
   bool logic_uScriptAct_SetBool_Target_38 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_41 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_43 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_44 = false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_47 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_47 = uScriptAct_GetChildrenByTag.SearchType.NearestChild;
   bool logic_uScriptAct_GetChildrenByTag_recursive_47 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_47 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_47 = default(UnityEngine.GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_47 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_49 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_49 = uScriptAct_GetChildrenByTag.SearchType.NearestChild;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_49 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_49 = default(UnityEngine.GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_49 = (int)0;
   /// <summary>
   /// Destroy nodes 51, 163 and 291 use a delay of 0, against 2 for node 73. All four set
   /// WaitOneTick to true.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_51 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_51 = (bool)true;
   /// <summary>
   /// Before the node runs, node 54 holds the constant 2.5 as its value and 0 as its target.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_54 = (float)2.5;
   float logic_uScriptAct_SetFloat_Target_54 = (float)0;
   /// <summary>
   /// Each SpawnPrefab node (56, 104, 115, 161, 220) has a spawn point, a spawned object and an
   /// instance ID. These start as null, null and 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_56 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_56 = default(UnityEngine.GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_56 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_57 = (bool)true;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_62 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_62 = default(UnityEngine.GameObject);
   /// <summary>
   /// With CompareByTag false, node 62 has its tag comparison turned off. Both operands start null,
   /// so before assignment A and B hold the same value.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_62 = (bool)false;
   /// <summary>
   /// Node 63 declares no Duration field, unlike Delay nodes 169, 187, 201, 276 and 280. Both of
   /// its flags start false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_63 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_63 = false;
   /// <summary>
   /// Nodes 64 and 170 share the speed factor 0.7. In Unity's legacy animation system,
   /// WrapMode.Once stops a clip at its end; nodes 263 and 265 also use it.
   /// </summary>
   float logic_uScriptAct_PlayAnimation_SpeedFactor_64 = (float)0.7;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_64 = UnityEngine.WrapMode.Once;
   bool logic_uScriptCon_CompareBool_Bool_65 = (bool)true;
   int logic_uScriptAct_AddInt_IntResult_66 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_66 = (float)0;
   /// <summary>
   /// Both operands of node 67 start at 0, so until written the two sides are equal. The same holds
   /// for nodes 118 and 176.
   /// </summary>
   int logic_uScriptCon_CompareInt_A_67 = (int)0;
   int logic_uScriptCon_CompareInt_B_67 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_68 = (bool)true;
   /// <summary>
   /// The target of each SendSignal node (71, 75, 146, 189, 199, 277) starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(UnityEngine.GameObject);
   float logic_uScriptAct_Destroy_DelayTime_73 = (float)2;
   bool logic_uScriptAct_Destroy_WaitOneTick_73 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_75 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_80 = default(UnityEngine.GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_80 = uScriptAct_GetChildrenByTag.SearchType.NearestChild;
   bool logic_uScriptAct_GetChildrenByTag_recursive_80 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_80 = default(UnityEngine.GameObject);
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_80 = default(UnityEngine.GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_80 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_83 = false;
   /// <summary>
   /// B is preset to 1 while A starts at 0. With those starting values, A minus B is -1, and int
   /// minus int stays int.
   /// </summary>
   int logic_uScriptAct_SubtractInt_A_86 = (int)0;
   int logic_uScriptAct_SubtractInt_B_86 = (int)1;
   int logic_uScriptAct_SubtractInt_IntResult_86 = (int)0;
   float logic_uScriptAct_SubtractInt_FloatResult_86 = (float)0;
   bool logic_uScriptAct_SetBool_Target_88 = (bool)true;
   bool logic_uScriptAct_Toggle_IgnoreChildren_97 = false;
   /// <summary>
   /// Parents for SetParent nodes 98, 117 and 222 start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_98 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_104 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_104 = default(UnityEngine.GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_104 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_106 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_109 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_112 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_113 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_115 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_115 = default(UnityEngine.GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_115 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_117 = default(UnityEngine.GameObject);
   int logic_uScriptCon_CompareInt_A_118 = (int)0;
   int logic_uScriptCon_CompareInt_B_118 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_126 = (bool)false;
   int logic_uScriptAct_AddInt_IntResult_129 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_129 = (float)0;
   bool logic_uScriptAct_SetBool_Target_132 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_134 = (bool)false;
   /// <summary>
   /// Node 138 starts with X, Y and Z at 0, and its output vector is (0, 0, 0).
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_138 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_138 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_138 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_138 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_143 = default(UnityEngine.GameObject);
   string logic_uScriptAct_GetGameObjectName_name_143 = (string)"";
   /// <summary>
   /// Look-at nodes use a time of 0.5 here, 1 for node 181 and 0.4 for node 310. Only node 181 also
   /// fixes a lock axis, X.
   /// </summary>
   float logic_uScriptAct_LookAt_time_145 = (float)0.5;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_146 = default(UnityEngine.GameObject);
   int logic_uScriptAct_ModifyListGameObject_ListCount_149 = (int)0;
   /// <summary>
   /// The operands start at A = 1 and B = 2. In C#, 1 / 2 on ints is 0 while 1f / 2f is 0.5, so the
   /// int and float result fields beside them can hold different values for the same pair.
   /// </summary>
   int logic_uScriptAct_DivideInt_A_152 = (int)1;
   int logic_uScriptAct_DivideInt_B_152 = (int)2;
   int logic_uScriptAct_DivideInt_IntResult_152 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_152 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_155 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_161 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_161 = default(UnityEngine.GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_161 = (int)0;
   /// <summary>
   /// The loop item starts null and the index starts at 0. Driven is false here, unlike the lerp's
   /// Driven flag at node 311.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_162 = default(UnityEngine.GameObject);
   int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_162 = (int)0;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_162 = (bool)false;
   float logic_uScriptAct_Destroy_DelayTime_163 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_163 = (bool)true;
   /// <summary>
   /// SetInt node 165 carries the constant 100, and node 194 carries 1. Both targets start at 0.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_165 = (int)100;
   int logic_uScriptAct_SetInt_Target_165 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_166 = (bool)true;
   /// <summary>
   /// Delay durations are 1 for nodes 169, 187 and 201, 0.2 for node 276 and 0 for node 280. Every
   /// SingleFrame and DrivenDelay flag among them starts false.
   /// </summary>
   float logic_uScriptAct_Delay_Duration_169 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_169 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_169 = false;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_170 = (float)0.7;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_170 = UnityEngine.WrapMode.Once;
   UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_172 = default(UnityEngine.GameObject);
   /// <summary>
   /// Zero distance and zero vectors are also what a read before the raycast runs would see, so a
   /// distance of 0 alone does not show that a hit occurred.
   /// </summary>
   float logic_uScriptAct_Raycast_HitDistance_172 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_172 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_172 = new Vector3( (float)0, (float)0, (float)0 );
   int logic_uScriptCon_CompareInt_A_176 = (int)0;
   int logic_uScriptCon_CompareInt_B_176 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_177 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_180 = (bool)true;
   float logic_uScriptAct_LookAt_time_181 = (float)1;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_181 = uScriptAct_LookAt.LockAxis.X;
   bool logic_uScriptCon_CompareBool_Bool_185 = (bool)false;
   float logic_uScriptAct_Delay_Duration_187 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_187 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_187 = false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_189 = default(UnityEngine.GameObject);
   bool logic_uScriptCon_CompareBool_Bool_190 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_193 = default(UnityEngine.GameObject);
   /// <summary>
   /// GetLocal is false here and for nodes 299 and 308.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_193 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_193 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// All four components start at zero, which differs from Quaternion.identity (0, 0, 0, 1). This
   /// field holds no usable rotation until node 193 writes it, and the same is true for nodes 299
   /// and 308.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_193 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_193 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_193 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_193 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_193 = new Vector3( (float)0, (float)0, (float)0 );
   int logic_uScriptAct_SetInt_Value_194 = (int)1;
   int logic_uScriptAct_SetInt_Target_194 = (int)0;
   int logic_uScriptAct_AddInt_IntResult_196 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_196 = (float)0;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_199 = default(UnityEngine.GameObject);
   float logic_uScriptAct_Delay_Duration_201 = (float)1;
   bool logic_uScriptAct_Delay_SingleFrame_201 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_201 = false;
   int logic_uScriptAct_AddInt_IntResult_204 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_204 = (float)0;
   /// <summary>
   /// Min and Max are both 360, so the range spans a single value. Any number drawn between them
   /// can only be 360.
   /// </summary>
   float logic_uScriptAct_SetRandomFloat_Min_206 = (float)360;
   float logic_uScriptAct_SetRandomFloat_Max_206 = (float)360;
   float logic_uScriptAct_SetRandomFloat_TargetFloat_206 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_XDegrees_210 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_YDegrees_210 = (float)0;
   float logic_uScriptAct_SetGameObjectRotation_ZDegrees_210 = (float)0;
   /// <summary>
   /// X and Z are ignored and Y is not, so of the three degree fields only YDegrees (starting at 0)
   /// is left in play. The rotation is set in world space.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_210 = (bool)true;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_210 = (bool)false;
   bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_210 = (bool)true;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_210 = UnityEngine.Space.World;
   bool logic_uScriptCon_CompareBool_Bool_211 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_215 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_216 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_218 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_218 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_220 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_220 = default(UnityEngine.GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_220 = (int)0;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_222 = default(UnityEngine.GameObject);
   int logic_uScriptAct_AddInt_IntResult_224 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_224 = (float)0;
   int logic_uScriptAct_AddInt_IntResult_225 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_225 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_231 = (bool)false;
   int logic_uScriptAct_AddInt_IntResult_233 = (int)0;
   float logic_uScriptAct_AddInt_FloatResult_233 = (float)0;
   bool logic_uScriptCon_CompareBool_Bool_234 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_235 = (bool)false;
   /// <summary>
   /// The spawned object starts null and the instance ID starts at 0, like the SpawnPrefab nodes
   /// above.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_240 = default(UnityEngine.GameObject);
   int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_240 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_241 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_244 = (bool)false;
   /// <summary>
   /// SetBool nodes mix starting targets. Nodes 250, 254, 257, 287 and 314 start false, while nodes
   /// 246, 248, 251, 255, 266, 274, 298 and 305 start true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_246 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_248 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_250 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_251 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_254 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_255 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_257 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_259 = (bool)false;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_263 = UnityEngine.WrapMode.Once;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_265 = UnityEngine.WrapMode.Once;
   /// <summary>
   /// Node 299 repeats node 193's setup, with no target, world space and all outputs at zero, and
   /// node 308 below does the same.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_266 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_269 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_270 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_272 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_274 = (bool)true;
   float logic_uScriptAct_Delay_Duration_276 = (float)0.2;
   bool logic_uScriptAct_Delay_SingleFrame_276 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_276 = false;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_277 = default(UnityEngine.GameObject);
   float logic_uScriptAct_Delay_Duration_280 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_280 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_280 = false;
   bool logic_uScriptCon_CompareBool_Bool_284 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_285 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_287 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_290 = false;
   float logic_uScriptAct_Destroy_DelayTime_291 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_291 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_293 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_296 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_298 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_299 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_299 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_299 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_299 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_299 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_299 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_299 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_299 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Node 302's X, Y and Z outputs start at 0.
   /// </summary>
   float logic_uScriptAct_GetComponentsVector3_X_302 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_302 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_302 = (float)0;
   bool logic_uScriptAct_SetBool_Target_305 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_307 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_308 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_308 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_308 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_308 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_308 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_308 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_308 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_308 = new Vector3( (float)0, (float)0, (float)0 );
   float logic_uScriptAct_LookAt_time_310 = (float)0.4;
   /// <summary>
   /// The lerp at node 311 uses an accuracy of 0.1, loop type None, loop delay 0 and loop count 0.
   /// Its current value starts at the zero vector.
   /// </summary>
   float logic_uScript_LerpVector3_accuracy_311 = 0.1f;
   uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_311 = uScript_Lerper.LoopType.None;
   float logic_uScript_LerpVector3_loopDelay_311 = (float)0;
   int logic_uScript_LerpVector3_loopCount_311 = (int)0;
   UnityEngine.Vector3 logic_uScript_LerpVector3_currentValue_311 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// This is the only flag named Driven that starts true; node 162's starts false.
   /// </summary>
   bool logic_uScript_LerpVector3_Driven_311 = true;
   bool logic_uScriptAct_SetBool_Target_314 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_315 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_320 = (bool)true;
   /// <summary>
   /// The value is preset to -1 and the target starts at 0.
   /// </summary>
   float logic_uScriptAct_InvertFloat_Target_322 = (float)0;
   float logic_uScriptAct_InvertFloat_Value_322 = (float)-1;
   /// <summary>
   /// Node 42's Rigidbody, Collider, Transform and GameObject fields all start null. So does node
   /// 50's Instance field below.
   /// </summary>
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_42 = default(UnityEngine.Rigidbody);
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_42 = default(UnityEngine.Collider);
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_42 = default(UnityEngine.Transform);
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_42 = default(UnityEngine.GameObject);
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_50 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each counter here starts at 0 and is paired with an Instance GameObject that starts null, as
   /// are UNITS_TOTAL, SCORES and the three zUNITSKILLED fields below.
   /// </summary>
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_39 = (int)0;
   UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_39 = null;
   /// <summary>
   /// The emission rate field for node 79 starts at 0 and has no Instance partner.
   /// </summary>
   float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79 = (float)0;
   int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_87 = (int)0;
   UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_87 = null;
   /// <summary>
   /// Of the property fields, only Damage_159 and SCORES_203 start nonzero, both at 100. Damage has
   /// no Instance partner, while SCORES does.
   /// </summary>
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_159 = (int)100;
   int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_203 = (int)100;
   UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_203 = null;
   /// <summary>
   /// The AIR, WATER and GROUND counters at nodes 228, 229 and 232 each start at 0, with Instance
   /// fields starting null.
   /// </summary>
   int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_228 = (int)0;
   UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_228 = null;
   int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_229 = (int)0;
   UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_229 = null;
   int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_232 = (int)0;
   UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_232 = null;

}
