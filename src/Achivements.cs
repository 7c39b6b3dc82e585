/// <summary>
/// Dispatches named signals received on the parent GameObject to achievement checks, saved
/// counters, leaderboard calls and a rating window. Instance_OnReceiveSignal_12 stores the signal
/// name in local_SIGNAL_System_String, and Relay_In_17 starts a chain of string comparisons in
/// which each test hands the name to the next one when it does not match, so only the first
/// matching branch runs. Many branches follow one pattern: call an ABM is* method, cache its result
/// in a field, and call the matching ABM set* method only when that result is false, often passing
/// a count read from the _PlayerDATA object's _PlayerDATA_Component or from preference keys. A
/// branch that reads player data first looks up the _PlayerDATA object by name, because every
/// property_*_Get_Refresh except is_rate_show reads through
/// local__PlayerDATA_UnityEngine_GameObject. Start and OnEnable locate _GameCentre, _FuseBoxx and
/// the signal receiver, and OnDisable removes the signal handler again.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Achivements : uScriptLogic {
    /// <summary>
    /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_1 and
    /// owner_Connection_125, so SetParent has to run before Start for the signal receiver to be
    /// attached and for Relay_In_128 to have an object whose name it reads.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// True after OnEnable or Start and false after OnDisable. While it is false, SyncUnityHooks
    /// and the Sync*Previous methods redo their lookups and copies unconditionally, and
    /// RegisterForUnityHooks subscribes to signals only while it is false.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Holds the FBxxManager component that ShowRateWindow asks for a rating window. SyncUnityHooks
    /// fills it with GameObject.Find("_FuseBoxx") only when it is null or the registration flag is
    /// false, so a value assigned in the inspector normally survives.
    /// </summary>
    public UnityEngine.GameObject _FuseBoxx;
    /// <summary>
    /// The _previous fields only record the last seen reference; the Sync methods copy the current
    /// value into them when it differs or before registration, and the class compares them only
    /// inside those same methods.
    /// </summary>
    private UnityEngine.GameObject _FuseBoxx_previous;
    /// <summary>
    /// Holds the GCManageer component used by Relay_saveDanLedearboard_172 and
    /// Relay_showLedearBoard_180. Both call GetComponent on it directly, so it has to be found
    /// before a sendScoresToGC or GCShowLeaderBoard signal arrives.
    /// </summary>
    public UnityEngine.GameObject _GameCentre;
    private UnityEngine.GameObject _GameCentre_previous;
    /// <summary>
    /// These public flags cache the last ABM is* result for their branch. Each is overwritten right
    /// before its CompareBool test, so a value set in the inspector only matters until the first
    /// signal for that branch.
    /// </summary>
    public bool AntBear;
    public bool Collector;
    public bool Eagle;
    public bool FirstBlood;
    public bool HeliNorris;
    /// <summary>
    /// Not an ABM cache. Relay_True_136 sets it on a CDACH signal, and once it is true Relay_In_62
    /// sends the SCROOGE signal directly instead of checking and setting HeliNorris.
    /// </summary>
    public bool HeliNorris_CANSEL;
    public bool HIGHLANDER;
    public bool Impatient;
    /// <summary>
    /// Result of the latest GameObjectByName lookup of _PlayerDATA. GetPlayerData reads its
    /// _PlayerDATA_Component, so each branch that needs player data performs its own lookup first
    /// and continues only when the object is found.
    /// </summary>
    private UnityEngine.GameObject local__PlayerDATA_UnityEngine_GameObject;
    private UnityEngine.GameObject local__PlayerDATA_UnityEngine_GameObject_previous;
    /// <summary>
    /// Counter used by Relay_In_104. It goes up by one per CDACH signal while TropicCopter is not
    /// yet reported, and it is not written to any preference key here, so it starts again from 0
    /// with a new instance.
    /// </summary>
    private int local_114_System_Int32;
    private bool local_144_System_Boolean;
    /// <summary>
    /// Running money total for the SCROOGE branch. It is loaded from the MONEY_ALLTIME key,
    /// increased by EARNED_MONEY, written back, and then passed to ABM.setAchScroogeMcDuck.
    /// </summary>
    private int local_56_System_Int32;
    /// <summary>
    /// local_73, local_77 and local_81 hold the bool preference values read from the H02_B, H03_B
    /// and H04_B keys. Relay_In_70, Relay_In_74 and Relay_In_78 test them in that order, and each
    /// test needs the one before it to have been true.
    /// </summary>
    private bool local_73_System_Boolean;
    private bool local_77_System_Boolean;
    private bool local_81_System_Boolean;
    /// <summary>
    /// local_90, local_144, local_TRAINDRIVER and local_TropicCopter cache ABM is* results in the
    /// same way as the public flags, but they are private and cannot be seen in the inspector.
    /// </summary>
    private bool local_90_System_Boolean;
    private bool local_TRAINDRIVER_System_Boolean;
    private bool local_TropicCopter_System_Boolean;
    public bool OneMillionClub;
    public bool Rambo;
    public bool RushHeli;
    public bool ScroogeMcDuck;
    public bool Shark;
    public bool Trucker;
    public bool Veteran;
    /// <summary>
    /// GameObject whose uScript_ReceiveSignal component feeds Instance_OnReceiveSignal_12.
    /// SyncUnityHooks takes it from parentGameObject, and UnregisterEventListeners detaches from
    /// the same object.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1;
    /// <summary>
    /// Also taken from parentGameObject. Relay_In_128 reads this object's name, which becomes the
    /// zUnlockedStagesNumber value.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_125;
    /// <summary>
    /// Fields named logic_&lt;node&gt;_&lt;port&gt;_&lt;id&gt; hold the inputs and outputs passed
    /// to the node instance with the same id. The relays fill them just before calling that node's
    /// In method and copy the outputs back into the local_ and property_ fields.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_11;
    private bool logic_uScriptCon_CompareBool_Bool_21;
    private bool logic_uScriptCon_CompareBool_Bool_24;
    private bool logic_uScriptCon_CompareBool_Bool_30;
    private bool logic_uScriptCon_CompareBool_Bool_31;
    private bool logic_uScriptCon_CompareBool_Bool_39;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_42;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_43;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_44;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_45;
    private bool logic_uScriptCon_CompareBool_Bool_54;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_55;
    private bool logic_uScriptCon_CompareBool_Bool_60;
    private bool logic_uScriptCon_CompareBool_Bool_62;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_64;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_67;
    private int logic_uScriptAct_AddInt_IntResult_69;
    private float logic_uScriptAct_AddInt_FloatResult_69;
    private bool logic_uScriptCon_CompareBool_Bool_70;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_72;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_72;
    private bool logic_uScriptCon_CompareBool_Bool_74;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_76;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_76;
    private bool logic_uScriptCon_CompareBool_Bool_78;
    private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Value_80;
    private bool logic_uScriptCon_CompareBool_Bool_85;
    private bool logic_uScriptCon_CompareBool_Bool_91;
    private int logic_uScriptCon_CompareInt_A_94;
    private int logic_uScriptCon_CompareInt_B_94;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_96;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_99;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_100;
    private int logic_uScriptAct_AddInt_IntResult_104;
    private float logic_uScriptAct_AddInt_FloatResult_104;
    private int logic_uScriptCon_CompareInt_A_107;
    private bool logic_uScriptCon_CompareBool_Bool_108;
    private bool logic_uScriptCon_CompareBool_Bool_112;
    private bool logic_uScriptCon_CompareBool_Bool_118;
    private int logic_uScriptAct_ConvertVariable_IntValue_124;
    private long logic_uScriptAct_ConvertVariable_Int64Value_124;
    private float logic_uScriptAct_ConvertVariable_FloatValue_124;
    private string logic_uScriptAct_ConvertVariable_StringValue_124;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_124;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_124;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_128;
    private string logic_uScriptAct_GetGameObjectName_name_128;
    private bool logic_uScriptCon_CompareBool_Bool_130;
    private bool logic_uScriptAct_SetBool_Target_136;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_138;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_139;
    private bool logic_uScriptCon_CompareBool_Bool_143;
    private bool logic_uScriptCon_CompareBool_Bool_150;
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_155;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_155;
    private int logic_uScriptAct_AddInt_IntResult_158;
    private float logic_uScriptAct_AddInt_FloatResult_158;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_161;
    private bool logic_uScriptCon_CompareBool_Bool_164;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_166;
    private bool logic_uScriptCon_CompareBool_Bool_168;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_177;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_200;
    private bool logic_uScriptCon_CompareBool_Bool_203;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_204;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_204;
    /// <summary>
    /// The property_* fields stage values for _PlayerDATA_Component fields or for
    /// FBxxManager.is_rate_show. Their _Set_Refresh methods write the staged value back, while the
    /// _Get_Refresh methods return the live value without storing it in the field.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_38;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_68;
    private int property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_93;
    private int property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_109;
    private int property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_122;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_174;
    private int property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_193;
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_194;
    private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_195;
    private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_196;
    private int property_zUnlockedStagesNumber_Detox_ScriptEditor_Parameter_zUnlockedStagesNumber_199;
    private bool property_is_rate_show_Detox_ScriptEditor_Parameter_is_rate_show_202;
    /// <summary>
    /// The method_* fields keep the last argument or return value of each ABM, GCManageer or
    /// FBxxManager call, numbered like the Relay method that makes the call.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_18;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_20;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_22;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_23;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_29;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_40;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_53;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_83;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_92;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_102;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_106;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_111;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_117;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_127;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_142;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_154;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_157;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_167;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_172;
    /// <summary>
    /// Preference key names and signal names. The key names go to the SetPreferenceKeyInt,
    /// GetPreferenceKeyInt/Bool and DoesPreferenceKeyExist nodes, and the signal names are matched
    /// against local_SIGNAL_System_String by the comparison chain that starts at Relay_In_17.
    /// </summary>
    private string local__BOOSTSCOUNT_System_String = "BOOSTSCOUNT";
    private string local__dU_air_System_String = "dU_air";
    private string local__dU_ground_System_String = "dU_ground";
    private string local__dU_water_System_String = "dU_water";
    private string local__H02_B_System_String = "H02_B";
    private string local__H03_B_System_String = "H03_B";
    private string local__H04_B_System_String = "H04_B";
    private string local__MONEY_ALLTIME_System_String = "MONEY_ALLTIME";
    private string local__totalDist_System_String = "totalDist";
    /// <summary>
    /// Name of owner_Connection_125, read by Relay_In_128 and converted to an int by Relay_In_124.
    /// </summary>
    private string local_131_System_String = string.Empty;
    /// <summary>
    /// Boost counter for the BOOST_DIST_USED branch. Relay_In_161 stores the starting value of 1
    /// when the BOOSTSCOUNT key does not exist yet; otherwise Relay_In_155 overwrites it with the
    /// stored count before one is added.
    /// </summary>
    private int local_162_System_Int32 = 1;
    private string local_AchVeteran_System_String = string.Empty;
    private string local_BOOST_DIST_USED_System_String = "BOOST_DIST_USED";
    private string local_CARIER_COMPLETE_ACH_System_String = "CARIER_COMPLETE_ACH";
    private string local_CHECK_DEATH_ACHIVES_System_String = "CDACH";
    private string local_CHECK_REVIVE_ACHIVES_System_String = "CREVACH";
    private string local_FIRST_BLOOD_System_String = "FIRST_BLOOD";
    private string local_GCShowLeaderBoard_System_String = "GCShowLeaderBoard";
    private string local_getRate_System_String = "getRate";
    private string local_SCROOGE_System_String = "SCROOGE";
    private string local_sendScoresToGC_System_String = "sendScoresToGC";
    private string local_setAchives_game_System_String = "setAchives_game";
    private string local_setAchives_static_System_String = "setAchives_static";
    /// <summary>
    /// Name of the signal being dispatched. Relay_OnReceiveSignal_12 sets it, and every
    /// CompareString and StringContains relay reads it, so the whole chain sees the same name for
    /// one signal.
    /// </summary>
    private string local_SIGNAL_System_String = string.Empty;
    private string local_TRAIN_COMPLETE_System_String = "TRAIN_COMPLETE";
    /// <summary>
    /// Each node instance lives as long as this object and is reused on every signal. Its
    /// True/False, Same/Different or Out properties are read right after its In call, before any
    /// other relay can run that node again.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_11 = true;
    private bool logic_uScriptCon_CompareBool_False_11 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_15 = string.Empty;
    private string logic_uScriptCon_CompareString_B_15 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_15 = true;
    private bool logic_uScriptCon_CompareString_Different_15 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_17 = string.Empty;
    private string logic_uScriptCon_CompareString_B_17 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_17 = true;
    private bool logic_uScriptCon_CompareString_Different_17 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_24 = true;
    private bool logic_uScriptCon_CompareBool_False_24 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_30 = true;
    private bool logic_uScriptCon_CompareBool_False_30 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_31 = true;
    private bool logic_uScriptCon_CompareBool_False_31 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_39 = true;
    private bool logic_uScriptCon_CompareBool_False_39 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_42 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_42 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_43 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_43 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_44 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_45 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_45 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_45 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_51 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_51 = string.Empty;
    private string logic_uScriptCon_CompareString_B_51 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_51 = true;
    private bool logic_uScriptCon_CompareString_Different_51 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_52 = string.Empty;
    private string logic_uScriptCon_CompareString_B_52 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_52 = true;
    private bool logic_uScriptCon_CompareString_Different_52 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_54 = true;
    private bool logic_uScriptCon_CompareBool_False_54 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_55 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_55 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_60 = true;
    private bool logic_uScriptCon_CompareBool_False_60 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_62 = true;
    private bool logic_uScriptCon_CompareBool_False_62 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_64 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_64 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_67 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_67 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_67 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_69 = new uScriptAct_AddInt();
    /// <summary>
    /// These empty arrays are replaced with one-element arrays in Relay_In_69 before each call, so
    /// the initial values never reach the AddInt node.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_A_69 = new int[0];
    private int[] logic_uScriptAct_AddInt_B_69 = new int[0];
    private bool logic_uScriptAct_AddInt_Out_69 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_70 = true;
    private bool logic_uScriptCon_CompareBool_False_70 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_72 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_72 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_74 = true;
    private bool logic_uScriptCon_CompareBool_False_74 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_76 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_76 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_76 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_78 = true;
    private bool logic_uScriptCon_CompareBool_False_78 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_80 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_80 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_82 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_85 = true;
    private bool logic_uScriptCon_CompareBool_False_85 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_87 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_88 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_89 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_91 = true;
    private bool logic_uScriptCon_CompareBool_False_91 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_94 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_94 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_94 = true;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_96 = new uScriptAct_GetGameObjectByName();
    /// <summary>
    /// _PlayerDATA is the scene object name that the GetGameObjectByName nodes 96, 99, 100, 138,
    /// 139, 177 and 200 search for.
    /// </summary>
    private string logic_uScriptAct_GetGameObjectByName_Name_96 = "_PlayerDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_96 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_96 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_96 = true;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_99 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_99 = "_PlayerDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_99 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_99 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_99 = true;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_100 = "_PlayerDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_100 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_100 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_100 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_104 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_104 = new int[0];
    /// <summary>
    /// Increment for the TropicCopter counter. Relay_In_104 puts local_114 into A and adds this
    /// single 1.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_B_104 = new int[]{1};
    private bool logic_uScriptAct_AddInt_Out_104 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107 = new uScriptCon_CompareInt();
    /// <summary>
    /// Threshold for the TropicCopter counter. Relay_In_107 calls ABM.setAchTropicCopter only when
    /// local_114 equals 3 exactly, so a count of 4 or more does not call it again.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_107 = 3;
    private bool logic_uScriptCon_CompareInt_GreaterThan_107 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_107 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_107 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_108 = true;
    private bool logic_uScriptCon_CompareBool_False_108 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_112 = true;
    private bool logic_uScriptCon_CompareBool_False_112 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_115 = string.Empty;
    private string logic_uScriptCon_CompareString_B_115 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_115 = true;
    private bool logic_uScriptCon_CompareString_Different_115 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_118 = true;
    private bool logic_uScriptCon_CompareBool_False_118 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_123 = string.Empty;
    private string logic_uScriptCon_CompareString_B_123 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_123 = true;
    private bool logic_uScriptCon_CompareString_Different_123 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_124 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_124 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_124 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_124 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_128 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_128 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_130 = true;
    private bool logic_uScriptCon_CompareBool_False_130 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_133 = string.Empty;
    private string logic_uScriptCon_CompareString_B_133 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_133 = true;
    private bool logic_uScriptCon_CompareString_Different_133 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_136 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_136 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_136 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_136 = true;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_138 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_138 = "_PlayerDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_138 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_138 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_138 = true;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_139 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_139 = "_PlayerDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_139 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_139 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_139 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_143 = true;
    private bool logic_uScriptCon_CompareBool_False_143 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_146 = string.Empty;
    private string logic_uScriptCon_CompareString_B_146 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_146 = true;
    private bool logic_uScriptCon_CompareString_Different_146 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_150 = true;
    private bool logic_uScriptCon_CompareBool_False_150 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_153 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_153 = string.Empty;
    private string logic_uScriptCon_CompareString_B_153 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_153 = true;
    private bool logic_uScriptCon_CompareString_Different_153 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_155 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_155 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_158 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_158 = new int[0];
    /// <summary>
    /// Increment that Relay_In_158 adds to the BOOSTSCOUNT value just read from preferences.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_B_158 = new int[]{1};
    private bool logic_uScriptAct_AddInt_Out_158 = true;
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_160 = new uScriptAct_DoesPreferenceKeyExist();
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_160 = string.Empty;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_160 = true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_160 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_161 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_161 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_161 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_164 = true;
    private bool logic_uScriptCon_CompareBool_False_164 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_166 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_166 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_166 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_168 = true;
    private bool logic_uScriptCon_CompareBool_False_168 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_170 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_170 = string.Empty;
    private string logic_uScriptCon_CompareString_B_170 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_170 = true;
    private bool logic_uScriptCon_CompareString_Different_170 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_175 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_175 = string.Empty;
    private string logic_uScriptCon_CompareString_B_175 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_175 = true;
    private bool logic_uScriptCon_CompareString_Different_175 = true;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_177 = "_PlayerDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_177 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_177 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_177 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_182 = string.Empty;
    private string logic_uScriptCon_CompareString_B_182 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_182 = true;
    private bool logic_uScriptCon_CompareString_Different_182 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_184 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_184 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_184 = string.Empty;
    private bool logic_uScriptCon_StringContains_True_184 = true;
    private bool logic_uScriptCon_StringContains_False_184 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_185 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_185 = string.Empty;
    /// <summary>
    /// The StringContains nodes 185, 188 and 192 look for "1", "2" and "3" in the signal name, in
    /// that order, after node 184 has found the getRate text.
    /// </summary>
    private string logic_uScriptCon_StringContains_Value_185 = "1";
    private bool logic_uScriptCon_StringContains_True_185 = true;
    private bool logic_uScriptCon_StringContains_False_185 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_188 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_188 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_188 = "2";
    private bool logic_uScriptCon_StringContains_True_188 = true;
    private bool logic_uScriptCon_StringContains_False_188 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_192 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_192 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_192 = "3";
    private bool logic_uScriptCon_StringContains_True_192 = true;
    private bool logic_uScriptCon_StringContains_False_192 = true;
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_200 = "_PlayerDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_200 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_200 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_200 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_203 = true;
    private bool logic_uScriptCon_CompareBool_False_203 = true;
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_204 = new uScriptAct_SpawnPrefabAtLocation();
    /// <summary>
    /// Relay_In_204 loads the prefab named here from this resource path, using the
    /// SpawnPosition_204, SpawnRotation_204 and SpawnedName_204 fields below.
    /// </summary>
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_204 = "RateUS";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_204 = "GUI";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_204 = new UnityEngine.Vector3(0f, -99999f, 0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_204 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_204 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_204 = true;
    /// <summary>
    /// Signal name copied from the ReceiveSignal event args. Relay_OnReceiveSignal_12 then moves it
    /// into local_SIGNAL_System_String.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_12 = string.Empty;
    /// <summary>
    /// Place arguments that ShowRateWindow passes to FBxxManager.getRateWindow: a getRate name
    /// containing "1" gives 1 (place_190), "2" gives 2 (place_191), and "3" gives 3 (place_187).
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_place_187 = 3;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_place_190 = 1;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_place_191 = 2;

    public Achivements() {
    }

    /// <summary>
    /// Reads _PlayerDATA_Component from the object found by the latest _PlayerDATA lookup. It
    /// relies on local__PlayerDATA_UnityEngine_GameObject having been set by one of the
    /// GetGameObjectByName relays first.
    /// </summary>
    private _PlayerDATA_Component GetPlayerData() {
        return local__PlayerDATA_UnityEngine_GameObject.GetComponent<_PlayerDATA_Component>();
    }

    /// <summary>
    /// Returns SCORES, or 0 when the object has no _PlayerDATA_Component. For example, a score of
    /// 2500 reaches ABM.setAchOneMillionClub as 2500, and a missing component makes that call
    /// receive 0.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_38_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.SCORES : 0;
    }

    /// <summary>
    /// Writes the staged value back only when the component exists; without the component the write
    /// is dropped with no error.
    /// </summary>
    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_38_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_38;
        }
    }

    /// <summary>
    /// Read by Relay_In_69, which adds it to the stored MONEY_ALLTIME total. A missing component
    /// returns 0 and leaves the total unchanged.
    /// </summary>
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_68_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.EARNED_MONEY : 0;
    }

    private void property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_68_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.EARNED_MONEY = property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_68;
        }
    }

    /// <summary>
    /// Read by Relay_In_94 and compared for equality with logic_uScriptCon_CompareInt_B_94 on the
    /// setAchives_static path.
    /// </summary>
    private int property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_93_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.WEAPONS_INSTORE : 0;
    }

    private void property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_93_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.WEAPONS_INSTORE = property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_93;
        }
    }

    /// <summary>
    /// Supplies the count that the CDACH path passes to ABM.setAchImpatient. The BOOST_DIST_USED
    /// path passes local_162 to the same ABM method instead.
    /// </summary>
    private int property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_109_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.DEATHS_TOTAL : 0;
    }

    private void property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_109_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.DEATHS_TOTAL = property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_109;
        }
    }

    /// <summary>
    /// Passed to ABM.setAchHighlander by Relay_setAchHighlander_117 when HIGHLANDER is reported
    /// false.
    /// </summary>
    private int property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_122_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.REVIVES_TOTAL : 0;
    }

    private void property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_122_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.REVIVES_TOTAL = property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_122;
        }
    }

    /// <summary>
    /// A second reader of the same SCORES field. Relay_saveDanLedearboard_172 uses it as the
    /// leaderboard value.
    /// </summary>
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_174_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.SCORES : 0;
    }

    private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_174_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_174;
        }
    }

    /// <summary>
    /// Read for ABM.setAchTrucker when Trucker is false, and again in Relay_In_45, which both
    /// Trucker outcomes reach to save the value under the totalDist key.
    /// </summary>
    private int property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_193_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.zTotalDistance : 0;
    }

    private void property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_193_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.zTotalDistance = property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_193;
        }
    }

    /// <summary>
    /// Read for ABM.setAchAntBear when AntBear is false, and by Relay_In_44 to save the value under
    /// the dU_ground key.
    /// </summary>
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_194_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.zUNITSKILLED_GROUND : 0;
    }

    private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_194_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_194;
        }
    }

    /// <summary>
    /// Read for ABM.setAchShark when Shark is false, and by Relay_In_43 to save the value under the
    /// dU_water key.
    /// </summary>
    private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_195_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.zUNITSKILLED_WATER : 0;
    }

    private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_195_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_195;
        }
    }

    /// <summary>
    /// Read for ABM.setAchEagle when Eagle is false, and by Relay_In_42 to save the value under the
    /// dU_air key.
    /// </summary>
    private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_196_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.zUNITSKILLED_AIR : 0;
    }

    private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_196_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_196;
        }
    }

    /// <summary>
    /// Read back by Relay_setAchVeteran_127 right after Relay_In_124 has written the converted name
    /// through the matching setter.
    /// </summary>
    private int property_zUnlockedStagesNumber_Detox_ScriptEditor_Parameter_zUnlockedStagesNumber_199_Get_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        return null != playerData ? playerData.zUnlockedStagesNumber : 0;
    }

    /// <summary>
    /// Called by Relay_In_124. When the component is missing the write is dropped, and the getter
    /// that Relay_setAchVeteran_127 calls next returns 0.
    /// </summary>
    private void property_zUnlockedStagesNumber_Detox_ScriptEditor_Parameter_zUnlockedStagesNumber_199_Set_Refresh() {
        _PlayerDATA_Component playerData = GetPlayerData();
        if (null != playerData) {
            playerData.zUnlockedStagesNumber = property_zUnlockedStagesNumber_Detox_ScriptEditor_Parameter_zUnlockedStagesNumber_199;
        }
    }

    /// <summary>
    /// Reads the static FBxxManager.is_rate_show, so no _PlayerDATA lookup is needed. Relay_In_203
    /// spawns the rating prefab only when this is true.
    /// </summary>
    private bool property_is_rate_show_Detox_ScriptEditor_Parameter_is_rate_show_202_Get_Refresh() {
        return FBxxManager.is_rate_show;
    }

    private void property_is_rate_show_Detox_ScriptEditor_Parameter_is_rate_show_202_Set_Refresh() {
        FBxxManager.is_rate_show = property_is_rate_show_Detox_ScriptEditor_Parameter_is_rate_show_202;
    }

    /// <summary>
    /// Adds a uScript_ReceiveSignal component to owner_Connection_1 when none exists, then attaches
    /// Instance_OnReceiveSignal_12. Each += adds another delegate, so the callers guard this call
    /// with m_RegisteredForEvents or with a fresh assignment of the connection; otherwise one
    /// signal would run the handler twice.
    /// </summary>
    private void SubscribeToSignals() {
        uScript_ReceiveSignal receiver = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
        if (null == receiver) {
            receiver = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
        }
        if (null != receiver) {
            receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
        }
    }

    /// <summary>
    /// Copies the current _GameCentre, _FuseBoxx and _PlayerDATA references into their _previous
    /// fields whenever they differ or registration has not happened yet.
    /// </summary>
    private void SyncPreviousObjects() {
        if (_GameCentre_previous != _GameCentre || !m_RegisteredForEvents) {
            _GameCentre_previous = _GameCentre;
        }
        if (_FuseBoxx_previous != _FuseBoxx || !m_RegisteredForEvents) {
            _FuseBoxx_previous = _FuseBoxx;
        }
        SyncPlayerDataPrevious();
    }

    /// <summary>
    /// Called after every _PlayerDATA lookup so that the _previous copy follows the latest result,
    /// including a null result when the object was not found.
    /// </summary>
    private void SyncPlayerDataPrevious() {
        if (local__PlayerDATA_UnityEngine_GameObject_previous != local__PlayerDATA_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local__PlayerDATA_UnityEngine_GameObject_previous = local__PlayerDATA_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs from Start. It finds _GameCentre and _FuseBoxx by scene name, points both owner
    /// connections at parentGameObject, and subscribes to signals when the parent is present. When
    /// OnEnable ran first, m_RegisteredForEvents is already true here, so only null fields are
    /// refilled and objects assigned in the inspector are kept.
    /// </summary>
    private void SyncUnityHooks() {
        SyncEventListeners();
        if (null == _GameCentre || !m_RegisteredForEvents) {
            _GameCentre = UnityEngine.GameObject.Find("_GameCentre");
        }
        if (_GameCentre_previous != _GameCentre || !m_RegisteredForEvents) {
            _GameCentre_previous = _GameCentre;
        }
        if (null == _FuseBoxx || !m_RegisteredForEvents) {
            _FuseBoxx = UnityEngine.GameObject.Find("_FuseBoxx");
        }
        if (_FuseBoxx_previous != _FuseBoxx || !m_RegisteredForEvents) {
            _FuseBoxx_previous = _FuseBoxx;
        }
        SyncPlayerDataPrevious();
        // Subscription happens only inside this reassignment, so a call made while the flag is set
        // and the connection is already in place does not attach a second handler.
        if (null == owner_Connection_1 || !m_RegisteredForEvents) {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1) {
                SubscribeToSignals();
            }
        }
        if (null == owner_Connection_125 || !m_RegisteredForEvents) {
            owner_Connection_125 = parentGameObject;
        }
    }

    /// <summary>
    /// Runs from OnEnable. When OnEnable runs before Start, owner_Connection_1 is still null (only
    /// SyncUnityHooks sets it), so subscribing is left to Start. On a re-enable after OnDisable the
    /// flag is false and the connection is set, so the handler removed by UnregisterEventListeners
    /// is attached again.
    /// </summary>
    private void RegisterForUnityHooks() {
        SyncEventListeners();
        SyncPreviousObjects();
        if (!m_RegisteredForEvents && null != owner_Connection_1) {
            SubscribeToSignals();
        }
    }

    private void SyncEventListeners() {
    }

    /// <summary>
    /// Removes the handler using a new delegate for the same method and target; C# event removal
    /// matches delegates by method and target, so this removes the one added by SubscribeToSignals.
    /// The receiver component stays on the object.
    /// </summary>
    private void UnregisterEventListeners() {
        if (null != owner_Connection_1) {
            uScript_ReceiveSignal receiver = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null != receiver) {
                receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
        }
    }

    /// <summary>
    /// Stores the parent for the owner connections and forwards it to the node instances, so nodes
    /// that act on their parent see the same object as this class.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_45.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_67.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_69.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_76.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_96.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_99.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_104.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_115.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_123.SetParent(g);
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_124.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_138.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_139.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_153.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_158.SetParent(g);
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_160.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_166.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_175.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_184.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_185.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_188.SetParent(g);
        logic_uScriptCon_StringContains_uScriptCon_StringContains_192.SetParent(g);
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_204.SetParent(g);
    }

    /// <summary>
    /// Hooks the spawn node's FinishedSpawning event; OnDestroy removes the same handler.
    /// </summary>
    public void Awake() {
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_204.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_204);
    }

    /// <summary>
    /// The flag is set only after SyncUnityHooks, because that method refreshes lookups and
    /// subscribes while the flag is still false.
    /// </summary>
    public void Start() {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// The flag is set after RegisterForUnityHooks so that its !m_RegisteredForEvents test sees the
    /// state OnDisable left behind.
    /// </summary>
    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable subscribe again and makes the Sync methods redo
    /// their lookups and copies.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Gives the spawn node a call every frame. Its FinishedSpawning event reaches
    /// Relay_FinishedSpawning_204, which has no body.
    /// </summary>
    public void Update() {
        SyncEventListeners();
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_204.Update();
    }

    public void OnDestroy() {
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_204.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_204);
    }

    /// <summary>
    /// Entry point for every signal on owner_Connection_1. The name is stored in a field before
    /// dispatch so each comparison relay reads it from there.
    /// </summary>
    private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
        event_UnityEngine_GameObject_Signal_12 = e.Signal;
        Relay_OnReceiveSignal_12();
    }

    private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_204(object o, System.EventArgs e) {
        Relay_FinishedSpawning_204();
    }

    /// <summary>
    /// FIRST_BLOOD branch. The result of ABM.isAchFistBlood is cached in FirstBlood, and
    /// Relay_In_11 calls ABM.setAchFistBlood only when that result was false, so later signals stop
    /// calling the setter once ABM reports true.
    /// </summary>
    private void Relay_isAchFistBlood_6() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6 = ABM.isAchFistBlood();
        FirstBlood = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_6;
        Relay_In_11();
    }

    /// <summary>
    /// Last achievement check of the setAchives_game pass. Both outcomes of Relay_In_39 lead to
    /// Relay_In_62 and the HeliNorris step.
    /// </summary>
    private void Relay_isAchOneMillionClub_7() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7 = ABM.isAchOneMillionClub();
        OneMillionClub = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_7;
        Relay_In_39();
    }

    /// <summary>
    /// Runs after Relay_In_67 has saved the new MONEY_ALLTIME total, so ABM is asked only after the
    /// updated total is stored.
    /// </summary>
    private void Relay_isAchScroogeMcDuck_8() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8 = ABM.isAchScroogeMcDuck();
        ScroogeMcDuck = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_8;
        Relay_In_54();
    }

    private void Relay_setAchFistBlood_9() {
        ABM.setAchFistBlood();
    }

    /// <summary>
    /// The True output has no continuation, so the branch ends here once ABM reports FirstBlood.
    /// </summary>
    private void Relay_In_11() {
        logic_uScriptCon_CompareBool_Bool_11 = FirstBlood;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.In(logic_uScriptCon_CompareBool_Bool_11);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_11.False) {
            Relay_setAchFistBlood_9();
        }
    }

    /// <summary>
    /// Starts the dispatch chain. The tests run in this order: setAchives_game, setAchives_static,
    /// FIRST_BLOOD, SCROOGE, CDACH, CREVACH, local_AchVeteran_System_String, CARIER_COMPLETE_ACH,
    /// TRAIN_COMPLETE, BOOST_DIST_USED, sendScoresToGC, GCShowLeaderBoard, and then a substring
    /// test for getRate. A name that matches none of them has no effect.
    /// </summary>
    private void Relay_OnReceiveSignal_12() {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_12;
        Relay_In_17();
    }

    /// <summary>
    /// Third test. A FIRST_BLOOD match runs the FirstBlood check; anything else goes on to the
    /// SCROOGE test.
    /// </summary>
    private void Relay_In_15() {
        logic_uScriptCon_CompareString_A_15 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_15 = local_FIRST_BLOOD_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_15.In(logic_uScriptCon_CompareString_A_15, logic_uScriptCon_CompareString_B_15);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_15.Different;
        if (same) {
            Relay_isAchFistBlood_6();
        }
        if (different) {
            Relay_In_52();
        }
    }

    /// <summary>
    /// First test. A setAchives_game match looks up _PlayerDATA and starts the kill and distance
    /// pass at the Eagle check; anything else goes on to Relay_In_51.
    /// </summary>
    private void Relay_In_17() {
        logic_uScriptCon_CompareString_A_17 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_17 = local_setAchives_game_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different;
        if (same) {
            Relay_In_99();
        }
        if (different) {
            Relay_In_51();
        }
    }

    /// <summary>
    /// Passes the current zUNITSKILLED_AIR count to ABM, then goes on to Relay_In_42, the same step
    /// the true branch of Relay_In_31 reaches.
    /// </summary>
    private void Relay_setAchEagle_18() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_18 = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_196_Get_Refresh();
        ABM.setAchEagle(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_18);
        Relay_In_42();
    }

    /// <summary>
    /// Third achievement check of the setAchives_game pass, reached after the dU_ground key has
    /// been saved.
    /// </summary>
    private void Relay_isAchTrucker_19() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19 = ABM.isAchTrucker();
        Trucker = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19;
        Relay_In_30();
    }

    /// <summary>
    /// Passes the current zUNITSKILLED_WATER count to ABM, then saves the same value through
    /// Relay_In_43.
    /// </summary>
    private void Relay_setAchShark_20() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_20 = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_195_Get_Refresh();
        ABM.setAchShark(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_20);
        Relay_In_43();
    }

    /// <summary>
    /// Both outcomes reach Relay_In_44, so the dU_ground key is written whether or not AntBear was
    /// already reported.
    /// </summary>
    private void Relay_In_21() {
        logic_uScriptCon_CompareBool_Bool_21 = AntBear;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
        if (isTrue) {
            Relay_In_44();
        }
        if (isFalse) {
            Relay_setAchAntBear_22();
        }
    }

    /// <summary>
    /// Passes zUNITSKILLED_GROUND to ABM. For example, 40 ground kills reach ABM.setAchAntBear as
    /// 40, and Relay_In_44 then stores 40 under dU_ground.
    /// </summary>
    private void Relay_setAchAntBear_22() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_22 = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_194_Get_Refresh();
        ABM.setAchAntBear(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_22);
        Relay_In_44();
    }

    /// <summary>
    /// Passes zTotalDistance to ABM, then saves it under totalDist through Relay_In_45.
    /// </summary>
    private void Relay_setAchTrucker_23() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_23 = property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_193_Get_Refresh();
        ABM.setAchTrucker(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_23);
        Relay_In_45();
    }

    /// <summary>
    /// Both outcomes reach Relay_In_43, so the water count is saved whether or not Shark was
    /// already reported.
    /// </summary>
    private void Relay_In_24() {
        logic_uScriptCon_CompareBool_Bool_24 = Shark;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False;
        if (isTrue) {
            Relay_In_43();
        }
        if (isFalse) {
            Relay_setAchShark_20();
        }
    }

    /// <summary>
    /// Second achievement check of the pass, reached after the dU_air key has been saved.
    /// </summary>
    private void Relay_isAchShark_25() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25 = ABM.isAchShark();
        Shark = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_25;
        Relay_In_24();
    }

    /// <summary>
    /// First achievement check of the setAchives_game pass, run only after Relay_In_99 has found
    /// _PlayerDATA.
    /// </summary>
    private void Relay_isAchEagle_28() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28 = ABM.isAchEagle();
        Eagle = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_28;
        Relay_In_31();
    }

    /// <summary>
    /// Reached after the dU_water key has been saved; caches the result in AntBear for Relay_In_21.
    /// </summary>
    private void Relay_isAchAntBear_29() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_29 = ABM.isAchAntBear();
        AntBear = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_29;
        Relay_In_21();
    }

    /// <summary>
    /// Both outcomes reach Relay_In_45, so totalDist is saved whether or not Trucker was already
    /// reported.
    /// </summary>
    private void Relay_In_30() {
        logic_uScriptCon_CompareBool_Bool_30 = Trucker;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In(logic_uScriptCon_CompareBool_Bool_30);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.False;
        if (isTrue) {
            Relay_In_45();
        }
        if (isFalse) {
            Relay_setAchTrucker_23();
        }
    }

    /// <summary>
    /// The true branch skips ABM.setAchEagle, but both branches save the air count in Relay_In_42.
    /// </summary>
    private void Relay_In_31() {
        logic_uScriptCon_CompareBool_Bool_31 = Eagle;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.In(logic_uScriptCon_CompareBool_Bool_31);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_31.False;
        if (isTrue) {
            Relay_In_42();
        }
        if (isFalse) {
            Relay_setAchEagle_18();
        }
    }

    /// <summary>
    /// Both outcomes reach Relay_In_62, so the HeliNorris step runs whether or not OneMillionClub
    /// was already reported.
    /// </summary>
    private void Relay_In_39() {
        logic_uScriptCon_CompareBool_Bool_39 = OneMillionClub;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(logic_uScriptCon_CompareBool_Bool_39);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
        if (isTrue) {
            Relay_In_62();
        }
        if (isFalse) {
            Relay_setAchOneMillionClub_40();
        }
    }

    /// <summary>
    /// Passes SCORES from _PlayerDATA_Component to ABM.setAchOneMillionClub, then continues to the
    /// HeliNorris step.
    /// </summary>
    private void Relay_setAchOneMillionClub_40() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_40 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_38_Get_Refresh();
        ABM.setAchOneMillionClub(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_40);
        Relay_In_62();
    }

    /// <summary>
    /// Saves zUNITSKILLED_AIR under the dU_air key and continues to the Shark check when the node
    /// reports Out. The pass runs Eagle→dU_air, Shark→dU_water, AntBear→dU_ground,
    /// Trucker→totalDist, OneMillionClub, HeliNorris; for example, 12 air kills store 12 under
    /// dU_air.
    /// </summary>
    private void Relay_In_42() {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_42 = local__dU_air_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_42 = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_196_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_42, logic_uScriptAct_SetPreferenceKeyInt_Value_42);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_42.Out) {
            Relay_isAchShark_25();
        }
    }

    /// <summary>
    /// Saves zUNITSKILLED_WATER under the dU_water key, then continues to the AntBear check.
    /// </summary>
    private void Relay_In_43() {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_43 = local__dU_water_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_43 = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_195_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_43, logic_uScriptAct_SetPreferenceKeyInt_Value_43);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_43.Out) {
            Relay_isAchAntBear_29();
        }
    }

    /// <summary>
    /// Saves zUNITSKILLED_GROUND under the dU_ground key, then continues to the Trucker check.
    /// </summary>
    private void Relay_In_44() {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_44 = local__dU_ground_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_44 = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_194_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_44, logic_uScriptAct_SetPreferenceKeyInt_Value_44);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_44.Out) {
            Relay_isAchTrucker_19();
        }
    }

    /// <summary>
    /// Saves zTotalDistance under the totalDist key, then continues to the OneMillionClub check.
    /// </summary>
    private void Relay_In_45() {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_45 = local__totalDist_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_45 = property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_193_Get_Refresh();
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_45.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_45, logic_uScriptAct_SetPreferenceKeyInt_Value_45);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_45.Out) {
            Relay_isAchOneMillionClub_7();
        }
    }

    /// <summary>
    /// Second test. A setAchives_static match runs the Collector and Armorer checks; anything else
    /// goes on to the FIRST_BLOOD test.
    /// </summary>
    private void Relay_In_51() {
        logic_uScriptCon_CompareString_A_51 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_51 = local_setAchives_static_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_51.In(logic_uScriptCon_CompareString_A_51, logic_uScriptCon_CompareString_B_51);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_51.Different;
        if (same) {
            Relay_isAchCollector_83();
        }
        if (different) {
            Relay_In_15();
        }
    }

    /// <summary>
    /// A SCROOGE match starts the money total update through a _PlayerDATA lookup; anything else
    /// goes on to the CDACH test.
    /// </summary>
    private void Relay_In_52() {
        logic_uScriptCon_CompareString_A_52 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_52 = local_SCROOGE_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Different;
        if (same) {
            Relay_In_96();
        }
        if (different) {
            Relay_In_115();
        }
    }

    /// <summary>
    /// Passes the updated all-time total from Relay_In_69, not the EARNED_MONEY value on its own.
    /// </summary>
    private void Relay_setAchScroogeMcDuck_53() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_53 = local_56_System_Int32;
        ABM.setAchScroogeMcDuck(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_53);
    }

    /// <summary>
    /// ABM.setAchScroogeMcDuck is called only on the False output; a true result ends the branch
    /// after the total has already been saved.
    /// </summary>
    private void Relay_In_54() {
        logic_uScriptCon_CompareBool_Bool_54 = ScroogeMcDuck;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.In(logic_uScriptCon_CompareBool_Bool_54);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_54.False) {
            Relay_setAchScroogeMcDuck_53();
        }
    }

    /// <summary>
    /// Loads the stored total into local_56 before the addition. For example, a stored 1500 and an
    /// EARNED_MONEY of 200 give 1700 in Relay_In_69; Relay_In_67 stores 1700 and
    /// Relay_setAchScroogeMcDuck_53 receives it.
    /// </summary>
    private void Relay_In_55() {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_55 = local__MONEY_ALLTIME_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_55, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55, out logic_uScriptAct_GetPreferenceKeyInt_Value_55);
        local_56_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_55;
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.Out) {
            Relay_In_69();
        }
    }

    /// <summary>
    /// Reached only when HeliNorris_CANSEL is false; caches ABM.isAchHeliNorris for Relay_In_60.
    /// </summary>
    private void Relay_isAchHeliNorris_57() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = ABM.isAchHeliNorris();
        HeliNorris = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57;
        Relay_In_60();
    }

    /// <summary>
    /// Sends the SCROOGE signal after setting HeliNorris, so all three HeliNorris outcomes end with
    /// the same signal.
    /// </summary>
    private void Relay_setAchHeliNorris_59() {
        ABM.setAchHeliNorris();
        Relay_SendSignal_64();
    }

    /// <summary>
    /// A true result sends the signal without setting; a false result calls ABM.setAchHeliNorris
    /// first.
    /// </summary>
    private void Relay_In_60() {
        logic_uScriptCon_CompareBool_Bool_60 = HeliNorris;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.In(logic_uScriptCon_CompareBool_Bool_60);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60.False;
        if (isTrue) {
            Relay_SendSignal_64();
        }
        if (isFalse) {
            Relay_setAchHeliNorris_59();
        }
    }

    /// <summary>
    /// A true HeliNorris_CANSEL skips the HeliNorris check and setter and goes straight to the
    /// signal.
    /// </summary>
    private void Relay_In_62() {
        logic_uScriptCon_CompareBool_Bool_62 = HeliNorris_CANSEL;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
        if (isTrue) {
            Relay_SendSignal_64();
        }
        if (isFalse) {
            Relay_isAchHeliNorris_57();
        }
    }

    /// <summary>
    /// Sends the signal named by local_SCROOGE_System_String, the same name Relay_In_52 matches, to
    /// the object in logic_uScriptAct_SendSignal_objectToSignal_64.
    /// </summary>
    private void Relay_SendSignal_64() {
        logic_uScriptAct_SendSignal_signalName_64 = local_SCROOGE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_64, logic_uScriptAct_SendSignal_signalName_64);
    }

    /// <summary>
    /// Writes the new total from local_56 back to the MONEY_ALLTIME key before the ScroogeMcDuck
    /// check, so the saved value already includes this signal's earnings.
    /// </summary>
    private void Relay_In_67() {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_67 = local__MONEY_ALLTIME_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_67 = local_56_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_67.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_67, logic_uScriptAct_SetPreferenceKeyInt_Value_67);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_67.Out) {
            Relay_isAchScroogeMcDuck_8();
        }
    }

    /// <summary>
    /// Wraps each operand in a one-element array because the AddInt node takes int arrays; the
    /// integer result replaces local_56.
    /// </summary>
    private void Relay_In_69() {
        logic_uScriptAct_AddInt_A_69 = new int[] { local_56_System_Int32 };
        logic_uScriptAct_AddInt_B_69 = new int[] { property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_68_Get_Refresh() };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_69.In(logic_uScriptAct_AddInt_A_69, logic_uScriptAct_AddInt_B_69, out logic_uScriptAct_AddInt_IntResult_69, out logic_uScriptAct_AddInt_FloatResult_69);
        local_56_System_Int32 = logic_uScriptAct_AddInt_IntResult_69;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_69.Out) {
            Relay_In_67();
        }
    }

    /// <summary>
    /// Second of the three Collector key tests: a true H02_B goes on to read H03_B, and a false one
    /// goes to the Armorer step without setting Collector.
    /// </summary>
    private void Relay_In_70() {
        logic_uScriptCon_CompareBool_Bool_70 = local_73_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.False;
        if (isTrue) {
            Relay_In_76();
        }
        if (isFalse) {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Reads the bool key H02_B into local_73 using DefaultValue_72, then tests it in Relay_In_70.
    /// </summary>
    private void Relay_In_72() {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_72 = local__H02_B_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_72, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_72, out logic_uScriptAct_GetPreferenceKeyBool_Value_72);
        local_73_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_72;
        if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72.Out) {
            Relay_In_70();
        }
    }

    /// <summary>
    /// A true H03_B goes on to read H04_B; a false one goes to the Armorer step without setting
    /// Collector.
    /// </summary>
    private void Relay_In_74() {
        logic_uScriptCon_CompareBool_Bool_74 = local_77_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False;
        if (isTrue) {
            Relay_In_80();
        }
        if (isFalse) {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Reads the bool key H03_B into local_77, then tests it in Relay_In_74.
    /// </summary>
    private void Relay_In_76() {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_76 = local__H03_B_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_76.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_76, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_76, out logic_uScriptAct_GetPreferenceKeyBool_Value_76);
        local_77_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_76;
        if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_76.Out) {
            Relay_In_74();
        }
    }

    /// <summary>
    /// Only when H02_B, H03_B and H04_B were all true does this reach ABM.setAchCollector; a false
    /// H04_B goes to the Armorer step.
    /// </summary>
    private void Relay_In_78() {
        logic_uScriptCon_CompareBool_Bool_78 = local_81_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False;
        if (isTrue) {
            Relay_setAchCollector_84();
        }
        if (isFalse) {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Reads the bool key H04_B into local_81, then tests it in Relay_In_78.
    /// </summary>
    private void Relay_In_80() {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_80 = local__H04_B_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_80, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_80, out logic_uScriptAct_GetPreferenceKeyBool_Value_80);
        local_81_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_80;
        if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_80.Out) {
            Relay_In_78();
        }
    }

    /// <summary>
    /// Passthrough that joins the paths where a Collector key was false with the Armorer step at
    /// Relay_In_89.
    /// </summary>
    private void Relay_In_82() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_82.Out) {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Entry of the setAchives_static branch. A true result skips the three key reads and goes
    /// through the passthrough chain 87→88→89.
    /// </summary>
    private void Relay_isAchCollector_83() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_83 = ABM.isAchCollector();
        Collector = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_83;
        Relay_In_85();
    }

    /// <summary>
    /// Takes no argument, because the three bool keys have already decided that it should be
    /// called; it then continues to the Armorer step.
    /// </summary>
    private void Relay_setAchCollector_84() {
        ABM.setAchCollector();
        Relay_In_89();
    }

    /// <summary>
    /// Decides whether the three bool keys need to be read at all.
    /// </summary>
    private void Relay_In_85() {
        logic_uScriptCon_CompareBool_Bool_85 = Collector;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
        if (isTrue) {
            Relay_In_87();
        }
        if (isFalse) {
            Relay_In_72();
        }
    }

    /// <summary>
    /// Passthrough on the path where Collector was already reported; it only forwards to
    /// Relay_In_88.
    /// </summary>
    private void Relay_In_87() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_87.Out) {
            Relay_In_88();
        }
    }

    /// <summary>
    /// Passthrough that forwards to Relay_In_89, where every Collector path joins.
    /// </summary>
    private void Relay_In_88() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_88.Out) {
            Relay_In_89();
        }
    }

    /// <summary>
    /// Every Collector outcome joins here, so the Armorer check runs on each setAchives_static
    /// signal whenever the nodes before it report Out.
    /// </summary>
    private void Relay_In_89() {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.In();
        if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_89.Out) {
            Relay_isAchArmorer_92();
        }
    }

    /// <summary>
    /// Only a false Armorer result looks up _PlayerDATA and reads WEAPONS_INSTORE.
    /// </summary>
    private void Relay_In_91() {
        logic_uScriptCon_CompareBool_Bool_91 = local_90_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False) {
            Relay_In_100();
        }
    }

    /// <summary>
    /// Caches ABM.isAchArmorer in local_90 for Relay_In_91.
    /// </summary>
    private void Relay_isAchArmorer_92() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_92 = ABM.isAchArmorer();
        local_90_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_92;
        Relay_In_91();
    }

    /// <summary>
    /// Compares WEAPONS_INSTORE with logic_uScriptCon_CompareInt_B_94 and calls ABM.setAchArmorer
    /// only when the node reports EqualTo.
    /// </summary>
    private void Relay_In_94() {
        logic_uScriptCon_CompareInt_A_94 = property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_WEAPONS_INSTORE_93_Get_Refresh();
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.In(logic_uScriptCon_CompareInt_A_94, logic_uScriptCon_CompareInt_B_94);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_94.EqualTo) {
            Relay_setAchArmorer_95();
        }
    }

    private void Relay_setAchArmorer_95() {
        ABM.setAchArmorer();
    }

    /// <summary>
    /// If _PlayerDATA is not found the SCROOGE branch stops here, so no getter runs against a
    /// missing object.
    /// </summary>
    private void Relay_In_96() {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_96.In(logic_uScriptAct_GetGameObjectByName_Name_96, out logic_uScriptAct_GetGameObjectByName_gameObject_96);
        local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_96;
        SyncPlayerDataPrevious();
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_96.GameObjectFound) {
            Relay_In_55();
        }
    }

    /// <summary>
    /// If _PlayerDATA is not found the setAchives_game pass stops here, before any kill or distance
    /// count is read.
    /// </summary>
    private void Relay_In_99() {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_99.In(logic_uScriptAct_GetGameObjectByName_Name_99, out logic_uScriptAct_GetGameObjectByName_gameObject_99);
        local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_99;
        SyncPlayerDataPrevious();
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_99.GameObjectFound) {
            Relay_isAchEagle_28();
        }
    }

    /// <summary>
    /// If _PlayerDATA is not found the Armorer setter is not reached.
    /// </summary>
    private void Relay_In_100() {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.In(logic_uScriptAct_GetGameObjectByName_Name_100, out logic_uScriptAct_GetGameObjectByName_gameObject_100);
        local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_100;
        SyncPlayerDataPrevious();
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100.GameObjectFound) {
            Relay_In_94();
        }
    }

    /// <summary>
    /// Reached from both Impatient outcomes on the CDACH path; caches the result for Relay_In_108.
    /// </summary>
    private void Relay_isAchTropicCopter_102() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_102 = ABM.isAchTropicCopter();
        local_TropicCopter_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_102;
        Relay_In_108();
    }

    /// <summary>
    /// Example: local_114 is 2 after two earlier signals, so A = {2} and B = {1} give 3;
    /// Relay_In_107 then calls ABM.setAchTropicCopter.
    /// </summary>
    private void Relay_In_104() {
        logic_uScriptAct_AddInt_A_104 = new int[] { local_114_System_Int32 };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_104.In(logic_uScriptAct_AddInt_A_104, logic_uScriptAct_AddInt_B_104, out logic_uScriptAct_AddInt_IntResult_104, out logic_uScriptAct_AddInt_FloatResult_104);
        local_114_System_Int32 = logic_uScriptAct_AddInt_IntResult_104;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_104.Out) {
            Relay_In_107();
        }
    }

    private void Relay_setAchTropicCopter_105() {
        ABM.setAchTropicCopter();
    }

    /// <summary>
    /// Passes DEATHS_TOTAL to ABM, then goes on to the TropicCopter check just as the true branch
    /// does.
    /// </summary>
    private void Relay_setAchImpatient_106() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_106 = property_DEATHS_TOTAL_Detox_ScriptEditor_Parameter_DEATHS_TOTAL_109_Get_Refresh();
        ABM.setAchImpatient(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_106);
        Relay_isAchTropicCopter_102();
    }

    /// <summary>
    /// Only an exact match with logic_uScriptCon_CompareInt_B_107 calls the setter; other counts
    /// end the branch.
    /// </summary>
    private void Relay_In_107() {
        logic_uScriptCon_CompareInt_A_107 = local_114_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.In(logic_uScriptCon_CompareInt_A_107, logic_uScriptCon_CompareInt_B_107);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_107.EqualTo) {
            Relay_setAchTropicCopter_105();
        }
    }

    /// <summary>
    /// Counting stops once ABM reports TropicCopter, because only the False output leads to
    /// Relay_In_104.
    /// </summary>
    private void Relay_In_108() {
        logic_uScriptCon_CompareBool_Bool_108 = local_TropicCopter_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False) {
            Relay_In_104();
        }
    }

    /// <summary>
    /// Caches ABM.isAchImpatient in Impatient; the BOOST_DIST_USED path overwrites the same field
    /// through Relay_isAchImpatient_157.
    /// </summary>
    private void Relay_isAchImpatient_111() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_111 = ABM.isAchImpatient();
        Impatient = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_111;
        Relay_In_112();
    }

    /// <summary>
    /// Both outcomes lead to the TropicCopter check; only the false one calls ABM.setAchImpatient
    /// with DEATHS_TOTAL first.
    /// </summary>
    private void Relay_In_112() {
        logic_uScriptCon_CompareBool_Bool_112 = Impatient;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;
        if (isTrue) {
            Relay_isAchTropicCopter_102();
        }
        if (isFalse) {
            Relay_setAchImpatient_106();
        }
    }

    /// <summary>
    /// Fifth test. A CDACH match looks up _PlayerDATA, sets HeliNorris_CANSEL and runs the
    /// Impatient and TropicCopter checks; anything else goes on to the CREVACH test.
    /// </summary>
    private void Relay_In_115() {
        logic_uScriptCon_CompareString_A_115 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_115 = local_CHECK_DEATH_ACHIVES_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_115.In(logic_uScriptCon_CompareString_A_115, logic_uScriptCon_CompareString_B_115);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_115.Different;
        if (same) {
            Relay_In_138();
        }
        if (different) {
            Relay_In_123();
        }
    }

    /// <summary>
    /// Passes REVIVES_TOTAL from _PlayerDATA_Component to ABM.setAchHighlander.
    /// </summary>
    private void Relay_setAchHighlander_117() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_117 = property_REVIVES_TOTAL_Detox_ScriptEditor_Parameter_REVIVES_TOTAL_122_Get_Refresh();
        ABM.setAchHighlander(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_117);
    }

    /// <summary>
    /// A true HIGHLANDER ends the branch; a false one calls the setter with the revive count.
    /// </summary>
    private void Relay_In_118() {
        logic_uScriptCon_CompareBool_Bool_118 = HIGHLANDER;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False) {
            Relay_setAchHighlander_117();
        }
    }

    /// <summary>
    /// Runs only after Relay_In_139 has found _PlayerDATA, because the setter reads REVIVES_TOTAL.
    /// </summary>
    private void Relay_isAchHighlander_121() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121 = ABM.isAchHighlander();
        HIGHLANDER = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_121;
        Relay_In_118();
    }

    /// <summary>
    /// Sixth test. A CREVACH match runs the Highlander check; anything else goes on to the test
    /// against local_AchVeteran_System_String.
    /// </summary>
    private void Relay_In_123() {
        logic_uScriptCon_CompareString_A_123 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_123 = local_CHECK_REVIVE_ACHIVES_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_123.In(logic_uScriptCon_CompareString_A_123, logic_uScriptCon_CompareString_B_123);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_123.Different;
        if (same) {
            Relay_In_139();
        }
        if (different) {
            Relay_In_133();
        }
    }

    /// <summary>
    /// Converts the parent object's name and writes the integer into zUnlockedStagesNumber. For
    /// example, a parent named "4" converts to 4, which is written through the setter and then
    /// passed to ABM.setAchVeteran.
    /// </summary>
    private void Relay_In_124() {
        logic_uScriptAct_ConvertVariable_Target_124 = local_131_System_String;
        logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_124.In(logic_uScriptAct_ConvertVariable_Target_124, out logic_uScriptAct_ConvertVariable_IntValue_124, out logic_uScriptAct_ConvertVariable_Int64Value_124, out logic_uScriptAct_ConvertVariable_FloatValue_124, out logic_uScriptAct_ConvertVariable_StringValue_124, out logic_uScriptAct_ConvertVariable_BooleanValue_124, out logic_uScriptAct_ConvertVariable_Vector3Value_124, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_124);
        property_zUnlockedStagesNumber_Detox_ScriptEditor_Parameter_zUnlockedStagesNumber_199 = logic_uScriptAct_ConvertVariable_IntValue_124;
        property_zUnlockedStagesNumber_Detox_ScriptEditor_Parameter_zUnlockedStagesNumber_199_Set_Refresh();
        if (logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_124.Out) {
            Relay_setAchVeteran_127();
        }
    }

    /// <summary>
    /// Runs only after Relay_In_200 has found _PlayerDATA, since the Veteran path writes to and
    /// reads from its component.
    /// </summary>
    private void Relay_isAchVeteran_126() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126 = ABM.isAchVeteran();
        Veteran = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_126;
        Relay_In_130();
    }

    /// <summary>
    /// Reads zUnlockedStagesNumber back through the getter rather than using the converted value
    /// directly, so a missing component gives 0.
    /// </summary>
    private void Relay_setAchVeteran_127() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_127 = property_zUnlockedStagesNumber_Detox_ScriptEditor_Parameter_zUnlockedStagesNumber_199_Get_Refresh();
        ABM.setAchVeteran(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_127);
    }

    /// <summary>
    /// Takes the name of owner_Connection_125, the parent object, as the source of the stage count.
    /// </summary>
    private void Relay_In_128() {
        logic_uScriptAct_GetGameObjectName_gameObject_128 = owner_Connection_125;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_128.In(logic_uScriptAct_GetGameObjectName_gameObject_128, out logic_uScriptAct_GetGameObjectName_name_128);
        local_131_System_String = logic_uScriptAct_GetGameObjectName_name_128;
        if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_128.Out) {
            Relay_In_124();
        }
    }

    /// <summary>
    /// Only a false Veteran result reads the parent name and calls the setter.
    /// </summary>
    private void Relay_In_130() {
        logic_uScriptCon_CompareBool_Bool_130 = Veteran;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.False) {
            Relay_In_128();
        }
    }

    /// <summary>
    /// Seventh test, against local_AchVeteran_System_String. A match starts the Veteran check after
    /// a _PlayerDATA lookup; anything else goes on to the CARIER_COMPLETE_ACH test.
    /// </summary>
    private void Relay_In_133() {
        logic_uScriptCon_CompareString_A_133 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_133 = local_AchVeteran_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Different;
        if (same) {
            Relay_In_200();
        }
        if (different) {
            Relay_In_146();
        }
    }

    /// <summary>
    /// Sets HeliNorris_CANSEL to true before the Impatient check, so later setAchives_game passes
    /// take the true branch of Relay_In_62.
    /// </summary>
    private void Relay_True_136() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.True(out logic_uScriptAct_SetBool_Target_136);
        HeliNorris_CANSEL = logic_uScriptAct_SetBool_Target_136;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out) {
            Relay_isAchImpatient_111();
        }
    }

    private void Relay_False_136() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_136.False(out logic_uScriptAct_SetBool_Target_136);
        HeliNorris_CANSEL = logic_uScriptAct_SetBool_Target_136;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_136.Out) {
            Relay_isAchImpatient_111();
        }
    }

    /// <summary>
    /// The CDACH branch continues only when _PlayerDATA is found; otherwise HeliNorris_CANSEL is
    /// left unchanged.
    /// </summary>
    private void Relay_In_138() {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_138.In(logic_uScriptAct_GetGameObjectByName_Name_138, out logic_uScriptAct_GetGameObjectByName_gameObject_138);
        local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_138;
        SyncPlayerDataPrevious();
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_138.GameObjectFound) {
            Relay_True_136();
        }
    }

    /// <summary>
    /// The CREVACH branch continues only when _PlayerDATA is found.
    /// </summary>
    private void Relay_In_139() {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_139.In(logic_uScriptAct_GetGameObjectByName_Name_139, out logic_uScriptAct_GetGameObjectByName_gameObject_139);
        local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_139;
        SyncPlayerDataPrevious();
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_139.GameObjectFound) {
            Relay_isAchHighlander_121();
        }
    }

    private void Relay_setAchCaptain_141() {
        ABM.setAchCaptain();
    }

    /// <summary>
    /// CARIER_COMPLETE_ACH branch: caches ABM.isAchCaptain in local_144 for Relay_In_143.
    /// </summary>
    private void Relay_isAchCaptain_142() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_142 = ABM.isAchCaptain();
        local_144_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_142;
        Relay_In_143();
    }

    /// <summary>
    /// ABM.setAchCaptain, which takes no argument, is called only on the False output.
    /// </summary>
    private void Relay_In_143() {
        logic_uScriptCon_CompareBool_Bool_143 = local_144_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.False) {
            Relay_setAchCaptain_141();
        }
    }

    /// <summary>
    /// Eighth test. A CARIER_COMPLETE_ACH match runs the Captain check; anything else goes on to
    /// the TRAIN_COMPLETE test.
    /// </summary>
    private void Relay_In_146() {
        logic_uScriptCon_CompareString_A_146 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_146 = local_CARIER_COMPLETE_ACH_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_146.In(logic_uScriptCon_CompareString_A_146, logic_uScriptCon_CompareString_B_146);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_146.Different;
        if (same) {
            Relay_isAchCaptain_142();
        }
        if (different) {
            Relay_In_153();
        }
    }

    private void Relay_setAchTrainDriver_149() {
        ABM.setAchTrainDriver();
    }

    /// <summary>
    /// ABM.setAchTrainDriver is called only on the False output; this branch reads no player data
    /// and needs no lookup.
    /// </summary>
    private void Relay_In_150() {
        logic_uScriptCon_CompareBool_Bool_150 = local_TRAINDRIVER_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.In(logic_uScriptCon_CompareBool_Bool_150);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_150.False) {
            Relay_setAchTrainDriver_149();
        }
    }

    /// <summary>
    /// TRAIN_COMPLETE branch: caches ABM.isAchTrainDriver in local_TRAINDRIVER for Relay_In_150.
    /// </summary>
    private void Relay_isAchTrainDriver_151() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151 = ABM.isAchTrainDriver();
        local_TRAINDRIVER_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_151;
        Relay_In_150();
    }

    /// <summary>
    /// Ninth test. A TRAIN_COMPLETE match runs the TrainDriver check; anything else goes on to the
    /// BOOST_DIST_USED test.
    /// </summary>
    private void Relay_In_153() {
        logic_uScriptCon_CompareString_A_153 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_153 = local_TRAIN_COMPLETE_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_153.In(logic_uScriptCon_CompareString_A_153, logic_uScriptCon_CompareString_B_153);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_153.Different;
        if (same) {
            Relay_isAchTrainDriver_151();
        }
        if (different) {
            Relay_In_170();
        }
    }

    /// <summary>
    /// Passes the boost count rather than DEATHS_TOTAL. For example, it receives 2 on a
    /// BOOST_DIST_USED signal when the key already held 1.
    /// </summary>
    private void Relay_setAchImpatient_154() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_154 = local_162_System_Int32;
        ABM.setAchImpatient(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myval_154);
    }

    /// <summary>
    /// Reads BOOSTSCOUNT into local_162 using DefaultValue_155; Relay_In_158 then adds one.
    /// </summary>
    private void Relay_In_155() {
        logic_uScriptAct_GetPreferenceKeyInt_KeyName_155 = local__BOOSTSCOUNT_System_String;
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_155, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_155, out logic_uScriptAct_GetPreferenceKeyInt_Value_155);
        local_162_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_155;
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_155.Out) {
            Relay_In_158();
        }
    }

    /// <summary>
    /// Counting continues after the setter, just as it does on the true branch.
    /// </summary>
    private void Relay_setAchRushHeli_156() {
        ABM.setAchRushHeli();
        Relay_In_160();
    }

    /// <summary>
    /// Reached after BOOSTSCOUNT has been written, from either Relay_In_161 or Relay_In_166.
    /// </summary>
    private void Relay_isAchImpatient_157() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_157 = ABM.isAchImpatient();
        Impatient = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_157;
        Relay_In_168();
    }

    /// <summary>
    /// Adds one to the count just read, e.g. a stored 1 becomes 2, and hands it to Relay_In_166 for
    /// saving.
    /// </summary>
    private void Relay_In_158() {
        logic_uScriptAct_AddInt_A_158 = new int[] { local_162_System_Int32 };
        logic_uScriptAct_AddInt_uScriptAct_AddInt_158.In(logic_uScriptAct_AddInt_A_158, logic_uScriptAct_AddInt_B_158, out logic_uScriptAct_AddInt_IntResult_158, out logic_uScriptAct_AddInt_FloatResult_158);
        local_162_System_Int32 = logic_uScriptAct_AddInt_IntResult_158;
        if (logic_uScriptAct_AddInt_uScriptAct_AddInt_158.Out) {
            Relay_In_166();
        }
    }

    /// <summary>
    /// On first use the key is missing, so Relay_In_161 stores local_162 (1 unless an earlier
    /// signal in this instance changed it) and Impatient is checked with that value. Afterwards the
    /// key exists: Relay_In_155 reads, for example, 1, Relay_In_158 makes it 2, and Relay_In_166
    /// stores 2.
    /// </summary>
    private void Relay_In_160() {
        logic_uScriptAct_DoesPreferenceKeyExist_KeyName_160 = local__BOOSTSCOUNT_System_String;
        logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_160.In(logic_uScriptAct_DoesPreferenceKeyExist_KeyName_160);
        bool exists = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_160.True;
        bool missing = logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_160.False;
        if (exists) {
            Relay_In_155();
        }
        if (missing) {
            Relay_In_161();
        }
    }

    /// <summary>
    /// Creates BOOSTSCOUNT with the current local_162 without adding one, so the first counted use
    /// stores 1.
    /// </summary>
    private void Relay_In_161() {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_161 = local__BOOSTSCOUNT_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_161 = local_162_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_161.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_161, logic_uScriptAct_SetPreferenceKeyInt_Value_161);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_161.Out) {
            Relay_isAchImpatient_157();
        }
    }

    /// <summary>
    /// Both outcomes reach the counter at Relay_In_160; only the false one calls ABM.setAchRushHeli
    /// first.
    /// </summary>
    private void Relay_In_164() {
        logic_uScriptCon_CompareBool_Bool_164 = RushHeli;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.In(logic_uScriptCon_CompareBool_Bool_164);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_164.False;
        if (isTrue) {
            Relay_In_160();
        }
        if (isFalse) {
            Relay_setAchRushHeli_156();
        }
    }

    /// <summary>
    /// Saves the incremented count under BOOSTSCOUNT before Impatient is checked.
    /// </summary>
    private void Relay_In_166() {
        logic_uScriptAct_SetPreferenceKeyInt_KeyName_166 = local__BOOSTSCOUNT_System_String;
        logic_uScriptAct_SetPreferenceKeyInt_Value_166 = local_162_System_Int32;
        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_166.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_166, logic_uScriptAct_SetPreferenceKeyInt_Value_166);
        if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_166.Out) {
            Relay_isAchImpatient_157();
        }
    }

    /// <summary>
    /// BOOST_DIST_USED branch: caches ABM.isAchRushHeli in RushHeli for Relay_In_164.
    /// </summary>
    private void Relay_isAchRushHeli_167() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_167 = ABM.isAchRushHeli();
        RushHeli = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_167;
        Relay_In_164();
    }

    /// <summary>
    /// Calls ABM.setAchImpatient with the boost count only while Impatient is reported false.
    /// </summary>
    private void Relay_In_168() {
        logic_uScriptCon_CompareBool_Bool_168 = Impatient;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(logic_uScriptCon_CompareBool_Bool_168);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.False) {
            Relay_setAchImpatient_154();
        }
    }

    /// <summary>
    /// Tenth test. A BOOST_DIST_USED match runs RushHeli and the boost counter; anything else goes
    /// on to the sendScoresToGC test.
    /// </summary>
    private void Relay_In_170() {
        logic_uScriptCon_CompareString_A_170 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_170 = local_BOOST_DIST_USED_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_170.In(logic_uScriptCon_CompareString_A_170, logic_uScriptCon_CompareString_B_170);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_170.Different;
        if (same) {
            Relay_isAchRushHeli_167();
        }
        if (different) {
            Relay_In_175();
        }
    }

    /// <summary>
    /// Passes SCORES from _PlayerDATA to GCManageer.saveDanLedearboard when _GameCentre has that
    /// component; without the component the call is skipped.
    /// </summary>
    private void Relay_saveDanLedearboard_172() {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_172 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_174_Get_Refresh();
        GCManageer gameCenter = _GameCentre.GetComponent<GCManageer>();
        if (null != gameCenter) {
            gameCenter.saveDanLedearboard(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_val_172);
        }
    }

    /// <summary>
    /// Eleventh test. A sendScoresToGC match looks up _PlayerDATA for the score; anything else goes
    /// on to the GCShowLeaderBoard test.
    /// </summary>
    private void Relay_In_175() {
        logic_uScriptCon_CompareString_A_175 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_175 = local_sendScoresToGC_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_175.In(logic_uScriptCon_CompareString_A_175, logic_uScriptCon_CompareString_B_175);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_175.Different;
        if (same) {
            Relay_In_177();
        }
        if (different) {
            Relay_In_182();
        }
    }

    /// <summary>
    /// The leaderboard call runs only when _PlayerDATA is found, since the score comes from its
    /// component.
    /// </summary>
    private void Relay_In_177() {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177.In(logic_uScriptAct_GetGameObjectByName_Name_177, out logic_uScriptAct_GetGameObjectByName_gameObject_177);
        local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_177;
        SyncPlayerDataPrevious();
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_177.GameObjectFound) {
            Relay_saveDanLedearboard_172();
        }
    }

    /// <summary>
    /// Needs no player data; it only requires _GameCentre to carry a GCManageer component.
    /// </summary>
    private void Relay_showLedearBoard_180() {
        GCManageer gameCenter = _GameCentre.GetComponent<GCManageer>();
        if (null != gameCenter) {
            gameCenter.showLedearBoard();
        }
    }

    /// <summary>
    /// Twelfth test. A GCShowLeaderBoard match shows the leaderboard; anything else goes on to the
    /// getRate substring test.
    /// </summary>
    private void Relay_In_182() {
        logic_uScriptCon_CompareString_A_182 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_182 = local_GCShowLeaderBoard_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(logic_uScriptCon_CompareString_A_182, logic_uScriptCon_CompareString_B_182);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Different;
        if (same) {
            Relay_showLedearBoard_180();
        }
        if (different) {
            Relay_In_184();
        }
    }

    /// <summary>
    /// Uses containment, not equality, so a name such as "getRate2" matches, and a digit inside it
    /// then picks the place. A name without getRate ends the chain with no effect.
    /// </summary>
    private void Relay_In_184() {
        logic_uScriptCon_StringContains_Target_184 = local_SIGNAL_System_String;
        logic_uScriptCon_StringContains_Value_184 = local_getRate_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_184.In(logic_uScriptCon_StringContains_Target_184, logic_uScriptCon_StringContains_Value_184);
        if (logic_uScriptCon_StringContains_uScriptCon_StringContains_184.True) {
            Relay_In_185();
        }
    }

    /// <summary>
    /// Digits are tested in the order 1, 2, 3, and the first hit wins; for example, "getRate12"
    /// contains "1" and gives place 1.
    /// </summary>
    private void Relay_In_185() {
        logic_uScriptCon_StringContains_Target_185 = local_SIGNAL_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_185.In(logic_uScriptCon_StringContains_Target_185, logic_uScriptCon_StringContains_Value_185);
        bool contains = logic_uScriptCon_StringContains_uScriptCon_StringContains_185.True;
        bool notContains = logic_uScriptCon_StringContains_uScriptCon_StringContains_185.False;
        if (contains) {
            Relay_getRateWindow_190();
        }
        if (notContains) {
            Relay_In_188();
        }
    }

    /// <summary>
    /// Asks the FBxxManager on _FuseBoxx for the window at the given place, then runs the
    /// is_rate_show check whether or not the component was found.
    /// </summary>
    private void ShowRateWindow(int place) {
        FBxxManager fuseBoxx = _FuseBoxx.GetComponent<FBxxManager>();
        if (null != fuseBoxx) {
            fuseBoxx.getRateWindow(place);
        }
        Relay_In_203();
    }

    /// <summary>
    /// Shows the window at place_187, reached when the name contains "3" but neither "1" nor "2".
    /// </summary>
    private void Relay_getRateWindow_187() {
        ShowRateWindow(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_place_187);
    }

    /// <summary>
    /// Checked only after "1" was not found; a name containing "2" gives place 2.
    /// </summary>
    private void Relay_In_188() {
        logic_uScriptCon_StringContains_Target_188 = local_SIGNAL_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_188.In(logic_uScriptCon_StringContains_Target_188, logic_uScriptCon_StringContains_Value_188);
        bool contains = logic_uScriptCon_StringContains_uScriptCon_StringContains_188.True;
        bool notContains = logic_uScriptCon_StringContains_uScriptCon_StringContains_188.False;
        if (contains) {
            Relay_getRateWindow_191();
        }
        if (notContains) {
            Relay_In_192();
        }
    }

    /// <summary>
    /// Shows the window at place_190, reached when the name contains "1".
    /// </summary>
    private void Relay_getRateWindow_190() {
        ShowRateWindow(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_place_190);
    }

    /// <summary>
    /// Shows the window at place_191, reached when the name contains "2" but not "1".
    /// </summary>
    private void Relay_getRateWindow_191() {
        ShowRateWindow(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_place_191);
    }

    /// <summary>
    /// Last digit test: a getRate name containing none of "1", "2" or "3" ends here with no window
    /// and no prefab.
    /// </summary>
    private void Relay_In_192() {
        logic_uScriptCon_StringContains_Target_192 = local_SIGNAL_System_String;
        logic_uScriptCon_StringContains_uScriptCon_StringContains_192.In(logic_uScriptCon_StringContains_Target_192, logic_uScriptCon_StringContains_Value_192);
        if (logic_uScriptCon_StringContains_uScriptCon_StringContains_192.True) {
            Relay_getRateWindow_187();
        }
    }

    /// <summary>
    /// The Veteran branch continues only when _PlayerDATA is found, because zUnlockedStagesNumber
    /// lives on its component.
    /// </summary>
    private void Relay_In_200() {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200.In(logic_uScriptAct_GetGameObjectByName_Name_200, out logic_uScriptAct_GetGameObjectByName_gameObject_200);
        local__PlayerDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_200;
        SyncPlayerDataPrevious();
        if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_200.GameObjectFound) {
            Relay_isAchVeteran_126();
        }
    }

    /// <summary>
    /// After any rating window request, spawns the RateUS prefab only when FBxxManager.is_rate_show
    /// reads true.
    /// </summary>
    private void Relay_In_203() {
        logic_uScriptCon_CompareBool_Bool_203 = property_is_rate_show_Detox_ScriptEditor_Parameter_is_rate_show_202_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.In(logic_uScriptCon_CompareBool_Bool_203);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_203.True) {
            Relay_In_204();
        }
    }

    private void Relay_FinishedSpawning_204() {
    }

    /// <summary>
    /// Spawns the prefab through the node and stores the spawned object and its instance id in the
    /// _204 output fields.
    /// </summary>
    private void Relay_In_204() {
        logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_204.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_204, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_204, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_204, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_204, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_204, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_204, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_204);
    }
}
