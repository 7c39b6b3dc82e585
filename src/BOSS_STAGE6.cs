/*
 * Declares only the state of a uScriptLogic graph as one part of a partial class; no methods
 * appear in this file. The fields form three kinds. There are public fields and their private
 * _previous partners, local variables named local_…, and per-node parameter fields named after the
 * node kind with a numeric suffix. Fields that share a suffix belong to the same node, so each
 * node keeps its own inputs, outputs and loop state. Every field is initialised inline, so a fresh
 * instance starts from the values shown.
 */
using System;
using UnityEngine;


[NodePathAttribute("Graphs")] [System.Serializable] [FriendlyNameAttribute("Untitled","")]
public partial class BOSS_STAGE6 : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so it is null until some method assigns it; any code that reads it must
    /// allow for null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Set to null explicitly, so it holds no uScript_GUI reference until one is assigned.
    /// </summary>
    uScript_GUI thisScriptsOnGuiListener = null;

    #region Variables
    /// <summary>
    /// Starts false for every new instance. Because it is a field, any value written to it persists
    /// across later calls on the same object.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// Has no initializer, so it defaults to false. As a public field, code outside the class can
    /// read or set it.
    /// </summary>
    public bool BOSS_DESTROYED;
    /// <summary>
    /// These six counters all start at 0. They are separate fields, so each keeps its own running
    /// value.
    /// </summary>
    int local_100_System_Int32 = 0;
    int local_102_System_Int32 = 0;
    int local_107_System_Int32 = 0;
    int local_110_System_Int32 = 0;
    int local_115_System_Int32 = 0;
    int local_140_System_Int32 = 0;
    /// <summary>
    /// Each GameObject local is paired by name with a _previous field. Both members of every pair
    /// start null, because default(GameObject) is null for a reference type.
    /// </summary>
    UnityEngine.GameObject local_154_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_154_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_164_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_164_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_380_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_380_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_CUR_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CUR_UnityEngine_GameObject_previous = null;
    UnityEngine.GameObject local_CURENT_TURET_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CURENT_TURET_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The five flags are set to false explicitly, so all start cleared.
    /// </summary>
    bool local_SKIP_P1_System_Boolean = (bool)false;
    bool local_SKIP_P2_System_Boolean = (bool)false;
    bool local_SKIP_P3_System_Boolean = (bool)false;
    bool local_SKIP_P4_System_Boolean = (bool)false;
    bool local_SKIP_P5_System_Boolean = (bool)false;
    /// <summary>
    /// Starts false like the skip flags above.
    /// </summary>
    bool local_UNIT_DESTROYED_System_Boolean = false;
    /// <summary>
    /// Each of the three public GameObject fields starts null and has a private _previous partner
    /// that also starts null.
    /// </summary>
    public UnityEngine.GameObject SPAWN_CONTAINER = default(UnityEngine.GameObject);
    UnityEngine.GameObject SPAWN_CONTAINER_previous = null;
    public UnityEngine.GameObject Z_Actor = default(UnityEngine.GameObject);
    UnityEngine.GameObject Z_Actor_previous = null;
    public UnityEngine.GameObject Z_MESH = default(UnityEngine.GameObject);
    UnityEngine.GameObject Z_MESH_previous = null;
    /// <summary>
    /// Both connection fields start null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_130 = null;
    /// <summary>
    /// Seven loop nodes each keep their own trio: the current item (null at first), the index (0 at
    /// first) and the Driven flag (false at first). This lets one loop advance without moving
    /// another loop's index.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_13 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_13 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 = false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_14 = default(UnityEngine.GameObject);
    /// <summary>
    /// Waits configured here are 0.05, 3, 0.5, 2 and 1 for nodes 15, 19, 23, 45 and 72. Every
    /// SingleFrame flag is false, so no delay node is set to single-frame mode.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_15 = (float)0.05;
    bool logic_uScriptAct_Delay_SingleFrame_15 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_15 = false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_17 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Delay_Duration_19 = (float)3;
    bool logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_19 = false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_20 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Delay_Duration_23 = (float)0.5;
    bool logic_uScriptAct_Delay_SingleFrame_23 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_24 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_27 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_27 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_27 = false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_29 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_32 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_32 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_32 = false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_35 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_37 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_44 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Delay_Duration_45 = (float)2;
    bool logic_uScriptAct_Delay_SingleFrame_45 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_45 = false;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_49 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_49 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_49 = false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_53 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_54 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareBool inputs in this class all start true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_56 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_69 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_69 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_69 = false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_70 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(UnityEngine.GameObject);
    float logic_uScriptAct_Delay_Duration_72 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_72 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_72 = false;
    /// <summary>
    /// The six ListCount outputs start at 0. Reading one before its node has run therefore reports
    /// an empty count rather than failing.
    /// </summary>
    int logic_uScriptAct_ModifyListGameObject_ListCount_79 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_83 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_84 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_91 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_92 = 0;
    /// <summary>
    /// All seven SetBool targets start true.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_98 = (bool)true;
    /// <summary>
    /// Both sides of each CompareInt start at 0. Comparing before A is updated gives equality: 0
    /// against 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_99 = 0;
    int logic_uScriptCon_CompareInt_B_99 = (int)0;
    bool logic_uScriptAct_SetBool_Target_103 = (bool)true;
    int logic_uScriptCon_CompareInt_A_104 = 0;
    int logic_uScriptCon_CompareInt_B_104 = (int)0;
    bool logic_uScriptAct_SetBool_Target_106 = (bool)true;
    int logic_uScriptCon_CompareInt_A_108 = 0;
    int logic_uScriptCon_CompareInt_B_108 = (int)0;
    int logic_uScriptCon_CompareInt_A_112 = 0;
    int logic_uScriptCon_CompareInt_B_112 = (int)0;
    bool logic_uScriptAct_SetBool_Target_113 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_114 = (bool)true;
    int logic_uScriptCon_CompareInt_A_117 = 0;
    int logic_uScriptCon_CompareInt_B_117 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_118 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_124 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_125 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_126 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_127 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_131 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_136 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 138 has only its SingleFrame and DrivenDelay fields here, both false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_138 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_138 = false;
    int logic_uScriptAct_ModifyListGameObject_ListCount_139 = 0;
    int logic_uScriptCon_CompareInt_A_141 = 0;
    int logic_uScriptCon_CompareInt_B_141 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_142 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_142 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 = false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_143 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_147 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_150 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_152 = default(UnityEngine.GameObject);
    /// <summary>
    /// The tag-lookup outputs start as an empty array, a count of 0 and a null first object. Code
    /// that reads them early can iterate the array without a null check.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_153 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_153 = {};
    int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_153 = 0;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_157 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_158 = default(UnityEngine.GameObject);
    /// <summary>
    /// recursive is false for this GetAllChildren node. Its Children output starts as an empty
    /// array, its count as 0 and its first child as null.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_158 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_158 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_158 = {};
    int logic_uScriptAct_GetAllChildren_ChildrenCount_158 = 0;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_160 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 161 likewise keeps only a SingleFrame flag and a DrivenDelay flag, both false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_161 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_161 = false;
    /// <summary>
    /// Each of the three interpolation nodes (165, 168, 381) starts with loop type Once, a loop
    /// delay of 1, and a current value of (0, 0, 0), since new Vector3() zeroes all components. Its
    /// Driven flag starts false.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165 = uScript_Lerper.LoopType.Once;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = false;
    /// <summary>
    /// Both SetGameObjectPosition nodes have AsOffset set to false.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_166 = false;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_168 = uScript_Lerper.LoopType.Once;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_168 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_168 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_168 = false;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_169 = false;
    /// <summary>
    /// Like the other SendSignal targets, this one starts null and stays so until a GameObject is
    /// assigned.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_176 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_177 = (bool)true;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_381 = uScript_Lerper.LoopType.Once;
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_381 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_381 = new Vector3( );
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_381 = false;
    /// <summary>
    /// The flag starts false and the instance starts null. Writing through them targets the script
    /// named in the trailing comments.
    /// </summary>
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_174 = (bool)false; //Method = SetVariable, LocalVariableName = CompleteStage, TargetScript = STAGE_COMPLETE_Detox_ScriptEditor
    UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_174 = default(UnityEngine.GameObject); //Method = SetVariable, LocalVariableName = CompleteStage, TargetScript = STAGE_COMPLETE_Detox_ScriptEditor
    /// <summary>
    /// Both mission-statistic references start null.
    /// </summary>
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_175 = default(UnityEngine.GameObject); //Method = SetVariable, LocalVariableName = Z_MissionStatistic, TargetScript = Z_MissionStatistic_Detox_ScriptEditor
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_175 = default(UnityEngine.GameObject); //Method = SetVariable, LocalVariableName = Z_MissionStatistic, TargetScript = Z_MissionStatistic_Detox_ScriptEditor
    #endregion
}
