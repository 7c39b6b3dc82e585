/*
 * Holds the state of a uScript logic graph as fields of a partial class derived from uScriptLogic.
 * There are public tuning values and flags, private graph variables, and per-node slots that keep
 * each node's inputs and outputs. Node slots are named by node type, parameter and a numeric
 * suffix, so fields sharing a suffix belong to the same node. No method here reads or writes any
 * of them, so every field starts at its C# default unless it has an initializer or Unity fills it
 * in.
 */
using UnityEngine;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Unit_BIGBOSS_CAR : uScriptLogic
{
    /// <summary>
    /// These three fields belong to no graph node. m_RegisteredForEvents is the only field in the
    /// class with an explicit initializer, so a new instance starts with it false.
    /// </summary>
    GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public fields on this [System.Serializable] uScriptLogic are saved by Unity and can be set
    /// in the Inspector. BLOCK_DAMAGE and BOSS_DESTROYED start false and death_fx starts null until
    /// assigned there.
    /// </summary>
    public bool BLOCK_DAMAGE;
    public bool BOSS_DESTROYED;
    public GameObject death_fx;
    /// <summary>
    /// Each GameObject graph variable, death_fx included, has a partner of the same type with a
    /// _previous suffix. For example, local_PATH_UnityEngine_GameObject pairs with
    /// local_PATH_UnityEngine_GameObject_previous.
    /// </summary>
    GameObject death_fx_previous;
    /// <summary>
    /// Each unnamed graph variable ends in the CLR name of its type: System_Single is float,
    /// System_Boolean is bool and UnityEngine_GameObject is GameObject. Because they are private
    /// and have no SerializeField attribute, Unity does not save them, and they start at 0, false
    /// or null.
    /// </summary>
    float local_101_System_Single;
    float local_110_System_Single;
    float local_116_System_Single;
    GameObject local_128_UnityEngine_GameObject;
    GameObject local_128_UnityEngine_GameObject_previous;
    bool local_13_System_Boolean;
    GameObject local_139_UnityEngine_GameObject;
    GameObject local_139_UnityEngine_GameObject_previous;
    float local_32_System_Single;
    GameObject local_68_UnityEngine_GameObject;
    GameObject local_68_UnityEngine_GameObject_previous;
    float local_74_System_Single;
    float local_81_System_Single;
    GameObject local_92_UnityEngine_GameObject;
    GameObject local_92_UnityEngine_GameObject_previous;
    GameObject local_96_UnityEngine_GameObject;
    GameObject local_96_UnityEngine_GameObject_previous;
    /// <summary>
    /// Named graph variables follow the same local_&lt;name&gt;_&lt;type&gt; pattern, with the name
    /// kept exactly as written, such as CURENT_PART.
    /// </summary>
    bool local_CanUpdate_System_Boolean;
    GameObject local_CURENT_PART_UnityEngine_GameObject;
    GameObject local_CURENT_PART_UnityEngine_GameObject_previous;
    GameObject local_PATH_UnityEngine_GameObject;
    GameObject local_PATH_UnityEngine_GameObject_previous;
    GameObject local_Player_UnityEngine_GameObject;
    GameObject local_Player_UnityEngine_GameObject_previous;
    bool local_UNIT_DESTROYED_System_Boolean;
    /// <summary>
    /// PART_INDEX is the only public int here. SPEED, SPEED_UP_TIME and START_SPEED are floats that
    /// stay 0 unless set in the Inspector.
    /// </summary>
    public int PART_INDEX;
    public float SPEED;
    public float SPEED_UP_TIME;
    public float START_SPEED;

    /// <summary>
    /// There are twelve owner_Connection GameObject fields, all null until assigned.
    /// </summary>
    GameObject owner_Connection_2;
    GameObject owner_Connection_9;
    GameObject owner_Connection_16;
    GameObject owner_Connection_20;
    GameObject owner_Connection_22;
    GameObject owner_Connection_28;
    GameObject owner_Connection_33;
    GameObject owner_Connection_78;
    GameObject owner_Connection_99;
    GameObject owner_Connection_107;
    GameObject owner_Connection_115;
    GameObject owner_Connection_118;

    bool logic_uScriptAct_SetBool_Target_4;
    bool logic_uScriptCon_CompareBool_Bool_7;
    bool logic_uScriptCon_CompareBool_Bool_11;
    bool logic_uScriptAct_SetBool_Target_12;
    bool logic_uScriptCon_CompareBool_Bool_14;
    GameObject logic_uScriptAct_GetChildrenByTag_Target_17;
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_17;
    GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_17;
    /// <summary>
    /// Array outputs such as this one start null, not empty, and their paired count fields start at
    /// 0.
    /// </summary>
    GameObject[] logic_uScriptAct_GetChildrenByTag_Children_17;
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_17;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_24;
    GameObject logic_uScriptAct_SetParent_Parent_25;
    /// <summary>
    /// Node 30 is the only interpolation node with its own time and smooth fields. Nodes 72, 75 and
    /// 100 keep start, end, loop type, loop delay, current value and Driven. Node 112 has no
    /// endValue field.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_30;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_30;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_30;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_30;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_30;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_30;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30;
    /// <summary>
    /// List index fields such as this one and node 85's start at 0, so they point at the first
    /// element until set.
    /// </summary>
    int logic_uScriptAct_AccessListGameObject_Index_37;
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_37;
    /// <summary>
    /// Node 41 is the only Delay node with a Duration field. Nodes 82, 91, 120 and 131 keep only
    /// SingleFrame and DrivenDelay.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_41;
    bool logic_uScriptAct_Delay_SingleFrame_41;
    bool logic_uScriptAct_Delay_DrivenDelay_41;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_42;
    /// <summary>
    /// The AddInt node keeps two results, an int and a float, side by side under suffix 44.
    /// </summary>
    int logic_uScriptAct_AddInt_IntResult_44;
    float logic_uScriptAct_AddInt_FloatResult_44;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_45;
    int logic_uScriptAct_AccessListFloat_Index_51;
    float logic_uScriptAct_AccessListFloat_Value_51;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_52;
    int logic_uScriptCon_CompareInt_A_54;
    bool logic_uScriptAct_SetBool_Target_56;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_60;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_65;
    GameObject logic_uScriptAct_GetChildrenByTag_Target_67;
    uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_67;
    bool logic_uScriptAct_GetChildrenByTag_recursive_67;
    GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_67;
    GameObject[] logic_uScriptAct_GetChildrenByTag_Children_67;
    int logic_uScriptAct_GetChildrenByTag_ChildrenCount_67;
    bool logic_uScriptAct_SetBool_Target_71;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_72;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_72;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_72;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_72;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_72;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_72;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75;
    float logic_uScriptAct_SetFloat_Value_79;
    float logic_uScriptAct_SetFloat_Target_79;
    bool logic_uScriptAct_Delay_SingleFrame_82;
    bool logic_uScriptAct_Delay_DrivenDelay_82;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_84;
    int logic_uScriptAct_AccessListGameObject_Index_85;
    GameObject logic_uScriptAct_AccessListGameObject_GameObj_85;
    bool logic_uScriptAct_Delay_SingleFrame_91;
    bool logic_uScriptAct_Delay_DrivenDelay_91;
    /// <summary>
    /// Unlike the GetChildrenByTag slots, GetAllChildren node 93 has no SearchMethod field, only
    /// Target, recursive and its outputs.
    /// </summary>
    GameObject logic_uScriptAct_GetAllChildren_Target_93;
    bool logic_uScriptAct_GetAllChildren_recursive_93;
    GameObject logic_uScriptAct_GetAllChildren_FirstChild_93;
    GameObject[] logic_uScriptAct_GetAllChildren_Children_93;
    int logic_uScriptAct_GetAllChildren_ChildrenCount_93;
    /// <summary>
    /// Each ForEachListGameObjectAuto node (94, 126 and 142) keeps the current element, its index
    /// and a Driven flag. The index starts at 0 and the element starts null.
    /// </summary>
    GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_94;
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_94;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_94;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100;
    /// <summary>
    /// A default Quaternion is (0,0,0,0), not the identity rotation, and each Vector3 output starts
    /// at (0,0,0). This applies until the node writes real values, and node 133 below has the same
    /// layout.
    /// </summary>
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_106;
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_106;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_106;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_106;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_106;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_106;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_106;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_106;
    /// <summary>
    /// The X, Y and Z floats hold the three components of a Vector3, split apart under suffix 108.
    /// Node 136 repeats the same layout.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_X_108;
    float logic_uScriptAct_GetComponentsVector3_Y_108;
    float logic_uScriptAct_GetComponentsVector3_Z_108;
    float logic_uScriptCon_CompareFloat_A_111;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_112;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_112;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112;
    bool logic_uScriptAct_Delay_SingleFrame_120;
    bool logic_uScriptAct_Delay_DrivenDelay_120;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_121;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_122;
    bool logic_uScriptCon_CompareBool_Bool_125;
    GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_126;
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_126;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_126;
    bool logic_uScriptAct_Delay_SingleFrame_131;
    bool logic_uScriptAct_Delay_DrivenDelay_131;
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_133;
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_133;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_133;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_133;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_133;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_133;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_133;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_133;
    bool logic_uScriptAct_SetBool_Target_134;
    float logic_uScriptAct_GetComponentsVector3_X_136;
    float logic_uScriptAct_GetComponentsVector3_Y_136;
    float logic_uScriptAct_GetComponentsVector3_Z_136;
    /// <summary>
    /// GetGameObjectsByTag node 138 keeps the first match, the full array and the match count.
    /// These start null, null and 0.
    /// </summary>
    GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_138;
    GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_138;
    int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_138;
    GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_142;
    int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_142;
    bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_142;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_145;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_146;
    bool logic_uScriptAct_SetBool_Target_149;
    /// <summary>
    /// This Toggle field's suffix, 320, is well above the range the other node slots use.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_320;

    /// <summary>
    /// This is the only event_ field, a GameObject that starts null.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_1;

    /// <summary>
    /// Property slots follow
    /// property_&lt;name&gt;_Detox_ScriptEditor_Parameter_&lt;name&gt;_&lt;suffix&gt;. The slots
    /// with suffixes 49, 70, 73 and 76 have no Instance partner. Suffixes 137, 143, 148 and 150
    /// pair a value field with an Instance GameObject.
    /// </summary>
    float property_CHECKED_OFFSET_Detox_ScriptEditor_Parameter_CHECKED_OFFSET_49;
    bool property_BLOCK_UPDATE_Detox_ScriptEditor_Parameter_BLOCK_UPDATE_70;
    float property_OFFSET_Z_Detox_ScriptEditor_Parameter_OFFSET_Z_73;
    float property_delta_Detox_ScriptEditor_Parameter_delta_76;
    float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_137;
    GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_137;
    /// <summary>
    /// The Z_MissionStatistic property appears twice, under suffixes 143 and 148. Each use has its
    /// own value and Instance fields.
    /// </summary>
    GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_143;
    GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_143;
    GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_148;
    GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_148;
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_150;
    GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_150;

    /// <summary>
    /// The three method_ slots are floats with suffixes 26, 98 and 114, and each starts at 0.
    /// </summary>
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_98;
    float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_114;
}
