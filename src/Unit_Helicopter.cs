#pragma warning disable 109
using UnityEngine;

[NodePath("Graphs")]

[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public partial class Unit_Helicopter : uScriptLogic
{
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// These are public tuning values. The class is marked Serializable, so Unity can store values
   /// edited in the inspector that replace these initializers (CanUpdate true, FX_Delay 1, Health
   /// 300).
   /// </summary>
   public bool CanUpdate = true;
   public float FX_Delay = 1f;
   public int Health = 300;
   /// <summary>
   /// Each GameObject graph variable comes with a _previous twin of the same type. Both start null
   /// through default(GameObject), and writing one leaves the other untouched, so the two compare
   /// equal until the first assignment.
   /// </summary>
   UnityEngine.GameObject local_125_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_125_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_149_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_149_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_155_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_155_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The int and float graph variables start at zero and have no _previous twin; in this class
   /// only GameObject variables are paired that way.
   /// </summary>
   int local_178_System_Int32 = (int)0;
   float local_28_System_Single = (float)0;
   UnityEngine.GameObject local_35_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_35_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_55_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_55_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_81_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_81_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// local_ACTIVATED starts true while local_DamageFX_Spawnd below starts false, so a freshly
   /// built instance begins with the first flag set and the second clear.
   /// </summary>
   bool local_ACTIVATED_System_Boolean = (bool)true;
   UnityEngine.GameObject local_AnimContainer_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_AnimContainer_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   bool local_DamageFX_Spawnd_System_Boolean = (bool)false;
   UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// local_defaultHealth and local_halfHealth start at 0, not at Health's 300, so reading either
   /// before the graph writes it yields 0.
   /// </summary>
   int local_defaultHealth_System_Int32 = (int)0;
   float local_fall_back_speed_System_Single = (float)0;
   UnityEngine.GameObject local_FX_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_FX_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   int local_halfHealth_System_Int32 = (int)0;
   UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_On_shoot_Animation_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_propeller_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_propeller_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   float local_RT_System_Single = (float)0;
   UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_unitHP_UnityEngine_GameObject = default(UnityEngine.GameObject);
   UnityEngine.GameObject local_unitHP_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Spawned starts false for every new instance, whatever Health holds.
   /// </summary>
   public bool Spawned = false;
   /// <summary>
   /// uAir, uGround and uWater are three separate public bools (true, false, false) rather than one
   /// enum value, so nothing here stops an inspector from setting several of them or none.
   /// </summary>
   public bool uAir = true;
   public bool uGround = false;
   /// <summary>
   /// UnitCollider is the only public GameObject with a _previous twin. The twin below is private,
   /// so inspector edits change only this field.
   /// </summary>
   public UnityEngine.GameObject UnitCollider = null;
   UnityEngine.GameObject UnitCollider_previous = default(UnityEngine.GameObject);
   public bool uWater = false;
   /// <summary>
   /// Ten owner_Connection fields, one per node number, all start null.
   /// </summary>
   UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_19 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_78 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_94 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_101 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_108 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_119 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_124 = default(UnityEngine.GameObject);
   UnityEngine.GameObject owner_Connection_140 = default(UnityEngine.GameObject);
   /// <summary>
   /// Node 1 builds a Vector3 from X, Y and Z into OutputVector3; AddComponents starts false.
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsVector3_X_1;
   System.Single logic_uScriptAct_SetComponentsVector3_Y_1;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_1;
   UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_1;
   bool logic_uScriptAct_SetComponentsVector3_AddComponents_1 = (bool)false;
   /// <summary>
   /// Six SpawnPrefab nodes (4, 11, 14, 38, 43, 75) each keep their own spawn point, spawned object
   /// and instance ID, so the results of one spawn never overwrite another's.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_4;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_4;
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_4;
   /// <summary>
   /// DivideInt node 7 keeps its dividend and both its int and float results.
   /// </summary>
   System.Int32 logic_uScriptAct_DivideInt_A_7;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_7;
   System.Single logic_uScriptAct_DivideInt_FloatResult_7;
   /// <summary>
   /// SetFloat nodes 9 and 73 each keep a Value and a Target, with SetAsOffset starting false.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_9;
   System.Single logic_uScriptAct_SetFloat_Target_9;
   System.Boolean logic_uScriptAct_SetFloat_SetAsOffset_9 = (bool)false;
   /// <summary>
   /// GetChildrenByTag nodes 10, 46, 69, 85, 86 and 90 output the first match, the full array and
   /// its count. Only nodes 85 and 90 declare a recursive flag.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_10;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_10;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_10;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_10;
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_10;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_11;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_11;
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_11;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_14;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_14;
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_14;
   System.Int32 logic_uScriptAct_DivideInt_A_21;
   /// <summary>
   /// Node 21's divisor is fixed at 2 by its initializer. With A at 300, the default Health,
   /// IntResult would be 150.
   /// </summary>
   System.Int32 logic_uScriptAct_DivideInt_B_21 = (System.Int32)2;
   System.Int32 logic_uScriptAct_DivideInt_IntResult_21;
   System.Single logic_uScriptAct_DivideInt_FloatResult_21;
   /// <summary>
   /// Delay node 23 keeps only its SingleFrame and DrivenDelay flags, while Delay node 143 further
   /// down also has a Duration.
   /// </summary>
   System.Boolean logic_uScriptAct_Delay_SingleFrame_23;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_23;
   /// <summary>
   /// All four SetParent nodes (24, 51, 96, 109) default WorldPositionStays to true. In Unity's
   /// Transform.SetParent, true keeps the child's world position, rotation and scale rather than
   /// its local ones.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_24;
   System.Boolean logic_uScriptAct_SetParent_WorldPositionStays_24 = (System.Boolean)true;
   UnityEngine.GameObject logic_uScriptAct_GetAnimations_Target_32;
   System.String[] logic_uScriptAct_GetAnimations_Animations_32;
   /// <summary>
   /// Destroy nodes 36, 89, 102 and 111 each carry a delay time and a WaitOneTick flag, and all
   /// four flags start false.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_36;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_36 = (System.Boolean)false;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_38;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_38;
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_38;
   /// <summary>
   /// GameObjectHasTag node 41 keeps a single GameObject input.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_41;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_43;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_43;
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_43;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_46;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_46;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_46;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_46;
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_46;
   /// <summary>
   /// SetInt nodes 47 and 161 each keep a Value and a Target, with SetAsOffset starting false.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_47;
   System.Int32 logic_uScriptAct_SetInt_Target_47;
   System.Boolean logic_uScriptAct_SetInt_SetAsOffset_47 = (System.Boolean)false;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_51;
   System.Boolean logic_uScriptAct_SetParent_WorldPositionStays_51 = (System.Boolean)true;
   /// <summary>
   /// CompareInt nodes 54 and 59 keep separate A and B operands, all zero until written.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_54;
   System.Int32 logic_uScriptCon_CompareInt_B_54;
   /// <summary>
   /// ForEachListGameObjectAuto node 56 exposes the current element and its index, plus a Driven
   /// flag.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_56;
   System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_56;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_56;
   System.Int32 logic_uScriptCon_CompareInt_A_59;
   System.Int32 logic_uScriptCon_CompareInt_B_59;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_69;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_69;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_69;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_69;
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_69;
   /// <summary>
   /// Seven CompareBool nodes (72, 130, 134, 172, 393, 396, 397) each keep a single Bool input.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_72;
   System.Single logic_uScriptAct_SetFloat_Value_73;
   System.Single logic_uScriptAct_SetFloat_Target_73;
   System.Boolean logic_uScriptAct_SetFloat_SetAsOffset_73 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_75;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_75;
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_75;
   /// <summary>
   /// CompareGameObjects node 80 has only a CompareByTag switch, while node 154 adds CompareByName.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_80;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_80;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_80;
   /// <summary>
   /// SetBool node 83 declares only a Target. Nodes 127 and 131 also fix their Value, to false and
   /// true respectively.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_83;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_85;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_85;
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_85;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_85;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_85;
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_85;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_86;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_86;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_86;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_86;
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_86;
   System.Single logic_uScriptAct_Destroy_DelayTime_89;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_89 = (System.Boolean)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_90;
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_90;
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_90;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_90;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_90;
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_90;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_96;
   System.Boolean logic_uScriptAct_SetParent_WorldPositionStays_96 = (System.Boolean)true;
   /// <summary>
   /// IsometricCharacterController nodes 100 and 117 each keep a target, a translation amount and
   /// two filter switches.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_100;
   System.Single logic_uScriptAct_IsometricCharacterController_translation_100;
   System.Boolean logic_uScriptAct_IsometricCharacterController_filterTranslation_100;
   System.Boolean logic_uScriptAct_IsometricCharacterController_filterRotation_100;
   System.Single logic_uScriptAct_Destroy_DelayTime_102;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_102 = (System.Boolean)false;
   /// <summary>
   /// SubtractInt node 105 keeps both operands and both its int and float results.
   /// </summary>
   System.Int32 logic_uScriptAct_SubtractInt_A_105;
   System.Int32 logic_uScriptAct_SubtractInt_B_105;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_105;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_105;
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_109;
   System.Boolean logic_uScriptAct_SetParent_WorldPositionStays_109 = (System.Boolean)true;
   System.Single logic_uScriptAct_Destroy_DelayTime_111;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_111 = (System.Boolean)false;
   /// <summary>
   /// GetChildrenByName node 115 has the same outputs as the tag searches but no recursive flag.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_115;
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_115;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_115;
   UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_115;
   System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_115;
   UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_117;
   System.Single logic_uScriptAct_IsometricCharacterController_translation_117;
   System.Boolean logic_uScriptAct_IsometricCharacterController_filterTranslation_117;
   System.Boolean logic_uScriptAct_IsometricCharacterController_filterRotation_117;
   /// <summary>
   /// GetParent node 121 pairs a Target with a Parent output, and GetGameObjectName node 123 pairs
   /// an object with its name as a string.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_121;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_121;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_123;
   System.String logic_uScriptAct_GetGameObjectName_name_123;
   System.Boolean logic_uScriptAct_SetBool_Target_127;
   System.Boolean logic_uScriptAct_SetBool_Value_127 = (bool)false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_130;
   System.Boolean logic_uScriptAct_SetBool_Target_131;
   System.Boolean logic_uScriptAct_SetBool_Value_131 = (bool)true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_134;
   /// <summary>
   /// AddInt nodes 137, 138, 177, 386, 387 and 395 keep only their int and float results as fields.
   /// </summary>
   System.Int32 logic_uScriptAct_AddInt_IntResult_137;
   System.Single logic_uScriptAct_AddInt_FloatResult_137;
   System.Int32 logic_uScriptAct_AddInt_IntResult_138;
   System.Single logic_uScriptAct_AddInt_FloatResult_138;
   System.Single logic_uScriptAct_Delay_Duration_143;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_143;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_143;
   /// <summary>
   /// SyncUnityHooks looks this up by the name UNITS_COUNTER at Start. GameObject.Find returns
   /// only active objects, so it stays null if none has that name, and node 145 then signals the
   /// graph's own object.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_145;
   /// <summary>
   /// Each signal is a string literal stored in an object field ("UNIT_DESTROYED" here,
   /// "HELICOPTER_DESTROYED" at node 151, "START_FLGHT" at node 156). Editing the text changes what
   /// is sent, so each literal must stay in step with whatever listens for it.
   /// </summary>
   System.Object logic_uScriptAct_SendSignal_signal_145 = (object)"UNIT_DESTROYED";
   /// <summary>
   /// PlayAnimation node 148 keeps only a speed factor.
   /// </summary>
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_148;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_151;
   System.Object logic_uScriptAct_SendSignal_signal_151 = (object)"HELICOPTER_DESTROYED";
   /// <summary>
   /// SetGameObject node 152 keeps a source Value and a TargetGameObject slot.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_152;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_152;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_154;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_154;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_154;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_154;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_156;
   System.Object logic_uScriptAct_SendSignal_signal_156 = (object)"START_FLGHT";
   System.Int32 logic_uScriptAct_SetInt_Value_161;
   System.Int32 logic_uScriptAct_SetInt_Target_161;
   System.Boolean logic_uScriptAct_SetInt_SetAsOffset_161 = (System.Boolean)false;
   System.Boolean logic_uScriptAct_SetBool_Target_162;
   /// <summary>
   /// InvertFloat node 165 keeps a Target and a Value.
   /// </summary>
   System.Single logic_uScriptAct_InvertFloat_Target_165;
   System.Single logic_uScriptAct_InvertFloat_Value_165;
   //pointer to script instanced logic node
   uScript_Lerper logic_uScript_LerpFloat_uScriptAct_LerpSetFloat_168DirectionReturn = new uScript_Lerper();
   /// <summary>
   /// The uScript_Lerper above is created once by its field initializer, so every run of node 168
   /// within one graph instance uses that same object. Its start, end, delta, accuracy, loop type,
   /// loop delay, loop count and current value live in these fields.
   /// </summary>
   System.Single logic_uScript_LerpFloat_startValue_168;
   System.Single logic_uScript_LerpFloat_endValue_168;
   System.Single logic_uScript_LerpFloat_delta_168;
   System.Single logic_uScript_LerpFloat_accuracy_168;
   uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_168;
   System.Single logic_uScript_LerpFloat_loopDelay_168;
   System.Int32 logic_uScript_LerpFloat_loopCount_168;
   System.Single logic_uScript_LerpFloat_currentValue_168;
   bool logic_uScript_LerpFloat_Driven_168;
   /// <summary>
   /// CompareBool node 172 keeps its single input.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_172;
   /// <summary>
   /// MultiplyInt node 175 keeps its int and float results.
   /// </summary>
   System.Int32 logic_uScriptAct_MultiplyInt_IntResult_175;
   System.Single logic_uScriptAct_MultiplyInt_FloatResult_175;
   System.Int32 logic_uScriptAct_AddInt_IntResult_177;
   System.Single logic_uScriptAct_AddInt_FloatResult_177;
   System.Int32 logic_uScriptAct_AddInt_IntResult_386;
   System.Single logic_uScriptAct_AddInt_FloatResult_386;
   System.Int32 logic_uScriptAct_AddInt_IntResult_387;
   System.Single logic_uScriptAct_AddInt_FloatResult_387;
   System.Boolean logic_uScriptCon_CompareBool_Bool_393;
   System.Int32 logic_uScriptAct_AddInt_IntResult_395;
   System.Single logic_uScriptAct_AddInt_FloatResult_395;
   System.Boolean logic_uScriptCon_CompareBool_Bool_396;
   System.Boolean logic_uScriptCon_CompareBool_Bool_397;
   //event node cached fields
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_15;
   /// <summary>
   /// Event node 15 caches the collider, transform and game object alongside a rigidbody. vect_15
   /// starts as the zero vector, since new Vector3() sets all three components to 0.
   /// </summary>
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_15;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_15;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_15;

   Vector3 vect_15 = new Vector3( );
   /// <summary>
   /// Node 92's event instance starts null.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_92;
   /// <summary>
   /// TimesToTrigger for node 150 starts at int's default of 0.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_150;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_150;
   // event node static variables
   float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_37 = (float)10;
   /// <summary>
   /// Damage at node 110 and again at node 159 are separate fields that both start at 100, so
   /// changing one leaves the other at 100.
   /// </summary>
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_110 = (int)100;
   /// <summary>
   /// UNITS_KILLED and UNITS_TOTAL each pair an int starting at 0 with an Instance GameObject
   /// starting null.
   /// </summary>
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135 = (int)0;
   UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_135 = (UnityEngine.GameObject)null;
   int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136 = (int)0;
   UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_136 = (UnityEngine.GameObject)null;
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_159 = (int)100;
   /// <summary>
   /// ScrollSpeed starts at -1 rather than 0; it is the only negative default among these property
   /// values.
   /// </summary>
   float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_174 = (float)-1;
   UnityEngine.GameObject property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_174 = (UnityEngine.GameObject)null;
   /// <summary>
   /// SCORES pairs an int starting at 0 with a null Instance.
   /// </summary>
   int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176 = (int)0;
   UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_176 = (UnityEngine.GameObject)null;
   /// <summary>
   /// The three zUNITSKILLED counters, for AIR, WATER and GROUND, each start at 0 with a null
   /// Instance. Their suffixes echo the uAir, uWater and uGround flags, but nothing in these
   /// declarations links them.
   /// </summary>
   int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_390 = (int)0;
   UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_390 = (UnityEngine.GameObject)null;
   int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_391 = (int)0;
   UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_391 = (UnityEngine.GameObject)null;
   int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_394 = (int)0;
   UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_394 = (UnityEngine.GameObject)null;
}
