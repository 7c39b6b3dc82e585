/*
 * Holds the state of the UNIT_TRAINVAGON uScript graph: public per-instance settings, graph-local
 * variables, and a group of fields for each graph node. Each node group is one node instance plus
 * its input parameters and output flags, all sharing a numeric suffix, so
 * `logic_uScriptAct_Delay_Duration_76` belongs to `logic_uScriptAct_Delay_uScriptAct_Delay_76`.
 * The nodes cover delays, prefab spawns, layer, scale and rotation changes, parenting,
 * comparisons, list walks and signal sends. The fields only carry starting values, so editing a
 * default here changes how its node begins. Every output flag starts true, and array inputs start
 * as empty arrays rather than null.
 */
using uScript;
using UnityEngine;

public partial class UNIT_TRAINVAGON : uScriptLogic
{
	/// <summary>
	/// Public, so Unity serializes it, and a value saved on the component in a scene or prefab
	/// replaces this "Points" default; the same holds for the other four public fields.
	/// </summary>
	public string Bonus = "Points";
	/// <summary>
	/// Integer paired with Bonus; the default is 3, but an inspector value saved on an instance
	/// wins over it.
	/// </summary>
	public int Bonus_COUNT = 3;
	/// <summary>
	/// A float in seconds with a default of one second; it is the only public float here, so it is
	/// the one timing value a designer can change per instance without editing code.
	/// </summary>
	public float CHECK_DELAY = 1f;
	/// <summary>
	/// Starts true; as a public bool it can be switched off per instance in the inspector.
	/// </summary>
	public bool COUNT_UNIT = true;
	/// <summary>
	/// Stored as plain text, not an asset reference, so renaming the matching asset does not update
	/// this default or values already saved on instances.
	/// </summary>
	public string DeathExplosionType = "ExplosionBig";
	/// <summary>
	/// Graph-local vector starting at (0, 0, 0).
	/// </summary>
	private Vector3 local_13_UnityEngine_Vector3 = new Vector3(0f, 0f, 0f);
	private string local_57_System_String = string.Empty;
	/// <summary>
	/// Starts true, so any node that reads it before a SetBool node writes it sees true.
	/// </summary>
	private bool local_BLOCK_DAMAGE_System_Boolean = true;
	/// <summary>
	/// These string locals hold fixed literals such as "CHECK", "FS", "SPAWN", "STOP" and
	/// "TRAIN_COMPLETE"; as plain text they match only strings with exactly the same characters, so
	/// editing one breaks any comparison against the old text.
	/// </summary>
	private string local_CHECK_System_String = "CHECK";
	private string local_FINAL_STATISTIC_System_String = "FS";
	private string local_SIGNAL_System_String = string.Empty;
	private string local_SPAWN_System_String = "SPAWN";
	private string local_STOP_System_String = "STOP";
	private string local_TRAIN_COMPLETE_System_String = "TRAIN_COMPLETE";
	/// <summary>
	/// An empty array, not null, so reading Length or looping over it before it is filled sees zero
	/// elements instead of throwing.
	/// </summary>
	private GameObject[] local_TURRETS_LIST_UnityEngine_GameObjectArray = new GameObject[0];
	/// <summary>
	/// Node fields start here; each node instance is created once with the object and lives as long
	/// as it, so any state a node keeps between calls stays in that instance.
	/// </summary>
	private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_0 = new uScriptAct_SubtractInt();
	private bool logic_uScriptAct_SubtractInt_Out_0 = true;
	/// <summary>
	/// Integer comparison node with six result flags, one for each relation: greater,
	/// greater-or-equal, equal, not-equal, less-or-equal and less.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_1 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_1 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_1 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_1 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_1 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_1 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_1 = true;
	/// <summary>
	/// Layer node 2: its target list starts empty and is filled before use.
	/// </summary>
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_2 = new uScriptAct_SetLayer();
	private GameObject[] logic_uScriptAct_SetLayer_Target_2 = new GameObject[0];
	/// <summary>
	/// LayerMask converts implicitly from int and keeps the int as a bit field: 256 = 2^8, so only
	/// bit 8 is set, which selects layer index 8.
	/// </summary>
	private LayerMask logic_uScriptAct_SetLayer_Layer_2 = 256;
	/// <summary>
	/// ApplyToChildren true extends the layer change from each target to its children.
	/// </summary>
	private bool logic_uScriptAct_SetLayer_ApplyToChildren_2 = true;
	private bool logic_uScriptAct_SetLayer_Out_2 = true;
	private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6 = new uScriptAct_DivideInt();
	private bool logic_uScriptAct_DivideInt_Out_6 = true;
	/// <summary>
	/// Destroy node with an empty target list; besides Out it has a separate ObjectsDestroyed flag.
	/// </summary>
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy();
	private GameObject[] logic_uScriptAct_Destroy_Target_7 = new GameObject[0];
	private bool logic_uScriptAct_Destroy_Out_7 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_7 = true;
	/// <summary>
	/// Spawn node 9 loads from the fixed resource folder "_explosions"; the prefab name and spawned
	/// name have no literal values here.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_9 = new uScriptAct_SpawnPrefab();
	private string logic_uScriptAct_SpawnPrefab_PrefabName_9 = string.Empty;
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_9 = "_explosions";
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_9 = string.Empty;
	/// <summary>
	/// A zero offset spawns exactly at the spawn position, with no shift on any axis.
	/// </summary>
	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_9 = new Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_SpawnPrefab_Immediate_9 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15 = new uScriptAct_SetLayer();
	private GameObject[] logic_uScriptAct_SetLayer_Target_15 = new GameObject[0];
	/// <summary>
	/// 1024 = 2^10, so this mask sets only bit 10 and selects layer index 10.
	/// </summary>
	private LayerMask logic_uScriptAct_SetLayer_Layer_15 = 1024;
	private bool logic_uScriptAct_SetLayer_ApplyToChildren_15 = true;
	private bool logic_uScriptAct_SetLayer_Out_15 = true;
	/// <summary>
	/// Passthrough node: it has no input fields, only an Out flag.
	/// </summary>
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_16 = new uScriptAct_Passthrough();
	private bool logic_uScriptAct_Passthrough_Out_16 = true;
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_17 = new uScriptAct_SetGameObjectScale();
	private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_17 = new GameObject[0];
	/// <summary>
	/// default(Vector3) is (0, 0, 0); applied as it stands, this scale gives the targets zero size
	/// on all three axes. Compare node 174, which uses 4.
	/// </summary>
	private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_17 = default(Vector3);
	private bool logic_uScriptAct_SetGameObjectScale_Out_17 = true;
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18 = new uScriptAct_SetComponentsVector3();
	private bool logic_uScriptAct_SetComponentsVector3_Out_18 = true;
	/// <summary>
	/// Spawn node 20 has no literal folder or prefab name, unlike spawn nodes 9, 61, 67 and 147.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_20 = new uScriptAct_SpawnPrefab();
	private string logic_uScriptAct_SpawnPrefab_PrefabName_20 = string.Empty;
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_20 = string.Empty;
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_20 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_20 = new Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_SpawnPrefab_Immediate_20 = true;
	/// <summary>
	/// SetBool node with separate SetTrue and SetFalse flags alongside Out.
	/// </summary>
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_27 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_27 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_27 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_27 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_30 = new uScriptAct_SetLayer();
	private GameObject[] logic_uScriptAct_SetLayer_Target_30 = new GameObject[0];
	/// <summary>
	/// Mask 1 = 2^0, so only bit 0 is set, selecting layer index 0.
	/// </summary>
	private LayerMask logic_uScriptAct_SetLayer_Layer_30 = 1;
	private bool logic_uScriptAct_SetLayer_ApplyToChildren_30 = true;
	private bool logic_uScriptAct_SetLayer_Out_30 = true;
	/// <summary>
	/// Second integer comparison node, with the same six relation flags as node 1.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_32 = new uScriptCon_CompareInt();
	private bool logic_uScriptCon_CompareInt_GreaterThan_32 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_32 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_32 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_32 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_32 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_32 = true;
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_33 = new uScriptAct_Passthrough();
	private bool logic_uScriptAct_Passthrough_Out_33 = true;
	/// <summary>
	/// Increment node: B holds the single value 1, so with A holding one value n the sum is n + 1,
	/// for example 4 becomes 5.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_34 = new uScriptAct_AddInt();
	private int[] logic_uScriptAct_AddInt_A_34 = new int[0];
	private int[] logic_uScriptAct_AddInt_B_34 = new int[]{1};
	private bool logic_uScriptAct_AddInt_Out_34 = true;
	/// <summary>
	/// Bool test node; exactly which of True and False fires depends on the value it is given.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_35 = true;
	private bool logic_uScriptCon_CompareBool_False_35 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay();
	/// <summary>
	/// 0.05 seconds, one twentieth of a second, the shortest fixed delay in this graph.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_40 = 0.05f;
	/// <summary>
	/// The Immediate, AfterDelay and Stopped flags of each delay node report which of its outputs
	/// fired.
	/// </summary>
	private bool logic_uScriptAct_Delay_Immediate_40 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_40 = true;
	private bool logic_uScriptAct_Delay_Stopped_40 = true;
	/// <summary>
	/// Second increment node; like node 34, its B operand is {1}.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_43 = new uScriptAct_AddInt();
	private int[] logic_uScriptAct_AddInt_A_43 = new int[0];
	private int[] logic_uScriptAct_AddInt_B_43 = new int[]{1};
	private bool logic_uScriptAct_AddInt_Out_43 = true;
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_44 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// CompareByName true compares the two objects by their names, so two different objects with
	/// the same name count as the same.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_44 = true;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_44 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_44 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_44 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_49 = true;
	/// <summary>
	/// Toggle node 51; its target list starts empty.
	/// </summary>
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle();
	private GameObject[] logic_uScriptAct_Toggle_Target_51 = new GameObject[0];
	private bool logic_uScriptAct_Toggle_Out_51 = true;
	/// <summary>
	/// String list access node 55; its list starts empty.
	/// </summary>
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_55 = new uScriptAct_AccessListString();
	private string[] logic_uScriptAct_AccessListString_StringList_55 = new string[0];
	private bool logic_uScriptAct_AccessListString_Out_55 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_56 = true;
	private bool logic_uScriptCon_CompareBool_False_56 = true;
	private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_58 = new uScriptAct_AccessListString();
	private string[] logic_uScriptAct_AccessListString_StringList_58 = new string[0];
	private bool logic_uScriptAct_AccessListString_Out_58 = true;
	/// <summary>
	/// Spawn node 61 loads from the "TRAIN_VAGONS" resource folder; its prefab name has no literal
	/// here, unlike node 67, which names "VDAMAGED" in the same folder.
	/// </summary>
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_61 = new uScriptAct_SpawnPrefab();
	private string logic_uScriptAct_SpawnPrefab_PrefabName_61 = string.Empty;
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_61 = "TRAIN_VAGONS";
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_61 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_61 = new Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_SpawnPrefab_Immediate_61 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_62 = new uScriptAct_SetParent();
	private GameObject[] logic_uScriptAct_SetParent_Target_62 = new GameObject[0];
	private bool logic_uScriptAct_SetParent_Out_62 = true;
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_63 = new uScriptAct_SetGameObjectRotation();
	private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_63 = new GameObject[0];
	/// <summary>
	/// 180 degrees about Y in Space.Self, the object's own frame, reverses the object's facing
	/// around its local up axis.
	/// </summary>
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_63 = 180f;
	private Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_63 = Space.Self;
	private bool logic_uScriptAct_SetGameObjectRotation_Out_63 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_65 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_65 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_67 = new uScriptAct_SpawnPrefab();
	/// <summary>
	/// Spawn node 67 uses a fixed prefab name and folder, so renaming or moving that prefab asset
	/// needs this literal changed to match.
	/// </summary>
	private string logic_uScriptAct_SpawnPrefab_PrefabName_67 = "VDAMAGED";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_67 = "TRAIN_VAGONS";
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_67 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_67 = new Vector3(0f, 0f, 0f);
	private bool logic_uScriptAct_SpawnPrefab_Immediate_67 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_69 = new uScriptAct_SetParent();
	private GameObject[] logic_uScriptAct_SetParent_Target_69 = new GameObject[0];
	private bool logic_uScriptAct_SetParent_Out_69 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_71 = new uScriptAct_Toggle();
	private GameObject[] logic_uScriptAct_Toggle_Target_71 = new GameObject[0];
	private bool logic_uScriptAct_Toggle_Out_71 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay();
	/// <summary>
	/// 0.3-second delay.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_73 = 0.3f;
	private bool logic_uScriptAct_Delay_Immediate_73 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_73 = true;
	private bool logic_uScriptAct_Delay_Stopped_73 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_74 = new uScriptAct_SetParent();
	private GameObject[] logic_uScriptAct_SetParent_Target_74 = new GameObject[0];
	private bool logic_uScriptAct_SetParent_Out_74 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay();
	/// <summary>
	/// 3-second delay.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_76 = 3f;
	private bool logic_uScriptAct_Delay_Immediate_76 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_76 = true;
	private bool logic_uScriptAct_Delay_Stopped_76 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_78 = true;
	private bool logic_uScriptCon_CompareBool_False_78 = true;
	private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_79 = new uScriptAct_SetGameObject();
	private bool logic_uScriptAct_SetGameObject_Out_79 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_81 = true;
	private bool logic_uScriptCon_CompareBool_False_81 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_83 = true;
	private bool logic_uScriptCon_CompareBool_False_83 = true;
	/// <summary>
	/// Searches children for the tag "G_SLOT"; the ChildrenFound and ChildrenNotFound flags let the
	/// graph branch when the search comes back empty.
	/// </summary>
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_85 = new uScriptAct_GetChildrenByTag();
	private string logic_uScriptAct_GetChildrenByTag_Tag_85 = "G_SLOT";
	private bool logic_uScriptAct_GetChildrenByTag_Out_85 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_85 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_85 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_88 = new uScriptAct_Delay();
	/// <summary>
	/// 11 seconds, the longest fixed delay here; the other fixed durations are 0.05, 0.3, 1 and 3
	/// seconds.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_88 = 11f;
	private bool logic_uScriptAct_Delay_Immediate_88 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_88 = true;
	private bool logic_uScriptAct_Delay_Stopped_88 = true;
	/// <summary>
	/// For-each node over a GameObject list that starts empty; Iteration fires once per element and
	/// Done fires after the last one.
	/// </summary>
	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_89 = new uScriptAct_ForEachListGameObjectAuto();
	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_89 = new GameObject[0];
	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_89 = true;
	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_89 = true;
	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_89 = true;
	/// <summary>
	/// Signal send node 92; its signal name starts empty and is set before sending.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_92 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_92 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_92 = true;
	/// <summary>
	/// String comparison with Same and Different flags; both operands start empty.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_95 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_95 = string.Empty;
	private string logic_uScriptCon_CompareString_B_95 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_95 = true;
	private bool logic_uScriptCon_CompareString_Different_95 = true;
	/// <summary>
	/// Node 98 has no CompareByName field, unlike node 44.
	/// </summary>
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects();
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_98 = true;
	private bool logic_uScriptCon_CompareGameObjects_Same_98 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_98 = true;
	/// <summary>
	/// Delay node 100 has no Duration field among these, unlike the other five delay nodes.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_100 = new uScriptAct_Delay();
	private bool logic_uScriptAct_Delay_Immediate_100 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_100 = true;
	private bool logic_uScriptAct_Delay_Stopped_100 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_101 = new uScriptAct_ToggleComponent();
	private GameObject[] logic_uScriptAct_ToggleComponent_Target_101 = new GameObject[0];
	/// <summary>
	/// Components are named by string, so renaming either component class leaves these literals
	/// pointing at the old names.
	/// </summary>
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_101 = new string[]{
		"UNIT_VAGON_TURRET_Component", 
		"UNIT_VAGON_TURRET_SPAWN_Component"};
	private bool logic_uScriptAct_ToggleComponent_Out_101 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_104 = new uScriptAct_ToggleComponent();
	private GameObject[] logic_uScriptAct_ToggleComponent_Target_104 = new GameObject[0];
	/// <summary>
	/// Repeats the two names used by node 101; a rename has to be applied to both lists.
	/// </summary>
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_104 = new string[]{
		"UNIT_VAGON_TURRET_Component", 
		"UNIT_VAGON_TURRET_SPAWN_Component"};
	private bool logic_uScriptAct_ToggleComponent_Out_104 = true;
	/// <summary>
	/// Second for-each node, with the same Iteration and Done flags as node 89.
	/// </summary>
	private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_105 = new uScriptAct_ForEachListGameObjectAuto();
	private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_105 = new GameObject[0];
	private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_105 = true;
	private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_105 = true;
	private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_105 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_109 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_109 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_109 = true;
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_110 = new uScriptAct_GetChildrenByTag();
	/// <summary>
	/// Searches children for the tag "M_SLOT", with the same found and not-found flags as node 85.
	/// </summary>
	private string logic_uScriptAct_GetChildrenByTag_Tag_110 = "M_SLOT";
	private bool logic_uScriptAct_GetChildrenByTag_Out_110 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_110 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_110 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_113 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_113 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_113 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_113 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_119 = new uScriptAct_SetInt();
	private bool logic_uScriptAct_SetInt_Out_119 = true;
	/// <summary>
	/// Game-time node 121: a fixed timestep of 0.02 s gives 50 physics steps per second.
	/// </summary>
	private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_121 = new uScriptAct_SetGameTime();
	private float logic_uScriptAct_SetGameTime_FixedTimestep_121 = 0.02f;
	/// <summary>
	/// 0.3333333 s caps how much physics time one frame may catch up, about a third of a second;
	/// both values equal Unity's own defaults.
	/// </summary>
	private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_121 = 0.3333333f;
	private bool logic_uScriptAct_SetGameTime_Out_121 = true;
	/// <summary>
	/// Game-time node 122 carries the same two values as node 121.
	/// </summary>
	private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_122 = new uScriptAct_SetGameTime();
	private float logic_uScriptAct_SetGameTime_FixedTimestep_122 = 0.02f;
	private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_122 = 0.3333333f;
	private bool logic_uScriptAct_SetGameTime_Out_122 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_123 = new uScriptAct_InterpolateFloatLinearSmooth();
	/// <summary>
	/// Interpolation node 123 goes from 1 down to 0.2 over 0.3 seconds, a drop of 0.8, with
	/// smoothing on.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_123 = 1f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_123 = 0.2f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_123 = 0.3f;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_123 = true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_123 = -1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_123 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_123 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_123 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_123 = true;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_124 = new uScriptAct_InterpolateFloatLinearSmooth();
	/// <summary>
	/// Interpolation node 124 runs up to 1 over 0.5 seconds; it has no startValue field among
	/// these, unlike node 123.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_124 = 1f;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_124 = 0.5f;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_124 = true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_124 = -1;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_124 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_124 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_124 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_124 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_127 = new uScriptAct_Delay();
	/// <summary>
	/// 1-second delay.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_127 = 1f;
	private bool logic_uScriptAct_Delay_Immediate_127 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_127 = true;
	private bool logic_uScriptAct_Delay_Stopped_127 = true;
	/// <summary>
	/// List edit node 128; both its target list and its string list start empty.
	/// </summary>
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_128 = new uScriptAct_ModifyListString();
	private string[] logic_uScriptAct_ModifyListString_Target_128 = new string[0];
	private string[] logic_uScriptAct_ModifyListString_StringList_128 = new string[0];
	private bool logic_uScriptAct_ModifyListString_Out_128 = true;
	private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_129 = new uScriptAct_ModifyListString();
	private string[] logic_uScriptAct_ModifyListString_Target_129 = new string[0];
	private string[] logic_uScriptAct_ModifyListString_StringList_129 = new string[0];
	private bool logic_uScriptAct_ModifyListString_Out_129 = true;
	/// <summary>
	/// Second string comparison, also starting with both operands empty.
	/// </summary>
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
	private string logic_uScriptCon_CompareString_A_131 = string.Empty;
	private string logic_uScriptCon_CompareString_B_131 = string.Empty;
	private bool logic_uScriptCon_CompareString_Same_131 = true;
	private bool logic_uScriptCon_CompareString_Different_131 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_134 = true;
	private bool logic_uScriptCon_CompareBool_False_134 = true;
	/// <summary>
	/// Signal send nodes 137 and 139 each start with an empty signal name.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_137 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_137 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_137 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_139 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_139 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_141 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_141 = true;
	private bool logic_uScriptCon_CompareBool_False_141 = true;
	private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_142 = new uScriptAct_ConvertVariable();
	/// <summary>
	/// Typed object, so it can hold a converted value of any type; it starts as a string.
	/// </summary>
	private object logic_uScriptAct_ConvertVariable_Target_142 = string.Empty;
	/// <summary>
	/// Separator used in float grouping, set to a comma.
	/// </summary>
	private string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_142 = ",";
	private bool logic_uScriptAct_ConvertVariable_Out_142 = true;
	/// <summary>
	/// Node 144 starts with both operand arrays empty, unlike nodes 34 and 43, which add a fixed 1.
	/// </summary>
	private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_144 = new uScriptAct_AddInt();
	private int[] logic_uScriptAct_AddInt_A_144 = new int[0];
	private int[] logic_uScriptAct_AddInt_B_144 = new int[0];
	private bool logic_uScriptAct_AddInt_Out_144 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147 = new uScriptAct_SpawnPrefab();
	/// <summary>
	/// Spawns the "UnitHP" prefab with no resource folder literal set.
	/// </summary>
	private string logic_uScriptAct_SpawnPrefab_PrefabName_147 = "UnitHP";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_147 = string.Empty;
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_147 = string.Empty;
	/// <summary>
	/// The offset shifts the spawn 80 units up on Y, with no shift on X or Z.
	/// </summary>
	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_147 = new Vector3(0f, 80f, 0f);
	private bool logic_uScriptAct_SpawnPrefab_Immediate_147 = true;
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148 = new uScriptAct_GetChildrenByTag();
	/// <summary>
	/// Searches children for the tag "hp"; the found and not-found flags let the graph branch on an
	/// empty result.
	/// </summary>
	private string logic_uScriptAct_GetChildrenByTag_Tag_148 = "hp";
	private bool logic_uScriptAct_GetChildrenByTag_Out_148 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_148 = true;
	private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_148 = true;
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_149 = new uScriptAct_SetParent();
	private GameObject[] logic_uScriptAct_SetParent_Target_149 = new GameObject[0];
	private bool logic_uScriptAct_SetParent_Out_149 = true;
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_153 = new uScriptAct_SetInt();
	private bool logic_uScriptAct_SetInt_Out_153 = true;
	private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_154 = new uScriptAct_SetLayer();
	private GameObject[] logic_uScriptAct_SetLayer_Target_154 = new GameObject[0];
	/// <summary>
	/// 65536 = 2^16, so this mask sets only bit 16 and selects layer index 16.
	/// </summary>
	private LayerMask logic_uScriptAct_SetLayer_Layer_154 = 65536;
	private bool logic_uScriptAct_SetLayer_ApplyToChildren_154 = true;
	private bool logic_uScriptAct_SetLayer_Out_154 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_158 = true;
	private bool logic_uScriptCon_CompareBool_False_158 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_161 = true;
	private bool logic_uScriptCon_CompareBool_False_161 = true;
	/// <summary>
	/// Rotation node 162 also turns 180 degrees on Y but has no CoordinateSystem field, unlike node
	/// 63.
	/// </summary>
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_162 = new uScriptAct_SetGameObjectRotation();
	private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_162 = new GameObject[0];
	private float logic_uScriptAct_SetGameObjectRotation_YDegrees_162 = 180f;
	private bool logic_uScriptAct_SetGameObjectRotation_Out_162 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_163 = true;
	private bool logic_uScriptCon_CompareBool_False_163 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_166 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_166 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_166 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_166 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_169 = true;
	private bool logic_uScriptCon_CompareBool_False_169 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_171 = new uScriptAct_Toggle();
	private GameObject[] logic_uScriptAct_Toggle_Target_171 = new GameObject[0];
	private bool logic_uScriptAct_Toggle_Out_171 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_173 = true;
	private bool logic_uScriptCon_CompareBool_False_173 = true;
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_174 = new uScriptAct_SetGameObjectScale();
	private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_174 = new GameObject[0];
	/// <summary>
	/// Uniform scale of 4 on every axis, four times unit size; contrast node 17, whose scale starts
	/// at zero.
	/// </summary>
	private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_174 = new Vector3(4f, 4f, 4f);
	private bool logic_uScriptAct_SetGameObjectScale_Out_174 = true;
	/// <summary>
	/// Signal send nodes 177, 182 and 187 each start with an empty signal name.
	/// </summary>
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_177 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_177 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_180 = new uScriptAct_SetBool();
	private bool logic_uScriptAct_SetBool_Out_180 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_180 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_180 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_182 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_182 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_182 = true;
	/// <summary>
	/// SetInt node 185 stores only its Out flag here.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_185 = new uScriptAct_SetInt();
	private bool logic_uScriptAct_SetInt_Out_185 = true;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187 = new uScriptAct_SendSignal();
	private string logic_uScriptAct_SendSignal_signalName_187 = string.Empty;
	private bool logic_uScriptAct_SendSignal_Out_187 = true;
	/// <summary>
	/// Collision event data for event 21: relative velocity starts at (0, 0, 0) and the contact
	/// points start as an empty array until a collision fills them.
	/// </summary>
	private Vector3 event_UnityEngine_GameObject_RelativeVelocity_21 = new Vector3(0f, 0f, 0f);
	private ContactPoint[] event_UnityEngine_GameObject_Contacts_21 = new ContactPoint[0];
	/// <summary>
	/// Name carried by a received signal event; it starts empty.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_91 = string.Empty;
	/// <summary>
	/// Graph parameters HEAD_VAGONS and TAIL_VAGONS are string arrays that start empty, not null.
	/// </summary>
	private string[] property_HEAD_VAGONS_Detox_ScriptEditor_Parameter_HEAD_VAGONS_115 = new string[0];
	private string[] property_TAIL_VAGONS_Detox_ScriptEditor_Parameter_TAIL_VAGONS_116 = new string[0];
	/// <summary>
	/// Text graph parameter that starts empty.
	/// </summary>
	private string property_text_Detox_ScriptEditor_Parameter_text_143 = string.Empty;
}
