/*
 * Holds the state of a uScript logic graph (a uScriptLogic subclass) for a unit. Public fields
 * configure it per instance: Health, FX_Delay, the uAir/uGround/uWater flags and UnitCollider.
 * Private fields prefixed local_ are the graph's variables, and most GameObject variables have a
 * twin with a _previous suffix. Fields prefixed logic_ are the input and output slots of single
 * action and condition nodes, grouped by node name and numeric suffix, so nodes of the same kind
 * keep separate values. Every field starts at its initializer or the C# default, so anything read
 * before it is assigned yields 0, false or null.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class Unit_turretEMI : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it is null until assigned, as is the GUI listener below.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false, so a newly constructed graph counts as not registered. A single flag records
   /// only whether registration happened, not which sources were registered.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Public, so Unity serializes it and shows it in the Inspector. The literal 0.1 is a double
   /// narrowed to float, so the stored value is the nearest float to 0.1, not exactly 0.1.
   /// </summary>
   public float FX_Delay = (float)0.1;
   /// <summary>
   /// Defaults to 10, but a value saved on a serialized instance replaces this initializer, so the
   /// 10 only holds for new instances.
   /// </summary>
   public int Health = (int)10;
   /// <summary>
   /// default(GameObject) is null, the same as the _previous twin, so each such pair holds equal
   /// values right after construction.
   /// </summary>
   private GameObject local_100_UnityEngine_GameObject = default(GameObject);
   private GameObject local_100_UnityEngine_GameObject_previous = null;
   private GameObject local_114_UnityEngine_GameObject = default(GameObject);
   private GameObject local_114_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Float locals start at 0, except local_68 further down.
   /// </summary>
   private float local_170_System_Single = (float)0;
   private float local_172_System_Single = (float)0;
   private float local_181_System_Single = (float)0;
   private GameObject local_185_UnityEngine_GameObject = default(GameObject);
   private GameObject local_185_UnityEngine_GameObject_previous = null;
   private int local_205_System_Int32 = (int)0;
   private GameObject local_212_UnityEngine_GameObject = default(GameObject);
   private GameObject local_212_UnityEngine_GameObject_previous = null;
   private int local_53_System_Int32 = (int)0;
   private bool local_57_System_Boolean = (bool)false;
   private UnityEngine.Camera local_59_UnityEngine_Camera = default(UnityEngine.Camera);
   /// <summary>
   /// Unlike the other float locals this one starts at 2, not 0, so a read before any assignment
   /// yields 2.
   /// </summary>
   private float local_68_System_Single = (float)2;
   private GameObject local_7_UnityEngine_GameObject = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// ACTION, BLOCK_DAMAGE, CanUpdate, HasTower, HP_shown and UNIT_DESTROYED are independent bool
   /// locals, all starting false.
   /// </summary>
   private bool local_ACTION_System_Boolean = (bool)false;
   private GameObject local_aim_ground_UnityEngine_GameObject = default(GameObject);
   private GameObject local_aim_ground_UnityEngine_GameObject_previous = null;
   private bool local_BLOCK_DAMAGE_System_Boolean = (bool)false;
   private bool local_CanUpdate_System_Boolean = (bool)false;
   /// <summary>
   /// Integer counter starting at 0; nothing in the declaration bounds it.
   /// </summary>
   private int local_Curent_Shoots_System_Int32 = (int)0;
   private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(GameObject);
   private GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0, not at Health's default of 10. The two are separate fields, so this one holds
   /// Health's value only after something copies it.
   /// </summary>
   private int local_defaultHealth_System_Int32 = (int)0;
   private GameObject local_FX_UnityEngine_GameObject = default(GameObject);
   private GameObject local_FX_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Starts at 0 like defaultHealth, so it is not derived from Health at construction.
   /// </summary>
   private int local_halfHealth_System_Int32 = (int)0;
   private bool local_HasTower_System_Boolean = (bool)false;
   private bool local_HP_shown_System_Boolean = (bool)false;
   private GameObject local_hp_UnityEngine_GameObject = default(GameObject);
   private GameObject local_hp_UnityEngine_GameObject_previous = null;
   private GameObject local_instigator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_instigator_UnityEngine_GameObject_previous = null;
   private GameObject local_On_shoot_Animation_UnityEngine_GameObject = default(GameObject);
   private GameObject local_On_shoot_Animation_UnityEngine_GameObject_previous = null;
   private GameObject local_SPAWNED_BULET_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SPAWNED_BULET_UnityEngine_GameObject_previous = null;
   private bool local_UNIT_DESTROYED_System_Boolean = (bool)false;
   private GameObject local_unitHP_UnityEngine_GameObject = default(GameObject);
   private GameObject local_unitHP_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// uAir, uGround and uWater are three separate public bools, all false by default. The
   /// declarations do not stop more than one being true at once, or all of them being false.
   /// </summary>
   public bool uAir = (bool)false;
   public bool uGround = (bool)false;
   /// <summary>
   /// Public and serialized, while its _previous twin is private and therefore not serialized by
   /// Unity. That twin resets to null on every new instance.
   /// </summary>
   public GameObject UnitCollider = default(GameObject);
   private GameObject UnitCollider_previous = null;
   public bool uWater = (bool)false;
   /// <summary>
   /// Sixteen private GameObject connection fields (no access modifier, so private by C# rules),
   /// all starting null.
   /// </summary>
   GameObject owner_Connection_6 = null;
   GameObject owner_Connection_8 = null;
   GameObject owner_Connection_47 = null;
   GameObject owner_Connection_69 = null;
   GameObject owner_Connection_76 = null;
   GameObject owner_Connection_87 = null;
   GameObject owner_Connection_89 = null;
   GameObject owner_Connection_92 = null;
   GameObject owner_Connection_102 = null;
   GameObject owner_Connection_123 = null;
   GameObject owner_Connection_126 = null;
   GameObject owner_Connection_140 = null;
   GameObject owner_Connection_149 = null;
   GameObject owner_Connection_163 = null;
   GameObject owner_Connection_165 = null;
   GameObject owner_Connection_168 = null;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_1 = default(GameObject);
   GameObject logic_uScriptAct_GetChildrenByTag_Target_4 = default(GameObject);
   /// <summary>
   /// GetChildrenByTag nodes 4, 36, 86 and 133 are set to SearchType.First. Node 188 is set to All
   /// with recursive true. Node 86 declares no recursive field.
   /// </summary>
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_4 = uScriptAct_GetChildrenByTag.SearchType.First;
   bool logic_uScriptAct_GetChildrenByTag_recursive_4 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_4 = default(GameObject);
   /// <summary>
   /// Children arrays start as null rather than as empty arrays, while the matching count fields
   /// start at 0. A reader that checks only the count will not catch the null array.
   /// </summary>
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_4 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_4 = (int)0;
   /// <summary>
   /// Most SetBool nodes start with Target true; nodes 147 and 177 start with it false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_5 = (bool)true;
   int logic_uScriptAct_DivideInt_A_11 = (int)0;
   /// <summary>
   /// Result slots without initializers read 0 until written. Node 11 declares an A input but no B
   /// field, unlike node 54.
   /// </summary>
   int logic_uScriptAct_DivideInt_IntResult_11;
   float logic_uScriptAct_DivideInt_FloatResult_11;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_12 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_12;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_12;
   int logic_uScriptCon_CompareInt_A_13 = (int)0;
   int logic_uScriptCon_CompareInt_B_13 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_16 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_17 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_23 = (bool)true;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_24 = default(GameObject);
   int logic_uScriptAct_AddInt_IntResult_26;
   float logic_uScriptAct_AddInt_FloatResult_26;
   bool logic_uScriptAct_Toggle_IgnoreChildren_28 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_31 = (bool)true;
   /// <summary>
   /// Value starts at 10 and Target at 0, so the two fields differ until one is copied into the
   /// other.
   /// </summary>
   float logic_uScriptAct_SetFloat_Value_32 = (float)10;
   float logic_uScriptAct_SetFloat_Target_32 = (float)0;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_36 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_36 = uScriptAct_GetChildrenByTag.SearchType.First;
   bool logic_uScriptAct_GetChildrenByTag_recursive_36 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_36 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_36 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_36 = (int)0;
   bool logic_uScriptAct_SetBool_Target_38 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_42 = (bool)true;
   int logic_uScriptAct_DivideInt_A_54 = (int)0;
   /// <summary>
   /// The divisor is preset to 2 and A to 0, so unless B is reassigned, node 54 divides by a
   /// nonzero constant.
   /// </summary>
   int logic_uScriptAct_DivideInt_B_54 = (int)2;
   int logic_uScriptAct_DivideInt_IntResult_54;
   float logic_uScriptAct_DivideInt_FloatResult_54;
   bool logic_uScriptAct_SetBool_Target_58 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_60 = (bool)true;
   GameObject logic_uScriptAct_SetParent_Parent_62 = default(GameObject);
   /// <summary>
   /// Destroy nodes 64 and 145 use a delay of 0 with WaitOneTick true.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_64 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_64 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByName_Target_65 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_65 = uScriptAct_GetChildrenByName.SearchType.First;
   bool logic_uScriptAct_GetChildrenByName_recursive_65 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_65 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_65 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_65 = (int)0;
   bool logic_uScriptAct_SetBool_Target_66 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_70 = (bool)true;
   /// <summary>
   /// This is the only CompareBool input without an initializer. It reads false by C# default, like
   /// nodes 153, 179 and 200, which set false explicitly; the rest start true.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_75;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_78 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_78;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_78;
   int logic_uScriptCon_CompareInt_A_82 = (int)0;
   int logic_uScriptCon_CompareInt_B_82 = (int)0;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_84 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_84;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_84;
   int logic_uScriptCon_CompareInt_A_85 = (int)0;
   int logic_uScriptCon_CompareInt_B_85 = (int)0;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_86 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_86 = uScriptAct_GetChildrenByTag.SearchType.First;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_86 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_86 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_86 = (int)0;
   bool logic_uScriptCon_CompareBool_Bool_94 = (bool)true;
   GameObject logic_uScriptAct_GetGameObjectName_gameObject_96 = default(GameObject);
   /// <summary>
   /// A string slot with no initializer, so it is null, not an empty string, until written.
   /// </summary>
   string logic_uScriptAct_GetGameObjectName_name_96;
   int logic_uScriptAct_AddInt_IntResult_98;
   float logic_uScriptAct_AddInt_FloatResult_98;
   int logic_uScriptAct_SetInt_Value_104 = (int)0;
   int logic_uScriptAct_SetInt_Target_104 = (int)0;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_106 = default(GameObject);
   bool logic_uScriptCon_CompareBool_Bool_107 = (bool)true;
   /// <summary>
   /// Delay node 109 starts with both SingleFrame and DrivenDelay false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_109 = (bool)false;
   bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_110 = (bool)true;
   /// <summary>
   /// Toggle nodes 28 and 113 set IgnoreChildren to true; nodes 192 and 193 set it to false.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_113 = (bool)true;
   int logic_uScriptAct_SetInt_Value_120 = (int)0;
   int logic_uScriptAct_SetInt_Target_120 = (int)0;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_121 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_121;
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_121;
   bool logic_uScriptCon_CompareBool_Bool_127 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_130 = (bool)true;
   GameObject logic_uScriptAct_SetParent_Parent_131 = default(GameObject);
   GameObject logic_uScriptAct_GetChildrenByTag_Target_133 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_133 = uScriptAct_GetChildrenByTag.SearchType.First;
   bool logic_uScriptAct_GetChildrenByTag_recursive_133 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_133 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_133 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_133 = (int)0;
   /// <summary>
   /// All three inputs start at 0. The output Vector3 also defaults to all zeros, so before the
   /// node runs it cannot be told apart from a real zero vector.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_X_135 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_135 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_135 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_135;
   int logic_uScriptAct_SubtractInt_A_136 = (int)0;
   /// <summary>
   /// B is preset to 2, the same constant as DivideInt node 54. The two are separate fields, so
   /// changing one leaves the other unchanged.
   /// </summary>
   int logic_uScriptAct_SubtractInt_B_136 = (int)2;
   int logic_uScriptAct_SubtractInt_IntResult_136;
   float logic_uScriptAct_SubtractInt_FloatResult_136;
   int logic_uScriptAct_AddInt_IntResult_138;
   float logic_uScriptAct_AddInt_FloatResult_138;
   int logic_uScriptAct_AddInt_IntResult_139;
   float logic_uScriptAct_AddInt_FloatResult_139;
   /// <summary>
   /// Destroy node 142 has a nonzero delay of 0.1 (the same literal as FX_Delay's default) and
   /// WaitOneTick false, unlike nodes 64 and 145. Changing FX_Delay does not change this field.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_142 = (float)0.1;
   bool logic_uScriptAct_Destroy_WaitOneTick_142 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_144 = (bool)true;
   float logic_uScriptAct_Destroy_DelayTime_145 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_145 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_147 = (bool)false;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_148 = default(GameObject);
   int logic_uScriptAct_ModifyListGameObject_ListCount_151;
   bool logic_uScriptCon_CompareBool_Bool_153 = (bool)false;
   /// <summary>
   /// LookAt time starts at 0.
   /// </summary>
   float logic_uScriptAct_LookAt_time_154 = (float)0;
   GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_157;
   int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157;
   /// <summary>
   /// Driven starts true. The go and currentIndex slots default to null and 0, so index 0 cannot be
   /// told apart from "not yet iterated".
   /// </summary>
   bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = (bool)true;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_160 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_A_161 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_161 = default(GameObject);
   /// <summary>
   /// CompareByTag starts false, and both A and B start null.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_161 = (bool)false;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_166 = (float)1;
   /// <summary>
   /// Node 166 plays at speed factor 1 and node 167 at 0.5, both with Unity's WrapMode.Once.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_166 = UnityEngine.WrapMode.Once;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_167 = (float)0.5;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_167 = UnityEngine.WrapMode.Once;
   /// <summary>
   /// DivideFloat nodes 171 and 183 use the same divisor literal, but each has its own field, so
   /// both must be edited to keep them equal.
   /// </summary>
   float logic_uScriptAct_DivideFloat_B_171 = (float)1.33333;
   float logic_uScriptAct_DivideFloat_FloatResult_171;
   int logic_uScriptAct_DivideFloat_IntResult_171;
   float logic_uScriptAct_MultiplyFloat_FloatResult_173;
   int logic_uScriptAct_MultiplyFloat_IntResult_173;
   bool logic_uScriptAct_SetBool_Target_174 = (bool)true;
   bool logic_uScriptAct_SetBool_Target_177 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_179 = (bool)false;
   float logic_uScriptAct_DivideFloat_B_183 = (float)1.33333;
   float logic_uScriptAct_DivideFloat_FloatResult_183;
   int logic_uScriptAct_DivideFloat_IntResult_183;
   /// <summary>
   /// showRay starts false. The hit slots default to null, 0 and zero vectors, so a distance of 0
   /// before a cast looks the same as a hit at the origin point.
   /// </summary>
   bool logic_uScriptAct_Raycast_showRay_184 = (bool)false;
   GameObject logic_uScriptAct_Raycast_HitObject_184;
   float logic_uScriptAct_Raycast_HitDistance_184;
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_184;
   UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_184;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_188 = default(GameObject);
   /// <summary>
   /// This is the only GetChildrenByTag node set to SearchType.All with recursive true, so its
   /// Children array is the one meant to collect every tagged descendant.
   /// </summary>
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_188 = uScriptAct_GetChildrenByTag.SearchType.All;
   bool logic_uScriptAct_GetChildrenByTag_recursive_188 = (bool)true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_188 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_188 = default(GameObject[]);
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_188 = (int)0;
   bool logic_uScriptAct_Toggle_IgnoreChildren_192 = (bool)false;
   bool logic_uScriptAct_Toggle_IgnoreChildren_193 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_197 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_200 = (bool)false;
   int logic_uScriptAct_MultiplyInt_IntResult_203;
   float logic_uScriptAct_MultiplyInt_FloatResult_203;
   /// <summary>
   /// SetInt targets 207 and 208 start at 0, as do both the Value and Target fields of nodes 104
   /// and 120.
   /// </summary>
   int logic_uScriptAct_SetInt_Target_207 = (int)0;
   int logic_uScriptAct_SetInt_Target_208 = (int)0;
   /// <summary>
   /// Parent starts null, as does the IsNull target at node 220.
   /// </summary>
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_211 = default(GameObject);
   GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_211;
   int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_211;
   int logic_uScriptAct_AddInt_IntResult_215;
   float logic_uScriptAct_AddInt_FloatResult_215;
   GameObject logic_uScriptAct_SendSignal_objectToSignal_219 = default(GameObject);
   GameObject logic_uScriptAct_IsNull_Target_220 = default(GameObject);
   int logic_uScriptAct_AddInt_IntResult_222;
   float logic_uScriptAct_AddInt_FloatResult_222;
   int logic_uScriptAct_AddInt_IntResult_223;
   float logic_uScriptAct_AddInt_FloatResult_223;
   bool logic_uScriptCon_CompareBool_Bool_229 = (bool)true;
   int logic_uScriptAct_AddInt_IntResult_231;
   float logic_uScriptAct_AddInt_FloatResult_231;
   bool logic_uScriptCon_CompareBool_Bool_232 = (bool)true;
   bool logic_uScriptCon_CompareBool_Bool_233 = (bool)true;
    //externally-set values
   private GameObject event_UnityEngine_GameObject_Instance_43 = default(GameObject);
   /// <summary>
   /// Rigidbody, Collider, Transform and GameObject share the suffix 80 and together describe one
   /// event's payload. All start null.
   /// </summary>
   private Rigidbody event_UnityEngine_GameObject_RigidBody_80 = default(Rigidbody);
   private Collider event_UnityEngine_GameObject_Collider_80 = default(Collider);
   private Transform event_UnityEngine_GameObject_Transform_80 = default(Transform);
   private GameObject event_UnityEngine_GameObject_GameObject_80 = default(GameObject);
   /// <summary>
   /// Each counter property pairs an int value starting at 0 with an Instance GameObject starting
   /// null: UNITS_TOTAL, UNITS_KILLED, SCORES and the three zUNITSKILLED variants.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52 = (int)0;
   private GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_52 = default(GameObject);
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88 = (int)0;
   private GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_88 = default(GameObject);
   /// <summary>
   /// emissionRate and Damage have no Instance partner, unlike the counter properties around them.
   /// </summary>
   private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_116 = (float)0;
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_155 = (int)0;
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_214 = (int)0;
   private GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_214 = default(GameObject);
   private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_226 = (int)0;
   private GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_226 = default(GameObject);
   private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_227 = (int)0;
   private GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_227 = default(GameObject);
   private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_230 = (int)0;
   /// <summary>
   /// The GROUND pair follows the same value-plus-Instance pattern as the AIR and WATER pairs,
   /// starting at 0 and null.
   /// </summary>
   private GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_230 = default(GameObject);
}
