/*
 * Declares every field of the MainMenu_andr logic graph: public scene-facing arrays, vectors and
 * scroll borders; private local_ values that carry strings, vectors and flags from one step to the
 * next; and one group of fields per logic node. A node group is an instance of a uScript action or
 * condition class, then its parameter values, then its bool output flags, all ending in the same
 * number. So every field ending in _463 belongs to clamp node 463. Only initializers run here.
 * Unity serializes the public fields, so values saved on the component replace these defaults,
 * while private fields start from them on every new instance.
 */
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic
{
	/// <summary>
	/// Starts as an empty array, not null, so a foreach over it runs zero times until it is filled.
	/// Being public, it is serialized by Unity, and the contents saved with the scene replace this
	/// empty default when the component loads.
	/// </summary>
	public GameObject[] All_HELICLots = new GameObject[0];

	/// <summary>
	/// Has the same empty-array default as All_HELICLots, but the two lists are independent.
	/// Filling one leaves the other at length 0 until the scene or code sets it.
	/// </summary>
	public GameObject[] AllShopLots = new GameObject[0];

	/// <summary>
	/// Paired with AmmoRaycast_ScrollStart_pos. Both start at the origin, so any offset taken
	/// between them is (0,0,0) until one is written. For example, a start x of 100 and a later x of
	/// 130 would give an offset of 30 on x.
	/// </summary>
	public Vector3 AmmoRaycast_Scroll_pos = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// The start half of the pair with AmmoRaycast_Scroll_pos. As a public field, a scene instance
	/// begins with its saved Inspector value rather than this origin.
	/// </summary>
	public Vector3 AmmoRaycast_ScrollStart_pos = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// Public float, so a value saved in the Inspector overrides 10. The default equals the Value
	/// of ext_FloatKratnoe node 479 and the size of the +10 and -10 steps in AddFloat nodes 477 and
	/// 465. It is also twice the 5 given to ext_FloatKratnoe node 70. These numbers are independent
	/// copies: changing one leaves the others as they are.
	/// </summary>
	public float KRATNOE = 10f;

	/// <summary>
	/// The local_ fields carry values between nodes, and the number inside each name is an id, not
	/// an order. The strings in this set start as string.Empty rather than null, so a length check
	/// or comparison on one before it is assigned does not throw.
	/// </summary>
	private string local_1021_System_String = string.Empty;

	/// <summary>
	/// Vector3 is a struct, so each local_ vector holds its own copy. Assigning one from another
	/// and then changing the source leaves the copy untouched. new Vector3(0f, 0f, 0f) here and
	/// default(Vector3) elsewhere are the same zero vector.
	/// </summary>
	private Vector3 local_105_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private string local_1130_System_String = string.Empty;

	private Vector3 local_142_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_143_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private string local_157_System_String = string.Empty;

	private string local_248_System_String = string.Empty;

	/// <summary>
	/// The only int local, and it starts at 1 rather than 0. That matches the Value 1 of SetInt
	/// nodes 295 and 309 and the "1" default of string preference reads 259, 279, 301, 303, 705 and
	/// 924, so a count begun from here and one reset by those nodes start at the same number.
	/// </summary>
	private int local_261_System_Int32 = 1;

	/// <summary>
	/// A string array of length 0, so indexing element 0 before it is filled throws
	/// IndexOutOfRangeException. Reads from it depend on an earlier assignment that gives it
	/// elements.
	/// </summary>
	private string[] local_282_System_StringArray = new string[0];

	private Vector3 local_325_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_354_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_363_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_387_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_389_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private string local_400_System_String = string.Empty;

	private string local_436_System_String = string.Empty;

	private Vector3 local_44_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_453_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_460_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_470_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_504_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_599_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private string local_649_System_String = string.Empty;

	private Vector3 local_687_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// The only float local. Its 0.15 equals the time of interpolation node 938 and is half the 0.3
	/// of node 967. The value is a separate copy, so editing this field does not change the node.
	/// </summary>
	private float local_715_System_Single = 0.15f;

	private Vector3 local_908_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_917_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private string local_926_System_String = string.Empty;

	private Vector3 local_928_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_935_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_941_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_942_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_956_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_957_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_960_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_971_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// Differs from local_AMMOSHOP_OPEN_System_String only in its last character, "C" against "O".
	/// A test that tells the two apart must compare the whole string, because a prefix check on
	/// "AS_" accepts both.
	/// </summary>
	private string local_AMMOSHOP_CLOSE_System_String = "AS_C";

	private string local_AMMOSHOP_OPEN_System_String = "AS_O";

	/// <summary>
	/// Starts at the origin, like the other DEFPOS and DEFAULT vectors (GUNS_SCROLL, MISS_SCROLL,
	/// HelicsBar, stages_move_cont). None of them holds a real position until assigned, so reading
	/// one first yields (0,0,0).
	/// </summary>
	private Vector3 local_CHALANGES_CONTAINER_DEFPOS_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// CNC and CCW are short codes compared as whole strings. C# string equality is ordinal and
	/// case-sensitive, so "cnc" or "ccw" would not match them.
	/// </summary>
	private string local_CHECKNEW_CONTENT_System_String = "CNC";

	private string local_CLOSE_CHALANGE_WINDOW_System_String = "CCW";

	/// <summary>
	/// Paired with local_cw_show_pos_UnityEngine_Vector3, and the two differ only on y, by 500.
	/// Moving from one to the other is purely vertical, and the halfway point is (0,-250,0).
	/// </summary>
	private Vector3 local_cw_hide_pos_UnityEngine_Vector3 = new Vector3(0f, -500f, 0f);

	private Vector3 local_cw_show_pos_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_EQUIPED_HELIC_POS_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// Paired with local_equipedMISS_System_String. Preference reads 358 and 386 use keys
	/// "equipedG" and "equipedM" with the default "NOTFOUND", so a missing key yields that literal,
	/// not an empty string.
	/// </summary>
	private string local_equipedGUN_System_String = string.Empty;

	private string local_equipedMISS_System_String = string.Empty;

	/// <summary>
	/// The values in this block equal their own field names. With ordinal comparison,
	/// "GCShowLeaderBoard", "getRateWindow1" and "getRateWindow2" match only the exact same casing,
	/// so "getratewindow1" is a different string.
	/// </summary>
	private string local_GCShowLeaderBoard_System_String = "GCShowLeaderBoard";

	private string local_getRateWindow1_System_String = "getRateWindow1";

	private string local_getRateWindow2_System_String = "getRateWindow2";

	/// <summary>
	/// GO_TO joins its words with an underscore, while TO HANGAR and TO MAP use a space. The two
	/// styles are distinct strings and are not interchangeable in a comparison.
	/// </summary>
	private string local_GO_TO_System_String = "GO_TO";

	private Vector3 local_GUNS_SCROLL_DEFAULT_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// HC_in and HC_Out use different case styles: lower-case "in" against capitalised "Out". Under
	/// ordinal comparison, "HC_In" or "HC_out" match neither value.
	/// </summary>
	private string local_HC_in_System_String = "HC_in";

	private string local_HC_Out_System_String = "HC_Out";

	/// <summary>
	/// An empty GameObject array that, being private, is not serialized. Unlike the public arrays,
	/// it stays at length 0 until code assigns it.
	/// </summary>
	private GameObject[] local_HelicDiscriptions_UnityEngine_GameObjectArray = new GameObject[0];

	/// <summary>
	/// DEFAULT and POS form a pair that both start at zero. An offset of POS minus DEFAULT is
	/// therefore (0,0,0) until one of them is set.
	/// </summary>
	private Vector3 local_HelicsBar_DEFAULT_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private Vector3 local_HelicsBar_POS_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// The key "LAST STAGE" contains a space and is a different preference key from "STAGE". Both
	/// contain the text STAGE, so only an exact key match separates them.
	/// </summary>
	private string local_LAST_PLAYED_STAGE__System_String = string.Empty;

	private string local_LAST_PLAYED_STAGE_KEY_System_String = "LAST STAGE";

	private Vector3 local_MISS_SCROLL_DEFAULT_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// SST, like CNC and CCW, is a short code whose meaning comes only from the comparisons made
	/// against it. Renaming the value means changing every string it is compared with.
	/// </summary>
	private string local_SELECT_STAGE_System_String = "SST";

	/// <summary>
	/// SIGNAL, Stage_to_load, stageNumber and subStageNumber all begin as string.Empty. They hold
	/// nothing meaningful until assigned.
	/// </summary>
	private string local_SIGNAL_System_String = string.Empty;

	private string local_STAGE_KEY_System_String = "STAGE";

	/// <summary>
	/// Concatenate node 258 and SplitString node 281 both use "_" as the separator. A stage number
	/// "2" and a sub-stage number "3" joined with it would read "2_3" and split back into "2" and
	/// "3". A number that itself contained "_" would not round-trip.
	/// </summary>
	private string local_Stage_to_load_System_String = string.Empty;

	private string local_stageNumber_System_String = string.Empty;

	private Vector3 local_stages_move_cont_DEFAULT_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);

	private string local_subStageNumber_System_String = string.Empty;

	/// <summary>
	/// Holds the same text, including the space, as the SendSignal names of nodes 704, 990 and
	/// 1085. Editing this value without editing those names, or the reverse, makes an equality test
	/// between them fail.
	/// </summary>
	private string local_TO_HANGAR_System_String = "TO HANGAR";

	private string local_TO_MAP_System_String = "TO MAP";

	/// <summary>
	/// The only bool local, and it starts true. Code that needs it false must set it explicitly.
	/// </summary>
	private bool local_TOP_PANEL_System_Boolean = true;

	/// <summary>
	/// Holds "U", not "UPDATE". It equals the name sent by SendSignal node 782 ("U"), but not nodes
	/// 559, 655 and 821, which send "UPDATE", nor node 786, which sends "UP".
	/// </summary>
	private string local_UPDATE_System_String = "U";

	private GameObject[] local_Z_BoostsUpgrade_SLOTS_UnityEngine_GameObjectArray = new GameObject[0];

	/// <summary>
	/// Public and serialized like All_HELICLots. MAP_Stages and MAP_Stages_BUTTONS are separate
	/// lists, so code that pairs them by index depends on the scene giving both the same length and
	/// order.
	/// </summary>
	public GameObject[] MAP_Stages = new GameObject[0];

	public GameObject[] MAP_Stages_BUTTONS = new GameObject[0];

	/// <summary>
	/// The same start/current pair as the Ammo raycast vectors, but kept separate. Values stored in
	/// one pair do not move the values in the other.
	/// </summary>
	public Vector3 Raycast_Scroll_pos = new Vector3(0f, 0f, 0f);

	public Vector3 Raycast_ScrollStart_pos = new Vector3(0f, 0f, 0f);

	/// <summary>
	/// 552 sits above every other x limit here. It is 54 above the 498 left border of scroll node
	/// 131 and the minimum of clamp node 463, 9 above that clamp's 543 maximum, and 20 and 15 above
	/// SetFloat values 532 and 537. Being public, a value saved in the Inspector replaces it.
	/// </summary>
	public float RIGHT_SCROLL_BORDER = 552f;

	/// <summary>
	/// Input filter node 0 watches KeyCode.Mouse0, the primary mouse button. Its KeyDown, KeyHeld
	/// and KeyUp flags start true, like every output flag in this class, so a flag read before the
	/// node first runs reports true.
	/// </summary>
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter();

	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = KeyCode.Mouse0;

	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;

	/// <summary>
	/// Each SetBool node owns three output flags, Out, SetTrue and SetFalse, all starting true.
	/// Nodes 3 and 4 differ only by their suffix, so each keeps its own flags and one node's run
	/// does not change the other's.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_3 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_3 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_3 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_3 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_4 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_4 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_4 = true;

	/// <summary>
	/// CompareBool nodes expose two output flags, True and False. Both start true, so reading them
	/// before the node runs says nothing about the compared value.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_5 = true;

	private bool logic_uScriptCon_CompareBool_False_5 = true;

	/// <summary>
	/// Raycast node 8 reaches 10000 units. Its LayerMask is built from the int 1, which as a bit
	/// mask selects only layer 0, Unity's Default layer; colliders on any other layer are outside
	/// this mask.
	/// </summary>
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_8 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_8 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_8 = 1;

	private bool logic_uScriptAct_RaycastFromCursor_include_8 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_8 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_8 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_8 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_12 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_12 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_12 = true;

	/// <summary>
	/// Spawns the prefab named loading_PANEL from the GUI resource path at (0, 0, 50000). That is
	/// 50000 units along z from the origin, where most zeroed positions in this class sit.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14 = new uScriptAct_SpawnPrefabAtLocation();

	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_14 = "loading_PANEL";

	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_14 = "GUI";

	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_14 = new Vector3(0f, 0f, 50000f);

	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_14 = new Quaternion(0f, 0f, 0f, 0f);

	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_14 = string.Empty;

	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_14 = true;

	/// <summary>
	/// A second left-button filter with its own KeyDown, KeyHeld and KeyUp flags. Node 16's flags
	/// are separate from node 0's.
	/// </summary>
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter();

	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = KeyCode.Mouse0;

	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_18 = true;

	private bool logic_uScriptCon_CompareBool_False_18 = true;

	/// <summary>
	/// Mask 512 is 1 &lt;&lt; 9, so raycast node 20 hits only layer 9. Its 10000 reach matches node
	/// 8, and only the layer differs.
	/// </summary>
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_20 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_20 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_20 = 512;

	private bool logic_uScriptAct_RaycastFromCursor_include_20 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_20 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_20 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_20 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_25 = true;

	private bool logic_uScriptCon_CompareBool_False_25 = true;

	/// <summary>
	/// Compares two GameObjects through ReportNull, Same and Different, which all begin true. Nodes
	/// 27 and 28 are two separate comparisons, each with its own flags.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_27 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_27 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_27 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_28 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_28 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_28 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_28 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_30 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_30 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_30 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_30 = true;

	/// <summary>
	/// Delay node 31 has duration 1. That is twenty times node 57's 0.05 and five times the 0.2 of
	/// nodes 127 and 478. Immediate, AfterDelay and Stopped are its output flags.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay();

	private float logic_uScriptAct_Delay_Duration_31 = 1f;

	private bool logic_uScriptAct_Delay_Immediate_31 = true;

	private bool logic_uScriptAct_Delay_AfterDelay_31 = true;

	private bool logic_uScriptAct_Delay_Stopped_31 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_33 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_33 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_33 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_33 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_35 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_35 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_35 = true;

	/// <summary>
	/// Lerp node 37 uses delta 16 and accuracy 0.05. Nodes 112, 321 and 455 use delta 10 with the
	/// same accuracy, so this node's delta is 1.6 times theirs. Interpolating and Finished are its
	/// output flags.
	/// </summary>
	private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_37 = new uScript_LerpFloat();

	private float logic_uScript_LerpFloat_delta_37 = 16f;

	private float logic_uScript_LerpFloat_accuracy_37 = 0.05f;

	private bool logic_uScript_LerpFloat_Interpolating_37 = true;

	private bool logic_uScript_LerpFloat_Finished_37 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_40 = true;

	/// <summary>
	/// Target starts as an empty array, so this position node has no object to move until Target is
	/// filled. Position starts as the zero vector.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_43 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_43 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_43 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_43 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_45 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_45 = true;

	private bool logic_uScriptCon_CompareBool_False_45 = true;

	/// <summary>
	/// Mask 256 is 1 &lt;&lt; 8, which selects only layer 8. Raycast node 743 and scroll nodes 130
	/// and 131 use the same mask, so all of them see the same set of colliders.
	/// </summary>
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_47 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_47 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_47 = 256;

	private bool logic_uScriptAct_RaycastFromCursor_include_47 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_47 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_47 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_47 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_51 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_51 = true;

	private bool logic_uScriptCon_CompareBool_False_51 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_56 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_56 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_56 = true;

	/// <summary>
	/// A delay of 0.05, the shortest in the class, shared with delay node 464.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay();

	private float logic_uScriptAct_Delay_Duration_57 = 0.05f;

	private bool logic_uScriptAct_Delay_Immediate_57 = true;

	private bool logic_uScriptAct_Delay_AfterDelay_57 = true;

	private bool logic_uScriptAct_Delay_Stopped_57 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_59 = true;

	private bool logic_uScriptCon_CompareBool_False_59 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_62 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_62 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_62 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_63 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_63 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_63 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_65 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_65 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_65 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_67 = true;

	private bool logic_uScriptCon_CompareBool_False_67 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_69 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_69 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_69 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_69 = true;

	/// <summary>
	/// ext_FloatKratnoe node 70 gets Value 5, half the 10 of node 479 and of the public KRATNOE
	/// default.
	/// </summary>
	private ext_FloatKratnoe logic_ext_FloatKratnoe_ext_FloatKratnoe_70 = new ext_FloatKratnoe();

	private float logic_ext_FloatKratnoe_Value_70 = 5f;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_72 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_72 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_72 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_74 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_74 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_74 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_74 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_80 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_80 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_80 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_84 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_84 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_84 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_86 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_86 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_86 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_86 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_87 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_87 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_87 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_87 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_88 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_88 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_88 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_92 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_92 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_92 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_92 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_94 = true;

	private bool logic_uScriptCon_CompareBool_False_94 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_100 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_100 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_100 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_107 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_107 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_107 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_107 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_109 = true;

	private bool logic_uScriptCon_CompareBool_False_109 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_111 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_111 = true;

	private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_112 = new uScript_LerpFloat();

	private float logic_uScript_LerpFloat_delta_112 = 10f;

	private float logic_uScript_LerpFloat_accuracy_112 = 0.05f;

	private bool logic_uScript_LerpFloat_Interpolating_112 = true;

	private bool logic_uScript_LerpFloat_Finished_112 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_115 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_115 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_115 = true;

	private ext_FloatKratnoe logic_ext_FloatKratnoe_ext_FloatKratnoe_117 = new ext_FloatKratnoe();

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_118 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_118 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_118 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_120 = true;

	private bool logic_uScriptCon_CompareBool_False_120 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_121 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_121 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_121 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_122 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_122 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_122 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_124 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_124 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_124 = true;

	/// <summary>
	/// A delay of 0.2, the same as node 478 and four times node 57's 0.05.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_127 = new uScriptAct_Delay();

	private float logic_uScriptAct_Delay_Duration_127 = 0.2f;

	private bool logic_uScriptAct_Delay_Immediate_127 = true;

	private bool logic_uScriptAct_Delay_AfterDelay_127 = true;

	private bool logic_uScriptAct_Delay_Stopped_127 = true;

	/// <summary>
	/// Scroll node 130 casts 10000 units on layer 8 (mask 256). Its borders run from -402 on the
	/// left to -353 on the right, a span of 49, with the right border the larger number. The Start
	/// and Late positions begin at zero, and ScrollSpeed is a one-element array holding 1.5.
	/// </summary>
	private ext_ScrollingDataGetheringOnHeld_X logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130 = new ext_ScrollingDataGetheringOnHeld_X();

	private float logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_130 = 10000f;

	private LayerMask logic_ext_ScrollingDataGetheringOnHeld_X_Layer_130 = 256;

	private Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130 = default(Vector3);

	private Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130 = default(Vector3);

	private float logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_130 = -353f;

	private float logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_130 = -402f;

	private float[] logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_130 = new float[] { 1.5f };

	/// <summary>
	/// Scroll node 131 casts only 1000 units on the same layer 8, a tenth of node 130's reach. Its
	/// left border of 498 equals the minimum of clamp node 463, and its single speed of 4.5 is
	/// three times node 130's 1.5.
	/// </summary>
	private ext_ScrollingDataGetheringOnHeld_X logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131 = new ext_ScrollingDataGetheringOnHeld_X();

	private float logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_131 = 1000f;

	private LayerMask logic_ext_ScrollingDataGetheringOnHeld_X_Layer_131 = 256;

	private Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131 = default(Vector3);

	private Vector3 logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131 = default(Vector3);

	private float logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_131 = 498f;

	private float[] logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_131 = new float[] { 4.5f };

	/// <summary>
	/// Position reads 136 and 138 each sit beside a component split, nodes 137 and 139. The split
	/// nodes' InputVector3 starts as the zero vector, so splitting before a position is copied in
	/// yields x, y and z of 0.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_136 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_137 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_137 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_137 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_138 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_139 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_139 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_139 = true;

	/// <summary>
	/// Toggle node 151 has IgnoreChildren set and an empty Target, so it affects no object until
	/// Target is filled. Node 152 has the same settings in separate fields.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_151 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_151 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_151 = true;

	private bool logic_uScriptAct_Toggle_Out_151 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_152 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_152 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_152 = true;

	private bool logic_uScriptAct_Toggle_Out_152 = true;

	/// <summary>
	/// Name read node 156 is followed in id order by contains test 158 for "BUY". The test's Target
	/// starts empty, and an empty target does not contain "BUY".
	/// </summary>
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_156 = new uScriptAct_GetGameObjectName();

	private bool logic_uScriptAct_GetGameObjectName_Out_156 = true;

	/// <summary>
	/// This contains test matches any name that has "BUY" anywhere in it, so "BUY_HELIC" and
	/// "BUY_UPGRADE" both pass. If it runs before the narrower tests, it catches those names too.
	/// </summary>
	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_158 = new uScriptCon_StringContains();

	private string logic_uScriptCon_StringContains_Target_158 = string.Empty;

	private string logic_uScriptCon_StringContains_Value_158 = "BUY";

	private bool logic_uScriptCon_StringContains_True_158 = true;

	private bool logic_uScriptCon_StringContains_False_158 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_159 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_159 = true;

	/// <summary>
	/// CompareInt node 162 exposes six output flags, one per relation, all starting true. For a
	/// given A and B the true relations overlap: A = 2 and B = 3 satisfy LessThan,
	/// LessThanOrEqualTo and NotEqualTo together.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162 = new uScriptCon_CompareInt();

	private bool logic_uScriptCon_CompareInt_GreaterThan_162 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_162 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_162 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_162 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_162 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_162 = true;

	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163 = new uScriptAct_SubtractInt();

	private bool logic_uScriptAct_SubtractInt_Out_163 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_165 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_165 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_165 = true;

	/// <summary>
	/// ButtonCheck is also the name sent by signals 394 and 417. All three send identical text, so
	/// a receiver keyed on it cannot tell which node sent it.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_168 = "ButtonCheck";

	private bool logic_uScriptAct_SendSignal_Out_168 = true;

	/// <summary>
	/// ForEachListGameObjectAuto node 169 starts with an empty list, so a run over it has zero
	/// iterations. Immediate, Done and Iteration are its output flags.
	/// </summary>
	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_169 = new uScriptAct_ForEachListGameObjectAuto();

	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_169 = new GameObject[0];

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_169 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_169 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_169 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_172 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_172 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_172 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_172 = true;

	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_175 = new uScriptAct_SetInt();

	private bool logic_uScriptAct_SetInt_Out_175 = true;

	/// <summary>
	/// Pressed is the name sent by signals 177, 178, 190, 192, 267 and 443. As with ButtonCheck, a
	/// receiver sees the same text from each of them.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_177 = "Pressed";

	private bool logic_uScriptAct_SendSignal_Out_177 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_178 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_178 = "Pressed";

	private bool logic_uScriptAct_SendSignal_Out_178 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_179 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_179 = "BUY";

	private bool logic_uScriptAct_SendSignal_Out_179 = true;

	/// <summary>
	/// A contains test for "UPGRADE". "BUY_UPGRADE" passes both this test and the "BUY" test of
	/// node 158, so their order decides which branch such a name takes.
	/// </summary>
	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_180 = new uScriptCon_StringContains();

	private string logic_uScriptCon_StringContains_Target_180 = string.Empty;

	private string logic_uScriptCon_StringContains_Value_180 = "UPGRADE";

	private bool logic_uScriptCon_StringContains_True_180 = true;

	private bool logic_uScriptCon_StringContains_False_180 = true;

	/// <summary>
	/// A contains test for "EQUIP". "EQUIP_HELIC", "EQUIPED_HELIC" and "EQUIPED_HELIC_FAST" all
	/// contain it, so this check alone cannot tell them apart.
	/// </summary>
	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_181 = new uScriptCon_StringContains();

	private string logic_uScriptCon_StringContains_Target_181 = string.Empty;

	private string logic_uScriptCon_StringContains_Value_181 = "EQUIP";

	private bool logic_uScriptCon_StringContains_True_181 = true;

	private bool logic_uScriptCon_StringContains_False_181 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_182 = "UPGRADE";

	private bool logic_uScriptAct_SendSignal_Out_182 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_185 = "EQUIP";

	private bool logic_uScriptAct_SendSignal_Out_185 = true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187 = new uScriptCon_CompareInt();

	private bool logic_uScriptCon_CompareInt_GreaterThan_187 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_187 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_187 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_187 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_187 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_187 = true;

	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_189 = new uScriptAct_SubtractInt();

	private bool logic_uScriptAct_SubtractInt_Out_189 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_190 = "Pressed";

	private bool logic_uScriptAct_SendSignal_Out_190 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_192 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_192 = "Pressed";

	private bool logic_uScriptAct_SendSignal_Out_192 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_197 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_197 = string.Empty;

	private string logic_uScriptCon_CompareString_B_197 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_197 = true;

	private bool logic_uScriptCon_CompareString_Different_197 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_198 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_198 = string.Empty;

	private string logic_uScriptCon_CompareString_B_198 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_198 = true;

	private bool logic_uScriptCon_CompareString_Different_198 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_200 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_200 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_200 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_203 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_203 = true;

	/// <summary>
	/// ZoomIn node 205 and ZoomOut node 206 both play at speed 1 with StopOtherAnimations set. When
	/// both clips sit on one target, starting either is set to stop the other.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_205 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_205 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_205 = "HelicCameraZoomIn";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_205 = 1f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_205 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_205 = true;

	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_206 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_206 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_206 = "HelicCameraZoomOut";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_206 = 1f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_206 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_206 = true;

	/// <summary>
	/// Looks for children tagged "text". With recursive set, grandchildren and deeper descendants
	/// count as well. ChildrenFound and ChildrenNotFound are separate output flags.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_207 = new uScriptAct_GetChildrenByTag();

	private string logic_uScriptAct_GetChildrenByTag_Tag_207 = "text";

	private bool logic_uScriptAct_GetChildrenByTag_recursive_207 = true;

	private bool logic_uScriptAct_GetChildrenByTag_Out_207 = true;

	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_207 = true;

	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_207 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_210 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_210 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_210 = true;

	private bool logic_uScriptAct_Toggle_Out_210 = true;

	/// <summary>
	/// Plays ShopGUIFade at speed 30 here and at -2 in node 591. The negative factor runs the clip
	/// the opposite way at one fifteenth of this speed's magnitude.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_217 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_217 = "ShopGUIFade";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_217 = 30f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_217 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_217 = true;

	/// <summary>
	/// ShopAmmo_Fade is played by three nodes at speeds 20, -2 and 4 (nodes 219, 220 and 375). Only
	/// node 220 runs it with a negative factor.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_219 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_219 = "ShopAmmo_Fade";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_219 = 20f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_219 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_219 = true;

	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_220 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_220 = "ShopAmmo_Fade";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_220 = -2f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_220 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_220 = true;

	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_222 = new uScriptAct_SetString();

	private string logic_uScriptAct_SetString_Value_222 = string.Empty;

	private bool logic_uScriptAct_SetString_Out_222 = true;

	/// <summary>
	/// A contains test for "_": "2_3" passes and "23" does not. The same character is the separator
	/// of Concatenate node 258 and SplitString node 281, so a value joined with that separator
	/// passes this test.
	/// </summary>
	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_223 = new uScriptCon_StringContains();

	private string logic_uScriptCon_StringContains_Target_223 = string.Empty;

	private string logic_uScriptCon_StringContains_Value_223 = "_";

	private bool logic_uScriptCon_StringContains_True_223 = true;

	private bool logic_uScriptCon_StringContains_False_223 = true;

	/// <summary>
	/// Mask 1024 is 1 &lt;&lt; 10, so this raycast hits only layer 10. Raycast nodes 541 and 1127
	/// use the same mask and the same 10000 reach.
	/// </summary>
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_225 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_225 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_225 = 1024;

	private bool logic_uScriptAct_RaycastFromCursor_include_225 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_225 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_225 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_225 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_228 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_228 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_228 = true;

	/// <summary>
	/// Compares against "PLAY", the same text sent by signal node 773. Equality is exact, so "Play"
	/// would not match.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_229 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_229 = string.Empty;

	private string logic_uScriptCon_CompareString_B_229 = "PLAY";

	private bool logic_uScriptCon_CompareString_Same_229 = true;

	private bool logic_uScriptCon_CompareString_Different_229 = true;

	/// <summary>
	/// Reports through separate True and False flags whether a preference key exists. Once a key is
	/// removed by delete node 232, a later existence check on that key takes the False branch.
	/// </summary>
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_230 = new uScriptAct_DoesPreferenceKeyExist();

	private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_230 = string.Empty;

	private bool logic_uScriptAct_DoesPreferenceKeyExist_True_230 = true;

	private bool logic_uScriptAct_DoesPreferenceKeyExist_False_230 = true;

	private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_232 = new uScriptAct_DeletePreferenceKey();

	private string logic_uScriptAct_DeletePreferenceKey_KeyName_232 = string.Empty;

	private bool logic_uScriptAct_DeletePreferenceKey_Out_232 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_234 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_234 = string.Empty;

	private string logic_uScriptCon_CompareString_B_234 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_234 = true;

	private bool logic_uScriptCon_CompareString_Different_234 = true;

	/// <summary>
	/// ToggleComponent nodes 237 and 242 both name the Camera component and both start with empty
	/// targets. If each run flips the component, two runs on the same object return it to its first
	/// state.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_237 = new uScriptAct_ToggleComponent();

	private GameObject[] logic_uScriptAct_ToggleComponent_Target_237 = new GameObject[0];

	private string[] logic_uScriptAct_ToggleComponent_ComponentName_237 = new string[] { "Camera" };

	private bool logic_uScriptAct_ToggleComponent_Out_237 = true;

	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_242 = new uScriptAct_ToggleComponent();

	private GameObject[] logic_uScriptAct_ToggleComponent_Target_242 = new GameObject[0];

	private string[] logic_uScriptAct_ToggleComponent_ComponentName_242 = new string[] { "Camera" };

	private bool logic_uScriptAct_ToggleComponent_Out_242 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_245 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_245 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_245 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_245 = true;

	/// <summary>
	/// The default "NOTFOUND" is what this read returns for an absent key. It works as a marker
	/// only while no stored value equals that literal, and reads 358 and 386 use the same marker.
	/// </summary>
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_247 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_247 = string.Empty;

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_247 = "NOTFOUND";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_247 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_249 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_249 = string.Empty;

	private string logic_uScriptCon_CompareString_B_249 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_249 = true;

	private bool logic_uScriptCon_CompareString_Different_249 = true;

	/// <summary>
	/// The clip name "Camera start zoom" contains spaces and must match the clip on the target
	/// exactly, spaces included.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_253 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_253 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_253 = "Camera start zoom";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_253 = 1f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_253 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_253 = true;

	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_254 = new uScriptAct_DoesPreferenceKeyExist();

	private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_254 = string.Empty;

	private bool logic_uScriptAct_DoesPreferenceKeyExist_True_254 = true;

	private bool logic_uScriptAct_DoesPreferenceKeyExist_False_254 = true;

	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_256 = new uScriptAct_SetPreferenceKeyString();

	private string logic_uScriptAct_SetPreferenceKeyString_KeyName_256 = string.Empty;

	private string logic_uScriptAct_SetPreferenceKeyString_Value_256 = string.Empty;

	private bool logic_uScriptAct_SetPreferenceKeyString_Out_256 = true;

	/// <summary>
	/// Concatenate node 258 joins A and B with "_", and both start as empty object arrays. For A =
	/// {"2"} and B = {"3"}, the joined text would be "2_3", which SplitString node 281 separates on
	/// the same character.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_258 = new uScriptAct_Concatenate();

	private object[] logic_uScriptAct_Concatenate_A_258 = new object[0];

	private object[] logic_uScriptAct_Concatenate_B_258 = new object[0];

	private string logic_uScriptAct_Concatenate_Separator_258 = "_";

	private bool logic_uScriptAct_Concatenate_Out_258 = true;

	/// <summary>
	/// The default "1" means a key that was never stored reads as "1", the same number that
	/// local_261 starts with.
	/// </summary>
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_259 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_259 = string.Empty;

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_259 = "1";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_259 = true;

	/// <summary>
	/// Reads the int key PLAYER_LEVEL, the same key read by node 555 and written by node 558.
	/// </summary>
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_262 = new uScriptAct_GetPreferenceKeyInt();

	private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_262 = "PLAYER_LEVEL";

	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_262 = true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_265 = new uScriptCon_CompareInt();

	private bool logic_uScriptCon_CompareInt_GreaterThan_265 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_265 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_265 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_265 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_265 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_265 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_267 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_267 = "Pressed";

	private bool logic_uScriptAct_SendSignal_Out_267 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_269 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_269 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_269 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_269 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_271 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_271 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_271 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_271 = true;

	/// <summary>
	/// Raycast node 272 takes Start and End as object, both starting as string.Empty. It uses layer
	/// 0 (mask 1), like raycast nodes 8 and 951.
	/// </summary>
	private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_272 = new uScriptAct_Raycast();

	private object logic_uScriptAct_Raycast_Start_272 = string.Empty;

	private object logic_uScriptAct_Raycast_End_272 = string.Empty;

	private LayerMask logic_uScriptAct_Raycast_layerMask_272 = 1;

	private bool logic_uScriptAct_Raycast_include_272 = true;

	private bool logic_uScriptAct_Raycast_showRay_272 = true;

	private bool logic_uScriptAct_Raycast_NotObstructed_272 = true;

	private bool logic_uScriptAct_Raycast_Obstructed_272 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_277 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_277 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_277 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_277 = true;

	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_279 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_279 = string.Empty;

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_279 = "1";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_279 = true;

	/// <summary>
	/// Splits on "_". With string.Split-style splitting, "2_3" gives two parts, "2" and "3", while
	/// a string without "_" gives a one-element list holding the whole string.
	/// </summary>
	private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_281 = new uScriptAct_SplitString();

	private string logic_uScriptAct_SplitString_Target_281 = string.Empty;

	private string logic_uScriptAct_SplitString_Separator_281 = "_";

	private bool logic_uScriptAct_SplitString_Out_281 = true;

	/// <summary>
	/// List readers 283 and 287 each start with their own empty StringList. An empty list has no
	/// element to return, so both depend on the list being filled first.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_283 = new uScriptAct_AccessListString();

	private string[] logic_uScriptAct_AccessListString_StringList_283 = new string[0];

	private bool logic_uScriptAct_AccessListString_Out_283 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_284 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_284 = string.Empty;

	private string logic_uScriptCon_CompareString_B_284 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_284 = true;

	private bool logic_uScriptCon_CompareString_Different_284 = true;

	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_287 = new uScriptAct_AccessListString();

	private string[] logic_uScriptAct_AccessListString_StringList_287 = new string[0];

	private bool logic_uScriptAct_AccessListString_Out_287 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_289 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_289 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_290 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_290 = true;

	/// <summary>
	/// ConvertVariable node 291 uses "," as its FloatGroupSeparator, and node 432 uses the same.
	/// </summary>
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_291 = new uScriptAct_ConvertVariable();

	private object logic_uScriptAct_ConvertVariable_Target_291 = string.Empty;

	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_291 = ",";

	private bool logic_uScriptAct_ConvertVariable_Out_291 = true;

	/// <summary>
	/// CompareInt node 293 compares against 3: an A of 2 takes LessThan, 3 takes EqualTo and 4
	/// takes GreaterThan. Node 442 uses the same B.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293 = new uScriptCon_CompareInt();

	private int logic_uScriptCon_CompareInt_B_293 = 3;

	private bool logic_uScriptCon_CompareInt_GreaterThan_293 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_293 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_293 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_293 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_293 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_293 = true;

	/// <summary>
	/// AddInt node 294 adds the single value 1 in B to whatever A holds. A starts empty; with A =
	/// {2}, the sum would be 3.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_294 = new uScriptAct_AddInt();

	private int[] logic_uScriptAct_AddInt_A_294 = new int[0];

	private int[] logic_uScriptAct_AddInt_B_294 = new int[] { 1 };

	private bool logic_uScriptAct_AddInt_Out_294 = true;

	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_295 = new uScriptAct_SetInt();

	private int logic_uScriptAct_SetInt_Value_295 = 1;

	private bool logic_uScriptAct_SetInt_Out_295 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_296 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_296 = true;

	/// <summary>
	/// The prefix "Loading " ends in a space, so the logged target follows it without running
	/// together, as in "Loading 2_3".
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_297 = new uScriptAct_Log();

	private object logic_uScriptAct_Log_Prefix_297 = "Loading ";

	private object[] logic_uScriptAct_Log_Target_297 = new object[0];

	private object logic_uScriptAct_Log_Postfix_297 = string.Empty;

	private bool logic_uScriptAct_Log_Out_297 = true;

	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_301 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_301 = string.Empty;

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_301 = "1";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_301 = true;

	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_303 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_303 = string.Empty;

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_303 = "1";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_303 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_305 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_305 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_305 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_307 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_307 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_308 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_308 = true;

	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_309 = new uScriptAct_SetInt();

	private int logic_uScriptAct_SetInt_Value_309 = 1;

	private bool logic_uScriptAct_SetInt_Out_309 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_310 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_310 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_311 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_311 = true;

	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_313 = new uScriptAct_Log();

	private object logic_uScriptAct_Log_Prefix_313 = string.Empty;

	private object[] logic_uScriptAct_Log_Target_313 = new object[0];

	private object logic_uScriptAct_Log_Postfix_313 = string.Empty;

	private bool logic_uScriptAct_Log_Out_313 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_316 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_316 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_316 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_316 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_317 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_317 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_317 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_317 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_319 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_319 = true;

	private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_321 = new uScript_LerpFloat();

	private float logic_uScript_LerpFloat_delta_321 = 10f;

	private float logic_uScript_LerpFloat_accuracy_321 = 0.05f;

	private bool logic_uScript_LerpFloat_Interpolating_321 = true;

	private bool logic_uScript_LerpFloat_Finished_321 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_323 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_323 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_323 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_323 = true;

	/// <summary>
	/// All four mouse reads (326, 338, 345 and 735) set InvertY. Their y values therefore use one
	/// convention and can be subtracted from each other.
	/// </summary>
	private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_326 = new uScriptAct_GetMousePosition();

	private bool logic_uScriptAct_GetMousePosition_InvertY_326 = true;

	private bool logic_uScriptAct_GetMousePosition_Out_326 = true;

	/// <summary>
	/// Subtract node 329, round node 331 and divide node 332 form one group, with node 332 dividing
	/// by 15. A difference of 45 gives a quotient of 3, and 50 gives 3.33, which rounds to 3.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_329 = new uScriptAct_SubtractFloat();

	private bool logic_uScriptAct_SubtractFloat_Out_329 = true;

	private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_331 = new uScriptAct_RoundFloat();

	private bool logic_uScriptAct_RoundFloat_Out_331 = true;

	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_332 = new uScriptAct_DivideFloat();

	private float logic_uScriptAct_DivideFloat_B_332 = 15f;

	private bool logic_uScriptAct_DivideFloat_Out_332 = true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_334 = new uScriptCon_CompareInt();

	private bool logic_uScriptCon_CompareInt_GreaterThan_334 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_334 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_334 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_334 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_334 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_334 = true;

	private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_338 = new uScriptAct_GetMousePosition();

	private bool logic_uScriptAct_GetMousePosition_InvertY_338 = true;

	private bool logic_uScriptAct_GetMousePosition_Out_338 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_339 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_339 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_339 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_339 = true;

	/// <summary>
	/// A second subtract, divide and round group (341, 342 and 344), also dividing by 15. Both
	/// groups turn a difference into steps of the same size.
	/// </summary>
	private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_341 = new uScriptAct_SubtractFloat();

	private bool logic_uScriptAct_SubtractFloat_Out_341 = true;

	private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_342 = new uScriptAct_DivideFloat();

	private float logic_uScriptAct_DivideFloat_B_342 = 15f;

	private bool logic_uScriptAct_DivideFloat_Out_342 = true;

	private uScriptAct_RoundFloat logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_344 = new uScriptAct_RoundFloat();

	private bool logic_uScriptAct_RoundFloat_Out_344 = true;

	private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_345 = new uScriptAct_GetMousePosition();

	private bool logic_uScriptAct_GetMousePosition_InvertY_345 = true;

	private bool logic_uScriptAct_GetMousePosition_Out_345 = true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_349 = new uScriptCon_CompareInt();

	private bool logic_uScriptCon_CompareInt_GreaterThan_349 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_349 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_349 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_349 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_349 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_349 = true;

	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_350 = new uScriptAct_GetGameObjectByName();

	private string logic_uScriptAct_GetGameObjectByName_Name_350 = string.Empty;

	private bool logic_uScriptAct_GetGameObjectByName_Out_350 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_350 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_350 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_355 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_355 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_356 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_356 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_356 = true;

	/// <summary>
	/// Reads the key "equipedG" with the default "NOTFOUND". Its partner read, 386, uses
	/// "equipedM", and the two keys differ only in their last letter.
	/// </summary>
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_358 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_358 = "equipedG";

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_358 = "NOTFOUND";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_358 = true;

	/// <summary>
	/// GetLocal is set, so this read gives the position relative to the parent rather than in world
	/// space. Reads without GetLocal, such as 367 and 370, report world positions, so mixing the
	/// two in one subtraction mixes coordinate spaces.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_359 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_359 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_359 = true;

	/// <summary>
	/// With AsOffset set, Position is an offset from the object's current place rather than a
	/// replacement for it. A position of (10,0,0) on an object at x 5 would leave it at x 15.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_360 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_360 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_360 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_360 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_360 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_362 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_362 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_364 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_364 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_364 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_364 = true;

	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_366 = new uScriptAct_InvertFloat();

	private bool logic_uScriptAct_InvertFloat_Out_366 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_367 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_367 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_370 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_370 = true;

	/// <summary>
	/// ShopAmmo_Fade again, at speed 4. That is five times slower than node 219's 20 and twice the
	/// magnitude of node 220's -2.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_375 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_375 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_375 = "ShopAmmo_Fade";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_375 = 4f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_375 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_375 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_377 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_377 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_379 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_379 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_379 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_379 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_379 = true;

	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_380 = new uScriptAct_InvertFloat();

	private bool logic_uScriptAct_InvertFloat_Out_380 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_381 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_381 = true;

	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_382 = new uScriptAct_GetGameObjectByName();

	private string logic_uScriptAct_GetGameObjectByName_Name_382 = string.Empty;

	private bool logic_uScriptAct_GetGameObjectByName_Out_382 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_382 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_382 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_383 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_383 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_383 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_383 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_384 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_384 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_384 = true;

	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_386 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_386 = "equipedM";

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_386 = "NOTFOUND";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_386 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_388 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_388 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_388 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_394 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_394 = "ButtonCheck";

	private bool logic_uScriptAct_SendSignal_Out_394 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_395 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_395 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_395 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_395 = true;

	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_397 = new uScriptAct_ForEachListGameObjectAuto();

	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_397 = new GameObject[0];

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_397 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_397 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_397 = true;

	/// <summary>
	/// The contains tests for "BUY_HELIC" and "EQUIP_HELIC" are narrower than the "BUY" and "EQUIP"
	/// tests of nodes 158 and 181. Any name that passes one of these two also passes the broader
	/// test.
	/// </summary>
	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_398 = new uScriptCon_StringContains();

	private string logic_uScriptCon_StringContains_Target_398 = string.Empty;

	private string logic_uScriptCon_StringContains_Value_398 = "BUY_HELIC";

	private bool logic_uScriptCon_StringContains_True_398 = true;

	private bool logic_uScriptCon_StringContains_False_398 = true;

	private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_399 = new uScriptCon_StringContains();

	private string logic_uScriptCon_StringContains_Target_399 = string.Empty;

	private string logic_uScriptCon_StringContains_Value_399 = "EQUIP_HELIC";

	private bool logic_uScriptCon_StringContains_True_399 = true;

	private bool logic_uScriptCon_StringContains_False_399 = true;

	/// <summary>
	/// GetParent nodes 401 to 414 each return one parent. Chained, two of them reach the
	/// grandparent, so the number chained decides which ancestor is reached.
	/// </summary>
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_401 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_401 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_402 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_402 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_404 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_404 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_405 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_405 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_406 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_406 = true;

	/// <summary>
	/// The EQUIP and BUY signals here repeat the names of signals 185 and 179, so each pair sends
	/// identical text.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_407 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_407 = "EQUIP";

	private bool logic_uScriptAct_SendSignal_Out_407 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_408 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_408 = "BUY";

	private bool logic_uScriptAct_SendSignal_Out_408 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_409 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_409 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_410 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_410 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_411 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_411 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_413 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_413 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_414 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_414 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_417 = "ButtonCheck";

	private bool logic_uScriptAct_SendSignal_Out_417 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_418 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_418 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_418 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_418 = true;

	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_420 = new uScriptAct_ForEachListGameObjectAuto();

	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_420 = new GameObject[0];

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_420 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_420 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_420 = true;

	/// <summary>
	/// GetAllChildren node 421 has Out, ChildrenFound and ChildrenNotFound flags. Nodes 487 and 582
	/// are further instances, each with its own flags.
	/// </summary>
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_421 = new uScriptAct_GetAllChildren();

	private bool logic_uScriptAct_GetAllChildren_Out_421 = true;

	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_421 = true;

	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_421 = true;

	/// <summary>
	/// CompareInt 423 and SubtractInt 424 form a pair, like 162 with 163 and 187 with 189.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423 = new uScriptCon_CompareInt();

	private bool logic_uScriptCon_CompareInt_GreaterThan_423 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_423 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_423 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_423 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_423 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_423 = true;

	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_424 = new uScriptAct_SubtractInt();

	private bool logic_uScriptAct_SubtractInt_Out_424 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_426 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_426 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_426 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_426 = true;

	/// <summary>
	/// Compares against "SPEND_MONEY", the exact name sent by signals 438, 439, 440, 511 and 529.
	/// Node 512 checks "SPEND_CRYSTALS" instead.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_429 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_429 = string.Empty;

	private string logic_uScriptCon_CompareString_B_429 = "SPEND_MONEY";

	private bool logic_uScriptCon_CompareString_Same_429 = true;

	private bool logic_uScriptCon_CompareString_Different_429 = true;

	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_432 = new uScriptAct_ConvertVariable();

	private object logic_uScriptAct_ConvertVariable_Target_432 = string.Empty;

	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_432 = ",";

	private bool logic_uScriptAct_ConvertVariable_Out_432 = true;

	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_437 = new uScriptAct_Concatenate();

	private object[] logic_uScriptAct_Concatenate_A_437 = new object[] { "@" };

	private object[] logic_uScriptAct_Concatenate_B_437 = new object[0];

	private string logic_uScriptAct_Concatenate_Separator_437 = string.Empty;

	private bool logic_uScriptAct_Concatenate_Out_437 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_438 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_438 = "SPEND_MONEY";

	private bool logic_uScriptAct_SendSignal_Out_438 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_439 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_439 = "SPEND_MONEY";

	private bool logic_uScriptAct_SendSignal_Out_439 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_440 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_440 = "SPEND_MONEY";

	private bool logic_uScriptAct_SendSignal_Out_440 = true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_442 = new uScriptCon_CompareInt();

	private int logic_uScriptCon_CompareInt_B_442 = 3;

	private bool logic_uScriptCon_CompareInt_GreaterThan_442 = true;

	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_442 = true;

	private bool logic_uScriptCon_CompareInt_EqualTo_442 = true;

	private bool logic_uScriptCon_CompareInt_NotEqualTo_442 = true;

	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_442 = true;

	private bool logic_uScriptCon_CompareInt_LessThan_442 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_443 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_443 = "Pressed";

	private bool logic_uScriptAct_SendSignal_Out_443 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_445 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_445 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_445 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_445 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_446 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_446 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_446 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_446 = true;

	/// <summary>
	/// Position node 452, component setter 454 and lerp 455 sit together. Lerp 455 uses delta 10
	/// and accuracy 0.05, like nodes 112 and 321.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_452 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_452 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_452 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_452 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_454 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_454 = true;

	private uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_455 = new uScript_LerpFloat();

	private float logic_uScript_LerpFloat_delta_455 = 10f;

	private float logic_uScript_LerpFloat_accuracy_455 = 0.05f;

	private bool logic_uScript_LerpFloat_Interpolating_455 = true;

	private bool logic_uScript_LerpFloat_Finished_455 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_459 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_459 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_459 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_459 = true;

	/// <summary>
	/// Keeps a value within 498 to 543: 560 becomes 543, 480 becomes 498 and 520 is unchanged. The
	/// minimum, 498, equals the left border of scroll node 131.
	/// </summary>
	private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_463 = new uScriptAct_ClampFloat();

	private float logic_uScriptAct_ClampFloat_Min_463 = 498f;

	private float logic_uScriptAct_ClampFloat_Max_463 = 543f;

	private bool logic_uScriptAct_ClampFloat_Out_463 = true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_464 = new uScriptAct_Delay();

	private float logic_uScriptAct_Delay_Duration_464 = 0.05f;

	private bool logic_uScriptAct_Delay_Immediate_464 = true;

	private bool logic_uScriptAct_Delay_AfterDelay_464 = true;

	private bool logic_uScriptAct_Delay_Stopped_464 = true;

	/// <summary>
	/// AddFloat 465 adds -10 and AddFloat 477 adds +10, so applying both returns to the start
	/// value, for example 520, then 510, then 520.
	/// </summary>
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_465 = new uScriptAct_AddFloat();

	private float[] logic_uScriptAct_AddFloat_A_465 = new float[0];

	private float[] logic_uScriptAct_AddFloat_B_465 = new float[] { -10f };

	private bool logic_uScriptAct_AddFloat_Out_465 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_466 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_466 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_467 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_467 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_467 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_469 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_469 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_469 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_471 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_471 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_471 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_471 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_473 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_473 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_473 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_473 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_474 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_474 = true;

	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_477 = new uScriptAct_AddFloat();

	private float[] logic_uScriptAct_AddFloat_A_477 = new float[0];

	private float[] logic_uScriptAct_AddFloat_B_477 = new float[] { 10f };

	private bool logic_uScriptAct_AddFloat_Out_477 = true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_478 = new uScriptAct_Delay();

	private float logic_uScriptAct_Delay_Duration_478 = 0.2f;

	private bool logic_uScriptAct_Delay_Immediate_478 = true;

	private bool logic_uScriptAct_Delay_AfterDelay_478 = true;

	private bool logic_uScriptAct_Delay_Stopped_478 = true;

	/// <summary>
	/// Value 10 equals the KRATNOE default, while node 70 uses 5.
	/// </summary>
	private ext_FloatKratnoe logic_ext_FloatKratnoe_ext_FloatKratnoe_479 = new ext_FloatKratnoe();

	private float logic_ext_FloatKratnoe_Value_479 = 10f;

	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_485 = new uScriptAct_SetGameObject();

	private bool logic_uScriptAct_SetGameObject_Out_485 = true;

	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_487 = new uScriptAct_GetAllChildren();

	private bool logic_uScriptAct_GetAllChildren_Out_487 = true;

	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_487 = true;

	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_487 = true;

	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_489 = new uScriptAct_ForEachListGameObjectAuto();

	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_489 = new GameObject[0];

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_489 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_489 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_489 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_492 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_492 = true;

	private bool logic_uScriptCon_CompareBool_False_492 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_493 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_493 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_493 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_496 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_496 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_499 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_499 = true;

	/// <summary>
	/// Interpolation node 503 runs over time 0.4 with smoothing and loopCount -1. Its start and end
	/// values are both zero vectors at first, so until they differ it interpolates between equal
	/// points and produces no motion.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_503 = new uScriptAct_InterpolateVector3LinearSmooth();

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_503 = default(Vector3);

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_503 = default(Vector3);

	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_503 = 0.4f;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_503 = true;

	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_503 = -1;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_503 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_503 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_503 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_503 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_505 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_505 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_505 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_505 = true;

	/// <summary>
	/// Compares with "EQUIPED_HELIC", the name sent by signals 509, 566 and 594.
	/// "EQUIPED_HELIC_FAST", sent by node 567 and checked by node 568, begins with this text, but
	/// equality keeps the two apart.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_507 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_507 = string.Empty;

	private string logic_uScriptCon_CompareString_B_507 = "EQUIPED_HELIC";

	private bool logic_uScriptCon_CompareString_Same_507 = true;

	private bool logic_uScriptCon_CompareString_Different_507 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_509 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_509 = "EQUIPED_HELIC";

	private bool logic_uScriptAct_SendSignal_Out_509 = true;

	/// <summary>
	/// Computes A minus B per component, so (5,2,0) minus (1,2,0) is (4,0,0). Node 585 is a second
	/// instance with its own A and B.
	/// </summary>
	private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_510 = new uScriptAct_SubtractVector3();

	private Vector3 logic_uScriptAct_SubtractVector3_A_510 = default(Vector3);

	private Vector3 logic_uScriptAct_SubtractVector3_B_510 = default(Vector3);

	private bool logic_uScriptAct_SubtractVector3_Out_510 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_511 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_511 = "SPEND_MONEY";

	private bool logic_uScriptAct_SendSignal_Out_511 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_512 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_512 = string.Empty;

	private string logic_uScriptCon_CompareString_B_512 = "SPEND_CRYSTALS";

	private bool logic_uScriptCon_CompareString_Same_512 = true;

	private bool logic_uScriptCon_CompareString_Different_512 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_515 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_515 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_515 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_515 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_516 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_516 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_516 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_519 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_519 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_519 = true;

	private bool logic_uScriptAct_Toggle_Out_519 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_520 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_520 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_520 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_520 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_524 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_524 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_524 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_525 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_525 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_525 = true;

	/// <summary>
	/// Adds 50000 to A, so an A of {1200} would sum to 51200.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_528 = new uScriptAct_AddInt();

	private int[] logic_uScriptAct_AddInt_A_528 = new int[0];

	private int[] logic_uScriptAct_AddInt_B_528 = new int[] { 50000 };

	private bool logic_uScriptAct_AddInt_Out_528 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_529 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_529 = "SPEND_MONEY";

	private bool logic_uScriptAct_SendSignal_Out_529 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_530 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_530 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_530 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_530 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_532 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_532 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_532 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_532 = true;

	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_536 = new uScriptAct_OnInputEventFilter();

	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_536 = KeyCode.Mouse0;

	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_536 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_536 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_536 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_538 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_538 = true;

	private bool logic_uScriptCon_CompareBool_False_538 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_539 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_539 = true;

	private bool logic_uScriptCon_CompareBool_False_539 = true;

	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_541 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_541 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_541 = 1024;

	private bool logic_uScriptAct_RaycastFromCursor_include_541 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_541 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_541 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_541 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_543 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_543 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_543 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_543 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_545 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_545 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_545 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_545 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_548 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_548 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_548 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_548 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_550 = true;

	private bool logic_uScriptCon_CompareBool_False_550 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_551 = true;

	private bool logic_uScriptCon_CompareBool_False_551 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_553 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_553 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_553 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_553 = true;

	/// <summary>
	/// Nodes 555, 557 and 558 read PLAYER_LEVEL, add 1 and write PLAYER_LEVEL. Run in that order,
	/// they turn a stored 4 into 5; running the write before the add would store the unchanged
	/// value.
	/// </summary>
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_555 = new uScriptAct_GetPreferenceKeyInt();

	private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_555 = "PLAYER_LEVEL";

	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_555 = true;

	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_557 = new uScriptAct_AddInt();

	private int[] logic_uScriptAct_AddInt_A_557 = new int[0];

	private int[] logic_uScriptAct_AddInt_B_557 = new int[] { 1 };

	private bool logic_uScriptAct_AddInt_Out_557 = true;

	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_558 = new uScriptAct_SetPreferenceKeyInt();

	private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_558 = "PLAYER_LEVEL";

	private bool logic_uScriptAct_SetPreferenceKeyInt_Out_558 = true;

	/// <summary>
	/// UPDATE is also the name sent by nodes 655 and 821. It differs from
	/// local_UPDATE_System_String, which holds "U".
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_559 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_559 = "UPDATE";

	private bool logic_uScriptAct_SendSignal_Out_559 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_563 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_563 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_563 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_563 = true;

	/// <summary>
	/// LoadLevelByIndex node 564 sets destroyOtherObjects and blockUntilLoaded. LoadLevel node 607
	/// sets the same two flags for the level named fb_logout.
	/// </summary>
	private uScriptAct_LoadLevelByIndex logic_uScriptAct_LoadLevelByIndex_uScriptAct_LoadLevelByIndex_564 = new uScriptAct_LoadLevelByIndex();

	private bool logic_uScriptAct_LoadLevelByIndex_destroyOtherObjects_564 = true;

	private bool logic_uScriptAct_LoadLevelByIndex_blockUntilLoaded_564 = true;

	private bool logic_uScriptAct_LoadLevelByIndex_Out_564 = true;

	/// <summary>
	/// Once all preference keys are gone, each later read falls back to its node's default. That is
	/// "1" for string reads such as 259 and 924, and "NOTFOUND" for reads 247, 358 and 386.
	/// </summary>
	private uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_565 = new uScriptAct_DeleteAllPreferenceKeys();

	private bool logic_uScriptAct_DeleteAllPreferenceKeys_Out_565 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_566 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_566 = "EQUIPED_HELIC";

	private bool logic_uScriptAct_SendSignal_Out_566 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_567 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_567 = "EQUIPED_HELIC_FAST";

	private bool logic_uScriptAct_SendSignal_Out_567 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_568 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_568 = string.Empty;

	private string logic_uScriptCon_CompareString_B_568 = "EQUIPED_HELIC_FAST";

	private bool logic_uScriptCon_CompareString_Same_568 = true;

	private bool logic_uScriptCon_CompareString_Different_568 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_571 = true;

	private bool logic_uScriptCon_CompareBool_False_571 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_576 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_576 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_576 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_578 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_578 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_578 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_Out_578 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_581 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_581 = true;

	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_582 = new uScriptAct_GetAllChildren();

	private bool logic_uScriptAct_GetAllChildren_Out_582 = true;

	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_582 = true;

	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_582 = true;

	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_583 = new uScriptAct_ForEachListGameObjectAuto();

	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_583 = new GameObject[0];

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_583 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_583 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_583 = true;

	private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_585 = new uScriptAct_SubtractVector3();

	private Vector3 logic_uScriptAct_SubtractVector3_A_585 = default(Vector3);

	private Vector3 logic_uScriptAct_SubtractVector3_B_585 = default(Vector3);

	private bool logic_uScriptAct_SubtractVector3_Out_585 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_586 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_586 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_586 = true;

	private bool logic_uScriptAct_Toggle_Out_586 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_590 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_590 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_590 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_590 = true;

	/// <summary>
	/// The negative speed -2 runs ShopGUIFade backward compared with node 217's speed of 30.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_591 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_591 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_591 = "ShopGUIFade";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_591 = -2f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_591 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_591 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_593 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_593 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_593 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_593 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_594 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_594 = "EQUIPED_HELIC";

	private bool logic_uScriptAct_SendSignal_Out_594 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_597 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_597 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_597 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_597 = true;

	/// <summary>
	/// Interpolates scale from (1,1,1) to (1.1,1.1,1.1) over 0.05. Halfway is 1.05 on each axis,
	/// and the end is a 10% growth.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600 = new uScriptAct_InterpolateVector3LinearSmooth();

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600 = new Vector3(1f, 1f, 1f);

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600 = new Vector3(1.1f, 1.1f, 1.1f);

	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_600 = 0.05f;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_600 = true;

	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_600 = -1;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_600 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_600 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_600 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_600 = true;

	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_601 = new uScriptAct_SetGameObjectScale();

	private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_601 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_601 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectScale_Out_601 = true;

	/// <summary>
	/// Interpolates from the zero vector to (1,1,1) over 0.1, twice node 600's time. At the
	/// midpoint each axis is 0.5.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_602 = new uScriptAct_InterpolateVector3LinearSmooth();

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_602 = default(Vector3);

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_602 = new Vector3(1f, 1f, 1f);

	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_602 = 0.1f;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_602 = true;

	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_602 = -1;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_602 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_602 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_602 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_602 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_606 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_606 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_606 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_606 = true;

	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_607 = new uScriptAct_LoadLevel();

	private string logic_uScriptAct_LoadLevel_name_607 = "fb_logout";

	private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_607 = true;

	private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_607 = true;

	private bool logic_uScriptAct_LoadLevel_Out_607 = true;

	/// <summary>
	/// Each PlaySound node's target array has length 1 rather than 0: one slot that stays null
	/// until filled, unlike the empty target arrays of other nodes. Every PlaySound node uses
	/// volume 1.
	/// </summary>
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_608 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_608 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_608 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_608 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_610 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_610 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_610 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_610 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_612 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_612 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_612 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_612 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_614 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_614 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_614 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_614 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_616 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_616 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_616 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_616 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_618 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_618 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_618 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_618 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_622 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_622 = true;

	private bool logic_uScriptCon_CompareBool_False_622 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_623 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_623 = true;

	private bool logic_uScriptCon_CompareBool_False_623 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_625 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_625 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_625 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_625 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_626 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_626 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_626 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_626 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_627 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_627 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_627 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_627 = true;

	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_629 = new uScriptAct_SetInt();

	private bool logic_uScriptAct_SetInt_Out_629 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_631 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_631 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_631 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_631 = true;

	/// <summary>
	/// Spawns IAPShop from "_Level components" at y 100000. Nodes 813 and 882 spawn the same prefab
	/// at y 99999, one unit lower.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_632 = new uScriptAct_SpawnPrefabAtLocation();

	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_632 = "IAPShop";

	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_632 = "_Level components";

	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_632 = new Vector3(0f, 100000f, 0f);

	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_632 = new Quaternion(0f, 0f, 0f, 0f);

	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_632 = string.Empty;

	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_632 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_634 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_634 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_634 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_634 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_635 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_635 = true;

	private bool logic_uScriptCon_CompareBool_False_635 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_637 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_637 = true;

	private bool logic_uScriptCon_CompareBool_False_637 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_639 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_639 = true;

	private bool logic_uScriptCon_CompareBool_False_639 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_641 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_641 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_641 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_641 = true;

	/// <summary>
	/// Name read 650 sits beside the exact test for "skip" at 651 and the "SKIP" signal at 653.
	/// "skip" and "SKIP" differ in case, so equality between them fails.
	/// </summary>
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_650 = new uScriptAct_GetGameObjectName();

	private bool logic_uScriptAct_GetGameObjectName_Out_650 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_651 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_651 = string.Empty;

	private string logic_uScriptCon_CompareString_B_651 = "skip";

	private bool logic_uScriptCon_CompareString_Same_651 = true;

	private bool logic_uScriptCon_CompareString_Different_651 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_652 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_652 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_653 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_653 = "SKIP";

	private bool logic_uScriptAct_SendSignal_Out_653 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_655 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_655 = "UPDATE";

	private bool logic_uScriptAct_SendSignal_Out_655 = true;

	/// <summary>
	/// Another left-button filter, with its own KeyDown, KeyHeld and KeyUp flags.
	/// </summary>
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_657 = new uScriptAct_OnInputEventFilter();

	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_657 = KeyCode.Mouse0;

	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_657 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_657 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_657 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_658 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_658 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_658 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_658 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_660 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_660 = true;

	private bool logic_uScriptCon_CompareBool_False_660 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_663 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_663 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_663 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_663 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_665 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_665 = true;

	private bool logic_uScriptCon_CompareBool_False_665 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_666 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_666 = true;

	private bool logic_uScriptCon_CompareBool_False_666 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_669 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_669 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_670 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_670 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_671 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_671 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_672 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_672 = true;

	private bool logic_uScriptCon_CompareBool_False_672 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_677 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_677 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_677 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_677 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_678 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_678 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_680 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_680 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_680 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_680 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_682 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_682 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_682 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_682 = true;

	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_685 = new uScriptAct_InterpolateVector3LinearSmooth();

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_685 = default(Vector3);

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_685 = default(Vector3);

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_685 = true;

	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_685 = -1;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_685 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_685 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_685 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_685 = true;

	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_686 = new uScriptAct_InterpolateVector3LinearSmooth();

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_686 = default(Vector3);

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_686 = default(Vector3);

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_686 = true;

	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_686 = -1;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_686 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_686 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_686 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_686 = true;

	/// <summary>
	/// With AsLocal set, Position is taken relative to the parent. Nodes 697, 839, 844, 889, 891,
	/// 894, 910, 930 and 959 work the same way.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_688 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_688 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_688 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_688 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_688 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_690 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_690 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_690 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_690 = true;

	/// <summary>
	/// "skipMenu" starts with "skip", but node 651's exact comparison does not accept it, and this
	/// node's does not accept "skip".
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_691 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_691 = string.Empty;

	private string logic_uScriptCon_CompareString_B_691 = "skipMenu";

	private bool logic_uScriptCon_CompareString_Same_691 = true;

	private bool logic_uScriptCon_CompareString_Different_691 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_692 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_692 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_694 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_694 = "SKIP_BUY";

	private bool logic_uScriptAct_SendSignal_Out_694 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_697 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_697 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_697 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_697 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_697 = true;

	/// <summary>
	/// With CompareByName set, two different objects that share a name count as Same. Nodes 701,
	/// 762, 765, 766 and 985 compare the same way.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_700 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_CompareByName_700 = true;

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_700 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_700 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_700 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_701 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_CompareByName_701 = true;

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_701 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_701 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_701 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_704 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_704 = "TO HANGAR";

	private bool logic_uScriptAct_SendSignal_Out_704 = true;

	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_705 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_705 = string.Empty;

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_705 = "1";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_705 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_710 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_710 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_710 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_710 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_711 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_711 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_711 = true;

	private bool logic_uScriptAct_Toggle_Out_711 = true;

	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_712 = new uScriptAct_SpawnPrefab();

	private string logic_uScriptAct_SpawnPrefab_PrefabName_712 = "PRESS_FX";

	private string logic_uScriptAct_SpawnPrefab_ResourcePath_712 = string.Empty;

	private string logic_uScriptAct_SpawnPrefab_SpawnedName_712 = string.Empty;

	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_712 = new Vector3(0f, 0f, 0f);

	private bool logic_uScriptAct_SpawnPrefab_Immediate_712 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_716 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_716 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_716 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_716 = true;

	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_718 = new uScriptAct_SpawnPrefab();

	private string logic_uScriptAct_SpawnPrefab_PrefabName_718 = "PRESS_FX";

	private string logic_uScriptAct_SpawnPrefab_ResourcePath_718 = string.Empty;

	private string logic_uScriptAct_SpawnPrefab_SpawnedName_718 = string.Empty;

	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_718 = new Vector3(0f, 0f, 0f);

	private bool logic_uScriptAct_SpawnPrefab_Immediate_718 = true;

	/// <summary>
	/// Rotate nodes 720 and 721 turn by -18 and +18 degrees about "X". Applying one then the other
	/// returns to the original angle, and twenty turns of 18 make a full 360.
	/// </summary>
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_720 = new uScriptAct_Rotate();

	private GameObject[] logic_uScriptAct_Rotate_Target_720 = new GameObject[0];

	private float logic_uScriptAct_Rotate_Degrees_720 = -18f;

	private string logic_uScriptAct_Rotate_Axis_720 = "X";

	private bool logic_uScriptAct_Rotate_Out_720 = true;

	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_721 = new uScriptAct_Rotate();

	private GameObject[] logic_uScriptAct_Rotate_Target_721 = new GameObject[0];

	private float logic_uScriptAct_Rotate_Degrees_721 = 18f;

	private string logic_uScriptAct_Rotate_Axis_721 = "X";

	private bool logic_uScriptAct_Rotate_Out_721 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_722 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_722 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_722 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_722 = true;

	/// <summary>
	/// The signal name is the single letter "A", so a receiver testing for it must match exactly,
	/// case included.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_724 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_724 = "A";

	private bool logic_uScriptAct_SendSignal_Out_724 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_725 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_725 = true;

	private bool logic_uScriptCon_CompareBool_False_725 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_727 = true;

	private bool logic_uScriptCon_CompareBool_False_727 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_729 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_729 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_729 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_729 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_732 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_732 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_732 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_732 = true;

	/// <summary>
	/// SetFloat values 532 and 537 lie inside clamp node 463's 498 to 543 range. Values 5 and 10
	/// (nodes 745 and 758) equal the Values of ext_FloatKratnoe nodes 70 and 479.
	/// </summary>
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_734 = new uScriptAct_SetFloat();

	private float logic_uScriptAct_SetFloat_Value_734 = 532f;

	private bool logic_uScriptAct_SetFloat_Out_734 = true;

	private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_735 = new uScriptAct_GetMousePosition();

	private bool logic_uScriptAct_GetMousePosition_InvertY_735 = true;

	private bool logic_uScriptAct_GetMousePosition_Out_735 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_736 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_736 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_736 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_736 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_740 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_740 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_740 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_740 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_742 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_742 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_742 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_742 = true;

	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_743 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_743 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_743 = 256;

	private bool logic_uScriptAct_RaycastFromCursor_include_743 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_743 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_743 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_743 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_744 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_744 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_744 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_744 = true;

	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_745 = new uScriptAct_SetFloat();

	private float logic_uScriptAct_SetFloat_Value_745 = 5f;

	private bool logic_uScriptAct_SetFloat_Out_745 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_747 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_747 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_747 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_747 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_748 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_748 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_748 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_748 = true;

	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_756 = new uScriptAct_SetFloat();

	private float logic_uScriptAct_SetFloat_Value_756 = 537f;

	private bool logic_uScriptAct_SetFloat_Out_756 = true;

	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_758 = new uScriptAct_SetFloat();

	private float logic_uScriptAct_SetFloat_Value_758 = 10f;

	private bool logic_uScriptAct_SetFloat_Out_758 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_760 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_760 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_760 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_760 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_762 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_CompareByName_762 = true;

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_762 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_762 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_762 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_765 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_CompareByName_765 = true;

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_765 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_765 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_765 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_CompareByName_766 = true;

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_766 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_766 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_766 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_770 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_770 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_770 = true;

	private bool logic_uScriptAct_Toggle_Out_770 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_772 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_772 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_772 = true;

	private bool logic_uScriptAct_Toggle_Out_772 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_773 = "PLAY";

	private bool logic_uScriptAct_SendSignal_Out_773 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_774 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_774 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_775 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_775 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_775 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_775 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_778 = true;

	private bool logic_uScriptCon_CompareBool_False_778 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_779 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_779 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_779 = true;

	private bool logic_uScriptAct_Toggle_Out_779 = true;

	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_781 = new uScriptAct_ForEachListGameObjectAuto();

	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_781 = new GameObject[0];

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_781 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_781 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_781 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_782 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_782 = "U";

	private bool logic_uScriptAct_SendSignal_Out_782 = true;

	/// <summary>
	/// "BUY_UPGRADE" passes the contains tests for "BUY" and "UPGRADE" as well as this exact test.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_784 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_784 = string.Empty;

	private string logic_uScriptCon_CompareString_B_784 = "BUY_UPGRADE";

	private bool logic_uScriptCon_CompareString_Same_784 = true;

	private bool logic_uScriptCon_CompareString_Different_784 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_785 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_785 = true;

	/// <summary>
	/// "UP" is a prefix of both "UPGRADE" and "UPDATE", but as a signal name it matches neither in
	/// an equality test.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_786 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_786 = "UP";

	private bool logic_uScriptAct_SendSignal_Out_786 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_788 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_788 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_788 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_791 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_791 = string.Empty;

	private string logic_uScriptCon_CompareString_B_791 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_791 = true;

	private bool logic_uScriptCon_CompareString_Different_791 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_793 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_793 = string.Empty;

	private string logic_uScriptCon_CompareString_B_793 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_793 = true;

	private bool logic_uScriptCon_CompareString_Different_793 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_795 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_795 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_795 = true;

	/// <summary>
	/// PRESS_FX is spawned by nodes 712, 718 and 797 with zero offset. Node 808 spawns
	/// PRESS_FX_CLOSE, 973 PRESS_FX_CLOSE_G and 981 PRESS_FX_SMALL, each a distinct prefab name
	/// beginning with PRESS_FX.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_797 = new uScriptAct_SpawnPrefab();

	private string logic_uScriptAct_SpawnPrefab_PrefabName_797 = "PRESS_FX";

	private string logic_uScriptAct_SpawnPrefab_ResourcePath_797 = string.Empty;

	private string logic_uScriptAct_SpawnPrefab_SpawnedName_797 = string.Empty;

	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_797 = new Vector3(0f, 0f, 0f);

	private bool logic_uScriptAct_SpawnPrefab_Immediate_797 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_802 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_802 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_802 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_802 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_803 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_803 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_803 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_803 = true;

	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_808 = new uScriptAct_SpawnPrefab();

	private string logic_uScriptAct_SpawnPrefab_PrefabName_808 = "PRESS_FX_CLOSE";

	private string logic_uScriptAct_SpawnPrefab_ResourcePath_808 = string.Empty;

	private string logic_uScriptAct_SpawnPrefab_SpawnedName_808 = string.Empty;

	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_808 = new Vector3(0f, 0f, 0f);

	private bool logic_uScriptAct_SpawnPrefab_Immediate_808 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_809 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_809 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_809 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_809 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_812 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_812 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_812 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_812 = true;

	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_813 = new uScriptAct_SpawnPrefabAtLocation();

	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_813 = "IAPShop";

	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_813 = "_Level components";

	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_813 = new Vector3(0f, 99999f, 0f);

	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_813 = new Quaternion(0f, 0f, 0f, 0f);

	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_813 = string.Empty;

	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_813 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_814 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_814 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_814 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_814 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_816 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_816 = string.Empty;

	private string logic_uScriptCon_CompareString_B_816 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_816 = true;

	private bool logic_uScriptCon_CompareString_Different_816 = true;

	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_819 = new uScriptAct_SetPreferenceKeyString();

	private string logic_uScriptAct_SetPreferenceKeyString_KeyName_819 = string.Empty;

	private string logic_uScriptAct_SetPreferenceKeyString_Value_819 = string.Empty;

	private bool logic_uScriptAct_SetPreferenceKeyString_Out_819 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_821 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_821 = "UPDATE";

	private bool logic_uScriptAct_SendSignal_Out_821 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_822 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_822 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_822 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_822 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_823 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_823 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_823 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_823 = true;

	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_828 = new uScriptAct_GetGameObjectName();

	private bool logic_uScriptAct_GetGameObjectName_Out_828 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_830 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_830 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_830 = true;

	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_831 = new uScriptAct_PlaySound();

	private GameObject[] logic_uScriptAct_PlaySound_target_831 = new GameObject[1];

	private float logic_uScriptAct_PlaySound_volume_831 = 1f;

	private bool logic_uScriptAct_PlaySound_Out_831 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_833 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_833 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_833 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_836 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_836 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_836 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_839 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_839 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_839 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_839 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_839 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_841 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_841 = true;

	/// <summary>
	/// Sets the local position (0, -65.15234, 0), so only y differs from the parent's origin.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_844 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_844 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_844 = new Vector3(0f, -65.15234f, 0f);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_844 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_844 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_847 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_847 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_847 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_849 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_849 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_849 = true;

	private bool logic_uScriptAct_Toggle_Out_849 = true;

	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_852 = new uScriptAct_ToggleComponent();

	private GameObject[] logic_uScriptAct_ToggleComponent_Target_852 = new GameObject[0];

	private string[] logic_uScriptAct_ToggleComponent_ComponentName_852 = new string[] { "Camera" };

	private bool logic_uScriptAct_ToggleComponent_Out_852 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_857 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_857 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_857 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_857 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_858 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_858 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_858 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_858 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_860 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_860 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_860 = true;

	private bool logic_uScriptAct_Toggle_Out_860 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_863 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_863 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_863 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_863 = true;

	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_865 = new uScriptAct_ToggleComponent();

	private GameObject[] logic_uScriptAct_ToggleComponent_Target_865 = new GameObject[0];

	private string[] logic_uScriptAct_ToggleComponent_ComponentName_865 = new string[] { "Camera" };

	private bool logic_uScriptAct_ToggleComponent_Out_865 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_867 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_867 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_867 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_871 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_871 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_871 = true;

	private bool logic_uScriptAct_Toggle_Out_871 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_872 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_872 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_872 = true;

	private bool logic_uScriptAct_Toggle_Out_872 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_877 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_877 = true;

	private bool logic_uScriptCon_CompareBool_False_877 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_879 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_879 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_879 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_879 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_881 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_881 = true;

	private bool logic_uScriptCon_CompareBool_False_881 = true;

	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_882 = new uScriptAct_SpawnPrefabAtLocation();

	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_882 = "IAPShop";

	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_882 = "_Level components";

	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_882 = new Vector3(0f, 99999f, 0f);

	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_882 = new Quaternion(0f, 0f, 0f, 0f);

	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_882 = string.Empty;

	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_882 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_883 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_883 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_883 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_883 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_886 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_886 = true;

	private bool logic_uScriptCon_CompareBool_False_886 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_887 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_887 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_887 = true;

	private bool logic_uScriptAct_Toggle_Out_887 = true;

	/// <summary>
	/// Nodes 889 and 894 place an object at local (0, 99999, -253), and node 891 at (0, 0, -253).
	/// Going from 891 to 889 moves it 99999 along y only, keeping z at -253.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_889 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_889 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_889 = new Vector3(0f, 99999f, -253f);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_889 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_889 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_891 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_891 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_891 = new Vector3(0f, 0f, -253f);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_891 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_891 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_892 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_892 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_IgnoreChildren_892 = true;

	private bool logic_uScriptAct_Toggle_Out_892 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_894 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_894 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_894 = new Vector3(0f, 99999f, -253f);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_894 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_894 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_895 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_895 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_895 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_898 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_898 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_898 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_900 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_900 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_900 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_901 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_901 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_901 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_901 = true;

	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_904 = new uScriptAct_GetChildrenByName();

	private string logic_uScriptAct_GetChildrenByName_Name_904 = string.Empty;

	private bool logic_uScriptAct_GetChildrenByName_Out_904 = true;

	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_904 = true;

	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_904 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_907 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_907 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_907 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_910 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_910 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_910 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_910 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_910 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_911 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_911 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_911 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_Out_912 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_915 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_915 = true;

	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_916 = new uScriptAct_InvertFloat();

	private bool logic_uScriptAct_InvertFloat_Out_916 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_920 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_920 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_920 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_920 = true;

	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_924 = new uScriptAct_GetPreferenceKeyString();

	private string logic_uScriptAct_GetPreferenceKeyString_KeyName_924 = string.Empty;

	private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_924 = "1";

	private bool logic_uScriptAct_GetPreferenceKeyString_Out_924 = true;

	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_925 = new uScriptAct_GetGameObjectName();

	private bool logic_uScriptAct_GetGameObjectName_Out_925 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_927 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_927 = string.Empty;

	private string logic_uScriptCon_CompareString_B_927 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_927 = true;

	private bool logic_uScriptCon_CompareString_Different_927 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_929 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_929 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_930 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_930 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_930 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_930 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_930 = true;

	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_932 = new uScriptAct_InvertFloat();

	private bool logic_uScriptAct_InvertFloat_Out_932 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_934 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_934 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_934 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_936 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_936 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_936 = true;

	/// <summary>
	/// Interpolation time 0.15, half of node 967's 0.3.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_938 = new uScriptAct_InterpolateVector3LinearSmooth();

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_938 = default(Vector3);

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_938 = default(Vector3);

	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_938 = 0.15f;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_938 = true;

	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_938 = -1;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_938 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_938 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_938 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_938 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_939 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_939 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_939 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_944 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_944 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_944 = true;

	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_948 = new uScriptAct_ForEachListGameObjectAuto();

	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_948 = new GameObject[0];

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_948 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_948 = true;

	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_948 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_949 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_949 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_949 = true;

	/// <summary>
	/// Uses layer 0 (mask 1), like raycast nodes 8 and 272.
	/// </summary>
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_951 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_951 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_951 = 1;

	private bool logic_uScriptAct_RaycastFromCursor_include_951 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_951 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_951 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_951 = true;

	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_954 = new uScriptAct_GetParent();

	private bool logic_uScriptAct_GetParent_Out_954 = true;

	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_958 = new uScriptAct_SetComponentsVector3();

	private bool logic_uScriptAct_SetComponentsVector3_Out_958 = true;

	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_959 = new uScriptAct_SetGameObjectPosition();

	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_959 = new GameObject[0];

	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_959 = default(Vector3);

	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_959 = true;

	private bool logic_uScriptAct_SetGameObjectPosition_Out_959 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_961 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_961 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_961 = true;

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_962 = new uScriptAct_GetPositionAndRotation();

	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_962 = true;

	private bool logic_uScriptAct_GetPositionAndRotation_Out_962 = true;

	private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_963 = new uScriptAct_InvertFloat();

	private bool logic_uScriptAct_InvertFloat_Out_963 = true;

	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_966 = new uScriptAct_GetComponentsVector3();

	private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_966 = default(Vector3);

	private bool logic_uScriptAct_GetComponentsVector3_Out_966 = true;

	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_967 = new uScriptAct_InterpolateVector3LinearSmooth();

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_967 = default(Vector3);

	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_967 = default(Vector3);

	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_967 = 0.3f;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_967 = true;

	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_967 = -1;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_967 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_967 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_967 = true;

	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_967 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_969 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_969 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_969 = true;

	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_973 = new uScriptAct_SpawnPrefab();

	private string logic_uScriptAct_SpawnPrefab_PrefabName_973 = "PRESS_FX_CLOSE_G";

	private string logic_uScriptAct_SpawnPrefab_ResourcePath_973 = string.Empty;

	private string logic_uScriptAct_SpawnPrefab_SpawnedName_973 = string.Empty;

	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_973 = new Vector3(0f, 0f, 0f);

	private bool logic_uScriptAct_SpawnPrefab_Immediate_973 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_974 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_974 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_974 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_974 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_978 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_978 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_978 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_978 = true;

	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_981 = new uScriptAct_SpawnPrefab();

	private string logic_uScriptAct_SpawnPrefab_PrefabName_981 = "PRESS_FX_SMALL";

	private string logic_uScriptAct_SpawnPrefab_ResourcePath_981 = string.Empty;

	private string logic_uScriptAct_SpawnPrefab_SpawnedName_981 = string.Empty;

	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_981 = new Vector3(0f, 0f, 0f);

	private bool logic_uScriptAct_SpawnPrefab_Immediate_981 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_983 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_983 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_983 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_983 = true;

	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_985 = new uScriptCon_CompareGameObjects();

	private bool logic_uScriptCon_CompareGameObjects_CompareByName_985 = true;

	private bool logic_uScriptCon_CompareGameObjects_ReportNull_985 = true;

	private bool logic_uScriptCon_CompareGameObjects_Same_985 = true;

	private bool logic_uScriptCon_CompareGameObjects_Different_985 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_987 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_987 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_987 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_988 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_988 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_988 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_988 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_990 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_990 = "TO HANGAR";

	private bool logic_uScriptAct_SendSignal_Out_990 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_992 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_992 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_992 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_992 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_993 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_993 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_993 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_993 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_996 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_996 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_996 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_997 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_997 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_997 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_997 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_999 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_999 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1001 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_1001 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_1001 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1003 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1003 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1003 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1003 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1005 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_1005 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_1005 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1007 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1007 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1007 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1007 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1008 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1008 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1008 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1008 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1010 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_1010 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_1010 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1012 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1012 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1012 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1015 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1015 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1015 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1017 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1017 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1017 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1020 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_1020 = string.Empty;

	private string logic_uScriptCon_CompareString_B_1020 = string.Empty;

	private bool logic_uScriptCon_CompareString_Same_1020 = true;

	private bool logic_uScriptCon_CompareString_Different_1020 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1023 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1023 = true;

	private bool logic_uScriptCon_CompareBool_False_1023 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1025 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1025 = true;

	private bool logic_uScriptCon_CompareBool_False_1025 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1027 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1027 = true;

	private bool logic_uScriptCon_CompareBool_False_1027 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1028 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1028 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1030 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1030 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1030 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1033 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1033 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1033 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1034 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1034 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1034 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1034 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1037 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1037 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1037 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1037 = true;

	/// <summary>
	/// ToggleComponent node 1038 names AudioSource and, unlike the Camera toggles, has a one-slot
	/// target array.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_1038 = new uScriptAct_ToggleComponent();

	private GameObject[] logic_uScriptAct_ToggleComponent_Target_1038 = new GameObject[1];

	private string[] logic_uScriptAct_ToggleComponent_ComponentName_1038 = new string[] { "AudioSource" };

	private bool logic_uScriptAct_ToggleComponent_Out_1038 = true;

	/// <summary>
	/// NEWAMMO and NEWSTAGE are separate bool keys, written by nodes 1039 and 1040.
	/// </summary>
	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_1039 = new uScriptAct_SetPreferenceKeyBool();

	private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_1039 = "NEWAMMO";

	private bool logic_uScriptAct_SetPreferenceKeyBool_Out_1039 = true;

	private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_1040 = new uScriptAct_SetPreferenceKeyBool();

	private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_1040 = "NEWSTAGE";

	private bool logic_uScriptAct_SetPreferenceKeyBool_Out_1040 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1042 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1042 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1042 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1044 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1044 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1044 = true;

	/// <summary>
	/// Bool keys tut_h and tut_g are read by nodes 1045 and 1049, each next to its own CompareBool,
	/// 1046 and 1050.
	/// </summary>
	private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1045 = new uScriptAct_GetPreferenceKeyBool();

	private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_1045 = "tut_h";

	private bool logic_uScriptAct_GetPreferenceKeyBool_Out_1045 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1046 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1046 = true;

	private bool logic_uScriptCon_CompareBool_False_1046 = true;

	/// <summary>
	/// Spawns tutorial_slideHelics from HELP at y -99999, the mirror of the IAPShop spawns at
	/// +99999.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_1048 = new uScriptAct_SpawnPrefabAtLocation();

	private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_1048 = "tutorial_slideHelics";

	private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_1048 = "HELP";

	private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_1048 = new Vector3(0f, -99999f, 0f);

	private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_1048 = new Quaternion(0f, 0f, 0f, 0f);

	private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_1048 = string.Empty;

	private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_1048 = true;

	private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_1049 = new uScriptAct_GetPreferenceKeyBool();

	private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_1049 = "tut_g";

	private bool logic_uScriptAct_GetPreferenceKeyBool_Out_1049 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1050 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1050 = true;

	private bool logic_uScriptCon_CompareBool_False_1050 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1052 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1052 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1053 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1053 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1054 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1054 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1055 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1055 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1055 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1057 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1057 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1057 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1060 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1060 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1060 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1062 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1062 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1062 = true;

	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_1066 = new uScriptAct_IsNull();

	private bool logic_uScriptAct_IsNull_Out_1066 = true;

	private bool logic_uScriptAct_IsNull_Null_1066 = true;

	private bool logic_uScriptAct_IsNull_Ok_1066 = true;

	/// <summary>
	/// Looks up "_GlobalDATA" by name. IsNull node 1066 and delay 1068 (0.1) sit in the same id
	/// range, and node 1070 looks up "splash_screen".
	/// </summary>
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1067 = new uScriptAct_GetGameObjectByName();

	private string logic_uScriptAct_GetGameObjectByName_Name_1067 = "_GlobalDATA";

	private bool logic_uScriptAct_GetGameObjectByName_Out_1067 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_1067 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_1067 = true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1068 = new uScriptAct_Delay();

	private float logic_uScriptAct_Delay_Duration_1068 = 0.1f;

	private bool logic_uScriptAct_Delay_Immediate_1068 = true;

	private bool logic_uScriptAct_Delay_AfterDelay_1068 = true;

	private bool logic_uScriptAct_Delay_Stopped_1068 = true;

	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1070 = new uScriptAct_GetGameObjectByName();

	private string logic_uScriptAct_GetGameObjectByName_Name_1070 = "splash_screen";

	private bool logic_uScriptAct_GetGameObjectByName_Out_1070 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_1070 = true;

	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_1070 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1073 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1073 = true;

	private bool logic_uScriptCon_CompareBool_False_1073 = true;

	/// <summary>
	/// Filters on KeyCode.Escape. In Unity on Android the back button reports as Escape, so this
	/// filter also catches back presses.
	/// </summary>
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1079 = new uScriptAct_OnInputEventFilter();

	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1079 = KeyCode.Escape;

	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_1079 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1079 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_1079 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1080 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1080 = true;

	private bool logic_uScriptCon_CompareBool_False_1080 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1082 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1082 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1082 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1083 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1083 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1083 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1083 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1085 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1085 = "TO HANGAR";

	private bool logic_uScriptAct_SendSignal_Out_1085 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1087 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1087 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1087 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1087 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1089 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1089 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1089 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1090 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1090 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1090 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1090 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1093 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1093 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1093 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1093 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1095 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1095 = true;

	private bool logic_uScriptCon_CompareBool_False_1095 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1096 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1096 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1097 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1097 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1098 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1098 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1099 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1099 = true;

	private bool logic_uScriptCon_CompareBool_False_1099 = true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1100 = new uScriptAct_SendSignal();

	private string logic_uScriptAct_SendSignal_signalName_1100 = string.Empty;

	private bool logic_uScriptAct_SendSignal_Out_1100 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1102 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1102 = true;

	private bool logic_uScriptCon_CompareBool_False_1102 = true;

	/// <summary>
	/// Plays EXITGAME_WINDOW at speed 1 here and at -1 in node 1112: the same clip at equal
	/// magnitude in the opposite direction.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1105 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_1105 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_1105 = "EXITGAME_WINDOW";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_1105 = 1f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_1105 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_1105 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1106 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_1106 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_1106 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1107 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1107 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1107 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1107 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1109 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1109 = true;

	private bool logic_uScriptCon_CompareBool_False_1109 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1111 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1111 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1111 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1111 = true;

	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1112 = new uScriptAct_PlayAnimation();

	private GameObject[] logic_uScriptAct_PlayAnimation_Target_1112 = new GameObject[0];

	private string logic_uScriptAct_PlayAnimation_Animation_1112 = "EXITGAME_WINDOW";

	private float logic_uScriptAct_PlayAnimation_SpeedFactor_1112 = -1f;

	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_1112 = true;

	private bool logic_uScriptAct_PlayAnimation_Out_1112 = true;

	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1115 = new uScriptAct_Toggle();

	private GameObject[] logic_uScriptAct_Toggle_Target_1115 = new GameObject[0];

	private bool logic_uScriptAct_Toggle_Out_1115 = true;

	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1116 = new uScriptAct_OnInputEventFilter();

	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_1116 = KeyCode.Mouse0;

	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_1116 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_1116 = true;

	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_1116 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1117 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1117 = true;

	private bool logic_uScriptCon_CompareBool_False_1117 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1119 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1119 = true;

	private bool logic_uScriptCon_CompareBool_False_1119 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1123 = new uScriptCon_CompareBool();

	private bool logic_uScriptCon_CompareBool_True_1123 = true;

	private bool logic_uScriptCon_CompareBool_False_1123 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1125 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1125 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1125 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1125 = true;

	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1127 = new uScriptAct_RaycastFromCursor();

	private float logic_uScriptAct_RaycastFromCursor_Distance_1127 = 10000f;

	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_1127 = 1024;

	private bool logic_uScriptAct_RaycastFromCursor_include_1127 = true;

	private bool logic_uScriptAct_RaycastFromCursor_showRay_1127 = true;

	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_1127 = true;

	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_1127 = true;

	/// <summary>
	/// Name read 1129 sits beside the exact tests for "0" and "1" at 1131 and 1132. A name such as
	/// "10" matches neither.
	/// </summary>
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1129 = new uScriptAct_GetGameObjectName();

	private bool logic_uScriptAct_GetGameObjectName_Out_1129 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1131 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_1131 = string.Empty;

	private string logic_uScriptCon_CompareString_B_1131 = "0";

	private bool logic_uScriptCon_CompareString_Same_1131 = true;

	private bool logic_uScriptCon_CompareString_Different_1131 = true;

	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1132 = new uScriptCon_CompareString();

	private string logic_uScriptCon_CompareString_A_1132 = string.Empty;

	private string logic_uScriptCon_CompareString_B_1132 = "1";

	private bool logic_uScriptCon_CompareString_Same_1132 = true;

	private bool logic_uScriptCon_CompareString_Different_1132 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1134 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1134 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1134 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1134 = true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1135 = new uScriptAct_Passthrough();

	private bool logic_uScriptAct_Passthrough_Out_1135 = true;

	private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_1136 = new uScriptAct_Quit();

	private bool logic_uScriptAct_Quit_Out_1136 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1138 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1138 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1138 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1138 = true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_1140 = new uScriptAct_SetBool();

	private bool logic_uScriptAct_SetBool_Out_1140 = true;

	private bool logic_uScriptAct_SetBool_SetTrue_1140 = true;

	private bool logic_uScriptAct_SetBool_SetFalse_1140 = true;

	/// <summary>
	/// The event_ signal strings for nodes 193, 798 and 1019 start empty.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_193 = string.Empty;

	private string event_UnityEngine_GameObject_Signal_798 = string.Empty;

	private string event_UnityEngine_GameObject_Signal_1019 = string.Empty;

	/// <summary>
	/// The property_ fields hold the values of the node parameters text (434) and LevelName (1074),
	/// and both start empty.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_434 = string.Empty;

	private string property_LevelName_Detox_ScriptEditor_Parameter_LevelName_1074 = string.Empty;
}
