/*
 * Holds the working state of a uScriptLogic component that reads and stores an integer under
 * "SCORES", fills a rating table from name, score and texture arrays, and writes "TO HANGAR" or
 * "TO MAP" under the key "GO_TO". Public fields are defaults that can be tuned in the Inspector.
 * Private locals hold fixed string codes, preference keys, offsets and counters. The remaining
 * fields come in groups: one node object, then its input values and outcome flags. Fields ending
 * in the same number belong to one node, so every field ending in _24 configures the cursor
 * raycast. All are instance fields that every method of the class shares for the component's
 * lifetime.
 */
using UnityEngine;
using System;

public partial class FINAL_STATISTIC : uScriptLogic
{

	/// <summary>
	/// Public, so Unity serializes it. The value saved with the scene or prefab replaces this true
	/// when the component loads, which means editing the literal only affects newly added
	/// components. As a plain bool it has no unset or null state: anything reading it sees exactly
	/// true or false. Unity matches saved data to this field by name, so renaming it would drop the
	/// value stored in existing scenes.
	/// </summary>
	public bool initADDS = true;
	/// <summary>
	/// Serialized public float. The saved Inspector value overrides 0.05 at load. 0.05 has no exact
	/// binary floating-point form, so a value stored here is slightly off. Any result built from it
	/// by repeated addition can drift: adding 0.05f twenty times need not compare equal to exactly
	/// 1f. Comparisons on derived values should therefore allow a small tolerance rather than test
	/// for equality.
	/// </summary>
	public float DISTANCE_COEF = 0.05f;

	/// <summary>
	/// Graph local named after node number 124. Vector3 is a struct, so assigning this field to
	/// another variable copies its three components. Changing that copy leaves this field
	/// unchanged, and it stays at the origin (0, 0, 0) until it is assigned directly.
	/// </summary>
	private Vector3 local_124_UnityEngine_Vector3 = new Vector3 (0f, 0f, 0f);
	/// <summary>
	/// Starts as the empty string rather than null. Length checks and concatenations on it work
	/// before the first assignment; for example, "@" + this field gives just "@".
	/// </summary>
	private string local_252_System_String = string.Empty;
	/// <summary>
	/// A zero-length array, not null. Reading Length gives 0, and any index, even 0, throws
	/// IndexOutOfRangeException until a filled array is assigned. C# arrays cannot grow in place,
	/// so holding more entries means assigning a whole new array.
	/// </summary>
	private string[] local_258_System_StringArray = new string[] {
		
	};
	/// <summary>
	/// Starts at 1 rather than the int default of 0, so a count or index read from it before any
	/// write is already one.
	/// </summary>
	private int local_269_System_Int32 = 1;
	/// <summary>
	/// Holds the fixed text "YOU". It is private and has an initializer, so the Inspector does not
	/// show it, and changing the text means editing this literal.
	/// </summary>
	private string local_356_System_String = "YOU";
	private Vector3 local_478_UnityEngine_Vector3 = new Vector3 (0f, 0f, 0f);
	/// <summary>
	/// Begins a run of private strings holding short literal tokens and method-style names. They
	/// are plain data, so they are matched as exact text: a token changed here must be changed the
	/// same way wherever that text is sent or compared, down to case and spacing. Under C# string
	/// equality, "CFBLOGIN" and "cfblogin" are different strings. The compiler checks none of these
	/// texts, so a mismatch only shows up at runtime.
	/// </summary>
	private string local_CHECK_FB_LOGIN_System_String = "CFBLOGIN";
	private string local_CHECK_STAT_System_String = "CS";
	private string local_CHECKNEW_CONTENT_System_String = "CNC";
	/// <summary>
	/// A one-second value held in a shared local rather than in a node's own Duration field.
	/// Anything that reads this field picks up a change made to it at runtime, whereas the delay
	/// nodes further down keep their own private copies of their waits.
	/// </summary>
	private float local_COUNT_RESULTS_TIME_System_Single = 1f;
	private string local_EARNED_System_String = "E";
	/// <summary>
	/// Offset of 500 units along y, with x and z at zero. Node 442's Position field holds the same
	/// (0, 500, 0), but the two are separate struct values, so editing one literal leaves the other
	/// as it was.
	/// </summary>
	private Vector3 local_FB_TB_OFFSET_UnityEngine_Vector3 = new Vector3 (0f, 500f, 0f);
	private string local_FINAL_STATISTIC_System_String = "FS";
	private string local_GET_DATA_System_String = "GD";
	/// <summary>
	/// Holds a method-style name that includes its trailing digit. Because the name is stored as
	/// text, the compiler cannot check it. If anything is looked up by this name, renaming that
	/// member would not be caught at build time and would only fail when the lookup runs.
	/// </summary>
	private string local_getRateWindow3_System_String = "getRateWindow3";
	private string local_INIT_ADDS_MANAGERS_System_String = "IAM";
	private string local_INIT_FS_WINDOW_System_String = "IW";
	private string local_LAST_PLAYED_STAGE__System_String = string.Empty;
	/// <summary>
	/// Key text "LAST STAGE" with a space inside. Preference keys are looked up by exact string, so
	/// "LAST_STAGE" or "last stage" would address a different entry, one that may not exist.
	/// </summary>
	private string local_LAST_PLAYED_STAGE_KEY_System_String = "LAST STAGE";
	private string local_RESTART_System_String = "RESTART";
	/// <summary>
	/// This field and the next hold method-style names as plain strings. They must stay identical
	/// character for character to whatever they are matched against, including "setAchives_game"
	/// exactly as written.
	/// </summary>
	private string local_sendScoresToGC_System_String = "sendScoresToGC";
	private string local_setAchives_game_System_String = "setAchives_game";
	private string local_SHOW_ADDS_System_String = "SADDS";
	private string local_SHOW_TABLE_System_String = "STB";
	/// <summary>
	/// This field and the stage, stage-number and sub-stage-number locals below all start as "".
	/// None holds a value until assigned, so code that reads them early sees the empty string.
	/// Comparing "" with a real stage text such as "2_5" gives a plain mismatch, not an error.
	/// </summary>
	private string local_SIGNAL_System_String = string.Empty;
	private string local_Stage_to_load_System_String = string.Empty;
	private string local_stageNumber_System_String = string.Empty;
	/// <summary>
	/// Integer 2 held privately, so it cannot be retuned from the Inspector the way the public
	/// coefficients can. Integer arithmetic with it is exact: 7 × 2 = 14 with no rounding, unlike
	/// results built from the float coefficients.
	/// </summary>
	private int local_STARS_COEF_System_Int32 = 2;
	private string local_subStageNumber_System_String = string.Empty;
	/// <summary>
	/// Empty prefab name until assigned. Node 389's PrefabName field also starts empty, but the two
	/// are separate strings, so setting one does not fill the other.
	/// </summary>
	private string local_TABLE_PREFAB_System_String = string.Empty;
	/// <summary>
	/// Zero-length object array, meant to be replaced at runtime. Arrays are reference types, so if
	/// this array is also assigned to another field, the two fields share it and a later element
	/// change shows through both.
	/// </summary>
	private GameObject[] local_TABLES_PARTS_UnityEngine_GameObjectArray = new GameObject[] {
		
	};
	private string local_toMainMenu_System_String = "toMainMenu";
	/// <summary>
	/// Public float defaulting to 0.5 and tunable in the Inspector. The Duration fields of the
	/// delay nodes below are private literals and need a code edit to change.
	/// </summary>
	public float s_WL_delay = 0.5f;
	/// <summary>
	/// Public object array. Unity serializes the references assigned to it in the Inspector and
	/// restores them at load, so the empty initializer is only the default. Entries can still be
	/// null if a referenced object was deleted or a slot was left empty, so loops over it should
	/// test each element before use.
	/// </summary>
	public GameObject[] z_RaitingTable = new GameObject[] {
		
	};
	/// <summary>
	/// Another serialized public list whose saved Inspector contents replace the empty default.
	/// Unity matches saved data by field name, so renaming HIDED would silently drop the objects
	/// already assigned in existing scenes.
	/// </summary>
	public GameObject[] HIDED = new GameObject[] {
		
	};
	/// <summary>
	/// Public int defaulting to 10, overridden by the saved Inspector value. Being an int, it only
	/// takes whole numbers; a fractional factor would need a float field like DISTANCE_COEF.
	/// </summary>
	public int UNITS_COEF = 10;
	/// <summary>
	/// Input-filter node 0 is keyed to KeyCode.Mouse0, Unity's code for the primary mouse button.
	/// The three flags that follow are named for the press, hold and release phases of that button.
	/// </summary>
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter ();
	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = KeyCode.Mouse0;
	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_3 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_3 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_3 = true;
	/// <summary>
	/// Bool-compare node 4 keeps separate True and False flags instead of one result, so a branch
	/// reads whichever flag applies. Both start true here only because that is the field default.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_4 = true;
	private bool logic_uScriptCon_CompareBool_False_4 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_6 = new uScriptAct_ToggleComponent ();
	private GameObject[] logic_uScriptAct_ToggleComponent_Target_6 = new GameObject[] {
		
	};
	/// <summary>
	/// The two component names handed to toggle node 6. They are plain text, so renaming either
	/// component class would leave a stale name here with no compiler error.
	/// </summary>
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_6 = new string[] {
		"PlayerControls_Component",
		"_Scrolling_Component"
	};
	private bool logic_uScriptAct_ToggleComponent_Out_6 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_10 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_10 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_10 = true;
	/// <summary>
	/// Time settings for node 11. TimeScale 1 is real-time speed. FixedTimestep 0.02 s gives 1 /
	/// 0.02 = 50 fixed physics steps per second. MaxAllowedTimestep 0.3333333 caps one frame's step
	/// at about a third of a second. These match Unity's usual defaults, so applying them restores
	/// normal time if something had changed it.
	/// </summary>
	private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_11 = new uScriptAct_SetGameTime ();
	private float logic_uScriptAct_SetGameTime_TimeScale_11 = 1f;
	private float logic_uScriptAct_SetGameTime_FixedTimestep_11 = 0.02f;
	private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_11 = 0.3333333f;
	private bool logic_uScriptAct_SetGameTime_Out_11 = true;
	/// <summary>
	/// Toggle node 12 starts with an empty target list. Objects must be assigned to the list before
	/// the toggle has anything to act on.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_12 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_12 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_12 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_15 = new uScriptAct_SetString ();
	private string logic_uScriptAct_SetString_Value_15 = string.Empty;
	private bool logic_uScriptAct_SetString_Out_15 = true;
	/// <summary>
	/// Signal name with a space between its two words. As an exact string it does not equal
	/// "STAT_CHECK" or "STATCHECK", so a receiver must use the spaced form.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_16 = "STAT CHECK";
	private bool logic_uScriptAct_SendSignal_Out_16 = true;
	/// <summary>
	/// ForEach node 17 starts over an empty list. An empty list gives zero iterations, so objects
	/// must be supplied before any per-object step can run.
	/// </summary>
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_17 = new uScriptAct_ForEachListGameObject ();
	private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_17 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_17 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Done_17 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_17 = true;
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_18 = new uScriptAct_GetAllChildren ();
	private bool logic_uScriptAct_GetAllChildren_Out_18 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_18 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_18 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_21 = new uScriptAct_Destroy ();
	private GameObject[] logic_uScriptAct_Destroy_Target_21 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Destroy_Out_21 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_21 = true;
	/// <summary>
	/// Delay node 23 waits 0.7 seconds, the longest of the sub-second waits in this class. The only
	/// wait above one second is node 245, at 1.5 s.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_23 = 0.7f;
	private bool logic_uScriptAct_Delay_Immediate_23 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_23 = true;
	private bool logic_uScriptAct_Delay_Stopped_23 = true;
	/// <summary>
	/// Cursor raycast node 24 reaches 10000 units. The layer-mask value 1024 equals 1 &lt;&lt; 10,
	/// so only bit 10 is set and only layer 10 is included. Adding layer 11 as well would need 1024
	/// + 2048 = 3072.
	/// </summary>
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_24 = new uScriptAct_RaycastFromCursor ();
	private float logic_uScriptAct_RaycastFromCursor_Distance_24 = 10000f;
	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_24 = 1024;
	private bool logic_uScriptAct_RaycastFromCursor_include_24 = true;
	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_24 = true;
	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_24 = true;
	/// <summary>
	/// Nodes 25 and 27 are two separate comparison instances with identical settings. Keeping them
	/// as separate objects means each holds its own Same and Different flags, so one comparison's
	/// result cannot overwrite the other's.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects ();
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_25 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects ();
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_27 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_27 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_27 = true;
	/// <summary>
	/// Nodes 29 and 30 write the same key "GO_TO" with different values, "TO HANGAR" and "TO MAP".
	/// One key holds one value, so whichever node runs last decides what is stored and what a later
	/// read of "GO_TO" returns.
	/// </summary>
	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_29 = new uScriptAct_SetPreferenceKeyString ();
	private string logic_uScriptAct_SetPreferenceKeyString_KeyName_29 = "GO_TO";
	private string logic_uScriptAct_SetPreferenceKeyString_Value_29 = "TO HANGAR";
	private bool logic_uScriptAct_SetPreferenceKeyString_Out_29 = true;
	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_30 = new uScriptAct_SetPreferenceKeyString ();
	private string logic_uScriptAct_SetPreferenceKeyString_KeyName_30 = "GO_TO";
	private string logic_uScriptAct_SetPreferenceKeyString_Value_30 = "TO MAP";
	private bool logic_uScriptAct_SetPreferenceKeyString_Out_30 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_31 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_32 = true;
	private bool logic_uScriptCon_CompareBool_False_32 = true;
	/// <summary>
	/// Conversion node 42's Target is typed object but seeded with an empty string, so before any
	/// conversion it holds a string. Code that unboxes it straight to a number, such as
	/// (int)Target, would throw InvalidCastException. The other conversion nodes are seeded the
	/// same way, each with "," as its group separator.
	/// </summary>
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_42 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_42 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_42 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_42 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_44 = true;
	private bool logic_uScriptCon_CompareBool_False_44 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_50 = true;
	private bool logic_uScriptCon_CompareBool_False_50 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_51 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_51 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_51 = true;
	/// <summary>
	/// Fixed text "MainMenu" for set-string node 53. Anything that compares or loads by this text
	/// needs the identical spelling and case.
	/// </summary>
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_53 = new uScriptAct_SetString ();
	private string logic_uScriptAct_SetString_Value_53 = "MainMenu";
	private bool logic_uScriptAct_SetString_Out_53 = true;
	/// <summary>
	/// Spawn node 57 uses prefab name "LoadingLevel" with an empty resource path. Its spawn point
	/// sits 10000 units up the y axis, far from the scene origin.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_57 = new uScriptAct_SpawnPrefabAtLocation ();
	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_57 = "LoadingLevel";
	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_57 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_57 = new Vector3 (0f, 10000f, 0f);
	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_57 = new Quaternion (0f, 0f, 0f, 0f);
	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_57 = string.Empty;
	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_57 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_58 = string.Empty;
	private string logic_uScriptCon_CompareString_B_58 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_58 = true;
	private bool logic_uScriptCon_CompareString_Different_58 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_61 = true;
	private bool logic_uScriptCon_CompareBool_False_61 = true;
	/// <summary>
	/// Destroy node 63 is one of four separate destroy nodes, with 21, 66 and 528. Each starts with
	/// an empty target list and keeps its own ObjectsDestroyed flag, so their outcomes never mix.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_63 = new uScriptAct_Destroy ();
	private GameObject[] logic_uScriptAct_Destroy_Target_63 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Destroy_Out_63 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_63 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_65 = true;
	private bool logic_uScriptCon_CompareBool_False_65 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_66 = new uScriptAct_Destroy ();
	private GameObject[] logic_uScriptAct_Destroy_Target_66 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Destroy_Out_66 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_66 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_68 = true;
	private bool logic_uScriptCon_CompareBool_False_68 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_69 = true;
	private bool logic_uScriptCon_CompareBool_False_69 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_71 = 0.5f;
	private bool logic_uScriptAct_Delay_Immediate_71 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_71 = true;
	private bool logic_uScriptAct_Delay_Stopped_71 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_72 = true;
	private bool logic_uScriptCon_CompareBool_False_72 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_74 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_74 = 0.5f;
	private bool logic_uScriptAct_Delay_Immediate_74 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_74 = true;
	private bool logic_uScriptAct_Delay_Stopped_74 = true;
	/// <summary>
	/// Spawn node 78 loads from the "_Level components" resource path, as node 106 does. Its
	/// SpawnedName holds the same text as its PrefabName, so both fields must be edited together if
	/// the prefab is renamed.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_78 = new uScriptAct_SpawnPrefabAtLocation ();
	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_78 = "PlayHaven_content";
	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_78 = "_Level components";
	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_78 = new Vector3 (0f, 10000f, 0f);
	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_78 = new Quaternion (0f, 0f, 0f, 0f);
	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_78 = "PlayHaven_content";
	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_78 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_80 = 0.4f;
	private bool logic_uScriptAct_Delay_Immediate_80 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_80 = true;
	private bool logic_uScriptAct_Delay_Stopped_80 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_81 = string.Empty;
	private string logic_uScriptCon_CompareString_B_81 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_81 = true;
	private bool logic_uScriptCon_CompareString_Different_81 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_86 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_86 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_88 = string.Empty;
	private string logic_uScriptCon_CompareString_B_88 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_88 = true;
	private bool logic_uScriptCon_CompareString_Different_88 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_91 = true;
	private bool logic_uScriptCon_CompareBool_False_91 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_94 = true;
	private bool logic_uScriptCon_CompareBool_False_94 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_95 = true;
	private bool logic_uScriptCon_CompareBool_False_95 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_98 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_98 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_101 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_101 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_101 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_102 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_102 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_102 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_104 = true;
	private bool logic_uScriptCon_CompareBool_False_104 = true;
	/// <summary>
	/// Node 106 spawns at the origin. Nodes 57 and 78 use y = 10000, and node 628 uses z = 50000,
	/// so this is the only spawn placed at (0, 0, 0).
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_106 = new uScriptAct_SpawnPrefabAtLocation ();
	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_106 = "ChartboostManager";
	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_106 = "_Level components";
	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_106 = new Vector3 (0f, 0f, 0f);
	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_106 = new Quaternion (0f, 0f, 0f, 0f);
	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_106 = string.Empty;
	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_106 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_109 = true;
	private bool logic_uScriptCon_CompareBool_False_109 = true;
	/// <summary>
	/// Read node 111 and write node 223 both name the key "SCORES", so they address one stored
	/// integer; a typo in either would split it into two unrelated entries. The value is int-typed,
	/// so a total above 2,147,483,647 cannot be stored.
	/// </summary>
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_111 = new uScriptAct_GetPreferenceKeyInt ();
	private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_111 = "SCORES";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_111 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_118 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_118 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_118 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_118 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_119 = new uScriptAct_Concatenate ();
	private object[] logic_uScriptAct_Concatenate_A_119 = new object[] {
		"@"
	};
	private object[] logic_uScriptAct_Concatenate_B_119 = new object[] {
		
	};
	private string logic_uScriptAct_Concatenate_Separator_119 = string.Empty;
	private bool logic_uScriptAct_Concatenate_Out_119 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_121 = new uScriptAct_GetPositionAndRotation ();
	private bool logic_uScriptAct_GetPositionAndRotation_Out_121 = true;
	/// <summary>
	/// The input vector starts as default(Vector3), which is (0, 0, 0). Split into components, that
	/// gives x, y and z of 0 until a real vector is supplied.
	/// </summary>
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_123 = new uScriptAct_GetComponentsVector3 ();
	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_123 = default(Vector3);
	private bool logic_uScriptAct_GetComponentsVector3_Out_123 = true;
	/// <summary>
	/// Float list access node 127 starts with an empty array. Any index into an empty array is out
	/// of range, so a list must be supplied before an element is read.
	/// </summary>
	private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_127 = new uScriptAct_AccessListFloat ();
	private float[] logic_uScriptAct_AccessListFloat_FloatList_127 = new float[] {
		
	};
	private bool logic_uScriptAct_AccessListFloat_Out_127 = true;
	/// <summary>
	/// Multiply nodes 130 and 133 hold arrays for both operands, all empty by default, so their
	/// factors have to be supplied before either product means anything.
	/// </summary>
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_130 = new uScriptAct_MultiplyFloat ();
	private float[] logic_uScriptAct_MultiplyFloat_A_130 = new float[] {
		
	};
	private float[] logic_uScriptAct_MultiplyFloat_B_130 = new float[] {
		
	};
	private bool logic_uScriptAct_MultiplyFloat_Out_130 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_133 = new uScriptAct_MultiplyFloat ();
	private float[] logic_uScriptAct_MultiplyFloat_A_133 = new float[] {
		
	};
	private float[] logic_uScriptAct_MultiplyFloat_B_133 = new float[] {
		
	};
	private bool logic_uScriptAct_MultiplyFloat_Out_133 = true;
	/// <summary>
	/// Int multiply nodes 141 and 145 start with empty operand arrays. In C#'s default unchecked
	/// context, an int product above 2,147,483,647 wraps to a negative number: for example, 100000
	/// × 100000 does not fit in an int.
	/// </summary>
	private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_141 = new uScriptAct_MultiplyInt ();
	private int[] logic_uScriptAct_MultiplyInt_A_141 = new int[] {
		
	};
	private int[] logic_uScriptAct_MultiplyInt_B_141 = new int[] {
		
	};
	private bool logic_uScriptAct_MultiplyInt_Out_141 = true;
	private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_145 = new uScriptAct_MultiplyInt ();
	private int[] logic_uScriptAct_MultiplyInt_A_145 = new int[] {
		
	};
	private int[] logic_uScriptAct_MultiplyInt_B_145 = new int[] {
		
	};
	private bool logic_uScriptAct_MultiplyInt_Out_145 = true;
	/// <summary>
	/// Add nodes 147, 203, 217, 224, 330, 586 and 598 start with both operand arrays empty. Nodes
	/// 267, 407, 451 and 494 instead fix B at {1}, giving a step of one, so 4 + 1 = 5.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_147 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_147 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_147 = new int[] {
		
	};
	private bool logic_uScriptAct_AddInt_Out_147 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_151 = string.Empty;
	private string logic_uScriptCon_CompareString_B_151 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_151 = true;
	private bool logic_uScriptCon_CompareString_Different_151 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_153 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_153 = 0.2f;
	private bool logic_uScriptAct_Delay_Immediate_153 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_153 = true;
	private bool logic_uScriptAct_Delay_Stopped_153 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_155 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_155 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_158 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_158 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_158 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_160 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_162 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_162 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_162 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_162 = true;
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_165 = new uScriptAct_SubtractInt ();
	private bool logic_uScriptAct_SubtractInt_Out_165 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_169 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_169 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_169 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_169 = true;
	private uScriptAct_GetCameraFromGameObject logic_uScriptAct_GetCameraFromGameObject_uScriptAct_GetCameraFromGameObject_174 = new uScriptAct_GetCameraFromGameObject ();
	private bool logic_uScriptAct_GetCameraFromGameObject_Out_174 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_177 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_177 = string.Empty;
	private string logic_uScriptCon_CompareString_B_177 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_177 = true;
	private bool logic_uScriptCon_CompareString_Different_177 = true;
	/// <summary>
	/// Toggle node 183 has IgnoreChildren set. It is one of the four toggles carrying that flag,
	/// with 522, 617 and 639.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_183 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_183 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_183 = true;
	private bool logic_uScriptAct_Toggle_Out_183 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_185 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_185 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_185 = true;
	/// <summary>
	/// Node 189 looks up an object by the exact name "_FuseBoxx", and node 188 then checks the
	/// result for null. The leading underscore and the double x are part of the name and must match
	/// the object's name character for character.
	/// </summary>
	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_188 = new uScriptAct_IsNull ();
	private bool logic_uScriptAct_IsNull_Out_188 = true;
	private bool logic_uScriptAct_IsNull_Null_188 = true;
	private bool logic_uScriptAct_IsNull_Ok_188 = true;
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_189 = new uScriptAct_GetGameObjectByName ();
	private string logic_uScriptAct_GetGameObjectByName_Name_189 = "_FuseBoxx";
	private bool logic_uScriptAct_GetGameObjectByName_Out_189 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_189 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_189 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_190 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_190 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_190 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_193 = true;
	private bool logic_uScriptCon_CompareBool_False_193 = true;
	/// <summary>
	/// Int interpolation node 194 has smoothing on and a loop count of -1, the same as nodes 207,
	/// 322 and 326. Each node object lives in a field for the component's lifetime, so any progress
	/// it tracks between frames survives across calls.
	/// </summary>
	private uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_194 = new uScriptAct_InterpolateIntLinearSmooth ();
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_194 = true;
	private int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_194 = -1;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_194 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_194 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_194 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_194 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_195 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_195 = 0.5f;
	private bool logic_uScriptAct_Delay_Immediate_195 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_195 = true;
	private bool logic_uScriptAct_Delay_Stopped_195 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_200 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_200 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_200 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_200 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_203 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_203 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_203 = new int[] {
		
	};
	private bool logic_uScriptAct_AddInt_Out_203 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_204 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_204 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_204 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_204 = true;
	private uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_207 = new uScriptAct_InterpolateIntLinearSmooth ();
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_207 = true;
	private int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_207 = -1;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_207 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_207 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_207 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_207 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_209 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_209 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_209 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_209 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_216 = new uScriptAct_Concatenate ();
	private object[] logic_uScriptAct_Concatenate_A_216 = new object[] {
		"@"
	};
	private object[] logic_uScriptAct_Concatenate_B_216 = new object[] {
		
	};
	private string logic_uScriptAct_Concatenate_Separator_216 = string.Empty;
	private bool logic_uScriptAct_Concatenate_Out_216 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_217 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_217 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_217 = new int[] {
		
	};
	private bool logic_uScriptAct_AddInt_Out_217 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_221 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_221 = string.Empty;
	private string logic_uScriptCon_CompareString_B_221 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_221 = true;
	private bool logic_uScriptCon_CompareString_Different_221 = true;
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_223 = new uScriptAct_SetPreferenceKeyInt ();
	private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_223 = "SCORES";
	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_223 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_224 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_224 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_224 = new int[] {
		
	};
	private bool logic_uScriptAct_AddInt_Out_224 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_228 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_228 = true;
	private bool logic_uScriptCon_CompareBool_False_228 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_230 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_230 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_230 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_230 = true;
	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_236 = new uScriptAct_IsNull ();
	private bool logic_uScriptAct_IsNull_Out_236 = true;
	private bool logic_uScriptAct_IsNull_Null_236 = true;
	private bool logic_uScriptAct_IsNull_Ok_236 = true;
	/// <summary>
	/// Nodes 237 and 239 each search for an object by a fixed name beginning with an underscore,
	/// and nodes 236 and 238 test the results for null. If an object is renamed, the lookup fails
	/// with no compile-time warning.
	/// </summary>
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_237 = new uScriptAct_GetGameObjectByName ();
	private string logic_uScriptAct_GetGameObjectByName_Name_237 = "_FACEBOOK";
	private bool logic_uScriptAct_GetGameObjectByName_Out_237 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_237 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_237 = true;
	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_238 = new uScriptAct_IsNull ();
	private bool logic_uScriptAct_IsNull_Out_238 = true;
	private bool logic_uScriptAct_IsNull_Null_238 = true;
	private bool logic_uScriptAct_IsNull_Ok_238 = true;
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_239 = new uScriptAct_GetGameObjectByName ();
	private string logic_uScriptAct_GetGameObjectByName_Name_239 = "_GameCentre";
	private bool logic_uScriptAct_GetGameObjectByName_Out_239 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_239 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_239 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_241 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_241 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_244 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_244 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_244 = true;
	/// <summary>
	/// Delay node 245 waits 1.5 s, three times the 0.5 s wait used by nodes 71, 74, 195, 506 and
	/// 544.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_245 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_245 = 1.5f;
	private bool logic_uScriptAct_Delay_Immediate_245 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_245 = true;
	private bool logic_uScriptAct_Delay_Stopped_245 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_249 = new uScriptCon_CompareGameObjects ();
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_249 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_249 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_249 = true;
	/// <summary>
	/// Concatenate node 251 joins with "_" and has no fixed parts, so joining "3" and "2" gives
	/// "3_2". That is the same shape as the "1_1" default read at node 253.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_251 = new uScriptAct_Concatenate ();
	private object[] logic_uScriptAct_Concatenate_A_251 = new object[] {
		
	};
	private object[] logic_uScriptAct_Concatenate_B_251 = new object[] {
		
	};
	private string logic_uScriptAct_Concatenate_Separator_251 = "_";
	private bool logic_uScriptAct_Concatenate_Out_251 = true;
	/// <summary>
	/// Preference read node 253 has an empty key name until one is assigned, and it falls back to
	/// "1_1". Split on node 276's "_" separator, "1_1" gives the two parts "1" and "1".
	/// </summary>
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_253 = new uScriptAct_GetPreferenceKeyString ();
	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_253 = string.Empty;
	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_253 = "1_1";
	private bool logic_uScriptAct_GetPreferenceKeyString_Out_253 = true;
	/// <summary>
	/// Node 254 compares against "skipMenu" and node 274 against "skip". These are different
	/// strings, so a value of "skip" matches only node 274, and under exact matching "Skip" matches
	/// neither.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_254 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_254 = string.Empty;
	private string logic_uScriptCon_CompareString_B_254 = "skipMenu";
	private bool logic_uScriptCon_CompareString_Same_254 = true;
	private bool logic_uScriptCon_CompareString_Different_254 = true;
	/// <summary>
	/// Set-int node 255 writes the constant 1, whatever the target held before.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_255 = new uScriptAct_SetInt ();
	private int logic_uScriptAct_SetInt_Value_255 = 1;
	private bool logic_uScriptAct_SetInt_Out_255 = true;
	/// <summary>
	/// Nodes 256 and 272 are two separate get-parent instances, each keeping its own output. In
	/// Unity a root object has no parent: its transform.parent is null.
	/// </summary>
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_256 = new uScriptAct_GetParent ();
	private bool logic_uScriptAct_GetParent_Out_256 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_259 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_259 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_259 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_259 = true;
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_260 = new uScriptAct_GetGameObjectName ();
	private bool logic_uScriptAct_GetGameObjectName_Out_260 = true;
	/// <summary>
	/// Log node 262 uses the prefix "Loading " with a trailing space, so a target text X reads as
	/// "Loading X". The postfix is empty and adds nothing after it.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_262 = new uScriptAct_Log ();
	private object logic_uScriptAct_Log_Prefix_262 = "Loading ";
	private object[] logic_uScriptAct_Log_Target_262 = new object[] {
		
	};
	private object logic_uScriptAct_Log_Postfix_262 = string.Empty;
	private bool logic_uScriptAct_Log_Out_262 = true;
	/// <summary>
	/// Signal names "SKIP" here and "SKIP_BUY" at node 271 are distinct strings. An exact match on
	/// "SKIP" is not satisfied by "SKIP_BUY", and neither equals the lower-case "skip" compared at
	/// node 274.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_264 = "SKIP";
	private bool logic_uScriptAct_SendSignal_Out_264 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_267 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_267 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_267 = new int[] {
		1
	};
	private bool logic_uScriptAct_AddInt_Out_267 = true;
	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_268 = new uScriptAct_SetPreferenceKeyString ();
	private string logic_uScriptAct_SetPreferenceKeyString_KeyName_268 = string.Empty;
	private string logic_uScriptAct_SetPreferenceKeyString_Value_268 = string.Empty;
	private bool logic_uScriptAct_SetPreferenceKeyString_Out_268 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_271 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_271 = "SKIP_BUY";
	private bool logic_uScriptAct_SendSignal_Out_271 = true;
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_272 = new uScriptAct_GetParent ();
	private bool logic_uScriptAct_GetParent_Out_272 = true;
	/// <summary>
	/// List access nodes 273, 279 and 401 each read from their own string array, all empty by
	/// default. A read needs the array filled first; for example, index 0 of {"2", "5"} is "2".
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_273 = new uScriptAct_AccessListString ();
	private string[] logic_uScriptAct_AccessListString_StringList_273 = new string[] {
		
	};
	private bool logic_uScriptAct_AccessListString_Out_273 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_274 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_274 = string.Empty;
	private string logic_uScriptCon_CompareString_B_274 = "skip";
	private bool logic_uScriptCon_CompareString_Same_274 = true;
	private bool logic_uScriptCon_CompareString_Different_274 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_275 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_275 = string.Empty;
	private string logic_uScriptCon_CompareString_B_275 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_275 = true;
	private bool logic_uScriptCon_CompareString_Different_275 = true;
	/// <summary>
	/// Split node 276 cuts its target at "_", so "2_5" becomes {"2", "5"}. A text with no "_", such
	/// as "7", becomes the one-element array {"7"}.
	/// </summary>
	private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_276 = new uScriptAct_SplitString ();
	private string logic_uScriptAct_SplitString_Target_276 = string.Empty;
	private string logic_uScriptAct_SplitString_Separator_276 = "_";
	private bool logic_uScriptAct_SplitString_Out_276 = true;
	/// <summary>
	/// Compare node 277 tests against B = 3 with six relation flags. For an A of 2, the less-than,
	/// less-or-equal and not-equal outcomes hold. For 3, equal, greater-or-equal and less-or-equal
	/// hold.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_277 = new uScriptCon_CompareInt ();
	private int logic_uScriptCon_CompareInt_B_277 = 3;
	private bool logic_uScriptCon_CompareInt_GreaterThan_277 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_277 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_277 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_277 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_277 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_277 = true;
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_279 = new uScriptAct_AccessListString ();
	private string[] logic_uScriptAct_AccessListString_StringList_279 = new string[] {
		
	};
	private bool logic_uScriptAct_AccessListString_Out_279 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_283 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_283 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_283 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_283 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_285 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_285 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_285 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_285 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_287 = true;
	private bool logic_uScriptCon_CompareBool_False_287 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_289 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_289 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_289 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_291 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_291 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_291 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_293 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_293 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_293 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_296 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_296 = true;
	private bool logic_uScriptCon_CompareBool_False_296 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_302 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_302 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_302 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_302 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects ();
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_317 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_317 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_317 = true;
	private uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_318 = new uScriptAct_IsActive ();
	private bool logic_uScriptAct_IsActive_Out_318 = true;
	private bool logic_uScriptAct_IsActive_Active_318 = true;
	private bool logic_uScriptAct_IsActive_Inactive_318 = true;
	/// <summary>
	/// Delay node 320 waits 0.1 s, the shortest wait set in this class.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_320 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_320 = 0.1f;
	private bool logic_uScriptAct_Delay_Immediate_320 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_320 = true;
	private bool logic_uScriptAct_Delay_Stopped_320 = true;
	private uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_322 = new uScriptAct_InterpolateIntLinearSmooth ();
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_322 = true;
	private int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_322 = -1;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_322 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_322 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_322 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_322 = true;
	/// <summary>
	/// Multiply node 324 fixes B at {2}, so an A of 35 gives 70. It is the only int multiply with a
	/// preset operand.
	/// </summary>
	private uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_324 = new uScriptAct_MultiplyInt ();
	private int[] logic_uScriptAct_MultiplyInt_A_324 = new int[] {
		
	};
	private int[] logic_uScriptAct_MultiplyInt_B_324 = new int[] {
		2
	};
	private bool logic_uScriptAct_MultiplyInt_Out_324 = true;
	private uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_326 = new uScriptAct_InterpolateIntLinearSmooth ();
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_smooth_326 = true;
	private int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_326 = -1;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_326 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_326 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_326 = true;
	private bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_326 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_330 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_330 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_330 = new int[] {
		
	};
	private bool logic_uScriptAct_AddInt_Out_330 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_335 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_335 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_335 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_335 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_337 = new uScriptAct_Concatenate ();
	private object[] logic_uScriptAct_Concatenate_A_337 = new object[] {
		"@"
	};
	private object[] logic_uScriptAct_Concatenate_B_337 = new object[] {
		
	};
	private string logic_uScriptAct_Concatenate_Separator_337 = string.Empty;
	private bool logic_uScriptAct_Concatenate_Out_337 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_341 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_341 = 0.3f;
	private bool logic_uScriptAct_Delay_Immediate_341 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_341 = true;
	private bool logic_uScriptAct_Delay_Stopped_341 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_342 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_342 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_342 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_344 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_344 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_344 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349 = new uScriptCon_CompareInt ();
	private bool logic_uScriptCon_CompareInt_GreaterThan_349 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_349 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_349 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_349 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_349 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_349 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_350 = new uScriptCon_CompareInt ();
	private bool logic_uScriptCon_CompareInt_GreaterThan_350 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_350 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_350 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_350 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_350 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_350 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_352 = new uScriptAct_SetString ();
	private string logic_uScriptAct_SetString_Value_352 = string.Empty;
	private bool logic_uScriptAct_SetString_Out_352 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_353 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_353 = true;
	/// <summary>
	/// Nodes 354 and 355 both use the key "FB_MYNAME". The first checks whether the key exists; the
	/// second reads it with "NOTFOUND" as the fallback, so a missing key yields that text rather
	/// than an empty string.
	/// </summary>
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_354 = new uScriptAct_DoesPreferenceKeyExist ();
	private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_354 = "FB_MYNAME";
	private bool logic_uScriptAct_DoesPreferenceKeyExist_True_354 = true;
	private bool logic_uScriptAct_DoesPreferenceKeyExist_False_354 = true;
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_355 = new uScriptAct_GetPreferenceKeyString ();
	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_355 = "FB_MYNAME";
	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_355 = "NOTFOUND";
	private bool logic_uScriptAct_GetPreferenceKeyString_Out_355 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_360 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_360 = string.Empty;
	private string logic_uScriptCon_CompareString_B_360 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_360 = true;
	private bool logic_uScriptCon_CompareString_Different_360 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_362 = new uScriptCon_CompareInt ();
	private bool logic_uScriptCon_CompareInt_GreaterThan_362 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_362 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_362 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_362 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_362 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_362 = true;
	/// <summary>
	/// Nodes 364 and 365 count a texture list and a name list separately. If the lengths differ,
	/// for example 5 names and 4 textures, code that pairs them by index must stop at the smaller
	/// count, 4.
	/// </summary>
	private uScriptAct_GetListSizeTexture2D logic_uScriptAct_GetListSizeTexture2D_uScriptAct_GetListSizeTexture2D_364 = new uScriptAct_GetListSizeTexture2D ();
	private Texture2D[] logic_uScriptAct_GetListSizeTexture2D_List_364 = new Texture2D[] {
		
	};
	private bool logic_uScriptAct_GetListSizeTexture2D_Out_364 = true;
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_365 = new uScriptAct_GetListSizeString ();
	private string[] logic_uScriptAct_GetListSizeString_List_365 = new string[] {
		
	};
	private bool logic_uScriptAct_GetListSizeString_Out_365 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_366 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_366 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_366 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_366 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_371 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_371 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_371 = true;
	/// <summary>
	/// IsInListString node 375 takes a target array and a list array, both empty by default. An
	/// empty list contains nothing, so no target can be found in it until the list is filled.
	/// </summary>
	private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_375 = new uScriptAct_IsInListString ();
	private string[] logic_uScriptAct_IsInListString_Target_375 = new string[] {
		
	};
	private string[] logic_uScriptAct_IsInListString_List_375 = new string[] {
		
	};
	private bool logic_uScriptAct_IsInListString_InList_375 = true;
	private bool logic_uScriptAct_IsInListString_NotInList_375 = true;
	/// <summary>
	/// Subtract node 380 fixes B at 1. A count of 5 minus 1 gives 4, the last valid index of a
	/// five-element zero-based array.
	/// </summary>
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_380 = new uScriptAct_SubtractInt ();
	private int logic_uScriptAct_SubtractInt_B_380 = 1;
	private bool logic_uScriptAct_SubtractInt_Out_380 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_382 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_382 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_382 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384 = new uScriptCon_CompareInt ();
	private bool logic_uScriptCon_CompareInt_GreaterThan_384 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_384 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_384 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_384 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_384 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_384 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_387 = new uScriptCon_CompareInt ();
	private bool logic_uScriptCon_CompareInt_GreaterThan_387 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_387 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_387 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_387 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_387 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_387 = true;
	/// <summary>
	/// Child-spawn node 389 starts with an empty prefab name, path and spawned name, all to be
	/// filled at runtime. Node 444 instead fixes both its prefab and spawned names to "fb_INVITE",
	/// the same text node 449 compares against, so those three literals must stay identical.
	/// </summary>
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_389 = new uScriptAct_SpawnChildPrefabAtLocation ();
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_389 = string.Empty;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_389 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_389 = new Vector3 (0f, 0f, 0f);
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_389 = new Quaternion (0f, 0f, 0f, 0f);
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_389 = string.Empty;
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_389 = true;
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_390 = new uScriptAct_AccessListGameObject ();
	private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_390 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_AccessListGameObject_Out_390 = true;
	/// <summary>
	/// Node 392 sets the position as local, so the vector is taken relative to the parent, not
	/// world space. With default(Vector3) it puts a child exactly at its parent's origin.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_392 = new uScriptAct_SetGameObjectPosition ();
	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_392 = new GameObject[] {
		
	};
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_392 = default(Vector3);
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_392 = true;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_392 = true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_394 = new uScriptAct_ModifyListGameObject ();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_394 = new GameObject[] {
		
	};
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_394 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_ModifyListGameObject_Out_394 = true;
	/// <summary>
	/// Child lookups by fixed name: "NAME" at 398, "PLACE" at 404, "SCORES" at 411 and "F" at 423.
	/// Each must match a child object's name exactly. "SCORES" here is a child name, separate from
	/// the preference key with the same text.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_398 = new uScriptAct_GetChildrenByName ();
	private string logic_uScriptAct_GetChildrenByName_Name_398 = "NAME";
	private bool logic_uScriptAct_GetChildrenByName_Out_398 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_398 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_398 = true;
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_401 = new uScriptAct_AccessListString ();
	private string[] logic_uScriptAct_AccessListString_StringList_401 = new string[] {
		
	};
	private bool logic_uScriptAct_AccessListString_Out_401 = true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_404 = new uScriptAct_GetChildrenByName ();
	private string logic_uScriptAct_GetChildrenByName_Name_404 = "PLACE";
	private bool logic_uScriptAct_GetChildrenByName_Out_404 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_404 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_404 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_407 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_407 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_407 = new int[] {
		1
	};
	private bool logic_uScriptAct_AddInt_Out_407 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_409 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_409 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_409 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_409 = true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_411 = new uScriptAct_GetChildrenByName ();
	private string logic_uScriptAct_GetChildrenByName_Name_411 = "SCORES";
	private bool logic_uScriptAct_GetChildrenByName_Out_411 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_411 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_411 = true;
	private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_416 = new uScriptAct_AccessListInt ();
	private int[] logic_uScriptAct_AccessListInt_IntList_416 = new int[] {
		
	};
	private bool logic_uScriptAct_AccessListInt_Out_416 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_418 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_418 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_418 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_418 = true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_423 = new uScriptAct_GetChildrenByName ();
	private string logic_uScriptAct_GetChildrenByName_Name_423 = "F";
	private bool logic_uScriptAct_GetChildrenByName_Out_423 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_423 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_423 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_426 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_426 = true;
	private bool logic_uScriptCon_CompareBool_False_426 = true;
	private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_428 = new uScriptAct_SetMainTexture ();
	private bool logic_uScriptAct_SetMainTexture_Out_428 = true;
	private uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_430 = new uScriptAct_GetGameObjectMaterial ();
	private bool logic_uScriptAct_GetGameObjectMaterial_Out_430 = true;
	private uScriptAct_AccessListTexture2D logic_uScriptAct_AccessListTexture2D_uScriptAct_AccessListTexture2D_431 = new uScriptAct_AccessListTexture2D ();
	private Texture2D[] logic_uScriptAct_AccessListTexture2D_List_431 = new Texture2D[] {
		
	};
	private bool logic_uScriptAct_AccessListTexture2D_Out_431 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_435 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_435 = true;
	/// <summary>
	/// Set-string nodes 436 and 438 hold "fb_friend_tab" and "fb_my_tab". They differ only in the
	/// middle word, so a typo could produce the other text or neither.
	/// </summary>
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_436 = new uScriptAct_SetString ();
	private string logic_uScriptAct_SetString_Value_436 = "fb_friend_tab";
	private bool logic_uScriptAct_SetString_Out_436 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_438 = new uScriptAct_SetString ();
	private string logic_uScriptAct_SetString_Value_438 = "fb_my_tab";
	private bool logic_uScriptAct_SetString_Out_438 = true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_439 = new uScriptAct_ModifyListGameObject ();
	private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_439 = new GameObject[] {
		
	};
	private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_439 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_ModifyListGameObject_Out_439 = true;
	/// <summary>
	/// Node 442 sets a local position of (0, 500, 0), which puts its target 500 units above the
	/// parent's origin along y.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_442 = new uScriptAct_SetGameObjectPosition ();
	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_442 = new GameObject[] {
		
	};
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_442 = new Vector3 (0f, 500f, 0f);
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_442 = true;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_442 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_444 = new uScriptAct_SpawnChildPrefabAtLocation ();
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_444 = "fb_INVITE";
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_444 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_444 = new Vector3 (0f, 0f, 0f);
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_444 = new Quaternion (0f, 0f, 0f, 0f);
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_444 = "fb_INVITE";
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_444 = true;
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_447 = new uScriptAct_AccessListGameObject ();
	private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_447 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_AccessListGameObject_Out_447 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_449 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_449 = string.Empty;
	private string logic_uScriptCon_CompareString_B_449 = "fb_INVITE";
	private bool logic_uScriptCon_CompareString_Same_449 = true;
	private bool logic_uScriptCon_CompareString_Different_449 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_451 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_451 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_451 = new int[] {
		1
	};
	private bool logic_uScriptAct_AddInt_Out_451 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_453 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_453 = string.Empty;
	private string logic_uScriptCon_CompareString_B_453 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_453 = true;
	private bool logic_uScriptCon_CompareString_Different_453 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_456 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_456 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_456 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_459 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_459 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_459 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_459 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_462 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_462 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_462 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_462 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_463 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_463 = true;
	private bool logic_uScriptCon_CompareBool_False_463 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_464 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_464 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_464 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_464 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_465 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_465 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_465 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_466 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_466 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_468 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_468 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_468 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_468 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_470 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_470 = string.Empty;
	private string logic_uScriptCon_CompareString_B_470 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_470 = true;
	private bool logic_uScriptCon_CompareString_Different_470 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_473 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_473 = true;
	private bool logic_uScriptCon_CompareBool_False_473 = true;
	private uScriptAct_ForEachListGameObject logic_uScriptAct_ForEachListGameObject_uScriptAct_ForEachListGameObject_474 = new uScriptAct_ForEachListGameObject ();
	private GameObject[] logic_uScriptAct_ForEachListGameObject_GameObjectList_474 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_ForEachListGameObject_Immediate_474 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Done_474 = true;
	private bool logic_uScriptAct_ForEachListGameObject_Iteration_474 = true;
	/// <summary>
	/// Vector interpolation node 476 runs for 0.3 s, from default(Vector3) to an end value that is
	/// also the origin. Until either end is replaced, start and end are the same point, so every
	/// value in between is (0, 0, 0).
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_476 = new uScriptAct_InterpolateVector3LinearSmooth ();
	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_476 = default(Vector3);
	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_476 = new Vector3 (0f, 0f, 0f);
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_476 = 0.3f;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_476 = true;
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_476 = -1;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_476 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_476 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_476 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_476 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_477 = new uScriptAct_SetGameObjectPosition ();
	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_477 = new GameObject[] {
		
	};
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_477 = default(Vector3);
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_477 = true;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_477 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_483 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_483 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_483 = true;
	/// <summary>
	/// Counter node 488 compares against 2. Unlike the CompareInt nodes, it has five outcome flags
	/// and no not-equal flag.
	/// </summary>
	private uScriptCon_IntCounter logic_uScriptCon_IntCounter_uScriptCon_IntCounter_488 = new uScriptCon_IntCounter ();
	private int logic_uScriptCon_IntCounter_B_488 = 2;
	private bool logic_uScriptCon_IntCounter_GreaterThan_488 = true;
	private bool logic_uScriptCon_IntCounter_GreaterThanOrEqualTo_488 = true;
	private bool logic_uScriptCon_IntCounter_EqualTo_488 = true;
	private bool logic_uScriptCon_IntCounter_LessThanOrEqualTo_488 = true;
	private bool logic_uScriptCon_IntCounter_LessThan_488 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_490 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_490 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_490 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_490 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_492 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_492 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_492 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_492 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_494 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_494 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_494 = new int[] {
		1
	};
	private bool logic_uScriptAct_AddInt_Out_494 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_498 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_498 = true;
	private bool logic_uScriptCon_CompareBool_False_498 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_501 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_501 = true;
	private bool logic_uScriptCon_CompareBool_False_501 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_503 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_503 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_505 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_505 = true;
	private bool logic_uScriptCon_CompareBool_False_505 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_506 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_506 = 0.5f;
	private bool logic_uScriptAct_Delay_Immediate_506 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_506 = true;
	private bool logic_uScriptAct_Delay_Stopped_506 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_516 = true;
	private bool logic_uScriptCon_CompareBool_False_516 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_517 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_517 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_517 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_518 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_518 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_518 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_519 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_519 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_519 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_520 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_520 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_520 = true;
	/// <summary>
	/// Node 521 repeats node 11's time settings exactly: scale 1, fixed step 0.02 s, cap 0.3333333
	/// s. Changing one node without the other leaves two paths that set different times.
	/// </summary>
	private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_521 = new uScriptAct_SetGameTime ();
	private float logic_uScriptAct_SetGameTime_TimeScale_521 = 1f;
	private float logic_uScriptAct_SetGameTime_FixedTimestep_521 = 0.02f;
	private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_521 = 0.3333333f;
	private bool logic_uScriptAct_SetGameTime_Out_521 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_522 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_522 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_522 = true;
	private bool logic_uScriptAct_Toggle_Out_522 = true;
	/// <summary>
	/// Play-animation node 523 plays the clip named "A" at speed 1 with StopOtherAnimations set.
	/// The clip name is plain text and must match a clip on the target exactly.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_523 = new uScriptAct_PlayAnimation ();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_523 = new GameObject[] {
		
	};
	private string logic_uScriptAct_PlayAnimation_Animation_523 = "A";
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_523 = 1f;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_523 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_523 = true;
	/// <summary>
	/// Float interpolation node 525 starts at 1 and runs for 0.5 s with smoothing on.
	/// </summary>
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_525 = new uScriptAct_InterpolateFloatLinearSmooth ();
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_525 = 1f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_525 = 0.5f;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_525 = true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_525 = -1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_525 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_525 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_525 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_525 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_528 = new uScriptAct_Destroy ();
	private GameObject[] logic_uScriptAct_Destroy_Target_528 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Destroy_Out_528 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_528 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_531 = new uScriptAct_SetGameObject ();
	private bool logic_uScriptAct_SetGameObject_Out_531 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_532 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_532 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_533 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_533 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_539 = new uScriptCon_CompareGameObjects ();
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_539 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_539 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_539 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_543 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_543 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_543 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_543 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_544 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_544 = 0.5f;
	private bool logic_uScriptAct_Delay_Immediate_544 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_544 = true;
	private bool logic_uScriptAct_Delay_Stopped_544 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_547 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_547 = true;
	private bool logic_uScriptCon_CompareBool_False_547 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_548 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_548 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_548 = true;
	/// <summary>
	/// List access node 549 and multiply nodes 553 and 557 repeat the pattern of nodes 127, 130 and
	/// 133: one float list read and two float products, each with empty operand arrays to be filled
	/// at runtime.
	/// </summary>
	private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_549 = new uScriptAct_AccessListFloat ();
	private float[] logic_uScriptAct_AccessListFloat_FloatList_549 = new float[] {
		
	};
	private bool logic_uScriptAct_AccessListFloat_Out_549 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_553 = new uScriptAct_MultiplyFloat ();
	private float[] logic_uScriptAct_MultiplyFloat_A_553 = new float[] {
		
	};
	private float[] logic_uScriptAct_MultiplyFloat_B_553 = new float[] {
		
	};
	private bool logic_uScriptAct_MultiplyFloat_Out_553 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_557 = new uScriptAct_MultiplyFloat ();
	private float[] logic_uScriptAct_MultiplyFloat_A_557 = new float[] {
		
	};
	private float[] logic_uScriptAct_MultiplyFloat_B_557 = new float[] {
		
	};
	private bool logic_uScriptAct_MultiplyFloat_Out_557 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_559 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_559 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_560 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_560 = true;
	private bool logic_uScriptCon_CompareBool_False_560 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_565 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_565 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_565 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_565 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_568 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_568 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_568 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_570 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_570 = true;
	private bool logic_uScriptCon_CompareBool_False_570 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_572 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_572 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_572 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_574 = new uScriptCon_CompareString ();
	private string logic_uScriptCon_CompareString_A_574 = string.Empty;
	private string logic_uScriptCon_CompareString_B_574 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_574 = true;
	private bool logic_uScriptCon_CompareString_Different_574 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_578 = new uScriptAct_Delay ();
	private bool logic_uScriptAct_Delay_Immediate_578 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_578 = true;
	private bool logic_uScriptAct_Delay_Stopped_578 = true;
	/// <summary>
	/// Sound nodes 579, 581 and 599 each play at volume 1, the full level on Unity's 0-to-1 volume
	/// scale.
	/// </summary>
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579 = new uScriptAct_PlaySound ();
	private GameObject[] logic_uScriptAct_PlaySound_target_579 = new GameObject[] {
		
	};
	private float logic_uScriptAct_PlaySound_volume_579 = 1f;
	private bool logic_uScriptAct_PlaySound_Out_579 = true;
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581 = new uScriptAct_PlaySound ();
	private GameObject[] logic_uScriptAct_PlaySound_target_581 = new GameObject[] {
		
	};
	private float logic_uScriptAct_PlaySound_volume_581 = 1f;
	private bool logic_uScriptAct_PlaySound_Out_581 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_583 = new uScriptAct_Delay ();
	private bool logic_uScriptAct_Delay_Immediate_583 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_583 = true;
	private bool logic_uScriptAct_Delay_Stopped_583 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_586 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_586 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_586 = new int[] {
		
	};
	private bool logic_uScriptAct_AddInt_Out_586 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_590 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_590 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_590 = true;
	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_593 = new uScriptAct_IsNull ();
	private bool logic_uScriptAct_IsNull_Out_593 = true;
	private bool logic_uScriptAct_IsNull_Null_593 = true;
	private bool logic_uScriptAct_IsNull_Ok_593 = true;
	/// <summary>
	/// Node 594 finds the object named "_GlobalDATA", and node 593 checks the result for null.
	/// Casing counts, so "_GlobalData" would not be found.
	/// </summary>
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_594 = new uScriptAct_GetGameObjectByName ();
	private string logic_uScriptAct_GetGameObjectByName_Name_594 = "_GlobalDATA";
	private bool logic_uScriptAct_GetGameObjectByName_Out_594 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_594 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_594 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_595 = new uScriptAct_ConvertVariable ();
	private System.Object logic_uScriptAct_ConvertVariable_Target_595 = string.Empty;
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_595 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_595 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_598 = new uScriptAct_AddInt ();
	private int[] logic_uScriptAct_AddInt_A_598 = new int[] {
		
	};
	private int[] logic_uScriptAct_AddInt_B_598 = new int[] {
		
	};
	private bool logic_uScriptAct_AddInt_Out_598 = true;
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_599 = new uScriptAct_PlaySound ();
	private GameObject[] logic_uScriptAct_PlaySound_target_599 = new GameObject[] {
		
	};
	private float logic_uScriptAct_PlaySound_volume_599 = 1f;
	private bool logic_uScriptAct_PlaySound_Out_599 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_606 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_606 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_606 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_606 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_608 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_608 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_608 = true;
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_613 = new uScriptAct_Concatenate ();
	private object[] logic_uScriptAct_Concatenate_A_613 = new object[] {
		"@"
	};
	private object[] logic_uScriptAct_Concatenate_B_613 = new object[] {
		
	};
	private string logic_uScriptAct_Concatenate_Separator_613 = string.Empty;
	private bool logic_uScriptAct_Concatenate_Out_613 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_617 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_617 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_617 = true;
	private bool logic_uScriptAct_Toggle_Out_617 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_618 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_618 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_618 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_623 = new uScriptAct_SendSignal ();
	private string logic_uScriptAct_SendSignal_signalName_623 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_623 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_626 = new uScriptAct_SetString ();
	private string logic_uScriptAct_SetString_Value_626 = string.Empty;
	private bool logic_uScriptAct_SetString_Out_626 = true;
	/// <summary>
	/// Spawn node 628 loads "loading_PANEL" from the "GUI" path at z = 50000. It is the only spawn
	/// offset along z rather than y.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_628 = new uScriptAct_SpawnPrefabAtLocation ();
	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_628 = "loading_PANEL";
	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_628 = "GUI";
	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_628 = new Vector3 (0f, 0f, 50000f);
	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_628 = new Quaternion (0f, 0f, 0f, 0f);
	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_628 = string.Empty;
	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_628 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_635 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_635 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_635 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_636 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_636 = true;
	private bool logic_uScriptCon_CompareBool_False_636 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_639 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_639 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_639 = true;
	private bool logic_uScriptAct_Toggle_Out_639 = true;
	/// <summary>
	/// Delay node 640 waits exactly 1 s.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_640 = new uScriptAct_Delay ();
	private float logic_uScriptAct_Delay_Duration_640 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_640 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_640 = true;
	private bool logic_uScriptAct_Delay_Stopped_640 = true;
	/// <summary>
	/// Contains test 641 looks for "_". "3_2" gives True and "3" gives False, which separates a
	/// two-part text from a single number.
	/// </summary>
	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_641 = new uScriptCon_StringContains ();
	private string logic_uScriptCon_StringContains_Target_641 = string.Empty;
	private string logic_uScriptCon_StringContains_Value_641 = "_";
	private bool logic_uScriptCon_StringContains_True_641 = true;
	private bool logic_uScriptCon_StringContains_False_641 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_642 = new uScriptAct_Passthrough ();
	private bool logic_uScriptAct_Passthrough_Out_642 = true;
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_643 = new uScriptAct_SetString ();
	private string logic_uScriptAct_SetString_Value_643 = string.Empty;
	private bool logic_uScriptAct_SetString_Out_643 = true;
	/// <summary>
	/// Input-filter node 646 watches KeyCode.Escape; on Android, Unity also reports the device back
	/// button as Escape. Node 0 separately watches the primary mouse button.
	/// </summary>
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_646 = new uScriptAct_OnInputEventFilter ();
	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_646 = KeyCode.Escape;
	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_646 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_646 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_646 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_647 = new uScriptAct_SetBool ();
	private bool logic_uScriptAct_SetBool_Out_647 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_647 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_647 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_649 = new uScriptCon_CompareBool ();
	private bool logic_uScriptCon_CompareBool_True_649 = true;
	private bool logic_uScriptCon_CompareBool_False_649 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_650 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_650 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_650 = true;
	/// <summary>
	/// Component-toggle node 652 names a single component, "INGAME_GUI_PREPARE_Component", as text.
	/// Like node 6's two names, it must match exactly.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_652 = new uScriptAct_ToggleComponent ();
	private GameObject[] logic_uScriptAct_ToggleComponent_Target_652 = new GameObject[] {
		
	};
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_652 = new string[] {
		"INGAME_GUI_PREPARE_Component"
	};
	private bool logic_uScriptAct_ToggleComponent_Out_652 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_653 = new uScriptAct_Toggle ();
	private GameObject[] logic_uScriptAct_Toggle_Target_653 = new GameObject[] {
		
	};
	private bool logic_uScriptAct_Toggle_Out_653 = true;
	/// <summary>
	/// These four event strings, numbered 82, 148, 297 and 358, start empty. Each is a separate
	/// slot, so text written to one leaves the others unchanged.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_82 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_148 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_297 = string.Empty;
	private string event_UnityEngine_GameObject_Signal_358 = string.Empty;
	/// <summary>
	/// Fields prefixed property_ hold named parameter values such as LevelName and text. Each
	/// numbered copy is a separate field, so text 116 and text 117 can hold different strings, and
	/// assigning one does not update another.
	/// </summary>
	private string property_LevelName_Detox_ScriptEditor_Parameter_LevelName_56 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_116 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_117 = string.Empty;
	/// <summary>
	/// Float arrays for the stage coefficients (129) and the current multipliers (550) both start
	/// empty. Indexing either before it is filled throws, and the two are unrelated references
	/// unless one is assigned to the other.
	/// </summary>
	private float[] property_DISTANCE_STAGE_COEF_Detox_ScriptEditor_Parameter_DISTANCE_STAGE_COEF_129 = new float[] {
		
	};
	private string property_text_Detox_ScriptEditor_Parameter_text_163 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_170 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_180 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_182 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_202 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_205 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_210 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_214 = string.Empty;
	/// <summary>
	/// The task-slot object array starts empty. As a reference to one array object, it is shared by
	/// anything that is assigned the same array.
	/// </summary>
	private GameObject[] property_taskSlots_Detox_ScriptEditor_Parameter_taskSlots_242 = new GameObject[] {
		
	};
	/// <summary>
	/// fb_user_name appears twice, as fields 311 and 376. Writing one does not update the other.
	/// </summary>
	private string property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_311 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_333 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_340 = string.Empty;
	private Texture2D[] property_buf_list_textures_arr_Detox_ScriptEditor_Parameter_buf_list_textures_arr_363 = new Texture2D[] {
		
	};
	private string[] property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_367 = new string[] {
		
	};
	private string property_fb_user_name_Detox_ScriptEditor_Parameter_fb_user_name_376 = string.Empty;
	private string[] property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_378 = new string[] {
		
	};
	private string[] property_buf_list_names_arr_Detox_ScriptEditor_Parameter_buf_list_names_arr_403 = new string[] {
		
	};
	/// <summary>
	/// The names, scores and textures arrays share a prefix, but nothing here ties their lengths
	/// together. Code that indexes them in step must check each length separately, or a shorter
	/// array will throw IndexOutOfRangeException.
	/// </summary>
	private int[] property_buf_list_scores_arr_Detox_ScriptEditor_Parameter_buf_list_scores_arr_415 = new int[] {
		
	};
	private string property_text_Detox_ScriptEditor_Parameter_text_420 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_421 = string.Empty;
	private string property_text_Detox_ScriptEditor_Parameter_text_422 = string.Empty;
	private Texture2D[] property_buf_list_textures_arr_Detox_ScriptEditor_Parameter_buf_list_textures_arr_432 = new Texture2D[] {
		
	};
	private float[] property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_550 = new float[] {
		
	};
	private string property_text_Detox_ScriptEditor_Parameter_text_614 = string.Empty;
	private string property_LevelName_Detox_ScriptEditor_Parameter_LevelName_629 = string.Empty;
	/// <summary>
	/// Starts empty. Like the property fields it is plain storage, so its text is whatever was last
	/// assigned to it.
	/// </summary>
	private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_my_name_312 = string.Empty;
}
