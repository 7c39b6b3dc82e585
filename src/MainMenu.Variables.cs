/*
 * Declares the complete field state of the MainMenu class, each value fixed by an initializer,
 * with no statements of its own. Most fields form groups that share a trailing number: one object
 * of a uScriptAct_, uScriptCon_, uScript_ or ext_ type, created once per MainMenu instance, then
 * its setting fields and several bool result fields. The settings cover raycast layer masks and
 * distances, delay and interpolation times, scroll borders, animation clips with speed factors,
 * preference key names, signal names and prefab names. Every bool declared here starts true and
 * every array starts non-null. The public fields and the named local_ fields at the top hold
 * positions, keys and command strings shared between groups.
 */
using UnityEngine;

public partial class MainMenu : uScriptLogic {
    /// <summary>
    /// Public and initialized to an empty array rather than null, so Length reads 0 and a foreach
    /// over it runs zero times until a caller assigns a filled array; any code holding a MainMenu
    /// can replace the whole array.
    /// </summary>
    public UnityEngine.GameObject[] All_HELICLots = new UnityEngine.GameObject[0];
    /// <summary>
    /// Same starting state as All_HELICLots: a zero-length, non-null array. Nothing in the
    /// declarations ties the two arrays to the same length, so code indexing both in one loop must
    /// check each Length separately.
    /// </summary>
    public UnityEngine.GameObject[] AllShopLots = new UnityEngine.GameObject[0];
    /// <summary>
    /// Vector3 is a struct, so this field and AmmoRaycast_ScrollStart_pos each hold an independent
    /// copy; writing one never changes the other. Both start at (0, 0, 0), so their difference is
    /// the zero vector until one is written.
    /// </summary>
    public UnityEngine.Vector3 AmmoRaycast_Scroll_pos = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starting value matches AmmoRaycast_Scroll_pos, so start minus current is (0, 0, 0) until
    /// either field is written.
    /// </summary>
    public UnityEngine.Vector3 AmmoRaycast_ScrollStart_pos = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public float starting at 10, the same value held by logic_ext_FloatKratnoe_Value_440 and
    /// logic_uScriptAct_SetFloat_Value_709, and twice the 5 held by
    /// logic_ext_FloatKratnoe_Value_67. Because it is public, any holder of the instance can
    /// overwrite it at run time.
    /// </summary>
    public float KRATNOE = 10f;
    /// <summary>
    /// The numbered local_ Vector3 fields in this block all start at (0, 0, 0) and, being structs,
    /// each holds its own value; assigning one local never aliases another.
    /// </summary>
    private UnityEngine.Vector3 local_102_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Numbered local_ strings start as string.Empty, not null, so instance methods such as Length
    /// or Contains can be called on them without a null check.
    /// </summary>
    private string local_1080_System_String = string.Empty;
    /// <summary>
    /// Starts as a zero-length string array, so Length is 0 and any index, including 0, is out of
    /// range until a larger array is assigned.
    /// </summary>
    private string[] local_1115_System_StringArray = new string[0];
    /// <summary>
    /// The one int local starts at 1, the same value carried by logic_uScriptAct_SetInt_Value_1123
    /// and logic_uScriptAct_SetInt_Value_1131.
    /// </summary>
    private int local_1136_System_Int32 = 1;
    /// <summary>
    /// Two adjacent Vector3 locals, 139 and 140, both start at the origin; each is a separate
    /// struct value.
    /// </summary>
    private UnityEngine.Vector3 local_139_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_140_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// A string local that starts empty; the other numbered string locals (242, 361, 397, 603, 877,
    /// 972, 1080) start the same way.
    /// </summary>
    private string local_154_System_String = string.Empty;
    private string local_242_System_String = string.Empty;
    /// <summary>
    /// From here to 43 the numbered Vector3 locals (286 through 922) all start at (0, 0, 0); none
    /// is initialized to anything else.
    /// </summary>
    private UnityEngine.Vector3 local_286_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_315_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_324_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_348_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_350_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_361_System_String = string.Empty;
    private string local_397_System_String = string.Empty;
    private UnityEngine.Vector3 local_414_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// local_42 sorts among the 400s only by text order of its name; its value starts at the origin
    /// like every other numbered Vector3 local.
    /// </summary>
    private UnityEngine.Vector3 local_42_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_421_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_431_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_465_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_603_System_String = string.Empty;
    private UnityEngine.Vector3 local_641_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The only float local, starting at 0.15, the same value as
    /// logic_uScriptAct_InterpolateVector3LinearSmooth_time_889.
    /// </summary>
    private float local_669_System_Single = 0.15f;
    private UnityEngine.Vector3 local_859_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_868_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_877_System_String = string.Empty;
    private UnityEngine.Vector3 local_879_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_886_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_892_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_893_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_907_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_908_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_911_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_922_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_972_System_String = string.Empty;
    /// <summary>
    /// local_AMMOSHOP_CLOSE and local_AMMOSHOP_OPEN hold "AS_C" and "AS_O", which differ only in
    /// their last character, so an exact string comparison tells them apart but a test on the
    /// prefix "AS_" does not.
    /// </summary>
    private string local_AMMOSHOP_CLOSE_System_String = "AS_C";
    private string local_AMMOSHOP_OPEN_System_String = "AS_O";
    /// <summary>
    /// Starts at the origin; as a struct it keeps whatever value is stored into it, independent of
    /// the transform it may later be read from.
    /// </summary>
    private UnityEngine.Vector3 local_CHALANGES_CONTAINER_DEFPOS_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Holds "CNC"; string equality in C# is ordinal and case-sensitive, so "cnc" would not match
    /// it.
    /// </summary>
    private string local_CHECKNEW_CONTENT_System_String = "CNC";
    /// <summary>
    /// Holds "CCW", a value distinct from every other command literal in this block.
    /// </summary>
    private string local_CLOSE_CHALANGE_WINDOW_System_String = "CCW";
    /// <summary>
    /// Hide and show positions differ only in y: (0, -500, 0) against (0, 0, 0), a 500-unit
    /// vertical gap between the two.
    /// </summary>
    private UnityEngine.Vector3 local_cw_hide_pos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, -500f, 0f);
    /// <summary>
    /// Show position is the origin, 500 units above local_cw_hide_pos on the y axis.
    /// </summary>
    private UnityEngine.Vector3 local_cw_show_pos_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Starts at the origin and holds a single Vector3 copy, not a reference to any transform.
    /// </summary>
    private UnityEngine.Vector3 local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// The equiped string locals start empty; logic_uScriptAct_GetPreferenceKeyString_KeyName_319
    /// and _347 hold the keys "equipedG" and "equipedM", each with the default "NOTFOUND".
    /// </summary>
    private string local_equipedGUN_System_String = string.Empty;
    private string local_equipedMISS_System_String = string.Empty;
    /// <summary>
    /// Holds "GCShowLeaderBoard", the same text as the part of the field name after local_.
    /// </summary>
    private string local_GCShowLeaderBoard_System_String = "GCShowLeaderBoard";
    /// <summary>
    /// The two rate-window strings differ only in their final digit, "1" against "2", so exact
    /// comparison separates them.
    /// </summary>
    private string local_getRateWindow1_System_String = "getRateWindow1";
    private string local_getRateWindow2_System_String = "getRateWindow2";
    /// <summary>
    /// Holds "GO_TO"; it contains the underscore that logic_uScriptAct_SplitString_Separator_1116
    /// splits on, so splitting it on "_" yields "GO" and "TO".
    /// </summary>
    private string local_GO_TO_System_String = "GO_TO";
    private UnityEngine.Vector3 local_GUNS_SCROLL_DEFAULT_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// "HC_in" and "HC_Out" differ in case as well as length; because C# string equality is
    /// case-sensitive, "HC_In" would match neither.
    /// </summary>
    private string local_HC_in_System_String = "HC_in";
    private string local_HC_Out_System_String = "HC_Out";
    /// <summary>
    /// Zero-length GameObject array, not null.
    /// </summary>
    private UnityEngine.GameObject[] local_HelicDiscriptions_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// The helics-bar default and current position both start at the origin, so they compare equal
    /// until one is written.
    /// </summary>
    private UnityEngine.Vector3 local_HelicsBar_DEFAULT_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private UnityEngine.Vector3 local_HelicsBar_POS_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_LAST_PLAYED_STAGE__System_String = string.Empty;
    /// <summary>
    /// "LAST STAGE" contains a space and ends with "STAGE", the value of local_STAGE_KEY, so a
    /// substring test for "STAGE" is true for both keys while exact equality separates them.
    /// </summary>
    private string local_LAST_PLAYED_STAGE_KEY_System_String = "LAST STAGE";
    /// <summary>
    /// Same starting point as local_GUNS_SCROLL_DEFAULT: the origin.
    /// </summary>
    private UnityEngine.Vector3 local_MISS_SCROLL_DEFAULT_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Holds "SST", distinct from the other three-letter command literals "CNC" and "CCW".
    /// </summary>
    private string local_SELECT_STAGE_System_String = "SST";
    private string local_SIGNAL_System_String = string.Empty;
    private string local_STAGE_KEY_System_String = "STAGE";
    private string local_Stage_to_load_System_String = string.Empty;
    private string local_stageNumber_System_String = string.Empty;
    /// <summary>
    /// Starts at the origin like the other stored default positions in this block.
    /// </summary>
    private UnityEngine.Vector3 local_stages_move_cont_DEFAULT_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
    private string local_subStageNumber_System_String = string.Empty;
    /// <summary>
    /// "TO HANGAR" includes a space and equals the signal names held by groups 658, 941 and 1035.
    /// </summary>
    private string local_TO_HANGAR_System_String = "TO HANGAR";
    /// <summary>
    /// "TO MAP" shares the prefix "TO " with local_TO_HANGAR, so only a full comparison separates
    /// them.
    /// </summary>
    private string local_TO_MAP_System_String = "TO MAP";
    /// <summary>
    /// The only bool local and, like every bool in the class, it starts true.
    /// </summary>
    private bool local_TOP_PANEL_System_Boolean = true;
    /// <summary>
    /// Holds the one-letter "U", which equals the signal names of groups 733, 1108 and 1154; it is
    /// also a substring of "UPDATE", "UP" and "UPGRADE", so only exact equality isolates it.
    /// </summary>
    private string local_UPDATE_System_String = "U";
    /// <summary>
    /// Zero-length GameObject array, non-null.
    /// </summary>
    private UnityEngine.GameObject[] local_Z_BoostsUpgrade_SLOTS_UnityEngine_GameObjectArray = new UnityEngine.GameObject[0];
    /// <summary>
    /// Public and starting empty; MAP_Stages and MAP_Stages_BUTTONS are independent arrays, so
    /// matching lengths hold only if the assigner keeps them that way.
    /// </summary>
    public UnityEngine.GameObject[] MAP_Stages = new UnityEngine.GameObject[0];
    /// <summary>
    /// Starts as an empty array; see MAP_Stages for the length rule between the pair.
    /// </summary>
    public UnityEngine.GameObject[] MAP_Stages_BUTTONS = new UnityEngine.GameObject[0];
    public UnityEngine.Vector3 Raycast_Scroll_pos = new UnityEngine.Vector3(0f, 0f, 0f);
    public UnityEngine.Vector3 Raycast_ScrollStart_pos = new UnityEngine.Vector3(0f, 0f, 0f);
    /// <summary>
    /// Public float 552, equal to the Value of SetFloat groups 685 and 707, and 9 above
    /// logic_uScriptAct_ClampFloat_Max_424 (543).
    /// </summary>
    public float RIGHT_SCROLL_BORDER = 552f;
    /// <summary>
    /// Group 0 watches Unity's KeyCode.Mouse0, the primary mouse button, and its down, held and up
    /// flags all begin true, so all three read true before any write.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = UnityEngine.KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
    /// <summary>
    /// Each SetBool group pairs one object with Out, SetTrue and SetFalse flags; all three begin
    /// true, so SetTrue and SetFalse both read true until one is overwritten.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_3 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_3 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_3 = true;
    /// <summary>
    /// Group 4 repeats the SetBool layout of group 3 with its own object, so state held by one
    /// never leaks into the other.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_4 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_4 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_4 = true;
    /// <summary>
    /// True and False both begin true, so before the first write they cannot show which branch of
    /// the comparison was taken.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_5 = true;
    private bool logic_uScriptCon_CompareBool_False_5 = true;
    /// <summary>
    /// Cursor raycast group 8 reaches 10000 units and uses mask 1, which is 1 &lt;&lt; 0, so as a
    /// Unity layer mask it selects layer 0 only.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_8 = 10000f;
    /// <summary>
    /// A LayerMask built from the int 1 has a single bit set; adding layers means OR-ing in more
    /// bits, e.g. 1 | 256 = 257 for layers 0 and 8.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_8 = 1;
    private bool logic_uScriptAct_RaycastFromCursor_include_8 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_8 = true;
    /// <summary>
    /// NotObstructed and Obstructed both start true, so until written they give no hit-or-miss
    /// answer.
    /// </summary>
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_8 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_8 = true;
    /// <summary>
    /// SetBool group 12, same three-flag layout, all starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_12 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    /// <summary>
    /// Group 14 has the same key and flag settings as group 0, Mouse0 with all flags true, but its
    /// own object instance.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_14 = UnityEngine.KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_14 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_14 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_14 = true;
    /// <summary>
    /// Compare group 16 with both result flags starting true.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_16 = true;
    private bool logic_uScriptCon_CompareBool_False_16 = true;
    /// <summary>
    /// Cursor raycast 18 shares group 8's 10000 distance but uses a different mask.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_18 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_18 = 10000f;
    /// <summary>
    /// 512 is 1 &lt;&lt; 9, so this mask selects layer 9 only, unlike group 8's layer 0.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_18 = 512;
    private bool logic_uScriptAct_RaycastFromCursor_include_18 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_18 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_18 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_18 = true;
    /// <summary>
    /// Compare group 23; both outcomes read true until written.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_23 = true;
    private bool logic_uScriptCon_CompareBool_False_23 = true;
    /// <summary>
    /// Game-object comparison 25 starts with ReportNull, Same and Different all true, so Same and
    /// Different read true together until the first write.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_25 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_25 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_25 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_25 = true;
    /// <summary>
    /// Comparison 26 duplicates the layout of 25 with its own object and flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_26 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_26 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_26 = true;
    /// <summary>
    /// SetBool group 28, flags starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_28 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_28 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_28 = true;
    /// <summary>
    /// Delay group 29 is set to 1 second, the longest of the delay durations declared here (others
    /// are 0.05, 0.1 and 0.2).
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_29 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_29 = 1f;
    /// <summary>
    /// Immediate, AfterDelay and Stopped all start true, so none of them shows the delay's progress
    /// until written.
    /// </summary>
    private bool logic_uScriptAct_Delay_Immediate_29 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_29 = true;
    private bool logic_uScriptAct_Delay_Stopped_29 = true;
    /// <summary>
    /// SetBool groups 31 and 33 follow the same layout as group 3.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_31 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_31 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_31 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_33 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_33 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_33 = true;
    /// <summary>
    /// LerpFloat group 35 uses delta 16 and accuracy 0.05; groups 109, 282 and 416 use delta 10
    /// with the same accuracy, so only this group differs in delta.
    /// </summary>
    private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_35 = new uScript_LerpFloat();
    private float logic_uScript_LerpFloat_delta_35 = 16f;
    private float logic_uScript_LerpFloat_accuracy_35 = 0.05f;
    /// <summary>
    /// Interpolating and Finished both begin true, so a read before the first write cannot tell a
    /// running lerp from a finished one.
    /// </summary>
    private bool logic_uScript_LerpFloat_Interpolating_35 = true;
    private bool logic_uScript_LerpFloat_Finished_35 = true;
    /// <summary>
    /// SetComponentsVector3 group 38 carries only its object and an Out flag here.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_38 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_38 = true;
    /// <summary>
    /// Position group 41 starts with an empty Target array and Position equal to default(Vector3),
    /// which is (0, 0, 0).
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_41 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_41 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_41 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_41 = true;
    /// <summary>
    /// Compare group 43 with its own pair of result flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_43 = true;
    private bool logic_uScriptCon_CompareBool_False_43 = true;
    /// <summary>
    /// Cursor raycast 45 keeps the 10000 distance but uses mask 256.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_45 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_45 = 10000f;
    /// <summary>
    /// 256 is 1 &lt;&lt; 8, selecting layer 8 only; groups 127, 128 and 694 use the same mask.
    /// </summary>
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_45 = 256;
    private bool logic_uScriptAct_RaycastFromCursor_include_45 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_45 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_45 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_45 = true;
    /// <summary>
    /// Compare group 49, both outcome flags true at start.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_49 = true;
    private bool logic_uScriptCon_CompareBool_False_49 = true;
    /// <summary>
    /// SetBool group 54, starting with all three flags true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_54 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_54 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_54 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_54 = true;
    /// <summary>
    /// Delay group 55 lasts 0.05 seconds, one twentieth of group 29's 1 second; group 425 uses the
    /// same 0.05.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_55 = 0.05f;
    private bool logic_uScriptAct_Delay_Immediate_55 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_55 = true;
    private bool logic_uScriptAct_Delay_Stopped_55 = true;
    /// <summary>
    /// Compare group 56 with its own result flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_56 = true;
    private bool logic_uScriptCon_CompareBool_False_56 = true;
    /// <summary>
    /// SetBool groups 59, 60 and 62 repeat the three-flag layout.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_59 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_59 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_59 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_60 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_60 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_60 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_62 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_62 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_62 = true;
    /// <summary>
    /// Compare group 64.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_64 = true;
    private bool logic_uScriptCon_CompareBool_False_64 = true;
    /// <summary>
    /// SetBool group 66.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_66 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_66 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_66 = true;
    /// <summary>
    /// Group 67 holds Value 5, half of KRATNOE's 10 and of group 440's Value 10, and equal to
    /// logic_uScriptAct_SetFloat_Value_696.
    /// </summary>
    private ext_FloatKratnoe logic_ext_FloatKratnoe_ext_FloatKratnoe_67 = new ext_FloatKratnoe();
    private float logic_ext_FloatKratnoe_Value_67 = 5f;
    /// <summary>
    /// A run of SetBool groups (69, 71, 77, 81, 83, 84, 85, 89) follows, each with its own object
    /// and three true flags.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_69 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_69 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_69 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_71 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_71 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_71 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_77 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_77 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_77 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_77 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_81 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_81 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_81 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_81 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_83 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_83 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_83 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_84 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_85 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_85 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_85 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_89 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_89 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_89 = true;
    /// <summary>
    /// Compare group 91.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_91 = true;
    private bool logic_uScriptCon_CompareBool_False_91 = true;
    /// <summary>
    /// SetBool group 97.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_97 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_97 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_97 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_97 = true;
    /// <summary>
    /// Position group 104 starts with an empty Target array and a zero Position, like group 41.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_104 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_104 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_104 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_104 = true;
    /// <summary>
    /// Compare group 106.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_106 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_106 = true;
    private bool logic_uScriptCon_CompareBool_False_106 = true;
    /// <summary>
    /// SetComponentsVector3 group 108.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_108 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_108 = true;
    /// <summary>
    /// LerpFloat 109 uses delta 10 and accuracy 0.05, matching groups 282 and 416.
    /// </summary>
    private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_109 = new uScript_LerpFloat();
    private float logic_uScript_LerpFloat_delta_109 = 10f;
    private float logic_uScript_LerpFloat_accuracy_109 = 0.05f;
    private bool logic_uScript_LerpFloat_Interpolating_109 = true;
    private bool logic_uScript_LerpFloat_Finished_109 = true;
    /// <summary>
    /// SetBool group 112.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_112 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_112 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_112 = true;
    /// <summary>
    /// Group 114 declares just its ext_FloatKratnoe object here, with no Value field alongside it
    /// as groups 67 and 440 have.
    /// </summary>
    private ext_FloatKratnoe logic_ext_FloatKratnoe_ext_FloatKratnoe_114 = new ext_FloatKratnoe();
    /// <summary>
    /// SetBool group 115.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_115 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_115 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_115 = true;
    /// <summary>
    /// Compare group 117.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_117 = true;
    private bool logic_uScriptCon_CompareBool_False_117 = true;
    /// <summary>
    /// SetBool groups 118, 119 and 121.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_118 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_118 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_118 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_119 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_119 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_119 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_121 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_121 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_121 = true;
    /// <summary>
    /// Delay 124 lasts 0.2 seconds, four times group 55's 0.05; group 439 uses the same 0.2.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_124 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_124 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_124 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_124 = true;
    private bool logic_uScriptAct_Delay_Stopped_124 = true;
    /// <summary>
    /// Scroll-gathering group 127 casts 10000 units against mask 256 (layer 8), with start and late
    /// positions starting at the origin.
    /// </summary>
    private ext_ScrollingDataGetheringOnHeld_X logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127 = new ext_ScrollingDataGetheringOnHeld_X();
    private float logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_127 = 10000f;
    private UnityEngine.LayerMask logic_ext_ScrollingDataGetheringOnHeld_X_Layer_127 = 256;
    private UnityEngine.Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127 = default(UnityEngine.Vector3);
    /// <summary>
    /// Right border -328 and left border -402 bound a 74-unit span; the right value is the larger,
    /// so right minus left is positive (74).
    /// </summary>
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_127 = -328f;
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_127 = -402f;
    /// <summary>
    /// Scroll speed is a one-element float array holding 1.5, so index 0 is its only valid index.
    /// </summary>
    private float[] logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_127 = new float[]{1.5f};
    /// <summary>
    /// Group 128 casts only 1000 units, a tenth of group 127's 10000, against the same layer-8
    /// mask.
    /// </summary>
    private ext_ScrollingDataGetheringOnHeld_X logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128 = new ext_ScrollingDataGetheringOnHeld_X();
    private float logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_128 = 1000f;
    private UnityEngine.LayerMask logic_ext_ScrollingDataGetheringOnHeld_X_Layer_128 = 256;
    private UnityEngine.Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128 = default(UnityEngine.Vector3);
    /// <summary>
    /// Left border 498 equals logic_uScriptAct_ClampFloat_Min_424, so both groups share the same
    /// lower bound.
    /// </summary>
    private float logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_128 = 498f;
    /// <summary>
    /// Speed 4.5 is three times group 127's 1.5; it is held in a one-element array.
    /// </summary>
    private float[] logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_128 = new float[]{4.5f};
    /// <summary>
    /// GetPositionAndRotation group 133 carries only an Out flag here, with no GetLocal field.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_133 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_133 = true;
    /// <summary>
    /// GetComponentsVector3 group 134 starts from default(Vector3), the origin.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_134 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_134 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_134 = true;
    /// <summary>
    /// Groups 135 and 136 repeat the get-position and get-components pair of 133 and 134.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_135 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_136 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_136 = true;
    /// <summary>
    /// Toggle group 148 starts with an empty Target array and IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_148 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_148 = true;
    private bool logic_uScriptAct_Toggle_Out_148 = true;
    /// <summary>
    /// Toggle group 149 mirrors 148 with its own target array.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_149 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_149 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_149 = true;
    private bool logic_uScriptAct_Toggle_Out_149 = true;
    /// <summary>
    /// GetGameObjectName group 153.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_153 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_153 = true;
    /// <summary>
    /// Contains-test 155 looks for "BUY"; that text is a substring of "BUY_HELIC" (group 359) and
    /// "BUY_UPGRADE" (group 735), so it alone does not distinguish those names.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_155 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_155 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_155 = "BUY";
    private bool logic_uScriptCon_StringContains_True_155 = true;
    private bool logic_uScriptCon_StringContains_False_155 = true;
    /// <summary>
    /// GetParent group 156.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_156 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_156 = true;
    /// <summary>
    /// Integer comparison 159 keeps six outcome flags, all starting true, so before the first write
    /// several mutually exclusive results such as EqualTo and NotEqualTo read true together.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_159 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_159 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_159 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_159 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_159 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_159 = true;
    /// <summary>
    /// SubtractInt group 160.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_160 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_160 = true;
    /// <summary>
    /// SetBool group 162.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_162 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_162 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_162 = true;
    /// <summary>
    /// Signal 165 is named "ButtonCheck", the same name used by groups 355 and 378.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_165 = "ButtonCheck";
    private bool logic_uScriptAct_SendSignal_Out_165 = true;
    /// <summary>
    /// For-each group 166 starts with an empty list; Immediate, Done and Iteration all begin true.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166 = new uScriptAct_ForEachListGameObjectAuto();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_166 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_166 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_166 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_166 = true;
    /// <summary>
    /// SetBool group 169.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_169 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_169 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_169 = true;
    /// <summary>
    /// SetInt group 172 carries no Value field here, unlike groups 1123 and 1131, which hold 1.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_172 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_172 = true;
    /// <summary>
    /// "Pressed" is the signal name of groups 174, 175, 187, 189, 253 and 404.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_174 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_174 = "Pressed";
    private bool logic_uScriptAct_SendSignal_Out_174 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_175 = "Pressed";
    private bool logic_uScriptAct_SendSignal_Out_175 = true;
    /// <summary>
    /// Signal 176 sends "BUY", the same name as group 369.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_176 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_176 = "BUY";
    private bool logic_uScriptAct_SendSignal_Out_176 = true;
    /// <summary>
    /// Contains-test 177 looks for "UPGRADE", which also occurs inside "BUY_UPGRADE".
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_177 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_177 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_177 = "UPGRADE";
    private bool logic_uScriptCon_StringContains_True_177 = true;
    private bool logic_uScriptCon_StringContains_False_177 = true;
    /// <summary>
    /// Contains-test 178 looks for "EQUIP", a substring of "EQUIP_HELIC", "EQUIPED_HELIC" and
    /// "EQUIPED_HELIC_FAST", so it matches all three.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_178 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_178 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_178 = "EQUIP";
    private bool logic_uScriptCon_StringContains_True_178 = true;
    private bool logic_uScriptCon_StringContains_False_178 = true;
    /// <summary>
    /// Signal 179 sends "UPGRADE".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_179 = "UPGRADE";
    private bool logic_uScriptAct_SendSignal_Out_179 = true;
    /// <summary>
    /// Signal 182 sends "EQUIP", the same name as group 368.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_182 = "EQUIP";
    private bool logic_uScriptAct_SendSignal_Out_182 = true;
    /// <summary>
    /// Integer comparison 184 has the same six-flag layout as 159.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_184 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_184 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_184 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_184 = true;
    /// <summary>
    /// SubtractInt group 186.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_186 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_186 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_187 = "Pressed";
    private bool logic_uScriptAct_SendSignal_Out_187 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_189 = "Pressed";
    private bool logic_uScriptAct_SendSignal_Out_189 = true;
    /// <summary>
    /// String comparisons 194 and 195 start with empty A and B, with Same and Different both true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_194 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_194 = string.Empty;
    private string logic_uScriptCon_CompareString_B_194 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_194 = true;
    private bool logic_uScriptCon_CompareString_Different_194 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_195 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_195 = string.Empty;
    private string logic_uScriptCon_CompareString_B_195 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_195 = true;
    private bool logic_uScriptCon_CompareString_Different_195 = true;
    /// <summary>
    /// Signals 197 and 200 start with an empty signal name.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_197 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_197 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_197 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_200 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_200 = true;
    /// <summary>
    /// Animation group 202 plays "HelicCameraZoomIn" at speed 1 with StopOtherAnimations true;
    /// group 203 plays "HelicCameraZoomOut" at the same speed.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_202 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_202 = "HelicCameraZoomIn";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_202 = 1f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_202 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_202 = true;
    /// <summary>
    /// Group 203's target array starts empty, separate from group 202's.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_203 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_203 = "HelicCameraZoomOut";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_203 = 1f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_203 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_203 = true;
    /// <summary>
    /// Child lookup 204 searches for the tag "text" with recursive set to true; ChildrenFound and
    /// ChildrenNotFound both start true.
    /// </summary>
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_204 = new uScriptAct_GetChildrenByTag();
    private string logic_uScriptAct_GetChildrenByTag_Tag_204 = "text";
    private bool logic_uScriptAct_GetChildrenByTag_recursive_204 = true;
    private bool logic_uScriptAct_GetChildrenByTag_Out_204 = true;
    private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_204 = true;
    private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_204 = true;
    /// <summary>
    /// Toggle group 207 with IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_207 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_207 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_207 = true;
    private bool logic_uScriptAct_Toggle_Out_207 = true;
    /// <summary>
    /// "ShopGUIFade" plays at speed 30 here; group 552 plays the same clip at -2, the opposite
    /// sign.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_214 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_214 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_214 = "ShopGUIFade";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_214 = 30f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_214 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_214 = true;
    /// <summary>
    /// "ShopAmmo_Fade" is declared three times with different speeds: 20 here, -2 in group 217 and
    /// 4 in group 336.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_216 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_216 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_216 = "ShopAmmo_Fade";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_216 = 20f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_216 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_216 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_217 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_217 = "ShopAmmo_Fade";
    /// <summary>
    /// Group 217's speed is -2, the opposite sign to group 216's 20, and a tenth of its size.
    /// </summary>
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_217 = -2f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_217 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_217 = true;
    /// <summary>
    /// Cursor raycast 219 uses mask 1024, which is 1 &lt;&lt; 10, selecting layer 10 only; groups
    /// 502, 902 and 1077 use the same mask.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_219 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_219 = 10000f;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_219 = 1024;
    private bool logic_uScriptAct_RaycastFromCursor_include_219 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_219 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_219 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_219 = true;
    /// <summary>
    /// Game-object comparison 222.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_222 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_222 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_222 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_222 = true;
    /// <summary>
    /// Comparison 223 checks against "PLAY", the same text as signal 724's name; string equality is
    /// ordinal, so "Play" would not match.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_223 = string.Empty;
    private string logic_uScriptCon_CompareString_B_223 = "PLAY";
    private bool logic_uScriptCon_CompareString_Same_223 = true;
    private bool logic_uScriptCon_CompareString_Different_223 = true;
    /// <summary>
    /// Preference-exists check 224; its True and False flags both begin true.
    /// </summary>
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_224 = new uScriptAct_DoesPreferenceKeyExist();
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_224 = string.Empty;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_224 = true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_224 = true;
    /// <summary>
    /// Delete-key group 226.
    /// </summary>
    private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_226 = new uScriptAct_DeletePreferenceKey();
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_226 = string.Empty;
    private bool logic_uScriptAct_DeletePreferenceKey_Out_226 = true;
    /// <summary>
    /// String comparison 228.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_228 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_228 = string.Empty;
    private string logic_uScriptCon_CompareString_B_228 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_228 = true;
    private bool logic_uScriptCon_CompareString_Different_228 = true;
    /// <summary>
    /// Component toggle 231 names "Camera" in a one-element array; groups 236, 803 and 816 name the
    /// same component.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_231 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_231 = new UnityEngine.GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_231 = new string[]{"Camera"};
    private bool logic_uScriptAct_ToggleComponent_Out_231 = true;
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_236 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_236 = new UnityEngine.GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_236 = new string[]{"Camera"};
    private bool logic_uScriptAct_ToggleComponent_Out_236 = true;
    /// <summary>
    /// SetBool group 239.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_239 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_239 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_239 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_239 = true;
    /// <summary>
    /// Preference read 241 falls back to "NOTFOUND", the same fallback as groups 319 and 347; the
    /// other string reads fall back to "1".
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_241 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_241 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_241 = "NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_241 = true;
    /// <summary>
    /// String comparison 243.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_243 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_243 = string.Empty;
    private string logic_uScriptCon_CompareString_B_243 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_243 = true;
    private bool logic_uScriptCon_CompareString_Different_243 = true;
    /// <summary>
    /// Animation 247 plays "Camera start zoom", a clip name with spaces, at speed 1.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_247 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_247 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_247 = "Camera start zoom";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_247 = 1f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_247 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_247 = true;
    /// <summary>
    /// Group 248 reads the int key "PLAYER_LEVEL", the same key named by groups 516 and 519.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_248 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_248 = "PLAYER_LEVEL";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_248 = true;
    /// <summary>
    /// Integer comparison 251, six flags starting true.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_251 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_251 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_251 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_251 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_251 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_251 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_251 = true;
    /// <summary>
    /// Signal 253 is "Pressed".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_253 = "Pressed";
    private bool logic_uScriptAct_SendSignal_Out_253 = true;
    /// <summary>
    /// SetBool groups 255 and 257.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_255 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_255 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_255 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_255 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_257 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_257 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_257 = true;
    /// <summary>
    /// Raycast 258 types Start and End as object and starts both as string.Empty; its mask 1
    /// selects layer 0, as in group 8.
    /// </summary>
    private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_258 = new uScriptAct_Raycast();
    private object logic_uScriptAct_Raycast_Start_258 = string.Empty;
    private object logic_uScriptAct_Raycast_End_258 = string.Empty;
    private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_258 = 1;
    private bool logic_uScriptAct_Raycast_include_258 = true;
    private bool logic_uScriptAct_Raycast_showRay_258 = true;
    private bool logic_uScriptAct_Raycast_NotObstructed_258 = true;
    private bool logic_uScriptAct_Raycast_Obstructed_258 = true;
    /// <summary>
    /// SetBool group 263.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_263 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_263 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_263 = true;
    /// <summary>
    /// Preference reads 266 and 268 fall back to "1", as do 659, 875, 1125 and 1140.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_266 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_266 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_266 = "1";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_266 = true;
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_268 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_268 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_268 = "1";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_268 = true;
    /// <summary>
    /// Signal 270.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_270 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_270 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_270 = true;
    /// <summary>
    /// GetParent groups 271 and 272.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_271 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_271 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_272 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_272 = true;
    /// <summary>
    /// Log group 274 holds Prefix and Postfix as objects set to string.Empty and Target as a
    /// zero-length object array.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_274 = new uScriptAct_Log();
    private object logic_uScriptAct_Log_Prefix_274 = string.Empty;
    private object[] logic_uScriptAct_Log_Target_274 = new object[0];
    private object logic_uScriptAct_Log_Postfix_274 = string.Empty;
    private bool logic_uScriptAct_Log_Out_274 = true;
    /// <summary>
    /// Game-object comparisons 277 and 278.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_277 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_277 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_277 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_278 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_278 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_278 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_278 = true;
    /// <summary>
    /// SetComponentsVector3 group 280.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_280 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_280 = true;
    /// <summary>
    /// LerpFloat 282 uses delta 10 and accuracy 0.05.
    /// </summary>
    private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_282 = new uScript_LerpFloat();
    private float logic_uScript_LerpFloat_delta_282 = 10f;
    private float logic_uScript_LerpFloat_accuracy_282 = 0.05f;
    private bool logic_uScript_LerpFloat_Interpolating_282 = true;
    private bool logic_uScript_LerpFloat_Finished_282 = true;
    /// <summary>
    /// Position group 284 starts with an empty target and zero position.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_284 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_284 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_284 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_284 = true;
    /// <summary>
    /// Mouse-position group 287 sets InvertY true; groups 299, 306 and 686 do the same.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_287 = new uScriptAct_GetMousePosition();
    private bool logic_uScriptAct_GetMousePosition_InvertY_287 = true;
    private bool logic_uScriptAct_GetMousePosition_Out_287 = true;
    /// <summary>
    /// Subtract group 290, round group 292 and divide group 293 are declared together.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_290 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_290 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_292 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_292 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_293 = new uScriptAct_DivideFloat();
    /// <summary>
    /// Divisor 15 is non-zero, so this constant never divides by zero; for example 45 / 15 = 3 and
    /// 50 / 15 ≈ 3.33.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_293 = 15f;
    private bool logic_uScriptAct_DivideFloat_Out_293 = true;
    /// <summary>
    /// Integer comparison 295.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_295 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_295 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_295 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_295 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_295 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_295 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_295 = true;
    /// <summary>
    /// Mouse-position group 299, InvertY true.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_299 = new uScriptAct_GetMousePosition();
    private bool logic_uScriptAct_GetMousePosition_InvertY_299 = true;
    private bool logic_uScriptAct_GetMousePosition_Out_299 = true;
    /// <summary>
    /// SetBool group 300.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_300 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_300 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_300 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_300 = true;
    /// <summary>
    /// Subtract 302, divide 303 and round 305 repeat the set from 290 to 293.
    /// </summary>
    private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_302 = new uScriptAct_SubtractFloat();
    private bool logic_uScriptAct_SubtractFloat_Out_302 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_303 = new uScriptAct_DivideFloat();
    /// <summary>
    /// Divisor again 15, the same as group 293, so equal inputs give equal quotients in the two
    /// groups.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_B_303 = 15f;
    private bool logic_uScriptAct_DivideFloat_Out_303 = true;
    private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_305 = new uScriptAct_RoundFloat();
    private bool logic_uScriptAct_RoundFloat_Out_305 = true;
    /// <summary>
    /// Mouse-position group 306.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_306 = new uScriptAct_GetMousePosition();
    private bool logic_uScriptAct_GetMousePosition_InvertY_306 = true;
    private bool logic_uScriptAct_GetMousePosition_Out_306 = true;
    /// <summary>
    /// Integer comparison 310.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_310 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_310 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_310 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_310 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_310 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_310 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_310 = true;
    /// <summary>
    /// Name lookup 311 starts with an empty name; Found and NotFound both start true.
    /// </summary>
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_311 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_311 = string.Empty;
    private bool logic_uScriptAct_GetGameObjectByName_Out_311 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_311 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_311 = true;
    /// <summary>
    /// GetParent group 316.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_316 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_316 = true;
    /// <summary>
    /// GetComponentsVector3 group 317 starts from the origin.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_317 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_317 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_317 = true;
    /// <summary>
    /// Preference read 319 uses the key "equipedG" with fallback "NOTFOUND".
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_319 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_319 = "equipedG";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_319 = "NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_319 = true;
    /// <summary>
    /// Position read 320 sets GetLocal true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_320 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_320 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_320 = true;
    /// <summary>
    /// Position group 321 sets AsOffset true, as does group 340; the other position groups do not
    /// declare that flag.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_321 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_321 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_321 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_321 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_321 = true;
    /// <summary>
    /// SetComponentsVector3 group 323.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_323 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_323 = true;
    /// <summary>
    /// Position group 325.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_325 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_325 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_325 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_325 = true;
    /// <summary>
    /// InvertFloat group 327.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_327 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_327 = true;
    /// <summary>
    /// Position reads 328 and 331, without GetLocal.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_328 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_328 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_331 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_331 = true;
    /// <summary>
    /// "ShopAmmo_Fade" at speed 4, between group 217's -2 and group 216's 20.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_336 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_336 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_336 = "ShopAmmo_Fade";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_336 = 4f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_336 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_336 = true;
    /// <summary>
    /// GetParent group 338.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_338 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_338 = true;
    /// <summary>
    /// Position group 340 with AsOffset true, like 321.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_340 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_340 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_340 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_340 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_340 = true;
    /// <summary>
    /// InvertFloat 341 and SetComponentsVector3 342.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_341 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_341 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_342 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_342 = true;
    /// <summary>
    /// Name lookup 343.
    /// </summary>
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_343 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_343 = string.Empty;
    private bool logic_uScriptAct_GetGameObjectByName_Out_343 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_343 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_343 = true;
    /// <summary>
    /// Position group 344.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_344 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_344 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_344 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_344 = true;
    /// <summary>
    /// GetComponentsVector3 group 345.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_345 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_345 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_345 = true;
    /// <summary>
    /// Preference read 347 uses "equipedM", which differs from group 319's "equipedG" only in its
    /// last letter.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_347 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_347 = "equipedM";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_347 = "NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_347 = true;
    /// <summary>
    /// Position read 349 with GetLocal true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_349 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_349 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_349 = true;
    /// <summary>
    /// Signal 355 is "ButtonCheck", as in groups 165 and 378.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_355 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_355 = "ButtonCheck";
    private bool logic_uScriptAct_SendSignal_Out_355 = true;
    /// <summary>
    /// SetBool group 356.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_356 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_356 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_356 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_356 = true;
    /// <summary>
    /// For-each group 358 with an empty starting list.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_358 = new uScriptAct_ForEachListGameObjectAuto();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_358 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_358 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_358 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_358 = true;
    /// <summary>
    /// Contains-test 359 looks for "BUY_HELIC"; a string containing it also contains "BUY", so test
    /// 155 is true for it as well.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_359 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_359 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_359 = "BUY_HELIC";
    private bool logic_uScriptCon_StringContains_True_359 = true;
    private bool logic_uScriptCon_StringContains_False_359 = true;
    /// <summary>
    /// Contains-test 360 looks for "EQUIP_HELIC", which also contains "EQUIP".
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_360 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_360 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_360 = "EQUIP_HELIC";
    private bool logic_uScriptCon_StringContains_True_360 = true;
    private bool logic_uScriptCon_StringContains_False_360 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_362 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_362 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_363 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_363 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_365 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_365 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_366 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_366 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_367 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_367 = true;
    /// <summary>
    /// Signal 368 is "EQUIP"; signal 369 is "BUY".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_368 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_368 = "EQUIP";
    private bool logic_uScriptAct_SendSignal_Out_368 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_369 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_369 = "BUY";
    private bool logic_uScriptAct_SendSignal_Out_369 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_370 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_370 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_371 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_371 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_372 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_372 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_374 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_374 = true;
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_375 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_375 = true;
    /// <summary>
    /// Signal 378 is "ButtonCheck".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_378 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_378 = "ButtonCheck";
    private bool logic_uScriptAct_SendSignal_Out_378 = true;
    /// <summary>
    /// SetBool group 379.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_379 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_379 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_379 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_379 = true;
    /// <summary>
    /// For-each group 381 with an empty starting list.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_381 = new uScriptAct_ForEachListGameObjectAuto();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_381 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_381 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_381 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_381 = true;
    /// <summary>
    /// All-children group 382.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_382 = new uScriptAct_GetAllChildren();
    private bool logic_uScriptAct_GetAllChildren_Out_382 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_382 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_382 = true;
    /// <summary>
    /// Integer comparison 384.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_384 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_384 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_384 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_384 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_384 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_384 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_384 = true;
    /// <summary>
    /// SubtractInt group 385.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_385 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_385 = true;
    /// <summary>
    /// SetBool group 387.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_387 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_387 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_387 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_387 = true;
    /// <summary>
    /// Comparison 390 checks against "SPEND_MONEY", the same name used by signals 399, 400, 401,
    /// 472 and 490.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_390 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_390 = string.Empty;
    private string logic_uScriptCon_CompareString_B_390 = "SPEND_MONEY";
    private bool logic_uScriptCon_CompareString_Same_390 = true;
    private bool logic_uScriptCon_CompareString_Different_390 = true;
    /// <summary>
    /// Convert group 393 starts its Target as string.Empty and uses "," as its float group
    /// separator, so 1234.5 would be formatted with a comma between digit groups.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_393 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_393 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_393 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_393 = true;
    /// <summary>
    /// Concatenate 398 starts A as a one-element array holding "@" and B as an empty array.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_398 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_398 = new object[]{"@"};
    private object[] logic_uScriptAct_Concatenate_B_398 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_398 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_398 = true;
    /// <summary>
    /// Signals 399, 400 and 401 all send "SPEND_MONEY".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_399 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_399 = "SPEND_MONEY";
    private bool logic_uScriptAct_SendSignal_Out_399 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_400 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_400 = "SPEND_MONEY";
    private bool logic_uScriptAct_SendSignal_Out_400 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_401 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_401 = "SPEND_MONEY";
    private bool logic_uScriptAct_SendSignal_Out_401 = true;
    /// <summary>
    /// Integer comparison 403 has B fixed at 3, as does comparison 1113.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_403 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_403 = 3;
    private bool logic_uScriptCon_CompareInt_GreaterThan_403 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_403 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_403 = true;
    /// <summary>
    /// Signal 404 sends "Pressed".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_404 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_404 = "Pressed";
    private bool logic_uScriptAct_SendSignal_Out_404 = true;
    /// <summary>
    /// SetBool group 406.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_406 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_406 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_406 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_406 = true;
    /// <summary>
    /// Game-object comparison 407.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_407 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_407 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_407 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_407 = true;
    /// <summary>
    /// Position group 413.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_413 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_413 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_413 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_413 = true;
    /// <summary>
    /// SetComponentsVector3 group 415.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_415 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_415 = true;
    /// <summary>
    /// LerpFloat 416, delta 10.
    /// </summary>
    private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_416 = new uScript_LerpFloat();
    private float logic_uScript_LerpFloat_delta_416 = 10f;
    private float logic_uScript_LerpFloat_accuracy_416 = 0.05f;
    private bool logic_uScript_LerpFloat_Interpolating_416 = true;
    private bool logic_uScript_LerpFloat_Finished_416 = true;
    /// <summary>
    /// SetBool group 420.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_420 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_420 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_420 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_420 = true;
    /// <summary>
    /// Bounds 498 and 543 span 45 units; clamping with them maps 480 to 498, keeps 520, and maps
    /// 560 to 543.
    /// </summary>
    private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_424 = new uScriptAct_ClampFloat();
    private float logic_uScriptAct_ClampFloat_Min_424 = 498f;
    private float logic_uScriptAct_ClampFloat_Max_424 = 543f;
    private bool logic_uScriptAct_ClampFloat_Out_424 = true;
    /// <summary>
    /// Delay 425 lasts 0.05 seconds, like group 55.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_425 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_425 = 0.05f;
    private bool logic_uScriptAct_Delay_Immediate_425 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_425 = true;
    private bool logic_uScriptAct_Delay_Stopped_425 = true;
    /// <summary>
    /// AddFloat 426 starts A empty and B as the single value -10; group 438 adds +10, so the two
    /// cancel, e.g. 520 - 10 + 10 = 520.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_426 = new uScriptAct_AddFloat();
    private float[] logic_uScriptAct_AddFloat_A_426 = new float[0];
    private float[] logic_uScriptAct_AddFloat_B_426 = new float[]{-10f};
    private bool logic_uScriptAct_AddFloat_Out_426 = true;
    /// <summary>
    /// Position read 427.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_427 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_427 = true;
    /// <summary>
    /// GetComponentsVector3 groups 428 and 430.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_428 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_428 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_428 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_430 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_430 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_430 = true;
    /// <summary>
    /// SetBool groups 432 and 434.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_432 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_432 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_432 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_432 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_434 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_434 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_434 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_434 = true;
    /// <summary>
    /// Position read 435.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_435 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_435 = true;
    /// <summary>
    /// AddFloat 438 holds B as the one-element array {10}.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_438 = new uScriptAct_AddFloat();
    private float[] logic_uScriptAct_AddFloat_A_438 = new float[0];
    private float[] logic_uScriptAct_AddFloat_B_438 = new float[]{10f};
    private bool logic_uScriptAct_AddFloat_Out_438 = true;
    /// <summary>
    /// Delay 439, 0.2 seconds, the same as group 124.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_439 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_439 = 0.2f;
    private bool logic_uScriptAct_Delay_Immediate_439 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_439 = true;
    private bool logic_uScriptAct_Delay_Stopped_439 = true;
    /// <summary>
    /// Group 440 holds Value 10, equal to KRATNOE.
    /// </summary>
    private ext_FloatKratnoe logic_ext_FloatKratnoe_ext_FloatKratnoe_440 = new ext_FloatKratnoe();
    private float logic_ext_FloatKratnoe_Value_440 = 10f;
    /// <summary>
    /// SetGameObject group 446.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_446 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_446 = true;
    /// <summary>
    /// All-children group 448.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_448 = new uScriptAct_GetAllChildren();
    private bool logic_uScriptAct_GetAllChildren_Out_448 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_448 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_448 = true;
    /// <summary>
    /// For-each group 450.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_450 = new uScriptAct_ForEachListGameObjectAuto();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_450 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_450 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_450 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_450 = true;
    /// <summary>
    /// Compare group 453.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_453 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_453 = true;
    private bool logic_uScriptCon_CompareBool_False_453 = true;
    /// <summary>
    /// Position read 454 with GetLocal true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_454 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_454 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_454 = true;
    /// <summary>
    /// Position reads 457 and 460.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_457 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_457 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_460 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_460 = true;
    /// <summary>
    /// Interpolation 464 runs for 0.4 seconds with smooth true and loopCount -1; start and end
    /// values begin at the origin.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_464 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_464 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_464 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_464 = 0.4f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_464 = true;
    /// <summary>
    /// Groups 639, 640, 889 and 918 declare loopCount -1 as well.
    /// </summary>
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_464 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_464 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_464 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_464 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_464 = true;
    /// <summary>
    /// Position group 466.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_466 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_466 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_466 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_466 = true;
    /// <summary>
    /// Comparison 468 checks against "EQUIPED_HELIC", the name sent by signals 470, 527 and 555;
    /// that text is a prefix of "EQUIPED_HELIC_FAST", so only exact equality keeps the two apart.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_468 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_468 = string.Empty;
    private string logic_uScriptCon_CompareString_B_468 = "EQUIPED_HELIC";
    private bool logic_uScriptCon_CompareString_Same_468 = true;
    private bool logic_uScriptCon_CompareString_Different_468 = true;
    /// <summary>
    /// Signal 470 sends "EQUIPED_HELIC".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_470 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_470 = "EQUIPED_HELIC";
    private bool logic_uScriptAct_SendSignal_Out_470 = true;
    /// <summary>
    /// SubtractVector3 471 starts with both operands at the origin.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_471 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_471 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_471 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_471 = true;
    /// <summary>
    /// Signal 472 sends "SPEND_MONEY".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_472 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_472 = "SPEND_MONEY";
    private bool logic_uScriptAct_SendSignal_Out_472 = true;
    /// <summary>
    /// Comparison 473 checks against "SPEND_CRYSTALS", which shares only the prefix "SPEND_" with
    /// "SPEND_MONEY".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_473 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_473 = string.Empty;
    private string logic_uScriptCon_CompareString_B_473 = "SPEND_CRYSTALS";
    private bool logic_uScriptCon_CompareString_Same_473 = true;
    private bool logic_uScriptCon_CompareString_Different_473 = true;
    /// <summary>
    /// Game-object comparison 476.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_476 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_476 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_476 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_476 = true;
    /// <summary>
    /// Toggle group 477 declares a target and Out flag but no IgnoreChildren field; groups 485,
    /// 846, 849, 851, 947, 952, 956, 961, 1056 and 1065 follow the same layout.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_477 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_477 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_477 = true;
    /// <summary>
    /// Toggle group 480 with IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_480 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_480 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_480 = true;
    private bool logic_uScriptAct_Toggle_Out_480 = true;
    /// <summary>
    /// Game-object comparisons 481 and 486.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_481 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_481 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_481 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_481 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_485 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_485 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_485 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_486 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_486 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_486 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_486 = true;
    /// <summary>
    /// AddInt 489 holds B as {50000}; in int arithmetic, 1200 + 50000 = 51200, and the sum passes
    /// int.MaxValue (2147483647) only when the other addend exceeds 2147433647.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_489 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_489 = new int[0];
    private int[] logic_uScriptAct_AddInt_B_489 = new int[]{50000};
    private bool logic_uScriptAct_AddInt_Out_489 = true;
    /// <summary>
    /// Signal 490 sends "SPEND_MONEY".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_490 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_490 = "SPEND_MONEY";
    private bool logic_uScriptAct_SendSignal_Out_490 = true;
    /// <summary>
    /// SetBool groups 491 and 493.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_491 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_491 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_491 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_491 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_493 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_493 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_493 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_493 = true;
    /// <summary>
    /// Input filter 497 watches Mouse0, like groups 0, 14, 611 and 1066.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_497 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_497 = UnityEngine.KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_497 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_497 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_497 = true;
    /// <summary>
    /// Compare groups 499 and 500.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_499 = true;
    private bool logic_uScriptCon_CompareBool_False_499 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_500 = true;
    private bool logic_uScriptCon_CompareBool_False_500 = true;
    /// <summary>
    /// Cursor raycast 502 uses mask 1024 (layer 10).
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_502 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_502 = 10000f;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_502 = 1024;
    private bool logic_uScriptAct_RaycastFromCursor_include_502 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_502 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_502 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_502 = true;
    /// <summary>
    /// SetBool groups 504, 506 and 509.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_504 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_504 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_504 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_504 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_506 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_506 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_506 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_506 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_509 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_509 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_509 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_509 = true;
    /// <summary>
    /// Compare groups 511 and 512.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_511 = true;
    private bool logic_uScriptCon_CompareBool_False_511 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_512 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_512 = true;
    private bool logic_uScriptCon_CompareBool_False_512 = true;
    /// <summary>
    /// Game-object comparison 514.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_514 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_514 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_514 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_514 = true;
    /// <summary>
    /// Read 516 and write 519 both name "PLAYER_LEVEL", and AddInt 518 between them holds the
    /// single addend 1.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_516 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_516 = "PLAYER_LEVEL";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_516 = true;
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_518 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_518 = new int[0];
    /// <summary>
    /// B is {1}, so adding it to 4 gives 5.
    /// </summary>
    private int[] logic_uScriptAct_AddInt_B_518 = new int[]{1};
    private bool logic_uScriptAct_AddInt_Out_518 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_519 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_519 = "PLAYER_LEVEL";
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_519 = true;
    /// <summary>
    /// Signal 520 sends "UPDATE", as do groups 609 and 772.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_520 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_520 = "UPDATE";
    private bool logic_uScriptAct_SendSignal_Out_520 = true;
    /// <summary>
    /// Game-object comparison 524.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_524 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_524 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_524 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_524 = true;
    /// <summary>
    /// Level-by-index group 525 sets destroyOtherObjects and blockUntilLoaded true.
    /// </summary>
    private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_525 = new uScriptAct_LoadLevelByIndex();
    private bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_525 = true;
    private bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_525 = true;
    private bool logic_uScriptAct_LoadLevelByIndex_Out_525 = true;
    /// <summary>
    /// Delete-all-preferences group 526 carries only an Out flag.
    /// </summary>
    private uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_526 = new uScriptAct_DeleteAllPreferenceKeys();
    private bool logic_uScriptAct_DeleteAllPreferenceKeys_Out_526 = true;
    /// <summary>
    /// Signal 527 sends "EQUIPED_HELIC"; signal 528 sends "EQUIPED_HELIC_FAST".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_527 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_527 = "EQUIPED_HELIC";
    private bool logic_uScriptAct_SendSignal_Out_527 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_528 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_528 = "EQUIPED_HELIC_FAST";
    private bool logic_uScriptAct_SendSignal_Out_528 = true;
    /// <summary>
    /// Comparison 529 checks against "EQUIPED_HELIC_FAST", which also contains "EQUIPED_HELIC".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_529 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_529 = string.Empty;
    private string logic_uScriptCon_CompareString_B_529 = "EQUIPED_HELIC_FAST";
    private bool logic_uScriptCon_CompareString_Same_529 = true;
    private bool logic_uScriptCon_CompareString_Different_529 = true;
    /// <summary>
    /// Compare group 532.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_532 = true;
    private bool logic_uScriptCon_CompareBool_False_532 = true;
    /// <summary>
    /// Position read 537 with GetLocal true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_537 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_537 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_537 = true;
    /// <summary>
    /// Position group 539.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_539 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_539 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_539 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_Out_539 = true;
    /// <summary>
    /// Position read 542.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_542 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_542 = true;
    /// <summary>
    /// All-children group 543.
    /// </summary>
    private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_543 = new uScriptAct_GetAllChildren();
    private bool logic_uScriptAct_GetAllChildren_Out_543 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenFound_543 = true;
    private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_543 = true;
    /// <summary>
    /// For-each group 544.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_544 = new uScriptAct_ForEachListGameObjectAuto();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_544 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_544 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_544 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_544 = true;
    /// <summary>
    /// SubtractVector3 546 starts with both operands at the origin.
    /// </summary>
    private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_546 = new uScriptAct_SubtractVector3();
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_A_546 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_B_546 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SubtractVector3_Out_546 = true;
    /// <summary>
    /// Toggle group 547 with IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_547 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_547 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_547 = true;
    private bool logic_uScriptAct_Toggle_Out_547 = true;
    /// <summary>
    /// SetBool group 551.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_551 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_551 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_551 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_551 = true;
    /// <summary>
    /// "ShopGUIFade" at speed -2, opposite in sign to group 214's 30.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_552 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_552 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_552 = "ShopGUIFade";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_552 = -2f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_552 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_552 = true;
    /// <summary>
    /// SetBool group 554.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_554 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_554 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_554 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_554 = true;
    /// <summary>
    /// Signal 555 sends "EQUIPED_HELIC".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_555 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_555 = "EQUIPED_HELIC";
    private bool logic_uScriptAct_SendSignal_Out_555 = true;
    /// <summary>
    /// Game-object comparison 560.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_560 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_560 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_560 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_560 = true;
    /// <summary>
    /// Level group 561 names the level "fb_logout" and sets destroyOtherObjects and
    /// blockUntilLoaded true.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_561 = new uScriptAct_LoadLevel();
    private string logic_uScriptAct_LoadLevel_name_561 = "fb_logout";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_561 = true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_561 = true;
    private bool logic_uScriptAct_LoadLevel_Out_561 = true;
    /// <summary>
    /// Sound group 562's target array has length 1, so index 0 exists but holds null until
    /// assigned; volume is 1.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_562 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_562 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_562 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_562 = true;
    /// <summary>
    /// Sound groups 564, 566, 568, 570 and 572 use the same one-slot target array and volume 1.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_564 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_564 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_564 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_564 = true;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_566 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_566 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_566 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_566 = true;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_568 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_568 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_568 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_568 = true;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_570 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_570 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_570 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_570 = true;
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_572 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_572 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_572 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_572 = true;
    /// <summary>
    /// Compare groups 576 and 577.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_576 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_576 = true;
    private bool logic_uScriptCon_CompareBool_False_576 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_577 = true;
    private bool logic_uScriptCon_CompareBool_False_577 = true;
    /// <summary>
    /// Sound group 579, one null slot at start.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_579 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_579 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_579 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_579 = true;
    /// <summary>
    /// SetBool group 580.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_580 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_580 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_580 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_580 = true;
    /// <summary>
    /// Sound group 581.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_581 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_581 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_581 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_581 = true;
    /// <summary>
    /// SetInt group 583.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_583 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_583 = true;
    /// <summary>
    /// Game-object comparison 585.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_585 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_585 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_585 = true;
    /// <summary>
    /// Spawn 586 names prefab "IAPShop" under "_Level components" at (0, 100000, 0); groups 764 and
    /// 833 spawn the same prefab at y 99999, one unit lower.
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_586 = new uScriptAct_SpawnPrefabAtLocation();
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_586 = "IAPShop";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_586 = "_Level components";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_586 = new UnityEngine.Vector3(0f, 100000f, 0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_586 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_586 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_586 = true;
    /// <summary>
    /// SetBool group 588.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_588 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_588 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_588 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_588 = true;
    /// <summary>
    /// Compare groups 589, 591 and 593.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_589 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_589 = true;
    private bool logic_uScriptCon_CompareBool_False_589 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_591 = true;
    private bool logic_uScriptCon_CompareBool_False_591 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_593 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_593 = true;
    private bool logic_uScriptCon_CompareBool_False_593 = true;
    /// <summary>
    /// Game-object comparison 595.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_595 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_595 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_595 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_595 = true;
    /// <summary>
    /// GetGameObjectName group 604.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_604 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_604 = true;
    /// <summary>
    /// Comparison 605 checks against "skip", which is a prefix of group 645's "skipMenu"; exact
    /// equality keeps them apart.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_605 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_605 = string.Empty;
    private string logic_uScriptCon_CompareString_B_605 = "skip";
    private bool logic_uScriptCon_CompareString_Same_605 = true;
    private bool logic_uScriptCon_CompareString_Different_605 = true;
    /// <summary>
    /// GetParent group 606.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_606 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_606 = true;
    /// <summary>
    /// Signal 607 sends "SKIP"; because string comparison is case-sensitive it does not equal
    /// "skip".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_607 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_607 = "SKIP";
    private bool logic_uScriptAct_SendSignal_Out_607 = true;
    /// <summary>
    /// Signal 609 sends "UPDATE".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_609 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_609 = "UPDATE";
    private bool logic_uScriptAct_SendSignal_Out_609 = true;
    /// <summary>
    /// Input filter 611 watches Mouse0.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_611 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_611 = UnityEngine.KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_611 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_611 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_611 = true;
    /// <summary>
    /// SetBool group 612.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_612 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_612 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_612 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_612 = true;
    /// <summary>
    /// Compare group 614.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_614 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_614 = true;
    private bool logic_uScriptCon_CompareBool_False_614 = true;
    /// <summary>
    /// SetBool group 617.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_617 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_617 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_617 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_617 = true;
    /// <summary>
    /// Compare groups 619 and 620.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_619 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_619 = true;
    private bool logic_uScriptCon_CompareBool_False_619 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_620 = true;
    private bool logic_uScriptCon_CompareBool_False_620 = true;
    /// <summary>
    /// Passthrough groups 623, 624 and 625 each carry only an object and an Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_623 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_623 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_624 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_624 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_625 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_625 = true;
    /// <summary>
    /// Compare group 626.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_626 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_626 = true;
    private bool logic_uScriptCon_CompareBool_False_626 = true;
    /// <summary>
    /// SetBool group 631.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_631 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_631 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_631 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_631 = true;
    /// <summary>
    /// Passthrough group 632.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_632 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_632 = true;
    /// <summary>
    /// SetBool groups 634 and 636.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_634 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_634 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_634 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_634 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_636 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_636 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_636 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_636 = true;
    /// <summary>
    /// Interpolations 639 and 640 set smooth true and loopCount -1 with start and end at the
    /// origin, and declare no time field here.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_639 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_639 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_639 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_639 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_639 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_639 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_639 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_639 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_639 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_640 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_640 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_640 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_640 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_640 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_640 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_640 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_640 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_640 = true;
    /// <summary>
    /// Position group 642 sets AsLocal true, as do 651, 790, 795, 840, 842, 845, 861, 881 and 910.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_642 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_642 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_642 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_642 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_642 = true;
    /// <summary>
    /// SetBool group 644.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_644 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_644 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_644 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_644 = true;
    /// <summary>
    /// Comparison 645 checks against "skipMenu".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_645 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_645 = string.Empty;
    private string logic_uScriptCon_CompareString_B_645 = "skipMenu";
    private bool logic_uScriptCon_CompareString_Same_645 = true;
    private bool logic_uScriptCon_CompareString_Different_645 = true;
    /// <summary>
    /// GetParent group 646.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_646 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_646 = true;
    /// <summary>
    /// Signal 648 sends "SKIP_BUY", which contains "SKIP" and "BUY" as substrings.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_648 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_648 = "SKIP_BUY";
    private bool logic_uScriptAct_SendSignal_Out_648 = true;
    /// <summary>
    /// Position group 651 with AsLocal true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_651 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_651 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_651 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_651 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_651 = true;
    /// <summary>
    /// Comparisons 654 and 655 set CompareByName true, as do 713, 716, 717 and 936.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_654 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_654 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_654 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_654 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_654 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_655 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_655 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_655 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_655 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_655 = true;
    /// <summary>
    /// Signal 658 sends "TO HANGAR", equal to local_TO_HANGAR.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_658 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_658 = "TO HANGAR";
    private bool logic_uScriptAct_SendSignal_Out_658 = true;
    /// <summary>
    /// Preference read 659 falls back to "1".
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_659 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_659 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_659 = "1";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_659 = true;
    /// <summary>
    /// Game-object comparison 664.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_664 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_664 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_664 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_664 = true;
    /// <summary>
    /// Toggle group 665 with IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_665 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_665 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_665 = true;
    private bool logic_uScriptAct_Toggle_Out_665 = true;
    /// <summary>
    /// Spawn 666 names "PRESS_FX" with a zero location offset; group 672 declares the same prefab
    /// and offset.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_666 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_666 = "PRESS_FX";
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_666 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_666 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_666 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_666 = true;
    /// <summary>
    /// SetBool group 670.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_670 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_670 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_670 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_670 = true;
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_672 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_672 = "PRESS_FX";
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_672 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_672 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_672 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_672 = true;
    /// <summary>
    /// Rotations 674 and 675 turn by -18 and +18 degrees about "X"; applied in turn to the same
    /// object they cancel, leaving its angle about that axis unchanged.
    /// </summary>
    private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_674 = new uScriptAct_Rotate();
    private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_674 = new UnityEngine.GameObject[0];
    private float logic_uScriptAct_Rotate_Degrees_674 = -18f;
    private string logic_uScriptAct_Rotate_Axis_674 = "X";
    private bool logic_uScriptAct_Rotate_Out_674 = true;
    private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_675 = new uScriptAct_Rotate();
    private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_675 = new UnityEngine.GameObject[0];
    private float logic_uScriptAct_Rotate_Degrees_675 = 18f;
    private string logic_uScriptAct_Rotate_Axis_675 = "X";
    private bool logic_uScriptAct_Rotate_Out_675 = true;
    /// <summary>
    /// Compare groups 676 and 678.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_676 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_676 = true;
    private bool logic_uScriptCon_CompareBool_False_676 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_678 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_678 = true;
    private bool logic_uScriptCon_CompareBool_False_678 = true;
    /// <summary>
    /// SetBool group 680.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_680 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_680 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_680 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_680 = true;
    /// <summary>
    /// Game-object comparison 683.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_683 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_683 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_683 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_683 = true;
    /// <summary>
    /// SetFloat 685 holds 552, equal to RIGHT_SCROLL_BORDER.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_685 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_685 = 552f;
    private bool logic_uScriptAct_SetFloat_Out_685 = true;
    /// <summary>
    /// Mouse-position group 686 with InvertY true.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_686 = new uScriptAct_GetMousePosition();
    private bool logic_uScriptAct_GetMousePosition_InvertY_686 = true;
    private bool logic_uScriptAct_GetMousePosition_Out_686 = true;
    /// <summary>
    /// Game-object comparison 687.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_687 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_687 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_687 = true;
    /// <summary>
    /// SetBool groups 691 and 693.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_691 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_691 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_691 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_691 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_693 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_693 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_693 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_693 = true;
    /// <summary>
    /// Cursor raycast 694 uses mask 256 (layer 8), like group 45.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_694 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_694 = 10000f;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_694 = 256;
    private bool logic_uScriptAct_RaycastFromCursor_include_694 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_694 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_694 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_694 = true;
    /// <summary>
    /// SetBool group 695.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_695 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_695 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_695 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_695 = true;
    /// <summary>
    /// SetFloat 696 holds 5, the same as logic_ext_FloatKratnoe_Value_67.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_696 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_696 = 5f;
    private bool logic_uScriptAct_SetFloat_Out_696 = true;
    /// <summary>
    /// SetBool groups 698 and 699.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_698 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_698 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_698 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_698 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_699 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_699 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_699 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_699 = true;
    /// <summary>
    /// SetFloat 707 holds 552 like 685; SetFloat 709 holds 10 like KRATNOE.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_707 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_707 = 552f;
    private bool logic_uScriptAct_SetFloat_Out_707 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_709 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_709 = 10f;
    private bool logic_uScriptAct_SetFloat_Out_709 = true;
    /// <summary>
    /// Game-object comparison 711.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_711 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_711 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_711 = true;
    /// <summary>
    /// Comparisons 713, 716 and 717 set CompareByName true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_713 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_713 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_713 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_713 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_716 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_716 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_716 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_716 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_716 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_717 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_717 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_717 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_717 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_717 = true;
    /// <summary>
    /// Toggle groups 721 and 723 with IgnoreChildren true.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_721 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_721 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_721 = true;
    private bool logic_uScriptAct_Toggle_Out_721 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_723 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_723 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_723 = true;
    private bool logic_uScriptAct_Toggle_Out_723 = true;
    /// <summary>
    /// Signal 724 sends "PLAY", the text compared in group 223.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_724 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_724 = "PLAY";
    private bool logic_uScriptAct_SendSignal_Out_724 = true;
    /// <summary>
    /// Passthrough group 725.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_725 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_725 = true;
    /// <summary>
    /// SetBool group 726.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_726 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_726 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_726 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_726 = true;
    /// <summary>
    /// Compare group 729.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_729 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_729 = true;
    private bool logic_uScriptCon_CompareBool_False_729 = true;
    /// <summary>
    /// Toggle group 730.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_730 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_730 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_730 = true;
    private bool logic_uScriptAct_Toggle_Out_730 = true;
    /// <summary>
    /// For-each group 732 with an empty starting list.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_732 = new uScriptAct_ForEachListGameObjectAuto();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_732 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_732 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_732 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_732 = true;
    /// <summary>
    /// Signal 733 sends "U", equal to local_UPDATE.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_733 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_733 = "U";
    private bool logic_uScriptAct_SendSignal_Out_733 = true;
    /// <summary>
    /// Comparison 735 checks against "BUY_UPGRADE", which contains both "BUY" and "UPGRADE".
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_735 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_735 = string.Empty;
    private string logic_uScriptCon_CompareString_B_735 = "BUY_UPGRADE";
    private bool logic_uScriptCon_CompareString_Same_735 = true;
    private bool logic_uScriptCon_CompareString_Different_735 = true;
    /// <summary>
    /// GetParent group 736.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_736 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_736 = true;
    /// <summary>
    /// Signal 737 sends "UP", a prefix of "UPGRADE" and "UPDATE" and itself prefixed by "U".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_737 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_737 = "UP";
    private bool logic_uScriptAct_SendSignal_Out_737 = true;
    /// <summary>
    /// Signal 739.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_739 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_739 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_739 = true;
    /// <summary>
    /// String comparisons 742 and 744.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_742 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_742 = string.Empty;
    private string logic_uScriptCon_CompareString_B_742 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_742 = true;
    private bool logic_uScriptCon_CompareString_Different_742 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_744 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_744 = string.Empty;
    private string logic_uScriptCon_CompareString_B_744 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_744 = true;
    private bool logic_uScriptCon_CompareString_Different_744 = true;
    /// <summary>
    /// Signal 746.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_746 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_746 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_746 = true;
    /// <summary>
    /// Spawn 748 names "PRESS_FX" with a zero offset.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_748 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_748 = "PRESS_FX";
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_748 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_748 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_748 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_748 = true;
    /// <summary>
    /// SetBool groups 753 and 754.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_753 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_753 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_753 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_753 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_754 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_754 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_754 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_754 = true;
    /// <summary>
    /// Spawn 759 names "PRESS_FX_CLOSE", which contains "PRESS_FX" as a prefix.
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_759 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_759 = "PRESS_FX_CLOSE";
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_759 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_759 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_759 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_759 = true;
    /// <summary>
    /// SetBool groups 760 and 763.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_760 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_760 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_760 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_760 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_763 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_763 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_763 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_763 = true;
    /// <summary>
    /// Spawn 764 places "IAPShop" at (0, 99999, 0).
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_764 = new uScriptAct_SpawnPrefabAtLocation();
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_764 = "IAPShop";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_764 = "_Level components";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_764 = new UnityEngine.Vector3(0f, 99999f, 0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_764 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_764 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_764 = true;
    /// <summary>
    /// SetBool group 765.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_765 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_765 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_765 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_765 = true;
    /// <summary>
    /// String comparison 767.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_767 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_767 = string.Empty;
    private string logic_uScriptCon_CompareString_B_767 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_767 = true;
    private bool logic_uScriptCon_CompareString_Different_767 = true;
    /// <summary>
    /// Preference write 770.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_770 = new uScriptAct_SetPreferenceKeyString();
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_770 = string.Empty;
    private string logic_uScriptAct_SetPreferenceKeyString_Value_770 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_770 = true;
    /// <summary>
    /// Signal 772 sends "UPDATE".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_772 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_772 = "UPDATE";
    private bool logic_uScriptAct_SendSignal_Out_772 = true;
    /// <summary>
    /// SetBool groups 773 and 774.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_773 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_773 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_773 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_773 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_774 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_774 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_774 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_774 = true;
    /// <summary>
    /// GetGameObjectName group 779.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_779 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_779 = true;
    /// <summary>
    /// Signals 781, 784 and 787.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_781 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_781 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_781 = true;
    /// <summary>
    /// Sound group 782, one null slot at start.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_782 = new uScriptAct_PlaySound();
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_782 = new UnityEngine.GameObject[1];
    private float logic_uScriptAct_PlaySound_volume_782 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_782 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_784 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_784 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_784 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_787 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_787 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_787 = true;
    /// <summary>
    /// Position group 790 with AsLocal true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_790 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_790 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_790 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_790 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_790 = true;
    /// <summary>
    /// Position read 792.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_792 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_792 = true;
    /// <summary>
    /// Position group 795 holds (0, -65.15234, 0) with AsLocal true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_795 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_795 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_795 = new UnityEngine.Vector3(0f, -65.15234f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_795 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_795 = true;
    /// <summary>
    /// Signal 798.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_798 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_798 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_798 = true;
    /// <summary>
    /// Toggle group 800.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_800 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_800 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_800 = true;
    private bool logic_uScriptAct_Toggle_Out_800 = true;
    /// <summary>
    /// Component toggle 803 names "Camera".
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_803 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_803 = new UnityEngine.GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_803 = new string[]{"Camera"};
    private bool logic_uScriptAct_ToggleComponent_Out_803 = true;
    /// <summary>
    /// SetBool groups 808 and 809.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_808 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_808 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_808 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_808 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_809 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_809 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_809 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_809 = true;
    /// <summary>
    /// Toggle group 811.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_811 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_811 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_811 = true;
    private bool logic_uScriptAct_Toggle_Out_811 = true;
    /// <summary>
    /// SetBool group 814.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_814 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_814 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_814 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_814 = true;
    /// <summary>
    /// Component toggle 816 names "Camera".
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_816 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_816 = new UnityEngine.GameObject[0];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_816 = new string[]{"Camera"};
    private bool logic_uScriptAct_ToggleComponent_Out_816 = true;
    /// <summary>
    /// Signal 818.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_818 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_818 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_818 = true;
    /// <summary>
    /// Toggle groups 822 and 823.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_822 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_822 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_822 = true;
    private bool logic_uScriptAct_Toggle_Out_822 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_823 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_823 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_823 = true;
    private bool logic_uScriptAct_Toggle_Out_823 = true;
    /// <summary>
    /// Compare group 828.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_828 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_828 = true;
    private bool logic_uScriptCon_CompareBool_False_828 = true;
    /// <summary>
    /// SetBool group 830.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_830 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_830 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_830 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_830 = true;
    /// <summary>
    /// Compare group 832.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_832 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_832 = true;
    private bool logic_uScriptCon_CompareBool_False_832 = true;
    /// <summary>
    /// Spawn 833 places "IAPShop" at (0, 99999, 0), the same as group 764.
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_833 = new uScriptAct_SpawnPrefabAtLocation();
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_833 = "IAPShop";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_833 = "_Level components";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_833 = new UnityEngine.Vector3(0f, 99999f, 0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_833 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_833 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_833 = true;
    /// <summary>
    /// SetBool group 834.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_834 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_834 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_834 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_834 = true;
    /// <summary>
    /// Compare group 837.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_837 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_837 = true;
    private bool logic_uScriptCon_CompareBool_False_837 = true;
    /// <summary>
    /// Toggle group 838.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_838 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_838 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_838 = true;
    private bool logic_uScriptAct_Toggle_Out_838 = true;
    /// <summary>
    /// Positions 840 and 845 hold (0, 99999, -253) and 842 holds (0, 0, -253); all three are local,
    /// so the two values differ only in y, by 99999.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_840 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_840 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_840 = new UnityEngine.Vector3(0f, 99999f, -253f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_840 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_840 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_842 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_842 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_842 = new UnityEngine.Vector3(0f, 0f, -253f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_842 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_842 = true;
    /// <summary>
    /// Toggle group 843.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_843 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_843 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_IgnoreChildren_843 = true;
    private bool logic_uScriptAct_Toggle_Out_843 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_845 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_845 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_845 = new UnityEngine.Vector3(0f, 99999f, -253f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_845 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_845 = true;
    /// <summary>
    /// Toggle groups 846, 849 and 851.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_846 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_846 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_846 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_849 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_849 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_849 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_851 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_851 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_851 = true;
    /// <summary>
    /// SetBool group 852.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_852 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_852 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_852 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_852 = true;
    /// <summary>
    /// Child-by-name lookup 855 starts with an empty name.
    /// </summary>
    private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_855 = new uScriptAct_GetChildrenByName();
    private string logic_uScriptAct_GetChildrenByName_Name_855 = string.Empty;
    private bool logic_uScriptAct_GetChildrenByName_Out_855 = true;
    private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_855 = true;
    private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_855 = true;
    /// <summary>
    /// GetComponentsVector3 group 858.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_858 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_858 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_858 = true;
    /// <summary>
    /// Position group 861 with AsLocal true.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_861 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_861 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_861 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_861 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_861 = true;
    /// <summary>
    /// Position reads 862 (local) and 863.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_862 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_862 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_862 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_863 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_Out_863 = true;
    /// <summary>
    /// SetComponentsVector3 866 and InvertFloat 867.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_866 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_866 = true;
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_867 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_867 = true;
    /// <summary>
    /// SetBool group 871.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_871 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_871 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_871 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_871 = true;
    /// <summary>
    /// Preference read 875 falls back to "1".
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_875 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_875 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_875 = "1";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_875 = true;
    /// <summary>
    /// GetGameObjectName group 876.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_876 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_876 = true;
    /// <summary>
    /// String comparison 878.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_878 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_878 = string.Empty;
    private string logic_uScriptCon_CompareString_B_878 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_878 = true;
    private bool logic_uScriptCon_CompareString_Different_878 = true;
    /// <summary>
    /// SetComponentsVector3 880 and position group 881.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_880 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_880 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_881 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_881 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_881 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_881 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_881 = true;
    /// <summary>
    /// InvertFloat group 883.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_883 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_883 = true;
    /// <summary>
    /// GetComponentsVector3 group 885.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_885 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_885 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_885 = true;
    /// <summary>
    /// Position read 887 with GetLocal true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_887 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_887 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_887 = true;
    /// <summary>
    /// Interpolation 889 runs for 0.15 seconds, the same value as local_669, with loopCount -1.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_889 = 0.15f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_889 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_889 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_889 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_889 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_889 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_889 = true;
    /// <summary>
    /// Position read 890 with GetLocal true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_890 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_890 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_890 = true;
    /// <summary>
    /// Signal 895.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_895 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_895 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_895 = true;
    /// <summary>
    /// For-each group 899.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_899 = new uScriptAct_ForEachListGameObjectAuto();
    private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_899 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_899 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_899 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_899 = true;
    /// <summary>
    /// Signal 900.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_900 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_900 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_900 = true;
    /// <summary>
    /// Cursor raycast 902 uses mask 1024 (layer 10).
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_902 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_902 = 10000f;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_902 = 1024;
    private bool logic_uScriptAct_RaycastFromCursor_include_902 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_902 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_902 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_902 = true;
    /// <summary>
    /// GetParent group 905.
    /// </summary>
    private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_905 = new uScriptAct_GetParent();
    private bool logic_uScriptAct_GetParent_Out_905 = true;
    /// <summary>
    /// SetComponentsVector3 909 and position group 910.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_909 = new uScriptAct_SetComponentsVector3();
    private bool logic_uScriptAct_SetComponentsVector3_Out_909 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_910 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_910 = new UnityEngine.GameObject[0];
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_910 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_910 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_910 = true;
    /// <summary>
    /// Position reads 912 and 913, both with GetLocal true.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_912 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_912 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_913 = new uScriptAct_GetPositionAndRotation();
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_913 = true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_913 = true;
    /// <summary>
    /// InvertFloat group 914.
    /// </summary>
    private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_914 = new uScriptAct_InvertFloat();
    private bool logic_uScriptAct_InvertFloat_Out_914 = true;
    /// <summary>
    /// GetComponentsVector3 group 917.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_917 = new uScriptAct_GetComponentsVector3();
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_917 = default(UnityEngine.Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_917 = true;
    /// <summary>
    /// Interpolation 918 runs for 0.3 seconds, twice group 889's 0.15 and three quarters of group
    /// 464's 0.4.
    /// </summary>
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_918 = new uScriptAct_InterpolateVector3LinearSmooth();
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_918 = default(UnityEngine.Vector3);
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_918 = default(UnityEngine.Vector3);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_918 = 0.3f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_918 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_918 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_918 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_918 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_918 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_918 = true;
    /// <summary>
    /// Signal 920.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_920 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_920 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_920 = true;
    /// <summary>
    /// Spawn 924 names "PRESS_FX_CLOSE_G", which contains "PRESS_FX_CLOSE".
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_924 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_924 = "PRESS_FX_CLOSE_G";
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_924 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_924 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_924 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_924 = true;
    /// <summary>
    /// SetBool groups 925 and 929.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_925 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_925 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_925 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_925 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_929 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_929 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_929 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_929 = true;
    /// <summary>
    /// Spawn 932 names "PRESS_FX_SMALL".
    /// </summary>
    private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_932 = new uScriptAct_SpawnPrefab();
    private string logic_uScriptAct_SpawnPrefab_PrefabName_932 = "PRESS_FX_SMALL";
    private string logic_uScriptAct_SpawnPrefab_ResourcePath_932 = string.Empty;
    private string logic_uScriptAct_SpawnPrefab_SpawnedName_932 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_932 = new UnityEngine.Vector3(0f, 0f, 0f);
    private bool logic_uScriptAct_SpawnPrefab_Immediate_932 = true;
    /// <summary>
    /// SetBool group 934.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_934 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_934 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_934 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_934 = true;
    /// <summary>
    /// Comparison 936 with CompareByName true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_936 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_936 = true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_936 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_936 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_936 = true;
    /// <summary>
    /// Signal 938.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_938 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_938 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_938 = true;
    /// <summary>
    /// SetBool group 939.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_939 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_939 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_939 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_939 = true;
    /// <summary>
    /// Signal 941 sends "TO HANGAR".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_941 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_941 = "TO HANGAR";
    private bool logic_uScriptAct_SendSignal_Out_941 = true;
    /// <summary>
    /// SetBool groups 943 and 944.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_943 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_943 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_943 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_943 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_944 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_944 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_944 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_944 = true;
    /// <summary>
    /// Toggle group 947.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_947 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_947 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_947 = true;
    /// <summary>
    /// SetBool group 948.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_948 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_948 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_948 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_948 = true;
    /// <summary>
    /// Passthrough group 950.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_950 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_950 = true;
    /// <summary>
    /// Toggle group 952.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_952 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_952 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_952 = true;
    /// <summary>
    /// SetBool group 954.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_954 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_954 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_954 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_954 = true;
    /// <summary>
    /// Toggle group 956.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_956 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_956 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_956 = true;
    /// <summary>
    /// SetBool groups 958 and 959.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_958 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_958 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_958 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_958 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_959 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_959 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_959 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_959 = true;
    /// <summary>
    /// Toggle group 961.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_961 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_961 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_961 = true;
    /// <summary>
    /// Signals 963, 966 and 968.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_963 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_963 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_963 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_966 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_966 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_966 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_968 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_968 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_968 = true;
    /// <summary>
    /// String comparison 971.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_971 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_971 = string.Empty;
    private string logic_uScriptCon_CompareString_B_971 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_971 = true;
    private bool logic_uScriptCon_CompareString_Different_971 = true;
    /// <summary>
    /// Compare groups 974, 976 and 978.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_974 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_974 = true;
    private bool logic_uScriptCon_CompareBool_False_974 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_976 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_976 = true;
    private bool logic_uScriptCon_CompareBool_False_976 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_978 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_978 = true;
    private bool logic_uScriptCon_CompareBool_False_978 = true;
    /// <summary>
    /// Passthrough group 979.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_979 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_979 = true;
    /// <summary>
    /// Signals 981 and 984.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_981 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_981 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_981 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_984 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_984 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_984 = true;
    /// <summary>
    /// SetBool groups 985 and 988.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_985 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_985 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_985 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_985 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_988 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_988 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_988 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_988 = true;
    /// <summary>
    /// Component toggle 989 names "AudioSource" and, unlike the "Camera" toggles, starts with a
    /// one-slot target array whose slot is null.
    /// </summary>
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_989 = new uScriptAct_ToggleComponent();
    private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_989 = new UnityEngine.GameObject[1];
    private string[] logic_uScriptAct_ToggleComponent_ComponentName_989 = new string[]{"AudioSource"};
    private bool logic_uScriptAct_ToggleComponent_Out_989 = true;
    /// <summary>
    /// Bool writes 990 and 991 use the keys "NEWAMMO" and "NEWSTAGE"; key names are exact,
    /// case-sensitive strings.
    /// </summary>
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_990 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_990 = "NEWAMMO";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_990 = true;
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_991 = new uScriptAct_SetPreferenceKeyBool();
    private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_991 = "NEWSTAGE";
    private bool logic_uScriptAct_SetPreferenceKeyBool_Out_991 = true;
    /// <summary>
    /// Signals 993 and 995.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_993 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_993 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_993 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_995 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_995 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_995 = true;
    /// <summary>
    /// Bool read 996 uses key "tut_h"; read 1000 uses "tut_g".
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_996 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_996 = "tut_h";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_996 = true;
    /// <summary>
    /// Compare group 997.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_997 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_997 = true;
    private bool logic_uScriptCon_CompareBool_False_997 = true;
    /// <summary>
    /// Spawn 999 names "tutorial_slideHelics" under "HELP" at (0, -99999, 0), mirroring the IAPShop
    /// spawns' y of 99999 in sign.
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_999 = new uScriptAct_SpawnPrefabAtLocation();
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_999 = "tutorial_slideHelics";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_999 = "HELP";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_999 = new UnityEngine.Vector3(0f, -99999f, 0f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_999 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_999 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_999 = true;
    /// <summary>
    /// Bool read 1000 uses key "tut_g", which differs from "tut_h" only in its last letter.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1000 = new uScriptAct_GetPreferenceKeyBool();
    private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_1000 = "tut_g";
    private bool logic_uScriptAct_GetPreferenceKeyBool_Out_1000 = true;
    /// <summary>
    /// Compare group 1001.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1001 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1001 = true;
    private bool logic_uScriptCon_CompareBool_False_1001 = true;
    /// <summary>
    /// Passthrough groups 1003, 1004 and 1005.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1003 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1003 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1004 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1004 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1005 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1005 = true;
    /// <summary>
    /// Signals 1006, 1008, 1011 and 1013.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1006 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1006 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1006 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1008 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1008 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1008 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1011 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1011 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1011 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1013 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1013 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1013 = true;
    /// <summary>
    /// Null check 1017 of type uScriptAct_IsNull keeps Out, Null and Ok flags; group 2596 uses the
    /// separate type uScriptCon_IsNull.
    /// </summary>
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_1017 = new uScriptAct_IsNull();
    private bool logic_uScriptAct_IsNull_Out_1017 = true;
    private bool logic_uScriptAct_IsNull_Null_1017 = true;
    private bool logic_uScriptAct_IsNull_Ok_1017 = true;
    /// <summary>
    /// Name lookup 1018 targets "_GlobalDATA".
    /// </summary>
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1018 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_1018 = "_GlobalDATA";
    private bool logic_uScriptAct_GetGameObjectByName_Out_1018 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_1018 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_1018 = true;
    /// <summary>
    /// Delay 1019 lasts 0.1 seconds, twice the 0.05 of groups 55 and 425.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1019 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_1019 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_1019 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_1019 = true;
    private bool logic_uScriptAct_Delay_Stopped_1019 = true;
    /// <summary>
    /// Name lookup 1021 targets "splash_screen".
    /// </summary>
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1021 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_1021 = "splash_screen";
    private bool logic_uScriptAct_GetGameObjectByName_Out_1021 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_1021 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_1021 = true;
    /// <summary>
    /// Compare group 1024.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1024 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1024 = true;
    private bool logic_uScriptCon_CompareBool_False_1024 = true;
    /// <summary>
    /// Input filter 1029 watches KeyCode.Escape instead of the mouse button the other filters use.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1029 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1029 = UnityEngine.KeyCode.Escape;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_1029 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1029 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_1029 = true;
    /// <summary>
    /// Compare group 1030.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1030 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1030 = true;
    private bool logic_uScriptCon_CompareBool_False_1030 = true;
    /// <summary>
    /// Signal 1032.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1032 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1032 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1032 = true;
    /// <summary>
    /// SetBool group 1033.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1033 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1033 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1033 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1033 = true;
    /// <summary>
    /// Signal 1035 sends "TO HANGAR".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1035 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1035 = "TO HANGAR";
    private bool logic_uScriptAct_SendSignal_Out_1035 = true;
    /// <summary>
    /// SetBool groups 1037, 1040 and 1043.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1037 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1037 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1037 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1037 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1039 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1039 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1039 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1040 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1040 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1040 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1040 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1043 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1043 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1043 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1043 = true;
    /// <summary>
    /// Compare group 1045.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1045 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1045 = true;
    private bool logic_uScriptCon_CompareBool_False_1045 = true;
    /// <summary>
    /// Passthrough groups 1046, 1047 and 1048.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1046 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1046 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1047 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1047 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1048 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1048 = true;
    /// <summary>
    /// Compare group 1049.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1049 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1049 = true;
    private bool logic_uScriptCon_CompareBool_False_1049 = true;
    /// <summary>
    /// Signal 1050.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1050 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1050 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_1050 = true;
    /// <summary>
    /// Compare group 1052.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1052 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1052 = true;
    private bool logic_uScriptCon_CompareBool_False_1052 = true;
    /// <summary>
    /// "EXITGAME_WINDOW" plays at speed 1 here and at -1 in group 1062, equal in size and opposite
    /// in sign.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1055 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_1055 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_1055 = "EXITGAME_WINDOW";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_1055 = 1f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_1055 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_1055 = true;
    /// <summary>
    /// Toggle group 1056.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1056 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1056 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_1056 = true;
    /// <summary>
    /// SetBool group 1057.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1057 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1057 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1057 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1057 = true;
    /// <summary>
    /// Compare group 1059.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1059 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1059 = true;
    private bool logic_uScriptCon_CompareBool_False_1059 = true;
    /// <summary>
    /// SetBool group 1061.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1061 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1061 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1061 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1061 = true;
    /// <summary>
    /// Speed -1 mirrors group 1055's speed 1 on the same clip.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1062 = new uScriptAct_PlayAnimation();
    private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_1062 = new UnityEngine.GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_1062 = "EXITGAME_WINDOW";
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_1062 = -1f;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_1062 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_1062 = true;
    /// <summary>
    /// Toggle group 1065.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1065 = new uScriptAct_Toggle();
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_1065 = new UnityEngine.GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_1065 = true;
    /// <summary>
    /// Input filter 1066 watches Mouse0.
    /// </summary>
    private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1066 = new uScriptAct_OnInputEventFilter();
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1066 = UnityEngine.KeyCode.Mouse0;
    private bool logic_uScriptAct_OnInputEventFilter_KeyDown_1066 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1066 = true;
    private bool logic_uScriptAct_OnInputEventFilter_KeyUp_1066 = true;
    /// <summary>
    /// Compare groups 1067, 1069 and 1073.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1067 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1067 = true;
    private bool logic_uScriptCon_CompareBool_False_1067 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1069 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1069 = true;
    private bool logic_uScriptCon_CompareBool_False_1069 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1073 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_1073 = true;
    private bool logic_uScriptCon_CompareBool_False_1073 = true;
    /// <summary>
    /// SetBool group 1075.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1075 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1075 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1075 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1075 = true;
    /// <summary>
    /// Cursor raycast 1077 uses mask 1024 (layer 10), the fourth group with that mask.
    /// </summary>
    private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1077 = new uScriptAct_RaycastFromCursor();
    private float logic_uScriptAct_RaycastFromCursor_Distance_1077 = 10000f;
    private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_1077 = 1024;
    private bool logic_uScriptAct_RaycastFromCursor_include_1077 = true;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_1077 = true;
    private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_1077 = true;
    private bool logic_uScriptAct_RaycastFromCursor_Obstructed_1077 = true;
    /// <summary>
    /// GetGameObjectName group 1079.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1079 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_1079 = true;
    /// <summary>
    /// Comparisons 1081 and 1082 check against the one-character strings "0" and "1"; these are
    /// text comparisons, so "00" or " 1" would not match.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1081 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_1081 = string.Empty;
    private string logic_uScriptCon_CompareString_B_1081 = "0";
    private bool logic_uScriptCon_CompareString_Same_1081 = true;
    private bool logic_uScriptCon_CompareString_Different_1081 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1082 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_1082 = string.Empty;
    private string logic_uScriptCon_CompareString_B_1082 = "1";
    private bool logic_uScriptCon_CompareString_Same_1082 = true;
    private bool logic_uScriptCon_CompareString_Different_1082 = true;
    /// <summary>
    /// SetBool group 1084.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1084 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1084 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1084 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1084 = true;
    /// <summary>
    /// Passthrough group 1085.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1085 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1085 = true;
    /// <summary>
    /// Quit group 1086 carries only an Out flag.
    /// </summary>
    private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_1086 = new uScriptAct_Quit();
    private bool logic_uScriptAct_Quit_Out_1086 = true;
    /// <summary>
    /// SetBool groups 1088 and 1090.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1088 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1088 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1088 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1088 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1090 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_1090 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_1090 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_1090 = true;
    /// <summary>
    /// Signal 1093 sends "SHOW".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1093 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1093 = "SHOW";
    private bool logic_uScriptAct_SendSignal_Out_1093 = true;
    /// <summary>
    /// Game-object comparison 1095.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1095 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_1095 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_1095 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_1095 = true;
    /// <summary>
    /// Signal 1097 sends "next" and signal 1106 sends "prev", both lowercase.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1097 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1097 = "next";
    private bool logic_uScriptAct_SendSignal_Out_1097 = true;
    /// <summary>
    /// Game-object comparisons 1101 and 1102.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1101 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_1101 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_1101 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_1101 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1102 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_1102 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_1102 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_1102 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1106 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1106 = "prev";
    private bool logic_uScriptAct_SendSignal_Out_1106 = true;
    /// <summary>
    /// Signal 1108 sends "U".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1108 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1108 = "U";
    private bool logic_uScriptAct_SendSignal_Out_1108 = true;
    /// <summary>
    /// Passthrough group 1109.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1109 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1109 = true;
    /// <summary>
    /// SetString group 1110 starts its Value empty.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_1110 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_1110 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_1110 = true;
    /// <summary>
    /// Comparison 1113 fixes B at 3 and comparison 1114 at 10; for an input of 5, GreaterThan holds
    /// against 3 and LessThan against 10.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1113 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_1113 = 3;
    private bool logic_uScriptCon_CompareInt_GreaterThan_1113 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1113 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_1113 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_1113 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1113 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_1113 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1114 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_B_1114 = 10;
    private bool logic_uScriptCon_CompareInt_GreaterThan_1114 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1114 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_1114 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_1114 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1114 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_1114 = true;
    /// <summary>
    /// Split 1116 uses "_", so "3_2" splits into "3" and "2" and a string without "_" stays a
    /// single element.
    /// </summary>
    private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_1116 = new uScriptAct_SplitString();
    private string logic_uScriptAct_SplitString_Target_1116 = string.Empty;
    private string logic_uScriptAct_SplitString_Separator_1116 = "_";
    private bool logic_uScriptAct_SplitString_Out_1116 = true;
    /// <summary>
    /// Passthrough group 1117.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1117 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1117 = true;
    /// <summary>
    /// Convert 1118 uses "," as its float group separator, the same as group 393.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1118 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_1118 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_1118 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_1118 = true;
    /// <summary>
    /// AddInt 1120 holds B as {1}; with 3 as the other addend the sum is 4.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_1120 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_1120 = new int[0];
    private int[] logic_uScriptAct_AddInt_B_1120 = new int[]{1};
    private bool logic_uScriptAct_AddInt_Out_1120 = true;
    /// <summary>
    /// Passthrough group 1122.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1122 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1122 = true;
    /// <summary>
    /// SetInt 1123 holds 1, the same as local_1136's starting value.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1123 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_1123 = 1;
    private bool logic_uScriptAct_SetInt_Out_1123 = true;
    /// <summary>
    /// Preference read 1125 falls back to "1".
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_1125 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_1125 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_1125 = "1";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_1125 = true;
    /// <summary>
    /// Spawn 1127 names "loading_PANEL" under "GUI" at (0, 0, 50000), offset only along z.
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1127 = new uScriptAct_SpawnPrefabAtLocation();
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_1127 = "loading_PANEL";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_1127 = "GUI";
    private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_1127 = new UnityEngine.Vector3(0f, 0f, 50000f);
    private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_1127 = new UnityEngine.Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_1127 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_1127 = true;
    /// <summary>
    /// SetInt 1131 also holds 1.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_1131 = new uScriptAct_SetInt();
    private int logic_uScriptAct_SetInt_Value_1131 = 1;
    private bool logic_uScriptAct_SetInt_Out_1131 = true;
    /// <summary>
    /// Passthrough group 1132.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1132 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1132 = true;
    /// <summary>
    /// Convert 1133 uses "," as its float group separator.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_1133 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_1133 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_1133 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_1133 = true;
    /// <summary>
    /// Passthrough group 1134.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1134 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1134 = true;
    /// <summary>
    /// List access 1137 starts with a zero-length string list, so no index is valid until a list is
    /// assigned.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1137 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_1137 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_1137 = true;
    /// <summary>
    /// Preference read 1140 falls back to "1".
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_1140 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_1140 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_1140 = "1";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_1140 = true;
    /// <summary>
    /// Preference write 1142.
    /// </summary>
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_1142 = new uScriptAct_SetPreferenceKeyString();
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_1142 = string.Empty;
    private string logic_uScriptAct_SetPreferenceKeyString_Value_1142 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_1142 = true;
    /// <summary>
    /// Preference-exists check 1143.
    /// </summary>
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_1143 = new uScriptAct_DoesPreferenceKeyExist();
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_1143 = string.Empty;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_1143 = true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_1143 = true;
    /// <summary>
    /// Passthrough group 1144.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1144 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1144 = true;
    /// <summary>
    /// Concatenate 1147 uses "_" as its separator, the same as split 1116, so joining "3" and "2"
    /// gives "3_2", which that split turns back into the same two parts.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_1147 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_1147 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_1147 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_1147 = "_";
    private bool logic_uScriptAct_Concatenate_Out_1147 = true;
    /// <summary>
    /// Contains-test 1149 looks for "_", the separator used by groups 1116 and 1147.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_1149 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_1149 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_1149 = "_";
    private bool logic_uScriptCon_StringContains_True_1149 = true;
    private bool logic_uScriptCon_StringContains_False_1149 = true;
    /// <summary>
    /// String comparison 1150.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1150 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_1150 = string.Empty;
    private string logic_uScriptCon_CompareString_B_1150 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_1150 = true;
    private bool logic_uScriptCon_CompareString_Different_1150 = true;
    /// <summary>
    /// List access 1151 also starts with an empty list.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_1151 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_1151 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_1151 = true;
    /// <summary>
    /// Passthrough group 1152.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1152 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_1152 = true;
    /// <summary>
    /// Signal 1154 sends "U".
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1154 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_1154 = "U";
    private bool logic_uScriptAct_SendSignal_Out_1154 = true;
    /// <summary>
    /// Game-object comparison 1156.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1156 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_1156 = true;
    private bool logic_uScriptCon_CompareGameObjects_Same_1156 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_1156 = true;
    /// <summary>
    /// Null test 2596 starts with an empty target array; IsNull and IsNotNull both begin true.
    /// </summary>
    private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_2596 = new uScriptCon_IsNull();
    private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_2596 = new UnityEngine.GameObject[0];
    private bool logic_uScriptCon_IsNull_IsNull_2596 = true;
    private bool logic_uScriptCon_IsNull_IsNotNull_2596 = true;
    /// <summary>
    /// Name lookup 2600 targets "_IAP"; the leading underscore means the text does not occur inside
    /// "IAPShop".
    /// </summary>
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_2600 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_2600 = "_IAP";
    private bool logic_uScriptAct_GetGameObjectByName_Out_2600 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_2600 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_2600 = true;
    /// <summary>
    /// The event_ strings for Signal 190, 749 and 970 start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_190 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_749 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_970 = string.Empty;
    /// <summary>
    /// The property_ strings for text 395 and LevelName 1130 start empty.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_395 = string.Empty;
    private string property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1130 = string.Empty;
}
