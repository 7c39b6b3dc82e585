/*
 * Declares the fields of a serializable uScript logic graph class derived from uScriptLogic; it
 * contains only fields, no methods. Its three public GameObject references are what Unity
 * serializes for the graph. Every other field is private, so under Unity's serialization rules it
 * is not saved and starts from its initializer or its type default (null, zero, false). Fields
 * that share a numeric suffix and an action name form one related set, such as the six
 * ConvertVariable outputs ending in 195. Because System and UnityEngine are both imported, the
 * Random alias makes Random mean UnityEngine.Random.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public partial class IOS_INTEGRATION : uScriptLogic
{
    #region Public Variables
       /// <summary>
       /// Public, so Unity serializes it and it can be assigned as a scene reference; it has no
       /// initializer and stays null until assigned. Each of the three public references has a
       /// private twin with the _previous suffix declared below.
       /// </summary>
       public GameObject _FuseBoxx;
       public GameObject _IAP;
       public GameObject VUNGLE;
    #endregion

    #region Private Variables
       private GameObject parentGameObject;
       private uScript_GUI thisScriptsOnGuiListener;
       /// <summary>
       /// A bool field with no initializer, so it starts false.
       /// </summary>
       private bool m_RegisteredForEvents;
       /// <summary>
       /// Paired by name with the public _FuseBoxx field, but it is a separate private field: it is
       /// not serialized, starts null, and does not change when _FuseBoxx is reassigned. The same
       /// holds for the _IAP and VUNGLE twins.
       /// </summary>
       private GameObject _FuseBoxx_previous;
       private GameObject _IAP_previous;
       private GameObject VUNGLE_previous;
       /// <summary>
       /// default(GameObject) is null for a reference type, so this field and its _previous twin
       /// below both start null even though they are written differently.
       /// </summary>
       private GameObject local__PlayerDATA_UnityEngine_GameObject = default(GameObject);
       private GameObject local__PlayerDATA_UnityEngine_GameObject_previous = null;
       /// <summary>
       /// The (int)0 and (float)0 casts only restate the field type, so every numeric local in this
       /// run starts at zero. The int and float locals carry distinct suffixes and are independent
       /// fields; none shares storage with another.
       /// </summary>
       private int local_115_System_Int32 = (int)0;
       private float local_194_System_Single = (float)0;
       private int local_196_System_Int32 = (int)0;
       private float local_214_System_Single = (float)0;
       private int local_215_System_Int32 = (int)0;
       private int local_227_System_Int32 = (int)0;
       private float local_231_System_Single = (float)0;
       private int local_240_System_Int32 = (int)0;
       private float local_248_System_Single = (float)0;
       private int local_254_System_Int32 = (int)0;
       private float local_262_System_Single = (float)0;
       private int local_276_System_Int32 = (int)0;
       private float local_278_System_Single = (float)0;
       /// <summary>
       /// Four numbered GameObject locals (33, 56, 64, 70) each have a _previous twin, following
       /// the same pattern as the named locals below; all eight fields start null.
       /// </summary>
       private GameObject local_33_UnityEngine_GameObject = default(GameObject);
       private GameObject local_33_UnityEngine_GameObject_previous = null;
       private GameObject local_56_UnityEngine_GameObject = default(GameObject);
       private GameObject local_56_UnityEngine_GameObject_previous = null;
       private GameObject local_64_UnityEngine_GameObject = default(GameObject);
       private GameObject local_64_UnityEngine_GameObject_previous = null;
       private GameObject local_70_UnityEngine_GameObject = default(GameObject);
       private GameObject local_70_UnityEngine_GameObject_previous = null;
       /// <summary>
       /// The CHALANGES_SETTINGS and IAPShop locals also follow the value/_previous pattern. Their
       /// spelling is part of the identifier, so any code that refers to them must match it
       /// exactly.
       /// </summary>
       private GameObject local_CHALANGES_SETTINGS_UnityEngine_GameObject = default(GameObject);
       private GameObject local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = null;
       private GameObject local_IAPShop_UnityEngine_GameObject = default(GameObject);
       private GameObject local_IAPShop_UnityEngine_GameObject_previous = null;
       /// <summary>
       /// Eleven owner connection GameObject fields (suffixes 2, 122, 171, 177, 182, 198, 210, 225,
       /// 246, 257, 277) have no initializer and start null. Each is its own field, so assigning
       /// one never sets another.
       /// </summary>
       private GameObject owner_Connection_2;
       private GameObject owner_Connection_122;
       private GameObject owner_Connection_171;
       private GameObject owner_Connection_177;
       private GameObject owner_Connection_182;
       private GameObject owner_Connection_198;
       private GameObject owner_Connection_210;
       private GameObject owner_Connection_225;
       private GameObject owner_Connection_246;
       private GameObject owner_Connection_257;
       private GameObject owner_Connection_277;
       /// <summary>
       /// Eight GetGameObjectByName fields (7, 19, 59, 100, 134, 142, 145, 295) hold one GameObject
       /// each and start null.
       /// </summary>
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_7;
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_19;
       /// <summary>
       /// The GetPreferenceKeyString value strings (22 and 132) have no initializer, so they start
       /// null.
       /// </summary>
       private string logic_uScriptAct_GetPreferenceKeyString_Value_22;
       /// <summary>
       /// Delay settings come in SingleFrame/DrivenDelay pairs of bools. Seven such pairs exist
       /// (23, 52, 109, 111, 125, 157, 769), and all of them start false.
       /// </summary>
       private bool logic_uScriptAct_Delay_SingleFrame_23;
       private bool logic_uScriptAct_Delay_DrivenDelay_23;
       /// <summary>
       /// Each InterpolateVector3LinearSmooth set has four fields: a uScript_Lerper.LoopType, a
       /// float loop delay, a Vector3 current value and a Driven bool. There are six sets (32, 41,
       /// 42, 45, 47, 74). The enum field starts at the enum's zero value, and currentValue starts
       /// at Vector3.zero because Vector3 is a struct.
       /// </summary>
       private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_32;
       private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_32;
       private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_32;
       private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_32;
       private GameObject logic_uScriptAct_SendSignal_objectToSignal_36;
       /// <summary>
       /// The SpawnPrefabAtLocation outputs pair a spawned GameObject with an int instance ID. Sets
       /// 40 and 187 both have this shape and start as null and 0.
       /// </summary>
       private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_40;
       private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_40;
       private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_41;
       private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_41;
       private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_41;
       private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_41;
       private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_42;
       private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_42;
       private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_42;
       private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_42;
       private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_45;
       private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_45;
       private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_45;
       private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_45;
       private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_47;
       private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_47;
       private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_47;
       private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_47;
       /// <summary>
       /// CompareBool inputs 49 and 69 are plain bools that start false.
       /// </summary>
       private bool logic_uScriptCon_CompareBool_Bool_49;
       private bool logic_uScriptAct_Delay_SingleFrame_52;
       private bool logic_uScriptAct_Delay_DrivenDelay_52;
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_59;
       private bool logic_uScriptCon_CompareBool_Bool_69;
       private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_74;
       private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_74;
       private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_74;
       private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_74;
       /// <summary>
       /// Destroy set 77 pairs a float delay time, starting at 0, with a WaitOneTick bool, starting
       /// false.
       /// </summary>
       private float logic_uScriptAct_Destroy_DelayTime_77;
       private bool logic_uScriptAct_Destroy_WaitOneTick_77;
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_100;
       private bool logic_uScriptAct_Delay_SingleFrame_109;
       private bool logic_uScriptAct_Delay_DrivenDelay_109;
       /// <summary>
       /// CompareInt sets 110 and 113 declare both an A and a B operand. The later CompareInt sets
       /// (150 to 169 and 298 to 302) declare only an A field.
       /// </summary>
       private int logic_uScriptCon_CompareInt_A_110;
       private int logic_uScriptCon_CompareInt_B_110;
       private bool logic_uScriptAct_Delay_SingleFrame_111;
       private bool logic_uScriptAct_Delay_DrivenDelay_111;
       /// <summary>
       /// GetListSizeInt 112 and ModifyListInt 123 each hold a single int count that starts at 0.
       /// </summary>
       private int logic_uScriptAct_GetListSizeInt_ListSize_112;
       private int logic_uScriptCon_CompareInt_A_113;
       private int logic_uScriptCon_CompareInt_B_113;
       private int logic_uScriptAct_ModifyListInt_ListCount_123;
       /// <summary>
       /// The SetBool targets (124, 184 and 289 to 294) are separate bools that start false;
       /// setting one does not affect the others.
       /// </summary>
       private bool logic_uScriptAct_SetBool_Target_124;
       private bool logic_uScriptAct_Delay_SingleFrame_125;
       private bool logic_uScriptAct_Delay_DrivenDelay_125;
       private string logic_uScriptAct_GetPreferenceKeyString_Value_132;
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_134;
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_142;
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_145;
       private int logic_uScriptCon_CompareInt_A_150;
       private int logic_uScriptCon_CompareInt_A_154;
       private int logic_uScriptCon_CompareInt_A_156;
       private bool logic_uScriptAct_Delay_SingleFrame_157;
       private bool logic_uScriptAct_Delay_DrivenDelay_157;
       private int logic_uScriptCon_CompareInt_A_159;
       private int logic_uScriptCon_CompareInt_A_160;
       private int logic_uScriptCon_CompareInt_A_162;
       private int logic_uScriptCon_CompareInt_A_163;
       private int logic_uScriptCon_CompareInt_A_166;
       private int logic_uScriptCon_CompareInt_A_168;
       private int logic_uScriptCon_CompareInt_A_169;
       /// <summary>
       /// Seven ModifyListString count fields (178, 202, 211, 223, 245, 256, 279) are independent
       /// ints that start at 0.
       /// </summary>
       private int logic_uScriptAct_ModifyListString_ListCount_178;
       /// <summary>
       /// AddInt set 181 has two result fields, one int and one float, and both start at zero.
       /// </summary>
       private int logic_uScriptAct_AddInt_IntResult_181;
       private float logic_uScriptAct_AddInt_FloatResult_181;
       private bool logic_uScriptAct_SetBool_Target_184;
       private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_187;
       private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_187;
       /// <summary>
       /// The six GetComponentsVector3 sets (193, 216, 228, 238, 260, 272) each hold three float
       /// fields, one for each axis X, Y and Z, and all start at 0.
       /// </summary>
       private float logic_uScriptAct_GetComponentsVector3_X_193;
       private float logic_uScriptAct_GetComponentsVector3_Y_193;
       private float logic_uScriptAct_GetComponentsVector3_Z_193;
       /// <summary>
       /// The six ConvertVariable sets (195, 206, 226, 247, 258, 271) each keep six typed outputs:
       /// int, long, float, string, bool and Vector3. The string output starts null and the others
       /// start at their zero values.
       /// </summary>
       private int logic_uScriptAct_ConvertVariable_IntValue_195;
       private long logic_uScriptAct_ConvertVariable_Int64Value_195;
       private float logic_uScriptAct_ConvertVariable_FloatValue_195;
       private string logic_uScriptAct_ConvertVariable_StringValue_195;
       private bool logic_uScriptAct_ConvertVariable_BooleanValue_195;
       private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_195;
       private int logic_uScriptAct_ModifyListString_ListCount_202;
       /// <summary>
       /// The six ForEachListVector3Auto sets (203, 213, 230, 243, 255, 269) each hold a Vector3
       /// value, an int currentIndex and a Driven bool. These start as Vector3.zero, 0 and false.
       /// </summary>
       private Vector3 logic_uScriptAct_ForEachListVector3Auto_Value_203;
       private int logic_uScriptAct_ForEachListVector3Auto_currentIndex_203;
       private bool logic_uScriptAct_ForEachListVector3Auto_Driven_203;
       private int logic_uScriptAct_ConvertVariable_IntValue_206;
       private long logic_uScriptAct_ConvertVariable_Int64Value_206;
       private float logic_uScriptAct_ConvertVariable_FloatValue_206;
       private string logic_uScriptAct_ConvertVariable_StringValue_206;
       private bool logic_uScriptAct_ConvertVariable_BooleanValue_206;
       private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_206;
       private int logic_uScriptAct_ModifyListString_ListCount_211;
       private Vector3 logic_uScriptAct_ForEachListVector3Auto_Value_213;
       private int logic_uScriptAct_ForEachListVector3Auto_currentIndex_213;
       private bool logic_uScriptAct_ForEachListVector3Auto_Driven_213;
       private float logic_uScriptAct_GetComponentsVector3_X_216;
       private float logic_uScriptAct_GetComponentsVector3_Y_216;
       private float logic_uScriptAct_GetComponentsVector3_Z_216;
       private int logic_uScriptAct_ModifyListString_ListCount_223;
       private int logic_uScriptAct_ConvertVariable_IntValue_226;
       private long logic_uScriptAct_ConvertVariable_Int64Value_226;
       private float logic_uScriptAct_ConvertVariable_FloatValue_226;
       private string logic_uScriptAct_ConvertVariable_StringValue_226;
       private bool logic_uScriptAct_ConvertVariable_BooleanValue_226;
       private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_226;
       private float logic_uScriptAct_GetComponentsVector3_X_228;
       private float logic_uScriptAct_GetComponentsVector3_Y_228;
       private float logic_uScriptAct_GetComponentsVector3_Z_228;
       private Vector3 logic_uScriptAct_ForEachListVector3Auto_Value_230;
       private int logic_uScriptAct_ForEachListVector3Auto_currentIndex_230;
       private bool logic_uScriptAct_ForEachListVector3Auto_Driven_230;
       private float logic_uScriptAct_GetComponentsVector3_X_238;
       private float logic_uScriptAct_GetComponentsVector3_Y_238;
       private float logic_uScriptAct_GetComponentsVector3_Z_238;
       private Vector3 logic_uScriptAct_ForEachListVector3Auto_Value_243;
       private int logic_uScriptAct_ForEachListVector3Auto_currentIndex_243;
       private bool logic_uScriptAct_ForEachListVector3Auto_Driven_243;
       private int logic_uScriptAct_ModifyListString_ListCount_245;
       private int logic_uScriptAct_ConvertVariable_IntValue_247;
       private long logic_uScriptAct_ConvertVariable_Int64Value_247;
       private float logic_uScriptAct_ConvertVariable_FloatValue_247;
       private string logic_uScriptAct_ConvertVariable_StringValue_247;
       private bool logic_uScriptAct_ConvertVariable_BooleanValue_247;
       private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_247;
       private Vector3 logic_uScriptAct_ForEachListVector3Auto_Value_255;
       private int logic_uScriptAct_ForEachListVector3Auto_currentIndex_255;
       private bool logic_uScriptAct_ForEachListVector3Auto_Driven_255;
       private int logic_uScriptAct_ModifyListString_ListCount_256;
       private int logic_uScriptAct_ConvertVariable_IntValue_258;
       private long logic_uScriptAct_ConvertVariable_Int64Value_258;
       private float logic_uScriptAct_ConvertVariable_FloatValue_258;
       private string logic_uScriptAct_ConvertVariable_StringValue_258;
       private bool logic_uScriptAct_ConvertVariable_BooleanValue_258;
       private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_258;
       private float logic_uScriptAct_GetComponentsVector3_X_260;
       private float logic_uScriptAct_GetComponentsVector3_Y_260;
       private float logic_uScriptAct_GetComponentsVector3_Z_260;
       private Vector3 logic_uScriptAct_ForEachListVector3Auto_Value_269;
       private int logic_uScriptAct_ForEachListVector3Auto_currentIndex_269;
       private bool logic_uScriptAct_ForEachListVector3Auto_Driven_269;
       private int logic_uScriptAct_ConvertVariable_IntValue_271;
       private long logic_uScriptAct_ConvertVariable_Int64Value_271;
       private float logic_uScriptAct_ConvertVariable_FloatValue_271;
       private string logic_uScriptAct_ConvertVariable_StringValue_271;
       private bool logic_uScriptAct_ConvertVariable_BooleanValue_271;
       private Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_271;
       private float logic_uScriptAct_GetComponentsVector3_X_272;
       private float logic_uScriptAct_GetComponentsVector3_Y_272;
       private float logic_uScriptAct_GetComponentsVector3_Z_272;
       private int logic_uScriptAct_ModifyListString_ListCount_279;
       private bool logic_uScriptAct_SetBool_Target_289;
       private bool logic_uScriptAct_SetBool_Target_290;
       private bool logic_uScriptAct_SetBool_Target_291;
       private bool logic_uScriptAct_SetBool_Target_292;
       private bool logic_uScriptAct_SetBool_Target_293;
       private bool logic_uScriptAct_SetBool_Target_294;
       private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_295;
       private int logic_uScriptCon_CompareInt_A_298;
       private int logic_uScriptCon_CompareInt_A_299;
       private int logic_uScriptCon_CompareInt_A_300;
       private int logic_uScriptCon_CompareInt_A_301;
       private int logic_uScriptCon_CompareInt_A_302;
       private bool logic_uScriptAct_Delay_SingleFrame_769;
       private bool logic_uScriptAct_Delay_DrivenDelay_769;
    #endregion

    #region Generated Member Fields
       /// <summary>
       /// Several property_ names repeat with different suffixes. RANK_CURENT appears five times
       /// (11, 14, 93, 133, 138), PLAYER_MONEY_BEFORE three times (21, 81, 139) and STAGE_NUMBER
       /// twice (8, 87). Each is a distinct int, so writing one copy leaves the others unchanged.
       /// </summary>
       private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_8;
       private int property_COINS_BALANCE_Detox_ScriptEditor_Parameter_COINS_BALANCE_10;
       private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_11;
       private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_14;
       private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_21;
       /// <summary>
       /// The bool property fields, including is_end_stage_dan_load, is_show_fbxx_ad,
       /// helicPrices_ok and brifStages_ok, have no initializer and start false.
       /// </summary>
       private bool property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_25;
       private bool property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_63;
       private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_81;
       private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_87;
       private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_93;
       private int property_init_helic_param_Detox_ScriptEditor_Parameter_init_helic_param_114;
       private bool property_helicPrices_ok_Detox_ScriptEditor_Parameter_helicPrices_ok_121;
       private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_133;
       private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_138;
       private int property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_PLAYER_MONEY_BEFORE_139;
       private bool property_brifStages_ok_Detox_ScriptEditor_Parameter_brifStages_ok_176;
       /// <summary>
       /// Six missions flags (AA, AX, BB, BX, CC, CX, suffixes 283 to 288) are independent bools
       /// that start false.
       /// </summary>
       private bool property_missionsAA_OK_Detox_ScriptEditor_Parameter_missionsAA_OK_283;
       private bool property_missionsAX_OK_Detox_ScriptEditor_Parameter_missionsAX_OK_284;
       private bool property_missionsBB_OK_Detox_ScriptEditor_Parameter_missionsBB_OK_285;
       private bool property_missionsBX_OK_Detox_ScriptEditor_Parameter_missionsBX_OK_286;
       private bool property_missionsCC_OK_Detox_ScriptEditor_Parameter_missionsCC_OK_287;
       private bool property_missionsCX_OK_Detox_ScriptEditor_Parameter_missionsCX_OK_288;
       /// <summary>
       /// The method_ fields are grouped by suffix. Sets 3, 80, 83, 90, 92, 96 and 97 carry
       /// stage_number, coins_balance and rang_number ints. Sets 12 and 136 carry only
       /// coins_balance and rang_number, and set 128 carries only rang_number. All start at 0.
       /// </summary>
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_3;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_3;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_3;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_12;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_12;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_80;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_80;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_80;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_83;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_83;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_83;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_90;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_90;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_90;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_92;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_92;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_92;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_96;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_96;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_96;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_97;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_97;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_97;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_128;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_coins_balance_136;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_136;
       /// <summary>
       /// Six val fields (197, 212, 222, 244, 261, 274) are separate ints that start at 0.
       /// </summary>
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_197;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_212;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_222;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_244;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_261;
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_274;
       /// <summary>
       /// new_level is the only field in set 296, and it starts at 0.
       /// </summary>
       private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_new_level_296;
    #endregion
}
