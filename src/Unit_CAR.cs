/*
 * Holds the whole state of a unit's logic graph as fields of a serializable uScriptLogic subclass.
 * The fields fall into four groups: public tuning values that Unity serializes and shows in the
 * Inspector, private working variables prefixed local_, per-node input and output slots whose
 * names end in a node number, and event and property parameter slots. Because each slot's name
 * carries its node number, nodes of the same action type never share a value. Every reference
 * field starts null, and fields without an initializer take the C# defaults: 0, false, null, or
 * structs with every component zero.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable] public partial class @Unit_CAR : uScriptLogic
{
   /// <summary>
   /// These three start as null, null and false, and their declarations assign nothing else, so any
   /// read before the first assignment sees a null reference or false.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// This field is public, so Unity serializes it and shows it in the Inspector. A value saved
   /// with a scene or prefab replaces this 0.8 initializer when the object loads. Editing the
   /// literal here therefore changes only new instances, not ones already saved.
   /// </summary>
   public float FX_Delay = (float)0.8f;
   /// <summary>
   /// Health starts at 2, next to local_halfHealth at 1 and local_defaultHealth at 0. Those two are
   /// fixed literals and do not follow Health. If Health is set to 6 in the Inspector,
   /// local_halfHealth still starts at 1 rather than 3 until something assigns it.
   /// </summary>
   public System.Int32 Health = (int)2;
   /// <summary>
   /// Locals named only by a number, such as this one and local_155, start at false and 0. They
   /// have no descriptive name, so the graph node that uses them is the only guide to their role.
   /// </summary>
   private System.Boolean local_138_System_Boolean = (bool)false;
   private System.Int32 local_155_System_Int32 = (int)0;
   /// <summary>
   /// Each local_ GameObject variable, as well as secShootLocator and UnitCollider, has a matching
   /// _previous field. Both halves of each pair start null, so comparing the pair reports no
   /// difference until the current value is first assigned.
   /// </summary>
   private UnityEngine.GameObject local_177_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_177_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_233_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_233_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_280_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_280_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_287_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_287_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_44_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_44_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_52_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// This float starts at 0, which equals the X, Y and Z components of the SetComponentsVector3
   /// node 75.
   /// </summary>
   private System.Single local_76_System_Single = (float)0;
   private UnityEngine.GameObject local_92_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Of the five named or numbered local bools, only local_CanUpdate and local_STATIC start true.
   /// local_ACTION, local_138 and local_UNIT_DESTROYED all start false.
   /// </summary>
   private System.Boolean local_ACTION_System_Boolean = (bool)false;
   private System.Boolean local_CanUpdate_System_Boolean = (bool)true;
   /// <summary>
   /// local_Curent_Shoots and local_secCurent_Shoots are two separate counters, both starting at 0.
   /// Updating one never changes the other.
   /// </summary>
   private System.Int32 local_Curent_Shoots_System_Int32 = (int)0;
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// This starts at 0, not at Health's initial 2. Any code that reads it as a stored health value
   /// must assign it first.
   /// </summary>
   private System.Int32 local_defaultHealth_System_Int32 = (int)0;
   private UnityEngine.GameObject local_FX_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_FX_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_gun_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_gun_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// This starts at 1, which is half of Health's initial 2 under integer division (2 / 2 = 1). The
   /// match holds only for that default. With Health at 3 the half would be 1, and with Health at 6
   /// it would be 3, yet this literal stays 1.
   /// </summary>
   private System.Int32 local_halfHealth_System_Int32 = (int)1;
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The index and the count both start at 0. A valid index into a list of locatorsCount items
   /// must lie in 0..locatorsCount-1, and that range is empty while the count is still 0.
   /// </summary>
   private System.Int32 local_LOACATORS_INDEX_System_Int32 = (int)0;
   private System.Int32 local_locatorsCount_System_Int32 = (int)0;
   private UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PATH_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_PATH_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Player_Aim_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Player_Aim_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_sec_SPAWNED_BULLET_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_sec_SPAWNED_BULLET_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_secCurent_Shoots_System_Int32 = (int)0;
   private UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// local_STATIC starts true and local_UNIT_DESTROYED starts false. A freshly created instance
   /// therefore begins in the STATIC state and not yet destroyed, until something reassigns them.
   /// </summary>
   private System.Boolean local_STATIC_System_Boolean = (bool)true;
   private System.Boolean local_UNIT_DESTROYED_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// ONLY_PLATFORM, like the other public fields below, is Inspector-editable. A value saved with
   /// a scene or prefab overrides the false written here.
   /// </summary>
   public bool ONLY_PLATFORM = (bool)false;
   /// <summary>
   /// PIU_PIU_DELAY starts at 0, unlike FX_Delay's 0.8. A Delay node fed from this field would wait
   /// no time unless the Inspector sets a value.
   /// </summary>
   public float PIU_PIU_DELAY = (float)0;
   /// <summary>
   /// sec starts false while sec_first starts true. These are independent serialized bools, and
   /// nothing in their declarations ties one to the other.
   /// </summary>
   public bool sec = (bool)false;
   public bool sec_first = (bool)true;
   /// <summary>
   /// This starts null unless a scene or prefab supplies a reference. Its _previous twin also
   /// starts null.
   /// </summary>
   public UnityEngine.GameObject secShootLocator = default(UnityEngine.GameObject);
   private UnityEngine.GameObject secShootLocator_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// SPAWNED starts false. A value saved with a prefab or scene replaces it on load, as with every
   /// public field.
   /// </summary>
   public bool SPAWNED = (bool)false;
   /// <summary>
   /// SPEED starts at 4, the same literal as logic_uScriptAct_SetFloat_Value_189 and
   /// logic_uScriptCon_CompareFloat_B_198. These are three separate fields, so changing SPEED in
   /// the Inspector does not change the other two.
   /// </summary>
   public float SPEED = (float)4;
   /// <summary>
   /// uAir, uGround and uWater are three separate bools, all starting false. Their declarations do
   /// not make them mutually exclusive, so any combination can be set.
   /// </summary>
   public bool uAir = (bool)false;
   public bool uGround = (bool)false;
   /// <summary>
   /// UnitCollider is a public GameObject reference that starts null unless the Inspector or a
   /// prefab assigns it. It is paired with UnitCollider_previous.
   /// </summary>
   public UnityEngine.GameObject UnitCollider = default(UnityEngine.GameObject);
   private UnityEngine.GameObject UnitCollider_previous = default(UnityEngine.GameObject);
   public bool uWater = (bool)false;
   /// <summary>
   /// There are 18 owner_Connection fields, numbered 3 through 225, and all of them start null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3 = null;
   private UnityEngine.GameObject owner_Connection_5 = null;
   private UnityEngine.GameObject owner_Connection_15 = null;
   private UnityEngine.GameObject owner_Connection_40 = null;
   private UnityEngine.GameObject owner_Connection_42 = null;
   private UnityEngine.GameObject owner_Connection_47 = null;
   private UnityEngine.GameObject owner_Connection_58 = null;
   private UnityEngine.GameObject owner_Connection_66 = null;
   private UnityEngine.GameObject owner_Connection_102 = null;
   private UnityEngine.GameObject owner_Connection_114 = null;
   private UnityEngine.GameObject owner_Connection_129 = null;
   private UnityEngine.GameObject owner_Connection_160 = null;
   private UnityEngine.GameObject owner_Connection_182 = null;
   private UnityEngine.GameObject owner_Connection_185 = null;
   private UnityEngine.GameObject owner_Connection_187 = null;
   private UnityEngine.GameObject owner_Connection_202 = null;
   private UnityEngine.GameObject owner_Connection_210 = null;
   private UnityEngine.GameObject owner_Connection_225 = null;
   /// <summary>
   /// The SetParent parent slots for nodes 4, 50, 69 and 192 all start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_4 = default(UnityEngine.GameObject);
   /// <summary>
   /// For compare node 9, A starts at 0 and B at 1, so A is less than B before either is
   /// reassigned.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_9 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_9 = (int)1;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_12 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_12 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_12 = (bool)false;
   /// <summary>
   /// With A at -1 and B at 0, the subtraction A - B gives -1 - 0 = -1. The integer and float
   /// result slots have no initializer and start at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_A_14 = (int)-1;
   private System.Int32 logic_uScriptAct_SubtractInt_B_14 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_14;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_14;
   /// <summary>
   /// The output slots FirstChild, Children and ChildrenCount start as null, null and 0. Children
   /// is null rather than an empty array, so reading its Length before the node has written it
   /// throws a NullReferenceException.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_17 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_17 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_17;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_17;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_17;
   /// <summary>
   /// LookAt node 20 has only a time slot, set to 0. Node 24 also has a time of 0 and adds a lock
   /// on Y_AXIS, and node 302 repeats that same pairing.
   /// </summary>
   private System.Single logic_uScriptAct_LookAt_time_20 = (float)0;
   private System.Single logic_uScriptAct_LookAt_time_24 = (float)0;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_24 = uScriptAct_LookAt.LockAxis.Y_AXIS;
   /// <summary>
   /// The Raycast outputs have no initializer. HitObject starts null, HitDistance starts at 0, and
   /// HitLocation and HitNormal start as Vector3 (0, 0, 0). A zero normal is not a valid surface
   /// direction.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_25;
   private System.Single logic_uScriptAct_Raycast_HitDistance_25;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_25;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_25;
   /// <summary>
   /// With AsOffset and AsLocal both false, these flags select an absolute position in world space
   /// rather than an offset from the current position or a local-space position.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_27 = (bool)false;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_27 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_30 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_30 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_30;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_30;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_30;
   /// <summary>
   /// Like every AddInt node here, node 32 keeps separate int and float result slots, and both
   /// start at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_AddInt_IntResult_32;
   private System.Single logic_uScriptAct_AddInt_FloatResult_32;
   /// <summary>
   /// For compare node 34, A starts at 0 and B at 1, the same starting pair as node 9.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_34 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_34 = (int)1;
   /// <summary>
   /// Delay node 36 starts with a duration of 0.5 and both SingleFrame and DrivenDelay set to
   /// false.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_36 = (float)0.5f;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_36 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_36 = (bool)false;
   /// <summary>
   /// The SetInt nodes 38, 265 and 322 each use the value 1. Their Target slots start at 0 until a
   /// node writes them.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_38 = (int)1;
   private System.Int32 logic_uScriptAct_SetInt_Target_38;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_41 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_41 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_41;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_41;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_41;
   /// <summary>
   /// Destroy nodes 45, 48 and 63 each use a delay of 0.2 with WaitOneTick false. DestroyComponent
   /// node 201 uses the same 0.2.
   /// </summary>
   private System.Single logic_uScriptAct_Destroy_DelayTime_45 = (float)0.2f;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_45 = (bool)false;
   private System.Single logic_uScriptAct_Destroy_DelayTime_48 = (float)0.2f;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_48 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_50 = default(UnityEngine.GameObject);
   /// <summary>
   /// The SpawnPrefab spawn points for nodes 51, 65 and 103 start null. Their SpawnedGameObject
   /// outputs start null and their instance IDs start at 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_51 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51;
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_51;
   /// <summary>
   /// Delay nodes 56 and 230 declare no Duration field, only the SingleFrame and DrivenDelay flags,
   /// both false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_56 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_56 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_59 = default(UnityEngine.GameObject);
   /// <summary>
   /// Nodes 59 and 180 search with Immediate. Every other GetChildrenByTag node here searches with
   /// Recursive.
   /// </summary>
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_59 = uScriptAct_GetChildrenByTag.SearchType.Immediate;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_59;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_59;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_59;
   /// <summary>
   /// ListCount for node 61 has no initializer and starts at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_61;
   private System.Single logic_uScriptAct_Destroy_DelayTime_63 = (float)0.2f;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_63 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_65 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_65;
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_65;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_69 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_70 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_70 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
   /// <summary>
   /// Nodes 70, 151 and 224 pair SearchType.Recursive with a separate recursive flag set to true,
   /// so both settings agree.
   /// </summary>
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_70 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_70;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_70;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_70;
   /// <summary>
   /// X, Y and Z all start at 0, so the composed vector is (0, 0, 0). That matches the default
   /// value of the output slot.
   /// </summary>
   private System.Single logic_uScriptAct_SetComponentsVector3_X_75 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Y_75 = (float)0;
   private System.Single logic_uScriptAct_SetComponentsVector3_Z_75 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_75;
   /// <summary>
   /// SetInt node 77 writes -300, the only negative SetInt value declared in this class.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_77 = (int)-300;
   private System.Int32 logic_uScriptAct_SetInt_Target_77;
   /// <summary>
   /// A starts at 1 and B at 4. In C# integer arithmetic 1 / 4 truncates to 0, while 1f / 4f is
   /// 0.25, which is why separate IntResult and FloatResult slots are kept.
   /// </summary>
   private System.Int32 logic_uScriptAct_DivideInt_A_81 = (int)1;
   private System.Int32 logic_uScriptAct_DivideInt_B_81 = (int)4;
   private System.Int32 logic_uScriptAct_DivideInt_IntResult_81;
   private System.Single logic_uScriptAct_DivideInt_FloatResult_81;
   /// <summary>
   /// Node 86 declares A as 0 and no B field. For any nonzero divisor, 0 divided by it is 0, both
   /// as an int and as a float.
   /// </summary>
   private System.Int32 logic_uScriptAct_DivideInt_A_86 = (int)0;
   private System.Int32 logic_uScriptAct_DivideInt_IntResult_86;
   private System.Single logic_uScriptAct_DivideInt_FloatResult_86;
   /// <summary>
   /// SetFloat node 93 writes 10 and node 189 writes 4. Their Target slots start at 0.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_93 = (float)10;
   private System.Single logic_uScriptAct_SetFloat_Target_93;
   /// <summary>
   /// ForEach node 94, like node 231, starts with Driven false, go null and currentIndex 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_94;
   private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_94;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_94 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_103 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_103;
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_103;
   /// <summary>
   /// SetBool targets 104, 137, 140, 164, 271, 272, 285, 341 and 343 start true. Targets 168, 195,
   /// 199, 213, 275 and 325 start false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_104 = (bool)true;
   /// <summary>
   /// Most CompareBool inputs start false. Only nodes 253, 282 and 300 start true.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_107 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_109 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_111 = (bool)false;
   /// <summary>
   /// With GetLocal false, these slots hold world-space values. Rotation has no initializer, so it
   /// starts as a Quaternion with every component 0. That is not Quaternion.identity (0, 0, 0, 1)
   /// and is not a valid rotation until the node writes it.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_116 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_116 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_116;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_116;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_116;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_116;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_116;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_116;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_118 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_118 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_118;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_118;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_118;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_118;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_118;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_118;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_120;
   private System.Single logic_uScriptAct_AddInt_FloatResult_120;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_123;
   private System.Single logic_uScriptAct_AddInt_FloatResult_123;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_125 = (bool)false;
   /// <summary>
   /// SendSignal targets start null. Some are initialized with default and others have no
   /// initializer, but both forms give null for a GameObject field.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_127 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_132 = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay nodes 135, 257 and 327 have an explicit duration of 0. Nodes 216 and 318 have no
   /// initializer, which also gives 0.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_135 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_135 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_135 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_136 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_137 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_139 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_140 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_143 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_144 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_146 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareBool_Bool_147 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_149 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_151 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_151 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_151 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_151;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_151;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_151;
   private System.Int32 logic_uScriptCon_CompareInt_A_153 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_153 = (int)0;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_154;
   private System.Single logic_uScriptAct_AddInt_FloatResult_154;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_156 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_159 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_164 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_166 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_168 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_172 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_174 = (bool)false;
   /// <summary>
   /// The SpawnChildPrefabAtLocation parents for nodes 176 and 279 start null. Their spawned object
   /// outputs start null and their instance IDs start at 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_176 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_176;
   private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_176;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_180 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_180 = uScriptAct_GetChildrenByTag.SearchType.Immediate;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_180;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_180;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_180;
   private System.Single logic_uScriptAct_SetFloat_Value_189 = (float)4;
   private System.Single logic_uScriptAct_SetFloat_Target_189;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_191 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_192 = default(UnityEngine.GameObject);
   /// <summary>
   /// The GameObjectHasTag input starts null, so there is no object for the tag test until the slot
   /// is assigned.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_194 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_SetBool_Target_195 = (bool)false;
   /// <summary>
   /// For compare node 198, A starts at 0 and B at 4, so A is less than B. B equals SPEED's initial
   /// value.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_198 = (float)0;
   private System.Single logic_uScriptCon_CompareFloat_B_198 = (float)4;
   private System.Boolean logic_uScriptAct_SetBool_Target_199 = (bool)false;
   private System.Single logic_uScriptAct_DestroyComponent_DelayTime_201 = (float)0.2f;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_204 = (bool)false;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_206;
   private System.Single logic_uScriptAct_AddInt_FloatResult_206;
   /// <summary>
   /// X and Z are 0 and there is no Y field, with IgnoreY true, World space and AsOffset false.
   /// These settings describe an absolute world rotation with the X and Z angles set to 0 and the Y
   /// angle left alone.
   /// </summary>
   private System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_207 = (float)0.0f;
   private System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_207 = (float)0.0f;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_207 = (bool)true;
   private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_207 = UnityEngine.Space.World;
   private System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_207 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_209 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_213 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_215 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_Delay_Duration_216;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_216 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_216 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_218 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_221 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_222 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_224 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_224 = uScriptAct_GetChildrenByTag.SearchType.Recursive;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_224 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_224;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_224;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_224;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_229 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_230 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_230 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_231;
   private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_231;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_231 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_235 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_237 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_238 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_239 = (bool)false;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_242;
   private System.Single logic_uScriptAct_AddInt_FloatResult_242;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_243;
   private System.Single logic_uScriptAct_AddInt_FloatResult_243;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_249 = (bool)false;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_251;
   private System.Single logic_uScriptAct_AddInt_FloatResult_251;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_252 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_253 = (bool)true;
   private System.Single logic_uScriptAct_Delay_Duration_257 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_257 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_257 = (bool)false;
   /// <summary>
   /// Index 0 selects the first element of a list, so a list with zero elements has no element at
   /// this index. GameObj starts null.
   /// </summary>
   private System.Int32 logic_uScriptAct_AccessListGameObject_Index_261 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_261;
   /// <summary>
   /// For compare node 263, A and B both start at 1, so they are equal.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_263 = (int)1;
   private System.Int32 logic_uScriptCon_CompareInt_B_263 = (int)1;
   private System.Int32 logic_uScriptAct_SetInt_Value_265 = (int)1;
   private System.Int32 logic_uScriptAct_SetInt_Target_265;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_266;
   private System.Single logic_uScriptAct_AddInt_FloatResult_266;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_268 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_271 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_272 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_275 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_279 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_279;
   private System.Int32 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_279;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_282 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_285 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_286;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_288 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_288 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_288;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_288;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_288;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_288;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_288;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_288;
   private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_290;
   private System.Single logic_uScriptAct_Raycast_HitDistance_290;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_290;
   private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_290;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_292 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_293;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_294 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_296 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_298;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_300 = (bool)true;
   private System.Single logic_uScriptAct_LookAt_time_302 = (float)0;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_302 = uScriptAct_LookAt.LockAxis.Y_AXIS;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_304 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_304 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_304;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_304;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_304;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_304;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_304;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_304;
   /// <summary>
   /// For compare node 308, A starts at -3 and B at -1, so A is less than B.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_308 = (int)-3;
   private System.Int32 logic_uScriptCon_CompareInt_B_308 = (int)-1;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_309 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_311 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_312 = (bool)false;
   private System.Int32 logic_uScriptAct_AddInt_IntResult_313;
   private System.Single logic_uScriptAct_AddInt_FloatResult_313;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_314;
   private System.Single logic_uScriptAct_Delay_Duration_318;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_318 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_318 = (bool)false;
   private System.Int32 logic_uScriptAct_SetInt_Value_322 = (int)1;
   private System.Int32 logic_uScriptAct_SetInt_Target_322;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_323 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_325 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_326;
   private System.Single logic_uScriptAct_Delay_Duration_327 = (float)0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_327 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_327 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_329 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_331;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_332 = (bool)false;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_334 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_336;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_337;
   /// <summary>
   /// Delay node 338 uses 0.2, the same value as the Destroy delays, with both of its flags false.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_338 = (float)0.2f;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_338 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_338 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_341 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_343 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_743 = (bool)false;
   //event parameters
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
   /// <summary>
   /// The Rigidbody, Collider, Transform and GameObject slots for event 13 all start null until the
   /// event supplies them. Event 1's Instance slot also starts null.
   /// </summary>
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_13;
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_13;
   private UnityEngine.Transform event_UnityEngine_GameObject_Transform_13;
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_13;
   //Local Property Parameters
   private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_10 = (int)10;
   private System.Single property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_90 = (float)0.5f;
   /// <summary>
   /// Each counter property (UNITS_TOTAL, UNITS_KILLED, SCORES) keeps an int that starts at 0 and
   /// an Instance GameObject that starts null.
   /// </summary>
   private System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_121;
   private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_121 = default(UnityEngine.GameObject);
   private System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_122;
   private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_122 = default(UnityEngine.GameObject);
   /// <summary>
   /// This speed starts at 0.3. It is a different field from the public SPEED, whose initial value
   /// is 4.
   /// </summary>
   private System.Single property_speed_Detox_ScriptEditor_Parameter_speed_188 = (float)0.3f;
   private System.Int32 property_SCORES_Detox_ScriptEditor_Parameter_SCORES_205;
   private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_205 = default(UnityEngine.GameObject);
   /// <summary>
   /// The zUNITSKILLED counters for AIR, WATER and GROUND are three separate ints, each starting at
   /// 0 with its own null Instance field.
   /// </summary>
   private System.Int32 property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_246;
   private UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_246 = default(UnityEngine.GameObject);
   private System.Int32 property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_247;
   private UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_247 = default(UnityEngine.GameObject);
   private System.Int32 property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_250;
   private UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_250 = default(UnityEngine.GameObject);
}
