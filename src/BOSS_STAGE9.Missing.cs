/*
 * Runs a boss fight as a graph of action nodes driven by named signals. An intro moves two objects
 * by interpolation and, when the first move ends, calls Relay_TurnOn_58. After that a firing ring
 * passes SHOOT through five turret groups and skips any group whose list has become empty. In
 * parallel, a check pass drops AIMS_TO_BE_DESTROYED entries that test null; when that list runs
 * out, BOSS_DESTROYED is set and the end sequence runs to the stage-complete flag and the
 * statistic signal. Each In or Begin relay that raises a Driven flag depends on its matching
 * Driven relay being called again until the node stops reporting progress.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

// The graph's first field file, which is missing: the fields its other files use, as its sibling
// BOSS_STAGE6.cs declares them (BOSS_STAGE9 adds ANIM_CONT; its stage-end parameters are nodes
// 373 and 374); and the relays of nodes 70-376 that its files call and none holds, as
// BOSS_STAGE6.Missing.cs has them (no scale node 381; the end plays the flight on ANIM_CONT).
public partial class BOSS_STAGE9 : uScriptLogic
{
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Read only in the change checks of the `_previous` fields. While it is false, every one of
    /// those checks copies the new value whether or not it changed.
    /// </summary>
    bool m_RegisteredForEvents = false;
    /// <summary>
    /// The spawner child the end sequence's loop (node 157) is visiting now. Relay_In_160 tests it
    /// and Relay_TurnOff_173 switches off its component.
    /// </summary>
    UnityEngine.GameObject local_154_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_154_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object moved by the first intro interpolation. Relay_In_166 wraps it in a one-element array
    /// on each step.
    /// </summary>
    UnityEngine.GameObject local_164_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_164_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Object moved by the second intro interpolation, through Relay_In_169.
    /// </summary>
    UnityEngine.GameObject local_170_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_170_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The aim a check pass is visiting now. Relay_In_143 tests it and Relay_RemoveFromList_139
    /// removes this same object from the list.
    /// </summary>
    UnityEngine.GameObject local_CUR_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CUR_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The turret a group loop is visiting now. All five RemoveFromList relays read this one field,
    /// so a removal always targets whatever a loop stored here last.
    /// </summary>
    UnityEngine.GameObject local_CURENT_TURET_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_CURENT_TURET_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Set to the same value as BOSS_DESTROYED in Relay_True_147 and not read anywhere in this
    /// file.
    /// </summary>
    bool local_UNIT_DESTROYED_System_Boolean = false;
    /// <summary>
    /// Its direct children are the objects whose component is switched off once the boss counts as
    /// destroyed. Node 158 does not search recursively.
    /// </summary>
    public UnityEngine.GameObject SPAWN_CONTAINER = default(UnityEngine.GameObject);
    UnityEngine.GameObject SPAWN_CONTAINER_previous = null;
    public UnityEngine.GameObject Z_Actor = default(UnityEngine.GameObject);
    UnityEngine.GameObject Z_Actor_previous = null;
    public UnityEngine.GameObject Z_MESH = default(UnityEngine.GameObject);
    UnityEngine.GameObject Z_MESH_previous = null;
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_130 = null;
    /// <summary>
    /// Per-loop state of node 13: the item being visited, its index, and whether the loop is still
    /// being stepped.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_13 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_13 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_13 = false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_14 = default(UnityEngine.GameObject);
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
    /// Input of comparison 56; it starts true and is replaced whenever that comparison is fed.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_56 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_69 = default(UnityEngine.GameObject);
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_69 = 0;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_69 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_72 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_138 = false;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 = false;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_161 = false;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = false;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_168 = false;
    /// <summary>
    /// Target of the end animation in Relay_In_174. The bonus step waits for this animation's
    /// Finished event, not for the call that starts it.
    /// </summary>
    public UnityEngine.GameObject ANIM_CONT = default(UnityEngine.GameObject);
    UnityEngine.GameObject ANIM_CONT_previous = null;
    /// <summary>
    /// Backing fields for the two stage-end parameters. Node 373 carries the STAGE_COMPLETE flag
    /// that Relay_True_376 writes, and node 374 holds the object that Relay_SendSignal_375 signals.
    /// </summary>
    UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_373 = default(UnityEngine.GameObject);
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_373 = (bool)false;
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_374 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_374 = default(UnityEngine.GameObject);
    /// <summary>
    /// One skip flag per turret group, all false at start, so every group fires on the first turn
    /// of the ring. Only the matching SetBool relay (98, 103, 106, 113 or 114) writes a flag, and
    /// it always writes true, so a skipped group stays skipped.
    /// </summary>
    bool local_SKIP_P1_System_Boolean = (bool)false;
    bool local_SKIP_P2_System_Boolean = (bool)false;
    bool local_SKIP_P3_System_Boolean = (bool)false;
    bool local_SKIP_P4_System_Boolean = (bool)false;
    bool local_SKIP_P5_System_Boolean = (bool)false;
    /// <summary>
    /// Public. Relay_In_150 reads it before every check pass and starts no new pass once it is
    /// true.
    /// </summary>
    public bool BOSS_DESTROYED;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_70 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(UnityEngine.GameObject);
    /// <summary>
    /// Initial value only. Relay_In_72 overwrites it with GUNS_5_1_INTERVAL before starting the
    /// delay.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_72 = (float)1;
    bool logic_uScriptAct_Delay_SingleFrame_72 = (bool)false;
    /// <summary>
    /// Length of each GUNS list after a removal: node 79 for GUNS_1 up to node 92 for GUNS_5. Each
    /// is copied into a local_1xx counter that a CompareInt node then reads.
    /// </summary>
    int logic_uScriptAct_ModifyListGameObject_ListCount_79 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_83 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_84 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_91 = 0;
    int logic_uScriptAct_ModifyListGameObject_ListCount_92 = 0;
    bool logic_uScriptAct_SetBool_Target_98 = (bool)true;
    /// <summary>
    /// Every CompareInt B field in this file starts at 0 and nothing here changes it. Each
    /// comparison therefore only asks whether a list has become empty.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_99 = 0;
    int logic_uScriptCon_CompareInt_B_99 = (int)0;
    int local_100_System_Int32 = 0;
    int local_102_System_Int32 = 0;
    bool logic_uScriptAct_SetBool_Target_103 = (bool)true;
    int logic_uScriptCon_CompareInt_A_104 = 0;
    int logic_uScriptCon_CompareInt_B_104 = (int)0;
    bool logic_uScriptAct_SetBool_Target_106 = (bool)true;
    int local_107_System_Int32 = 0;
    int logic_uScriptCon_CompareInt_A_108 = 0;
    int logic_uScriptCon_CompareInt_B_108 = (int)0;
    int local_110_System_Int32 = 0;
    int logic_uScriptCon_CompareInt_A_112 = 0;
    int logic_uScriptCon_CompareInt_B_112 = (int)0;
    bool logic_uScriptAct_SetBool_Target_113 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_114 = (bool)true;
    int local_115_System_Int32 = 0;
    int logic_uScriptCon_CompareInt_A_117 = 0;
    int logic_uScriptCon_CompareInt_B_117 = (int)0;
    bool logic_uScriptCon_CompareBool_Bool_118 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_124 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_125 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_126 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_127 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_131 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_138 = (bool)false;
    int logic_uScriptAct_ModifyListGameObject_ListCount_139 = 0;
    int local_140_System_Int32 = 0;
    int logic_uScriptCon_CompareInt_A_141 = 0;
    int logic_uScriptCon_CompareInt_B_141 = (int)0;
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_142 = 0;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_142 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_143 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_SetBool_Target_147 = (bool)true;
    bool logic_uScriptCon_CompareBool_Bool_150 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_152 = default(UnityEngine.GameObject);
    /// <summary>
    /// Outputs of the tag query. The array starts empty rather than null, and Relay_In_153 copies
    /// it into local_bonusLIST_UnityEngine_GameObjectArray.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_153 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_153 = 0;
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_153 = {};
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157 = 0;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_157 = default(UnityEngine.GameObject);
    int logic_uScriptAct_GetAllChildren_ChildrenCount_158 = 0;
    UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_158 = {};
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_158 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_158 = default(UnityEngine.GameObject);
    /// <summary>
    /// False, so node 158 gathers only SPAWN_CONTAINER's direct children and no grandchildren.
    /// </summary>
    bool logic_uScriptAct_GetAllChildren_recursive_158 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_IsNull_Target_160 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_161 = (bool)false;
    /// <summary>
    /// Written by interpolation 165 on Begin and on every Driven step, then copied to
    /// local_167_UnityEngine_Vector3 for Relay_In_166.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165 = new UnityEngine.Vector3( );
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165 = (float)1;
    /// <summary>
    /// LoopType Once: the first intro interpolation makes a single run instead of repeating, and
    /// its Finished output is what leads on to Relay_TurnOn_58.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165 = uScript_Lerper.LoopType.Once;
    /// <summary>
    /// False, so Relay_In_166 places the object at the interpolated value instead of shifting it by
    /// that amount.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_166 = false;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_168 = new UnityEngine.Vector3( );
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_168 = (float)1;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_168 = uScript_Lerper.LoopType.Once;
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_169 = false;
    /// <summary>
    /// Default wrap mode for the end animation. The bonus step starts from Relay_Finished_174, not
    /// from this node's In call.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_174 = UnityEngine.WrapMode.Default;
    /// <summary>
    /// Set on every call of Relay_SendSignal_375 from parameter 374, not fixed here.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_375 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetBool 376's output; Relay_True_376 copies it into the STAGE_COMPLETE parameter.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_376 = (bool)true;

    // Intro: the camera container backs off and the deactivation zone moves back, both over 7 s;
    // then the guns are switched on.
    void Relay_Begin_165()
    {
        // Starts the first interpolation, which hands back its current value at once, so local_167
        // holds a position from the first call. Raising the Driven flag lets Relay_Driven_165 keep
        // stepping it.
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165, logic_uScriptAct_InterpolateVector3LinearSmooth_time_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = true;
        local_167_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
        // The second interpolation begins in this same call, so the two objects move side by side.
        // If node 165 does not report Started, node 168 never begins.
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Started == true )
        {
            Relay_Begin_168();
        }
    }

    /// <summary>
    /// Steps interpolation 165. The Driven flag takes the node's return value, so once the node
    /// stops reporting progress, local_164 stops moving and Finished is no longer checked.
    /// </summary>
    void Relay_Driven_165()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 == true )
        {
            local_167_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
            Relay_In_166();
            // Only this interpolation's end leads on. Node 168 has no Finished branch, so
            // Relay_TurnOn_58 does not wait for the second object to arrive.
            if ( logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165.Finished == true )
            {
                Relay_TurnOn_58();
            }
        }
    }

    /// <summary>
    /// Builds a fresh one-element target array on each step and places local_164 at the latest
    /// value from Relay_Driven_165.
    /// </summary>
    void Relay_In_166()
    {
        List<GameObject> list_166 = new List<GameObject>();
        list_166.Add(local_164_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_166 = list_166.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_166 = local_167_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166.In(logic_uScriptAct_SetGameObjectPosition_Target_166, logic_uScriptAct_SetGameObjectPosition_Position_166, logic_uScriptAct_SetGameObjectPosition_AsOffset_166, logic_uScriptAct_SetGameObjectPosition_AsLocal_166);
    }

    /// <summary>
    /// Same pattern as Relay_Begin_165, with node 168's own start, end, time and smoothing fields.
    /// Nothing is chained from its Started output.
    /// </summary>
    void Relay_Begin_168()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_168.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_168, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_168, logic_uScriptAct_InterpolateVector3LinearSmooth_time_168, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_168, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_168, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_168, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_168, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_168);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_168 = true;
        local_171_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_168;
    }

    /// <summary>
    /// Steps interpolation 168 and, while it still reports progress, moves local_170 through
    /// Relay_In_169.
    /// </summary>
    void Relay_Driven_168()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_168 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_168.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_168);
        if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_168 == true )
        {
            local_171_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_168;
            Relay_In_169();
        }
    }

    /// <summary>
    /// Mirrors Relay_In_166 for the second object, using local_171_UnityEngine_Vector3 as the
    /// position.
    /// </summary>
    void Relay_In_169()
    {
        List<GameObject> list_169 = new List<GameObject>();
        list_169.Add(local_170_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_169 = list_169.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_169 = local_171_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_169.In(logic_uScriptAct_SetGameObjectPosition_Target_169, logic_uScriptAct_SetGameObjectPosition_Position_169, logic_uScriptAct_SetGameObjectPosition_AsOffset_169, logic_uScriptAct_SetGameObjectPosition_AsLocal_169);
    }

    // A second after the guns are on, the ring starts (SHOOT) and so does the check of the aims (CC).
    void Relay_In_138()
    {
        // If the wait is already over on this first call, both signals go out here. Otherwise the
        // raised DrivenDelay flag hands the wait to Relay_DrivenDelay_138.
        logic_uScriptAct_Delay_uScriptAct_Delay_138.In(logic_uScriptAct_Delay_Duration_138, logic_uScriptAct_Delay_SingleFrame_138);
        logic_uScriptAct_Delay_DrivenDelay_138 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay == true )
        {
            // SHOOT (node 37) is sent first and CC (node 131) right after it in the same call, so
            // the ring and the first check pass start together.
            Relay_SendSignal_37();
            Relay_SendSignal_131();
        }
    }

    /// <summary>
    /// Sends the same two signals on the call where the flag, taken from DrivenDelay(), and
    /// AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_138()
    {
        logic_uScriptAct_Delay_DrivenDelay_138 = logic_uScriptAct_Delay_uScriptAct_Delay_138.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_138 == true && logic_uScriptAct_Delay_uScriptAct_Delay_138.AfterDelay == true )
        {
            Relay_SendSignal_37();
            Relay_SendSignal_131();
        }
    }

    /// <summary>
    /// Uses the same string that Relay_In_133 compares against, so this send opens the first check
    /// pass.
    /// </summary>
    void Relay_SendSignal_131()
    {
        logic_uScriptAct_SendSignal_signalName_131 = local_CHECK_CHILDS_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_131, logic_uScriptAct_SendSignal_signalName_131);
    }

    // Signals: SHOOT and the group names down the chain from Relay_In_16, CC at Relay_In_133.
    void Relay_OnReceiveSignal_129()
    {
        // Every received name is stored first and both chains then read it. The ring chain runs
        // before the check, and Relay_In_133 lets only the CHECK_CHILDS name through.
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_129;
        Relay_In_16();
        Relay_In_133();
    }

    // The firing ring: SHOOT fires group 1, each interval hands over to the next group that is not
    // skipped, and group 5's interval sends SHOOT again.
    void Relay_In_118()
    {
        // Group 1 is tested first on each SHOOT. For example, with SKIP_P1 and SKIP_P2 true and
        // SKIP_P3 false, the call goes 118 → 124 → 125, and 125 sends group 3's signal through
        // node 24.
        logic_uScriptCon_CompareBool_Bool_118 = local_SKIP_P1_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False == true )
        {
            // An active group sends its own signal, and this relay does not go on to group 2's
            // test.
            Relay_SendSignal_17();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True == true )
        {
            Relay_In_124();
        }
    }

    void Relay_In_124()
    {
        // Reached only when group 1 is skipped. Group 2 either sends node 20 or falls through to
        // group 3's test.
        logic_uScriptCon_CompareBool_Bool_124 = local_SKIP_P2_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In(logic_uScriptCon_CompareBool_Bool_124);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False == true )
        {
            Relay_SendSignal_20();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.True == true )
        {
            Relay_In_125();
        }
    }

    void Relay_In_125()
    {
        // Group 3: sends node 24 if active, otherwise hands on to group 4's test.
        logic_uScriptCon_CompareBool_Bool_125 = local_SKIP_P3_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False == true )
        {
            Relay_SendSignal_24();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True == true )
        {
            Relay_In_126();
        }
    }

    void Relay_In_126()
    {
        // Group 4: sends node 44 if active, otherwise hands on to group 5's test.
        logic_uScriptCon_CompareBool_Bool_126 = local_SKIP_P4_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False == true )
        {
            Relay_SendSignal_44();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True == true )
        {
            Relay_In_127();
        }
    }

    // With group 5 skipped the ring still waits GUNS_5_1_INTERVAL before the next SHOOT.
    void Relay_In_127()
    {
        // Both outcomes reach Relay_In_72: an active group 5 first sends G5S, a skipped one goes
        // straight to the wait. With all five flags true, each SHOOT walks 118 → 124 → 125 → 126 →
        // 127 → 72, so SHOOT repeats once per GUNS_5_1_INTERVAL and no group fires.
        logic_uScriptCon_CompareBool_Bool_127 = local_SKIP_P5_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In(logic_uScriptCon_CompareBool_Bool_127);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False == true )
        {
            Relay_SendSignal_71();
        }
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.True == true )
        {
            Relay_In_72();
        }
    }

    void Relay_SendSignal_71()
    {
        // The wait starts as soon as this send reports Out, so GUNS_5_1_INTERVAL is counted from
        // when G5S goes out, not from when group 5's loop ends.
        logic_uScriptAct_SendSignal_signalName_71 = local_G5S_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71);
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.Out == true )
        {
            Relay_In_72();
        }
    }

    void Relay_In_72()
    {
        // The interval is read each time the wait starts, so a changed GUNS_5_1_INTERVAL applies
        // from the next round on.
        logic_uScriptAct_Delay_Duration_72 = GUNS_5_1_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_72.In(logic_uScriptAct_Delay_Duration_72, logic_uScriptAct_Delay_SingleFrame_72);
        logic_uScriptAct_Delay_DrivenDelay_72 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay == true )
        {
            // The same SHOOT send that Relay_In_138 uses, which brings the ring back to
            // Relay_In_118.
            Relay_SendSignal_37();
        }
    }

    /// <summary>
    /// Sends SHOOT on the call where the DrivenDelay() result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_72()
    {
        logic_uScriptAct_Delay_Duration_72 = GUNS_5_1_INTERVAL;
        logic_uScriptAct_Delay_DrivenDelay_72 = logic_uScriptAct_Delay_uScriptAct_Delay_72.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_72 == true && logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay == true )
        {
            Relay_SendSignal_37();
        }
    }

    // G5S: the fifth group, as Relay_Driven_49 steps the fourth.
    void Relay_Driven_69()
    {
        // The loop list is copied from GUNS_5 before every step, so removals made by
        // Relay_RemoveFromList_92 are reflected in GameObjectList_69.
        List<GameObject> list_69 = new List<GameObject>();
        list_69.AddRange(GUNS_5);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_69 = list_69.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_69 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_69, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_69);
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_69 == true )
        {
            // The visited turret goes into the shared current-turret field before branching, so
            // Relay_In_70 and the removal both see it.
            local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_69;
            if ( local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
            }
            // Only the Iteration output is handled; nothing runs when this loop reaches its end.
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69.Iteration == true )
            {
                Relay_In_70();
            }
        }
    }

    void Relay_In_70()
    {
        // A turret that tests null is removed from GUNS_5. A live one passes through Relay_In_95
        // to Relay_In_56.
        logic_uScriptAct_IsNull_Target_70 = local_CURENT_TURET_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_70.In(logic_uScriptAct_IsNull_Target_70);
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_70.Null == true )
        {
            Relay_RemoveFromList_92();
        }
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_70.Ok == true )
        {
            Relay_In_95();
        }
    }

    // A live turret of any group goes on to Relay_In_56, which tells it to shoot.
    void Relay_In_87()
    {
        // Passthrough nodes only forward control. Nodes 87, 88 and 90 lead to the same Relay_In_56
        // that node 95 reaches for group 5.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.Out == true )
        {
            Relay_In_56();
        }
    }

    void Relay_In_88()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.Out == true )
        {
            Relay_In_56();
        }
    }

    void Relay_In_90()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90.Out == true )
        {
            Relay_In_56();
        }
    }

    void Relay_In_95()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.Out == true )
        {
            Relay_In_56();
        }
    }

    // A destroyed turret leaves its group; an emptied group is skipped from then on.
    void Relay_RemoveFromList_79()
    {
        // Removes the turret from a copy of GUNS_1 and stores the node's result back into GUNS_1.
        // For example, with two turrets the first removal leaves a count of 1 and no skip. The
        // second leaves 0, and Relay_In_99 then sets SKIP_P1.
        List<GameObject> list_79 = new List<GameObject>();
        list_79.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_79 = list_79.ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_79 = new List<GameObject>(GUNS_1).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_79, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_79, out logic_uScriptAct_ModifyListGameObject_ListCount_79);
        GUNS_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_79;
        // The count is kept for Relay_In_99, which runs only when the node reports Out.
        local_100_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_79;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79.Out == true )
        {
            Relay_In_99();
        }
    }

    void Relay_RemoveFromList_83()
    {
        // Same removal for GUNS_2. Its count goes to local_102 and is checked by Relay_In_104.
        List<GameObject> list_83 = new List<GameObject>();
        list_83.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_83 = list_83.ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_83 = new List<GameObject>(GUNS_2).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_83, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_83, out logic_uScriptAct_ModifyListGameObject_ListCount_83);
        GUNS_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_83;
        local_102_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_83;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out == true )
        {
            Relay_In_104();
        }
    }

    void Relay_RemoveFromList_84()
    {
        // Same removal for GUNS_3. Its count goes to local_107 and is checked by Relay_In_108.
        List<GameObject> list_84 = new List<GameObject>();
        list_84.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_84 = list_84.ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_84 = new List<GameObject>(GUNS_3).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_84, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_84, out logic_uScriptAct_ModifyListGameObject_ListCount_84);
        GUNS_3 = logic_uScriptAct_ModifyListGameObject_GameObjectList_84;
        local_107_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_84;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84.Out == true )
        {
            Relay_In_108();
        }
    }

    void Relay_RemoveFromList_91()
    {
        // Same removal for GUNS_4. Its count goes to local_110 and is checked by Relay_In_112.
        List<GameObject> list_91 = new List<GameObject>();
        list_91.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_91 = list_91.ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_91 = new List<GameObject>(GUNS_4).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_91.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_91, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_91, out logic_uScriptAct_ModifyListGameObject_ListCount_91);
        GUNS_4 = logic_uScriptAct_ModifyListGameObject_GameObjectList_91;
        local_110_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_91;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_91.Out == true )
        {
            Relay_In_112();
        }
    }

    void Relay_RemoveFromList_92()
    {
        // Same removal for GUNS_5, reached from Relay_In_70. Its count goes to local_115 and is
        // checked by Relay_In_117.
        List<GameObject> list_92 = new List<GameObject>();
        list_92.Add(local_CURENT_TURET_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_92 = list_92.ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = new List<GameObject>(GUNS_5).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_92, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_92, out logic_uScriptAct_ModifyListGameObject_ListCount_92);
        GUNS_5 = logic_uScriptAct_ModifyListGameObject_GameObjectList_92;
        local_115_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_92;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92.Out == true )
        {
            Relay_In_117();
        }
    }

    void Relay_In_99()
    {
        // Comparing LessThanOrEqualTo against 0 catches an empty list. A count above zero has no
        // branch, so the group keeps its place in the ring.
        logic_uScriptCon_CompareInt_A_99 = local_100_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.In(logic_uScriptCon_CompareInt_A_99, logic_uScriptCon_CompareInt_B_99);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99.LessThanOrEqualTo == true )
        {
            Relay_True_98();
        }
    }

    void Relay_In_104()
    {
        logic_uScriptCon_CompareInt_A_104 = local_102_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In(logic_uScriptCon_CompareInt_A_104, logic_uScriptCon_CompareInt_B_104);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.LessThanOrEqualTo == true )
        {
            Relay_True_103();
        }
    }

    void Relay_In_108()
    {
        logic_uScriptCon_CompareInt_A_108 = local_107_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.In(logic_uScriptCon_CompareInt_A_108, logic_uScriptCon_CompareInt_B_108);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108.LessThanOrEqualTo == true )
        {
            Relay_True_106();
        }
    }

    void Relay_In_112()
    {
        logic_uScriptCon_CompareInt_A_112 = local_110_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.In(logic_uScriptCon_CompareInt_A_112, logic_uScriptCon_CompareInt_B_112);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112.LessThanOrEqualTo == true )
        {
            Relay_True_113();
        }
    }

    void Relay_In_117()
    {
        logic_uScriptCon_CompareInt_A_117 = local_115_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.In(logic_uScriptCon_CompareInt_A_117, logic_uScriptCon_CompareInt_B_117);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.LessThanOrEqualTo == true )
        {
            Relay_True_114();
        }
    }

    void Relay_True_98()
    {
        // From now on Relay_In_118 hands group 1 straight to group 2's test.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
        local_SKIP_P1_System_Boolean = logic_uScriptAct_SetBool_Target_98;
    }

    void Relay_True_103()
    {
        // From now on Relay_In_124 hands group 2 straight to group 3's test.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_103.True(out logic_uScriptAct_SetBool_Target_103);
        local_SKIP_P2_System_Boolean = logic_uScriptAct_SetBool_Target_103;
    }

    void Relay_True_106()
    {
        // From now on Relay_In_125 hands group 3 straight to group 4's test.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_106.True(out logic_uScriptAct_SetBool_Target_106);
        local_SKIP_P3_System_Boolean = logic_uScriptAct_SetBool_Target_106;
    }

    void Relay_True_113()
    {
        // From now on Relay_In_126 hands group 4 straight to group 5's test.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.True(out logic_uScriptAct_SetBool_Target_113);
        local_SKIP_P4_System_Boolean = logic_uScriptAct_SetBool_Target_113;
    }

    void Relay_True_114()
    {
        // From now on Relay_In_127 skips G5S and goes straight to the wait.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
        local_SKIP_P5_System_Boolean = logic_uScriptAct_SetBool_Target_114;
    }

    // CC: while the boss stands, each aim is looked at in turn; a destroyed one leaves the list, and
    // when none is left the boss is destroyed. Otherwise CC comes again 0.1 s after the pass.
    void Relay_In_133()
    {
        // Only the CHECK_CHILDS name passes, and it is the name that nodes 131 and 152 send. SHOOT
        // and the group names stop here.
        logic_uScriptCon_CompareString_A_133 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_133 = local_CHECK_CHILDS_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same == true )
        {
            Relay_In_150();
        }
    }

    void Relay_In_150()
    {
        // Once BOSS_DESTROYED is true no new pass starts, so Relay_In_161 schedules no further CC
        // and the check loop ends.
        logic_uScriptCon_CompareBool_Bool_150 = BOSS_DESTROYED;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False == true )
        {
            Relay_In_142();
        }
    }

    void Relay_In_142()
    {
        // The pass walks an array copied from AIMS_TO_BE_DESTROYED at this moment. Removals during
        // the pass replace the field but do not change the array being walked.
        List<GameObject> list_142 = new List<GameObject>();
        list_142.AddRange(AIMS_TO_BE_DESTROYED);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142 = list_142.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142, out logic_uScriptAct_ForEachListGameObjectAuto_go_142, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_142);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 = true;
        local_CUR_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_142;
        if ( local_CUR_UnityEngine_GameObject_previous != local_CUR_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_CUR_UnityEngine_GameObject_previous = local_CUR_UnityEngine_GameObject;
        }
        // Each visited aim goes to the null test. The loop's Done output schedules the next pass
        // through Relay_In_161.
        if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.Iteration == true )
        {
            Relay_In_143();
        }
        if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.Done == true )
        {
            Relay_In_161();
        }
    }

    void Relay_Driven_142()
    {
        // Recopies the aim list, advances the loop, and, while it still reports progress, repeats
        // Relay_In_142's branching.
        List<GameObject> list_142 = new List<GameObject>();
        list_142.AddRange(AIMS_TO_BE_DESTROYED);
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142 = list_142.ToArray();
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_142, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_142);
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_142 == true )
        {
            local_CUR_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_142;
            if ( local_CUR_UnityEngine_GameObject_previous != local_CUR_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_CUR_UnityEngine_GameObject_previous = local_CUR_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.Iteration == true )
            {
                Relay_In_143();
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142.Done == true )
            {
                Relay_In_161();
            }
        }
    }

    void Relay_In_143()
    {
        // Only the Null output is wired, so a live aim stays in the list and the loop moves on.
        logic_uScriptAct_IsNull_Target_143 = local_CUR_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_143.In(logic_uScriptAct_IsNull_Target_143);
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_143.Null == true )
        {
            Relay_RemoveFromList_139();
        }
    }

    void Relay_RemoveFromList_139()
    {
        // Removes the aim from a copy of the list and stores the result back. For example, with
        // three aims a pass that finds two null leaves counts of 2 and then 1. When a later pass
        // finds the last one null, the count is 0 and Relay_In_141 calls Relay_True_147.
        List<GameObject> list_139 = new List<GameObject>();
        list_139.Add(local_CUR_UnityEngine_GameObject);
        logic_uScriptAct_ModifyListGameObject_Target_139 = list_139.ToArray();
        logic_uScriptAct_ModifyListGameObject_GameObjectList_139 = new List<GameObject>(AIMS_TO_BE_DESTROYED).ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_139, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_139, out logic_uScriptAct_ModifyListGameObject_ListCount_139);
        AIMS_TO_BE_DESTROYED = logic_uScriptAct_ModifyListGameObject_GameObjectList_139;
        local_140_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_139;
        if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139.Out == true )
        {
            Relay_In_141();
        }
    }

    void Relay_In_141()
    {
        // B_141 is 0, so only an empty aim list ends the fight.
        logic_uScriptCon_CompareInt_A_141 = local_140_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.In(logic_uScriptCon_CompareInt_A_141, logic_uScriptCon_CompareInt_B_141);
        if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141.LessThanOrEqualTo == true )
        {
            Relay_True_147();
        }
    }

    void Relay_In_161()
    {
        // The next CC goes out only after this delay. A pass that has just set BOSS_DESTROYED
        // still reaches here once, and Relay_In_150 stops the CC it sends.
        logic_uScriptAct_Delay_uScriptAct_Delay_161.In(logic_uScriptAct_Delay_Duration_161, logic_uScriptAct_Delay_SingleFrame_161);
        logic_uScriptAct_Delay_DrivenDelay_161 = true;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay == true )
        {
            Relay_SendSignal_152();
        }
    }

    /// <summary>
    /// Sends CC on the call where the DrivenDelay() result and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_161()
    {
        logic_uScriptAct_Delay_DrivenDelay_161 = logic_uScriptAct_Delay_uScriptAct_Delay_161.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_161 == true && logic_uScriptAct_Delay_uScriptAct_Delay_161.AfterDelay == true )
        {
            Relay_SendSignal_152();
        }
    }

    void Relay_SendSignal_152()
    {
        // The same CHECK_CHILDS name as node 131, so once received at Relay_OnReceiveSignal_129 it
        // starts another pass through Relay_In_133.
        logic_uScriptAct_SendSignal_signalName_152 = local_CHECK_CHILDS_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_152, logic_uScriptAct_SendSignal_signalName_152);
    }

    // The end: the boss (and with it its guns) counts as destroyed, the spawners under
    // SPAWN_CONTAINER are switched off one a frame, ANIM_CONT plays the flight away, then the
    // bonuses come to the player, the stage is complete and the statistic is told (FS).
    void Relay_True_147()
    {
        // One SetBool output sets both flags. The end sequence then starts with the spawner
        // children.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_147.True(out logic_uScriptAct_SetBool_Target_147);
        BOSS_DESTROYED = logic_uScriptAct_SetBool_Target_147;
        local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_147;
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_147.Out == true )
        {
            Relay_In_158();
        }
    }

    void Relay_In_158()
    {
        // Collects SPAWN_CONTAINER's children into the array that Relay_In_157 walks, and goes on
        // when the node reports Out.
        logic_uScriptAct_GetAllChildren_Target_158 = SPAWN_CONTAINER;
        logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_158.In(logic_uScriptAct_GetAllChildren_Target_158, logic_uScriptAct_GetAllChildren_recursive_158, out logic_uScriptAct_GetAllChildren_FirstChild_158, out logic_uScriptAct_GetAllChildren_Children_158, out logic_uScriptAct_GetAllChildren_ChildrenCount_158);
        if ( logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_158.Out == true )
        {
            Relay_In_157();
        }
    }

    void Relay_In_157()
    {
        // Walks the array from node 158 directly. The animation starts only from the Done output,
        // so ANIM_CONT plays after every child has been visited.
        logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = logic_uScriptAct_GetAllChildren_Children_158;
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157, out logic_uScriptAct_ForEachListGameObjectAuto_go_157, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157);
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = true;
        local_154_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_157;
        if ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Iteration == true )
        {
            Relay_In_160();
        }
        if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Done == true )
        {
            Relay_In_174();
        }
    }

    /// <summary>
    /// Steps the spawner loop with the same branching as Relay_In_157.
    /// </summary>
    void Relay_Driven_157()
    {
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_157, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157);
        if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 == true )
        {
            local_154_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_157;
            if ( local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Iteration == true )
            {
                Relay_In_160();
            }
            if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Done == true )
            {
                Relay_In_174();
            }
        }
    }

    void Relay_In_160()
    {
        // A child that tests null is passed over. Only one that tests Ok has its component
        // switched off.
        logic_uScriptAct_IsNull_Target_160 = local_154_UnityEngine_GameObject;
        logic_uScriptAct_IsNull_uScriptAct_IsNull_160.In(logic_uScriptAct_IsNull_Target_160);
        if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_160.Ok == true )
        {
            Relay_TurnOff_173();
        }
    }

    void Relay_TurnOff_173()
    {
        // The component name comes from node 173's ComponentName field. None of the On, Off or
        // Toggle outputs leads anywhere, so switching a spawner off does not hold up the loop.
        List<GameObject> list_173 = new List<GameObject>();
        list_173.Add(local_154_UnityEngine_GameObject);
        logic_uScriptAct_ToggleComponent_Target_173 = list_173.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173.TurnOff(logic_uScriptAct_ToggleComponent_Target_173, logic_uScriptAct_ToggleComponent_ComponentName_173);
    }

    /// <summary>
    /// Empty: nothing follows node 173's outputs.
    /// </summary>
    void Relay_OnOut_173()
    {
    }

    void Relay_OffOut_173()
    {
    }

    void Relay_ToggleOut_173()
    {
    }

    void Relay_In_174()
    {
        // Animation name, speed and StopOtherAnimations come from node 174's own fields. The chain
        // goes on only when Relay_Finished_174 is called.
        List<GameObject> list_174 = new List<GameObject>();
        list_174.Add(ANIM_CONT);
        logic_uScriptAct_PlayAnimation_Target_174 = list_174.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_174.In(logic_uScriptAct_PlayAnimation_Target_174, logic_uScriptAct_PlayAnimation_Animation_174, logic_uScriptAct_PlayAnimation_SpeedFactor_174, logic_uScriptAct_PlayAnimation_AnimWrapMode_174, logic_uScriptAct_PlayAnimation_StopOtherAnimations_174);
    }

    void Relay_Finished_174()
    {
        // Bonuses are gathered only after the flight animation has finished.
        Relay_In_153();
    }

    void Relay_In_153()
    {
        // Gathers every object carrying node 153's tag and goes on when the node reports Out,
        // whatever the count.
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_153.In(logic_uScriptAct_GetGameObjectsByTag_Tag_153, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_153, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_153, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_153);
        local_bonusLIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_153;
        if ( logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_153.Out == true )
        {
            Relay_TurnOn_155();
        }
    }

    void Relay_TurnOn_155()
    {
        // Copies the bonus array into the toggle's target list and switches node 155's component
        // on for each entry.
        logic_uScriptAct_ToggleComponent_Target_155 = new List<GameObject>(local_bonusLIST_UnityEngine_GameObjectArray).ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.TurnOn(logic_uScriptAct_ToggleComponent_Target_155, logic_uScriptAct_ToggleComponent_ComponentName_155);
    }

    void Relay_OnOut_155()
    {
        // Only the On output of node 155 continues toward stage completion.
        Relay_True_376();
    }

    /// <summary>
    /// Empty, like Relay_ToggleOut_155: only the On output leads on.
    /// </summary>
    void Relay_OffOut_155()
    {
    }

    void Relay_ToggleOut_155()
    {
    }

    void Relay_True_376()
    {
        // Writes true into parameter 373, and the Set_Refresh call passes it on. The statistic
        // signal follows only when SetBool reports Out.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_376.True(out logic_uScriptAct_SetBool_Target_376);
        property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_373 = logic_uScriptAct_SetBool_Target_376;
        property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_373_Set_Refresh();
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_376.Out == true )
        {
            Relay_SendSignal_375();
        }
    }

    void Relay_SendSignal_375()
    {
        // The target is fetched through Get_Refresh at send time, so whichever object parameter
        // 374 holds then receives local_FINAL_STATISTIC_System_String.
        logic_uScriptAct_SendSignal_objectToSignal_375 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_374_Get_Refresh();
        logic_uScriptAct_SendSignal_signalName_375 = local_FINAL_STATISTIC_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_375, logic_uScriptAct_SendSignal_signalName_375);
    }
}
