/*
 * Holds the data for a boss encounter built as a graph of uScript nodes: inspector-set target and
 * gun-group arrays with a time value between each pair of groups, a few fixed string labels, and
 * one object per node with fields for its inputs and outputs. Every node's fields share its number
 * as a suffix, so the data for one node is found by matching that suffix. All node objects are
 * created when the fields initialise, one set per BOSS_STAGE9 component. The class is partial, so
 * these fields are visible to every other declaration of BOSS_STAGE9.
 */
using System;
using UnityEngine;

public partial class BOSS_STAGE9 : uScriptLogic
{
    /// <summary>
    /// Public arrays here start as zero-length arrays, not null. A slot left empty in the Unity
    /// inspector therefore gives any code that walks it zero elements instead of a null reference.
    /// AIMS_TO_BE_DESTROYED is one such list of scene objects, set per component.
    /// </summary>
    public UnityEngine.GameObject[] AIMS_TO_BE_DESTROYED = new UnityEngine.GameObject[0]{};
    /// <summary>
    /// GUNS_1 to GUNS_5 are five separate arrays, each set in the inspector. Nothing in these
    /// declarations stops the same GameObject from being listed in more than one group.
    /// </summary>
    public UnityEngine.GameObject[] GUNS_1 = new UnityEngine.GameObject[0]{};
    /// <summary>
    /// Each interval is named by the pair of groups it sits between. The last one,
    /// GUNS_5_1_INTERVAL, names group 5 back to group 1, which closes the five into a ring. Every
    /// interval defaults to 1, so with defaults the five sum to 5 (1 + 1 + 1 + 1 + 1).
    /// </summary>
    public float GUNS_1_2_INTERVAL = (float)1;
    public UnityEngine.GameObject[] GUNS_2 = new UnityEngine.GameObject[0]{};
    public float GUNS_2_3_INTERVAL = (float)1;
    public UnityEngine.GameObject[] GUNS_3 = new UnityEngine.GameObject[0]{};
    public float GUNS_3_4_INTERVAL = (float)1;
    public UnityEngine.GameObject[] GUNS_4 = new UnityEngine.GameObject[0]{};
    public float GUNS_4_5_INTERVAL = (float)1;
    public UnityEngine.GameObject[] GUNS_5 = new UnityEngine.GameObject[0]{};
    /// <summary>
    /// This interval is the only one whose name leads from a higher group number back to a lower
    /// one.
    /// </summary>
    public float GUNS_5_1_INTERVAL = (float)1;
    /// <summary>
    /// These two vectors start at zero. Their numbers, 167 and 171, follow the node numbering below
    /// and sit next to interpolation nodes 165 and 168 and position setters 166 and 169.
    /// </summary>
    private UnityEngine.Vector3 local_167_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_171_UnityEngine_Vector3 = new UnityEngine.Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// This array starts empty rather than null, so it can be read before anything fills it. It is
    /// the only private GameObject array local, and its name matches the "bonus" tag searched by
    /// node 153 below.
    /// </summary>
    private UnityEngine.GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// These string locals hold short fixed labels and are not reassigned in these declarations.
    /// CHECK_CHILDS holds "CC" and FINAL_STATISTIC holds "FS".
    /// </summary>
    private System.String local_CHECK_CHILDS_System_String = "CC";
    private System.String local_FINAL_STATISTIC_System_String = "FS";
    /// <summary>
    /// G1S to G5S differ only in their digit, which runs 1 to 5 like the numbering of GUNS_1 to
    /// GUNS_5.
    /// </summary>
    private System.String local_G1S_System_String = "G1S";
    private System.String local_G2S_System_String = "G2S";
    private System.String local_G3S_System_String = "G3S";
    private System.String local_G4S_System_String = "G4S";
    private System.String local_G5S_System_String = "G5S";
    /// <summary>
    /// Unlike the short labels above, SHOOT holds its own name spelled out in full.
    /// </summary>
    private System.String local_SHOOT_System_String = "SHOOT";
    /// <summary>
    /// Unlike the other string locals, this one has no fixed label. It starts as string.Empty and
    /// reads as empty until it is assigned.
    /// </summary>
    private System.String local_SIGNAL_System_String = string.Empty;
    //owner nodes
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
    /// <summary>
    /// Every node follows one pattern: a field for the node object, then fields for its inputs and
    /// outputs, all ending in the node's number. Compare-string node 10 has A and B inputs, both
    /// empty at start, so an unset pair compares two empty strings.
    /// </summary>
    System.String logic_uScriptCon_CompareString_A_10 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_10 = string.Empty;
    /// <summary>
    /// Output flags throughout the class start true, so reading one before its node has run gives
    /// true, not false.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_10 = true;
    bool logic_uScriptCon_CompareString_Different_10 = true;
    /// <summary>
    /// For-each node 13 pairs a list field with Immediate set true, and has Done and Iteration as
    /// result flags. Its list starts zero-length, so with nothing assigned there are no elements to
    /// visit.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_13 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_13 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_13 = true;
    /// <summary>
    /// Is-null node 14 has Null and Ok flags besides Out, so a null check can branch two ways.
    /// Seven is-null nodes are declared: 14, 29, 35, 54, 70, 143 and 160.
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_14 = new uScriptAct_IsNull();
    bool logic_uScriptAct_IsNull_Out_14 = true;
    bool logic_uScriptAct_IsNull_Null_14 = true;
    bool logic_uScriptAct_IsNull_Ok_14 = true;
    /// <summary>
    /// Delay node 15 has Immediate set true and AfterDelay and Stopped result flags, but no
    /// Duration field. Delays 19, 23, 45 and 72 lack one too, making five in all, the same count as
    /// the interval fields above. Only delays 138 and 161 store a Duration.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_15 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_15 = true;
    bool logic_uScriptAct_Delay_Stopped_15 = true;
    /// <summary>
    /// Compare-string node 16 has the same empty A and B inputs as node 10. Seven compare-string
    /// nodes are declared: 10, 16, 26, 33, 50, 67 and 133.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_16 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_16 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_16 = true;
    bool logic_uScriptCon_CompareString_Different_16 = true;
    /// <summary>
    /// Send-signal node 17 stores its signal name as an empty string and has a single Out flag.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_17 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_17 = true;
    /// <summary>
    /// Delay 19 is declared just before send-signal node 20, and delay 23 just before send-signal
    /// node 24. Both pairs have the same shape as delay 15 and send-signal 17.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_19 = true;
    bool logic_uScriptAct_Delay_Stopped_19 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_20 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_20 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_23 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_23 = true;
    bool logic_uScriptAct_Delay_Stopped_23 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_24 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_24 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_26 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_26 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_26 = true;
    bool logic_uScriptCon_CompareString_Different_26 = true;
    /// <summary>
    /// For-each nodes 27 and 32 are declared close together with is-null node 29 between them. Each
    /// starts with its own zero-length array, so the nodes do not share a list object at start.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_27 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_27 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_27 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_29 = new uScriptAct_IsNull();
    bool logic_uScriptAct_IsNull_Out_29 = true;
    bool logic_uScriptAct_IsNull_Null_29 = true;
    bool logic_uScriptAct_IsNull_Ok_29 = true;
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_32 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_32 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_32 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_33 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_33 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_33 = true;
    bool logic_uScriptCon_CompareString_Different_33 = true;
    /// <summary>
    /// Is-null node 35 follows compare-string node 33 and has the same three flags as node 14.
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_35 = new uScriptAct_IsNull();
    bool logic_uScriptAct_IsNull_Out_35 = true;
    bool logic_uScriptAct_IsNull_Null_35 = true;
    bool logic_uScriptAct_IsNull_Ok_35 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_37 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_37 = true;
    /// <summary>
    /// Send-signal node 44 is declared directly before delay 45, and also starts with an empty
    /// name.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_44 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_44 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_45 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_45 = true;
    bool logic_uScriptAct_Delay_Stopped_45 = true;
    /// <summary>
    /// For-each node 49 and compare-string node 50 come next, both with empty starting inputs like
    /// their earlier counterparts.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_49 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_49 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_49 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_50 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_50 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_50 = true;
    bool logic_uScriptCon_CompareString_Different_50 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal();
    /// <summary>
    /// Send-signal node 53 is the only send-signal node given a name when declared: the one-letter
    /// string "S". The others (17, 20, 24, 37, 44, 71, 131, 136, 152 and 375) all start empty.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_53 = "S";
    bool logic_uScriptAct_SendSignal_Out_53 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_54 = new uScriptAct_IsNull();
    bool logic_uScriptAct_IsNull_Out_54 = true;
    bool logic_uScriptAct_IsNull_Null_54 = true;
    bool logic_uScriptAct_IsNull_Ok_54 = true;
    /// <summary>
    /// Compare-bool node 56 has True and False result flags. Seven compare-bool nodes are declared:
    /// 56, 118, 124, 125, 126, 127 and 150. In each, False is written with an explicit (bool) cast
    /// and True is not, which makes no difference since both are true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_56 = true;
    bool logic_uScriptCon_CompareBool_False_56 = (bool)true;
    /// <summary>
    /// Toggle-component node 58 starts with an empty target list, so until targets are assigned
    /// there are no objects for it to act on.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58 = new uScriptAct_ToggleComponent();
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_58 = new UnityEngine.GameObject[0]{};
    /// <summary>
    /// One array holds all four component names, "UNIT_VAGON_TURRET_Component",
    /// "UNIT_SPAWN_WAVES_Component", "Unit_ForwardMove_Component" and "Unit_CAR_Component", so this
    /// single node covers all four. Their mixed letter case is kept exactly as written.
    /// </summary>
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_58 = new System.String[]{"UNIT_VAGON_TURRET_Component", "UNIT_SPAWN_WAVES_Component", "Unit_ForwardMove_Component", "Unit_CAR_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_58 = true;
    /// <summary>
    /// Compare-string node 67 and for-each node 69 start like the earlier nodes of the same kinds,
    /// with empty strings and a zero-length list.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_67 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_67 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_67 = true;
    bool logic_uScriptCon_CompareString_Different_67 = true;
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_69 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_69 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_69 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_69 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_70 = new uScriptAct_IsNull();
    bool logic_uScriptAct_IsNull_Out_70 = true;
    bool logic_uScriptAct_IsNull_Null_70 = true;
    bool logic_uScriptAct_IsNull_Ok_70 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_71 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_71 = true;
    /// <summary>
    /// Delay node 72 is the fifth and last delay without a Duration field.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_72 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_72 = true;
    bool logic_uScriptAct_Delay_Stopped_72 = true;
    /// <summary>
    /// Modify-list node 79 pairs a Target array with a GameObjectList array, both zero-length at
    /// start, plus an Out flag. Six such nodes are declared: 79, 83, 84, 91, 92 and 139.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_79 = new UnityEngine.GameObject[0]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_79 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_79 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_83 = new UnityEngine.GameObject[0]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_83 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_83 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_84 = new UnityEngine.GameObject[0]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_84 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_84 = true;
    /// <summary>
    /// Passthrough node 87 stores nothing but an Out flag. Five passthrough nodes are declared: 87,
    /// 88, 90, 95 and 162.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_87 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_88 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_90 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_91 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_91 = new UnityEngine.GameObject[0]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_91 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_91 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_92 = new UnityEngine.GameObject[0]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_92 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_95 = true;
    /// <summary>
    /// Set-bool node 98 has SetTrue and SetFalse flags next to Out. Seven set-bool nodes are
    /// declared: 98, 103, 106, 113, 114, 147 and 376.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_98 = true;
    bool logic_uScriptAct_SetBool_SetTrue_98 = true;
    bool logic_uScriptAct_SetBool_SetFalse_98 = (bool)true;
    /// <summary>
    /// Compare-int node 99 has six outcome flags, one for each relation from GreaterThan to
    /// LessThan. Six compare-int nodes are declared: 99, 104, 108, 112, 117 and 141. None of them
    /// keeps its two numbers in a field here.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_99 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_99 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_99 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_99 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_99 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_99 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_103 = true;
    bool logic_uScriptAct_SetBool_SetTrue_103 = true;
    bool logic_uScriptAct_SetBool_SetFalse_103 = (bool)true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_104 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_104 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_104 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_104 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_104 = true;
    /// <summary>
    /// Set-bool 106 and compare-int 108 repeat the field layout of set-bool 98 and compare-int 99
    /// exactly.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_106 = true;
    bool logic_uScriptAct_SetBool_SetTrue_106 = true;
    bool logic_uScriptAct_SetBool_SetFalse_106 = (bool)true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_108 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_108 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_108 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_108 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_108 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_112 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_112 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_112 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_112 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_112 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_112 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_113 = true;
    bool logic_uScriptAct_SetBool_SetTrue_113 = true;
    bool logic_uScriptAct_SetBool_SetFalse_113 = (bool)true;
    /// <summary>
    /// Set-bool nodes 113 and 114 are declared one after the other, with no node between them.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_114 = true;
    bool logic_uScriptAct_SetBool_SetTrue_114 = true;
    bool logic_uScriptAct_SetBool_SetFalse_114 = (bool)true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_117 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_117 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_117 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_117 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_117 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_117 = true;
    /// <summary>
    /// Compare-bool nodes 118 and 124 to 127 are declared in a run of five, with no other node
    /// between them.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_118 = true;
    bool logic_uScriptCon_CompareBool_False_118 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_124 = true;
    bool logic_uScriptCon_CompareBool_False_124 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_125 = true;
    bool logic_uScriptCon_CompareBool_False_125 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_126 = true;
    bool logic_uScriptCon_CompareBool_False_126 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_127 = true;
    bool logic_uScriptCon_CompareBool_False_127 = (bool)true;
    /// <summary>
    /// Send-signal node 131 sits between the compare-bool run and compare-string node 133, and
    /// starts with an empty name.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_131 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_131 = true;
    /// <summary>
    /// Compare-string node 133 differs from the other compare-string nodes only in writing Same
    /// with an explicit (bool) cast. Its A and B inputs start empty like theirs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_133 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_133 = string.Empty;
    bool logic_uScriptCon_CompareString_Same_133 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_133 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_136 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_136 = true;
    /// <summary>
    /// Delay node 138 stores a Duration of 1. The only other delay with a stored Duration is node
    /// 161 at 0.1, so with these values 138 waits ten times as long as 161 (1 / 0.1 = 10).
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_138 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_138 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_138 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_138 = true;
    bool logic_uScriptAct_Delay_Stopped_138 = true;
    /// <summary>
    /// Modify-list node 139 is the last of the six list modifiers, and its arrays start zero-length
    /// like the rest.
    /// </summary>
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139 = new uScriptAct_ModifyListGameObject();
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_139 = new UnityEngine.GameObject[0]{};
    UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_139 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ModifyListGameObject_Out_139 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_141 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_141 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_141 = true;
    /// <summary>
    /// For-each node 142 and is-null node 143 are declared together, the same pairing as for-each
    /// 13 with is-null 14.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_142 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_142 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_142 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_143 = new uScriptAct_IsNull();
    bool logic_uScriptAct_IsNull_Out_143 = true;
    bool logic_uScriptAct_IsNull_Null_143 = true;
    bool logic_uScriptAct_IsNull_Ok_143 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_147 = true;
    bool logic_uScriptAct_SetBool_SetTrue_147 = true;
    bool logic_uScriptAct_SetBool_SetFalse_147 = (bool)true;
    /// <summary>
    /// Compare-bool node 150 is followed by send-signal node 152 and then by the tag lookup.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_150 = true;
    bool logic_uScriptCon_CompareBool_False_150 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_152 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_152 = true;
    /// <summary>
    /// Get-by-tag node 153 has separate GameObjectsFound and GameObjectsNotFound flags, so an empty
    /// result can branch apart from a non-empty one.
    /// </summary>
    uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_153 = new uScriptAct_GetGameObjectsByTag();
    /// <summary>
    /// The tag string "bonus" must match a tag defined in the project for the lookup to find
    /// anything.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectsByTag_Tag_153 = "bonus";
    bool logic_uScriptAct_GetGameObjectsByTag_Out_153 = true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_153 = true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_153 = true;
    /// <summary>
    /// Toggle-component node 155 names only "COME_TO_ME_Component", so it acts on that one
    /// component type for each target.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155 = new uScriptAct_ToggleComponent();
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_155 = new UnityEngine.GameObject[0]{};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_155 = new System.String[]{"COME_TO_ME_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_155 = true;
    /// <summary>
    /// For-each node 157 is declared right before get-all-children node 158, and its list starts
    /// zero-length.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = new UnityEngine.GameObject[0]{};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_157 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_157 = true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_157 = true;
    /// <summary>
    /// Get-all-children node 158 has ChildrenFound and ChildrenNotFound flags next to Out, so an
    /// object with no children can be told apart from one that has some.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_158 = new uScriptAct_GetAllChildren();
    bool logic_uScriptAct_GetAllChildren_Out_158 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_158 = true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_158 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_160 = new uScriptAct_IsNull();
    bool logic_uScriptAct_IsNull_Out_160 = true;
    bool logic_uScriptAct_IsNull_Null_160 = true;
    bool logic_uScriptAct_IsNull_Ok_160 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_161 = new uScriptAct_Delay();
    /// <summary>
    /// A Duration of 0.1 makes this the shorter of the two stored delays, a tenth of node 138's.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_161 = 0.1f;
    bool logic_uScriptAct_Delay_Immediate_161 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_161 = true;
    bool logic_uScriptAct_Delay_Stopped_161 = true;
    /// <summary>
    /// Passthrough node 162 is the last of the five passthrough nodes and, like them, stores only
    /// Out.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough();
    bool logic_uScriptAct_Passthrough_Out_162 = true;
    /// <summary>
    /// Interpolation node 165 runs from (0, 0, 0) to (0, 0, -180) with a time of 7 and smoothing
    /// on. Only z differs, so x and y stay 0, and z covers 180 units in 7, about 25.7 per unit of
    /// time on average.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = new UnityEngine.Vector3(0f, 0f, 0f);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = new UnityEngine.Vector3(0f, 0f, -180f);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = 7f;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_165 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_165 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_165 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_165 = (bool)true;
    /// <summary>
    /// Set-position node 166 starts with an empty target list and a zero Position. AsLocal is true,
    /// so a position it applies is taken relative to each target's parent rather than in world
    /// space.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166 = new uScriptAct_SetGameObjectPosition();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_166 = new UnityEngine.GameObject[0]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_166 = new UnityEngine.Vector3();
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_166 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_166 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_168 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// Interpolation node 168 keeps x at 46.77463 and y at -1018.776 and moves only z, from
    /// -325.5996 to -650. That is a change of -324.4004 over a time of 7, about 46.34 per unit of
    /// time on average. It shares the time, smoothing and loopCount values of node 165.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_168 = new UnityEngine.Vector3(46.77463f, -1018.776f, -325.5996f);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_168 = new UnityEngine.Vector3(46.77463f, -1018.776f, -650f);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_time_168 = 7f;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_168 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_168 = -1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_168 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_168 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_168 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_168 = (bool)true;
    /// <summary>
    /// Set-position node 169 matches node 166: an empty target list, a zero Position and AsLocal
    /// true. The two are numbered directly after interpolation nodes 165 and 168.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_169 = new uScriptAct_SetGameObjectPosition();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_169 = new UnityEngine.GameObject[0]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_169 = new UnityEngine.Vector3();
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_169 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_169 = true;
    /// <summary>
    /// Toggle-component node 173 names only "UNIT_SPAWN_WAVES_Component". That name is also one of
    /// the four in node 58, so both nodes can act on that component type.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173 = new uScriptAct_ToggleComponent();
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_173 = new UnityEngine.GameObject[0]{};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_173 = new System.String[]{"UNIT_SPAWN_WAVES_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_173 = true;
    /// <summary>
    /// Play-animation node 174 starts with an empty target list, so the clip plays on nothing until
    /// targets are assigned.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_174 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_174 = new UnityEngine.GameObject[0]{};
    /// <summary>
    /// The clip is looked up by its exact name, "FACTORY BOSS FLIGHT", spaces and capitals
    /// included.
    /// </summary>
    System.String logic_uScriptAct_PlayAnimation_Animation_174 = "FACTORY BOSS FLIGHT";
    /// <summary>
    /// A SpeedFactor of 0.5 is half the normal rate, so a clip that lasts 4 seconds at speed 1
    /// takes 8 (4 / 0.5).
    /// </summary>
    float logic_uScriptAct_PlayAnimation_SpeedFactor_174 = 0.5f;
    /// <summary>
    /// With StopOtherAnimations true, starting this clip stops any other animation playing on the
    /// same targets.
    /// </summary>
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_174 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_174 = (bool)true;
    /// <summary>
    /// Send-signal node 375 and set-bool node 376 have the highest node numbers in the class. They
    /// follow the same empty-name and all-true pattern as the earlier nodes of their kinds.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_375 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_375 = string.Empty;
    bool logic_uScriptAct_SendSignal_Out_375 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_376 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_376 = true;
    bool logic_uScriptAct_SetBool_SetTrue_376 = true;
    bool logic_uScriptAct_SetBool_SetFalse_376 = (bool)true;
    
    
    /// <summary>
    /// This field is named for a GameObject signal event numbered 129. It starts as string.Empty
    /// and reads as empty until it is assigned.
    /// </summary>
    private System.String event_UnityEngine_GameObject_Signal_129 = string.Empty;
    
    
    
    
    
    
}
