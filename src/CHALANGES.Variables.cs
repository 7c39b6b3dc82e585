/*
 * Holds the whole state of the CHALANGES logic object: fixed preference key texts, working strings
 * and one integer, public arrays of slot and stage objects and mission strings, one instance of
 * each uScript action or condition node it uses, and each node's inputs and outcome flags. Fields
 * belong to a node by their trailing number, so logic_uScriptAct_Concatenate_A_11 and
 * logic_uScriptAct_Concatenate_Separator_11 configure the node in
 * logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11. Every node object is created by a field
 * initializer, so all exist once the instance is built. Every bool field starts true, and the
 * final group holds event and property values.
 */
using System.Linq;
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using ThreadPriority = System.Threading.ThreadPriority;
using TimeSpan = System.TimeSpan;
using TouchPhase = UnityEngine.TouchPhase;
using PlayerPrefs = UnityEngine.PlayerPrefs;
using TouchScreenKeyboard = UnityEngine.TouchScreenKeyboard;
using WaitForSeconds = UnityEngine.WaitForSeconds;

public partial class CHALANGES : uScriptLogic
{
	/// <summary>
	/// Does no work of its own: every field in the class has an initializer, so a new instance
	/// already holds its node objects, key texts and empty arrays when this constructor returns.
	/// </summary>
	public CHALANGES () {}

	/// <summary>
	/// Working strings named by a node number start as empty strings rather than null, so a node
	/// that reads one before it is written sees a zero-length string instead of a null reference;
	/// the same holds for the other empty working strings that follow.
	/// </summary>
	private string local_100_System_String = "";

	private string local_107_System_String = "";

	private string local_40_System_String = "";

	private string local_67_System_String = "";

	private string local_96_System_String = "";

	private string local_97_System_String = "";

	/// <summary>
	/// Fixed text "FLR", kept in one field so every node bound to it reads the same value; editing
	/// the initializer changes it at every use at once.
	/// </summary>
	private string local_FBXX_LEVEL_REACHED_System_String = "FLR";

	/// <summary>
	/// Starts empty and, unlike the fixed keys around it, has no preset text, so any value it holds
	/// is assigned after construction.
	/// </summary>
	private string local_MISSION_FULL_NAME_System_String = "";

	/// <summary>
	/// Key text "PLAYER_XP" for the preference nodes, which take a key name; a value stored under
	/// one spelling is not found under another, so this text has to match exactly wherever the same
	/// stored value is read or written.
	/// </summary>
	private string local_PLAYER_XP_KEY_System_String = "PLAYER_XP";

	/// <summary>
	/// Key text "PLAYER_LEVEL"; it names a separate stored value from "PLAYER_XP", so writing under
	/// one key leaves the other unchanged.
	/// </summary>
	private string local_PlayerLevel_KEY_System_String = "PLAYER_LEVEL";

	/// <summary>
	/// The one integer among these working values, starting at 5; readers see 5 until something
	/// assigns a new number, and changing the initializer changes that starting number for every
	/// reader.
	/// </summary>
	private int local_RANK_XP_TO_NEXT_LEVEL_System_Int32 = 5;

	/// <summary>
	/// Fixed text "R"; it differs from "REWARD", the text preset on comparison node 123, so a
	/// comparison of one against the other reports Different.
	/// </summary>
	private string local_REWARD_NAME_System_String = "R";

	private string local_SET_XP_TAB_System_String = "SXP";

	/// <summary>
	/// Starts empty, as do the preset signal names of send nodes 175, 191, 203 and 257, which carry
	/// no name of their own in their fields.
	/// </summary>
	private string local_SIGNAL_System_String = "";

	/// <summary>
	/// Key text "STAGE"; preference keys are plain strings, so this spelling has to match between
	/// whatever stores the stage entry and whatever reads it back.
	/// </summary>
	private string local_STAGE_KEY_System_String = "STAGE";

	/// <summary>
	/// Value "1" held as text, not as a number, so it fits the string preference nodes directly;
	/// treating it as an integer takes a conversion step such as a ConvertVariable node.
	/// </summary>
	private string local_STAGE_KEY_VALUE_System_String = "1";

	private string local_UNLOCK_CONTENT_NAME_System_String = "";

	/// <summary>
	/// Text "UPDATE", identical to the name preset on send node 198, so a string comparison between
	/// this field and that signal name reports Same.
	/// </summary>
	private string local_UPDATE_System_String = "UPDATE";

	/// <summary>
	/// Public mission values start empty; being public they can be assigned from outside the class,
	/// and no default mission number or type is preset.
	/// </summary>
	public System.String MISSION_NUMBER = "";

	public System.String MISSION_TYPE = "";

	/// <summary>
	/// Public object arrays start as zero-length arrays, not null, so Length reads 0 and a loop
	/// over them runs no times until they are filled.
	/// </summary>
	public UnityEngine.GameObject [] RankSlots = new UnityEngine.GameObject[]{};

	public System.String ResourcePath = "";

	public System.String S_M_ACTIVE_VALUE = "";

	/// <summary>
	/// Starts as "STAGE 1", the same text joiner node 11 builds from "STAGE " and the number 1, so
	/// a stage-1 value produced by that node compares equal to this default.
	/// </summary>
	public System.String STAGE_MISSIONS = "STAGE 1";

	/// <summary>
	/// Public string lists for active and done entries; both start with zero elements, so any index
	/// into them is out of range until they are filled.
	/// </summary>
	public System.String[] STAGEMIS_ACTIVE = new System.String[]{};

	public System.String[] STAGEMIS_DONE = new System.String[]{};

	public UnityEngine.GameObject [] STAGES_BUTTONS = new UnityEngine.GameObject[]{};

	public UnityEngine.GameObject [] taskSlots = new UnityEngine.GameObject[]{};

	/// <summary>
	/// Spawner node 2: prefab name, resource path and spawned name start empty, LocationOffset
	/// (-1000, 0, 0) shifts the spawn by -1000 on x, and Immediate is true.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_2 = "";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_2 = "";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_2 = "";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_2 = new Vector3( -1000f, 0f, 0f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_2 = (bool) true;

	/// <summary>
	/// Integer preference read node 6; its key name has no preset text, unlike the fixed keys near
	/// the top of the class.
	/// </summary>
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_6 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_6 = "";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_6 = (bool) true;

	/// <summary>
	/// Joiner node 11 has the fixed first part "STAGE " with a trailing space and an empty
	/// separator, so a B value of 2 yields "STAGE 2"; without the trailing space the result would
	/// be "STAGE2", which no longer matches the "STAGE 1" form of STAGE_MISSIONS.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_11 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_11 = new System.Object[]{ "STAGE "};
	private System.Object[] logic_uScriptAct_Concatenate_B_11 = new System.Object[]{};
	private System.String logic_uScriptAct_Concatenate_Separator_11 = "";
	private System.Boolean logic_uScriptAct_Concatenate_Out_11 = (bool) true;

	/// <summary>
	/// String preference read node 12 defaults to "1": when its key is missing the read yields "1",
	/// the same text as local_STAGE_KEY_VALUE_System_String.
	/// </summary>
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_12 = new uScriptAct_GetPreferenceKeyString( );
	private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_12 = "";
	private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_12 = "1";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_12 = (bool) true;

	/// <summary>
	/// Comparison node 15 starts with both sides empty; its Same and Different flags both start
	/// true, though after a comparison only one of them can describe the result, since two strings
	/// are either equal or not.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_15 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_15 = "";
	private System.String logic_uScriptCon_CompareString_B_15 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_15 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareString_Different_15 = (bool) true;

	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_18 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_18 = "";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_18 = (bool) true;

	/// <summary>
	/// Comparison node 20 tests against "UPDATE_MISSIONS", the exact name preset on send nodes 34,
	/// 65, 71, 121 and 146; renaming the signal in one place but not the other makes this test
	/// report Different.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_20 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_20 = "";
	private System.String logic_uScriptCon_CompareString_B_20 = "UPDATE_MISSIONS";
	private System.Boolean logic_uScriptCon_CompareString_Same_20 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareString_Different_20 = (bool) true;

	/// <summary>
	/// Re-parenting node 21; its target list starts empty, so it has no objects to move until the
	/// list is filled.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_21 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_21 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_SetParent_Out_21 = (bool) true;

	/// <summary>
	/// List reader node 24 works on a string list that starts with zero elements.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_24 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_24 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_24 = (bool) true;

	/// <summary>
	/// Substring node 26 sets a length of 2 and no start position here, while node 28 below sets a
	/// start position of 2, so together they split one string at index 2: for "0712", node 26 gives
	/// "07" and node 28 gives "12".
	/// </summary>
	private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_26 = new uScriptAct_GetSubString( );
	private System.String logic_uScriptAct_GetSubString_Target_26 = "";
	private System.Int32 logic_uScriptAct_GetSubString_StringLength_26 = (int) 2;
	private System.Boolean logic_uScriptAct_GetSubString_Out_26 = (bool) true;

	private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_28 = new uScriptAct_GetSubString( );
	private System.String logic_uScriptAct_GetSubString_Target_28 = "";
	private System.Int32 logic_uScriptAct_GetSubString_StartPos_28 = (int) 2;
	private System.Boolean logic_uScriptAct_GetSubString_Out_28 = (bool) true;

	/// <summary>
	/// Joiner node 30 puts "Missions/" before its B value with no separator, so B = "M1" gives
	/// "Missions/M1", a path under the same "Missions" folder that spawn nodes 116 and 245 use as
	/// their resource path; node 138 has identical settings.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_30 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_30 = new System.Object[]{ "Missions/"};
	private System.Object[] logic_uScriptAct_Concatenate_B_30 = new System.Object[]{};
	private System.String logic_uScriptAct_Concatenate_Separator_30 = "";
	private System.Boolean logic_uScriptAct_Concatenate_Out_30 = (bool) true;

	/// <summary>
	/// Adder node 33 adds the fixed B value 1 to the numbers in A, which starts with no elements;
	/// with A = {3} the sum is 4. Nodes 61, 122, 147, 156 and 159 are set up the same way.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_33 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_33 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_AddInt_B_33 = new System.Int32[]{ 1};
	private System.Boolean logic_uScriptAct_AddInt_Out_33 = (bool) true;

	/// <summary>
	/// Sends "UPDATE_MISSIONS", the text comparison node 20 looks for.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_34 = "UPDATE_MISSIONS";
	private System.Boolean logic_uScriptAct_SendSignal_Out_34 = (bool) true;

	/// <summary>
	/// Existence check node 35; its True and False flags both start true, and after a check they
	/// separate a stored key from a missing one. Node 37 below has the same fields.
	/// </summary>
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_35 = new uScriptAct_DoesPreferenceKeyExist( );
	private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_35 = "";
	private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_35 = (bool) true;
	private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_35 = (bool) true;

	/// <summary>
	/// String read node 36 returns "NOTFOUND" for a missing key, so an absent entry can be told
	/// apart from a stored empty string; node 38 uses the same fallback.
	/// </summary>
	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_36 = new uScriptAct_GetPreferenceKeyString( );
	private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_36 = "";
	private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_36 = "NOTFOUND";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_36 = (bool) true;

	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_37 = new uScriptAct_DoesPreferenceKeyExist( );
	private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_37 = "";
	private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_37 = (bool) true;
	private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_37 = (bool) true;

	private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_38 = new uScriptAct_GetPreferenceKeyString( );
	private System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_38 = "";
	private System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_38 = "NOTFOUND";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_38 = (bool) true;

	/// <summary>
	/// Split node 39 breaks its target at "_", the same text joiner node 106 places between its
	/// parts, so a string built by node 106 splits back into its pieces; no split option is set for
	/// this node here.
	/// </summary>
	private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_39 = new uScriptAct_SplitString( );
	private System.String logic_uScriptAct_SplitString_Target_39 = "";
	private System.String logic_uScriptAct_SplitString_Separator_39 = "_";
	private System.Boolean logic_uScriptAct_SplitString_Out_39 = (bool) true;

	private uScriptAct_SplitString logic_uScriptAct_SplitString_uScriptAct_SplitString_43 = new uScriptAct_SplitString( );
	private System.String logic_uScriptAct_SplitString_Target_43 = "";
	private System.String logic_uScriptAct_SplitString_Separator_43 = "_";
	/// <summary>
	/// RemoveEmptyEntries drops zero-length pieces: "A__B" split at "_" gives "A" and "B" rather
	/// than "A", "" and "B", so doubled or trailing underscores add no blank entries to node 43's
	/// result.
	/// </summary>
	private StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_43 = StringSplitOptions.RemoveEmptyEntries;
	private System.Boolean logic_uScriptAct_SplitString_Out_43 = (bool) true;

	/// <summary>
	/// SetInt node 46 has only its Out flag here, with no preset value, unlike node 254.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_46 = new uScriptAct_SetInt( );
	private System.Boolean logic_uScriptAct_SetInt_Out_46 = (bool) true;

	/// <summary>
	/// List modifier node 49 starts with an empty target list and an empty list of strings to
	/// apply.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_49 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_49 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_49 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_49 = (bool) true;

	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_51 = new uScriptAct_ModifyListString( );
	/// <summary>
	/// Node 51's target list is preset to three "0" entries, so it starts with three elements, not
	/// zero like the other modifier targets; comparison node 131 is also preset to the number 3.
	/// </summary>
	private System.String[] logic_uScriptAct_ModifyListString_Target_51 = new System.String[]{ "0", "0", "0"};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_51 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_51 = (bool) true;

	/// <summary>
	/// List-size node 52 counts a string list that starts with zero elements, so its count is 0
	/// until the list is filled.
	/// </summary>
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_52 = new uScriptAct_GetListSizeString( );
	private System.String[] logic_uScriptAct_GetListSizeString_List_52 = new System.String[]{};
	private System.Boolean logic_uScriptAct_GetListSizeString_Out_52 = (bool) true;

	/// <summary>
	/// Joiner node 54 has the fixed first part "/" and no separator, so B = "12" gives "/12".
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_54 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_54 = new System.Object[]{ "/"};
	private System.Object[] logic_uScriptAct_Concatenate_B_54 = new System.Object[]{};
	private System.String logic_uScriptAct_Concatenate_Separator_54 = "";
	private System.Boolean logic_uScriptAct_Concatenate_Out_54 = (bool) true;

	/// <summary>
	/// List modifier node 58, with empty target and source lists like node 49.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_58 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_58 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_58 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_58 = (bool) true;

	/// <summary>
	/// Child collection node 60; its ChildrenFound and ChildrenNotFound flags separate a parent
	/// that has children from one that has none. Node 74 has the same flags.
	/// </summary>
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_60 = new uScriptAct_GetAllChildren( );
	private System.Boolean logic_uScriptAct_GetAllChildren_Out_60 = true;
	private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_60 = true;
	private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_60 = true;

	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_61 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_61 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_AddInt_B_61 = new System.Int32[]{ 1};
	private System.Boolean logic_uScriptAct_AddInt_Out_61 = (bool) true;

	/// <summary>
	/// GameObject list reader node 63 works on a list that starts with zero elements.
	/// </summary>
	private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63 = new uScriptAct_AccessListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_63 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_AccessListGameObject_Out_63 = (bool) true;

	/// <summary>
	/// Integer comparison node 64 carries six outcome flags, one per relation; for A = 2 and B = 5,
	/// LessThan, LessThanOrEqualTo and NotEqualTo hold while the other three do not.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_64 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_64 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_64 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_64 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_64 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_64 = (bool) true;

	/// <summary>
	/// Another send of "UPDATE_MISSIONS", matching node 20's fixed text.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_65 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_65 = "UPDATE_MISSIONS";
	private System.Boolean logic_uScriptAct_SendSignal_Out_65 = (bool) true;

	/// <summary>
	/// Name-reading node 66; only its Out flag is declared here.
	/// </summary>
	private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_66 = new uScriptAct_GetGameObjectName( );
	private System.Boolean logic_uScriptAct_GetGameObjectName_Out_66 = true;

	/// <summary>
	/// Comparison node 68 starts with both sides empty, like node 15, with no fixed text on either
	/// side.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_68 = "";
	private System.String logic_uScriptCon_CompareString_B_68 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_68 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareString_Different_68 = (bool) true;

	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_71 = "UPDATE_MISSIONS";
	private System.Boolean logic_uScriptAct_SendSignal_Out_71 = (bool) true;

	/// <summary>
	/// Loop node 72 walks a GameObject list that starts empty, so it has no element to visit until
	/// the list is filled; Immediate is preset true.
	/// </summary>
	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_72 = new uScriptAct_ForEachListGameObjectAuto( );
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_72 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_72 = (bool) true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_72 = true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_72 = true;

	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_74 = new uScriptAct_GetAllChildren( );
	private System.Boolean logic_uScriptAct_GetAllChildren_Out_74 = true;
	private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_74 = true;
	private System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_74 = true;

	/// <summary>
	/// Destroy node 77 starts with an empty target list; its ObjectsDestroyed flag is declared
	/// alongside Out.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_77 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_Destroy_Out_77 = (bool) true;
	private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_77 = true;


	/// <summary>
	/// List modifier node 79, with empty target and source lists.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_79 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_79 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_79 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_79 = (bool) true;

	/// <summary>
	/// Integer comparison node 81 has no B value preset here, unlike node 131.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_81 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_81 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_81 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_81 = (bool) true;

	/// <summary>
	/// List-size node 82 counts a string list that starts empty, so it reports 0 until filled.
	/// </summary>
	private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_82 = new uScriptAct_GetListSizeString( );
	private System.String[] logic_uScriptAct_GetListSizeString_List_82 = new System.String[]{};
	private System.Boolean logic_uScriptAct_GetListSizeString_Out_82 = (bool) true;

	/// <summary>
	/// Passthrough nodes 84 and 85 carry only an Out flag and take no inputs.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_84 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_84 = (bool) true;

	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_85 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_85 = (bool) true;

	/// <summary>
	/// List reader node 91; readers 95 and 99 and modifiers 92, 94 and 98 below follow the same
	/// form, each list starting with zero elements.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_91 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_91 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_91 = (bool) true;

	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_92 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_92 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_92 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_92 = (bool) true;

	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_94 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_94 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_94 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_94 = (bool) true;

	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_95 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_95 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_95 = (bool) true;

	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_98 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_98 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_98 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_98 = (bool) true;

	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_99 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_99 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_99 = (bool) true;

	/// <summary>
	/// SetString node 101 has an empty preset value, as do nodes 167, 283 and 313.
	/// </summary>
	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_101 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_101 = "";
	private System.Boolean logic_uScriptAct_SetString_Out_101 = (bool) true;

	/// <summary>
	/// String preference write node 102 starts with empty key and value; a string stored through it
	/// can be read back by a GetPreferenceKeyString node given the same key.
	/// </summary>
	private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_102 = new uScriptAct_SetPreferenceKeyString( );
	private System.String logic_uScriptAct_SetPreferenceKeyString_KeyName_102 = "";
	private System.String logic_uScriptAct_SetPreferenceKeyString_Value_102 = "";
	private System.Boolean logic_uScriptAct_SetPreferenceKeyString_Out_102 = (bool) true;

	/// <summary>
	/// Delay node 103 waits 0.1 seconds; nodes 248, 258 and 308 wait 0.5, 0.6 and 0.1 seconds. The
	/// AfterDelay and Stopped flags separate a finished wait from a stopped one.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_103 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_103 = (System.Single)0.1f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_103 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_103 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_103 = true;

	/// <summary>
	/// Log node 104 has empty prefix and postfix and an empty target list.
	/// </summary>
	private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_104 = new uScriptAct_Log( );
	private System.Object logic_uScriptAct_Log_Prefix_104 = "";
	private System.Object[] logic_uScriptAct_Log_Target_104 = new System.Object[]{};
	private System.Object logic_uScriptAct_Log_Postfix_104 = "";
	private System.Boolean logic_uScriptAct_Log_Out_104 = (bool) true;

	/// <summary>
	/// String loop node 105 walks a list that starts with zero elements; Immediate is preset true.
	/// </summary>
	private uScriptAct_ForEachListStringAuto logic_uScriptAct_ForEachListStringAuto_uScriptAct_ForEachListStringAuto_105 = new uScriptAct_ForEachListStringAuto( );
	private System.String[] logic_uScriptAct_ForEachListStringAuto_List_105 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Immediate_105 = (bool) true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Done_105 = true;
	private System.Boolean logic_uScriptAct_ForEachListStringAuto_Iteration_105 = true;

	/// <summary>
	/// Joiner node 106 has no fixed parts but uses "_" as separator: A = "M" and B = "3" give
	/// "M_3", the form that split nodes 39 and 43 break apart.
	/// </summary>
	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_106 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_106 = new System.Object[]{};
	private System.Object[] logic_uScriptAct_Concatenate_B_106 = new System.Object[]{};
	private System.String logic_uScriptAct_Concatenate_Separator_106 = "_";
	private System.Boolean logic_uScriptAct_Concatenate_Out_106 = (bool) true;

	/// <summary>
	/// Subtract node 113 takes 1 from its A value: 4 gives 3 and 0 gives -1. Nodes 177 and 262 also
	/// subtract 1.
	/// </summary>
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_113 = new uScriptAct_SubtractInt( );
	private System.Int32 logic_uScriptAct_SubtractInt_B_113 = (System.Int32)1;
	private System.Boolean logic_uScriptAct_SubtractInt_Out_113 = (bool) true;

	/// <summary>
	/// Comparison node 115 has the fixed side "DONE".
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_115 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_115 = "";
	private System.String logic_uScriptCon_CompareString_B_115 = "DONE";
	private System.Boolean logic_uScriptCon_CompareString_Same_115 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareString_Different_115 = (bool) true;

	/// <summary>
	/// Spawn node 116 loads the prefab "COMPLETE" from the "Missions" resource path with a zero
	/// offset, unlike nodes 2 and 144, which shift their spawns on x.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_116 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_116 = "COMPLETE";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_116 = "Missions";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_116 = "";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_116 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_116 = (bool) true;

	/// <summary>
	/// Re-parenting node 118; its target list starts empty, as do those of nodes 135 and 153.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_118 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_118 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_SetParent_Out_118 = (bool) true;

	/// <summary>
	/// Another send of "UPDATE_MISSIONS".
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_121 = "UPDATE_MISSIONS";
	private System.Boolean logic_uScriptAct_SendSignal_Out_121 = (bool) true;

	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_122 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_122 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_AddInt_B_122 = new System.Int32[]{ 1};
	private System.Boolean logic_uScriptAct_AddInt_Out_122 = (bool) true;

	/// <summary>
	/// Comparison node 123 has the fixed side "REWARD".
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_123 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_123 = "";
	private System.String logic_uScriptCon_CompareString_B_123 = "REWARD";
	private System.Boolean logic_uScriptCon_CompareString_Same_123 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareString_Different_123 = (bool) true;

	/// <summary>
	/// Existence check node 124 starts with an empty key name, like the integer write node 125 and
	/// reads 126 and 129 that follow.
	/// </summary>
	private uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_124 = new uScriptAct_DoesPreferenceKeyExist( );
	private System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_124 = "";
	private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_True_124 = (bool) true;
	private System.Boolean logic_uScriptAct_DoesPreferenceKeyExist_False_124 = (bool) true;

	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_125 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_125 = "";
	private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_125 = (bool) true;

	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_126 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_126 = "";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_126 = (bool) true;


	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_129 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_129 = "";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_129 = (bool) true;

	/// <summary>
	/// Comparison node 131 has B preset to 3: with A = 3, EqualTo, GreaterThanOrEqualTo and
	/// LessThanOrEqualTo hold; with A = 2, LessThan holds.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_131 = new uScriptCon_CompareInt( );
	private System.Int32 logic_uScriptCon_CompareInt_B_131 = (System.Int32)3;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_131 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_131 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_131 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_131 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_131 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_131 = (bool) true;

	/// <summary>
	/// List reader node 132 works on a list that starts empty.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_132 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_132 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_132 = (bool) true;

	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_135 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_135 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_SetParent_Out_135 = (bool) true;

	/// <summary>
	/// Renaming node 137 has an empty preset name.
	/// </summary>
	private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137 = new uScriptAct_SetGameObjectName( );
	private System.String logic_uScriptAct_SetGameObjectName_Name_137 = "";
	private System.Boolean logic_uScriptAct_SetGameObjectName_Out_137 = (bool) true;

	private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_138 = new uScriptAct_Concatenate( );
	private System.Object[] logic_uScriptAct_Concatenate_A_138 = new System.Object[]{ "Missions/"};
	private System.Object[] logic_uScriptAct_Concatenate_B_138 = new System.Object[]{};
	private System.String logic_uScriptAct_Concatenate_Separator_138 = "";
	private System.Boolean logic_uScriptAct_Concatenate_Out_138 = (bool) true;

	/// <summary>
	/// Spawn node 144 shifts its spawn by 20 on x; prefab name, resource path and spawned name are
	/// all unset here, as for node 154, which uses a zero offset.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_144 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_144 = "";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_144 = "";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_144 = "";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_144 = new Vector3( 20f, 0f, 0f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_144 = (bool) true;

	/// <summary>
	/// Substring node 145 keeps a length of 2 like node 26, and node 151 below a start position of
	/// 2 like node 28, so the pair splits a string at index 2 in the same way.
	/// </summary>
	private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_145 = new uScriptAct_GetSubString( );
	private System.String logic_uScriptAct_GetSubString_Target_145 = "";
	private System.Int32 logic_uScriptAct_GetSubString_StringLength_145 = (int) 2;
	private System.Boolean logic_uScriptAct_GetSubString_Out_145 = (bool) true;

	/// <summary>
	/// Another send of "UPDATE_MISSIONS".
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_146 = "UPDATE_MISSIONS";
	private System.Boolean logic_uScriptAct_SendSignal_Out_146 = (bool) true;

	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_147 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_147 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_AddInt_B_147 = new System.Int32[]{ 1};
	private System.Boolean logic_uScriptAct_AddInt_Out_147 = (bool) true;


	private uScriptAct_GetSubString logic_uScriptAct_GetSubString_uScriptAct_GetSubString_151 = new uScriptAct_GetSubString( );
	private System.String logic_uScriptAct_GetSubString_Target_151 = "";
	private System.Int32 logic_uScriptAct_GetSubString_StartPos_151 = (int) 2;
	private System.Boolean logic_uScriptAct_GetSubString_Out_151 = (bool) true;


	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_153 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_153 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_SetParent_Out_153 = (bool) true;


	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_154 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_154 = "";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_154 = "";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_154 = "";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_154 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_154 = (bool) true;

	/// <summary>
	/// Integer preference write node 155 starts with an empty key name, as do writes 164 and 165.
	/// </summary>
	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_155 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_155 = "";
	private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_155 = (bool) true;

	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_156 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_156 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_AddInt_B_156 = new System.Int32[]{ 1};
	private System.Boolean logic_uScriptAct_AddInt_Out_156 = (bool) true;


	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_159 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_159 = new System.Int32[]{};
	private System.Int32[] logic_uScriptAct_AddInt_B_159 = new System.Int32[]{ 1};
	private System.Boolean logic_uScriptAct_AddInt_Out_159 = (bool) true;


	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_164 = "";
	private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_164 = (bool) true;

	private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_165 = new uScriptAct_SetPreferenceKeyInt( );
	private System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_165 = "";
	private System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_165 = (bool) true;

	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_167 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_167 = "";
	private System.Boolean logic_uScriptAct_SetString_Out_167 = (bool) true;

	/// <summary>
	/// Boolean check node 170; its True and False flags separate the two outcomes. Nodes 252 and
	/// 256 have the same flags.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_170 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_170 = true;

	/// <summary>
	/// Converter node 174 starts with an empty string target and "," as float group separator;
	/// nodes 208 and 310 share these settings.
	/// </summary>
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_174 = new uScriptAct_ConvertVariable( );
	private System.Object logic_uScriptAct_ConvertVariable_Target_174 = "";
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_174 = ",";
	private System.Boolean logic_uScriptAct_ConvertVariable_Out_174 = (bool) true;

	/// <summary>
	/// Send node 175 has no preset signal name.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_175 = "";
	private System.Boolean logic_uScriptAct_SendSignal_Out_175 = (bool) true;

	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_177 = new uScriptAct_SubtractInt( );
	private System.Int32 logic_uScriptAct_SubtractInt_B_177 = (System.Int32)1;
	private System.Boolean logic_uScriptAct_SubtractInt_Out_177 = (bool) true;

	/// <summary>
	/// Loop node 179 walks a GameObject list that starts empty; Immediate is preset true.
	/// </summary>
	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_179 = new uScriptAct_ForEachListGameObjectAuto( );
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_179 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_179 = (bool) true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_179 = true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_179 = true;

	/// <summary>
	/// Integer comparison node 181 has no B preset here; node 188 below is set up the same way.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_181 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_181 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_181 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_181 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_181 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_181 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_181 = (bool) true;

	/// <summary>
	/// Child-by-name node 183 searches for the name "0"; nodes 211 and 214 search for "1", node 220
	/// for "0" again, and node 223 has no preset name.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_183 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_183 = "0";
	private System.Boolean logic_uScriptAct_GetChildrenByName_Out_183 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_183 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_183 = true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_188 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_188 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_188 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_188 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_188 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_188 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_188 = (bool) true;

	/// <summary>
	/// Send node 191 has no preset signal name.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_191 = "";
	private System.Boolean logic_uScriptAct_SendSignal_Out_191 = (bool) true;

	/// <summary>
	/// Comparison node 193 starts with both sides empty.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_193 = new uScriptCon_CompareString( );
	private System.String logic_uScriptCon_CompareString_A_193 = "";
	private System.String logic_uScriptCon_CompareString_B_193 = "";
	private System.Boolean logic_uScriptCon_CompareString_Same_193 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareString_Different_193 = (bool) true;


	/// <summary>
	/// Send node 198 uses "UPDATE", the same text held in local_UPDATE_System_String.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_198 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_198 = "UPDATE";
	private System.Boolean logic_uScriptAct_SendSignal_Out_198 = (bool) true;

	/// <summary>
	/// Loop node 199 walks a GameObject list that starts empty.
	/// </summary>
	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_199 = new uScriptAct_ForEachListGameObjectAuto( );
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_199 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_199 = (bool) true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_199 = true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_199 = true;

	/// <summary>
	/// Passthrough node 201 carries only an Out flag.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_201 = (bool) true;

	/// <summary>
	/// Send node 203 has no preset signal name.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_203 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_203 = "";
	private System.Boolean logic_uScriptAct_SendSignal_Out_203 = (bool) true;

	/// <summary>
	/// Scale node 206 sets the unit scale (1, 1, 1) on a target list that starts empty; node 241
	/// has the same settings.
	/// </summary>
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_206 = new uScriptAct_SetGameObjectScale( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_206 = new UnityEngine.GameObject[]{};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_206 = new Vector3( 1f, 1f, 1f );
	private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_206 = (bool) true;

	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_208 = new uScriptAct_ConvertVariable( );
	private System.Object logic_uScriptAct_ConvertVariable_Target_208 = "";
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_208 = ",";
	private System.Boolean logic_uScriptAct_ConvertVariable_Out_208 = (bool) true;

	/// <summary>
	/// Toggle node 210 names the component "UISprite"; nodes 212, 217 and 218 name it too, so all
	/// four act on that component type, each on a target list that starts empty.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_210 = new UnityEngine.GameObject[]{};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_210 = new System.String[]{ "UISprite"};
	private System.Boolean logic_uScriptAct_ToggleComponent_Out_210 = (bool) true;

	/// <summary>
	/// Child-by-name node 211 searches for "1".
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_211 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_211 = "1";
	private System.Boolean logic_uScriptAct_GetChildrenByName_Out_211 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_211 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_211 = true;

	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_212 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_212 = new UnityEngine.GameObject[]{};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_212 = new System.String[]{ "UISprite"};
	private System.Boolean logic_uScriptAct_ToggleComponent_Out_212 = (bool) true;

	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_214 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_214 = "1";
	private System.Boolean logic_uScriptAct_GetChildrenByName_Out_214 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_214 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_214 = true;


	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_217 = new UnityEngine.GameObject[]{};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_217 = new System.String[]{ "UISprite"};
	private System.Boolean logic_uScriptAct_ToggleComponent_Out_217 = (bool) true;
	/// <summary>
	/// Toggle node 218, with the same "UISprite" component name as node 217 just above.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_218 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_218 = new UnityEngine.GameObject[]{};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_218 = new System.String[]{ "UISprite"};
	private System.Boolean logic_uScriptAct_ToggleComponent_Out_218 = (bool) true;

	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_220 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_220 = "0";
	private System.Boolean logic_uScriptAct_GetChildrenByName_Out_220 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_220 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_220 = true;


	/// <summary>
	/// Child-by-name node 223 has an empty preset name, unlike nodes 183, 211, 214 and 220.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_223 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_223 = "";
	private System.Boolean logic_uScriptAct_GetChildrenByName_Out_223 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenFound_223 = true;
	private System.Boolean logic_uScriptAct_GetChildrenByName_ChildrenNotFound_223 = true;

	/// <summary>
	/// Null check node 224; its Null and Ok flags separate a missing object from a present one.
	/// Nodes 243 and 305 have the same flags.
	/// </summary>
	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_224 = new uScriptAct_IsNull( );
	private System.Boolean logic_uScriptAct_IsNull_Out_224 = (bool) true;
	private System.Boolean logic_uScriptAct_IsNull_Null_224 = true;
	private System.Boolean logic_uScriptAct_IsNull_Ok_224 = true;

	/// <summary>
	/// List modifiers 227 and 228 start with empty target and source lists.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_227 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_227 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_227 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_227 = (bool) true;

	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_228 = new uScriptAct_ModifyListString( );
	private System.String[] logic_uScriptAct_ModifyListString_Target_228 = new System.String[]{};
	private System.String[] logic_uScriptAct_ModifyListString_StringList_228 = new System.String[]{};
	private System.Boolean logic_uScriptAct_ModifyListString_Out_228 = (bool) true;


	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_241 = new uScriptAct_SetGameObjectScale( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_241 = new UnityEngine.GameObject[]{};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_241 = new Vector3( 1f, 1f, 1f );
	private System.Boolean logic_uScriptAct_SetGameObjectScale_Out_241 = (bool) true;

	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_243 = new uScriptAct_IsNull( );
	private System.Boolean logic_uScriptAct_IsNull_Out_243 = (bool) true;
	private System.Boolean logic_uScriptAct_IsNull_Null_243 = true;
	private System.Boolean logic_uScriptAct_IsNull_Ok_243 = true;

	/// <summary>
	/// Lookup node 244 searches for an object named "CHALANGES_DATA", and spawn node 245 below
	/// loads the prefab "CHALANGES_DATA" from "Missions" and names its copy "CHALANGES_DATA", so a
	/// spawned copy carries the same name that lookups 244 and 306 search for.
	/// </summary>
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_244 = new uScriptAct_GetGameObjectByName( );
	private System.String logic_uScriptAct_GetGameObjectByName_Name_244 = "CHALANGES_DATA";
	private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_244 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_244 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_244 = true;


	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_245 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_245 = "CHALANGES_DATA";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_245 = "Missions";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_245 = "CHALANGES_DATA";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_245 = new Vector3( 0f, 0f, 0f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_245 = (bool) true;

	/// <summary>
	/// Passthrough node 246 carries only an Out flag.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_246 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_246 = (bool) true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_248 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_248 = (System.Single)0.5f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_248 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_248 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_248 = true;

	/// <summary>
	/// SetBool node 249 has SetTrue and SetFalse inputs alongside Out; node 263 has the same
	/// fields.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_249 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_249 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_249 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_249 = true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_252 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_252 = true;

	/// <summary>
	/// SetInt node 254 has the preset value 4, unlike nodes 46 and 316, which have no preset value
	/// here.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_254 = new uScriptAct_SetInt( );
	private System.Int32 logic_uScriptAct_SetInt_Value_254 = (System.Int32)4;
	private System.Boolean logic_uScriptAct_SetInt_Out_254 = (bool) true;

	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
	private System.Boolean logic_uScriptCon_CompareBool_True_256 = true;
	private System.Boolean logic_uScriptCon_CompareBool_False_256 = true;

	/// <summary>
	/// Send node 257 has no preset signal name.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_257 = "";
	private System.Boolean logic_uScriptAct_SendSignal_Out_257 = (bool) true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_258 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_258 = (System.Single)0.6f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_258 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_258 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_258 = true;

	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_262 = new uScriptAct_SubtractInt( );
	private System.Int32 logic_uScriptAct_SubtractInt_B_262 = (System.Int32)1;
	private System.Boolean logic_uScriptAct_SubtractInt_Out_262 = (bool) true;

	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_263 = new uScriptAct_SetBool( );
	private System.Boolean logic_uScriptAct_SetBool_Out_263 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_263 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_263 = true;

	/// <summary>
	/// Integer preference read node 272 starts with an empty key name.
	/// </summary>
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_272 = new uScriptAct_GetPreferenceKeyInt( );
	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_272 = "";
	private System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_272 = (bool) true;

	/// <summary>
	/// Integer comparison node 273 has no B preset here.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_273 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_273 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_273 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_273 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_273 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_273 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_273 = (bool) true;

	/// <summary>
	/// List reader node 274 works on a list that starts empty, as do readers 291 and 295.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_274 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_274 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_274 = (bool) true;

	/// <summary>
	/// Length nodes 277, 290 and 294 each measure a string that starts empty, giving 0 until a
	/// value is set; for "STAGE 1" the length would be 7.
	/// </summary>
	private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_277 = new uScriptAct_GetStringLength( );
	private System.String logic_uScriptAct_GetStringLength_Target_277 = "";
	private System.Boolean logic_uScriptAct_GetStringLength_Out_277 = (bool) true;

	/// <summary>
	/// Integer comparison node 279 has no B preset here; nodes 292 and 296 are set up the same way.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_279 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_279 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_279 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_279 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_279 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_279 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_279 = (bool) true;

	/// <summary>
	/// Node 280 spawns the prefab "UNLOCK_CONTENT" from the "UNLOCK_CONTENT" resource path at
	/// position (0, 999, 0), 999 units up on y; its spawned name starts empty.
	/// </summary>
	private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_280 = new uScriptAct_SpawnPrefabAtLocation( );
	private System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_280 = "UNLOCK_CONTENT";
	private System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_280 = "UNLOCK_CONTENT";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_280 = new Vector3( 0f, 999f, 0f );
	private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_280 = new Quaternion( 0f, 0f, 0f, 0f );
	private System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_280 = "";
	private System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_280 = (bool) true;

	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_283 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_283 = "";
	private System.Boolean logic_uScriptAct_SetString_Out_283 = (bool) true;

	/// <summary>
	/// Lookup node 285 searches for an object named "_GlobalDATA"; its GameObjectFound and
	/// GameObjectNotFound flags split the result.
	/// </summary>
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_285 = new uScriptAct_GetGameObjectByName( );
	private System.String logic_uScriptAct_GetGameObjectByName_Name_285 = "_GlobalDATA";
	private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_285 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_285 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_285 = true;

	private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_290 = new uScriptAct_GetStringLength( );
	private System.String logic_uScriptAct_GetStringLength_Target_290 = "";
	private System.Boolean logic_uScriptAct_GetStringLength_Out_290 = (bool) true;


	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_291 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_291 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_291 = (bool) true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_292 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_292 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_292 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_292 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_292 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_292 = (bool) true;

	private uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_294 = new uScriptAct_GetStringLength( );
	private System.String logic_uScriptAct_GetStringLength_Target_294 = "";
	private System.Boolean logic_uScriptAct_GetStringLength_Out_294 = (bool) true;

	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_295 = new uScriptAct_AccessListString( );
	private System.String[] logic_uScriptAct_AccessListString_StringList_295 = new System.String[]{};
	private System.Boolean logic_uScriptAct_AccessListString_Out_295 = (bool) true;

	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296 = new uScriptCon_CompareInt( );
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThan_296 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_296 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_EqualTo_296 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_296 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_296 = (bool) true;
	private System.Boolean logic_uScriptCon_CompareInt_LessThan_296 = (bool) true;

	/// <summary>
	/// Loop node 300 walks a GameObject list that starts empty.
	/// </summary>
	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_300 = new uScriptAct_ForEachListGameObjectAuto( );
	private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_300 = new UnityEngine.GameObject[]{};
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_300 = (bool) true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_300 = true;
	private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_300 = true;

	/// <summary>
	/// Send node 301 has the preset signal name "U".
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_301 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_301 = "U";
	private System.Boolean logic_uScriptAct_SendSignal_Out_301 = (bool) true;

	private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_305 = new uScriptAct_IsNull( );
	private System.Boolean logic_uScriptAct_IsNull_Out_305 = (bool) true;
	private System.Boolean logic_uScriptAct_IsNull_Null_305 = true;
	private System.Boolean logic_uScriptAct_IsNull_Ok_305 = true;

	/// <summary>
	/// Lookup node 306 searches for "CHALANGES_DATA", the same name as node 244 and the name spawn
	/// node 245 gives its copy.
	/// </summary>
	private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_306 = new uScriptAct_GetGameObjectByName( );
	private System.String logic_uScriptAct_GetGameObjectByName_Name_306 = "CHALANGES_DATA";
	private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_306 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_306 = true;
	private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_306 = true;

	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_308 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_308 = (System.Single)0.1f;
	private System.Boolean logic_uScriptAct_Delay_Immediate_308 = (bool)true;
	private System.Boolean logic_uScriptAct_Delay_AfterDelay_308 = true;
	private System.Boolean logic_uScriptAct_Delay_Stopped_308 = true;

	/// <summary>
	/// Converter node 310 has the same empty target and "," group separator as nodes 174 and 208.
	/// </summary>
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_310 = new uScriptAct_ConvertVariable( );
	private System.Object logic_uScriptAct_ConvertVariable_Target_310 = "";
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_310 = ",";
	private System.Boolean logic_uScriptAct_ConvertVariable_Out_310 = (bool) true;

	private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_313 = new uScriptAct_SetString( );
	private System.String logic_uScriptAct_SetString_Value_313 = "";
	private System.Boolean logic_uScriptAct_SetString_Out_313 = (bool) true;

	/// <summary>
	/// SetInt node 316 has only its Out flag here, with no preset value.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_316 = new uScriptAct_SetInt( );
	private System.Boolean logic_uScriptAct_SetInt_Out_316 = (bool) true;

	/// <summary>
	/// Passthrough node 317 carries only an Out flag.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_317 = new uScriptAct_Passthrough( );
	private System.Boolean logic_uScriptAct_Passthrough_Out_317 = (bool) true;

//event and property names section.


	private System.String event_UnityEngine_GameObject_Signal_14 = string.Empty;

	/// <summary>
	/// Property holders start as string.Empty or zero-length arrays, never null; their trailing
	/// numbers tie them to the graph in the same way as the node fields above.
	/// </summary>
	private System.String property_text_Detox_ScriptEditor_Parameter_text_56 = string.Empty;

	/// <summary>
	/// String-array property holders with suffixes 88 to 90 and 110 to 112 each start as a
	/// zero-length array.
	/// </summary>
	private System.String[] property_A_Detox_ScriptEditor_Parameter_A_88 = new System.String[]{};

	private System.String[] property_C_Detox_ScriptEditor_Parameter_C_89 = new System.String[]{};

	private System.String[] property_B_Detox_ScriptEditor_Parameter_B_90 = new System.String[]{};

	private System.String[] property_B_Detox_ScriptEditor_Parameter_B_110 = new System.String[]{};

	private System.String[] property_C_Detox_ScriptEditor_Parameter_C_111 = new System.String[]{};

	private System.String[] property_A_Detox_ScriptEditor_Parameter_A_112 = new System.String[]{};

	/// <summary>
	/// String-array property holder 130 starts with zero elements.
	/// </summary>
	private System.String[] property_R_Detox_ScriptEditor_Parameter_R_130 = new System.String[]{};

	private System.String property_text_Detox_ScriptEditor_Parameter_text_163 = string.Empty;

	private System.String property_text_Detox_ScriptEditor_Parameter_text_173 = string.Empty;

	private System.String property_text_Detox_ScriptEditor_Parameter_text_209 = string.Empty;

	/// <summary>
	/// Three separate holders, 229, 238 and 240, share the S_R parameter name; each keeps its own
	/// value and all start empty.
	/// </summary>
	private System.String property_S_R_Detox_ScriptEditor_Parameter_S_R_229 = string.Empty;

	private System.String property_S_M_DONE_Detox_ScriptEditor_Parameter_S_M_DONE_230 = string.Empty;

	/// <summary>
	/// Holders 231 and 236 share the S_M_ACTIVE parameter name but keep separate values; both start
	/// empty, as does the public S_M_ACTIVE_VALUE.
	/// </summary>
	private System.String property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_231 = string.Empty;

	private System.String property_S_M_ACTIVE_Detox_ScriptEditor_Parameter_S_M_ACTIVE_236 = string.Empty;

	private System.String property_S_R_Detox_ScriptEditor_Parameter_S_R_238 = string.Empty;

	private System.String property_S_R_Detox_ScriptEditor_Parameter_S_R_240 = string.Empty;

	/// <summary>
	/// The GUNS, MISS and STAGES holders are string arrays that start with zero elements.
	/// </summary>
	private System.String[] property_GUNS_Detox_ScriptEditor_Parameter_GUNS_266 = new System.String[]{};

	private System.String[] property_MISS_Detox_ScriptEditor_Parameter_MISS_267 = new System.String[]{};

	private System.String[] property_STAGES_Detox_ScriptEditor_Parameter_STAGES_268 = new System.String[]{};

	/// <summary>
	/// UNLOCK_NAME holder 282 starts empty, as does local_UNLOCK_CONTENT_NAME_System_String.
	/// </summary>
	private System.String property_UNLOCK_NAME_Detox_ScriptEditor_Parameter_UNLOCK_NAME_282 = string.Empty;

	/// <summary>
	/// MAP_Stages holder 303 is a GameObject array that starts with zero elements.
	/// </summary>
	private UnityEngine.GameObject[] property_MAP_Stages_Detox_ScriptEditor_Parameter_MAP_Stages_303 = new UnityEngine.GameObject[]{};


}
