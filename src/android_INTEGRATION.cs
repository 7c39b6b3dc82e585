using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class android_INTEGRATION : uScriptLogic
{
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. As a private field it is not serialized by Unity, so every new instance,
    /// including one created when a scene loads, begins with this flag cleared.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Public field on a [System.Serializable] class, so Unity serializes it and it can be assigned
    /// in the Inspector. The private _FuseBoxx_previous below has the same type but no modifier
    /// that Unity serializes, so it holds no Inspector-set value.
    /// </summary>
    public GameObject _FuseBoxx;
    private GameObject _FuseBoxx_previous;

    /// <summary>
    /// Members declared without an access modifier are private in C#. Each local_ GameObject here
    /// is declared next to a _previous companion of the same type, and both start null. Code that
    /// compares the pair sees them as equal until one of them is assigned.
    /// </summary>
    GameObject local__PlayerDATA_UnityEngine_GameObject = null;
    GameObject local__PlayerDATA_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The only int among the local_ fields. It starts at zero and has no _previous companion.
    /// </summary>
    int local_115_System_Int32 = (int)0;
    GameObject local_33_UnityEngine_GameObject = null;
    GameObject local_33_UnityEngine_GameObject_previous = null;
    GameObject local_56_UnityEngine_GameObject = null;
    GameObject local_56_UnityEngine_GameObject_previous = null;
    GameObject local_64_UnityEngine_GameObject = null;
    GameObject local_64_UnityEngine_GameObject_previous = null;
    GameObject local_70_UnityEngine_GameObject = null;
    GameObject local_70_UnityEngine_GameObject_previous = null;
    GameObject local_IAPShop_UnityEngine_GameObject = null;
    GameObject local_IAPShop_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Like _FuseBoxx, this is a public, Inspector-assignable field with a private, non-serialized
    /// _previous partner declared directly after it.
    /// </summary>
    public GameObject VUNGLE;
    private GameObject VUNGLE_previous;
    /// <summary>
    /// Five owner_Connection fields, all starting null. Each is distinct, so assigning one leaves
    /// the other four unchanged.
    /// </summary>
    GameObject owner_Connection_2 = null;
    GameObject owner_Connection_122 = null;
    GameObject owner_Connection_177 = null;
    GameObject owner_Connection_183 = null;
    GameObject owner_Connection_188 = null;
    /// <summary>
    /// default(GameObject) is null for a reference type, so these results hold nothing until
    /// something writes them.
    /// </summary>
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_7 = default(GameObject);
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_19 = default(GameObject);
    string logic_uScriptAct_GetPreferenceKeyString_Value_22 = "";
    /// <summary>
    /// Delay settings use the same defaults for suffixes 23, 52, 109, 111, 125 and 163: SingleFrame
    /// true and DrivenDelay false.
    /// </summary>
    bool logic_uScriptAct_Delay_SingleFrame_23 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_23 = (bool)false;
    /// <summary>
    /// The loop type is built from the integer 6 by a cast rather than by naming an enum member.
    /// Reordering or renumbering uScript_Lerper.LoopType would therefore silently change which
    /// value this field, and the identical fields for suffixes 41, 42, 45, 47 and 74, receive.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_32 = (uScript_Lerper.LoopType)(6);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_32 = (float)0f;
    /// <summary>
    /// No initializer is given. As a struct field, Vector3 defaults to (0, 0, 0), so each
    /// currentValue starts at the origin.
    /// </summary>
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32;
    /// <summary>
    /// Each interpolation suffix (32, 41, 42, 45, 47, 74) owns its own four fields, namely
    /// loopType, loopDelay, currentValue and Driven. Changing one group's settings does not affect
    /// the others.
    /// </summary>
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_32 = (bool)false;
    GameObject logic_uScriptAct_SendSignal_objectToSignal_36 = default(GameObject);
    GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_40 = default(GameObject);
    int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_40 = (int)0;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41 = (uScript_Lerper.LoopType)(6);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41 = (float)0f;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41 = (bool)false;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_42 = (uScript_Lerper.LoopType)(6);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_42 = (float)0f;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_42;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_42 = (bool)false;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_45 = (uScript_Lerper.LoopType)(6);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_45 = (float)0f;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_45;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_45 = (bool)false;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47 = (uScript_Lerper.LoopType)(6);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47 = (float)0f;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47 = (bool)false;
    /// <summary>
    /// Unlike the false defaults elsewhere, CompareBool_Bool starts true here and for suffix 69.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_49 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_52 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_52 = (bool)false;
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_59 = default(GameObject);
    bool logic_uScriptCon_CompareBool_Bool_69 = (bool)true;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_74 = (uScript_Lerper.LoopType)(6);
    float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_74 = (float)0f;
    Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74 = (bool)false;
    /// <summary>
    /// A zero DelayTime together with WaitOneTick set to true are the starting destroy settings.
    /// </summary>
    float logic_uScriptAct_Destroy_DelayTime_77 = (float)0f;
    bool logic_uScriptAct_Destroy_WaitOneTick_77 = (bool)true;
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_100 = default(GameObject);
    bool logic_uScriptAct_Delay_SingleFrame_109 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool)false;
    /// <summary>
    /// Both operands start at 0, so a comparison made before either is written sees them as equal.
    /// The same holds for suffix 113.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_110 = (int)0;
    int logic_uScriptCon_CompareInt_B_110 = (int)0;
    bool logic_uScriptAct_Delay_SingleFrame_111 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_111 = (bool)false;
    int logic_uScriptAct_GetListSizeInt_ListSize_112 = (int)0;
    int logic_uScriptCon_CompareInt_A_113 = (int)0;
    int logic_uScriptCon_CompareInt_B_113 = (int)0;
    /// <summary>
    /// The list counts for ModifyListInt here and ModifyListString at suffix 184 are separate ints,
    /// both zero initially.
    /// </summary>
    int logic_uScriptAct_ModifyListInt_ListCount_123 = (int)0;
    /// <summary>
    /// SetBool Target starts true, as does the field for suffix 190.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_124 = (bool)true;
    bool logic_uScriptAct_Delay_SingleFrame_125 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_125 = (bool)false;
    string logic_uScriptAct_GetPreferenceKeyString_Value_132 = "";
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_134 = default(GameObject);
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_142 = default(GameObject);
    GameObject logic_uScriptAct_GetGameObjectByName_gameObject_145 = default(GameObject);
    /// <summary>
    /// These CompareInt A fields (suffixes 156 to 175) are declared without matching B fields in
    /// this class.
    /// </summary>
    int logic_uScriptCon_CompareInt_A_156 = (int)0;
    int logic_uScriptCon_CompareInt_A_160 = (int)0;
    int logic_uScriptCon_CompareInt_A_162 = (int)0;
    bool logic_uScriptAct_Delay_SingleFrame_163 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_163 = (bool)false;
    int logic_uScriptCon_CompareInt_A_165 = (int)0;
    int logic_uScriptCon_CompareInt_A_166 = (int)0;
    int logic_uScriptCon_CompareInt_A_168 = (int)0;
    int logic_uScriptCon_CompareInt_A_169 = (int)0;
    int logic_uScriptCon_CompareInt_A_172 = (int)0;
    int logic_uScriptCon_CompareInt_A_174 = (int)0;
    int logic_uScriptCon_CompareInt_A_175 = (int)0;
    int logic_uScriptAct_ModifyListString_ListCount_184 = (int)0;
    /// <summary>
    /// AddInt keeps an int result and a float result in separate fields, both starting at zero.
    /// </summary>
    int logic_uScriptAct_AddInt_IntResult_187 = (int)0;
    float logic_uScriptAct_AddInt_FloatResult_187 = (float)0f;
    bool logic_uScriptAct_SetBool_Target_190 = (bool)true;

    /// <summary>
    /// This is the only property_ field with a nonzero initial value, 5. The STAGE_NUMBER field for
    /// suffix 87 starts at 0, so the two are not interchangeable before either is assigned.
    /// </summary>
    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8 = (int)5;
    int property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10 = (int)0;
    /// <summary>
    /// RANK_CURENT appears as five independent ints (suffixes 11, 14, 93, 133, 138). Writing one
    /// does not update the others.
    /// </summary>
    int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11 = (int)0;
    int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14 = (int)0;
    /// <summary>
    /// PLAYER_MONEY_BEFORE likewise exists three times (suffixes 21, 81, 139) as separate
    /// zero-initialized ints.
    /// </summary>
    int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21 = (int)0;
    /// <summary>
    /// Every bool property_ field, including is_show_fbxx_ad, helicPrices_ok and brifStages_ok,
    /// starts false.
    /// </summary>
    bool property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25 = (bool)false;
    bool property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63 = (bool)false;
    int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81 = (int)0;
    int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87 = (int)0;
    int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93 = (int)0;
    int property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114 = (int)0;
    bool property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121 = (bool)false;
    int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133 = (int)0;
    int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138 = (int)0;
    int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139 = (int)0;
    bool property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_182 = (bool)false;
    /// <summary>
    /// Plug-method fields are grouped by suffix. Suffixes 3, 80, 83, 90, 92, 96 and 97 each have
    /// stage_number, coins_balance and rang_number. Suffixes 12 and 136 have only coins_balance and
    /// rang_number, and suffix 128 has only rang_number.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_3 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_3 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_3 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_12 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_12 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_80 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_80 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_80 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_83 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_83 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_83 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_90 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_90 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_90 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_92 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_92 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_92 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_96 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_96 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_96 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_97 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_97 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_97 = (int)0;
    /// <summary>
    /// Last of the zero-initialized plug fields. Suffix 128 is the one group with a single member.
    /// </summary>
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_128 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_136 = (int)0;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_136 = (int)0;
}
