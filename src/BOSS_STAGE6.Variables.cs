/*
 * Holds the state of the BOSS_STAGE6 uScriptLogic graph. It has five public gun groups, each with
 * a wait value, a public list of objects to destroy, short string keys, and three scratch vectors.
 * The rest is one block per graph node: the node instance, then the inputs and outputs it uses.
 * Fields that share a numeric suffix belong to the same node, so every field ending in _15 belongs
 * to delay node 15. Almost every output flag starts as true, so these values are only the state
 * before any node runs, not results.
 */
using System;
using UnityEngine;

public partial class BOSS_STAGE6 : uScriptLogic
{
   /// <summary>
   /// Public, so it can be assigned from outside the class. It starts as an empty array, not null,
   /// so reading Length or looping over it before anything is assigned sees zero items instead of
   /// throwing.
   /// </summary>
   public GameObject[] AIMS_TO_BE_DESTROYED = new GameObject[]{};
   /// <summary>
   /// Each of the five gun arrays is followed by a float whose name pairs it with the next group.
   /// The chain runs 1 to 2, 2 to 3, 3 to 4, 4 to 5, then GUNS_5_1_INTERVAL points back to the
   /// first group. Every gun array starts empty and every interval defaults to 1.
   /// </summary>
   public GameObject[] GUNS_1 = new GameObject[]{};
   /// <summary>
   /// The whole number 1 is written with a float cast, so the field stays a float and can hold
   /// fractional waits such as 0.5 without changing its type.
   /// </summary>
   public float GUNS_1_2_INTERVAL = (float)1;
   public GameObject[] GUNS_2 = new GameObject[]{};
   public float GUNS_2_3_INTERVAL = (float)1;
   public GameObject[] GUNS_3 = new GameObject[]{};
   public float GUNS_3_4_INTERVAL = (float)1;
   public GameObject[] GUNS_4 = new GameObject[]{};
   public float GUNS_4_5_INTERVAL = (float)1;
   public GameObject[] GUNS_5 = new GameObject[]{};
   /// <summary>
   /// This interval's name points from the fifth group back to GUNS_1. That is the only one of the
   /// five that points to a lower-numbered group, which closes the sequence into a loop of names.
   /// </summary>
   public float GUNS_5_1_INTERVAL = (float)1;
   /// <summary>
   /// Three scratch vectors start at (0,0,0). Only the numeric suffix tells them apart, and it
   /// matches no node suffix declared here. Any reader that runs before they are written gets the
   /// zero vector.
   /// </summary>
   private Vector3 local_167_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   private Vector3 local_171_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   private Vector3 local_385_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Starts as an empty array. It is private, so only members of this class can replace it. Code
   /// that reads it before it is filled sees no elements rather than a null reference.
   /// </summary>
   private GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new GameObject[]{};
   /// <summary>
   /// These are fixed string keys. Each one differs from the others, so an equality test against
   /// one key never matches another. The five G-keys differ only in their digit, 1 through 5, which
   /// matches the numbering of the five gun groups in their names.
   /// </summary>
   private System.String local_CHECK_CHILDS_System_String = "CC";
   private System.String local_FINAL_STATISTIC_System_String = "FS";
   private System.String local_G1S_System_String = "G1S";
   private System.String local_G2S_System_String = "G2S";
   private System.String local_G3S_System_String = "G3S";
   private System.String local_G4S_System_String = "G4S";
   private System.String local_G5S_System_String = "G5S";
   /// <summary>
   /// This key is the only one that is a whole word rather than a short code. Like the others, it
   /// is compared by exact text, so a change in case or spacing would stop it matching.
   /// </summary>
   private System.String local_SHOOT_System_String = "SHOOT";
   /// <summary>
   /// Unlike the keys above it, this string starts empty, so it holds no signal until something
   /// writes to it. An equality test against any of the fixed keys fails while it is still empty.
   /// </summary>
   private System.String local_SIGNAL_System_String = string.Empty;
   /// <summary>
   /// String-compare node 10. Both operands A and B start empty, and an empty string compares equal
   /// to an empty string. Both the Same and Different flags start true, so neither can be read as a
   /// result until the node has been run with real operands.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_10 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_10 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_10 = true;
   private bool logic_uScriptCon_CompareString_Different_10 = true;
   /// <summary>
   /// For-each node 13. It walks a list that starts empty, so running it before the list is filled
   /// has nothing to iterate. Immediate, Done and Iteration all start true.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_13 = new uScriptAct_ForEachListGameObjectAuto( );
   private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_13 = new GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_13 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_13 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_13 = true;
   /// <summary>
   /// Null-check node 14. It has the three outputs Out, Null and Ok, and all start true. Only the
   /// node's own run can make one of Null or Ok the meaningful branch, so their starting values say
   /// nothing about any object.
   /// </summary>
   private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_14 = new uScriptAct_IsNull( );
   private bool logic_uScriptAct_IsNull_Out_14 = true;
   private bool logic_uScriptAct_IsNull_Null_14 = true;
   private bool logic_uScriptAct_IsNull_Ok_14 = true;
   /// <summary>
   /// Delay node 15. Unlike nodes 138 and 161 below, it has no duration field in this block, so its
   /// wait length does not come from a constant here. AfterDelay and Stopped both start true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_15 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
   private bool logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_16 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_16 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_16 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_16 = true;
   private bool logic_uScriptCon_CompareString_Different_16 = true;
   /// <summary>
   /// Send-signal node 17. Its name starts empty. An empty name does not equal any of the fixed
   /// keys above, so the value must be replaced before the signal can match one of them.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_17 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_17 = true;
   /// <summary>
   /// Delay nodes 19 and 23 have the same shape as node 15. Each has an Immediate input preset to
   /// true, the same two outputs, and no duration constant of its own here.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_19 = true;
   private bool logic_uScriptAct_Delay_Stopped_19 = true;
   /// <summary>
   /// Send-signal nodes 20 and 24 are built the same way as node 17. Each has an empty starting
   /// name and a single Out flag preset to true.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_20 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_20 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_23 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
   private bool logic_uScriptAct_Delay_Stopped_23 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_24 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_24 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_24 = true;
   /// <summary>
   /// String-compare node 26. As with node 10, both operands start as empty strings, and the Same
   /// and Different flags both start true.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_26 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_26 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_26 = true;
   private bool logic_uScriptCon_CompareString_Different_26 = true;
   /// <summary>
   /// For-each nodes 27 and 32. Each keeps its own list and its own flags, so walking one list does
   /// not move the position or change the Done state of the other, even when both point at the same
   /// objects.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_27 = new uScriptAct_ForEachListGameObjectAuto( );
   private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_27 = new GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_27 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_27 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_27 = true;
   /// <summary>
   /// Null-check nodes 29 and 35 repeat node 14's three outputs, each with its own separate set of
   /// flags.
   /// </summary>
   private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_29 = new uScriptAct_IsNull( );
   private bool logic_uScriptAct_IsNull_Out_29 = true;
   private bool logic_uScriptAct_IsNull_Null_29 = true;
   private bool logic_uScriptAct_IsNull_Ok_29 = true;
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_32 = new uScriptAct_ForEachListGameObjectAuto( );
   private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_32 = new GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_32 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_32 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_32 = true;
   /// <summary>
   /// String-compare node 33. Its operands are empty and its Same and Different flags are preset to
   /// true, like nodes 10 and 26.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_33 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_33 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_33 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_33 = true;
   private bool logic_uScriptCon_CompareString_Different_33 = true;
   private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_35 = new uScriptAct_IsNull( );
   private bool logic_uScriptAct_IsNull_Out_35 = true;
   private bool logic_uScriptAct_IsNull_Null_35 = true;
   private bool logic_uScriptAct_IsNull_Ok_35 = true;
   /// <summary>
   /// Send-signal nodes 37 and 44. Both start with empty names, matching every send node in this
   /// class except node 53.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_37 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_37 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_44 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_44 = true;
   /// <summary>
   /// Delay node 45. It has the same fields as node 15 and no duration constant of its own here.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_45 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_45 = true;
   private bool logic_uScriptAct_Delay_Stopped_45 = true;
   /// <summary>
   /// For-each node 49 and string-compare node 50 repeat the patterns above: an empty starting
   /// list, and empty operands with both compare flags true.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_49 = new uScriptAct_ForEachListGameObjectAuto( );
   private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_49 = new GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_49 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_49 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_49 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_50 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_50 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_50 = true;
   private bool logic_uScriptCon_CompareString_Different_50 = true;
   /// <summary>
   /// Send-signal node 53 is the only send node whose name is preset to a non-empty value, the
   /// one-letter string S. Every other send node starts with an empty name.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_53 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_53 = (string)"S";
   private bool logic_uScriptAct_SendSignal_Out_53 = true;
   /// <summary>
   /// Null-check node 54 has the same three flags as the other null checks, all preset to true.
   /// </summary>
   private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_54 = new uScriptAct_IsNull( );
   private bool logic_uScriptAct_IsNull_Out_54 = true;
   private bool logic_uScriptAct_IsNull_Null_54 = true;
   private bool logic_uScriptAct_IsNull_Ok_54 = true;
   /// <summary>
   /// Bool-compare node 56. Both the True and the False outputs start true, so neither can be read
   /// as a result until the node has run.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_56 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_56 = (bool)true;
   /// <summary>
   /// Toggle node 58. Its target list starts empty, so a toggle with no targets filled in affects
   /// no objects. The component names are kept in a separate array.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_58 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_58 = new GameObject[]{};
   /// <summary>
   /// Toggle node 58 names three components to act on. Names are matched by their exact text. The
   /// second entry, the spawn-waves component, also appears in toggle node 173's single-name list.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_58 = new System.String[]{"UNIT_VAGON_TURRET_Component","UNIT_SPAWN_WAVES_Component","Unit_ForwardMove_Component"};
   private bool logic_uScriptAct_ToggleComponent_Out_58 = true;
   /// <summary>
   /// String-compare node 67, for-each node 69, null-check node 70 and send node 71 follow the same
   /// shapes as the earlier nodes of the same kinds, each with its own copies of the fields.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_67 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_67 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_67 = true;
   private bool logic_uScriptCon_CompareString_Different_67 = true;
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_69 = new uScriptAct_ForEachListGameObjectAuto( );
   private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_69 = new GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_69 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_69 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_69 = true;
   private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_70 = new uScriptAct_IsNull( );
   private bool logic_uScriptAct_IsNull_Out_70 = true;
   private bool logic_uScriptAct_IsNull_Null_70 = true;
   private bool logic_uScriptAct_IsNull_Ok_70 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_71 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_71 = true;
   /// <summary>
   /// Delay node 72 is another delay with no duration constant here. Its three flags all start
   /// true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_Immediate_72 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_72 = true;
   private bool logic_uScriptAct_Delay_Stopped_72 = true;
   /// <summary>
   /// List-modify node 79 has two arrays, a target list and a source list, and both start empty.
   /// Modify nodes 83, 84, 91, 92 and 139 use the same pair, each with its own separate arrays, so
   /// changing one node's lists does not touch another's.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_79 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_79 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_79 = new GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_79 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_83 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_83 = new GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_83 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_84 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_84 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_84 = new GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_84 = true;
   /// <summary>
   /// Passthrough node 87 has only an Out flag, preset to true. Passthrough nodes 88, 90, 95 and
   /// 162 have the same single-flag shape.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_87 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_88 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_90 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_90 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_91 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_91 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_91 = new GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_91 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_92 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_92 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_92 = new GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_92 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_95 = true;
   /// <summary>
   /// Set-bool node 98. Both SetTrue and SetFalse start true, and no value field appears in this
   /// block. Set-bool nodes 103, 106, 113, 114, 147 and 177 repeat this same pattern.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_98 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_98 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_98 = (bool)true;
   /// <summary>
   /// Int-compare node 99 keeps six result flags: greater, greater-or-equal, equal, not-equal,
   /// less-or-equal and less. All six start true, which no single comparison could produce. Its
   /// operands are not stored in this block. Int-compare nodes 104, 108, 112, 117 and 141 have the
   /// same six flags.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_99 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_99 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_99 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_99 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_99 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_99 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_103 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_103 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_103 = (bool)true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_104 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_104 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_104 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_104 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_104 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_104 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_106 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_106 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_106 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_106 = (bool)true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_108 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_108 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_108 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_108 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_108 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_108 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_108 = (bool)true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_112 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_112 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_112 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_112 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_112 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_112 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_112 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_113 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_113 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_113 = (bool)true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_114 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_114 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_114 = (bool)true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_117 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_117 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_117 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_117 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_117 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_117 = (bool)true;
   /// <summary>
   /// Bool-compare nodes 118, 124, 125, 126, 127 and 150 have the same shape as node 56, with both
   /// outputs preset to true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_118 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_118 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_124 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_124 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_125 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_125 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_126 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_126 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_127 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_127 = (bool)true;
   /// <summary>
   /// Send-signal nodes 131, 136, 152 and 176 all start with empty names, like most of the send
   /// nodes above.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_131 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_131 = true;
   /// <summary>
   /// String-compare node 133 has the same empty operands and preset flags as the other string
   /// compares.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString();
   private System.String logic_uScriptCon_CompareString_A_133 = string.Empty;
   private System.String logic_uScriptCon_CompareString_B_133 = string.Empty;
   private bool logic_uScriptCon_CompareString_Same_133 = true;
   private bool logic_uScriptCon_CompareString_Different_133 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_136 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_136 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_138 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 138 is one of only two delays with a fixed duration here, set to 1. That is ten
   /// times node 161's 0.1, so ten of node 161's waits add up to one of these.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_138 = (float)1;
   private bool logic_uScriptAct_Delay_Immediate_138 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_138 = true;
   private bool logic_uScriptAct_Delay_Stopped_138 = true;
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_139 = new uScriptAct_ModifyListGameObject( );
   private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_139 = new GameObject[]{};
   private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_139 = new GameObject[]{};
   private bool logic_uScriptAct_ModifyListGameObject_Out_139 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_141 = (bool)true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = (bool)true;
   private bool logic_uScriptCon_CompareInt_EqualTo_141 = (bool)true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_141 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = (bool)true;
   private bool logic_uScriptCon_CompareInt_LessThan_141 = (bool)true;
   /// <summary>
   /// For-each node 142 and null-check node 143 repeat the earlier for-each and null-check shapes
   /// with their own state.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_142 = new uScriptAct_ForEachListGameObjectAuto( );
   private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_142 = new GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_142 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_142 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_142 = true;
   private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_143 = new uScriptAct_IsNull( );
   private bool logic_uScriptAct_IsNull_Out_143 = true;
   private bool logic_uScriptAct_IsNull_Null_143 = true;
   private bool logic_uScriptAct_IsNull_Ok_143 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_147 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_147 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_147 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_147 = (bool)true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_150 = (bool)true;
   private bool logic_uScriptCon_CompareBool_False_150 = (bool)true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_152 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_152 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_152 = true;
   /// <summary>
   /// Tag-lookup node 153 searches by the tag string bonus. It has separate flags for found and not
   /// found, and both start true. The tag is matched by its exact text.
   /// </summary>
   private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_153 = new uScriptAct_GetGameObjectsByTag( );
   private System.String logic_uScriptAct_GetGameObjectsByTag_Tag_153 = "bonus";
   private bool logic_uScriptAct_GetGameObjectsByTag_Out_153 = true;
   private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_153 = true;
   private bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_153 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_155 = new GameObject[]{};
   /// <summary>
   /// Toggle node 155 acts on a single component name. Its target array starts empty, like node
   /// 58's.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_155 = new System.String[]{"COME_TO_ME_Component"};
   private bool logic_uScriptAct_ToggleComponent_Out_155 = true;
   /// <summary>
   /// For-each node 157 has its own empty list, separate from every other for-each node.
   /// </summary>
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157 = new uScriptAct_ForEachListGameObjectAuto( );
   private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = new GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_157 = (bool)true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_157 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_157 = true;
   /// <summary>
   /// Child-lookup node 158 keeps only its three result flags here, Out, ChildrenFound and
   /// ChildrenNotFound, and all three start true. The children it finds are not stored in this
   /// block.
   /// </summary>
   private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_158 = new uScriptAct_GetAllChildren( );
   private bool logic_uScriptAct_GetAllChildren_Out_158 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenFound_158 = true;
   private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_158 = true;
   private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_160 = new uScriptAct_IsNull( );
   private bool logic_uScriptAct_IsNull_Out_160 = true;
   private bool logic_uScriptAct_IsNull_Null_160 = true;
   private bool logic_uScriptAct_IsNull_Ok_160 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_161 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 161 waits 0.1, the shortest fixed duration here. The float cast keeps the value
   /// fractional instead of cutting it to 0.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_161 = (float)0.1;
   private bool logic_uScriptAct_Delay_Immediate_161 = (bool)true;
   private bool logic_uScriptAct_Delay_AfterDelay_161 = true;
   private bool logic_uScriptAct_Delay_Stopped_161 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_162 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_162 = true;
   /// <summary>
   /// Interpolation node 165 goes from (0,0,0) to (0,0,-180) over a time of 7, changing only the z
   /// component. With smoothing on, the rate is not constant. On average, z falls by 180/7, about
   /// 25.7 per unit of time.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = new Vector3( (float)0, (float)0, (float)0);
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = new Vector3( (float)0, (float)0, (float)-180);
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = (float)7;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165 = (bool)true;
   /// <summary>
   /// The loop count is -1, a negative value rather than a count of repeats. Nodes 168 and 381 use
   /// the same value.
   /// </summary>
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_165 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_165 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_165 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_165 = true;
   /// <summary>
   /// Position-set node 166. Its target array starts empty and its Position is the default Vector3,
   /// which is (0,0,0). AsLocal starts true.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_166 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_166 = new GameObject[]{};
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_166 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_166 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_166 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_168 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Interpolation node 168 keeps x at 46.77463 and y at -1018.776 and moves only z, from
   /// -325.5996 to -650. That is a change of -324.4004 over the time of 7, an average of about
   /// 46.34 per unit of time. Smoothing makes the actual rate vary.
   /// </summary>
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_168 = new Vector3( (float)46.77463, (float)-1018.776, (float)-325.5996);
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_168 = new Vector3( (float)46.77463, (float)-1018.776, (float)-650);
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_168 = (float)7;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_168 = (bool)true;
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_168 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_168 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_168 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_168 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_168 = true;
   /// <summary>
   /// Position-set node 169 has the same shape as node 166. It has an empty target array, a zero
   /// starting Position and AsLocal set to true.
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_169 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_169 = new GameObject[]{};
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_169 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_169 = (bool)true;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_169 = true;
   /// <summary>
   /// Toggle node 173 lists only the spawn-waves component, which is also one of the three names in
   /// toggle node 58. Its targets start empty.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_173 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_173 = new GameObject[]{};
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_173 = new System.String[]{"UNIT_SPAWN_WAVES_Component"};
   private bool logic_uScriptAct_ToggleComponent_Out_173 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_176 = (string)string.Empty;
   private bool logic_uScriptAct_SendSignal_Out_176 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_177 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_177 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_177 = (bool)true;
   private bool logic_uScriptAct_SetBool_SetFalse_177 = (bool)true;
   /// <summary>
   /// Scale-set node 179. Its Scale starts as the default Vector3, (0,0,0), and its target array
   /// starts empty. If it were applied unchanged, any target would get zero size on every axis.
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_179 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_179 = new GameObject[]{};
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_179 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectScale_Out_179 = true;
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_381 = new uScriptAct_InterpolateVector3LinearSmooth( );
   /// <summary>
   /// Interpolation node 381 runs from (1,1,1) to (2,1,1) over a time of 7. Only x changes,
   /// doubling from 1 to 2, so a plain linear blend would give 1.5 at the halfway point. With
   /// smoothing on, the in-between values follow a curve instead, but the end points stay the same.
   /// </summary>
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_381 = new Vector3( (float)1, (float)1, (float)1);
   private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_381 = new Vector3( (float)2, (float)1, (float)1);
   private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_381 = (float)7;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_381 = (bool)true;
   /// <summary>
   /// This node shares the -1 loop count and smoothing flag of nodes 165 and 168. Its four state
   /// flags, Started, Stopped, Interpolating and Finished, all start true, like theirs.
   /// </summary>
   private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_381 = (int)-1;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_381 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_381 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_381 = true;
   private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_381 = true;
   //events
   private System.String event_UnityEngine_GameObject_Signal_129 = (string)string.Empty;
}
