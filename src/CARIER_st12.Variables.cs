/*
 * Holds the state of the partial class CARIER_st12, which derives from uScriptLogic. It has three
 * public integers for health and reward, private string constants, and one object per numbered
 * logic node (compare, set, spawn, delay, interpolate, signal, toggle and others), each next to
 * the fields for that node's inputs and outcome flags. Fields that belong to one node share its
 * numeric suffix, so node 23's spawn object, prefab name, resource path, spawned name and offset
 * all end in _23. Only starting values are set here; no field is read or changed in this part of
 * the class.
 */
using System;

public partial class CARIER_st12 : uScriptLogic
{
   /// <summary>
   /// CURENT_HEALTH and HEALTH both start at 300. As public int fields, any code holding a
   /// CARIER_st12 reference can read or overwrite either one, so the two can drift apart.
   /// </summary>
   public int CURENT_HEALTH = (int)300;
   public int HEALTH = (int)300;
   /// <summary>
   /// Starts at the origin (0, 0, 0). Because Vector3 is a struct, the field holds its own three
   /// floats, and assigning it elsewhere copies them rather than sharing them.
   /// </summary>
   private UnityEngine.Vector3 local_73_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   /// <summary>
   /// A fixed two-entry list: index 0 is "FAKE Points" and index 1 is "FAKE Points 5". An index of
   /// 2 or more, or below 0, falls outside it.
   /// </summary>
   private System.String[] local_95_System_StringArray = new System.String[] {"FAKE Points", "FAKE Points 5"};
   /// <summary>
   /// Starts as an empty string, not null, as do local_SIGNAL_System_String and most string inputs
   /// in this file. A length or equality check on it is therefore valid before anything assigns it.
   /// </summary>
   private System.String local_98_System_String = (System.String)"";
   /// <summary>
   /// A zero-length array rather than null, so its Length reads 0 and a loop over it runs no times
   /// until another array is assigned.
   /// </summary>
   private UnityEngine.GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] { };
   /// <summary>
   /// These private string constants are fixed text. local_FINAL_STATISTIC_System_String holds the
   /// short text "FS", not its spelled-out field name, so any comparison against it must use "FS".
   /// </summary>
   private System.String local_CARIER_COMPLETE_ACH_System_String = (System.String)"CARIER_COMPLETE_ACH";
   private System.String local_END_System_String = (System.String)"END";
   private System.String local_FINAL_STATISTIC_System_String = (System.String)"FS";
   private System.String local_MISSION_FAILED_System_String = (System.String)"MISSION FAILED";
   private System.String local_SIGNAL_System_String = (System.String)"";
   private System.String local_SPAWN_REWARD_System_String = (System.String)"SPAWN REWARD";
   /// <summary>
   /// REWARD starts at 30000, which is a hundred times the starting HEALTH of 300. Like the health
   /// fields, it is public and can be changed from outside the class.
   /// </summary>
   public int REWARD = (int)30000;
   /// <summary>
   /// Integer-compare node 4. The six outcome flags that follow share its suffix, one per relation
   /// from greater-than to less-than, and each starts true.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_4 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_4 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_4 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_4 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_4 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_4 = (bool)true;
   /// <summary>
   /// Subtract node 6 declares only its object and an Out flag, with no operand fields of its own.
   /// The same holds for subtract nodes 84 and 143.
   /// </summary>
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6 = new uScriptAct_SubtractInt();
   bool logic_uScriptAct_SubtractInt_Out_6 = (bool)true;
   /// <summary>
   /// Toggle node 12 starts with an empty target array and IgnoreChildren set to true. Toggle nodes
   /// 91 and 182 declare a target array but no IgnoreChildren field.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_12 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_12 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_12 = true;
   /// <summary>
   /// Set-int node 15 has only an Out flag beside its object, and so do set-int nodes 81, 87 and
   /// 144.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt();
   bool logic_uScriptAct_SetInt_Out_15 = true;
   /// <summary>
   /// Send-signal node 17 starts with an empty signal name, unlike node 59, whose name is fixed to
   /// "D".
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_17 = (System.String)"";
   bool logic_uScriptAct_SendSignal_Out_17 = true;
   /// <summary>
   /// Set-bool node 19 carries three flags (Out, SetTrue, SetFalse), all starting true. Nodes 66
   /// and 157 have the same three.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_19 = true;
   bool logic_uScriptAct_SetBool_SetTrue_19 = true;
   bool logic_uScriptAct_SetBool_SetFalse_19 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_22 = true;
   bool logic_uScriptCon_CompareBool_False_22 = true;
   /// <summary>
   /// Spawn node 23 names the prefab "d13_carier_death" under the resource path "_explosions", with
   /// a zero offset and an empty spawned name. Immediate starts true.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_23 = new uScriptAct_SpawnPrefab();
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_23 = "d13_carier_death";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_23 = "_explosions";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_23 = (System.String)"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_23 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_SpawnPrefab_Immediate_23 = (bool)true;
   /// <summary>
   /// Set-layer nodes 28 and 29 differ only in their LayerMask value: 256 here, 1 at node 29 and
   /// again at node 123. Converted from int, 256 is 1 &lt;&lt; 8 and marks only bit 8, while 1 is 1
   /// &lt;&lt; 0 and marks only bit 0. All three set ApplyToChildren to true.
   /// </summary>
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_28 = new uScriptAct_SetLayer();
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_28 = new UnityEngine.GameObject[] {};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_28 = (UnityEngine.LayerMask)256;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_28 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_28 = true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_29 = new uScriptAct_SetLayer();
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_29 = new UnityEngine.GameObject[] {};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_29 = (UnityEngine.LayerMask)1;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_29 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_29 = true;
   /// <summary>
   /// Delay node 30 has a duration of 0.50. The other delays use 0.01 (node 115), 1 (node 120) and
   /// 6 (node 172), and all four start with Immediate true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay();
   System.Single logic_uScriptAct_Delay_Duration_30 = (float)0.50;
   bool logic_uScriptAct_Delay_Immediate_30 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_30 = true;
   bool logic_uScriptAct_Delay_Stopped_30 = true;
   /// <summary>
   /// Bool-compare node 32 has a True flag and a False flag, like nodes 22 and 67.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_32 = true;
   bool logic_uScriptCon_CompareBool_False_32 = true;
   /// <summary>
   /// Concatenate node 36 puts "@" in its A list, has an empty B list and uses an empty separator.
   /// Node 49 is set up the same way, while node 77 places "@" in B instead, on the other side of
   /// its operand.
   /// </summary>
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_36 = new uScriptAct_Concatenate();
   System.Object[] logic_uScriptAct_Concatenate_A_36 = new System.Object[] { (System.String)("@"), };
   System.Object[] logic_uScriptAct_Concatenate_B_36 = new System.Object[] { };
   System.String logic_uScriptAct_Concatenate_Separator_36 = (System.String)"";
   bool logic_uScriptAct_Concatenate_Out_36 = true;
   /// <summary>
   /// Divide node 40 declares no divisor field here. Only divide node 111 holds a fixed divisor,
   /// 25.
   /// </summary>
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_40 = new uScriptAct_DivideInt();
   bool logic_uScriptAct_DivideInt_Out_40 = true;
   /// <summary>
   /// Convert node 43 starts with its target as an empty string boxed in an object, and uses "," as
   /// the float group separator.
   /// </summary>
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_43 = new uScriptAct_ConvertVariable();
   System.Object logic_uScriptAct_ConvertVariable_Target_43 = (System.String) "";
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_43 = (System.String)",";
   bool logic_uScriptAct_ConvertVariable_Out_43 = true;
   /// <summary>
   /// Multiply node 46 starts with empty A and B float arrays, so it holds no factors until arrays
   /// are assigned.
   /// </summary>
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_46 = new uScriptAct_MultiplyFloat();
   System.Single[] logic_uScriptAct_MultiplyFloat_A_46 = new System.Single[] { };
   System.Single[] logic_uScriptAct_MultiplyFloat_B_46 = new System.Single[] { };
   bool logic_uScriptAct_MultiplyFloat_Out_46 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49 = new uScriptAct_Concatenate();
   System.Object[] logic_uScriptAct_Concatenate_A_49 = new System.Object[] { (System.String)("@"), };
   System.Object[] logic_uScriptAct_Concatenate_B_49 = new System.Object[] { };
   System.String logic_uScriptAct_Concatenate_Separator_49 = (System.String)"";
   bool logic_uScriptAct_Concatenate_Out_49 = true;
   /// <summary>
   /// Set-color node 56 holds opaque red: RGBA (1, 0, 0, 1).
   /// </summary>
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_56 = new uScriptAct_SetColor();
   UnityEngine.Color logic_uScriptAct_SetColor_Value_56 = new UnityEngine.Color(1F, 0F, 0F, 1F);
   bool logic_uScriptAct_SetColor_Out_56 = true;
   /// <summary>
   /// Set-color node 57 holds a mostly green color at partial opacity: red about 0.035, green about
   /// 0.996, blue 0, alpha about 0.686.
   /// </summary>
   uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_57 = new uScriptAct_SetColor();
   UnityEngine.Color logic_uScriptAct_SetColor_Value_57 = new UnityEngine.Color(0.03529412F, 0.9960784F, 0F, 0.6862745F);
   bool logic_uScriptAct_SetColor_Out_57 = true;
   /// <summary>
   /// Send-signal node 59 uses the name "D". Compare-string node 63 holds the same literal "D" as
   /// its B side, while its A side starts empty, so the two differ until A is set.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_59 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_59 = (System.String)"D";
   bool logic_uScriptAct_SendSignal_Out_59 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_63 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_63 = (System.String)"";
   System.String logic_uScriptCon_CompareString_B_63 = (System.String)"D";
   bool logic_uScriptCon_CompareString_Same_63 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_63 = (bool)true;
   /// <summary>
   /// Rotation node 65 holds a Y angle of 180 degrees and starts with an empty target array.
   /// </summary>
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_65 = new uScriptAct_SetGameObjectRotation();
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_65 = new UnityEngine.GameObject[] {};
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_65 = (float)180;
   bool logic_uScriptAct_SetGameObjectRotation_Out_65 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_66 = true;
   bool logic_uScriptAct_SetBool_SetTrue_66 = true;
   bool logic_uScriptAct_SetBool_SetFalse_66 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_67 = true;
   bool logic_uScriptCon_CompareBool_False_67 = true;
   /// <summary>
   /// Position node 69 holds the point (0, 0, 9999999). Position node 121 holds the same value, and
   /// both start with no targets.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_69 = new uScriptAct_SetGameObjectPosition();
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_69 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_69 = new UnityEngine.Vector3(0f, 0f, 9999999f);
   bool logic_uScriptAct_SetGameObjectPosition_Out_69 = true;
   /// <summary>
   /// Node 71 declares only its object and an Out flag, with no input fields of its own.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71 = new uScriptAct_GetPositionAndRotation();
   bool logic_uScriptAct_GetPositionAndRotation_Out_71 = true;
   /// <summary>
   /// Spawn-at-location node 72 names the prefab "CARIER_DAMAGE" with an empty resource path. Its
   /// spawn position uses Vector3's default constructor, so it starts at (0, 0, 0).
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_72 = new uScriptAct_SpawnPrefabAtLocation();
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_72 = "CARIER_DAMAGE";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_72 = (System.String)"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_72 = new UnityEngine.Vector3();
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_72 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_72 = (System.String)"";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_72 = (bool)true;
   /// <summary>
   /// Node 76 has three outcome flags: Out, ChildrenFound and ChildrenNotFound, each starting true.
   /// </summary>
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_76 = new uScriptAct_GetAllChildren();
   bool logic_uScriptAct_GetAllChildren_Out_76 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_76 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_76 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_77 = new uScriptAct_Concatenate();
   System.Object[] logic_uScriptAct_Concatenate_A_77 = new System.Object[] { };
   System.Object[] logic_uScriptAct_Concatenate_B_77 = new System.Object[] { (System.String)("@"), };
   System.String logic_uScriptAct_Concatenate_Separator_77 = (System.String)"";
   bool logic_uScriptAct_Concatenate_Out_77 = true;
   /// <summary>
   /// Set-int node 81 pairs with subtract node 84 and set-int node 87 by suffix order only. None of
   /// them declares value fields here.
   /// </summary>
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_81 = new uScriptAct_SetInt();
   bool logic_uScriptAct_SetInt_Out_81 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_84 = new uScriptAct_SubtractInt();
   bool logic_uScriptAct_SubtractInt_Out_84 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_87 = new uScriptAct_SetInt();
   bool logic_uScriptAct_SetInt_Out_87 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_91 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_91 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_91 = true;
   /// <summary>
   /// Game-object compare node 92 has ReportNull but no CompareByName field, as does node 179. Only
   /// node 145 sets CompareByName to true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_ReportNull_92 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_92 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_92 = true;
   /// <summary>
   /// List-access node 96 starts with an empty string list, separate from the two-entry
   /// local_95_System_StringArray.
   /// </summary>
   uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_96 = new uScriptAct_AccessListString();
   System.String[] logic_uScriptAct_AccessListString_StringList_96 = new System.String[] { };
   bool logic_uScriptAct_AccessListString_Out_96 = true;
   /// <summary>
   /// Spawn node 97 starts with an empty prefab name and an empty resource path, unlike nodes 23
   /// and 137, whose prefab names are fixed.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_97 = new uScriptAct_SpawnPrefab();
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_97 = (System.String)"";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_97 = (System.String)"";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_97 = (System.String)"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_97 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_SpawnPrefab_Immediate_97 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_99 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_99 = (System.String)"";
   bool logic_uScriptAct_SendSignal_Out_99 = true;
   /// <summary>
   /// Compare-string node 104 starts with both sides empty, so the two sides are equal at start.
   /// Node 116 has the same layout.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_104 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_104 = (System.String)"";
   System.String logic_uScriptCon_CompareString_B_104 = (System.String)"";
   bool logic_uScriptCon_CompareString_Same_104 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_104 = (bool)true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_106 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_106 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_106 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_106 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_106 = (bool)true;
   /// <summary>
   /// Add node 107 holds the constant 1 as the only entry in B, with an empty A list. If A later
   /// holds {299}, the two lists together add up to 300.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_107 = new uScriptAct_AddInt();
   System.Int32[] logic_uScriptAct_AddInt_A_107 = new System.Int32[] { };
   System.Int32[] logic_uScriptAct_AddInt_B_107 = new System.Int32[] { (int)1 };
   bool logic_uScriptAct_AddInt_Out_107 = true;
   /// <summary>
   /// Divide node 111 uses a fixed divisor of 25. Integer division truncates, so 300 / 25 gives 12,
   /// and 310 / 25 also gives 12.
   /// </summary>
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_111 = new uScriptAct_DivideInt();
   System.Int32 logic_uScriptAct_DivideInt_B_111 = (System.Int32)25;
   bool logic_uScriptAct_DivideInt_Out_111 = true;
   /// <summary>
   /// Send-signal nodes 114, 119, 156 and 187 all start with an empty signal name.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_114 = (System.String)"";
   bool logic_uScriptAct_SendSignal_Out_114 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay();
   System.Single logic_uScriptAct_Delay_Duration_115 = (float)0.01;
   bool logic_uScriptAct_Delay_Immediate_115 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_115 = true;
   bool logic_uScriptAct_Delay_Stopped_115 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_116 = (System.String)"";
   System.String logic_uScriptCon_CompareString_B_116 = (System.String)"";
   bool logic_uScriptCon_CompareString_Same_116 = (bool)true;
   bool logic_uScriptCon_CompareString_Different_116 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_119 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_119 = (System.String)"";
   bool logic_uScriptAct_SendSignal_Out_119 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_120 = new uScriptAct_Delay();
   System.Single logic_uScriptAct_Delay_Duration_120 = (float)1;
   bool logic_uScriptAct_Delay_Immediate_120 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_120 = true;
   bool logic_uScriptAct_Delay_Stopped_120 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_121 = new uScriptAct_SetGameObjectPosition();
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_121 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_121 = new UnityEngine.Vector3(0f, 0f, 9999999f);
   bool logic_uScriptAct_SetGameObjectPosition_Out_121 = true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_123 = new uScriptAct_SetLayer();
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_123 = new UnityEngine.GameObject[] {};
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_123 = (UnityEngine.LayerMask)1;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_123 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_123 = true;
   /// <summary>
   /// Tag lookup node 125 searches by the tag "bonus" and has three outcome flags: Out,
   /// GameObjectsFound and GameObjectsNotFound.
   /// </summary>
   uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_125 = new uScriptAct_GetGameObjectsByTag();
   System.String logic_uScriptAct_GetGameObjectsByTag_Tag_125 = "bonus";
   bool logic_uScriptAct_GetGameObjectsByTag_Out_125 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_125 = true;
   bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_125 = true;
   /// <summary>
   /// List-loop node 127 starts with an empty object list and Immediate set to true. Its Done and
   /// Iteration flags are separate outcomes, each starting true.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_127 = new uScriptAct_ForEachListGameObjectAuto();
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_127 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_127 = (bool)true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Done_127 = true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_127 = true;
   /// <summary>
   /// Component toggle node 128 names a single component, "COME_TO_ME_Component", in a one-entry
   /// array, and starts with no targets.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_128 = new uScriptAct_ToggleComponent();
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_128 = new UnityEngine.GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_128 = new System.String[] {(System.String)("COME_TO_ME_Component"), };
   bool logic_uScriptAct_ToggleComponent_Out_128 = true;
   /// <summary>
   /// Add nodes 134 and 135, and node 162 below, start with both operand lists empty, unlike node
   /// 107, which fixes 1 in B.
   /// </summary>
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_134 = new uScriptAct_AddInt();
   System.Int32[] logic_uScriptAct_AddInt_A_134 = new System.Int32[] { };
   System.Int32[] logic_uScriptAct_AddInt_B_134 = new System.Int32[] { };
   bool logic_uScriptAct_AddInt_Out_134 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_135 = new uScriptAct_AddInt();
   System.Int32[] logic_uScriptAct_AddInt_A_135 = new System.Int32[] { };
   System.Int32[] logic_uScriptAct_AddInt_B_135 = new System.Int32[] { };
   bool logic_uScriptAct_AddInt_Out_135 = true;
   /// <summary>
   /// Spawn node 137 names the prefab "REWARDfx" with an empty resource path and a zero offset.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_137 = new uScriptAct_SpawnPrefab();
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_137 = "REWARDfx";
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_137 = (System.String)"";
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_137 = (System.String)"";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_137 = new UnityEngine.Vector3(0f, 0f, 0f);
   bool logic_uScriptAct_SpawnPrefab_Immediate_137 = (bool)true;
   /// <summary>
   /// Node 140 declares only its object and an Out flag.
   /// </summary>
   uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_140 = new uScriptAct_GetRoot();
   bool logic_uScriptAct_GetRoot_Out_140 = true;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143 = new uScriptAct_SubtractInt();
   bool logic_uScriptAct_SubtractInt_Out_143 = true;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_144 = new uScriptAct_SetInt();
   bool logic_uScriptAct_SetInt_Out_144 = true;
   /// <summary>
   /// Game-object compare node 145 is the only one here that sets CompareByName to true. Its
   /// ReportNull is also true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_145 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_CompareByName_145 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_145 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_145 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_145 = true;
   /// <summary>
   /// Set-float node 149 has no value field here. Set-float node 160 fixes its value at 2, and node
   /// 165 declares no value field either.
   /// </summary>
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_149 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_149 = true;
   /// <summary>
   /// Integer-compare nodes 152 and 176 repeat the six-flag layout of node 4.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_152 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_152 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_152 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_152 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_152 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_152 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_152 = (bool)true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_156 = (System.String)"";
   bool logic_uScriptAct_SendSignal_Out_156 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_157 = new uScriptAct_SetBool();
   bool logic_uScriptAct_SetBool_Out_157 = true;
   bool logic_uScriptAct_SetBool_SetTrue_157 = true;
   bool logic_uScriptAct_SetBool_SetFalse_157 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_160 = new uScriptAct_SetFloat();
   System.Single logic_uScriptAct_SetFloat_Value_160 = (float)2;
   bool logic_uScriptAct_SetFloat_Out_160 = true;
   uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_162 = new uScriptAct_AddInt();
   System.Int32[] logic_uScriptAct_AddInt_A_162 = new System.Int32[] { };
   System.Int32[] logic_uScriptAct_AddInt_B_162 = new System.Int32[] { };
   bool logic_uScriptAct_AddInt_Out_162 = true;
   /// <summary>
   /// Interpolation node 163 targets an end value of 800 over a time of 4, with smoothing on and a
   /// loopCount of -1. Its Started, Stopped, Interpolating and Finished flags each start true.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_163 = new uScriptAct_InterpolateFloatLinearSmooth();
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_163 = (float)800;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_163 = (float)4;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_163 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_163 = (System.Int32)(-1);
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_163 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_163 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_163 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_163 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_165 = new uScriptAct_SetFloat();
   bool logic_uScriptAct_SetFloat_Out_165 = true;
   /// <summary>
   /// Interpolation node 167 has the same settings as node 163 except for an end value of 1 and a
   /// time of 1.
   /// </summary>
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_167 = new uScriptAct_InterpolateFloatLinearSmooth();
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_167 = (float)1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_167 = (float)1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_167 = (bool)true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_167 = (System.Int32)(-1);
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_167 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_167 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_167 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_167 = true;
   /// <summary>
   /// Delay node 172 holds the longest duration in this file, 6.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay();
   System.Single logic_uScriptAct_Delay_Duration_172 = (float)6;
   bool logic_uScriptAct_Delay_Immediate_172 = (bool)true;
   bool logic_uScriptAct_Delay_AfterDelay_172 = true;
   bool logic_uScriptAct_Delay_Stopped_172 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_176 = (bool)true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_176 = (bool)true;
   bool logic_uScriptCon_CompareInt_EqualTo_176 = (bool)true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_176 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_176 = (bool)true;
   bool logic_uScriptCon_CompareInt_LessThan_176 = (bool)true;
   /// <summary>
   /// Game-object compare node 179 has Same and Different flags plus ReportNull, all starting true.
   /// </summary>
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179 = new uScriptCon_CompareGameObjects();
   bool logic_uScriptCon_CompareGameObjects_ReportNull_179 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_179 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_179 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle();
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_182 = new UnityEngine.GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_182 = true;
   /// <summary>
   /// Sound node 184 plays at a volume of 1 and starts with an empty target array.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184 = new uScriptAct_PlaySound();
   UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_184 = new UnityEngine.GameObject[] {};
   System.Single logic_uScriptAct_PlaySound_volume_184 = (float)1;
   bool logic_uScriptAct_PlaySound_Out_184 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187 = new uScriptAct_SendSignal();
   System.String logic_uScriptAct_SendSignal_signalName_187 = (System.String)"";
   bool logic_uScriptAct_SendSignal_Out_187 = true;
   /// <summary>
   /// These two fields hold the data of the event with suffix 2. The relative velocity starts at
   /// Vector3.zero, and the contact list starts as a zero-length array rather than null.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_2 = UnityEngine.Vector3.zero;
   private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_2 = {};
   /// <summary>
   /// Received signal text for the events with suffixes 60 and 101. Both start empty.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_60 = (System.String) "";
   private System.String event_UnityEngine_GameObject_Signal_101 = (System.String) "";
   /// <summary>
   /// Text parameters 34, 48 and 78 start empty. Color parameter 55 starts as Color.black, which is
   /// RGBA (0, 0, 0, 1).
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_34 = (System.String)"";
   private System.String property_text_Detox_ScriptEditor_Parameter_text_48 = (System.String)"";
   private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_55 = UnityEngine.Color.black;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_78 = (System.String)"";
}
