/*
 * Holds the state of the Unit_3Guns uScript logic class. It has public settings a designer can
 * tune, private named strings, floats and vectors, and, for each node of its graph, a node object
 * together with that node's parameter fields and output flags. Fields that belong to one node
 * share a numeric suffix, so a node object, its inputs and its result flags can be found together
 * by that number. Every field is initialized inline, so a new instance starts from these literals.
 * The literals record child names, tags, layer masks, delays, rotation angles, prefab names and
 * resource paths held for the nodes.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public partial class Unit_3Guns : uScriptLogic
{
	// Member Data ...
	public string BULLET_TYPE = string.Empty;
	/// <summary>
	/// BULLET_TYPE, declared just above, starts empty, and these two floats start at 2 and 1. The
	/// class is marked [System.Serializable] and these fields are public, so wherever Unity
	/// serializes an instance it stores their values with it. The initializers are therefore only
	/// the defaults a new instance gets, and saved values overwrite them on load. Editing a literal
	/// here changes new instances but leaves a saved value, such as an interval a designer has set
	/// to 1.5, untouched.
	/// </summary>
	public float FIRST_SHOOT_INTERVAL = 2.00f;
	public float SHOOT_INTERVAL = 1.00f;
	/// <summary>
	/// Bonus and Bonus_COUNT are a string and an int kept side by side, with defaults "Points" and
	/// 3. Like the other public fields they can be stored per instance, so a reader cannot assume
	/// the defaults: an instance saved with Bonus_COUNT set to 0 keeps 0. The int has no range
	/// check in its declaration, so a negative count can be stored as well.
	/// </summary>
	public string Bonus = "Points";
	public int Bonus_COUNT = 3;
	/// <summary>
	/// DeathExplosionType defaults to "ExplosionBig". Three spawn nodes further down (suffixes 322,
	/// 411 and 436) record "_explosions" as their resource path. This public string is a separate
	/// field, and no initializer here copies it into those nodes.
	/// </summary>
	public string DeathExplosionType = "ExplosionBig";
	/// <summary>
	/// SHOOT_ORDER starts with four entries, "S1" to "S4", which match the texts of
	/// local_S1_System_String to local_S4_System_String below. An instance field initializer runs
	/// on every construction, so each new instance gets its own array, and changing one instance's
	/// entries does not touch another's. The length is not fixed: a serialized instance can store
	/// more or fewer than four entries.
	/// </summary>
	public string[] SHOOT_ORDER = new string[] {"S1","S2","S3","S4"};
	/// <summary>
	/// From here on the private fields have no [SerializeField] attribute, so Unity does not
	/// serialize them. They get the literal values below on every construction, and changing one of
	/// these literals also takes effect for instances that were saved earlier.
	/// local_42_System_String is a mutable string that starts empty.
	/// </summary>
	private string local_42_System_String = string.Empty;
	/// <summary>
	/// These string fields hold fixed text, here "AWAKE" and next "RESET_ROTATION". For all but one
	/// of the named strings the text matches the upper-case part of the field name. They are
	/// ordinary mutable fields, not const or readonly, so the language does not stop code in the
	/// class from reassigning one, and anything relying on the literal would then see the new text.
	/// </summary>
	private string local_AWAKE_System_String = "AWAKE";
	private string local_RESET_ROTATION_System_String = "RESET_ROTATION";
	/// <summary>
	/// The three G-strings, "G1S", "G2S" and "G3S", differ only in their digit. The same digits 1
	/// to 3 number the child names "gun1", "gun2" and "gun3" recorded by the name-lookup nodes 13,
	/// 24 and 31.
	/// </summary>
	private string local_G1S_System_String = "G1S";
	private string local_G2S_System_String = "G2S";
	private string local_G3S_System_String = "G3S";
	/// <summary>
	/// Seven S-values run from "S0" to "S6", one field each. The default SHOOT_ORDER holds four of
	/// them, which leaves 7 − 4 = 3 values, "S0", "S5" and "S6", that are declared here but are not
	/// in that array. These strings are private and unserialized, so changing the text here takes
	/// effect at once for saved instances. SHOOT_ORDER entries stored in saved data keep their old
	/// text, so the two can drift apart.
	/// </summary>
	private string local_S0_System_String = "S0";
	private string local_S1_System_String = "S1";
	private string local_S2_System_String = "S2";
	private string local_S3_System_String = "S3";
	private string local_S4_System_String = "S4";
	private string local_S5_System_String = "S5";
	private string local_S6_System_String = "S6";
	/// <summary>
	/// The numbered Vector3 fields from here to local_107 start at the origin. new Vector3(0,0,0)
	/// is the same value as default(Vector3) or Vector3.zero. Vector3 is a struct, so assigning one
	/// of these fields to another copies its three components, and a later change to one does not
	/// show in the other.
	/// </summary>
	private UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_60_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_79_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_83_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_105_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_107_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// local_ACTIVATION_System_String holds "ACTIVATION". Like the other named strings it is
	/// unserialized text that is set again on every construction.
	/// </summary>
	private string local_ACTIVATION_System_String = "ACTIVATION";
	/// <summary>
	/// local_DELAY_System_Single starts at 0.15. The delay nodes with their own Duration field use
	/// other values: 0.3 (202), 0.23 (210, 218), 0.05 (327, 390, 440) and 0.5 (535). The remaining
	/// delay nodes declare no Duration field here, so 0.15 is not the inline duration of any delay
	/// node. As a float, 0.15 is stored as about 0.150000006, which matters only to a comparison
	/// for exact equality.
	/// </summary>
	private float local_DELAY_System_Single = 0.15f;
	/// <summary>
	/// Three default-rotation vectors, one each for G1 to G3, start zeroed. Three matching
	/// current-rotation vectors are declared apart from them: local_G1_CUR_ROT comes a few fields
	/// down, and local_G2_CUR_ROT and local_G3_CUR_ROT come further on. All six initializers are
	/// constants, so declaration order has no effect on their values. An instance starts with all
	/// six equal, so a comparison of a default and a current rotation finds no difference until one
	/// of them is written.
	/// </summary>
	private UnityEngine.Vector3 local_G1_DEF_ROT_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_G2_DEF_ROT_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_G3_DEF_ROT_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_G1_CUR_ROT_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// local_149, local_159 and local_167 are further zeroed vectors. Being unserialized, they
	/// restart at the origin whenever an instance is constructed, including one that is loaded from
	/// saved data.
	/// </summary>
	private UnityEngine.Vector3 local_149_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_159_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_167_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// Four plain floats sit among the vectors: 0.30 here, 0.20 for local_211 and local_215, and
	/// 0.30 for local_232. In value alone they match the 0.3 used as the time of the three
	/// interpolate nodes and the two timed LookAt nodes. No unit is attached and no declaration
	/// ties one field to another, so changing 0.30 here leaves those node literals as they are.
	/// </summary>
	private float local_171_System_Single = 0.30f;
	private UnityEngine.Vector3 local_G2_CUR_ROT_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private float local_211_System_Single = 0.20f;
	private float local_215_System_Single = 0.20f;
	private float local_232_System_Single = 0.30f;
	private UnityEngine.Vector3 local_G3_CUR_ROT_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// local_RELOAD_System_String holds "RELOAD". It sits next to the "CLG" string, which is the
	/// one named string whose text is not spelled like its field name.
	/// </summary>
	private string local_RELOAD_System_String = "RELOAD";
	/// <summary>
	/// The field name spells out CHECK_LIFE_GUNS, but the stored text is "CLG". Anything that
	/// matches on the text must use "CLG", because the name itself is not part of the value.
	/// </summary>
	private string local_CHECK_LIFE_GUNS_System_String = "CLG";
	/// <summary>
	/// local_GUN_ANGLE and the numbered vectors 330, 404 and 444 start at the origin like the
	/// others. A zero vector has no direction: in Unity, normalizing (0,0,0) yields (0,0,0). So any
	/// of them used as a direction before it is written gives none.
	/// </summary>
	private UnityEngine.Vector3 local_GUN_ANGLE_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_330_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.Vector3 local_404_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// local_SIGNAL_System_String is a different field from event_UnityEngine_GameObject_Signal_0
	/// near the end. Neither initializer copies one into the other.
	/// </summary>
	private string local_SIGNAL_System_String = string.Empty;
	private UnityEngine.Vector3 local_444_UnityEngine_Vector3 = new Vector3( 0.00f, 0.00f, 0.00f );
	/// <summary>
	/// From here, each node group declares the node object first, then its inputs, then its output
	/// flags. CompareString node 3 has inputs A and B and the flags Same and Different. Both flags
	/// start true, which no single comparison of two strings could produce, so the starting pair is
	/// not a result. The same layout repeats for compare nodes 8, 9, 10, 35, 40, 69, 71, 72, 214,
	/// 250, 282, 467, 481 and 532.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_3 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_3 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_3 = true;
	private bool logic_uScriptCon_CompareString_Different_3 = true;
	/// <summary>
	/// Compare nodes 8, 9 and 10 follow node 3 with the same starting state. A node object is
	/// created once per Unit_3Guns instance by its initializer. The same object is therefore reused
	/// whenever its node runs again, and any state it keeps between runs stays with that instance
	/// instead of being shared between instances.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_8 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_8 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_8 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_8 = true;
	private bool logic_uScriptCon_CompareString_Different_8 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_9 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_9 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_9 = true;
	private bool logic_uScriptCon_CompareString_Different_9 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_10 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_10 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_10 = true;
	private bool logic_uScriptCon_CompareString_Different_10 = true;
	/// <summary>
	/// GetChildrenByName node 13 records the child name "gun1", and nodes 24 and 31 record "gun2"
	/// and "gun3". Its flags ChildrenFound and ChildrenNotFound both start true, so, as with the
	/// compare nodes, the starting pair cannot be read as a search result. If a child object in a
	/// scene is renamed and these literals are not, the literal and the object name no longer
	/// match.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_13 = "gun1";
	private bool logic_uScriptAct_GetChildrenByName_Out_13 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_13 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_13 = true;
	/// <summary>
	/// GetChildrenByTag nodes 15, 21 and 28 record the tag "enemy", and nodes 17, 23 and 30 record
	/// "shootlocator". Unity tags are defined in the project's tag list, and a literal here does
	/// not add a tag to that list. A lookup by this text can match only objects whose tag is
	/// exactly "enemy".
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_15 = "enemy";
	private bool logic_uScriptAct_GetChildrenByTag_Out_15 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_15 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_15 = true;
	/// <summary>
	/// Node 17 is the "shootlocator" lookup declared next to gun1's name node. The same tag text
	/// appears in three separate fields (17, 23, 30), so changing it in one place leaves the other
	/// two unchanged.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_17 = "shootlocator";
	private bool logic_uScriptAct_GetChildrenByTag_Out_17 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_17 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_17 = true;
	/// <summary>
	/// Tag groups 21 and 23 repeat the "enemy" and "shootlocator" pair of 15 and 17, and are
	/// declared just ahead of gun2's name node 24.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_21 = "enemy";
	private bool logic_uScriptAct_GetChildrenByTag_Out_21 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_21 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_21 = true;
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_23 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_23 = "shootlocator";
	private bool logic_uScriptAct_GetChildrenByTag_Out_23 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_23 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_23 = true;
	/// <summary>
	/// Node 24 repeats node 13's layout for "gun2". Its output flags start true, as node 13's do.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_24 = "gun2";
	private bool logic_uScriptAct_GetChildrenByName_Out_24 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_24 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_24 = true;
	/// <summary>
	/// Tag groups 28 and 30 follow gun2's name node and precede gun3's name node 31. They complete
	/// three "enemy"/"shootlocator" pairs, one declared next to each gun name.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_28 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_28 = "enemy";
	private bool logic_uScriptAct_GetChildrenByTag_Out_28 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_28 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_28 = true;
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_30 = "shootlocator";
	private bool logic_uScriptAct_GetChildrenByTag_Out_30 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_30 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_30 = true;
	/// <summary>
	/// Node 31 is the last of the three gun name lookups. The later "BIGcANON" lookups (487, 492,
	/// 495) use the same node type with another literal.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_31 = "gun3";
	private bool logic_uScriptAct_GetChildrenByName_Out_31 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_31 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_31 = true;
	/// <summary>
	/// SendSignal node 34 is the first of many signal senders. Its signalName and the signalName of
	/// every other sender start empty, and each Out flag starts true. The named strings near the
	/// top ("AWAKE", "RELOAD", "CLG" and the others) are separate fields, and no initializer here
	/// copies one of them into a sender.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_34 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_34 = true;
	/// <summary>
	/// Compare node 35 is declared just after sender 34, and compare node 40 follows loop node 37.
	/// Both start with the same state as node 3.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_35 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_35 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_35 = true;
	private bool logic_uScriptCon_CompareString_Different_35 = true;
	/// <summary>
	/// ForEachListString node 37 starts with an empty string array as its list, and its flags
	/// Immediate, Done and Iteration all start true. SHOOT_ORDER is the one public string array
	/// declared here, but this initializer does not refer to it, so the two arrays start as
	/// different objects and an edit to SHOOT_ORDER's entries does not appear in this list.
	/// </summary>
	private uScriptAct_ForEachListString logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37 = new uScriptAct_ForEachListString( );
	private System.String[] logic_uScriptAct_ForEachListString_List_37 = new System.String[] {};
	private bool logic_uScriptAct_ForEachListString_Immediate_37 = true;
	private bool logic_uScriptAct_ForEachListString_Done_37 = true;
	private bool logic_uScriptAct_ForEachListString_Iteration_37 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_40 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_40 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_40 = true;
	private bool logic_uScriptCon_CompareString_Different_40 = true;
	/// <summary>
	/// Delay node 43 has no Duration field of its own, unlike the seven delay nodes that carry one
	/// (202, 210, 218, 327, 390, 440, 535). Its flags Immediate, AfterDelay and Stopped all start
	/// true.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_43 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_43 = true;
	private bool logic_uScriptAct_Delay_Stopped_43 = true;
	/// <summary>
	/// Senders 46 and 47 are declared back to back, then delay 49 and sender 52. Their signal names
	/// are not set by these declarations, so which signal each one sends cannot be read from here.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_46 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_46 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_47 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_47 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_47 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_49 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_49 = true;
	private bool logic_uScriptAct_Delay_Stopped_49 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_52 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_52 = true;
	/// <summary>
	/// Raycast node 53 types its Start and End as object and sets them to an empty string, so
	/// either can later hold a boxed value such as a Vector3 or a reference such as a GameObject.
	/// Its layerMask is 256, which has only bit 8 set (256 = 2^8), so as a Unity LayerMask it
	/// selects layer 8 and no other. include and showRay start true, as do the NotObstructed and
	/// Obstructed flags.
	/// </summary>
	private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_53 = new uScriptAct_Raycast( );
	private object logic_uScriptAct_Raycast_Start_53 = string.Empty;
	private object logic_uScriptAct_Raycast_End_53 = string.Empty;
	private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_53 = (UnityEngine.LayerMask)( 256 );
	private bool logic_uScriptAct_Raycast_include_53 = true;
	private bool logic_uScriptAct_Raycast_showRay_53 = true;
	private bool logic_uScriptAct_Raycast_NotObstructed_53 = true;
	private bool logic_uScriptAct_Raycast_Obstructed_53 = true;
	/// <summary>
	/// SetGameObjectPosition node 58 starts with a Target array of length 0 and a Position of
	/// (0,0,0), because new Vector3() with no arguments yields zeros. Position nodes 76 and 94
	/// repeat this layout.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_58 = new uScriptAct_SetGameObjectPosition( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_58 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_58 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectPosition_Out_58 = true;
	/// <summary>
	/// GetPositionAndRotation nodes declare only an Out flag here, with no input or result field.
	/// Nodes 59 and 64 are the first of twelve; the others are 80, 82, 93, 95, 129, 130, 131, 136,
	/// 140 and 144.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_59 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_64 = true;
	/// <summary>
	/// GetComponentsVector3 node 66 has an InputVector3 that starts at zero and an Out flag. Nodes
	/// 84, 100, 150, 161 and 169 share this layout, six in all.
	/// </summary>
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_66 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_66 = new Vector3( );
	private bool logic_uScriptAct_GetComponentsVector3_Out_66 = true;
	/// <summary>
	/// SetGameObjectRotation node 67 starts with an empty Target array and declares no rotation
	/// value field here. The same holds for nodes 90, 92, 148, 162 and 170.
	/// </summary>
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_67 = new uScriptAct_SetGameObjectRotation( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_67 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetGameObjectRotation_Out_67 = true;
	/// <summary>
	/// Compare nodes 69, 71 and 72 are declared as a run of three with identical starting state.
	/// They differ only in their suffix, so an edit meant for one of them must use the right
	/// number.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_69 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_69 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_69 = true;
	private bool logic_uScriptCon_CompareString_Different_69 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_71 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_71 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_71 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_71 = true;
	private bool logic_uScriptCon_CompareString_Different_71 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_72 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_72 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_72 = true;
	private bool logic_uScriptCon_CompareString_Different_72 = true;
	/// <summary>
	/// Sender 75 and position node 76 come right before raycast 78. This mirrors how raycast 53
	/// sits beside position node 58.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_75 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_75 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_75 = true;
	/// <summary>
	/// Position node 76 is the second of three position setters and starts with the same empty
	/// target and zero position as node 58.
	/// </summary>
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_76 = new uScriptAct_SetGameObjectPosition( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_76 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_76 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectPosition_Out_76 = true;
	/// <summary>
	/// Raycast node 78 matches node 53 field for field, including mask 256 and both options on, and
	/// node 104 is a third copy. Changing the mask on one raycast does not change the others, so a
	/// layer change for all three takes three edits.
	/// </summary>
	private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_78 = new uScriptAct_Raycast( );
	private object logic_uScriptAct_Raycast_Start_78 = string.Empty;
	private object logic_uScriptAct_Raycast_End_78 = string.Empty;
	private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_78 = (UnityEngine.LayerMask)( 256 );
	private bool logic_uScriptAct_Raycast_include_78 = true;
	private bool logic_uScriptAct_Raycast_showRay_78 = true;
	private bool logic_uScriptAct_Raycast_NotObstructed_78 = true;
	private bool logic_uScriptAct_Raycast_Obstructed_78 = true;
	/// <summary>
	/// GetPositionAndRotation nodes 80 and 82 are declared as a pair between raycast 78 and
	/// components node 84.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_80 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_82 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_82 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_84 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_84 = new Vector3( );
	private bool logic_uScriptAct_GetComponentsVector3_Out_84 = true;
	/// <summary>
	/// Rotation setters 90 and 92 are declared one after the other, each with its own empty target
	/// array. Filling one array leaves the other at length 0.
	/// </summary>
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_90 = new uScriptAct_SetGameObjectRotation( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_90 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetGameObjectRotation_Out_90 = true;
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_92 = new uScriptAct_SetGameObjectRotation( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_92 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetGameObjectRotation_Out_92 = true;
	/// <summary>
	/// Node 93 gets position and rotation, node 94 sets a position and node 95 gets position and
	/// rotation again. This repeats the get–set–get grouping around 58 and 59 and around 76 and 80.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_93 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_93 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_94 = new uScriptAct_SetGameObjectPosition( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_94 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_94 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectPosition_Out_94 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_95 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_95 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_100 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_100 = new Vector3( );
	private bool logic_uScriptAct_GetComponentsVector3_Out_100 = true;
	/// <summary>
	/// Raycast node 104 is the third copy of the raycast settings and carries the same 256 mask as
	/// 53 and 78.
	/// </summary>
	private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_104 = new uScriptAct_Raycast( );
	private object logic_uScriptAct_Raycast_Start_104 = string.Empty;
	private object logic_uScriptAct_Raycast_End_104 = string.Empty;
	private UnityEngine.LayerMask logic_uScriptAct_Raycast_layerMask_104 = (UnityEngine.LayerMask)( 256 );
	private bool logic_uScriptAct_Raycast_include_104 = true;
	private bool logic_uScriptAct_Raycast_showRay_104 = true;
	private bool logic_uScriptAct_Raycast_NotObstructed_104 = true;
	private bool logic_uScriptAct_Raycast_Obstructed_104 = true;
	/// <summary>
	/// Senders 111, 112, 114, 116, 117, 121, 122 and 124 are declared in an unbroken run of eight.
	/// Each has its own empty signalName and an Out flag that starts true.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_111 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_111 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_112 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_112 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_114 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_114 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_114 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_116 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_116 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_116 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_117 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_117 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_117 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_121 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_121 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_121 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_122 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_122 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_124 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_124 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_124 = true;
	/// <summary>
	/// Rotate node 125 records −50 degrees about axis "Y", and node 126 records +50 about the same
	/// axis. Rotations about one fixed axis add, so if both were applied in turn to the same object
	/// with nothing in between, the net change would be −50 + 50 = 0 degrees. The axis is stored as
	/// a string, not an enum, so the compiler does not check its value.
	/// </summary>
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_125 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_125 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_125 = (System.Single)( -50f );
	private System.String logic_uScriptAct_Rotate_Axis_125 = "Y";
	private bool logic_uScriptAct_Rotate_Out_125 = true;
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_126 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_126 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_126 = (System.Single)( 50f );
	private System.String logic_uScriptAct_Rotate_Axis_126 = "Y";
	private bool logic_uScriptAct_Rotate_Out_126 = true;
	/// <summary>
	/// GetPositionAndRotation nodes 129, 130 and 131 are a run of three, again with only Out flags.
	/// </summary>
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_129 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_129 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_130 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_130 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_131 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_131 = true;
	/// <summary>
	/// InterpolateVector3LinearSmooth node 135 starts with start and end values of zero, a time of
	/// 0.3, smooth set to true and a loopCount of −1. Nodes 157 and 165 carry the same four
	/// settings. The four flags Started, Stopped, Interpolating and Finished start true, although
	/// an interpolation cannot be both stopped and still interpolating, so the starting set is not
	/// a state report.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_135 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_135 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_135 = new Vector3( );
	private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_135 = (System.Single)( 0.3f );
	private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_135 = (System.Boolean)( true );
	private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_135 = (System.Int32)( -1 );
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_135 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_135 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_135 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_135 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_136 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_140 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_140 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_144 = new uScriptAct_GetPositionAndRotation( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_144 = true;
	/// <summary>
	/// Rotation setter 148 and components node 150 are declared just before interpolate node 157.
	/// The same trio of rotation setter, components node and interpolate node appears again at 161,
	/// 162 and 165, and at 169 and 170.
	/// </summary>
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_148 = new uScriptAct_SetGameObjectRotation( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_148 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetGameObjectRotation_Out_148 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_150 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_150 = new Vector3( );
	private bool logic_uScriptAct_GetComponentsVector3_Out_150 = true;
	/// <summary>
	/// Interpolate node 157 copies node 135's settings. Changing time or loopCount on one of the
	/// three interpolate nodes does not change the other two.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_157 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_157 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_157 = new Vector3( );
	private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_157 = (System.Single)( 0.3f );
	private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_157 = (System.Boolean)( true );
	private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_157 = (System.Int32)( -1 );
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_157 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_157 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_157 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_157 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_161 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_161 = new Vector3( );
	private bool logic_uScriptAct_GetComponentsVector3_Out_161 = true;
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_162 = new uScriptAct_SetGameObjectRotation( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_162 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetGameObjectRotation_Out_162 = true;
	/// <summary>
	/// Interpolate node 165 is the third with time 0.3 and loopCount −1. Its neighbours, components
	/// node 169 and rotation setter 170, follow the same pattern as 150 and 148.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_165 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_165 = new Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_165 = new Vector3( );
	private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_165 = (System.Single)( 0.3f );
	private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_165 = (System.Boolean)( true );
	private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_165 = (System.Int32)( -1 );
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_165 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_165 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_165 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_165 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_169 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_169 = new Vector3( );
	private bool logic_uScriptAct_GetComponentsVector3_Out_169 = true;
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_170 = new uScriptAct_SetGameObjectRotation( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_170 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetGameObjectRotation_Out_170 = true;
	/// <summary>
	/// Delay node 172, like 175, 178, 183, 186, 187, 192, 194 and 201, declares no Duration here.
	/// Senders 173, 177, 181, 182, 189, 190, 196 and 199 are interleaved with these delays.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_172 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_172 = true;
	private bool logic_uScriptAct_Delay_Stopped_172 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_173 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_173 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_173 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_175 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_175 = true;
	private bool logic_uScriptAct_Delay_Stopped_175 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_177 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_177 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_178 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_178 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_178 = true;
	private bool logic_uScriptAct_Delay_Stopped_178 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_181 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_181 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_182 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_182 = true;
	/// <summary>
	/// Delays 183, 186 and 187 are declared close together with no sender between 186 and 187. All
	/// their flags start true.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_183 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_183 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_183 = true;
	private bool logic_uScriptAct_Delay_Stopped_183 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_186 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_186 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_186 = true;
	private bool logic_uScriptAct_Delay_Stopped_186 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_187 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_187 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_187 = true;
	private bool logic_uScriptAct_Delay_Stopped_187 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_189 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_189 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_189 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_190 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_190 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_192 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_192 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_192 = true;
	private bool logic_uScriptAct_Delay_Stopped_192 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_194 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_194 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_194 = true;
	private bool logic_uScriptAct_Delay_Stopped_194 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_196 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_196 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_199 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_199 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_201 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_201 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_201 = true;
	private bool logic_uScriptAct_Delay_Stopped_201 = true;
	/// <summary>
	/// Delay node 202 is the first with an inline Duration, 0.3. That is the same figure used for
	/// the interpolate and timed LookAt nodes, but it is held in its own field.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_202 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_202 = (System.Single)( 0.3f );
	private bool logic_uScriptAct_Delay_Immediate_202 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_202 = true;
	private bool logic_uScriptAct_Delay_Stopped_202 = true;
	/// <summary>
	/// Rotate nodes 203 (+35) and 205 (−35) are another equal and opposite pair about "Y". Applied
	/// in turn to the same object, they would sum to 35 + (−35) = 0 degrees.
	/// </summary>
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_203 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_203 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_203 = (System.Single)( 35f );
	private System.String logic_uScriptAct_Rotate_Axis_203 = "Y";
	private bool logic_uScriptAct_Rotate_Out_203 = true;
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_205 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_205 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_205 = (System.Single)( -35f );
	private System.String logic_uScriptAct_Rotate_Axis_205 = "Y";
	private bool logic_uScriptAct_Rotate_Out_205 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_207 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_207 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_207 = true;
	private bool logic_uScriptAct_Delay_Stopped_207 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_208 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_208 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_208 = true;
	private bool logic_uScriptAct_Delay_Stopped_208 = true;
	/// <summary>
	/// Rotate node 209 records +15 about "Y". Delay 210 follows with 0.23, and rotate 212 with −15,
	/// so this pair also nets 15 − 15 = 0 if applied in turn. Delays 210 and 218 both carry 0.23.
	/// </summary>
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_209 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_209 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_209 = (System.Single)( 15f );
	private System.String logic_uScriptAct_Rotate_Axis_209 = "Y";
	private bool logic_uScriptAct_Rotate_Out_209 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_210 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_210 = (System.Single)( 0.23f );
	private bool logic_uScriptAct_Delay_Immediate_210 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_210 = true;
	private bool logic_uScriptAct_Delay_Stopped_210 = true;
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_212 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_212 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_212 = (System.Single)( -15f );
	private System.String logic_uScriptAct_Rotate_Axis_212 = "Y";
	private bool logic_uScriptAct_Rotate_Out_212 = true;
	/// <summary>
	/// Compare node 214 and sender 217 come before delay 218. Delay 218 is the second delay with
	/// 0.23, and its value is held separately from 210's.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_214 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_214 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_214 = true;
	private bool logic_uScriptCon_CompareString_Different_214 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_217 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_217 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_217 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_218 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_218 = (System.Single)( 0.23f );
	private bool logic_uScriptAct_Delay_Immediate_218 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_218 = true;
	private bool logic_uScriptAct_Delay_Stopped_218 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_220 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_220 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_220 = true;
	private bool logic_uScriptAct_Delay_Stopped_220 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_221 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_221 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_221 = true;
	private bool logic_uScriptAct_Delay_Stopped_221 = true;
	/// <summary>
	/// Rotate nodes 222 (+25), 225 (−50) and 231 (+25) form a triple about "Y" whose sum is 25 − 50
	/// + 25 = 0. If all three were applied in turn, the object would end at its starting heading.
	/// Unlike the pairs above, the middle step is twice the size of the outer ones.
	/// </summary>
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_222 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_222 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_222 = (System.Single)( 25f );
	private System.String logic_uScriptAct_Rotate_Axis_222 = "Y";
	private bool logic_uScriptAct_Rotate_Out_222 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_223 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_223 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_223 = true;
	private bool logic_uScriptAct_Delay_Stopped_223 = true;
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_225 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_225 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_225 = (System.Single)( -50f );
	private System.String logic_uScriptAct_Rotate_Axis_225 = "Y";
	private bool logic_uScriptAct_Rotate_Out_225 = true;
	/// <summary>
	/// Senders 228 and 229 are declared between rotate 225 and rotate 231. Their signal names are
	/// held apart from the rotation values.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_228 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_228 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_228 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_229 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_229 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_229 = true;
	private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_231 = new uScriptAct_Rotate( );
	private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_231 = new UnityEngine.GameObject[] {};
	private System.Single logic_uScriptAct_Rotate_Degrees_231 = (System.Single)( 25f );
	private System.String logic_uScriptAct_Rotate_Axis_231 = "Y";
	private bool logic_uScriptAct_Rotate_Out_231 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_233 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_233 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_233 = true;
	private bool logic_uScriptAct_Delay_Stopped_233 = true;
	/// <summary>
	/// Senders 236, 237, 243 and 247 alternate with delays 239, 241 and 245. None of these delays
	/// has an inline Duration.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_236 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_236 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_236 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_237 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_237 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_239 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_239 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_239 = true;
	private bool logic_uScriptAct_Delay_Stopped_239 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_241 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_241 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_241 = true;
	private bool logic_uScriptAct_Delay_Stopped_241 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_243 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_243 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_243 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_245 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_245 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_245 = true;
	private bool logic_uScriptAct_Delay_Stopped_245 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_247 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_247 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_247 = true;
	/// <summary>
	/// Compare node 250 is declared just before LookAt node 251 and starts with the same empty
	/// inputs and true flags as the other compare nodes.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_250 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_250 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_250 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_250 = true;
	private bool logic_uScriptCon_CompareString_Different_250 = true;
	/// <summary>
	/// LookAt node 251 starts with no targets and a Focus typed as object and set to an empty
	/// string. It has a time of 0.3 and LockAxis.Y, and node 267 is identical. LookAt nodes 360,
	/// 372 and 373 declare no time field, so they differ from these two in that respect.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_251 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_251 = new UnityEngine.GameObject[] {};
	private System.Object logic_uScriptAct_LookAt_Focus_251 = string.Empty;
	private System.Single logic_uScriptAct_LookAt_time_251 = (System.Single)( 0.3f );
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_251 = uScriptAct_LookAt.LockAxis.Y;
	private bool logic_uScriptAct_LookAt_Out_251 = true;
	/// <summary>
	/// Senders 257, 260, 261 and 264 are declared in a row. After them comes delay 265, then LookAt
	/// 267.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_257 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_257 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_257 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_260 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_260 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_260 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_261 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_261 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_264 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_264 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_264 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_265 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_265 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_265 = true;
	private bool logic_uScriptAct_Delay_Stopped_265 = true;
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_267 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_267 = new UnityEngine.GameObject[] {};
	private System.Object logic_uScriptAct_LookAt_Focus_267 = string.Empty;
	private System.Single logic_uScriptAct_LookAt_time_267 = (System.Single)( 0.3f );
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_267 = uScriptAct_LookAt.LockAxis.Y;
	private bool logic_uScriptAct_LookAt_Out_267 = true;
	/// <summary>
	/// Delays 272 and 273 are an adjacent pair without inline durations, followed by senders 276,
	/// 279 and 280.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_272 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_272 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_272 = true;
	private bool logic_uScriptAct_Delay_Stopped_272 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_273 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_273 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_273 = true;
	private bool logic_uScriptAct_Delay_Stopped_273 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_276 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_276 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_276 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_279 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_279 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_279 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_280 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_280 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_280 = true;
	/// <summary>
	/// Compare node 282 is the last compare before the bool checks, followed by senders 285 and
	/// 287.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_282 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_282 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_282 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_282 = true;
	private bool logic_uScriptCon_CompareString_Different_282 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_285 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_285 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_285 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_287 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_287 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_287 = true;
	/// <summary>
	/// CompareBool nodes declare only their True and False flags, both starting true, with no input
	/// field here. Node 289 is the first of sixteen: 289, 292, 293, 363, 365, 367, 526, 527, 528,
	/// 541, 542, 545, 546, 1256, 1259 and 1260.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_289 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_289 = true;
	private bool logic_uScriptCon_CompareBool_False_289 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_292 = true;
	private bool logic_uScriptCon_CompareBool_False_292 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_293 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_293 = true;
	private bool logic_uScriptCon_CompareBool_False_293 = true;
	/// <summary>
	/// SpawnPrefab node 299 records the prefab name "UnitHP" with a zero LocationOffset and
	/// Immediate set to true, and nodes 346 and 354 record the same name. Around each of the three
	/// sit the same kinds of nodes: a SetParent (301, 343, 359), an "hp" tag lookup (303, 344,
	/// 350), a SetLayer with mask 65536 (304, 347, 353) and a SetInt (305, 345, 351).
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_299 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_299 = "UnitHP";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_299 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_299 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_299 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_299 = (System.Boolean)true;
	/// <summary>
	/// SetParent node 301 starts with an empty Target array. The parent it would use is not among
	/// its declared fields.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_301 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_301 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetParent_Out_301 = true;
	/// <summary>
	/// Tag lookup 303 records "hp", one of three separate copies of that literal (303, 344, 350).
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_303 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_303 = "hp";
	private bool logic_uScriptAct_GetChildrenByTag_Out_303 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_303 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_303 = true;
	/// <summary>
	/// SetLayer node 304 uses mask 65536, which is 2^16, so only bit 16 is set and the mask names
	/// layer 16. ApplyToChildren is true. Casting an int to LayerMask keeps its bit pattern, so a
	/// value such as 65536 + 1024 = 66560 would, as a mask, cover layers 16 and 10 at once.
	/// </summary>
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_304 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_304 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_304 = (UnityEngine.LayerMask)( 65536 );
	private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_304 = (System.Boolean)true;
	private bool logic_uScriptAct_SetLayer_Out_304 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_305 = new uScriptAct_SetInt( );
	private bool logic_uScriptAct_SetInt_Out_305 = true;
	/// <summary>
	/// SetBool node 307 has two inputs, SetTrue and SetFalse, and both start true, as does its Out
	/// flag. Nodes 455, 556, 557, 559 and 562 share this starting state.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_307 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_307 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_307 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_307 = (System.Boolean)true;
	/// <summary>
	/// AddInt node 308 starts with an empty A array and a B array holding the single value 1. The
	/// same one-element B is set on nodes 414, 430, 439, 462, 464, 465, 477, 479, 1249, 1250 and
	/// 1258, twelve in all. Nodes 510, 516 and 521 start with both arrays empty. Each array is its
	/// own object, so changing node 308's B leaves every other node's B unchanged.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_308 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_308 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_308 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_308 = true;
	/// <summary>
	/// Mask 1024 is 2^10, so node 310 names layer 10 alone, with ApplyToChildren true. Nodes 412
	/// and 427 use the same 1024.
	/// </summary>
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_310 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_310 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_310 = (UnityEngine.LayerMask)( 1024 );
	private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_310 = (System.Boolean)true;
	private bool logic_uScriptAct_SetLayer_Out_310 = true;
	/// <summary>
	/// DivideInt nodes 315, 386 and 426 declare only an Out flag here. Their operands are not among
	/// the fields declared for them.
	/// </summary>
	private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_315 = new uScriptAct_DivideInt( );
	private bool logic_uScriptAct_DivideInt_Out_315 = true;
	/// <summary>
	/// SpawnPrefab node 319 has no resource path or prefab name set by its initializer, which sets
	/// it apart from 299 ("UnitHP") and 322 ("_explosions").
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_319 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_319 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_319 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_319 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_319 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_319 = (System.Boolean)true;
	/// <summary>
	/// CompareInt node 321 declares six flags, GreaterThan through LessThan, and all start true.
	/// For any two integers GreaterThan and LessThan cannot both hold, so the starting set is not a
	/// result. Nodes 323, 382, 389, 423 and 433 repeat this layout.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_321 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_321 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_321 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_321 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_321 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_321 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_321 = true;
	/// <summary>
	/// Node 322 is the first of three spawn nodes with resource path "_explosions" (322, 411, 436).
	/// Its LocationOffset is zero and Immediate starts true.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_322 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_322 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_322 = "_explosions";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_322 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_322 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_322 = (System.Boolean)true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_323 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_323 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_323 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_323 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_323 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_323 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_323 = true;
	/// <summary>
	/// SetLayer nodes 325 and 326 form a pair. Node 325 uses 256, the same value as the raycast
	/// masks, and 326 uses 1, which is 2^0 and so names layer 0, Unity's built-in Default layer.
	/// Neither declares ApplyToChildren. The same 256 and 1 pairing appears at 397 and 398 and,
	/// further apart, at 450 and 435.
	/// </summary>
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_325 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_325 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_325 = (UnityEngine.LayerMask)( 256 );
	private bool logic_uScriptAct_SetLayer_Out_325 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_326 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_326 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_326 = (UnityEngine.LayerMask)( 1 );
	private bool logic_uScriptAct_SetLayer_Out_326 = true;
	/// <summary>
	/// Delay node 327 carries 0.05, as do 390 and 440, the shortest inline duration here. If the
	/// duration is measured in seconds, then at 60 frames per second a frame lasts about 0.0167, so
	/// 0.05 spans about three frames.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_327 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_327 = (System.Single)( 0.05f );
	private bool logic_uScriptAct_Delay_Immediate_327 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_327 = true;
	private bool logic_uScriptAct_Delay_Stopped_327 = true;
	/// <summary>
	/// SetComponentsVector3 node 331 and SubtractInt node 332 declare only Out flags. The same
	/// kinds recur as components nodes 418 and 431 and subtract nodes 415 and 434.
	/// </summary>
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_331 = new uScriptAct_SetComponentsVector3( );
	private bool logic_uScriptAct_SetComponentsVector3_Out_331 = true;
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_332 = new uScriptAct_SubtractInt( );
	private bool logic_uScriptAct_SubtractInt_Out_332 = true;
	/// <summary>
	/// Destroy node 333 starts with no targets and two flags, Out and ObjectsDestroyed, both true.
	/// Nodes 408 and 452 match it.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_333 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_333 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Destroy_Out_333 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_333 = true;
	/// <summary>
	/// SetGameObjectScale node 336 starts with an empty target list and a Scale of (0,0,0). Nodes
	/// 391 and 448 share this starting state.
	/// </summary>
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_336 = new uScriptAct_SetGameObjectScale( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_336 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_336 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectScale_Out_336 = true;
	/// <summary>
	/// CompareGameObjects node 338 has CompareByName and ReportNull both true, and its Same and
	/// Different flags start true. Nodes 406 and 432 use the same options. Unity does not require
	/// object names to be unique, so with CompareByName on, two separate objects that share a name
	/// are a case to keep in mind.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_338 = (System.Boolean)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_338 = (System.Boolean)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_338 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_338 = true;
	/// <summary>
	/// SetParent node 343 and tag lookup 344 ("hp") open the second "UnitHP" group, which matches
	/// the first group at 299 to 305.
	/// </summary>
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_343 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_343 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetParent_Out_343 = true;
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_344 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_344 = "hp";
	private bool logic_uScriptAct_GetChildrenByTag_Out_344 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_344 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_344 = true;
	/// <summary>
	/// SetInt node 345 declares only Out, like 305 and 351. The value it sets is not among its
	/// declared fields.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_345 = new uScriptAct_SetInt( );
	private bool logic_uScriptAct_SetInt_Out_345 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_346 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_346 = "UnitHP";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_346 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_346 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_346 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_346 = (System.Boolean)true;
	/// <summary>
	/// SetLayer node 347 repeats mask 65536 with ApplyToChildren true. If this mask is changed, 304
	/// and 353 have to be changed separately to stay the same.
	/// </summary>
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_347 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_347 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_347 = (UnityEngine.LayerMask)( 65536 );
	private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_347 = (System.Boolean)true;
	private bool logic_uScriptAct_SetLayer_Out_347 = true;
	/// <summary>
	/// Tag lookup 350 and SetInt 351 open the third "UnitHP" group, which closes with spawn 354 and
	/// SetParent 359.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_350 = new uScriptAct_GetChildrenByTag( );
	private System.String logic_uScriptAct_GetChildrenByTag_Tag_350 = "hp";
	private bool logic_uScriptAct_GetChildrenByTag_Out_350 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_350 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_350 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_351 = new uScriptAct_SetInt( );
	private bool logic_uScriptAct_SetInt_Out_351 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_353 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_353 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_353 = (UnityEngine.LayerMask)( 65536 );
	private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_353 = (System.Boolean)true;
	private bool logic_uScriptAct_SetLayer_Out_353 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_354 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_354 = "UnitHP";
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_354 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_354 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_354 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_354 = (System.Boolean)true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_359 = new uScriptAct_SetParent( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_359 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_SetParent_Out_359 = true;
	/// <summary>
	/// LookAt node 360 has no time field, unlike 251 and 267, but keeps LockAxis.Y and an
	/// object-typed Focus set to an empty string.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_360 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_360 = new UnityEngine.GameObject[] {};
	private System.Object logic_uScriptAct_LookAt_Focus_360 = string.Empty;
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_360 = uScriptAct_LookAt.LockAxis.Y;
	private bool logic_uScriptAct_LookAt_Out_360 = true;
	/// <summary>
	/// CompareBool nodes 363, 365 and 367 form a run of three with only True and False flags, both
	/// starting true.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_363 = true;
	private bool logic_uScriptCon_CompareBool_False_363 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_365 = true;
	private bool logic_uScriptCon_CompareBool_False_365 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_367 = true;
	private bool logic_uScriptCon_CompareBool_False_367 = true;
	/// <summary>
	/// LookAt nodes 372 and 373 match 360: no time field and LockAxis.Y.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_372 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_372 = new UnityEngine.GameObject[] {};
	private System.Object logic_uScriptAct_LookAt_Focus_372 = string.Empty;
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_372 = uScriptAct_LookAt.LockAxis.Y;
	private bool logic_uScriptAct_LookAt_Out_372 = true;
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_373 = new uScriptAct_LookAt( );
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_373 = new UnityEngine.GameObject[] {};
	private System.Object logic_uScriptAct_LookAt_Focus_373 = string.Empty;
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_373 = uScriptAct_LookAt.LockAxis.Y;
	private bool logic_uScriptAct_LookAt_Out_373 = true;
	/// <summary>
	/// Toggle node 381 starts with an empty target array. Toggles 413 and 459 are the other two,
	/// and each has its own array.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_381 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_381 = new GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_381 = true;
	/// <summary>
	/// CompareInt 382, DivideInt 386, CompareInt 389 and delay 390 (0.05) are declared in sequence,
	/// the same kinds of node as 321, 315, 323 and 327.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_382 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_382 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_382 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_382 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_382 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_382 = true;
	private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_386 = new uScriptAct_DivideInt( );
	private bool logic_uScriptAct_DivideInt_Out_386 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_389 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_389 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_389 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_389 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_389 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_389 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_390 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_390 = (System.Single)( 0.05f );
	private bool logic_uScriptAct_Delay_Immediate_390 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_390 = true;
	private bool logic_uScriptAct_Delay_Stopped_390 = true;
	/// <summary>
	/// Scale node 391 and layer nodes 397 (256) and 398 (1) repeat the scale-and-layer grouping
	/// found at 336 and 325 to 326.
	/// </summary>
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_391 = new uScriptAct_SetGameObjectScale( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_391 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_391 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectScale_Out_391 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_397 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_397 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_397 = (UnityEngine.LayerMask)( 256 );
	private bool logic_uScriptAct_SetLayer_Out_397 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_398 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_398 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_398 = (UnityEngine.LayerMask)( 1 );
	private bool logic_uScriptAct_SetLayer_Out_398 = true;
	/// <summary>
	/// CompareGameObjects 406 and Destroy 408 are followed by spawn nodes 410 and 411. Node 411
	/// records "_explosions", and node 410 has no resource path.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_406 = (System.Boolean)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_406 = (System.Boolean)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_406 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_406 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_408 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_408 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Destroy_Out_408 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_408 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_410 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_410 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_410 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_410 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_410 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_410 = (System.Boolean)true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_411 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_411 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_411 = "_explosions";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_411 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_411 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_411 = (System.Boolean)true;
	/// <summary>
	/// SetLayer 412 repeats mask 1024 (layer 10) with ApplyToChildren true, the same as node 310.
	/// </summary>
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_412 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_412 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_412 = (UnityEngine.LayerMask)( 1024 );
	private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_412 = (System.Boolean)true;
	private bool logic_uScriptAct_SetLayer_Out_412 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_413 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_413 = new GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_413 = true;
	/// <summary>
	/// AddInt 414 with B {1}, SubtractInt 415 and components node 418 follow toggle 413.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_414 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_414 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_414 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_414 = true;
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_415 = new uScriptAct_SubtractInt( );
	private bool logic_uScriptAct_SubtractInt_Out_415 = true;
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_418 = new uScriptAct_SetComponentsVector3( );
	private bool logic_uScriptAct_SetComponentsVector3_Out_418 = true;
	/// <summary>
	/// Spawn node 422, CompareInt 423, DivideInt 426 and SetLayer 427 (1024) start a third run of
	/// the same node kinds seen around 315 to 331.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_422 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_422 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_422 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_422 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_422 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_422 = (System.Boolean)true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_423 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_423 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_423 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_423 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_423 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_423 = true;
	private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_426 = new uScriptAct_DivideInt( );
	private bool logic_uScriptAct_DivideInt_Out_426 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_427 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_427 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_427 = (UnityEngine.LayerMask)( 1024 );
	private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_427 = (System.Boolean)true;
	private bool logic_uScriptAct_SetLayer_Out_427 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_430 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_430 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_430 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_430 = true;
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_431 = new uScriptAct_SetComponentsVector3( );
	private bool logic_uScriptAct_SetComponentsVector3_Out_431 = true;
	/// <summary>
	/// CompareGameObjects 432, CompareInt 433, SubtractInt 434 and SetLayer 435 (mask 1, layer 0)
	/// continue that run. Spawn 436 ("_explosions") and AddInt 439 follow.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_432 = new uScriptCon_CompareGameObjects();
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_432 = (System.Boolean)true;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_432 = (System.Boolean)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_432 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_432 = true;
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_433 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_433 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_433 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_433 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_433 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_433 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_433 = true;
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_434 = new uScriptAct_SubtractInt( );
	private bool logic_uScriptAct_SubtractInt_Out_434 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_435 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_435 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_435 = (UnityEngine.LayerMask)( 1 );
	private bool logic_uScriptAct_SetLayer_Out_435 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_436 = new uScriptAct_SpawnPrefab( );
	private System.String logic_uScriptAct_SpawnPrefab_PrefabName_436 = string.Empty;
	private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_436 = "_explosions";
	private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_436 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_436 = new Vector3( 0.00f, 0.00f, 0.00f );
	private System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_436 = (System.Boolean)true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_439 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_439 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_439 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_439 = true;
	/// <summary>
	/// Delay 440 is the third with 0.05, followed by scale node 448, SetLayer 450 (256) and Destroy
	/// 452.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_440 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_440 = (System.Single)( 0.05f );
	private bool logic_uScriptAct_Delay_Immediate_440 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_440 = true;
	private bool logic_uScriptAct_Delay_Stopped_440 = true;
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_448 = new uScriptAct_SetGameObjectScale( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_448 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_448 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectScale_Out_448 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_450 = new uScriptAct_SetLayer( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_450 = new UnityEngine.GameObject[] {};
	private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_450 = (UnityEngine.LayerMask)( 256 );
	private bool logic_uScriptAct_SetLayer_Out_450 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_452 = new uScriptAct_Destroy( );
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_452 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Destroy_Out_452 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_452 = true;
	/// <summary>
	/// SetBool node 455 starts with SetTrue and SetFalse both true, the same as node 307.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_455 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_455 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_455 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_455 = (System.Boolean)true;
	/// <summary>
	/// Toggle 459 and AddInt nodes 462, 464 and 465, each with B {1}, are declared in a row.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_459 = new uScriptAct_Toggle( );
	private GameObject[] logic_uScriptAct_Toggle_Target_459 = new GameObject[] {};
	private bool logic_uScriptAct_Toggle_Out_459 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_462 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_462 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_462 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_462 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_464 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_464 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_464 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_464 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_465 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_465 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_465 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_465 = true;
	/// <summary>
	/// Compare node 467 and delay 469 come just before the component toggle and the tag setters.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_467 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_467 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_467 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_467 = true;
	private bool logic_uScriptCon_CompareString_Different_467 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_469 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_469 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_469 = true;
	private bool logic_uScriptAct_Delay_Stopped_469 = true;
	/// <summary>
	/// ToggleComponent node 472 names one component, "Unit_3Guns_Component", in a one-element
	/// array. Naming a second component would need a two-element array, not a longer string.
	/// </summary>
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472 = new uScriptAct_ToggleComponent( );
	private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_472 = new UnityEngine.GameObject[] {};
	private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_472 = new System.String[] {"Unit_3Guns_Component"};
	private bool logic_uScriptAct_ToggleComponent_Out_472 = true;
	/// <summary>
	/// SetTag nodes 474, 475 and 476 each record the tag "hide" in their own field, and each starts
	/// with an empty target array. Like the lookup tags, "hide" is only a literal here and does not
	/// create a tag in the project.
	/// </summary>
	private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_474 = new uScriptAct_SetTag( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_474 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_SetTag_Tags_474 = "hide";
	private bool logic_uScriptAct_SetTag_Out_474 = true;
	private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_475 = new uScriptAct_SetTag( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_475 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_SetTag_Tags_475 = "hide";
	private bool logic_uScriptAct_SetTag_Out_475 = true;
	private uScriptAct_SetTag logic_uScriptAct_SetTag_uScriptAct_SetTag_476 = new uScriptAct_SetTag( );
	private UnityEngine.GameObject[] logic_uScriptAct_SetTag_Target_476 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_SetTag_Tags_476 = "hide";
	private bool logic_uScriptAct_SetTag_Out_476 = true;
	/// <summary>
	/// AddInt nodes 477 and 479, both with B {1}, are followed by compare node 481, sender 485 and
	/// delay 486.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_477 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_477 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_477 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_477 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_479 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_479 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_479 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_479 = true;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_481 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_481 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_481 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_481 = true;
	private bool logic_uScriptCon_CompareString_Different_481 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_485 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_485 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_485 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_486 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_Immediate_486 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_486 = true;
	private bool logic_uScriptAct_Delay_Stopped_486 = true;
	/// <summary>
	/// GetChildrenByName nodes 487, 492 and 495 all record "BIGcANON" with that exact mixed casing.
	/// Passthrough nodes 490 and 497 are declared between them.
	/// </summary>
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_487 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_487 = "BIGcANON";
	private bool logic_uScriptAct_GetChildrenByName_Out_487 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_487 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_487 = true;
	/// <summary>
	/// Passthrough node 490 declares only an Out flag, as do 497, 553, 554, 555 and 1255.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_490 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_490 = true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_492 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_492 = "BIGcANON";
	private bool logic_uScriptAct_GetChildrenByName_Out_492 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_492 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_492 = true;
	private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_495 = new uScriptAct_GetChildrenByName( );
	private System.String logic_uScriptAct_GetChildrenByName_Name_495 = "BIGcANON";
	private bool logic_uScriptAct_GetChildrenByName_Out_495 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_495 = true;
	private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_495 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_497 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_497 = true;
	/// <summary>
	/// PlayAnimation nodes 499, 500 and 502 record the animation name "SHOOT", a SpeedFactor of 1
	/// and StopOtherAnimations set to true, each in its own field.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_499 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_499 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_499 = "SHOOT";
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_499 = (System.Single)( 1f );
	private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_499 = (System.Boolean)true;
	private bool logic_uScriptAct_PlayAnimation_Out_499 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_500 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_500 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_500 = "SHOOT";
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_500 = (System.Single)( 1f );
	private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_500 = (System.Boolean)true;
	private bool logic_uScriptAct_PlayAnimation_Out_500 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_502 = new uScriptAct_PlayAnimation( );
	private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_502 = new UnityEngine.GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_502 = "SHOOT";
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_502 = (System.Single)( 1f );
	private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_502 = (System.Boolean)true;
	private bool logic_uScriptAct_PlayAnimation_Out_502 = true;
	/// <summary>
	/// SpawnChildPrefabAtLocation nodes 504, 506 and 507 record the resource path "Bullets", and
	/// their prefab and spawned names start empty. The spawn position starts at (0,0,0) and the
	/// four rotation components start at 0. BULLET_TYPE is a separate public string, and no
	/// initializer here links it to these nodes.
	/// </summary>
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_504 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_504 = string.Empty;
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_504 = "Bullets";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_504 = new Vector3( );
	private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_504 = new Quaternion( 0.00f, 0.00f, 0.00f, 0.00f );
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_504 = string.Empty;
	private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_504 = (System.Boolean)true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_506 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_506 = string.Empty;
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_506 = "Bullets";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_506 = new Vector3( );
	private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_506 = new Quaternion( 0.00f, 0.00f, 0.00f, 0.00f );
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_506 = string.Empty;
	private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_506 = (System.Boolean)true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_507 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_507 = string.Empty;
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_507 = "Bullets";
	private UnityEngine.Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_507 = new Vector3( );
	private UnityEngine.Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_507 = new Quaternion( 0.00f, 0.00f, 0.00f, 0.00f );
	private System.String logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_507 = string.Empty;
	private System.Boolean logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_507 = (System.Boolean)true;
	/// <summary>
	/// AddInt node 510 starts with both A and B empty, as do 516 and 521, which sets them apart
	/// from the AddInt nodes whose B holds 1.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_510 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_510 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_510 = new System.Int32[] {};
	private bool logic_uScriptAct_AddInt_Out_510 = true;
	/// <summary>
	/// ConvertVariable nodes 511, 513 and 518 each have an object-typed Target set to an empty
	/// string and "," as FloatGroupSeparator. The three property_text strings near the end (508,
	/// 514, 519) have suffixes in the same numeric range.
	/// </summary>
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_511 = new uScriptAct_ConvertVariable( );
	private System.Object logic_uScriptAct_ConvertVariable_Target_511 = string.Empty;
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_511 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_511 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_513 = new uScriptAct_ConvertVariable( );
	private System.Object logic_uScriptAct_ConvertVariable_Target_513 = string.Empty;
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_513 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_513 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_516 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_516 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_516 = new System.Int32[] {};
	private bool logic_uScriptAct_AddInt_Out_516 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_518 = new uScriptAct_ConvertVariable( );
	private System.Object logic_uScriptAct_ConvertVariable_Target_518 = string.Empty;
	private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_518 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_518 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_521 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_521 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_521 = new System.Int32[] {};
	private bool logic_uScriptAct_AddInt_Out_521 = true;
	/// <summary>
	/// CompareBool nodes 526, 527 and 528 are a second run of three, like 363 to 367.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_526 = true;
	private bool logic_uScriptCon_CompareBool_False_526 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_527 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_527 = true;
	private bool logic_uScriptCon_CompareBool_False_527 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_528 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_528 = true;
	private bool logic_uScriptCon_CompareBool_False_528 = true;
	/// <summary>
	/// Compare node 532 is followed by delay 535 and senders 536 and 538.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_532 = new uScriptCon_CompareString();
	private System.String logic_uScriptCon_CompareString_A_532 = string.Empty;
	private System.String logic_uScriptCon_CompareString_B_532 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_532 = true;
	private bool logic_uScriptCon_CompareString_Different_532 = true;
	/// <summary>
	/// Delay node 535 carries 0.5, the largest inline duration here. That is ten times the 0.05 of
	/// nodes 327, 390 and 440, and more than twice the 0.23 of 210 and 218.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_535 = new uScriptAct_Delay( );
	private System.Single logic_uScriptAct_Delay_Duration_535 = (System.Single)( 0.5f );
	private bool logic_uScriptAct_Delay_Immediate_535 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_535 = true;
	private bool logic_uScriptAct_Delay_Stopped_535 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_536 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_536 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_536 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_538 = new uScriptAct_SendSignal( );
	private System.String logic_uScriptAct_SendSignal_signalName_538 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_538 = true;
	/// <summary>
	/// CompareBool nodes 541, 542, 545 and 546 form a run of four with only True and False flags.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_541 = true;
	private bool logic_uScriptCon_CompareBool_False_541 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_542 = true;
	private bool logic_uScriptCon_CompareBool_False_542 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_545 = true;
	private bool logic_uScriptCon_CompareBool_False_545 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_546 = true;
	private bool logic_uScriptCon_CompareBool_False_546 = true;
	/// <summary>
	/// GetParent node 549 declares only Out. ModifyListGameObject node 550 starts with an empty
	/// Target and an empty GameObjectList. property_BOSS_UNITS (suffix 551) is also an empty
	/// GameObject array. The three arrays are separate objects, so assigning a new array to one
	/// leaves the other two at length 0.
	/// </summary>
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_549 = new uScriptAct_GetParent( );
	private bool logic_uScriptAct_GetParent_Out_549 = true;
	private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_550 = new uScriptAct_ModifyListGameObject( );
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_550 = new UnityEngine.GameObject[] {};
	private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_550 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_ModifyListGameObject_Out_550 = true;
	/// <summary>
	/// Passthrough nodes 553, 554 and 555 are declared in a row with nothing but Out flags.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_553 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_553 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_554 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_554 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_555 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_555 = true;
	/// <summary>
	/// SetBool nodes 556, 557, 559 and 562 start with SetTrue and SetFalse both true, like 307 and
	/// 455.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_556 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_556 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_556 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_556 = (System.Boolean)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_557 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_557 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_557 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_557 = (System.Boolean)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_559 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_559 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_559 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_559 = (System.Boolean)true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_562 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_562 = true;
	private System.Boolean logic_uScriptAct_SetBool_SetTrue_562 = (System.Boolean)true;
	private System.Boolean logic_uScriptAct_SetBool_SetFalse_562 = (System.Boolean)true;
	/// <summary>
	/// The suffixes jump from 562 to 1249 for AddInt nodes 1249, 1250 and 1258 and CompareBool
	/// nodes 1256, 1259 and 1260. The suffixes are identifiers, not a count, and there are far
	/// fewer than 1260 node groups here.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_1249 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_1249 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_1249 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_1249 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_1250 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_1250 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_1250 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_1250 = true;
	/// <summary>
	/// Passthrough node 1255 sits between AddInt 1250 and CompareBool 1256 and declares only its
	/// Out flag.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1255 = new uScriptAct_Passthrough( );
	private bool logic_uScriptAct_Passthrough_Out_1255 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1256 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_1256 = true;
	private bool logic_uScriptCon_CompareBool_False_1256 = true;
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_1258 = new uScriptAct_AddInt( );
	private System.Int32[] logic_uScriptAct_AddInt_A_1258 = new System.Int32[] {};
	private System.Int32[] logic_uScriptAct_AddInt_B_1258 = new System.Int32[] {(System.Int32)1};
	private bool logic_uScriptAct_AddInt_Out_1258 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1259 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_1259 = true;
	private bool logic_uScriptCon_CompareBool_False_1259 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1260 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_1260 = true;
	private bool logic_uScriptCon_CompareBool_False_1260 = true;
	/// <summary>
	/// event_UnityEngine_GameObject_Signal_0 is a string that starts empty.
	/// </summary>
	private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
	/// <summary>
	/// The three RelativeVelocity and Contacts pairs (320, 416, 457) use the same types as the
	/// relativeVelocity and contacts members of UnityEngine.Collision. The Contacts arrays start
	/// with length 0, so a loop over one before it is assigned runs zero times.
	/// </summary>
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_320 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_320 = new UnityEngine.ContactPoint[] {};
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_416 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_416 = new UnityEngine.ContactPoint[] {};
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_457 = new Vector3( 0.00f, 0.00f, 0.00f );
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_457 = new UnityEngine.ContactPoint[] {};
	/// <summary>
	/// The three property_text strings, suffixes 508, 514 and 519, are private and unserialized
	/// like the other locals, so they are reset on every construction.
	/// </summary>
	private System.String property_text_Detox_ScriptEditor_Parameter_text_508 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_514 = string.Empty;
	private System.String property_text_Detox_ScriptEditor_Parameter_text_519 = string.Empty;
	/// <summary>
	/// property_BOSS_UNITS starts as a GameObject array of length 0. As a private field without
	/// [SerializeField], it is set back to that empty array on every construction and is not kept
	/// with saved data.
	/// </summary>
	private UnityEngine.GameObject[] property_BOSS_UNITS_Detox_ScriptEditor_Parameter_BOSS_UNITS_551 = new UnityEngine.GameObject[] {};
}
