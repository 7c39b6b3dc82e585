/*
 * Holds the full state of a node-based boss-stage graph as fields only, with no methods. Public
 * GameObject and value fields carry the scene objects and numbers the graph works on, and
 * [System.Serializable] lets Unity serialize them. Private fields keep working values. Most of
 * them are named by node kind, input or output, and node number, so every field sharing a number
 * belongs to the same node. The preset initializers below are the starting inputs those nodes use
 * until they are reassigned.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class BOSS_stage12 : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public GameObject from here down is paired with a private field of the same name ending
    /// in _previous. That partner has the same type and starts null, so when the class is
    /// constructed, every pair begins with no last-seen object recorded.
    /// </summary>
    public GameObject COINS_SPAWN_LOCATOR = null;
    private GameObject COINS_SPAWN_LOCATOR_previous = null;
    public GameObject COLLIDER = null;
    private GameObject COLLIDER_previous = null;
    public GameObject DESTROYED3 = null;
    private GameObject DESTROYED3_previous = null;
    /// <summary>
    /// This public float starts at 0, like Health below. Neither has its own _previous partner,
    /// because only the GameObject fields are paired that way.
    /// </summary>
    public float DistFromCamera = (float)0;
    public GameObject DOME = null;
    private GameObject DOME_previous = null;
    public GameObject DOORS = null;
    private GameObject DOORS_previous = null;
    public GameObject ELECTRICSHOT = null;
    private GameObject ELECTRICSHOT_previous = null;
    public GameObject ENGINE_DORS = null;
    private GameObject ENGINE_DORS_previous = null;
    /// <summary>
    /// Starts at 0 here. local_defaultHealth_System_Int32 further down also starts at 0, so neither
    /// carries a meaningful health amount until something assigns it.
    /// </summary>
    public int Health = (int)0;
    public GameObject unitHP = null;
    private GameObject unitHP_previous = null;
    /// <summary>
    /// These are graph-local variables, named either by node number (123, 129, 151, 51, 71) or by a
    /// given name (CURENT_GUN, GameCamera, hp, instigator). Only the GameObject locals get a
    /// _previous partner. The float, int and bool locals have none.
    /// </summary>
    private GameObject local_123_UnityEngine_GameObject = default(GameObject);
    private GameObject local_123_UnityEngine_GameObject_previous = null;
    private GameObject local_129_UnityEngine_GameObject = default(GameObject);
    private GameObject local_129_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The two float locals tagged 15 and 55 start at 0 and have no partner field.
    /// </summary>
    private float local_15_System_Single = (float)0;
    private GameObject local_151_UnityEngine_GameObject = default(GameObject);
    private GameObject local_151_UnityEngine_GameObject_previous = null;
    private GameObject local_51_UnityEngine_GameObject = default(GameObject);
    private GameObject local_51_UnityEngine_GameObject_previous = null;
    private float local_55_System_Single = (float)0;
    private GameObject local_71_UnityEngine_GameObject = default(GameObject);
    private GameObject local_71_UnityEngine_GameObject_previous = null;
    private GameObject local_CURENT_GUN_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CURENT_GUN_UnityEngine_GameObject_previous = null;
    private int local_defaultHealth_System_Int32 = (int)0;
    private GameObject local_GameCamera_UnityEngine_GameObject = default(GameObject);
    private GameObject local_GameCamera_UnityEngine_GameObject_previous = null;
    private GameObject local_hp_UnityEngine_GameObject = default(GameObject);
    private GameObject local_hp_UnityEngine_GameObject_previous = null;
    private GameObject local_instigator_UnityEngine_GameObject = default(GameObject);
    private GameObject local_instigator_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 0, so any count kept here begins empty for each new instance of the class.
    /// </summary>
    private int local_SPAWNED_COUNT_System_Int32 = (int)0;
    /// <summary>
    /// Set by the death; each update with it set reaches the one-pass death gate (node 99), so it
    /// starts false (set at first, the master's update ran the death chain before the start).
    /// </summary>
    private bool local_UNIT_DESTROYED_System_Boolean = (bool)false;
    //owner nodes
    GameObject owner_Connection_6 = null;
    GameObject owner_Connection_22 = null;
    GameObject owner_Connection_66 = null;
    //event nodes
    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_54 = default(UnityEngine.Rigidbody);
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_54 = default(UnityEngine.Collider);
    UnityEngine.Transform event_UnityEngine_GameObject_Transform_54 = default(UnityEngine.Transform);
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_54 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_79 = default(UnityEngine.GameObject);
    //property nodes
    //Set - ORBIT
    bool property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_0 = (bool)false;
    UnityEngine.GameObject property_ORBIT_Detox_ScriptEditor_Parameter_Instance_0 = default(UnityEngine.GameObject);
    //Set - ORBIT_SPEED
    float property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_ORBIT_SPEED_1 = (float)0;
    UnityEngine.GameObject property_ORBIT_SPEED_Detox_ScriptEditor_Parameter_Instance_1 = default(UnityEngine.GameObject);
    //Set - Damage
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_85 = (int)0;
    //Set - EXTRA_EARNED_MONEY
    int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_128 = (int)0;
    UnityEngine.GameObject property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_128 = default(UnityEngine.GameObject);
    //Set - Z_MissionStatistic
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);
    //Set - STAGE_COMPLETE
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_136 = (bool)false;
    UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_136 = default(UnityEngine.GameObject);
    //local nodes
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_2 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_2 = (float)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_2 = uScript_Lerper.LoopType.once;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_2 = (float)0;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_2 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_2 = (bool)false;
    /// <summary>
    /// SetBool target fields for nodes 3, 53, 95, 96 and 154 all start false.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_3 = (bool)false;
    /// <summary>
    /// Delay node 7 is preset to a duration of 1.5. Nodes 40 and 43 are preset to 2.4 and 2.5.
    /// Delay nodes 24, 77, 145, 169, 176, 177 and 182 have no Duration field here, only their
    /// SingleFrame and DrivenDelay flags, both false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_7 = (float)1.5;
    bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
    /// <summary>
    /// For-each nodes 10, 109 and 138 each keep a current GameObject, an index starting at 0 and a
    /// Driven flag starting false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_10 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_10 = (int)0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_10 = (bool)false;
    /// <summary>
    /// SendSignal target fields like this one start null and are each tied to one signal node by
    /// number.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_12 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetDistance_A_13 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetDistance_B_13 = default(UnityEngine.GameObject);
    float logic_uScriptAct_GetDistance_Distance_13 = (float)0;
    /// <summary>
    /// Comparison node 16 starts with A at 0 and B preset to 200. With only these starting values,
    /// A is below B.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_16 = (float)0;
    float logic_uScriptCon_CompareFloat_B_16 = (float)200;
    bool logic_uScriptAct_Delay_SingleFrame_24 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_24 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_25 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ModifyListGameObject_ListCount_28 = (int)0;
    /// <summary>
    /// default(WrapMode) is WrapMode.Default, value 0. The same applies to play-animation nodes 39
    /// and 42.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = default(UnityEngine.WrapMode);
    /// <summary>
    /// IgnoreChildren is preset true for toggle nodes 33, 98, 103, 104, 106 and 171.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_33 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_35 = default(UnityEngine.GameObject);
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_39 = default(UnityEngine.WrapMode);
    float logic_uScriptAct_Delay_Duration_40 = (float)2.4;
    bool logic_uScriptAct_Delay_SingleFrame_40 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_40 = (bool)false;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_42 = default(UnityEngine.WrapMode);
    float logic_uScriptAct_Delay_Duration_43 = (float)2.5;
    bool logic_uScriptAct_Delay_SingleFrame_43 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_43 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_46 = default(UnityEngine.GameObject);
    /// <summary>
    /// Integer comparison node 48 starts with both sides at 0, so the two inputs begin equal. Node
    /// 163 is set up the same way.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_48 = (int)0;
    int logic_uScriptCon_CompareInt_B_48 = (int)0;
    bool logic_uScriptAct_SetBool_Target_53 = (bool)false;
    /// <summary>
    /// Spawn node 60 keeps its spawn point, the spawned object and that object's instance ID. All
    /// start null or 0, and spawn nodes 127 and 141 follow the same shape.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_60 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_60 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_60 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_61 = default(UnityEngine.GameObject);
    /// <summary>
    /// The child search is preset to ANY_NAME and recursive true. Children starts as an empty array
    /// rather than null, and the count starts at 0.
    /// </summary>
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_61 = uScriptAct_GetChildrenByTag.SearchType.ANY_NAME;
    bool logic_uScriptAct_GetChildrenByTag_recursive_61 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_61 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_61 = new UnityEngine.GameObject[]{};
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_61 = (int)0;
    /// <summary>
    /// Look-at node 62 is preset with a time of 0.3.
    /// </summary>
    float logic_uScriptAct_LookAt_time_62 = (float)0.3;
    /// <summary>
    /// Subtraction node 64 is preset with A = 5 and B = 1, so with unchanged inputs, 5 - 1 gives 4.
    /// Its int and float results both start at 0.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_64 = (int)5;
    int logic_uScriptAct_SubtractInt_B_64 = (int)1;
    int logic_uScriptAct_SubtractInt_IntResult_64 = (int)0;
    float logic_uScriptAct_SubtractInt_FloatResult_64 = (float)0;
    int logic_uScriptAct_DivideInt_A_68 = (int)0;
    int logic_uScriptAct_DivideInt_B_68 = (int)0;
    int logic_uScriptAct_DivideInt_IntResult_68 = (int)0;
    float logic_uScriptAct_DivideInt_FloatResult_68 = (float)0;
    /// <summary>
    /// Vector node 69 starts with X, Y and Z at 0, and its output new Vector3() is likewise (0, 0,
    /// 0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_X_69 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_69 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_69 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_69 = new Vector3();
    bool logic_uScriptCon_CompareBool_Bool_70 = (bool)false;
    /// <summary>
    /// Destroy node 72 starts with no delay and with WaitOneTick false.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_72 = (float)0;
    bool logic_uScriptAct_Destroy_WaitOneTick_72 = (bool)false;
    /// <summary>
    /// SetInt node 75 is preset to write the value 1. Its target starts at 0.
    /// </summary>
    int logic_uScriptAct_SetInt_Value_75 = (int)1;
    int logic_uScriptAct_SetInt_Target_75 = (int)0;
    bool logic_uScriptAct_Delay_SingleFrame_77 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_77 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_88 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_95 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_96 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_98 = (bool)true;
    /// <summary>
    /// Gate node 99 starts open, so its first pass is not blocked by this field's initial value.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_99 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_101 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_103 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_104 = (bool)true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_106 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_107 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_109 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_109 = (int)0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_109 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_116 = (bool)false;
    /// <summary>
    /// Node 118's GameObject input starts null. Comparison node 119 has both inputs preset to 0,
    /// unlike node 16, whose B is 200.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_118 = default(UnityEngine.GameObject);
    float logic_uScriptCon_CompareFloat_A_119 = (float)0;
    float logic_uScriptCon_CompareFloat_B_119 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_121 = default(UnityEngine.GameObject);
    /// <summary>
    /// Addition nodes 126 and 140 start with int and float results at 0. Each sits next to a spawn
    /// node (127, 141) and a for-each or signal node in numbering.
    /// </summary>
    int logic_uScriptAct_AddInt_IntResult_126 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_126 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_127 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_127 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_127 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_130 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_138 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_138 = (int)0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_138 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_139 = default(UnityEngine.GameObject);
    int logic_uScriptAct_AddInt_IntResult_140 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_140 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_141 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_141 = default(UnityEngine.GameObject);
    int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_141 = (int)0;
    bool logic_uScriptAct_Delay_SingleFrame_145 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_145 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_148 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tag lookup node 149 starts with a null first object, an empty array and a count of 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_149 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_149 = new UnityEngine.GameObject[]{};
    int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_149 = (int)0;
    bool logic_uScriptAct_SetBool_Target_154 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_157 = default(UnityEngine.GameObject);
    /// <summary>
    /// List-string access node 158 starts at index 0.
    /// </summary>
    int logic_uScriptAct_AccessListString_Index_158 = (int)0;
    string logic_uScriptAct_AccessListString_Value_158 = "";
    int logic_uScriptCon_CompareInt_A_163 = (int)0;
    int logic_uScriptCon_CompareInt_B_163 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_164 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_169 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_169 = (bool)false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_171 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_173 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_176 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_176 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_177 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_177 = (bool)false;
    bool logic_uScriptAct_Delay_SingleFrame_182 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_182 = (bool)false;
    /// <summary>
    /// Interpolation node 187 has no start-value field, unlike node 2. It is preset to an end value
    /// of 0.6, a loop delay of 0.25 and the once loop type, with its current value at 0.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_187 = (float)0.6;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_187 = uScript_Lerper.LoopType.once;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_187 = (float)0.25;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_187 = (float)0;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_187 = (bool)false;
    /// <summary>
    /// Controller node 190 starts with a null target, translation 0.2 and rotation 0. Rotation
    /// filtering is on and translation filtering is off.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_190 = default(UnityEngine.GameObject);
    float logic_uScriptAct_IsometricCharacterController_translation_190 = (float)0.2;
    float logic_uScriptAct_IsometricCharacterController_rotation_190 = (float)0;
    bool logic_uScriptAct_IsometricCharacterController_filterTranslation_190 = (bool)false;
    bool logic_uScriptAct_IsometricCharacterController_filterRotation_190 = (bool)true;
    /// <summary>
    /// Toggle node 409 is the only toggle here preset with IgnoreChildren false.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_409 = (bool)false;
    /// <summary>
    /// The boolean value for plug node 175 starts false.
    /// </summary>
    bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_175 = (bool)false;
}
