/*
 * Holds the starting state for the CARIER logic class: two public integers, HEALTH and REWARD, a
 * set of private local_ values, and, for each numbered node, a uScript action or condition object
 * with its input fields and bool output flags. Fields that share a numeric suffix belong to the
 * same node, so the _4 fields go with the CompareInt object on the _4 line. Every bool field here
 * starts true, and arrays start empty unless given items inline. The event_ fields hold a relative
 * velocity, contact points and signal text, and the property_ fields hold text and colour values.
 */
using System;
using UnityEngine;

public partial class CARIER : uScriptLogic
{
    /// <summary>
    /// Public starting health of 300. local_CURENT_HEALTH_System_Int32 is a separate field that
    /// also starts at 300, so editing this default does not change that one; the two must be set in
    /// step if they are meant to agree.
    /// </summary>
    public int HEALTH = 300;
    /// <summary>
    /// Two-entry string list, so the valid indexes are 0 and 1. It is a different array from
    /// logic_uScriptAct_AccessListString_StringList_110, which starts with zero entries.
    /// </summary>
    private string[] local_109_System_StringArray = new System.String[]{"FAKE Points", "FAKE Points 5"};
    private System.String local_112_System_String = System.String.Empty;
    private UnityEngine.Vector3 local_87_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Writing 'as System.String' after a string literal is a no-op cast, so this field simply
    /// holds the literal text. The same pattern repeats for the other named string constants in
    /// this class.
    /// </summary>
    private System.String local_CARIER_COMPLETE_ACH_System_String = "CARIER_COMPLETE_ACH" as System.String;
    /// <summary>
    /// Set to 300 by its own literal, not by reading HEALTH. An instance whose HEALTH is changed to
    /// 500 still starts this field at 300.
    /// </summary>
    private System.Int32 local_CURENT_HEALTH_System_Int32 = (int)300;
    private System.String local_END_System_String = "END" as System.String;
    private System.String local_FINAL_STATISTIC_System_String = "FS" as System.String;
    private System.String local_MISSION_FAILED_System_String = "MISSION FAILED" as System.String;
    /// <summary>
    /// NEW_POS and OLD_POS both start at the origin, so until either is written the distance
    /// between them is 0.
    /// </summary>
    private UnityEngine.Vector3 local_NEW_POS_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private UnityEngine.Vector3 local_OLD_POS_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
    private System.String local_SIGNAL_System_String = System.String.Empty;
    private System.String local_SPAWN_REWARD_System_String = "SPAWN REWARD" as System.String;
    /// <summary>
    /// Public default reward of 30000, held as an int, so any arithmetic on it in int form drops
    /// fractions.
    /// </summary>
    public int REWARD = 30000;
    /// <summary>
    /// CompareInt node 4 has one flag for each relation: greater, greater-or-equal, equal,
    /// not-equal, less-or-equal and less. All six start true, including the contradictory greater
    /// and less flags, so their initial values are not a real comparison result.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_4 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_4 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_4 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_4 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_4 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_4 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_4 = (bool)true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_6 = new uScriptAct_SubtractInt();
    bool logic_uScriptAct_SubtractInt_Out_6 = (bool)true;
    /// <summary>
    /// Child search by name for node 9, using the literal "CARIER_HP". The Out, ChildrenFound and
    /// ChildrenNotFound flags all start true, so at construction the found and not-found flags both
    /// read true at once.
    /// </summary>
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_9 = new uScriptAct_GetChildrenByName();
    System.String logic_uScriptAct_GetChildrenByName_Name_9 = "CARIER_HP" as System.String;
    bool logic_uScriptAct_GetChildrenByName_Out_9 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_9 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_9 = (bool)true;
    /// <summary>
    /// Node 12 searches for the text "HEALTH". It matches the public field's name only as a string,
    /// so renaming the HEALTH field leaves this search unchanged.
    /// </summary>
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12 = new uScriptAct_GetChildrenByName();
    System.String logic_uScriptAct_GetChildrenByName_Name_12 = "HEALTH" as System.String;
    bool logic_uScriptAct_GetChildrenByName_Out_12 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_12 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_12 = (bool)true;
    /// <summary>
    /// Toggle node 14 starts with an empty target array and IgnoreChildren set to true. Toggle
    /// nodes 105 and 197 have no IgnoreChildren field of their own.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)true;
    bool logic_uScriptAct_Toggle_Out_14 = (bool)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_17 = (bool)true;
    /// <summary>
    /// This signal name starts empty. Among the SendSignal nodes (19, 73, 113, 128, 133, 171 and
    /// 202), only node 73 has a non-empty literal, "D".
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_19 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_19 = (bool)true;
    /// <summary>
    /// SetBool node 21 has a SetTrue and a SetFalse flag next to Out, and both start true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_21 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_21 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_21 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_21 = (bool)true;
    /// <summary>
    /// CompareBool node 24 starts with its True and False flags both true. Nodes 45 and 81 follow
    /// the same layout.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_24 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_24 = (bool)true;
    /// <summary>
    /// Spawn node 25 names the prefab "CARIER_explosion" and the resource path "_explosions". The
    /// other SpawnPrefab nodes, 111 and 152, leave the path empty, and node 111 leaves the prefab
    /// name empty too.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_25 = new uScriptAct_SpawnPrefab();
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_25 = "CARIER_explosion" as System.String;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_25 = "_explosions" as System.String;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_25 = System.String.Empty;
    /// <summary>
    /// A zero offset means this field does not shift the spawn location.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_25 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_SpawnPrefab_Immediate_25 = (bool)true;
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_27 = new uScriptAct_GetChildrenByName();
    System.String logic_uScriptAct_GetChildrenByName_Name_27 = "ART" as System.String;
    bool logic_uScriptAct_GetChildrenByName_Out_27 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_27 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_27 = (bool)true;
    /// <summary>
    /// SetLayer node 31 applies to children. A LayerMask built from the int 256 has value 256,
    /// which is the bit 1&lt;&lt;8, the mask for layer index 8.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_31 = new uScriptAct_SetLayer();
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_31 = new UnityEngine.GameObject[] {};
    LayerMask logic_uScriptAct_SetLayer_Layer_31 = 256;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_31 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_31 = (bool)true;
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_32 = new uScriptAct_SetLayer();
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_32 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Mask value 1 is the bit 1&lt;&lt;0, layer index 0. Node 137 repeats the same value in its
    /// own field, so changing this one leaves that one at 1.
    /// </summary>
    LayerMask logic_uScriptAct_SetLayer_Layer_32 = 1;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_32 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_32 = (bool)true;
    /// <summary>
    /// Delay node 33 uses a duration of 0.5. The other delay nodes use 0.01 (node 129), 1 (node
    /// 134) and 6 (node 187), each in its own field.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_33 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_33 = (float)0.5;
    bool logic_uScriptAct_Delay_Immediate_33 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_33 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_33 = (bool)true;
    /// <summary>
    /// TimedGate node 36 has a duration of 1 and StartOpen set to true, and its TooSoon flag also
    /// starts true.
    /// </summary>
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_36 = new uScriptCon_TimedGate();
    float logic_uScriptCon_TimedGate_Duration_36 = (float)1;
    bool logic_uScriptCon_TimedGate_StartOpen_36 = (bool)true;
    bool logic_uScriptCon_TimedGate_TooSoon_36 = (bool)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37 = new uScriptAct_GetPositionAndRotation();
    bool logic_uScriptAct_GetPositionAndRotation_Out_37 = (bool)true;
    /// <summary>
    /// Distance node 41 keeps its own A and B vectors, both zero at start. They are separate from
    /// local_NEW_POS and local_OLD_POS, so writing one pair does not update the other.
    /// </summary>
    uScriptAct_GetVector3Distance logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_41 = new uScriptAct_GetVector3Distance();
    UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_A_41 = new Vector3( (float)0, (float)0, (float)0);
    UnityEngine.Vector3 logic_uScriptAct_GetVector3Distance_B_41 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_GetVector3Distance_Out_41 = (bool)true;
    /// <summary>
    /// SetVector3 node 42 starts with a zero vector as its value.
    /// </summary>
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_42 = new uScriptAct_SetVector3();
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_42 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_SetVector3_Out_42 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_45 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_45 = (bool)true;
    /// <summary>
    /// Concatenate node 49 puts "@" in A and leaves B empty, with an empty separator. Node 62
    /// repeats this layout, while node 91 reverses it with A empty and B holding "@".
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_49 = new uScriptAct_Concatenate();
    object[] logic_uScriptAct_Concatenate_A_49 = new System.Object[]{"@"};
    object[] logic_uScriptAct_Concatenate_B_49 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_49 = System.String.Empty;
    bool logic_uScriptAct_Concatenate_Out_49 = (bool)true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_53 = new uScriptAct_DivideInt();
    bool logic_uScriptAct_DivideInt_Out_53 = (bool)true;
    /// <summary>
    /// ConvertVariable node 56 types its Target as object but fills it with String.Empty, so the
    /// field holds a string until it is assigned. Its group separator is a comma.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_56 = new uScriptAct_ConvertVariable();
    System.Object logic_uScriptAct_ConvertVariable_Target_56 = System.String.Empty;
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_56 = "," as System.String;
    bool logic_uScriptAct_ConvertVariable_Out_56 = (bool)true;
    /// <summary>
    /// MultiplyFloat node 59 starts with both operand arrays empty (length 0).
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_59 = new uScriptAct_MultiplyFloat();
    System.Single[] logic_uScriptAct_MultiplyFloat_A_59 = new float[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_59 = new float[] {};
    bool logic_uScriptAct_MultiplyFloat_Out_59 = (bool)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_62 = new uScriptAct_Concatenate();
    object[] logic_uScriptAct_Concatenate_A_62 = new System.Object[]{"@"};
    object[] logic_uScriptAct_Concatenate_B_62 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_62 = System.String.Empty;
    bool logic_uScriptAct_Concatenate_Out_62 = (bool)true;
    /// <summary>
    /// Node 65 searches for children by the literal "BACK".
    /// </summary>
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_65 = new uScriptAct_GetChildrenByName();
    System.String logic_uScriptAct_GetChildrenByName_Name_65 = "BACK" as System.String;
    bool logic_uScriptAct_GetChildrenByName_Out_65 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_65 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_65 = (bool)true;
    /// <summary>
    /// SetColor node 70 holds opaque red, Color(1, 0, 0, 1).
    /// </summary>
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_70 = new uScriptAct_SetColor();
    UnityEngine.Color logic_uScriptAct_SetColor_Value_70 = new Color( (float)1, (float)0, (float)0, (float)1);
    bool logic_uScriptAct_SetColor_Out_70 = (bool)true;
    /// <summary>
    /// Node 71 holds a mostly green colour with an alpha of about 0.69, so the colour is partly
    /// transparent wherever alpha is applied.
    /// </summary>
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_71 = new uScriptAct_SetColor();
    UnityEngine.Color logic_uScriptAct_SetColor_Value_71 = new Color( (float)0.03529412, (float)0.9960784, (float)0, (float)0.6862745);
    bool logic_uScriptAct_SetColor_Out_71 = (bool)true;
    /// <summary>
    /// SendSignal node 73 carries "D". CompareString node 77 also uses "D" as its B value, but in a
    /// separate field, so changing one text does not change the other.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_73 = "D" as System.String;
    bool logic_uScriptAct_SendSignal_Out_73 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_77 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_77 = "D" as System.String;
    bool logic_uScriptCon_CompareString_Same_77 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_77 = (bool)true;
    /// <summary>
    /// Rotation node 79 stores a Y angle of 180 degrees, which is a half turn about the Y axis.
    /// </summary>
    uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_79 = new uScriptAct_SetGameObjectRotation();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_79 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_79 = (float)180;
    bool logic_uScriptAct_SetGameObjectRotation_Out_79 = (bool)true;
    /// <summary>
    /// SetBool node 80 follows the same three-flag layout as node 21, and all three flags start
    /// true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_80 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_80 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_80 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_81 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_81 = (bool)true;
    /// <summary>
    /// Position node 83 stores (0, 0, 9.999999E+06). That literal equals 9,999,999, which a float
    /// holds exactly because it is below 2^24 (16,777,216). Node 135 repeats the same vector in its
    /// own field.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_83 = new uScriptAct_SetGameObjectPosition();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_83 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_83 = new Vector3( (float)0, (float)0, (float)9.999999E+06);
    bool logic_uScriptAct_SetGameObjectPosition_Out_83 = (bool)true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85 = new uScriptAct_GetPositionAndRotation();
    bool logic_uScriptAct_GetPositionAndRotation_Out_85 = (bool)true;
    /// <summary>
    /// Spawn-at-location node 86 names "CARIER_DAMAGE" with an empty resource path, and its spawn
    /// position starts at the origin.
    /// </summary>
    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_86 = new uScriptAct_SpawnPrefabAtLocation();
    System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_86 = "CARIER_DAMAGE" as System.String;
    System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_86 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_86 = new Vector3( (float)0, (float)0, (float)0);
    UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_86 = new Quaternion(  (float)0,  (float)0,  (float)0,  (float)0);
    System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_86 = System.String.Empty;
    bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_86 = (bool)true;
    /// <summary>
    /// GetAllChildren node 90 starts with its Out, ChildrenFound and ChildrenNotFound flags all
    /// true.
    /// </summary>
    uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_90 = new uScriptAct_GetAllChildren();
    bool logic_uScriptAct_GetAllChildren_Out_90 = (bool)true;
    bool logic_uScriptAct_GetAllChildren_ChildrenFound_90 = (bool)true;
    bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_90 = (bool)true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_91 = new uScriptAct_Concatenate();
    object[] logic_uScriptAct_Concatenate_A_91 = new System.Object[] {};
    object[] logic_uScriptAct_Concatenate_B_91 = new System.Object[]{"@"};
    System.String logic_uScriptAct_Concatenate_Separator_91 = System.String.Empty;
    bool logic_uScriptAct_Concatenate_Out_91 = (bool)true;
    /// <summary>
    /// SetInt node 95, SubtractInt node 98 and SetInt node 101 each keep only a logic object and an
    /// Out flag as fields.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_95 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_95 = (bool)true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_98 = new uScriptAct_SubtractInt();
    bool logic_uScriptAct_SubtractInt_Out_98 = (bool)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_101 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_101 = (bool)true;
    /// <summary>
    /// Toggle node 105 starts with an empty target array and has no IgnoreChildren field, unlike
    /// node 14.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_105 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_105 = (bool)true;
    /// <summary>
    /// CompareGameObjects node 106 has ReportNull set to true. Node 160 adds CompareByName set to
    /// true, and node 194 has ReportNull only.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_ReportNull_106 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_106 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_106 = (bool)true;
    /// <summary>
    /// The string list for AccessListString node 110 starts with zero entries, so any index into
    /// the array as declared is out of range.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_110 = new uScriptAct_AccessListString();
    System.String[] logic_uScriptAct_AccessListString_StringList_110 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_110 = (bool)true;
    /// <summary>
    /// Spawn node 111 starts with both its prefab name and resource path empty, and its offset is
    /// zero.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_111 = new uScriptAct_SpawnPrefab();
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_111 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_111 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_111 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_111 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_SpawnPrefab_Immediate_111 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_113 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_113 = (bool)true;
    /// <summary>
    /// CompareString nodes 118 and 130 start with A and B both empty, each in its own field.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_118 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_118 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_118 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_118 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_118 = (bool)true;
    /// <summary>
    /// CompareInt node 120 uses the same six-flag layout as node 4, and all six flags start true.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_120 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_120 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_120 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_120 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_120 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_120 = (bool)true;
    /// <summary>
    /// AddInt node 121 starts with A empty and B holding the single value 1.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_121 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_121 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_121 = new int[]{1};
    bool logic_uScriptAct_AddInt_Out_121 = (bool)true;
    /// <summary>
    /// DivideInt node 125 stores a divisor of 25 in B. Divided as C# ints, a dividend of 30000
    /// gives 1200, and 30010 also gives 1200, because the remainder of 10 is dropped.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_125 = new uScriptAct_DivideInt();
    System.Int32 logic_uScriptAct_DivideInt_B_125 = (int)25;
    bool logic_uScriptAct_DivideInt_Out_125 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_128 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_128 = (bool)true;
    /// <summary>
    /// Delay node 129 uses the shortest duration among the delay nodes, 0.01.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_129 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_129 = (float)0.01;
    bool logic_uScriptAct_Delay_Immediate_129 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_129 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_129 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_130 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_130 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_130 = System.String.Empty;
    bool logic_uScriptCon_CompareString_Same_130 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_130 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_133 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_133 = (bool)true;
    /// <summary>
    /// Delay node 134 uses a duration of 1, which equals the duration of TimedGate node 36.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_134 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_134 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_134 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_134 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_134 = (bool)true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135 = new uScriptAct_SetGameObjectPosition();
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_135 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_135 = new Vector3( (float)0, (float)0, (float)9.999999E+06);
    bool logic_uScriptAct_SetGameObjectPosition_Out_135 = (bool)true;
    /// <summary>
    /// SetLayer node 137 applies mask value 1 to children, the same value as node 32 but in a
    /// separate field.
    /// </summary>
    uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_137 = new uScriptAct_SetLayer();
    UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_137 = new UnityEngine.GameObject[] {};
    LayerMask logic_uScriptAct_SetLayer_Layer_137 = 1;
    bool logic_uScriptAct_SetLayer_ApplyToChildren_137 = (bool)true;
    bool logic_uScriptAct_SetLayer_Out_137 = (bool)true;
    /// <summary>
    /// Tag search node 139 uses the literal tag "bonus", and its found and not-found flags both
    /// start true.
    /// </summary>
    uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_139 = new uScriptAct_GetGameObjectsByTag();
    System.String logic_uScriptAct_GetGameObjectsByTag_Tag_139 = "bonus" as System.String;
    bool logic_uScriptAct_GetGameObjectsByTag_Out_139 = (bool)true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_139 = (bool)true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_139 = (bool)true;
    /// <summary>
    /// ForEach node 141 starts with an empty list and Immediate set to true, and its Done and
    /// Iteration flags both start true.
    /// </summary>
    uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_141 = new uScriptAct_ForEachListGameObjectAuto();
    UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_141 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_141 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Done_141 = (bool)true;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_141 = (bool)true;
    /// <summary>
    /// ToggleComponent node 142 names one component as a string, "COME_TO_ME_Component", in a
    /// one-element array, and its target array starts empty.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_142 = new uScriptAct_ToggleComponent();
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_142 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_142 = new System.String[]{"COME_TO_ME_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_142 = (bool)true;
    /// <summary>
    /// Node 144 searches for the literal "COINS SPAWN LOCATOR", including the spaces.
    /// </summary>
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_144 = new uScriptAct_GetChildrenByName();
    System.String logic_uScriptAct_GetChildrenByName_Name_144 = "COINS SPAWN LOCATOR" as System.String;
    bool logic_uScriptAct_GetChildrenByName_Out_144 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_144 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_144 = (bool)true;
    /// <summary>
    /// AddInt nodes 149 and 150 start with all four of their operand arrays empty, and node 177
    /// does the same.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_149 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_149 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_149 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_149 = (bool)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_150 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_150 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_150 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_150 = (bool)true;
    /// <summary>
    /// Spawn node 152 names "REWARDfx" with an empty resource path and a zero offset.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_152 = new uScriptAct_SpawnPrefab();
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_152 = "REWARDfx" as System.String;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_152 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_152 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_152 = new Vector3( (float)0, (float)0, (float)0);
    bool logic_uScriptAct_SpawnPrefab_Immediate_152 = (bool)true;
    /// <summary>
    /// GetRoot node 155 keeps only its logic object and Out flag, as do SubtractInt node 158 and
    /// SetInt node 159.
    /// </summary>
    uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_155 = new uScriptAct_GetRoot();
    bool logic_uScriptAct_GetRoot_Out_155 = (bool)true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_158 = new uScriptAct_SubtractInt();
    bool logic_uScriptAct_SubtractInt_Out_158 = (bool)true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_159 = new uScriptAct_SetInt();
    bool logic_uScriptAct_SetInt_Out_159 = (bool)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_160 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_CompareByName_160 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_160 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_160 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_160 = (bool)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_164 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_164 = (bool)true;
    /// <summary>
    /// CompareInt node 167 uses the six-flag layout again, with every flag starting true. Node 191
    /// follows the same layout.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_167 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_167 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_167 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_167 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_167 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_167 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_167 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_171 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_171 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool();
    bool logic_uScriptAct_SetBool_Out_172 = (bool)true;
    bool logic_uScriptAct_SetBool_SetTrue_172 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_172 = (bool)true;
    /// <summary>
    /// SetFloat node 175 stores the value 2. SetFloat nodes 164 and 180 have no value field of
    /// their own.
    /// </summary>
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_175 = new uScriptAct_SetFloat();
    System.Single logic_uScriptAct_SetFloat_Value_175 = (float)2;
    bool logic_uScriptAct_SetFloat_Out_175 = (bool)true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_177 = new uScriptAct_AddInt();
    System.Int32[] logic_uScriptAct_AddInt_A_177 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_177 = new System.Int32[] {};
    bool logic_uScriptAct_AddInt_Out_177 = (bool)true;
    /// <summary>
    /// Interpolation node 178 targets an end value of 800 over a time of 4, with smoothing on, and
    /// stores a loop count of -1. Its Started, Stopped, Interpolating and Finished flags all start
    /// true.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_178 = new uScriptAct_InterpolateFloatLinearSmooth();
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_178 = (float)800;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_178 = (float)4;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_178 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_178 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_178 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_178 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_178 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_178 = (bool)true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_180 = new uScriptAct_SetFloat();
    bool logic_uScriptAct_SetFloat_Out_180 = (bool)true;
    /// <summary>
    /// Interpolation node 182 uses the same layout as node 178, with an end value of 1, a time of 1
    /// and a loop count of -1.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_182 = new uScriptAct_InterpolateFloatLinearSmooth();
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_182 = (float)1;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_182 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_182 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_182 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_182 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_182 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_182 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_182 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay();
    float logic_uScriptAct_Delay_Duration_187 = (float)6;
    bool logic_uScriptAct_Delay_Immediate_187 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_187 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_187 = (bool)true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_191 = new uScriptCon_CompareInt();
    bool logic_uScriptCon_CompareInt_GreaterThan_191 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_191 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_191 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_191 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_191 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_191 = (bool)true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects();
    bool logic_uScriptCon_CompareGameObjects_ReportNull_194 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_194 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_194 = (bool)true;
    /// <summary>
    /// Toggle node 197 starts with an empty target array, like node 105.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_197 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_197 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_197 = (bool)true;
    /// <summary>
    /// PlaySound node 199 has a volume of 1, and its target array starts empty.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_199 = new uScriptAct_PlaySound();
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_199 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_199 = (float)1;
    bool logic_uScriptAct_PlaySound_Out_199 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_202 = new uScriptAct_SendSignal();
    System.String logic_uScriptAct_SendSignal_signalName_202 = System.String.Empty;
    bool logic_uScriptAct_SendSignal_Out_202 = (bool)true;
    /// <summary>
    /// Relative velocity and contact array for event 2; the velocity starts at zero and the array
    /// has no contacts.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_2 = new Vector3( (float)0, (float)0, (float)0);
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_2 = new UnityEngine.ContactPoint[] {};
    /// <summary>
    /// Signal text for events 74 and 115, each starting empty in its own field.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_74 = System.String.Empty;
    System.String event_UnityEngine_GameObject_Signal_115 = System.String.Empty;
    /// <summary>
    /// Text and colour values for parameters 47, 61, 69 and 92. The three text fields start empty,
    /// and the colour starts as Color.black, which is (0, 0, 0, 1).
    /// </summary>
    System.String property_text_Detox_ScriptEditor_Parameter_text_47 = System.String.Empty;
    System.String property_text_Detox_ScriptEditor_Parameter_text_61 = System.String.Empty;
    UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_69 = UnityEngine.Color.black;
    System.String property_text_Detox_ScriptEditor_Parameter_text_92 = System.String.Empty;
}
