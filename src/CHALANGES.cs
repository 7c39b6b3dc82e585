/*
 * Declares the working state of a uScriptLogic subclass, marked [Serializable] and filed under the
 * "Graphs" node path, as a flat set of instance fields with initial values and no behaviour of
 * their own. Fields prefixed local_ hold named or numbered variables, mostly GameObject
 * references, each paired with a *_previous field of the same type. Fields prefixed logic_ are
 * grouped by a shared numeric suffix, and each group is named after a uScriptAct or uScriptCon
 * type such as uScriptAct_GetChildrenByName. Fields prefixed property_ pair an int or GameObject
 * with a parameter name. Only IN_MAIN_MENU, MISSIONS_LIST and RANK_NUMBER are public.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[Serializable]
[NodePath("Graphs")]
public partial class CHALANGES : uScriptLogic
{
    /// <summary>
    /// Scene object reference with no initializer, so it starts null like every reference-typed
    /// field here without an explicit value.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than GameObject. It starts null, and nothing in these
    /// declarations assigns it.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches the bool default, so a fresh instance starts with this flag
    /// cleared either way.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public and in a [Serializable] class, so Unity's serializer can store a value set in the
    /// editor. That stored value replaces the false written here.
    /// </summary>
    public bool IN_MAIN_MENU = false;
    /// <summary>
    /// Starts as default(GameObject), which is null. Its *_previous twin on the next line also
    /// starts null, so the pair begins equal.
    /// </summary>
    private GameObject local__GlobalDATA_UnityEngine_GameObject = default(GameObject);
    private GameObject local__GlobalDATA_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Numbered int variable, explicitly cast from 0. The (int) cast adds nothing at runtime, and
    /// the same pattern recurs for every numbered int local below.
    /// </summary>
    private int local_114_System_Int32 = (int)0;
    /// <summary>
    /// First of a run of numbered GameObject locals, each followed by a *_previous field of the
    /// same type; all of them start null.
    /// </summary>
    private GameObject local_119_UnityEngine_GameObject = default(GameObject);
    private GameObject local_119_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_136_UnityEngine_GameObject = default(GameObject);
    private GameObject local_136_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_152_UnityEngine_GameObject = default(GameObject);
    private GameObject local_152_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_160_UnityEngine_GameObject = default(GameObject);
    private GameObject local_160_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Another numbered int local starting at 0. It has no *_previous twin; across these
    /// declarations only GameObject fields get one.
    /// </summary>
    private int local_182_System_Int32 = (int)0;
    private GameObject local_186_UnityEngine_GameObject = default(GameObject);
    private GameObject local_186_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_200_UnityEngine_GameObject = default(GameObject);
    private GameObject local_200_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_207_UnityEngine_GameObject = default(GameObject);
    private GameObject local_207_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_213_UnityEngine_GameObject = default(GameObject);
    private GameObject local_213_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_215_UnityEngine_GameObject = default(GameObject);
    private GameObject local_215_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_219_UnityEngine_GameObject = default(GameObject);
    private GameObject local_219_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// The lowest-numbered GameObject local still follows the same pairing: a value field and a
    /// *_previous field, both null at construction.
    /// </summary>
    private GameObject local_22_UnityEngine_GameObject = default(GameObject);
    private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Numbered int locals 278, 289 and 299 all start at 0, so any comparison between them before
    /// assignment sees equal values.
    /// </summary>
    private int local_278_System_Int32 = (int)0;
    private GameObject local_284_UnityEngine_GameObject = default(GameObject);
    private GameObject local_284_UnityEngine_GameObject_previous = default(GameObject);
    private int local_289_System_Int32 = (int)0;
    private int local_299_System_Int32 = (int)0;
    private GameObject local_302_UnityEngine_GameObject = default(GameObject);
    private GameObject local_302_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Int local 55 starts at 0 and sits among GameObject locals. The declaration order follows the
    /// field names rather than type.
    /// </summary>
    private int local_55_System_Int32 = (int)0;
    private GameObject local_57_UnityEngine_GameObject = default(GameObject);
    private GameObject local_57_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_75_UnityEngine_GameObject = default(GameObject);
    private GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_76_UnityEngine_GameObject = default(GameObject);
    private GameObject local_76_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Named int local for a count of active missions, starting at 0 rather than being left unset.
    /// </summary>
    private int local_ActivMissionsCount_System_Int32 = (int)0;
    /// <summary>
    /// First of four named GameObject locals (CHALANGES_DATA, CHALANGES_SETTINGS, CURENT_RANKSLOT,
    /// CURENT_SLOT). Each has a *_previous twin and starts null.
    /// </summary>
    private GameObject local_CHALANGES_DATA_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CHALANGES_DATA_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_CHALANGES_SETTINGS_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_CURENT_RANKSLOT_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = default(GameObject);
    private GameObject local_CURENT_SLOT_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CURENT_SLOT_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Rank-slot index starting at 0, which is also the first position of any zero-based list or
    /// array it might index.
    /// </summary>
    private int local_INDEX_RANKSLOTS_System_Int32 = (int)0;
    /// <summary>
    /// Named bool local, explicitly false. Unlike m_RegisteredForEvents it is private to this
    /// instance's graph state and not the public IN_MAIN_MENU.
    /// </summary>
    private bool local_LEVEL_UP_System_Boolean = (bool)false;
    /// <summary>
    /// The mission and reward indices both start at 0, so before any assignment they point at the
    /// same position.
    /// </summary>
    private int local_MISSION_INDEX_System_Int32 = (int)0;
    private int local_REWARD_INDEX_System_Int32 = (int)0;
    /// <summary>
    /// Public GameObject that can be set from outside or through Unity serialization. Its private
    /// *_previous twin is not exposed, so only the current value can be set that way.
    /// </summary>
    public GameObject MISSIONS_LIST = default(GameObject);
    private GameObject MISSIONS_LIST_previous = default(GameObject);
    /// <summary>
    /// Public like MISSIONS_LIST and paired the same way with a private *_previous field that
    /// starts null.
    /// </summary>
    public GameObject RANK_NUMBER = default(GameObject);
    private GameObject RANK_NUMBER_previous = default(GameObject);
    /// <summary>
    /// Three owner_Connection fields numbered 0, 17 and 247, all GameObject references starting
    /// null, with no *_previous twins.
    /// </summary>
    private GameObject owner_Connection_0 = default(GameObject);
    private GameObject owner_Connection_17 = default(GameObject);
    private GameObject owner_Connection_247 = default(GameObject);
    /// <summary>
    /// Spawn group 2: a spawn point input and two outputs, the spawned object (null) and its
    /// instance id (0). Id 0 therefore also marks the state before any value is stored.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_2 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_2 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_2 = (int)0;
    /// <summary>
    /// Group 6 holds a default-value input preset to 0 and a value output with no initializer. C#
    /// fields default to 0 anyway, so both start equal.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_6 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_6;
    /// <summary>
    /// String results in this file start as "" rather than null, so reading one before assignment
    /// gives an empty string, not a null reference.
    /// </summary>
    private string logic_uScriptAct_Concatenate_Result_11 = "";
    private string logic_uScriptAct_GetPreferenceKeyString_Value_12;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_18 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_18;
    private GameObject logic_uScriptAct_SetParent_Parent_21 = default(GameObject);
    /// <summary>
    /// Index and value for list-access group 24, starting at position 0 with an empty string value.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_24 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_24 = "";
    /// <summary>
    /// Substring groups 26 and 28 carry a start position and a length respectively, both 0, with
    /// empty results.
    /// </summary>
    private int logic_uScriptAct_GetSubString_StartPos_26 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_26 = "";
    private int logic_uScriptAct_GetSubString_StringLength_28 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_28 = "";
    private string logic_uScriptAct_Concatenate_Result_30 = "";
    /// <summary>
    /// Add group 33 leaves its int result uninitialized (implicitly 0) while its float result is
    /// set to 0 explicitly. Both forms give the same starting value.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_33;
    private float logic_uScriptAct_AddInt_FloatResult_33 = (float)0;
    /// <summary>
    /// Signal target for group 34, starting null. The other SendSignal groups below (65, 71, 121,
    /// 146, 175, 191, 198, 203, 257, 301) follow the same shape.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_34 = default(GameObject);
    /// <summary>
    /// Two preference-string groups, 36 and 38, each holding only a value field that starts as "".
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_36 = "";
    private string logic_uScriptAct_GetPreferenceKeyString_Value_38 = "";
    /// <summary>
    /// System.StringSplitOptions.None is the .NET option that keeps empty entries. For example,
    /// splitting "a,,b" on ',' with it yields three items, the middle one "".
    /// </summary>
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_39 = System.StringSplitOptions.None;
    /// <summary>
    /// Result array preallocated with six empty strings, while its count field below starts at 0.
    /// Array length and count are separate values from construction.
    /// </summary>
    private string[] logic_uScriptAct_SplitString_Result_39 = new string[]{"", "", "", "", "", ""};
    private int logic_uScriptAct_SplitString_Count_39 = (int)0;
    /// <summary>
    /// Split group 43 repeats group 39's six-slot array and zero count but declares no
    /// split-options field of its own.
    /// </summary>
    private string[] logic_uScriptAct_SplitString_Result_43 = new string[]{"", "", "", "", "", ""};
    private int logic_uScriptAct_SplitString_Count_43 = (int)0;
    /// <summary>
    /// SetInt group 46 sets its value input to 0 explicitly and leaves its target unset; as a
    /// field, the target still starts at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_46 = (int)0;
    private int logic_uScriptAct_SetInt_Target_46;
    /// <summary>
    /// List-count fields for the string-list groups (49, 51, 58, 79, 92, 94, 98, 227, 228) all
    /// start at 0, matching an empty list.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_49 = (int)0;
    private int logic_uScriptAct_ModifyListString_ListCount_51 = (int)0;
    /// <summary>
    /// List-size output for group 52, starting at 0 like the ListCount fields.
    /// </summary>
    private int logic_uScriptAct_GetListSizeString_ListSize_52 = (int)0;
    private string logic_uScriptAct_Concatenate_Result_54 = "";
    private int logic_uScriptAct_ModifyListString_ListCount_58 = (int)0;
    /// <summary>
    /// GetAllChildren group 60: target null, recursive false, first child null, children array
    /// null, count 0. The array starts null, not empty, so it has no Length to read until assigned.
    /// </summary>
    private GameObject logic_uScriptAct_GetAllChildren_Target_60 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_60 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_60 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_60 = null;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_60 = (int)0;
    /// <summary>
    /// Add group 61 initializes its int result but not its float result, the reverse of group 33.
    /// Both still start at zero.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_61 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_61;
    /// <summary>
    /// GameObject list access at index 0, with the fetched object starting null.
    /// </summary>
    private int logic_uScriptAct_AccessListGameObject_Index_63 = (int)0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_63 = default(GameObject);
    /// <summary>
    /// Both operands of compare group 64 start at 0, so an equality test on the initial state would
    /// hold.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_64 = (int)0;
    private int logic_uScriptCon_CompareInt_B_64 = (int)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_65 = default(GameObject);
    /// <summary>
    /// Name lookup group 66 pairs an input object (null) with a name output that starts as "".
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_66 = default(GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_66 = "";
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_71 = default(GameObject);
    /// <summary>
    /// ForEach group 72 keeps the current item (null), its index (0) and a Driven flag (false).
    /// Groups 179, 199 and 300 repeat this triple.
    /// </summary>
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_72 = default(GameObject);
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_72 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_72 = (bool)false;
    /// <summary>
    /// Second GetAllChildren group, 74, with the same starting state as group 60: recursive off and
    /// a null children array.
    /// </summary>
    private GameObject logic_uScriptAct_GetAllChildren_Target_74 = default(GameObject);
    private bool logic_uScriptAct_GetAllChildren_recursive_74 = (bool)false;
    private GameObject logic_uScriptAct_GetAllChildren_FirstChild_74 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetAllChildren_Children_74 = null;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_74 = (int)0;
    /// <summary>
    /// Destroy group 77 has zero delay but WaitOneTick preset to true, one of the few bool inputs
    /// here that starts true.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_77 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_77 = (bool)true;
    private int logic_uScriptAct_ModifyListString_ListCount_79 = (int)0;
    /// <summary>
    /// Compare group 81 starts with both operands at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_81 = (int)0;
    private int logic_uScriptCon_CompareInt_B_81 = (int)0;
    /// <summary>
    /// List-size output for group 82, a separate 0-initialized count from group 52's.
    /// </summary>
    private int logic_uScriptAct_GetListSizeString_ListSize_82 = (int)0;
    /// <summary>
    /// Access groups 91, 95 and 99 each pair an index at 0 with an empty value string.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_91 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_91 = "";
    private int logic_uScriptAct_ModifyListString_ListCount_92 = (int)0;
    private int logic_uScriptAct_ModifyListString_ListCount_94 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_95 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_95 = "";
    private int logic_uScriptAct_ModifyListString_ListCount_98 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_99 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_99 = "";
    /// <summary>
    /// SetString group 101 has uppercase, lowercase and trim all off and an empty target. Groups
    /// 167, 283 and 313 share this starting state.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_101 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_101 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_101 = (bool)false;
    private string logic_uScriptAct_SetString_Target_101 = "";
    /// <summary>
    /// Delay group 103 starts with SingleFrame true and DrivenDelay false. Groups 248, 258 and 308
    /// use the same pair of values.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_103 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_103 = (bool)false;
    /// <summary>
    /// String ForEach group 105 mirrors the GameObject ForEach groups: an empty current value,
    /// index 0 and Driven false.
    /// </summary>
    private string logic_uScriptAct_ForEachListStringAuto_Value_105 = "";
    private int logic_uScriptAct_ForEachListStringAuto_currentIndex_105 = (int)0;
    private bool logic_uScriptAct_ForEachListStringAuto_Driven_105 = (bool)false;
    private string logic_uScriptAct_Concatenate_Result_106 = "";
    /// <summary>
    /// Subtract group 113 presets its A input to 1, unlike most int inputs here, which start at 0.
    /// The group declares no B field.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_113 = (int)1;
    private int logic_uScriptAct_SubtractInt_IntResult_113 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_113 = (float)0;
    /// <summary>
    /// Spawn groups 116, 144, 154 and 245 repeat group 2's shape: a spawn point and spawned object,
    /// both null, plus an instance id of 0.
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_116 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_116 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_116 = (int)0;
    /// <summary>
    /// SetParent groups 21, 118, 135 and 153 each hold one parent reference, all starting null.
    /// </summary>
    private GameObject logic_uScriptAct_SetParent_Parent_118 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_121 = default(GameObject);
    private int logic_uScriptAct_AddInt_IntResult_122 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_122 = (float)0;
    /// <summary>
    /// Set-preference groups 125, 155, 164 and 165 each hold only an int value, 0 at construction.
    /// </summary>
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_125 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_126 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_126;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_129 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_129;
    /// <summary>
    /// Compare group 131 declares only an A operand, starting at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_131 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_132 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_132 = "";
    private GameObject logic_uScriptAct_SetParent_Parent_135 = default(GameObject);
    /// <summary>
    /// Rename group 137 holds only a target object, starting null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectName_Target_137 = default(GameObject);
    private string logic_uScriptAct_Concatenate_Result_138 = "";
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_144 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_144 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_144 = (int)0;
    private int logic_uScriptAct_GetSubString_StartPos_145 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_145 = "";
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_146 = default(GameObject);
    /// <summary>
    /// Add groups 122, 147, 156 and 159 initialize both their int and float results to 0
    /// explicitly.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_147 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_147 = (float)0;
    private int logic_uScriptAct_GetSubString_StringLength_151 = (int)0;
    private string logic_uScriptAct_GetSubString_Result_151 = "";
    private GameObject logic_uScriptAct_SetParent_Parent_153 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_154 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_154 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_154 = (int)0;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_155 = (int)0;
    private int logic_uScriptAct_AddInt_IntResult_156 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_156 = (float)0;
    private int logic_uScriptAct_AddInt_IntResult_159 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_159 = (float)0;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_164 = (int)0;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_165 = (int)0;
    private bool logic_uScriptAct_SetString_ToUpperCase_167 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_167 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_167 = (bool)false;
    private string logic_uScriptAct_SetString_Target_167 = "";
    /// <summary>
    /// Bool-compare group 170 starts true, as does group 252; group 256 starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_170 = (bool)true;
    /// <summary>
    /// ConvertVariable group 174 holds one output per type: int, Int64, float, string, bool and
    /// Vector3. Only the string and Vector3 outputs have initializers, but the others default to
    /// zero or false as fields.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_174;
    private Int64 logic_uScriptAct_ConvertVariable_Int64Value_174;
    private float logic_uScriptAct_ConvertVariable_FloatValue_174;
    private string logic_uScriptAct_ConvertVariable_StringValue_174 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_174;
    /// <summary>
    /// Vector3 built from three zero floats, equal to Vector3.zero. Groups 208 and 310 use the same
    /// construction.
    /// </summary>
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_174 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_175 = default(GameObject);
    /// <summary>
    /// Subtract group 177 presets A to 5, the largest explicit int literal among these
    /// declarations.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_177 = (int)5;
    private int logic_uScriptAct_SubtractInt_IntResult_177 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_177 = (float)0;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_179 = default(GameObject);
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_179 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_179 = (bool)false;
    private int logic_uScriptCon_CompareInt_A_181 = (int)0;
    private int logic_uScriptCon_CompareInt_B_181 = (int)0;
    private GameObject logic_uScriptAct_GetChildrenByName_Target_183 = default(GameObject);
    /// <summary>
    /// default(uScriptAct_GetChildrenByName.SearchType) is the enum member whose value is 0. Groups
    /// 211, 214, 220 and 223 start with the same search method.
    /// </summary>
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_183 = default(uScriptAct_GetChildrenByName.SearchType);
    private bool logic_uScriptAct_GetChildrenByName_recursive_183 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_183 = default(GameObject);
    /// <summary>
    /// Like the GetAllChildren groups, this children array starts null rather than empty, while its
    /// count below starts at 0.
    /// </summary>
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_183 = null;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_183 = (int)0;
    private int logic_uScriptCon_CompareInt_A_188 = (int)0;
    private int logic_uScriptCon_CompareInt_B_188 = (int)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_191 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_198 = default(GameObject);
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_199 = default(GameObject);
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_199 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_199 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_203 = default(GameObject);
    private int logic_uScriptAct_ConvertVariable_IntValue_208;
    private Int64 logic_uScriptAct_ConvertVariable_Int64Value_208;
    private float logic_uScriptAct_ConvertVariable_FloatValue_208;
    private string logic_uScriptAct_ConvertVariable_StringValue_208 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_208;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_208 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_GetChildrenByName_Target_211 = default(GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_211 = default(uScriptAct_GetChildrenByName.SearchType);
    private bool logic_uScriptAct_GetChildrenByName_recursive_211 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_211 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_211 = null;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_211 = (int)0;
    private GameObject logic_uScriptAct_GetChildrenByName_Target_214 = default(GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_214 = default(uScriptAct_GetChildrenByName.SearchType);
    private bool logic_uScriptAct_GetChildrenByName_recursive_214 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_214 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_214 = null;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_214 = (int)0;
    private GameObject logic_uScriptAct_GetChildrenByName_Target_220 = default(GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_220 = default(uScriptAct_GetChildrenByName.SearchType);
    private bool logic_uScriptAct_GetChildrenByName_recursive_220 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_220 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_220 = null;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_220 = (int)0;
    private GameObject logic_uScriptAct_GetChildrenByName_Target_223 = default(GameObject);
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_223 = default(uScriptAct_GetChildrenByName.SearchType);
    private bool logic_uScriptAct_GetChildrenByName_recursive_223 = (bool)false;
    private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_223 = default(GameObject);
    private GameObject[] logic_uScriptAct_GetChildrenByName_Children_223 = null;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_223 = (int)0;
    /// <summary>
    /// IsNull groups 224, 243 and 305 each hold one target, starting null.
    /// </summary>
    private GameObject logic_uScriptAct_IsNull_Target_224 = default(GameObject);
    private int logic_uScriptAct_ModifyListString_ListCount_227 = (int)0;
    private int logic_uScriptAct_ModifyListString_ListCount_228 = (int)0;
    private GameObject logic_uScriptAct_IsNull_Target_243 = default(GameObject);
    /// <summary>
    /// Name lookups 244, 285 and 306 each hold an output object that starts null.
    /// </summary>
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_244 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_245 = default(GameObject);
    private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_245 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_245 = (int)0;
    private bool logic_uScriptAct_Delay_SingleFrame_248 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_248 = (bool)false;
    /// <summary>
    /// SetBool groups 249 and 263 both start with a false target.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_249 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_252 = (bool)true;
    private int logic_uScriptAct_SetInt_Target_254 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_257 = default(GameObject);
    private bool logic_uScriptAct_Delay_SingleFrame_258 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_258 = (bool)false;
    /// <summary>
    /// Subtract group 262 presets A to 1, the same as group 113.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_262 = (int)1;
    private int logic_uScriptAct_SubtractInt_IntResult_262 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_262 = (float)0;
    private bool logic_uScriptAct_SetBool_Target_263 = (bool)false;
    /// <summary>
    /// Preference group 272 sets its default input to 0 and leaves its value unset, matching groups
    /// 6, 18, 126 and 129.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_272 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_272;
    private int logic_uScriptCon_CompareInt_A_273 = (int)0;
    private int logic_uScriptCon_CompareInt_B_273 = (int)0;
    private int logic_uScriptAct_AccessListString_Index_274 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_274 = "";
    /// <summary>
    /// String-length groups 277, 290 and 294 each expose an int, a float and a string, all starting
    /// at zero or "".
    /// </summary>
    private int logic_uScriptAct_GetStringLength_IntValue_277 = (int)0;
    private float logic_uScriptAct_GetStringLength_FloatValue_277 = (float)0;
    private string logic_uScriptAct_GetStringLength_StringValue_277 = "";
    private int logic_uScriptCon_CompareInt_A_279 = (int)0;
    private int logic_uScriptCon_CompareInt_B_279 = (int)0;
    /// <summary>
    /// The location-spawn group 280 holds only its outputs here: the spawned object (null) and an
    /// instance id (0).
    /// </summary>
    private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_280 = default(GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_280 = (int)0;
    private bool logic_uScriptAct_SetString_ToUpperCase_283 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_283 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_283 = (bool)false;
    private string logic_uScriptAct_SetString_Target_283 = "";
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_285 = default(GameObject);
    private int logic_uScriptAct_GetStringLength_IntValue_290 = (int)0;
    private float logic_uScriptAct_GetStringLength_FloatValue_290 = (float)0;
    private string logic_uScriptAct_GetStringLength_StringValue_290 = "";
    private int logic_uScriptAct_AccessListString_Index_291 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_291 = "";
    private int logic_uScriptCon_CompareInt_A_292 = (int)0;
    private int logic_uScriptCon_CompareInt_B_292 = (int)0;
    private int logic_uScriptAct_GetStringLength_IntValue_294 = (int)0;
    private float logic_uScriptAct_GetStringLength_FloatValue_294 = (float)0;
    private string logic_uScriptAct_GetStringLength_StringValue_294 = "";
    private int logic_uScriptAct_AccessListString_Index_295 = (int)0;
    private string logic_uScriptAct_AccessListString_Value_295 = "";
    private int logic_uScriptCon_CompareInt_A_296 = (int)0;
    private int logic_uScriptCon_CompareInt_B_296 = (int)0;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_300 = default(GameObject);
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_300 = (int)0;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_300 = (bool)false;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_301 = default(GameObject);
    private GameObject logic_uScriptAct_IsNull_Target_305 = default(GameObject);
    private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_306 = default(GameObject);
    private bool logic_uScriptAct_Delay_SingleFrame_308 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_308 = (bool)false;
    private int logic_uScriptAct_ConvertVariable_IntValue_310;
    private Int64 logic_uScriptAct_ConvertVariable_Int64Value_310;
    private float logic_uScriptAct_ConvertVariable_FloatValue_310;
    private string logic_uScriptAct_ConvertVariable_StringValue_310 = "";
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_310;
    private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_310 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetString_ToUpperCase_313 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_313 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_313 = (bool)false;
    private string logic_uScriptAct_SetString_Target_313 = "";
    private int logic_uScriptAct_SetInt_Value_316 = (int)0;
    private int logic_uScriptAct_SetInt_Target_316 = (int)0;
    /// <summary>
    /// Property pairs join an int named RANK_CURENT or RANK_XP_CURENT with an uninitialized
    /// GameObject Instance field that starts null. The numeric suffix ties each pair together.
    /// </summary>
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_8 = (int)0;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_8;
    private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_9 = (int)0;
    private UnityEngine.GameObject property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_9;
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_158 = (int)0;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_158;
    private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_161 = (int)0;
    private UnityEngine.GameObject property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_161;
    private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_176 = (int)0;
    private UnityEngine.GameObject property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_176;
    private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_189 = (int)0;
    private UnityEngine.GameObject property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_189;
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_194 = (int)0;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_194;
    /// <summary>
    /// This property has an int value field only, with no matching Instance field.
    /// </summary>
    private int property_TOTAL_MISSOINS_COUNT_Detox_ScriptEditor_Parameter_TOTAL_MISSOINS_COUNT_225 = (int)0;
    private int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_261 = (int)0;
    private UnityEngine.GameObject property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_261;
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_271 = (int)0;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_271;
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_275 = (int)0;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_275;
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_288 = (int)0;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_288;
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_293 = (int)0;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_293;
    /// <summary>
    /// This property is the reverse case: an Instance field with no int value field.
    /// </summary>
    private UnityEngine.GameObject property_MAP_Stages_Detox_ScriptEditor_Parameter_Instance_303;
    /// <summary>
    /// A lone int property for mission_index, starting at 0 with no Instance partner.
    /// </summary>
    private int property_mission_index_Detox_ScriptEditor_Parameter_mission_index_309 = (int)0;
}
