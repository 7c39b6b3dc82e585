/*
 * Declares the state of a serializable, partial uScriptLogic subclass as plain fields, each given
 * a fixed starting value, so a new instance begins in a known state. Unity serializes the public
 * fields because the class carries SerializableAttribute, so values stored on the instance replace
 * the initializers shown here. Every other field is private, including those declared with no
 * access modifier. Many GameObject fields have a private _previous twin, and the logic_, property_
 * and method_ fields are grouped by a numeric suffix, so two fields with the same stem but
 * different suffixes are separate storage.
 */
using System;

[FriendlyNameAttribute("Untitled", "")]
[NodePath("Graphs")]

[System.SerializableAttribute()]
public partial class CHALANGE_BUTTON : uScriptLogic
{
    /// <summary>
    /// Has no initializer, so as a reference field it starts null and stays null until something
    /// assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Also starts null by language default, since it has no initializer.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance counts as not registered. Because it is a field and not a
    /// local, its value persists between calls on the same instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// The (bool) cast on false changes nothing. Because the field is public and the class is
    /// serializable, a value stored on the instance replaces this false when Unity loads it.
    /// </summary>
    public bool COMPLETED = (bool)false;
    /// <summary>
    /// Public and serialized with no initializer, so it is null unless assigned. Its private
    /// _previous twin also starts null, so the two begin equal.
    /// </summary>
    public UnityEngine.GameObject COMPLETED_obj;
    private UnityEngine.GameObject COMPLETED_obj_previous;
    /// <summary>
    /// Public and serialized like the GameObject fields around it, but unlike them it has no
    /// private _previous twin.
    /// </summary>
    public UnityEngine.AudioClip completeSound;
    /// <summary>
    /// Each local_ GameObject field from here on, such as 173, 174 and 248, has a _previous twin.
    /// Both members of every pair are explicitly null, so each pair starts equal.
    /// </summary>
    private UnityEngine.GameObject local_173_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_173_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_174_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The float locals, such as 216, 219, 270, 274 and 323, all start at 0 and have no _previous
    /// twin. Only the GameObject locals are paired.
    /// </summary>
    private float local_216_System_Single = (float)0;
    private float local_219_System_Single = (float)0;
    private UnityEngine.GameObject local_248_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_248_UnityEngine_GameObject_previous = null;
    private float local_270_System_Single = (float)0;
    private float local_274_System_Single = (float)0;
    private float local_323_System_Single = (float)0;
    /// <summary>
    /// default(int) is 0, the same value the (int)0 initializers elsewhere in the class give.
    /// </summary>
    private int local_51_System_Int32 = default(int);
    /// <summary>
    /// Another null/null GameObject pair, declared like 173 and 174 but with a word stem instead of
    /// a number.
    /// </summary>
    private UnityEngine.GameObject local_CHALANGES_SETTINGS_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_Chalanges_window_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_Chalanges_window_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Both start at 0. If they are ever divided before being set, C# float division gives NaN for
    /// 0f / 0f rather than throwing.
    /// </summary>
    private float local_CURENT_VALUE_System_Single = (float)0;
    private float local_GOAL_VALUE_System_Single = (float)0;
    private UnityEngine.GameObject local_MISSIONS_LIST_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_MISSIONS_LIST_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 0 and, like the other float locals, has no _previous twin.
    /// </summary>
    private float local_SAVED_GOAL_VALUE_System_Single = (float)0;
    /// <summary>
    /// An int starting at 0 by default(int). Being an int, it holds only whole numbers.
    /// </summary>
    private int local_SKIP_PRICE_System_Int32 = default(int);
    private UnityEngine.GameObject local_TaskText_UnityEngine_GameObject = null;
    private UnityEngine.GameObject local_TaskText_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 0, like every other float local.
    /// </summary>
    private float local_TOTAL_PROGRESS_System_Single = (float)0;
    /// <summary>
    /// Public and serialized, starting at 0. The (int) cast on the literal is redundant.
    /// </summary>
    public int mission_index = (int)0;
    /// <summary>
    /// Public float starting at 0. It is separate storage from SAVED_MISSION_PROGRESS below, so
    /// changing one never changes the other.
    /// </summary>
    public float MISSION_PROGRESS = (float)0;
    /// <summary>
    /// Public with no initializer, so it is null until assigned or loaded. Its _previous twin
    /// starts null too.
    /// </summary>
    public UnityEngine.GameObject MISSION_PROGRESS_BAR;
    private UnityEngine.GameObject MISSION_PROGRESS_BAR_previous;
    /// <summary>
    /// Public float starting at 0, kept apart from MISSION_PROGRESS above.
    /// </summary>
    public float SAVED_MISSION_PROGRESS = (float)0;
    /// <summary>
    /// skipMenu, skipPriceObj and taskGoal follow the same public-field-plus-private-_previous
    /// pattern. None of them has an initializer, so all six fields start null.
    /// </summary>
    public UnityEngine.GameObject skipMenu;
    private UnityEngine.GameObject skipMenu_previous;
    public UnityEngine.GameObject skipPriceObj;
    private UnityEngine.GameObject skipPriceObj_previous;
    public UnityEngine.GameObject taskGoal;
    private UnityEngine.GameObject taskGoal_previous;
    /// <summary>
    /// There are nine owner_Connection_ fields, suffixed 1, 3, 8, 37, 40, 43, 47, 223 and 281. With
    /// no access modifier they are private by C# rules. Each is set to null explicitly.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    UnityEngine.GameObject owner_Connection_3 = null;
    UnityEngine.GameObject owner_Connection_8 = null;
    UnityEngine.GameObject owner_Connection_37 = null;
    UnityEngine.GameObject owner_Connection_40 = null;
    UnityEngine.GameObject owner_Connection_43 = null;
    UnityEngine.GameObject owner_Connection_47 = null;
    UnityEngine.GameObject owner_Connection_223 = null;
    UnityEngine.GameObject owner_Connection_281 = null;
    /// <summary>
    /// The logic_ fields that begin here share a numeric suffix within each group, as the 7 on this
    /// field and the next shows. GameObject and string members start null through default(...).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_7 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_7 = default(string);
    /// <summary>
    /// default(string[]) is null, not an empty array. Anything that indexes it or reads its Length
    /// before it is assigned would throw NullReferenceException.
    /// </summary>
    private string[] logic_uScriptAct_ReplaceValueInListString_ModifiedList_10 = default(string[]);
    private int logic_uScriptAct_ReplaceValueInListString_ValuesFound_10 = default(int);
    /// <summary>
    /// The int and float results for suffix 11 both start at 0. They are separate fields, so an int
    /// result and a float result can differ after assignment.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_11 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_11 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_12 = default(UnityEngine.GameObject);
    /// <summary>
    /// DefaultValue_14 and Value_14 are both 0 at start, so before any assignment the two cannot be
    /// told apart by value.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_14 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_14 = (int)0;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_17 = (int)0;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_19 = default(string);
    private string logic_uScriptAct_Concatenate_Result_20 = default(string);
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_26 = default(UnityEngine.GameObject);
    /// <summary>
    /// Index_29 starts at 0. Value_29 is initialized to "", unlike the default(string) fields,
    /// which start null.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_29 = 0;
    private string logic_uScriptAct_AccessListString_Value_29 = "";
    private string logic_uScriptAct_Concatenate_Result_31 = default(string);
    /// <summary>
    /// For suffix 33, Value starts null, currentIndex starts at 0 and Driven starts false.
    /// </summary>
    private string logic_uScriptAct_ForEachListStringAuto_Value_33 = default(string);
    private int logic_uScriptAct_ForEachListStringAuto_currentIndex_33 = (int)0;
    private bool logic_uScriptAct_ForEachListStringAuto_Driven_33 = false;
    /// <summary>
    /// The InterpolateVector3LinearSmooth groups 36, 41, 96, 203 and 207 all start with loopType
    /// none, loopDelay 0, currentValue (0,0,0) from default(Vector3), and Driven false.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_36 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_36 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_36 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_36 = false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = false;
    /// <summary>
    /// AsOffset starts false here and again at suffixes 49 and 195.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_42 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_45 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_49 = (bool)false;
    /// <summary>
    /// A_50 and B_50 both start at 0, so they compare equal until either is assigned. The same
    /// holds for A_211 and B_211.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_50 = (int)0;
    private int logic_uScriptCon_CompareInt_B_50 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_58 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each ConvertVariable group has six outputs: int, long, float, string, bool and Vector3.
    /// Their starting values are 0, 0L, 0f, null, false and (0,0,0). The groups at 74, 117, 118 and
    /// 324 repeat this layout.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_63 = default(int);
    private long logic_uScriptAct_ConvertVariable_Int64Value_63 = default(long);
    private float logic_uScriptAct_ConvertVariable_FloatValue_63 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_63 = default(string);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_63 = default(bool);
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_63 = default(UnityEngine.Vector3);
    /// <summary>
    /// A_67 and B_67 both start at 0.0f and so begin equal. The 133 pair is set up the same way.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_A_67 = 0.0f;
    private float logic_uScriptCon_CompareFloat_B_67 = 0.0f;
    /// <summary>
    /// For suffix 68, X starts at 0 and the output vector at (0,0,0). The groups at 121, 137 and
    /// 218 match this.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_68 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_68 = default(UnityEngine.Vector3);
    /// <summary>
    /// A_73 and B_73 both start at 0. A float division of these starting values would give NaN, for
    /// example 0f / 0f, and no DivideByZeroException is thrown for floats. B_138 also starts at 0,
    /// while B_217 does not.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_73 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_73 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_73 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_73 = (int)0;
    private int logic_uScriptAct_ConvertVariable_IntValue_74 = default(int);
    private long logic_uScriptAct_ConvertVariable_Int64Value_74 = default(long);
    private float logic_uScriptAct_ConvertVariable_FloatValue_74 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_74 = default(string);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_74 = default(bool);
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_74 = default(UnityEngine.Vector3);
    /// <summary>
    /// SendSignal objectToSignal fields, such as 12, 26, 58, 75, 90, 142, 149, 222, 256 and 262,
    /// all start null by default(GameObject).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_75 = default(UnityEngine.GameObject);
    /// <summary>
    /// SingleFrame starts true and DrivenDelay starts false. The same pair of starting values
    /// appears for suffixes 134, 255, 285, 316, 330, 333, 338, 340 and 342.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_76 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_76 = false;
    /// <summary>
    /// Every CompareBool_Bool field starts true, here and at suffixes 151, 161, 191, 247, 254, 258,
    /// 260, 315, 331, 332, 337, 339 and 341. The SetBool targets start false instead.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_80 = true;
    /// <summary>
    /// Starts at 0. The SetFloat groups at 112, 144 and 356 also begin at 0.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Target_84 = (float)0;
    /// <summary>
    /// SetBool_Target_85 starts false, as do the targets at 131 and 192, which is the opposite of
    /// the CompareBool fields.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_85 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_90 = default(UnityEngine.GameObject);
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_96 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_96 = (float)0;
    /// <summary>
    /// Only this interpolation group, 96, declares a smooth field, and it starts true. The other
    /// interpolation groups have no such field.
    /// </summary>
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_96 = true;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_96 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_96 = false;
    /// <summary>
    /// For suffix 97, Target starts null, Scale starts at (0,0,0), and X, Y and Z start at 0. These
    /// zeros are placeholders until assigned, not a real measured scale.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_97 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_97 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_GetGameObjectScale_X_97 = (float)0;
    private float logic_uScriptAct_GetGameObjectScale_Y_97 = (float)0;
    private float logic_uScriptAct_GetGameObjectScale_Z_97 = (float)0;
    /// <summary>
    /// The GetPreferenceKeyString value for suffix 104 and the Concatenate results, such as 20, 31,
    /// 106, 166, 167, 198 and 249, start null through default(string).
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_104 = default(string);
    private string logic_uScriptAct_Concatenate_Result_106 = default(string);
    /// <summary>
    /// DefaultValue_108 and Value_108 are both 0. The SetPreferenceKeyFloat values at 111 and 154
    /// also start at 0.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_108 = (float)0;
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_108 = (float)0;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_111 = (float)0;
    private float logic_uScriptAct_SetFloat_Value_112 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_112 = (float)0;
    private int logic_uScriptAct_ConvertVariable_IntValue_117 = default(int);
    private long logic_uScriptAct_ConvertVariable_Int64Value_117 = default(long);
    private float logic_uScriptAct_ConvertVariable_FloatValue_117 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_117 = default(string);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_117 = default(bool);
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_117 = default(UnityEngine.Vector3);
    private int logic_uScriptAct_ConvertVariable_IntValue_118 = default(int);
    private long logic_uScriptAct_ConvertVariable_Int64Value_118 = default(long);
    private float logic_uScriptAct_ConvertVariable_FloatValue_118 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_118 = default(string);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_118 = default(bool);
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_118 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_SetComponentsVector3_X_121 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_121 = default(UnityEngine.Vector3);
    /// <summary>
    /// The MultiplyFloat results at 125, 271 and 276 and the AddFloat results at 127 each keep
    /// separate float and int outputs. All of them start at 0.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_125 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_125 = (int)0;
    private float logic_uScriptAct_AddFloat_FloatResult_127 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_127 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_131 = (bool)false;
    private float logic_uScriptCon_CompareFloat_A_133 = 0.0f;
    private float logic_uScriptCon_CompareFloat_B_133 = 0.0f;
    private bool logic_uScriptAct_Delay_SingleFrame_134 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_134 = false;
    private float logic_uScriptAct_SetComponentsVector3_X_137 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_137 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_DivideFloat_A_138 = (float)0;
    private float logic_uScriptAct_DivideFloat_B_138 = (float)0;
    private float logic_uScriptAct_DivideFloat_FloatResult_138 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_138 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_142 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SetFloat_Target_144 = (float)0;
    /// <summary>
    /// IgnoreChildren starts false here and at 201, 225 and 226.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_148 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_149 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_151 = true;
    private float logic_uScriptAct_SetPreferenceKeyFloat_Value_154 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_161 = true;
    /// <summary>
    /// SpawnedGameObject starts null and SpawnedInstancedID starts at 0. Group 251 has the same two
    /// fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_164 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_164 = (int)0;
    private string logic_uScriptAct_Concatenate_Result_166 = default(string);
    private string logic_uScriptAct_Concatenate_Result_167 = default(string);
    /// <summary>
    /// Target starts null and SearchMethod starts as ExactMatch. FirstChild and Children have no
    /// initializer, so they start null; Children is not an empty array. ChildrenCount therefore
    /// starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_172 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_172 = uScriptAct_GetChildrenByTag.SearchType.ExactMatch;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_172;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_172;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_172;
    /// <summary>
    /// Six ModifyListString counters, suffixed 181, 183, 184, 186, 187 and 188, all start at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_181 = 0;
    private int logic_uScriptAct_ModifyListString_ListCount_183 = 0;
    private int logic_uScriptAct_ModifyListString_ListCount_184 = 0;
    private int logic_uScriptAct_ModifyListString_ListCount_186 = 0;
    private int logic_uScriptAct_ModifyListString_ListCount_187 = 0;
    private int logic_uScriptAct_ModifyListString_ListCount_188 = 0;
    /// <summary>
    /// Like ModifiedList_10, ModifiedList_189 starts null rather than empty, and its ValuesFound
    /// counter starts at 0.
    /// </summary>
    private string[] logic_uScriptAct_ReplaceValueInListString_ModifiedList_189 = default(string[]);
    private int logic_uScriptAct_ReplaceValueInListString_ValuesFound_189 = default(int);
    private bool logic_uScriptCon_CompareBool_Bool_191 = true;
    private bool logic_uScriptAct_SetBool_Target_192 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_195 = (bool)false;
    private string logic_uScriptAct_Concatenate_Result_198 = default(string);
    private bool logic_uScriptAct_Toggle_IgnoreChildren_201 = (bool)false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_203 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_203 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_203 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_203 = false;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_207 = uScript_Lerper.LoopType.none;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_207 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_207 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_207 = false;
    /// <summary>
    /// Both operands start at 0, the same as the 50 pair.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_211 = (int)0;
    private int logic_uScriptCon_CompareInt_B_211 = (int)0;
    /// <summary>
    /// A_212 and B_212 start at 0, so their difference is 0 until either changes, for example 0 - 0
    /// = 0. The int and float results also start at 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_212 = (int)0;
    private int logic_uScriptAct_SubtractInt_B_212 = (int)0;
    private int logic_uScriptAct_SubtractInt_IntResult_212 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_212 = (float)0;
    /// <summary>
    /// Starts at 0, which is the first index of a zero-based position.
    /// </summary>
    private int logic_uScriptCon_Switch_CurrentOutput_215 = 0;
    /// <summary>
    /// Unlike B_73 and B_138, this field starts at 2 rather than 0. If it is used as a divisor
    /// before being reassigned, the result stays finite, for example 10f / 2f = 5f.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_217 = (float)2;
    private float logic_uScriptAct_DivideFloat_FloatResult_217 = (float)0;
    private int logic_uScriptAct_DivideFloat_IntResult_217 = (int)0;
    private float logic_uScriptAct_SetComponentsVector3_X_218 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_218 = default(UnityEngine.Vector3);
    /// <summary>
    /// X, Y and Z for suffix 221 start at 0. Suffix 321 has the same three fields.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_221 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_221 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_221 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_222 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_Toggle_IgnoreChildren_225 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_226 = (bool)false;
    /// <summary>
    /// Value_231 and TargetGameObject_231 both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_231 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_231 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_247 = true;
    private string logic_uScriptAct_Concatenate_Result_249 = default(string);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_251 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_251 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_254 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_255 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_255 = false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_256 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_258 = true;
    private bool logic_uScriptCon_CompareBool_Bool_260 = true;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_262 = default(UnityEngine.GameObject);
    /// <summary>
    /// The three SetString flags start false. Target_266 starts as "", not null.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_266 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_266 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_266 = false;
    private string logic_uScriptAct_SetString_Target_266 = "";
    /// <summary>
    /// Index starts at 0 and Value at 0. The group at 272 matches.
    /// </summary>
    private int logic_uScriptAct_AccessListFloat_Index_269 = 0;
    private float logic_uScriptAct_AccessListFloat_Value_269 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_271 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_271 = (int)0;
    private int logic_uScriptAct_AccessListFloat_Index_272 = 0;
    private float logic_uScriptAct_AccessListFloat_Value_272 = (float)0;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_276 = (float)0;
    private int logic_uScriptAct_MultiplyFloat_IntResult_276 = (int)0;
    /// <summary>
    /// audioClip starts null and loop starts false.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_279 = default(UnityEngine.AudioClip);
    private bool logic_uScriptAct_PlaySound_loop_279 = (bool)false;
    /// <summary>
    /// GetGameObjectByName result 283 and IsNull target 284 both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_283 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_284 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_Delay_SingleFrame_285 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_285 = false;
    /// <summary>
    /// These AccessListString groups, suffixed 306 and 310 through 314, each start with index 0 and
    /// value "", matching group 29.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_306 = 0;
    private string logic_uScriptAct_AccessListString_Value_306 = "";
    private int logic_uScriptAct_AccessListString_Index_310 = 0;
    private string logic_uScriptAct_AccessListString_Value_310 = "";
    private int logic_uScriptAct_AccessListString_Index_311 = 0;
    private string logic_uScriptAct_AccessListString_Value_311 = "";
    private int logic_uScriptAct_AccessListString_Index_312 = 0;
    private string logic_uScriptAct_AccessListString_Value_312 = "";
    private int logic_uScriptAct_AccessListString_Index_313 = 0;
    private string logic_uScriptAct_AccessListString_Value_313 = "";
    private int logic_uScriptAct_AccessListString_Index_314 = 0;
    private string logic_uScriptAct_AccessListString_Value_314 = "";
    private bool logic_uScriptCon_CompareBool_Bool_315 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_316 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_316 = false;
    /// <summary>
    /// AccessListVector3 groups 319, 328, 329, 334, 335 and 336 each start with index 0 and value
    /// (0,0,0).
    /// </summary>
    private int logic_uScriptAct_AccessListVector3_Index_319 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_319 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_GetComponentsVector3_X_321 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_321 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_321 = (float)0;
    private int logic_uScriptAct_ConvertVariable_IntValue_324 = default(int);
    private long logic_uScriptAct_ConvertVariable_Int64Value_324 = default(long);
    private float logic_uScriptAct_ConvertVariable_FloatValue_324 = (float)0;
    private string logic_uScriptAct_ConvertVariable_StringValue_324 = default(string);
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_324 = default(bool);
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_324 = default(UnityEngine.Vector3);
    private int logic_uScriptAct_AccessListVector3_Index_328 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_328 = default(UnityEngine.Vector3);
    private int logic_uScriptAct_AccessListVector3_Index_329 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_329 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_Delay_SingleFrame_330 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_330 = false;
    private bool logic_uScriptCon_CompareBool_Bool_331 = true;
    private bool logic_uScriptCon_CompareBool_Bool_332 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_333 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_333 = false;
    private int logic_uScriptAct_AccessListVector3_Index_334 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_334 = default(UnityEngine.Vector3);
    private int logic_uScriptAct_AccessListVector3_Index_335 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_335 = default(UnityEngine.Vector3);
    private int logic_uScriptAct_AccessListVector3_Index_336 = 0;
    private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_336 = default(UnityEngine.Vector3);
    private bool logic_uScriptCon_CompareBool_Bool_337 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_338 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_338 = false;
    private bool logic_uScriptCon_CompareBool_Bool_339 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_340 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_340 = false;
    private bool logic_uScriptCon_CompareBool_Bool_341 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_342 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_342 = false;
    private float logic_uScriptAct_SetFloat_Value_356 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_356 = (float)0;
    /// <summary>
    /// The property_ fields have no access modifier, so they are private. Most pair a value with an
    /// Instance GameObject that starts null. Same-named values with different suffixes, such as
    /// UNITS_KILLED at 66 and 119, are independent copies.
    /// </summary>
    int property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_RANK_XP_CURENT_15 = (int)0;
    UnityEngine.GameObject property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_15 = default(UnityEngine.GameObject);
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_66 = (int)0;
    UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_66 = default(UnityEngine.GameObject);
    int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_119 = (int)0;
    UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_119 = default(UnityEngine.GameObject);
    bool property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_160 = (bool)false;
    UnityEngine.GameObject property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_160 = default(UnityEngine.GameObject);
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_213 = (int)0;
    UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_213 = default(UnityEngine.GameObject);
    int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_214 = (int)0;
    UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_214 = default(UnityEngine.GameObject);
    /// <summary>
    /// Has no initializer, so it starts null.
    /// </summary>
    UnityEngine.GameObject property_MISSIONS_LIST_Detox_ScriptEditor_Parameter_MISSIONS_LIST_228;
    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_241 = (int)0;
    UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_241 = default(UnityEngine.GameObject);
    float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_242 = (float)0;
    UnityEngine.GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_242 = default(UnityEngine.GameObject);
    int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_243 = (int)0;
    UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_243 = default(UnityEngine.GameObject);
    /// <summary>
    /// The two IN_MAIN_MENU values, 245 and 252, start false. Unlike most property_ values, they
    /// have no Instance twin.
    /// </summary>
    bool property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_245 = (bool)false;
    bool property_IN_MAIN_MENU_Detox_ScriptEditor_Parameter_IN_MAIN_MENU_252 = (bool)false;
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_257 = (bool)false;
    UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_257 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both STAGE_NUMBER values, 267 and 277, start at 1 rather than 0. Their Instance fields have
    /// no initializer, so they start null.
    /// </summary>
    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_267 = (int)1;
    UnityEngine.GameObject property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_267;
    /// <summary>
    /// Suffixes 268 and 273 declare only an Instance GameObject, with no value field. Both start
    /// null.
    /// </summary>
    UnityEngine.GameObject property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_268;
    UnityEngine.GameObject property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_273;
    float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_275 = (float)0;
    UnityEngine.GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_275 = default(UnityEngine.GameObject);
    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_277 = (int)1;
    UnityEngine.GameObject property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_277;
    /// <summary>
    /// These six missions*_OK flags all start false and have no Instance twin.
    /// </summary>
    bool property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_288 = (bool)false;
    bool property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_290 = (bool)false;
    bool property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_295 = (bool)false;
    bool property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_297 = (bool)false;
    bool property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_301 = (bool)false;
    bool property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_304 = (bool)false;
    /// <summary>
    /// Both method_ ints start at 0, the Return value at 870 and the money value at 874.
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_870 = (int)0;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_874 = (int)0;
}
