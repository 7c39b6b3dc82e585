/*
 * Holds the whole field state of the CHALANGE_BUTTON uScript graph, a partial class deriving from
 * uScriptLogic, with one field per graph variable, node object, node input and node output flag.
 * Fields sharing a trailing number belong to one node: the logic_ field holding the node object
 * comes first, then that node's inputs, then the booleans recording which outputs fired. For
 * example, node 52 is the object, its A and B strings, and its Same and Different flags. The
 * local_ fields are graph variables that several nodes can read and write, and the property_
 * fields keep values for named graph parameters. Every value here comes from a field initializer,
 * which runs when the object is constructed, so these defaults are what the graph sees until
 * something assigns over them. Signal names, preference keys and compare targets match each other
 * only by their text, so a name that is sent and the compare target meant to catch it must be
 * edited together.
 */
using UnityEngine;

public partial class CHALANGE_BUTTON : uScriptLogic
{
    /// <summary>
    /// Most scratch vectors start at the origin, (0,0,0). A graph variable read before anything
    /// writes it yields that zero vector, and if it is used as a scale it collapses the object to
    /// nothing on all three axes.
    /// </summary>
    private Vector3 local_101_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_123_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_136_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// String graph variables start as string.Empty rather than null, so string nodes that receive
    /// them before assignment get a real, zero-length value instead of a null reference.
    /// </summary>
    private string local_165_System_String = string.Empty;
    private string local_169_System_String = string.Empty;
    private Vector3 local_206_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_21_System_String = string.Empty;
    private Vector3 local_220_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Unlike its zero-initialised neighbours, this vector starts at (1,1,1), the scale that leaves
    /// an object at its natural size. If it is used as a scale before anything sets it, the target
    /// stays unchanged instead of vanishing.
    /// </summary>
    private Vector3 local_240_UnityEngine_Vector3 = new Vector3(1f, 1f, 1f);
    private string local_30_System_String = string.Empty;
    private Vector3 local_320_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private string local_34_System_String = string.Empty;
    private string local_35_System_String = string.Empty;
    private Vector3 local_39_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_44_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_72_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    private Vector3 local_98_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
    /// <summary>
    /// Holds an offset of 700 units along negative X, with Y and Z at zero, and it is the only
    /// local vector with a nonzero starting position. Used as a local position, it puts a target
    /// 700 units to the negative-X side of its parent's origin at the parent's height and depth.
    /// </summary>
    private Vector3 local_HPOS_UnityEngine_Vector3 = new Vector3(-700f, 0f, 0f);
    private string local_MISSION_PROG_ON_STAGE_System_String = string.Empty;
    /// <summary>
    /// Starts as an empty array rather than null, so a list node handed it before it is filled sees
    /// zero entries and has nothing to iterate, read or replace.
    /// </summary>
    private string[] local_MISSION_TYPE_LIST_System_StringArray = new string[0];
    /// <summary>
    /// Unlike the empty string locals around it, this one carries fixed text. It is a key name, and
    /// it must match exactly, including case and the underscore, whatever other code reads or
    /// writes the same stored value.
    /// </summary>
    private string local_PLAYER_XP_KEY_System_String = "PLAYER_XP";
    /// <summary>
    /// The space between the two words is part of the value, so any comparison or lookup meant to
    /// match this text must include the space too.
    /// </summary>
    private string local_SET_MONEY_System_String = "SET MONEY";
    private string local_SIGNAL_System_String = string.Empty;
    /// <summary>
    /// Starts with no elements, so a node that scales, toggles or positions a GameObject array
    /// through this variable affects nothing until the array is filled.
    /// </summary>
    private GameObject[] local_skipButtonTEXT_UnityEngine_GameObjectArray = new GameObject[0];
    private string local_STAGE_System_String = string.Empty;
    /// <summary>
    /// These three strings and the X array below are the only public fields in the class; every
    /// other field is private. So these are the values that code outside the graph, holding this
    /// instance, can set directly. All four start empty.
    /// </summary>
    public string MISSION_NAME = string.Empty;
    public string MISSION_TYPE = string.Empty;
    public string taskGoal_TEXT = string.Empty;
    public GameObject[] X = new GameObject[0];
    /// <summary>
    /// Node 5 tests a string against SKIP. Like every output flag in this class, Same and Different
    /// both start true, so before the node has run, both branches of this mutually exclusive pair
    /// read as taken. Code that reads a flag pair before the node runs cannot tell the outcome from
    /// these defaults.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_5 = string.Empty;
    private string logic_uScriptCon_CompareString_B_5 = "SKIP";
    private bool logic_uScriptCon_CompareString_Same_5 = true;
    private bool logic_uScriptCon_CompareString_Different_5 = true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7 = new uScriptAct_GetGameObjectName();
    private bool logic_uScriptAct_GetGameObjectName_Out_7 = true;
    /// <summary>
    /// Node 10 starts with both OldValue and NewValue empty. Run with those defaults, it would
    /// replace empty strings with empty strings, which leaves any list's contents as they were.
    /// Node 189, by contrast, has NewValue preset to DONE.
    /// </summary>
    private uScriptAct_ReplaceValueInListString logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_10 = new uScriptAct_ReplaceValueInListString();
    private string[] logic_uScriptAct_ReplaceValueInListString_TargetList_10 = new string[0];
    private string logic_uScriptAct_ReplaceValueInListString_OldValue_10 = string.Empty;
    private string logic_uScriptAct_ReplaceValueInListString_NewValue_10 = string.Empty;
    private bool logic_uScriptAct_ReplaceValueInListString_Out_10 = true;
    /// <summary>
    /// B holds the single value 1, so each run adds one to whatever A supplies. An A of {4} gives
    /// 5, and running again on that result gives 6. A itself starts as an empty array.
    /// </summary>
    private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_11 = new uScriptAct_AddInt();
    private int[] logic_uScriptAct_AddInt_A_11 = new int[0];
    private int[] logic_uScriptAct_AddInt_B_11 = new int[] {
            1};
    private bool logic_uScriptAct_AddInt_Out_11 = true;
    /// <summary>
    /// Node 12 sends UPDATE, a name that none of the other send nodes here use and that none of the
    /// string compare targets here test for.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_12 = "UPDATE";
    private bool logic_uScriptAct_SendSignal_Out_12 = true;
    /// <summary>
    /// The preference int reader (node 14) and writer (node 17) both start with an empty KeyName.
    /// The read and the write only touch the same stored value when both are given the identical
    /// key text.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_14 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_14 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_14 = true;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_17 = new uScriptAct_SetPreferenceKeyInt();
    private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_17 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyInt_Out_17 = true;
    /// <summary>
    /// DefaultValue is empty here, so with this node a missing key and a key stored as an empty
    /// string read the same. Node 104, whose default is NOTFOUND, keeps those two cases apart.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_19 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_19 = string.Empty;
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_19 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_19 = true;
    /// <summary>
    /// Joins its A and B items with an underscore, so an A of M1 and a B of 3 give M1_3. Node 31
    /// uses the same separator, while nodes 106, 166, 167, 198 and 249 join with nothing in
    /// between, so any underscore in their output has to come from the values themselves.
    /// </summary>
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_20 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_20 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_20 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_20 = "_";
    private bool logic_uScriptAct_Concatenate_Out_20 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_22 = new uScriptAct_SetPreferenceKeyString();
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_22 = string.Empty;
    private string logic_uScriptAct_SetPreferenceKeyString_Value_22 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_22 = true;
    /// <summary>
    /// Node 23 reports whether a stored key exists through its True and False flags, which both
    /// start true. Its KeyName starts empty, so the key it asks about is whatever text is written
    /// into KeyName before it runs.
    /// </summary>
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_23 = new uScriptAct_DoesPreferenceKeyExist();
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_23 = string.Empty;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_23 = true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_23 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_24 = new uScriptAct_SetPreferenceKeyString();
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_24 = string.Empty;
    private string logic_uScriptAct_SetPreferenceKeyString_Value_24 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_24 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_25 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_25 = string.Empty;
    /// <summary>
    /// DONE is also the signal name sent by nodes 26, 90 and 149, and the NewValue of node 189. The
    /// same four letters therefore act both as a signal name and as a value written into a string
    /// list. Renaming it in one of these places leaves the others unmatched.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_25 = "DONE";
    private bool logic_uScriptCon_CompareString_Same_25 = true;
    private bool logic_uScriptCon_CompareString_Different_25 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_26 = "DONE";
    private bool logic_uScriptAct_SendSignal_Out_26 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_29 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_29 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_29 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_31 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_31 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_31 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_31 = "_";
    private bool logic_uScriptAct_Concatenate_Out_31 = true;
    private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_32 = new uScriptAct_SetPreferenceKeyString();
    private string logic_uScriptAct_SetPreferenceKeyString_KeyName_32 = string.Empty;
    private string logic_uScriptAct_SetPreferenceKeyString_Value_32 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyString_Out_32 = true;
    /// <summary>
    /// Node 33 walks a string list that starts empty. Its Iteration, Done and Immediate flags all
    /// start true, so they say nothing about progress until the node has run over a filled list.
    /// </summary>
    private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_33 = new uScriptAct_ForEachListStringAuto();
    private string[] logic_uScriptAct_ForEachListStringAuto_List_33 = new string[0];
    private bool logic_uScriptAct_ForEachListStringAuto_Immediate_33 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Done_33 = true;
    private bool logic_uScriptAct_ForEachListStringAuto_Iteration_33 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_36 = new uScriptAct_InterpolateVector3LinearSmooth();
    /// <summary>
    /// Animates from (1,1,1) to (1,0,1) over a time of 0.05, changing only the Y component. At the
    /// end, height is squashed to zero while width and depth stay at 1. It is the shortest of the
    /// five interpolation spans here; the others are 0.1, 0.1, 0.2 and 0.25.
    /// </summary>
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_36 = new Vector3(1f, 1f, 1f);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_36 = new Vector3(1f, 0f, 1f);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_36 = 0.05f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_36 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_36 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_36 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_36 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_36 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_36 = true;
    /// <summary>
    /// Scale starts as default(Vector3), which is (0,0,0). Applied before a value is written, it
    /// shrinks its targets to nothing. Nodes 48, 77, 99, 122, 141, 204, 208 and 238 start the same
    /// way, while nodes 88 and 135 start at (1,1,1) and node 92 starts at (0,1,1).
    /// </summary>
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_38 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_38 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_38 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_38 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41 = new uScriptAct_InterpolateVector3LinearSmooth();
    /// <summary>
    /// startValue and endValue both begin at the origin. Left at those defaults, the node would
    /// hold (0,0,0) for its whole 0.25 run, so startValue must be given a different vector for any
    /// visible motion to happen.
    /// </summary>
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = default(Vector3);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 = new Vector3(0f, 0f, 0f);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = 0.25f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_41 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_41 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_41 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_41 = true;
    /// <summary>
    /// AsLocal is true, so the Position is taken relative to each target's parent rather than in
    /// world space. Position starts as the zero vector, which would put each target on its parent's
    /// origin.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_42 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_42 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_42 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_42 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_42 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_45 = new uScriptAct_SetParent();
    private GameObject[] logic_uScriptAct_SetParent_Target_45 = new GameObject[0];
    private bool logic_uScriptAct_SetParent_Out_45 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_48 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_48 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_48 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_48 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_49 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_49 = new GameObject[0];
    /// <summary>
    /// Places its targets 10000 units up on Y in their parent's local space, with X and Z at zero.
    /// This leaves the object in the scene but far from an origin-centred view. Node 251's spawn
    /// position of (0,99999,0) likewise lies far along Y.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_49 = new Vector3(0f, 10000f, 0f);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_49 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_49 = true;
    /// <summary>
    /// Node 50 has six outcome flags, which all start true even though an integer comparison cannot
    /// be, for example, both GreaterThan and LessThan. Only a run of the node gives them meaning.
    /// Node 211 and the float comparers 67 and 133 have the same layout.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_50 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_50 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_50 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_50 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_52 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_52 = string.Empty;
    /// <summary>
    /// Nodes 52, 54, 59, 60, 61 and 62 each test a string against one of the codes AA, AX, BB, BX,
    /// CC and CX. Nodes 343 to 349 test the same six codes in a different order. A code added to
    /// one group has no counterpart in the other until it is added there as well.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_52 = "AA";
    private bool logic_uScriptCon_CompareString_Same_52 = true;
    private bool logic_uScriptCon_CompareString_Different_52 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_54 = string.Empty;
    private string logic_uScriptCon_CompareString_B_54 = "AX";
    private bool logic_uScriptCon_CompareString_Same_54 = true;
    private bool logic_uScriptCon_CompareString_Different_54 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_55 = string.Empty;
    /// <summary>
    /// Node 55 compares against the same text that send nodes 58, 75, 142 and 256 emit. The spaces
    /// and capitals have to stay identical in all five places for any of those sends to match this
    /// test.
    /// </summary>
    private string logic_uScriptCon_CompareString_B_55 = "CHECK MISSION PROGRESS";
    private bool logic_uScriptCon_CompareString_Same_55 = true;
    private bool logic_uScriptCon_CompareString_Different_55 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_58 = "CHECK MISSION PROGRESS";
    private bool logic_uScriptAct_SendSignal_Out_58 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_59 = string.Empty;
    private string logic_uScriptCon_CompareString_B_59 = "BB";
    private bool logic_uScriptCon_CompareString_Same_59 = true;
    private bool logic_uScriptCon_CompareString_Different_59 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_60 = string.Empty;
    private string logic_uScriptCon_CompareString_B_60 = "BX";
    private bool logic_uScriptCon_CompareString_Same_60 = true;
    private bool logic_uScriptCon_CompareString_Different_60 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_61 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_61 = string.Empty;
    private string logic_uScriptCon_CompareString_B_61 = "CC";
    private bool logic_uScriptCon_CompareString_Same_61 = true;
    private bool logic_uScriptCon_CompareString_Different_61 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_62 = string.Empty;
    private string logic_uScriptCon_CompareString_B_62 = "CX";
    private bool logic_uScriptCon_CompareString_Same_62 = true;
    private bool logic_uScriptCon_CompareString_Different_62 = true;
    /// <summary>
    /// FloatGroupSeparator is a comma here and on nodes 74, 117, 118 and 324, so all five
    /// conversions share one digit-grouping character. A number written as 1,500 has its comma
    /// treated as a group separator, not a decimal point.
    /// </summary>
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_63 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_63 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_63 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_63 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_67 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_67 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_67 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_67 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_67 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_67 = true;
    /// <summary>
    /// Y and Z are fixed at 1, so only X varies: an X of 0.25 builds (0.25,1,1), a vector that used
    /// as a scale narrows a target to a quarter of its width while keeping its full height. Nodes
    /// 121 and 137 are set up identically. Node 218 differs only in using 89 for Y.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_68 = new uScriptAct_SetComponentsVector3();
    private float logic_uScriptAct_SetComponentsVector3_Y_68 = 1f;
    private float logic_uScriptAct_SetComponentsVector3_Z_68 = 1f;
    private bool logic_uScriptAct_SetComponentsVector3_Out_68 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_73 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_73 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_74 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_74 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_74 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_74 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_75 = "CHECK MISSION PROGRESS";
    private bool logic_uScriptAct_SendSignal_Out_75 = true;
    /// <summary>
    /// Waits a duration of 0.1 before raising AfterDelay. Nodes 134, 285, 316, 330, 333, 338, 340
    /// and 342 use the same 0.1, while node 255 waits 0.5, five times as long. Immediate,
    /// AfterDelay and Stopped all start true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_76 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_76 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_76 = true;
    private bool logic_uScriptAct_Delay_Stopped_76 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_77 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_77 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_77 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_77 = true;
    /// <summary>
    /// STAT CHECK is compared here, but none of the send nodes in this class emit that text. Any
    /// signal carrying it has to reach this comparison from outside these send nodes.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_78 = string.Empty;
    private string logic_uScriptCon_CompareString_B_78 = "STAT CHECK";
    private bool logic_uScriptCon_CompareString_Same_78 = true;
    private bool logic_uScriptCon_CompareString_Different_78 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_80 = true;
    private bool logic_uScriptCon_CompareBool_False_80 = true;
    /// <summary>
    /// Node 84 sets its float to 1, as does node 144. Nodes 112 and 356 have no preset value among
    /// these fields, so what they assign depends on what they are fed.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_84 = 1f;
    private bool logic_uScriptAct_SetFloat_Out_84 = true;
    /// <summary>
    /// Node 85 keeps separate SetTrue and SetFalse flags besides Out, and all three start true. As
    /// with the other output flags, these defaults carry no information about which way the node
    /// last went.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_85 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_85 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_85 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_88 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_88 = new GameObject[0];
    /// <summary>
    /// Starts at (1,1,1), so running it restores targets to their natural size. Node 135 is set up
    /// the same way. Both undo any of the zero or 0.01 X scales set elsewhere in this graph.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_88 = new Vector3(1f, 1f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_88 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_90 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_90 = "DONE";
    private bool logic_uScriptAct_SendSignal_Out_90 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_92 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_92 = new GameObject[0];
    /// <summary>
    /// An X scale of 0, with Y and Z at 1, flattens targets to zero width while keeping their
    /// height. The same vector is the end value of interpolation node 96, so that 0.2 animation
    /// finishes in the state this node sets at once.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_92 = new Vector3(0f, 1f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_92 = true;
    /// <summary>
    /// Checks for X anywhere in the target text, so AX, BX and CX all pass while AA, BB and CC
    /// fail. Nodes 103 and 158 make the same test. Target starts empty, and an empty target
    /// contains no X.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_93 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_93 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_93 = "X";
    private bool logic_uScriptCon_StringContains_True_93 = true;
    private bool logic_uScriptCon_StringContains_False_93 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_96 = new uScriptAct_InterpolateVector3LinearSmooth();
    /// <summary>
    /// Ends at (0,1,1) after a time of 0.2, but its startValue is the zero vector. Left unset, it
    /// would start from a fully collapsed scale and end at zero width with full height.
    /// </summary>
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_96 = default(Vector3);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_96 = new Vector3(0f, 1f, 1f);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_96 = 0.2f;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_96 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_96 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_96 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_96 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_96 = true;
    private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_97 = new uScriptAct_GetGameObjectScale();
    private bool logic_uScriptAct_GetGameObjectScale_Out_97 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_99 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_99 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_99 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_99 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_103 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_103 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_103 = "X";
    private bool logic_uScriptCon_StringContains_True_103 = true;
    private bool logic_uScriptCon_StringContains_False_103 = true;
    /// <summary>
    /// If no STAGE value is stored, the node yields NOTFOUND, so a missing stage can be told apart
    /// from a stored empty one. Any comparison against this output must use the same capitals and
    /// no spaces.
    /// </summary>
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_104 = new uScriptAct_GetPreferenceKeyString();
    private string logic_uScriptAct_GetPreferenceKeyString_KeyName_104 = "STAGE";
    private string logic_uScriptAct_GetPreferenceKeyString_DefaultValue_104 = "NOTFOUND";
    private bool logic_uScriptAct_GetPreferenceKeyString_Out_104 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_106 = new object[0];
    private object[] logic_uScriptAct_Concatenate_B_106 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_106 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_106 = true;
    /// <summary>
    /// The preference float nodes 108, 110, 111, 153 and 154 all start with empty key names. A
    /// read, an existence test, a write and a delete only affect the same stored value when they
    /// are given identical key text.
    /// </summary>
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_108 = new uScriptAct_GetPreferenceKeyFloat();
    private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_108 = string.Empty;
    private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_108 = true;
    private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_110 = new uScriptAct_DoesPreferenceKeyExist();
    private string logic_uScriptAct_DoesPreferenceKeyExist_KeyName_110 = string.Empty;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_True_110 = true;
    private bool logic_uScriptAct_DoesPreferenceKeyExist_False_110 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_111 = new uScriptAct_SetPreferenceKeyFloat();
    private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_111 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_111 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_112 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_113 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_113 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_117 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_117 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_117 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_117 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_118 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_118 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_118 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_118 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_121 = new uScriptAct_SetComponentsVector3();
    private float logic_uScriptAct_SetComponentsVector3_Y_121 = 1f;
    private float logic_uScriptAct_SetComponentsVector3_Z_121 = 1f;
    private bool logic_uScriptAct_SetComponentsVector3_Out_121 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_122 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_122 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_122 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_122 = true;
    /// <summary>
    /// Multiply node 125 and add node 127 take float arrays for A and B, and all four arrays start
    /// empty. Each operand list has to be filled before these nodes have any numbers to combine.
    /// </summary>
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_125 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_125 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_125 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_125 = true;
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_127 = new uScriptAct_AddFloat();
    private float[] logic_uScriptAct_AddFloat_A_127 = new float[0];
    private float[] logic_uScriptAct_AddFloat_B_127 = new float[0];
    private bool logic_uScriptAct_AddFloat_Out_127 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_131 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_131 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_131 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_131 = true;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133 = new uScriptCon_CompareFloat();
    private bool logic_uScriptCon_CompareFloat_GreaterThan_133 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_133 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_133 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_134 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_134 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_134 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_134 = true;
    private bool logic_uScriptAct_Delay_Stopped_134 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_135 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_135 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_135 = new Vector3(1f, 1f, 1f);
    private bool logic_uScriptAct_SetGameObjectScale_Out_135 = true;
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_137 = new uScriptAct_SetComponentsVector3();
    private float logic_uScriptAct_SetComponentsVector3_Y_137 = 1f;
    private float logic_uScriptAct_SetComponentsVector3_Z_137 = 1f;
    private bool logic_uScriptAct_SetComponentsVector3_Out_137 = true;
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_138 = new uScriptAct_DivideFloat();
    private bool logic_uScriptAct_DivideFloat_Out_138 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_141 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_141 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_141 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_141 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_142 = "CHECK MISSION PROGRESS";
    private bool logic_uScriptAct_SendSignal_Out_142 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144 = new uScriptAct_SetFloat();
    private float logic_uScriptAct_SetFloat_Value_144 = 1f;
    private bool logic_uScriptAct_SetFloat_Out_144 = true;
    /// <summary>
    /// Toggle nodes 148, 201, 225 and 226 each start with an empty target array. A toggle fired
    /// with no targets changes no object.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_148 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_148 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_149 = "DONE";
    private bool logic_uScriptAct_SendSignal_Out_149 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_151 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_151 = true;
    private bool logic_uScriptCon_CompareBool_False_151 = true;
    private uScriptAct_DeletePreferenceKey logic_uScriptAct_DeletePreferenceKey_uScriptAct_DeletePreferenceKey_153 = new uScriptAct_DeletePreferenceKey();
    private string logic_uScriptAct_DeletePreferenceKey_KeyName_153 = string.Empty;
    private bool logic_uScriptAct_DeletePreferenceKey_Out_153 = true;
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat_uScriptAct_SetPreferenceKeyFloat_154 = new uScriptAct_SetPreferenceKeyFloat();
    private string logic_uScriptAct_SetPreferenceKeyFloat_KeyName_154 = string.Empty;
    private bool logic_uScriptAct_SetPreferenceKeyFloat_Out_154 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_158 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_158 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_158 = "X";
    private bool logic_uScriptCon_StringContains_True_158 = true;
    private bool logic_uScriptCon_StringContains_False_158 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_161 = true;
    private bool logic_uScriptCon_CompareBool_False_161 = true;
    /// <summary>
    /// Node 164 starts with an empty prefab name and resource path and spawns at the origin. Which
    /// object it creates depends on the text placed into PrefabName and ResourcePath before it
    /// runs.
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_164 = new uScriptAct_SpawnPrefabAtLocation();
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_164 = string.Empty;
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_164 = string.Empty;
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_164 = new Vector3(0f, 0f, 0f);
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_164 = new Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_164 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_164 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_166 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_166 = new object[0];
    /// <summary>
    /// Appends _COMPLETED with no separator, so an A of M1 gives M1_COMPLETED. The underscore comes
    /// from the literal itself, not from Separator, which is empty.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_B_166 = new object[] {
            "_COMPLETED"};
    private string logic_uScriptAct_Concatenate_Separator_166 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_166 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_167 = new uScriptAct_Concatenate();
    /// <summary>
    /// The C# escape makes this the word Missions followed by one backslash character. With a B of
    /// M1 and an empty separator, the result is Missions\M1.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_167 = new object[] {
            "Missions\\"};
    private object[] logic_uScriptAct_Concatenate_B_167 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_167 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_167 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_170 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_170 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_171 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_171 = true;
    /// <summary>
    /// Looks for children tagged text. Because recursive is true, grandchildren and deeper
    /// descendants count too, not only direct children. The ChildrenFound and ChildrenNotFound
    /// flags both start true.
    /// </summary>
    private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_172 = new uScriptAct_GetChildrenByTag();
    private string logic_uScriptAct_GetChildrenByTag_Tag_172 = "text";
    private bool logic_uScriptAct_GetChildrenByTag_recursive_172 = true;
    private bool logic_uScriptAct_GetChildrenByTag_Out_172 = true;
    private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_172 = true;
    private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_172 = true;
    /// <summary>
    /// Together with nodes 176 and 177, this tests for the letters A, B and C anywhere in a string.
    /// Because the tests look for a letter anywhere, one string can pass several of them: AX passes
    /// the A test here and also the X test of nodes 93, 103 and 158.
    /// </summary>
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_175 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_175 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_175 = "A";
    private bool logic_uScriptCon_StringContains_True_175 = true;
    private bool logic_uScriptCon_StringContains_False_175 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_176 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_176 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_176 = "B";
    private bool logic_uScriptCon_StringContains_True_176 = true;
    private bool logic_uScriptCon_StringContains_False_176 = true;
    private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_177 = new uScriptCon_StringContains();
    private string logic_uScriptCon_StringContains_Target_177 = string.Empty;
    private string logic_uScriptCon_StringContains_Value_177 = "C";
    private bool logic_uScriptCon_StringContains_True_177 = true;
    private bool logic_uScriptCon_StringContains_False_177 = true;
    /// <summary>
    /// Nodes 181, 183, 184, 186, 187 and 188 each pair a Target list with a StringList, and both
    /// start empty. With nothing in either list, a modification has no entries to add or remove.
    /// </summary>
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_181 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_181 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_181 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_181 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_183 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_183 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_183 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_183 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_184 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_184 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_184 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_184 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_186 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_186 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_186 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_186 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_187 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_187 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_187 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_187 = true;
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_188 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_188 = new string[0];
    private string[] logic_uScriptAct_ModifyListString_StringList_188 = new string[0];
    private bool logic_uScriptAct_ModifyListString_Out_188 = true;
    /// <summary>
    /// NewValue is preset to DONE while OldValue starts empty, so this node writes the completion
    /// text over whichever entry matches the OldValue given to it at run time. If OldValue is never
    /// set, the only entries it can match are empty strings.
    /// </summary>
    private uScriptAct_ReplaceValueInListString logic_uScriptAct_ReplaceValueInListString_uScriptAct_ReplaceValueInListString_189 = new uScriptAct_ReplaceValueInListString();
    private string[] logic_uScriptAct_ReplaceValueInListString_TargetList_189 = new string[0];
    private string logic_uScriptAct_ReplaceValueInListString_OldValue_189 = string.Empty;
    private string logic_uScriptAct_ReplaceValueInListString_NewValue_189 = "DONE";
    private bool logic_uScriptAct_ReplaceValueInListString_Out_189 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_191 = true;
    private bool logic_uScriptCon_CompareBool_False_191 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_192 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_192 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_192 = true;
    /// <summary>
    /// Like node 42, it places targets in local space, and Position starts at zero. It is the third
    /// position node here, beside node 42 (also zero) and node 49 (10000 up on Y).
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_195 = new uScriptAct_SetGameObjectPosition();
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_195 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_195 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_195 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_195 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_198 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_198 = new object[] {
            "-@"};
    private object[] logic_uScriptAct_Concatenate_B_198 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_198 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_198 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_201 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_201 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_201 = true;
    /// <summary>
    /// Compared against SKIP_BUY. Under a whole-string test, SKIP_BUY does not count as SKIP for
    /// node 5, nor does SKIP count as SKIP_BUY here, so the two texts lead to separate branches.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_202 = string.Empty;
    private string logic_uScriptCon_CompareString_B_202 = "SKIP_BUY";
    private bool logic_uScriptCon_CompareString_Same_202 = true;
    private bool logic_uScriptCon_CompareString_Different_202 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_203 = new uScriptAct_InterpolateVector3LinearSmooth();
    /// <summary>
    /// Grows X from 0.01 to 1 over 0.1 while Y and Z stay at 1. Node 207 runs the same span
    /// backwards, so running 207 and then 203 returns a target to (1,1,1). The low end here is
    /// 0.01, not the 0 used by node 92.
    /// </summary>
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_203 = new Vector3(0.01f, 1f, 1f);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_203 = new Vector3(1f, 1f, 1f);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_203 = 0.1f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_203 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_203 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_203 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_203 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_203 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_203 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_204 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_204 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_204 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_204 = true;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_207 = new uScriptAct_InterpolateVector3LinearSmooth();
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_207 = new Vector3(1f, 1f, 1f);
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_207 = new Vector3(0.01f, 1f, 1f);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_207 = 0.1f;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_207 = true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_207 = -1;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_207 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_207 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_207 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_207 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_208 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_208 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_208 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_208 = true;
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_211 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_211 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_211 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_211 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_211 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_211 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_211 = true;
    /// <summary>
    /// Node 212 subtracts integers and keeps only an Out flag among these fields. Its operands and
    /// result are held outside this set, so any underflow depends on what it is given.
    /// </summary>
    private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_212 = new uScriptAct_SubtractInt();
    private bool logic_uScriptAct_SubtractInt_Out_212 = true;
    /// <summary>
    /// MaxOutputUsed is 2 of the six outputs, and Loop is on, so the switch moves between Output1
    /// and Output2 and starts again. Outputs 3 to 6 exist but lie beyond that limit.
    /// </summary>
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_215 = new uScriptCon_Switch();
    private bool logic_uScriptCon_Switch_Loop_215 = true;
    private int logic_uScriptCon_Switch_MaxOutputUsed_215 = 2;
    private bool logic_uScriptCon_Switch_Output1_215 = true;
    private bool logic_uScriptCon_Switch_Output2_215 = true;
    private bool logic_uScriptCon_Switch_Output3_215 = true;
    private bool logic_uScriptCon_Switch_Output4_215 = true;
    private bool logic_uScriptCon_Switch_Output5_215 = true;
    private bool logic_uScriptCon_Switch_Output6_215 = true;
    /// <summary>
    /// A is fixed at 76, so the quotient depends on B alone: a B of 4 gives 19, and a B of 2 gives
    /// 38.
    /// </summary>
    private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_217 = new uScriptAct_DivideFloat();
    private float logic_uScriptAct_DivideFloat_A_217 = 76f;
    private bool logic_uScriptAct_DivideFloat_Out_217 = true;
    /// <summary>
    /// With Y fixed at 89 and Z at 1, only X comes from input, so an X of 19 builds (19,89,1). This
    /// is the only vector builder here whose Y is not 1.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_218 = new uScriptAct_SetComponentsVector3();
    private float logic_uScriptAct_SetComponentsVector3_Y_218 = 89f;
    private float logic_uScriptAct_SetComponentsVector3_Z_218 = 1f;
    private bool logic_uScriptAct_SetComponentsVector3_Out_218 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_221 = default(Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_221 = true;
    /// <summary>
    /// Sends SKIP, the exact text that node 5 compares against. It does not match SKIP_BUY, which
    /// node 202 tests for.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_222 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_222 = "SKIP";
    private bool logic_uScriptAct_SendSignal_Out_222 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_225 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_225 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_225 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_226 = new uScriptAct_Toggle();
    private GameObject[] logic_uScriptAct_Toggle_Target_226 = new GameObject[0];
    private bool logic_uScriptAct_Toggle_Out_226 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_231 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_231 = true;
    private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_238 = new uScriptAct_SetGameObjectScale();
    private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_238 = new GameObject[0];
    private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_238 = default(Vector3);
    private bool logic_uScriptAct_SetGameObjectScale_Out_238 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_247 = true;
    private bool logic_uScriptCon_CompareBool_False_247 = true;
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_249 = new uScriptAct_Concatenate();
    private object[] logic_uScriptAct_Concatenate_A_249 = new object[] {
            "@"};
    private object[] logic_uScriptAct_Concatenate_B_249 = new object[0];
    private string logic_uScriptAct_Concatenate_Separator_249 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_249 = true;
    /// <summary>
    /// Spawns the prefab named IAPShop from the _Level components resource path at (0,99999,0),
    /// keeping the leading underscore and the space in the path as written. SpawnedName starts
    /// empty.
    /// </summary>
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_251 = new uScriptAct_SpawnPrefabAtLocation();
    private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_251 = "IAPShop";
    private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_251 = "_Level components";
    private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_251 = new Vector3(0f, 99999f, 0f);
    private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_251 = new Quaternion(0f, 0f, 0f, 0f);
    private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_251 = string.Empty;
    private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_251 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_254 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_254 = true;
    private bool logic_uScriptCon_CompareBool_False_254 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_255 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_255 = 0.5f;
    private bool logic_uScriptAct_Delay_Immediate_255 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_255 = true;
    private bool logic_uScriptAct_Delay_Stopped_255 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_256 = "CHECK MISSION PROGRESS";
    private bool logic_uScriptAct_SendSignal_Out_256 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_258 = true;
    private bool logic_uScriptCon_CompareBool_False_258 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_260 = true;
    private bool logic_uScriptCon_CompareBool_False_260 = true;
    /// <summary>
    /// Unlike the other send nodes, this one has an empty signal name. The signal it emits is
    /// whatever text is written into signalName before it runs.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_262 = new uScriptAct_SendSignal();
    private string logic_uScriptAct_SendSignal_signalName_262 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_262 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_266 = new uScriptAct_SetString();
    private string logic_uScriptAct_SetString_Value_266 = string.Empty;
    private bool logic_uScriptAct_SetString_Out_266 = true;
    /// <summary>
    /// List reads 269 and 272 sit beside multiply nodes 271 and 276. Every float list among them
    /// starts empty, so a read by index before the lists are filled has no element to return.
    /// </summary>
    private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_269 = new uScriptAct_AccessListFloat();
    private float[] logic_uScriptAct_AccessListFloat_FloatList_269 = new float[0];
    private bool logic_uScriptAct_AccessListFloat_Out_269 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_271 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_271 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_271 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_271 = true;
    private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_272 = new uScriptAct_AccessListFloat();
    private float[] logic_uScriptAct_AccessListFloat_FloatList_272 = new float[0];
    private bool logic_uScriptAct_AccessListFloat_Out_272 = true;
    private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_276 = new uScriptAct_MultiplyFloat();
    private float[] logic_uScriptAct_MultiplyFloat_A_276 = new float[0];
    private float[] logic_uScriptAct_MultiplyFloat_B_276 = new float[0];
    private bool logic_uScriptAct_MultiplyFloat_Out_276 = true;
    /// <summary>
    /// Volume 1 is the top of Unity's 0-to-1 audio volume range, so the sound plays at full level
    /// unless something lowers this value. The target array starts empty.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_279 = new uScriptAct_PlaySound();
    private GameObject[] logic_uScriptAct_PlaySound_target_279 = new GameObject[0];
    private float logic_uScriptAct_PlaySound_volume_279 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_279 = true;
    /// <summary>
    /// Looks up an object by the exact name CHALANGES_SETTINGS, spelling included. The found and
    /// not-found flags, along with the null test of node 284, let the graph tell whether the scene
    /// holds such an object.
    /// </summary>
    private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_283 = new uScriptAct_GetGameObjectByName();
    private string logic_uScriptAct_GetGameObjectByName_Name_283 = "CHALANGES_SETTINGS";
    private bool logic_uScriptAct_GetGameObjectByName_Out_283 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_283 = true;
    private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_283 = true;
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_284 = new uScriptAct_IsNull();
    private bool logic_uScriptAct_IsNull_Out_284 = true;
    private bool logic_uScriptAct_IsNull_Null_284 = true;
    private bool logic_uScriptAct_IsNull_Ok_284 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_285 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_285 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_285 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_285 = true;
    private bool logic_uScriptAct_Delay_Stopped_285 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_286 = new uScriptAct_Passthrough();
    private bool logic_uScriptAct_Passthrough_Out_286 = true;
    /// <summary>
    /// Nodes 306 and 310 to 314 each read from their own string list, and each list starts empty.
    /// Together with node 29, that makes seven string-list readers, none with an entry to read
    /// until filled.
    /// </summary>
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_306 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_306 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_306 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_310 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_310 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_310 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_311 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_311 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_311 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_312 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_312 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_312 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_313 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_313 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_313 = true;
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_314 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_314 = new string[0];
    private bool logic_uScriptAct_AccessListString_Out_314 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_315 = true;
    private bool logic_uScriptCon_CompareBool_False_315 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_316 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_316 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_316 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_316 = true;
    private bool logic_uScriptAct_Delay_Stopped_316 = true;
    /// <summary>
    /// Nodes 319, 328, 329, 334, 335 and 336 each read from their own Vector3 list, and every list
    /// starts empty. A read from one of them before it is filled has no vector to return.
    /// </summary>
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_319 = new uScriptAct_AccessListVector3();
    private Vector3[] logic_uScriptAct_AccessListVector3_List_319 = new Vector3[0];
    private bool logic_uScriptAct_AccessListVector3_Out_319 = true;
    /// <summary>
    /// Nodes 221 and 321 each split a vector into its components, and both start from
    /// default(Vector3). Until given an input, each would yield X, Y and Z of zero.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_321 = new uScriptAct_GetComponentsVector3();
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_321 = default(Vector3);
    private bool logic_uScriptAct_GetComponentsVector3_Out_321 = true;
    private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_324 = new uScriptAct_ConvertVariable();
    private object logic_uScriptAct_ConvertVariable_Target_324 = string.Empty;
    private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_324 = ",";
    private bool logic_uScriptAct_ConvertVariable_Out_324 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_328 = new uScriptAct_AccessListVector3();
    private Vector3[] logic_uScriptAct_AccessListVector3_List_328 = new Vector3[0];
    private bool logic_uScriptAct_AccessListVector3_Out_328 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_329 = new uScriptAct_AccessListVector3();
    private Vector3[] logic_uScriptAct_AccessListVector3_List_329 = new Vector3[0];
    private bool logic_uScriptAct_AccessListVector3_Out_329 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_330 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_330 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_330 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_330 = true;
    private bool logic_uScriptAct_Delay_Stopped_330 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_331 = true;
    private bool logic_uScriptCon_CompareBool_False_331 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_332 = true;
    private bool logic_uScriptCon_CompareBool_False_332 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_333 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_333 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_333 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_333 = true;
    private bool logic_uScriptAct_Delay_Stopped_333 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_334 = new uScriptAct_AccessListVector3();
    private Vector3[] logic_uScriptAct_AccessListVector3_List_334 = new Vector3[0];
    private bool logic_uScriptAct_AccessListVector3_Out_334 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_335 = new uScriptAct_AccessListVector3();
    private Vector3[] logic_uScriptAct_AccessListVector3_List_335 = new Vector3[0];
    private bool logic_uScriptAct_AccessListVector3_Out_335 = true;
    private uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_336 = new uScriptAct_AccessListVector3();
    private Vector3[] logic_uScriptAct_AccessListVector3_List_336 = new Vector3[0];
    private bool logic_uScriptAct_AccessListVector3_Out_336 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_337 = true;
    private bool logic_uScriptCon_CompareBool_False_337 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_338 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_338 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_338 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_338 = true;
    private bool logic_uScriptAct_Delay_Stopped_338 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_339 = true;
    private bool logic_uScriptCon_CompareBool_False_339 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_340 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_340 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_340 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_340 = true;
    private bool logic_uScriptAct_Delay_Stopped_340 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_341 = true;
    private bool logic_uScriptCon_CompareBool_False_341 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_342 = new uScriptAct_Delay();
    private float logic_uScriptAct_Delay_Duration_342 = 0.1f;
    private bool logic_uScriptAct_Delay_Immediate_342 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_342 = true;
    private bool logic_uScriptAct_Delay_Stopped_342 = true;
    /// <summary>
    /// This group repeats the six codes tested by nodes 52 to 62, in the order BB, AX, AA, BX, CC,
    /// CX. Each A input starts empty, and an empty string matches none of the six codes.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_343 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_343 = string.Empty;
    private string logic_uScriptCon_CompareString_B_343 = "BB";
    private bool logic_uScriptCon_CompareString_Same_343 = true;
    private bool logic_uScriptCon_CompareString_Different_343 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_344 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_344 = string.Empty;
    private string logic_uScriptCon_CompareString_B_344 = "AX";
    private bool logic_uScriptCon_CompareString_Same_344 = true;
    private bool logic_uScriptCon_CompareString_Different_344 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_345 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_345 = string.Empty;
    private string logic_uScriptCon_CompareString_B_345 = "AA";
    private bool logic_uScriptCon_CompareString_Same_345 = true;
    private bool logic_uScriptCon_CompareString_Different_345 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_346 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_346 = string.Empty;
    private string logic_uScriptCon_CompareString_B_346 = "BX";
    private bool logic_uScriptCon_CompareString_Same_346 = true;
    private bool logic_uScriptCon_CompareString_Different_346 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_347 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_347 = string.Empty;
    private string logic_uScriptCon_CompareString_B_347 = "CC";
    private bool logic_uScriptCon_CompareString_Same_347 = true;
    private bool logic_uScriptCon_CompareString_Different_347 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_349 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_349 = string.Empty;
    private string logic_uScriptCon_CompareString_B_349 = "CX";
    private bool logic_uScriptCon_CompareString_Same_349 = true;
    private bool logic_uScriptCon_CompareString_Different_349 = true;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_356 = new uScriptAct_SetFloat();
    private bool logic_uScriptAct_SetFloat_Out_356 = true;
    /// <summary>
    /// Starts empty and holds a signal name as text. Checks such as nodes 5, 25, 55, 78 and 202
    /// compare strings against the fixed names SKIP, DONE, CHECK MISSION PROGRESS, STAT CHECK and
    /// SKIP_BUY.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_2 = string.Empty;
    private string[] property_A_Detox_ScriptEditor_Parameter_A_178 = new string[0];
    private string[] property_B_Detox_ScriptEditor_Parameter_B_179 = new string[0];
    private string[] property_C_Detox_ScriptEditor_Parameter_C_180 = new string[0];
    /// <summary>
    /// Five separate text caches, 199, 250, 264, 265 and 308, all share the parameter name text.
    /// Each is its own string field, so a value written to one is not seen through another.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_199 = string.Empty;
    /// <summary>
    /// The STAGEMIS_ACTIVE list and the three S_M_ strings start empty. The list is an array while
    /// the others are single strings.
    /// </summary>
    private string[] property_STAGEMIS_ACTIVE_Detox_ScriptEditor_Parameter_STAGEMIS_ACTIVE_227 = new string[0];
    private string property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_233 = string.Empty;
    private string property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_234 = string.Empty;
    private string property_S_M_ACTIVE_VALUE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_VALUE_236 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_250 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_264 = string.Empty;
    private string property_text_Detox_ScriptEditor_Parameter_text_265 = string.Empty;
    /// <summary>
    /// Two separate caches share the parameter name DISTANCE_CURENT_MULTIPLYERS. Each starts as its
    /// own empty array, so filling one does not fill the other.
    /// </summary>
    private float[] property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_268 = new float[0];
    private float[] property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_MULTIPLYERS_273 = new float[0];
    /// <summary>
    /// Each of the six mission codes, AA, AX, BB, BX, CC and CX, gets a Vector3 array and a string
    /// array, the same codes tested by the string comparisons. All twelve arrays start empty and
    /// are separate objects.
    /// </summary>
    private string[] property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_289 = new string[0];
    private string[] property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_291 = new string[0];
    private Vector3[] property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_292 = new Vector3[0];
    private Vector3[] property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_293 = new Vector3[0];
    private Vector3[] property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_294 = new Vector3[0];
    private string[] property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_296 = new string[0];
    private Vector3[] property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_298 = new Vector3[0];
    private string[] property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_299 = new string[0];
    private Vector3[] property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_300 = new Vector3[0];
    private string[] property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_302 = new string[0];
    private Vector3[] property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_303 = new Vector3[0];
    private string[] property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_305 = new string[0];
    private string property_text_Detox_ScriptEditor_Parameter_text_308 = string.Empty;
}
