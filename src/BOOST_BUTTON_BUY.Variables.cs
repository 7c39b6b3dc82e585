/*
 * Holds all the state of the BOOST_BUTTON_BUY uScriptLogic component as fields. These are one
 * public prefab name, a set of fixed text values and scratch vectors, and one instance of each
 * uScript node it drives: string, int and bool comparisons, list size, access and modification,
 * prefab spawning, vector and float interpolation, object and component toggling, preference
 * reads, signals and a delay. Each node field is followed by fields for its inputs and result
 * flags, and a shared numeric suffix ties them together, so CompareInt_6 owns GreaterThan_6
 * through LessThan_6. Every node is built once by a field initializer, so the same instance and
 * flag fields are reused each time that node is used. Whatever those fields hold lasts for the
 * component's lifetime. Array fields start as empty arrays rather than null, so their length reads
 * 0 before anything is assigned.
 */
using UnityEngine;

public partial class BOOST_BUTTON_BUY : uScriptLogic
{
   /// <summary>
   /// The only public field in the class; every other field is either marked private or has no
   /// modifier, which C# also treats as private. It starts empty, so any use of it depends on a
   /// value being set before the node logic needs a prefab name.
   /// </summary>
   public string BOOST_PREFAB = string.Empty;

   /// <summary>
   /// Fixed text values kept as fields rather than literals. IAP_MAGNIT, BOOST_DIST, BUY,
   /// HIDE_ACT_BOOSTS, fbxx and fbxxBoostBuy_ are spelled exactly as stored, and any key built from
   /// them must match that spelling character for character.
   /// </summary>
   private string local__IAP_MAGNIT_System_String = "IAP_MAGNIT";
   /// <summary>
   /// Scratch strings that start empty. This one, local_37, local_94 and local_SIGNAL are the only
   /// locals with no fixed content.
   /// </summary>
   private string local_34_System_String = string.Empty;
   private string local_37_System_String = string.Empty;
   /// <summary>
   /// Starts at the zero vector, which is the same value new Vector3() produces. Local_63 starts at
   /// the same value.
   /// </summary>
   private Vector3 local_50_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// The float cast is needed because C# reads 0.2 as a double and gives no implicit conversion
   /// from double to float. Without the cast this line would not compile.
   /// </summary>
   private float local_60_System_Single = (float)0.2;
   private Vector3 local_63_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   private string local_94_System_String = string.Empty;
   private string local_BOOST_DIST_System_String = "BOOST_DIST";
   private string local_BUY_System_String = "BUY";
   /// <summary>
   /// Keeps the fbxx prefix apart from fbxxBoostBuy_ below, which begins with the same four
   /// characters and ends in an underscore.
   /// </summary>
   private string local_fbxx_System_String = "fbxx";
   private string local_fbxxBoostBuy__System_String = "fbxxBoostBuy_";
   private string local_HIDE_ACT_BOOSTS_System_String = "HIDE_ACT_BOOSTS";
   /// <summary>
   /// Named PRESS but holds only the single character "P". Any comparison against it matches that
   /// exact one-letter string.
   /// </summary>
   private string local_PRESS_System_String = "P";
   private string local_SIGNAL_System_String = string.Empty;
   /// <summary>
   /// String comparison node whose operands A_3 and B_3 both start empty. Same_3 and Different_3
   /// are two independent flags, both initialised true, so neither one's value can be inferred from
   /// the other before the node runs.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_3 = string.Empty;
   private string logic_uScriptCon_CompareString_B_3 = string.Empty;
   /// <summary>
   /// Result flags start true, so a flag read before its node has run reports true and not false.
   /// </summary>
   bool logic_uScriptCon_CompareString_Same_3 = true;
   bool logic_uScriptCon_CompareString_Different_3 = true;
   /// <summary>
   /// Integer comparison node with one flag per relation. For operands 3 and 5 the relations that
   /// hold are NotEqualTo, LessThanOrEqualTo and LessThan, while GreaterThan, GreaterThanOrEqualTo
   /// and EqualTo do not.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_6 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_6 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_6 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_6 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_6 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_6 = true;
   bool logic_uScriptCon_CompareInt_LessThan_6 = true;
   /// <summary>
   /// Unlike the comparison nodes, this subtraction node has only an Out flag beside it and no
   /// fields for its operands.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_8 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_8 = true;
   /// <summary>
   /// List_11 starts as an empty GameObject array, so a size taken from it before assignment is 0.
   /// </summary>
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_11 = new uScriptAct_GetListSizeGameObject( );
   GameObject[] logic_uScriptAct_GetListSizeGameObject_List_11 = new GameObject[] {};
   bool logic_uScriptAct_GetListSizeGameObject_Out_11 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_13 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_13 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareInt_LessThan_13 = true;
   /// <summary>
   /// List access node whose GameObjectList_14 starts empty. Reading an element at any index from
   /// it before it is filled has nothing to return.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_14 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_14 = new GameObject[] {};
   bool logic_uScriptAct_AccessListGameObject_Out_14 = true;
   /// <summary>
   /// Spawns from the GUI resource path with a zero location offset, and Immediate is set. Unlike
   /// SpawnPrefab_44, its prefab name starts empty, so which prefab it loads is not fixed in this
   /// declaration.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_17 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_17 = string.Empty;
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_17 = "GUI";
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_17 = string.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_17 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private bool logic_uScriptAct_SpawnPrefab_Immediate_17 = (bool) true;
   /// <summary>
   /// List modification node with separate Target_18 and GameObjectList_18 arrays. They start as
   /// two distinct empty arrays, so changing one array object does not change the other.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_18 = new GameObject[] {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = new GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_18 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_22 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_22 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_22 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_22 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_22 = true;
   bool logic_uScriptCon_CompareInt_LessThan_22 = true;
   /// <summary>
   /// Signal node whose signal name starts empty; SendSignal_52, _84, _102 and _131 start the same
   /// way.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_25 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_25 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_32 = new System.Object[]{"@"};
   private System.Object[] logic_uScriptAct_Concatenate_B_32 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_32 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_32 = true;
   /// <summary>
   /// Conversion node whose Target is typed object but seeded with an empty string, so reading it
   /// as a string before conversion gives empty text. The comma is the separator it is given for
   /// grouping digits in floats.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_33 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_33 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_33 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_33 = true;
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_36 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_36 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_36 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_36 = true;
   /// <summary>
   /// Same setup as Concatenate_32 and Concatenate_92: "@" as A, empty B and an empty separator.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_38 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_38 = new System.Object[]{"@"};
   private System.Object[] logic_uScriptAct_Concatenate_B_38 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_38 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_38 = true;
   /// <summary>
   /// Destroy node whose target list starts empty. ObjectsDestroyed_40 starts true, just like the
   /// Out flags.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_40 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_40 = new GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_40 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_40 = (bool) true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_41 = string.Empty;
   private string logic_uScriptCon_CompareString_B_41 = string.Empty;
   bool logic_uScriptCon_CompareString_Same_41 = true;
   bool logic_uScriptCon_CompareString_Different_41 = true;
   /// <summary>
   /// The one spawn node with a fixed prefab name: "BOOST BUY FX", loaded from the GUI resource
   /// path with no offset.
   /// </summary>
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_44 = new uScriptAct_SpawnPrefab( );
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_44 = "BOOST BUY FX";
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_44 = "GUI";
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_44 = string.Empty;
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_44 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private bool logic_uScriptAct_SpawnPrefab_Immediate_44 = (bool) true;
   /// <summary>
   /// Interpolates from (1, 1, 1) to (1.1, 1.1, 1.1), so each axis grows by 0.1, a tenth of its
   /// start value. Smoothing is on and the loop count is passed as -1.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47 = new UnityEngine.Vector3( 1f, 1f, 1f );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47 = new UnityEngine.Vector3( 1.1f, 1.1f, 1.1f );
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47 = (bool) true;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47 = (int) -1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_47 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_47 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_47 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_47 = true;
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_48 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_48 = new GameObject[] {};
   /// <summary>
   /// new Vector3( ) is the struct default (0, 0, 0), not (1, 1, 1). Scale_48 therefore holds zero
   /// on every axis until it is given another value.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_48 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectScale_Out_48 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_52 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_52 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_52 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_53 = true;
   bool logic_uScriptCon_CompareBool_False_53 = true;
   /// <summary>
   /// Float interpolation whose start value is fixed at 1 and whose loop count is -1, matching the
   /// two vector interpolators.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_55 = new uScriptAct_InterpolateFloatLinearSmooth( );
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_55 = (float) 1;
   private System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_55 = (int) -1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_55 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_55 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_55 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_55 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_59 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_59 = true;
   bool logic_uScriptCon_CompareBool_False_59 = true;
   /// <summary>
   /// Second scale setter, with its own empty target list and a Scale_61 that starts at (0, 0, 0).
   /// </summary>
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_61 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_61 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_61 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectScale_Out_61 = true;
   /// <summary>
   /// Interpolates each axis from 0 to 1, so it covers the full range from the zero vector to unit
   /// size. Smoothing is on and the loop count is -1.
   /// </summary>
   private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_62 = new uScriptAct_InterpolateVector3LinearSmooth( );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_62 = new UnityEngine.Vector3( 0f, 0f, 0f );
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_62 = new UnityEngine.Vector3( 1f, 1f, 1f );
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_62 = (bool) true;
   private System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_62 = (int) -1;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_62 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_62 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_62 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_62 = true;
   /// <summary>
   /// Toggle node with an empty target list; Toggle_90, _107, _110, _135, _144 and _148 each have
   /// their own separate target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_65 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_65 = true;
   /// <summary>
   /// Toggles the component named "BoxCollider", the Unity collider type, on whatever targets it is
   /// given. ToggleComponent_99 uses the same name.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_66 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_66 = new System.String[]{"BoxCollider"};
   bool logic_uScriptAct_ToggleComponent_Out_66 = true;
   /// <summary>
   /// Second list-size node with its own empty List_69, kept apart from List_11 so the two counts
   /// do not share an array.
   /// </summary>
   private uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_69 = new uScriptAct_GetListSizeGameObject( );
   GameObject[] logic_uScriptAct_GetListSizeGameObject_List_69 = new GameObject[] {};
   bool logic_uScriptAct_GetListSizeGameObject_Out_69 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_71 = true;
   bool logic_uScriptCon_CompareBool_False_71 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_72 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_72 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
   bool logic_uScriptCon_CompareInt_LessThan_72 = true;
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_74 = new uScriptAct_AccessListGameObject( );
   GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_74 = new GameObject[] {};
   bool logic_uScriptAct_AccessListGameObject_Out_74 = true;
   /// <summary>
   /// Second list modification node, again with its own distinct Target_75 and GameObjectList_75
   /// arrays.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_75 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_75 = new GameObject[] {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_75 = new GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_75 = true;
   /// <summary>
   /// Second destroy node; ObjectsDestroyed_76 also starts true.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_76 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_76 = new GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_76 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_76 = (bool) true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_78 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_78 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_78 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = true;
   bool logic_uScriptCon_CompareInt_LessThan_78 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_80 = true;
   bool logic_uScriptCon_CompareBool_False_80 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_84 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_84 = true;
   /// <summary>
   /// Both SetTrue_85 and SetFalse_85 are initialised true here. SetBool_116 is set up the same
   /// way.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_85 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_85 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_85 = (bool) true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_90 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_90 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_92 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_92 = new System.Object[]{"@"};
   private System.Object[] logic_uScriptAct_Concatenate_B_92 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_92 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_92 = true;
   /// <summary>
   /// Third conversion node, with the same empty-string target and comma separator as
   /// ConvertVariable_33 and ConvertVariable_36.
   /// </summary>
   private uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_96 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_96 = string.Empty;
   private System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_96 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_96 = true;
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_97 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_97 = true;
   /// <summary>
   /// Same "BoxCollider" component name as ToggleComponent_66, held in a separate array.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_99 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_99 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_99 = new System.String[]{"BoxCollider"};
   bool logic_uScriptAct_ToggleComponent_Out_99 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_100 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_100 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_102 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_102 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_102 = true;
   /// <summary>
   /// Preference read node whose key name starts empty. GetPreferenceKeyInt_140 starts the same
   /// way.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_104 = string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_104 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106 = new uScriptCon_CompareInt();
   bool logic_uScriptCon_CompareInt_GreaterThan_106 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_106 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_106 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_106 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_106 = true;
   bool logic_uScriptCon_CompareInt_LessThan_106 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_107 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_107 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_107 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_110 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_110 = true;
   /// <summary>
   /// Names "BoxCollider" like the toggle nodes, but this node destroys the component instead of
   /// toggling it. DestroyComponent_147 names the same component.
   /// </summary>
   private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_114 = new uScriptAct_DestroyComponent( );
   GameObject[] logic_uScriptAct_DestroyComponent_Target_114 = new GameObject[] {};
   System.String[] logic_uScriptAct_DestroyComponent_ComponentName_114 = new System.String[]{"BoxCollider"};
   bool logic_uScriptAct_DestroyComponent_Out_114 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_116 = true;
   private System.Boolean logic_uScriptAct_SetBool_SetTrue_116 = (bool) true;
   private System.Boolean logic_uScriptAct_SetBool_SetFalse_116 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_117 = true;
   bool logic_uScriptCon_CompareBool_False_117 = true;
   /// <summary>
   /// Spawns "IAPShop" from the "_Level components" resource path at position (99999, 99999, 0),
   /// with Immediate set. Its rotation is given as four zero components.
   /// </summary>
   private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_119 = new uScriptAct_SpawnPrefabAtLocation( );
   private System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_119 = "IAPShop";
   private System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_119 = "_Level components";
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_119 = new UnityEngine.Vector3( 99999f, 99999f, 0f );
   private UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_119 = new UnityEngine.Quaternion( 0f, 0f, 0f, 0f );
   private System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_119 = string.Empty;
   private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_119 = (bool) true;
   /// <summary>
   /// Unlike the other three concatenation nodes, both A_125 and B_125 start as empty arrays, so
   /// nothing is prefixed.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_125 = new uScriptAct_Concatenate( );
   private System.Object[] logic_uScriptAct_Concatenate_A_125 = new System.Object[]{};
   private System.Object[] logic_uScriptAct_Concatenate_B_125 = new System.Object[]{};
   private System.String logic_uScriptAct_Concatenate_Separator_125 = string.Empty;
   bool logic_uScriptAct_Concatenate_Out_125 = true;
   /// <summary>
   /// Compares against the fixed text "MAGNIT". That is contained in local__IAP_MAGNIT's
   /// "IAP_MAGNIT" but not equal to it, so an equality check between the two would report
   /// Different.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_129 = new uScriptCon_CompareString();
   private string logic_uScriptCon_CompareString_A_129 = string.Empty;
   private string logic_uScriptCon_CompareString_B_129 = "MAGNIT";
   bool logic_uScriptCon_CompareString_Same_129 = true;
   bool logic_uScriptCon_CompareString_Different_129 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_131 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_131 = string.Empty;
   bool logic_uScriptAct_SendSignal_Out_131 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_135 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_135 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_135 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_137 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_137 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_140 = new uScriptAct_GetPreferenceKeyInt( );
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_140 = string.Empty;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_140 = true;
   /// <summary>
   /// B_141 is fixed at 1, so whatever is compared here is measured against 1. An A of 0 sets
   /// LessThan, an A of 1 sets EqualTo and an A of 2 sets GreaterThan.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_141 = new uScriptCon_CompareInt();
   private System.Int32 logic_uScriptCon_CompareInt_B_141 = (int) 1;
   bool logic_uScriptCon_CompareInt_GreaterThan_141 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_141 = true;
   bool logic_uScriptCon_CompareInt_LessThan_141 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_144 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_144 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_144 = true;
   /// <summary>
   /// Delay node with a Duration of 3 and Immediate set. AfterDelay_145 and Stopped_145 both start
   /// true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_145 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_145 = (float) 3;
   private System.Boolean logic_uScriptAct_Delay_Immediate_145 = (bool) true;
   bool logic_uScriptAct_Delay_AfterDelay_145 = true;
   bool logic_uScriptAct_Delay_Stopped_145 = true;
   private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_147 = new uScriptAct_DestroyComponent( );
   GameObject[] logic_uScriptAct_DestroyComponent_Target_147 = new GameObject[] {};
   System.String[] logic_uScriptAct_DestroyComponent_ComponentName_147 = new System.String[]{"BoxCollider"};
   bool logic_uScriptAct_DestroyComponent_Out_147 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_148 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_148 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_148 = true;
   /// <summary>
   /// First of six substring checks, for AIR_STRIKE, ART_STRIKE, FLAYERS, DRONES, HEAL and
   /// SATELLITE. Each is paired with its own SetGameObject node, and each check's target starts
   /// empty.
   /// </summary>
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_161 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_161 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_161 = "AIR_STRIKE";
   bool logic_uScriptCon_StringContains_True_161 = true;
   bool logic_uScriptCon_StringContains_False_161 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_162 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_162 = true;
   /// <summary>
   /// ART_STRIKE differs from AIR_STRIKE by one letter. A target containing one does not contain
   /// the other, so the two need separate checks.
   /// </summary>
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_164 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_164 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_164 = "ART_STRIKE";
   bool logic_uScriptCon_StringContains_True_164 = true;
   bool logic_uScriptCon_StringContains_False_164 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_165 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_165 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_167 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_167 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_167 = "FLAYERS";
   bool logic_uScriptCon_StringContains_True_167 = true;
   bool logic_uScriptCon_StringContains_False_167 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_168 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_168 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_170 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_170 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_170 = "DRONES";
   bool logic_uScriptCon_StringContains_True_170 = true;
   bool logic_uScriptCon_StringContains_False_170 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_171 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_171 = true;
   /// <summary>
   /// A contains check matches anywhere in the target, so a target of "BOOST_HEAL_X" would set
   /// True_173 as well as plain "HEAL".
   /// </summary>
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_173 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_173 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_173 = "HEAL";
   bool logic_uScriptCon_StringContains_True_173 = true;
   bool logic_uScriptCon_StringContains_False_173 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_174 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_174 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_176 = new uScriptCon_StringContains();
   private System.String logic_uScriptCon_StringContains_Target_176 = string.Empty;
   private System.String logic_uScriptCon_StringContains_Value_176 = "SATELLITE";
   bool logic_uScriptCon_StringContains_True_176 = true;
   bool logic_uScriptCon_StringContains_False_176 = true;
   /// <summary>
   /// The SetGameObject node that follows the SATELLITE check; its suffix skips one number, unlike
   /// the other five pairs.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_178 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_178 = true;
   /// <summary>
   /// Passthrough node with only an Out flag and no inputs of its own.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_179 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_179 = true;
   /// <summary>
   /// Holds the signal text carried with a GameObject signal event, starting empty.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
   /// <summary>
   /// Two separate BOOST_SLOTS parameter arrays. They start as distinct empty arrays, so assigning
   /// a new array to one leaves the other unchanged.
   /// </summary>
   private UnityEngine.GameObject[] property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_9  = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] property_BOOST_SLOTS_Detox_ScriptEditor_Parameter_BOOST_SLOTS_20  = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Text parameters for three separate nodes, all starting empty.
   /// </summary>
   private System.String property_text_Detox_ScriptEditor_Parameter_text_31 = string.Empty;
   private System.String property_text_Detox_ScriptEditor_Parameter_text_39 = string.Empty;
   /// <summary>
   /// Two separate INSTABOOST_SLOTS parameter arrays, independent of each other and of the
   /// BOOST_SLOTS pair.
   /// </summary>
   private UnityEngine.GameObject[] property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_67  = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] property_INSTABOOST_SLOTS_Detox_ScriptEditor_Parameter_INSTABOOST_SLOTS_82  = new UnityEngine.GameObject[]{};
   private System.String property_text_Detox_ScriptEditor_Parameter_text_91 = string.Empty;
}
