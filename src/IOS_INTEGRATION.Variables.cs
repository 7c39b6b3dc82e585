/*
 * Declares the per-instance state of IOS_INTEGRATION, a uScriptLogic subclass, as plain fields
 * with starting values. Named local_ fields hold fixed strings and a stage counter, and numbered
 * local_ fields hold empty strings and zero vectors. Most of the file is one block per uScript
 * node: an instance of a uScriptAct_ or uScriptCon_ class, followed by fields for that node's
 * inputs and output flags, all tied together by a shared number suffix. The tail holds property_
 * and method_ fields for mission arrays, price lists and plug arguments and results. Every
 * initializer runs in written order when an instance is constructed, so each node object exists
 * before any method of the class can run.
 */
using System;

public partial class IOS_INTEGRATION : uScriptLogic
{
/// <summary>
/// Fields named local_ plus a number have no readable name, only the number they share with nearby
/// node fields. Seven such strings (179, 200, 207, 229, 241, 263, 275) start as String.Empty. Six
/// vectors (192, 209, 232, 239, 259, 273) start at (0,0,0), the same value Vector3.zero and
/// default(Vector3) give. Their numbers fall in the same 178–281 range as the mission list nodes
/// and properties further down, so keep the numbers when editing.
/// </summary>
private string local_179_System_String = System.String.Empty;
private UnityEngine.Vector3 local_192_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private string local_200_System_String = System.String.Empty;
private string local_207_System_String = System.String.Empty;
private UnityEngine.Vector3 local_209_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private string local_229_System_String = System.String.Empty;
private UnityEngine.Vector3 local_232_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private UnityEngine.Vector3 local_239_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private string local_241_System_String = System.String.Empty;
private UnityEngine.Vector3 local_259_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private string local_263_System_String = System.String.Empty;
private UnityEngine.Vector3 local_273_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private string local_275_System_String = System.String.Empty;
/// <summary>
/// The six low-numbered vectors (28, 39, 46, 54, 60, 71) fall in the same 24–72 range as the scale
/// and interpolation nodes below. Each starts at (0,0,0). A Vector3 is a struct, so every field
/// holds its own copy, and writing one never changes another.
/// </summary>
private UnityEngine.Vector3 local_28_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private UnityEngine.Vector3 local_39_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private UnityEngine.Vector3 local_46_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private UnityEngine.Vector3 local_60_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
private UnityEngine.Vector3 local_71_UnityEngine_Vector3 = new UnityEngine.Vector3(0f,0f,0f);
/// <summary>
/// Seven of these fixed strings reappear, as separate literals, as the Value of a StringContains
/// node further down: MAGNIT, AIR_STRIKE, ART_STRIKE, X2, SHOWADDS, SHOWADDSCB and SHOWPUSH.
/// Changing the text here does not change the node's copy, so the two copies must be edited
/// together if they are meant to stay equal.
/// </summary>
private string local_AIR_STRIKE_System_String = "AIR_STRIKE";
private string local_ART_STRIKE_System_String = "ART_STRIKE";
/// <summary>
/// This value has a space between its two words, unlike the underscore-joined values around it. Any
/// text compared with it must contain that single space in the same place, or an equality test will
/// not match.
/// </summary>
private string local_CHECK_FUSEBOX_System_String = "CHECK FUSEBOX";
/// <summary>
/// No StringContains node in this file has DRONES as its Value. The same holds for the SATELLITE
/// text held by local_STELLITE and for the value on the line above.
/// </summary>
private string local_DRONES_System_String = "DRONES";
private string local_equipedHELIC_System_String = System.String.Empty;
/// <summary>
/// The stored text is the short "FLR", not the field's name. A search of the code for the name's
/// wording will not find places that build or compare this value, so search for the literal as
/// well.
/// </summary>
private string local_FBXX_LEVEL_REACHED_System_String = "FLR";
/// <summary>
/// This value ends in an underscore. Text appended to it by concatenation stays separated from the
/// word by that underscore, so, for example, appending "1" gives "fbxxBoostBuy_1".
/// </summary>
private string local_fbxxBoostBuy__System_String = "fbxxBoostBuy_";
/// <summary>
/// This value and those of local_initLang, local_initVingleParam, local_onStageStartFBXX,
/// local_setFBxxHelicopter and local_setFBxxIAP are camelCase identifiers held as plain strings.
/// The compiler checks them against no declared name, so a renamed target or a typo shows up only
/// when the text is used at run time.
/// </summary>
private string local_getHelicPrices_System_String = "getHelicPrices";
private string local_HELICOPTER_NAME_System_String = System.String.Empty;
private string local_initLang_System_String = "initLang";
private string local_initVingleParam_System_String = "initVingleParam";
/// <summary>
/// local_key and local_KEY differ only in letter case. C# treats them as two separate fields, each
/// starting empty, so a write to one is never seen through the other.
/// </summary>
private string local_key_System_String = System.String.Empty;
private string local_KEY_System_String = System.String.Empty;
private string local_MAGNIT_System_String = "MAGNIT";
private string local_onStageStartFBXX_System_String = "onStageStartFBXX";
private string local_setFBxxHelicopter_System_String = "setFBxxHelicopter";
private string local_setFBxxIAP_System_String = "setFBxxIAP";
private string local_SHOWADDS_System_String = "SHOWADDS";
private string local_SHOWADDSCB_System_String = "SHOWADDSCB";
private string local_SHOWPUSH_System_String = "SHOWPUSH";
private string local_SIGNAL_System_String = System.String.Empty;
/// <summary>
/// The stage counter starts at 1, not 0. Any code that treats it as a zero-based index would be off
/// by one from this default.
/// </summary>
private System.Int32 local_stage_number_System_Int32 = (int)1;
/// <summary>
/// The field name reads local_STELLITE, but the value is the full word "SATELLITE". Code refers to
/// it by the field name as written, while comparisons see the stored value.
/// </summary>
private string local_STELLITE_System_String = "SATELLITE";
private string local_X2_System_String = "X2";
    /// <summary>
    /// Each node block is an instance of a uScript class followed by fields named with the same
    /// number, here 5. Those fields are the node's input values and its output flags. They have no
    /// access modifier, so C# makes them private, the same as the explicitly private local_ fields.
    /// Keep each node's number consistent across its instance and its fields.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_5 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_5 = System.String.Empty;
    /// <summary>
    /// Both outcome flags start true together. Until this node has run, neither flag tells whether
    /// A and B matched, so a reader must not branch on them before the node has set them. The same
    /// holds for the paired flags of every other node in this file.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareString_Same_5 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_5 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_7 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// The literal "_PlayerDATA" is repeated as the lookup name in five nodes: 7, 19, 100, 134 and
    /// 142. Renaming the scene object means editing all five literals, with the leading underscore
    /// and exact spelling, or the lookups that are not updated will stop finding it.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_7 = "_PlayerDATA";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_7 = true;
    /// <summary>
    /// Out, GameObjectFound and GameObjectNotFound all start true, even though found and not found
    /// cannot both hold for one lookup. They carry a result only after the node has set them.
    /// </summary>
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_7 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_7 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_17 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_17 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_17 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_17 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_19 = new uScriptAct_GetGameObjectByName( );
    System.String logic_uScriptAct_GetGameObjectByName_Name_19 = "_PlayerDATA";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_19 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_19 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_19 = true;
    /// <summary>
    /// Two nodes, 22 and 132, read the preference key "equipedHELIC" with the same fallback
    /// "NOTFOUND". The key spelling must match the key the value is saved under, letter for letter,
    /// and both copies must be changed together.
    /// </summary>
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_22 = new uScriptAct_GetPreferenceKeyString( );
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_22 = "equipedHELIC";
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_22 = "NOTFOUND";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_22 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
    /// <summary>
    /// (float)0.2 is the nearest single-precision value to 0.2, not exactly 0.2. Delays 23, 109,
    /// 111 and 125 all use this duration. Delay 52 uses 0.5, delay 157 uses 0.05 and delay 769 uses
    /// 1, so for example 52 waits 2.5 times as long as 23.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_23 = (float)0.2;
    /// <summary>
    /// Immediate, AfterDelay and Stopped all start true, so none of them shows where the delay
    /// stands until the node updates it.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_Immediate_23 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_23 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_23 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_24 = new uScriptAct_SetGameObjectScale( );
    /// <summary>
    /// Six scale nodes (24, 53, 58, 66, 68, 72) each start with an empty target array and a scale
    /// of (0,0,0). An empty array gives the node nothing to act on. If objects are later put in the
    /// target array while the scale is still zero, those objects collapse to a point.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_24 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_24 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_24 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_31 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_31 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_31 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_31 = true;
    /// <summary>
    /// Node 32 moves a vector from (0,0,0) to (1,1,1) over a time of 0.08 with smoothing on. That
    /// covers one unit per axis in 0.08, a rate of 12.5 per unit of the time field. Nodes 47 and 74
    /// hold the same values in their own fields, so retiming one of them does not retime the
    /// others.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_32 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_32 = new UnityEngine.Vector3(0f,0f,0f);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_32 = new UnityEngine.Vector3(1f,1f,1f);
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_32 = (float)0.08;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_32 = (bool)true;
    /// <summary>
    /// Every interpolation node in this file has loopCount set to -1. Copy that value when adding a
    /// similar node, so the new node is configured like the existing ones.
    /// </summary>
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_32 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_32 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_32 = true;
    /// <summary>
    /// Started, Stopped, Interpolating and Finished all start true at once. They describe the
    /// interpolation only after the node has begun updating them.
    /// </summary>
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_32 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_32 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_35 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_35 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_35 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_35 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_36 = new uScriptAct_SendSignal( );
    /// <summary>
    /// The signal name starts empty, as do local_SIGNAL and event_UnityEngine_GameObject_Signal_0.
    /// None of these three holds a signal name until something assigns one.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_36 = System.String.Empty;
    System.Boolean logic_uScriptAct_SendSignal_Out_36 = true;
    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_40 = new uScriptAct_SpawnPrefabAtLocation( );
    /// <summary>
    /// Node 40 names its prefab and a resource path of "_Level components", and spawns at the
    /// origin. Its SpawnedName starts empty, while spawn node 187 sets it equal to its prefab name,
    /// so only 187 begins with a fixed name for the spawned object.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_40 = "ChartboostManager";
    System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_40 = "_Level components";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_40 = new UnityEngine.Vector3(0f,0f,0f);
    UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_40 = new UnityEngine.Quaternion(0f,0f,0f,0f);
    System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_40 = System.String.Empty;
    System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_40 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_41 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// Nodes 41, 42 and 45 each scale a vector from (1,1,1) up to (1.2,1.2,1.2), a 20 percent
    /// growth per axis. Over a time of 0.08, the 0.2 difference gives a rate of 2.5 per unit of the
    /// time field, one fifth of the rate used by the 0-to-1 nodes 32, 47 and 74.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_41 = new UnityEngine.Vector3(1f,1f,1f);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_41 = new UnityEngine.Vector3(1.2f,1.2f,1.2f);
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_41 = (float)0.08;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_41 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_41 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_41 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_41 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_41 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_41 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_42 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_42 = new UnityEngine.Vector3(1f,1f,1f);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_42 = new UnityEngine.Vector3(1.2f,1.2f,1.2f);
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_42 = (float)0.08;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_42 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_42 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_42 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_42 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_42 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_42 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_44 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_44 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_44 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_44 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_44 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_45 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_45 = new UnityEngine.Vector3(1f,1f,1f);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_45 = new UnityEngine.Vector3(1.2f,1.2f,1.2f);
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_45 = (float)0.08;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_45 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_45 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_45 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_45 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_45 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_45 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_47 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_47 = new UnityEngine.Vector3(0f,0f,0f);
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_47 = new UnityEngine.Vector3(1f,1f,1f);
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_47 = (float)0.08;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_47 = (bool)true;
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_47 = (int)-1;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_47 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_47 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_47 = true;
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_47 = true;
    /// <summary>
    /// Compare nodes 49 and 69 store only their True and False output flags, both true at the
    /// start. No field in this file holds the bool these nodes compare.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_49 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_49 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_52 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_52 = (float)0.5;
    System.Boolean logic_uScriptAct_Delay_Immediate_52 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_52 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_52 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_53 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_53 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_53 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_53 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_58 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_58 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_58 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_59 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// Node 59 is the only lookup here for "Camera3dGUI". The other lookup names are "_PlayerDATA",
    /// "IAPShop" and "_IAP", each spelled exactly as the object must be named.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_59 = "Camera3dGUI";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_59 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_59 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_59 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_66 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_66 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_66 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_66 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_67 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_67 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_67 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_67 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_67 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_68 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_68 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_68 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_68 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool();
    System.Boolean logic_uScriptCon_CompareBool_True_69 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_69 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_72 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_72 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_72 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_SetGameObjectScale_Out_72 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_74 = new uScriptAct_InterpolateVector3LinearSmooth( );
                                   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_74 = new UnityEngine.Vector3(0f,0f,0f);
                                   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_74 = new UnityEngine.Vector3(1f,1f,1f);
                                   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_74 = (float)0.08;
                                   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_74 = (bool)true;
                                   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_74 = (int)-1;
                                   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_74 = true;
                                   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_74 = true;
                                   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_74 = true;
                                   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_74 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy( );
                        /// <summary>
                        /// Destroy node 77 starts with an empty target array, so nothing is named
                        /// for destruction until the array is filled. Out and ObjectsDestroyed both
                        /// start true, as with the other nodes.
                        /// </summary>
                        UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_77 = new UnityEngine.GameObject[] {};
                        System.Boolean logic_uScriptAct_Destroy_Out_77 = true;
                        System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_77 = true;
                        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_78 = "";
    System.String logic_uScriptCon_CompareString_B_78 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_78 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_78 = true;
                        uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_98 = new uScriptCon_StringContains();
                        /// <summary>
                        /// StringContains nodes 98, 99, 102, 103, 104, 105 and 106 each start with
                        /// an empty Target and a fixed Value. Each node tests its own Target field,
                        /// so text must be copied into every node that is to test it.
                        /// </summary>
                        System.String logic_uScriptCon_StringContains_Target_98 = System.String.Empty;
                        System.String logic_uScriptCon_StringContains_Value_98 = "MAGNIT";
                        System.Boolean logic_uScriptCon_StringContains_True_98 = true;
                        System.Boolean logic_uScriptCon_StringContains_False_98 = true;
                        uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_99 = new uScriptCon_StringContains();
                        System.String logic_uScriptCon_StringContains_Target_99 = System.String.Empty;
                        System.String logic_uScriptCon_StringContains_Value_99 = "AIR_STRIKE";
                        System.Boolean logic_uScriptCon_StringContains_True_99 = true;
                        System.Boolean logic_uScriptCon_StringContains_False_99 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_100 = new uScriptAct_GetGameObjectByName( );
                        System.String logic_uScriptAct_GetGameObjectByName_Name_100 = "_PlayerDATA";
                        System.Boolean logic_uScriptAct_GetGameObjectByName_Out_100 = true;
                        System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_100 = true;
                        System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_100 = true;
                        uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_102 = new uScriptCon_StringContains();
                        System.String logic_uScriptCon_StringContains_Target_102 = System.String.Empty;
                        System.String logic_uScriptCon_StringContains_Value_102 = "ART_STRIKE";
                        System.Boolean logic_uScriptCon_StringContains_True_102 = true;
                        System.Boolean logic_uScriptCon_StringContains_False_102 = true;
                        uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_103 = new uScriptCon_StringContains();
                        System.String logic_uScriptCon_StringContains_Target_103 = System.String.Empty;
                        System.String logic_uScriptCon_StringContains_Value_103 = "X2";
                        System.Boolean logic_uScriptCon_StringContains_True_103 = true;
                        System.Boolean logic_uScriptCon_StringContains_False_103 = true;
                        uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_104 = new uScriptCon_StringContains();
                        System.String logic_uScriptCon_StringContains_Target_104 = System.String.Empty;
                        /// <summary>
                        /// "SHOWADDS" is the start of "SHOWADDSCB". Any containment test for the
                        /// shorter value also succeeds on text holding the longer one. Keep this in
                        /// mind when reordering these two tests or adding a value that contains
                        /// another.
                        /// </summary>
                        System.String logic_uScriptCon_StringContains_Value_104 = "SHOWADDS";
                        System.Boolean logic_uScriptCon_StringContains_True_104 = true;
                        System.Boolean logic_uScriptCon_StringContains_False_104 = true;
                        uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_105 = new uScriptCon_StringContains();
                        System.String logic_uScriptCon_StringContains_Target_105 = System.String.Empty;
                        System.String logic_uScriptCon_StringContains_Value_105 = "SHOWADDSCB";
                        System.Boolean logic_uScriptCon_StringContains_True_105 = true;
                        System.Boolean logic_uScriptCon_StringContains_False_105 = true;
                        uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_106 = new uScriptCon_StringContains();
                        System.String logic_uScriptCon_StringContains_Target_106 = System.String.Empty;
                        System.String logic_uScriptCon_StringContains_Value_106 = "SHOWPUSH";
                        System.Boolean logic_uScriptCon_StringContains_True_106 = true;
                        System.Boolean logic_uScriptCon_StringContains_False_106 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_109 = new uScriptAct_Delay( );
                                   System.Single logic_uScriptAct_Delay_Duration_109 = (float)0.2;
                                   System.Boolean logic_uScriptAct_Delay_Immediate_109 = true;
                                   System.Boolean logic_uScriptAct_Delay_AfterDelay_109 = true;
                                   System.Boolean logic_uScriptAct_Delay_Stopped_109 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_110 = new uScriptCon_CompareInt();
    /// <summary>
    /// Compare nodes 110 and 113 store no B value, unlike the compare nodes from 150 onward, which
    /// each carry a fixed B. Apart from their numbers, the six result flags of these two nodes are
    /// declared the same way.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_110 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_110 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_110 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_110 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_110 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_110 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_111 = new uScriptAct_Delay( );
                                   System.Single logic_uScriptAct_Delay_Duration_111 = (float)0.2;
                                   System.Boolean logic_uScriptAct_Delay_Immediate_111 = true;
                                   System.Boolean logic_uScriptAct_Delay_AfterDelay_111 = true;
                                   System.Boolean logic_uScriptAct_Delay_Stopped_111 = true;
    uScriptAct_GetListSizeInt logic_uScriptAct_GetListSizeInt_uScriptAct_GetListSizeInt_112 = new uScriptAct_GetListSizeInt( );
                                           /// <summary>
                                           /// The list for node 112 starts as an empty Int32 array.
                                           /// The price arrays further down (helic_prices_108 and
                                           /// helicPrices_120) also start empty, so any size read
                                           /// from an unfilled list starts from empty data.
                                           /// </summary>
                                           System.Int32[] logic_uScriptAct_GetListSizeInt_List_112 = new System.Int32[] {};
    System.Boolean logic_uScriptAct_GetListSizeInt_Out_112 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_113 = new uScriptCon_CompareInt();
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_113 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_113 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_116 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_116 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_116 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_116 = true;
    uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_123 = new uScriptAct_ModifyListInt( );
                                 /// <summary>
                                 /// ModifyListInt 123 holds two separate empty arrays, Target and
                                 /// IntList. They are distinct array objects, so filling one leaves
                                 /// the other empty.
                                 /// </summary>
                                 System.Int32[] logic_uScriptAct_ModifyListInt_Target_123 = new System.Int32[] {};
                                       System.Int32[] logic_uScriptAct_ModifyListInt_IntList_123 = new System.Int32[] {};
                                 System.Boolean logic_uScriptAct_ModifyListInt_Out_123 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_124 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool node 124 starts with Out, SetTrue and SetFalse all true. The same goes for SetBool
    /// nodes 184 and 289 through 294.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Out_124 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_124 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_124 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
                                   System.Single logic_uScriptAct_Delay_Duration_125 = (float)0.2;
                                   System.Boolean logic_uScriptAct_Delay_Immediate_125 = true;
                                   System.Boolean logic_uScriptAct_Delay_AfterDelay_125 = true;
                                   System.Boolean logic_uScriptAct_Delay_Stopped_125 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_126 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_126 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_126 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_126 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_126 = true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_132 = new uScriptAct_GetPreferenceKeyString( );
    /// <summary>
    /// A second read of the same "equipedHELIC" key with the same "NOTFOUND" fallback as node 22.
    /// Both write into their own node fields, so the two reads do not share a result.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_132 = "equipedHELIC";
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_132 = "NOTFOUND";
    System.Boolean logic_uScriptAct_GetPreferenceKeyString_Out_132 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_134 = new uScriptAct_GetGameObjectByName( );
                        System.String logic_uScriptAct_GetGameObjectByName_Name_134 = "_PlayerDATA";
                        System.Boolean logic_uScriptAct_GetGameObjectByName_Out_134 = true;
                        System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_134 = true;
                        System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_134 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_141 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_141 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_141 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_141 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_142 = new uScriptAct_GetGameObjectByName( );
                        System.String logic_uScriptAct_GetGameObjectByName_Name_142 = "_PlayerDATA";
                        System.Boolean logic_uScriptAct_GetGameObjectByName_Out_142 = true;
                        System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_142 = true;
                        System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_142 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_145 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// "IAPShop" and "_IAP" at node 295 are two different lookup names. Confusing them would make a
    /// node look for the wrong object.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_145 = "IAPShop";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_145 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_145 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_145 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_150 = new uScriptCon_CompareInt();
    /// <summary>
    /// Fifteen compare nodes hold the fixed B values 1 through 15, each value exactly once. Node
    /// numbers are not in B order: 159 holds 1, 156 holds 2, 162 holds 3, 160 holds 4, 168 holds 5,
    /// this node 150 holds 6, 163 holds 7, 169 holds 8, 166 holds 9 and 154 holds 10. Find a value
    /// by reading B, not by guessing from the node number.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_150 = (int)6;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_150 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_150 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_150 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_150 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_150 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_150 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_154 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_154 = (int)10;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_154 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_154 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_154 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_154 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_154 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_154 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_156 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_156 = (int)2;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_156 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_156 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
                                   /// <summary>
                                   /// At 0.05, delay 157 is the shortest in this file, one quarter
                                   /// of the 0.2 used by delays 23, 109, 111 and 125.
                                   /// </summary>
                                   System.Single logic_uScriptAct_Delay_Duration_157 = (float)0.05;
                                   System.Boolean logic_uScriptAct_Delay_Immediate_157 = true;
                                   System.Boolean logic_uScriptAct_Delay_AfterDelay_157 = true;
                                   System.Boolean logic_uScriptAct_Delay_Stopped_157 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159 = new uScriptCon_CompareInt();
    /// <summary>
    /// Node 159 holds the lowest fixed B, 1, so among the fifteen fixed-value compare nodes it
    /// alone checks against one.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_159 = (int)1;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_159 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_159 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_159 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_159 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_159 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_159 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_160 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_160 = (int)4;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_160 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_160 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_160 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_160 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_160 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_160 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_162 = (int)3;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_162 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_162 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_162 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_162 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_162 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_162 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_163 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_163 = (int)7;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_163 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_163 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_163 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_163 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_163 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_163 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_166 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_166 = (int)9;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_166 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_166 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_166 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_168 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_168 = (int)5;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_168 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_168 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_168 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_168 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_168 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_168 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_169 = (int)8;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_169 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_169 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_169 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_169 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_169 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_169 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_173 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_173 = System.String.Empty;
    System.String logic_uScriptCon_CompareString_B_173 = System.String.Empty;
    System.Boolean logic_uScriptCon_CompareString_Same_173 = true;
    System.Boolean logic_uScriptCon_CompareString_Different_173 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_178 = new uScriptAct_ModifyListString( );
                              /// <summary>
                              /// ModifyListString nodes 178, 202, 211, 223, 245, 256 and 279 each
                              /// start with two empty string arrays, Target and StringList. Node
                              /// 178 sits next to the brifStages property (175), and the other six
                              /// sit in the number range of the six mission array pairs.
                              /// </summary>
                              System.String[] logic_uScriptAct_ModifyListString_Target_178 = new System.String[] {};
                                       System.String[] logic_uScriptAct_ModifyListString_StringList_178 = new System.String[] {};
                              System.Boolean logic_uScriptAct_ModifyListString_Out_178 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_181 = new uScriptAct_AddInt( );
                                           System.Int32[] logic_uScriptAct_AddInt_A_181 = new System.Int32[] {};
                                           /// <summary>
                                           /// AddInt node 181 starts with A as an empty array and B
                                           /// as a one-element array holding 1. So B contributes
                                           /// exactly one value, 1, and A holds nothing until it is
                                           /// filled.
                                           /// </summary>
                                           System.Int32[] logic_uScriptAct_AddInt_B_181 = new System.Int32[] { (int)1};
                                           System.Boolean logic_uScriptAct_AddInt_Out_181 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_183 = new uScriptAct_Passthrough();
    /// <summary>
    /// Passthrough nodes 183 and 185 each store only an Out flag, which starts true. No input field
    /// is kept for them.
    /// </summary>
    System.Boolean logic_uScriptAct_Passthrough_Out_183 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_184 = new uScriptAct_SetBool( );
                     System.Boolean logic_uScriptAct_SetBool_Out_184 = true;
                     System.Boolean logic_uScriptAct_SetBool_SetTrue_184 = true;
                     System.Boolean logic_uScriptAct_SetBool_SetFalse_184 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185 = new uScriptAct_Passthrough();
    System.Boolean logic_uScriptAct_Passthrough_Out_185 = true;
    uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_187 = new uScriptAct_SpawnPrefabAtLocation( );
    /// <summary>
    /// Node 187 loads "CHALANGES_SETTINGS" from the "Missions" resource path and gives the spawned
    /// object the same name. Anything that looks that object up by name must use this exact
    /// spelling.
    /// </summary>
    System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_187 = "CHALANGES_SETTINGS";
    System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_187 = "Missions";
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_187 = new UnityEngine.Vector3(0f,0f,0f);
    UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_187 = new UnityEngine.Quaternion(0f,0f,0f,0f);
    System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_187 = "CHALANGES_SETTINGS";
    System.Boolean logic_uScriptAct_SpawnPrefabAtLocation_Immediate_187 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_193 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// Six GetComponentsVector3 nodes (193, 216, 228, 238, 260, 272) each start with an input of
    /// (0,0,0). Each keeps its own input copy, so setting one node's vector leaves the others at
    /// zero.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_193 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_193 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_195 = new uScriptAct_ConvertVariable();
                     /// <summary>
                     /// The Target is typed System.Object but starts holding a string. Code reading
                     /// it as text needs a cast or type test. All six conversion nodes (195, 206,
                     /// 226, 247, 258, 271) use "," as the float group separator, so changing it in
                     /// one leaves the other five on commas.
                     /// </summary>
                     System.Object logic_uScriptAct_ConvertVariable_Target_195 = System.String.Empty;
                     System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_195 = ",";
                     System.Boolean logic_uScriptAct_ConvertVariable_Out_195 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_202 = new uScriptAct_ModifyListString( );
                                 System.String[] logic_uScriptAct_ModifyListString_Target_202 = new System.String[] {};
                                       System.String[] logic_uScriptAct_ModifyListString_StringList_202 = new System.String[] {};
                                 System.Boolean logic_uScriptAct_ModifyListString_Out_202 = true;
    uScriptAct_ForEachListVector3Auto logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_203 = new uScriptAct_ForEachListVector3Auto( );
                                             /// <summary>
                                             /// Six ForEachListVector3Auto nodes (203, 213, 230,
                                             /// 243, 255, 269) each start with an empty Vector3
                                             /// list. Immediate, Done and Iteration all start true
                                             /// before the node has iterated.
                                             /// </summary>
                                             UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3Auto_List_203 = new UnityEngine.Vector3[] {};
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Immediate_203 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Done_203 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Iteration_203 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_206 = new uScriptAct_ConvertVariable();
                     System.Object logic_uScriptAct_ConvertVariable_Target_206 = System.String.Empty;
                     System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_206 = ",";
                     System.Boolean logic_uScriptAct_ConvertVariable_Out_206 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_211 = new uScriptAct_ModifyListString( );
                                 System.String[] logic_uScriptAct_ModifyListString_Target_211 = new System.String[] {};
                                       System.String[] logic_uScriptAct_ModifyListString_StringList_211 = new System.String[] {};
                                 System.Boolean logic_uScriptAct_ModifyListString_Out_211 = true;
    uScriptAct_ForEachListVector3Auto logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_213 = new uScriptAct_ForEachListVector3Auto( );
                                             UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3Auto_List_213 = new UnityEngine.Vector3[] {};
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Immediate_213 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Done_213 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Iteration_213 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_216 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_216 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_216 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_223 = new uScriptAct_ModifyListString( );
                                 System.String[] logic_uScriptAct_ModifyListString_Target_223 = new System.String[] {};
                                       System.String[] logic_uScriptAct_ModifyListString_StringList_223 = new System.String[] {};
                                 System.Boolean logic_uScriptAct_ModifyListString_Out_223 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_226 = new uScriptAct_ConvertVariable();
                     System.Object logic_uScriptAct_ConvertVariable_Target_226 = System.String.Empty;
                     System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_226 = ",";
                     System.Boolean logic_uScriptAct_ConvertVariable_Out_226 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_228 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_228 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_228 = true;
    uScriptAct_ForEachListVector3Auto logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_230 = new uScriptAct_ForEachListVector3Auto( );
                                             UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3Auto_List_230 = new UnityEngine.Vector3[] {};
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Immediate_230 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Done_230 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Iteration_230 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_238 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_238 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_238 = true;
    uScriptAct_ForEachListVector3Auto logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_243 = new uScriptAct_ForEachListVector3Auto( );
                                             UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3Auto_List_243 = new UnityEngine.Vector3[] {};
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Immediate_243 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Done_243 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Iteration_243 = true;
                                 uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_245 = new uScriptAct_ModifyListString( );
                              System.String[] logic_uScriptAct_ModifyListString_Target_245 = new System.String[] {};
                                       System.String[] logic_uScriptAct_ModifyListString_StringList_245 = new System.String[] {};
                              System.Boolean logic_uScriptAct_ModifyListString_Out_245 = true;
                   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_247 = new uScriptAct_ConvertVariable();
                     System.Object logic_uScriptAct_ConvertVariable_Target_247 = System.String.Empty;
                     System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_247 = ",";
                     System.Boolean logic_uScriptAct_ConvertVariable_Out_247 = true;
    uScriptAct_ForEachListVector3Auto logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_255 = new uScriptAct_ForEachListVector3Auto( );
                                             UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3Auto_List_255 = new UnityEngine.Vector3[] {};
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Immediate_255 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Done_255 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Iteration_255 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_256 = new uScriptAct_ModifyListString( );
                                 System.String[] logic_uScriptAct_ModifyListString_Target_256 = new System.String[] {};
                                       System.String[] logic_uScriptAct_ModifyListString_StringList_256 = new System.String[] {};
                                 System.Boolean logic_uScriptAct_ModifyListString_Out_256 = true;
               uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_258 = new uScriptAct_ConvertVariable();
                     System.Object logic_uScriptAct_ConvertVariable_Target_258 = System.String.Empty;
                     System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_258 = ",";
                     System.Boolean logic_uScriptAct_ConvertVariable_Out_258 = true;
     uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_260 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_260 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_260 = true;
    uScriptAct_ForEachListVector3Auto logic_uScriptAct_ForEachListVector3Auto_uScriptAct_ForEachListVector3Auto_269 = new uScriptAct_ForEachListVector3Auto( );
                                             UnityEngine.Vector3[] logic_uScriptAct_ForEachListVector3Auto_List_269 = new UnityEngine.Vector3[] {};
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Immediate_269 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Done_269 = true;
                                   System.Boolean logic_uScriptAct_ForEachListVector3Auto_Iteration_269 = true;
     uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_271 = new uScriptAct_ConvertVariable();
                     System.Object logic_uScriptAct_ConvertVariable_Target_271 = System.String.Empty;
                     System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_271 = ",";
                     System.Boolean logic_uScriptAct_ConvertVariable_Out_271 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_272 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_272 = new UnityEngine.Vector3(0f,0f,0f);
    System.Boolean logic_uScriptAct_GetComponentsVector3_Out_272 = true;
    uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_279 = new uScriptAct_ModifyListString( );
                                 System.String[] logic_uScriptAct_ModifyListString_Target_279 = new System.String[] {};
                                       System.String[] logic_uScriptAct_ModifyListString_StringList_279 = new System.String[] {};
                                 System.Boolean logic_uScriptAct_ModifyListString_Out_279 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_289 = new uScriptAct_SetBool( );
    /// <summary>
    /// SetBool nodes 289 through 294 are six consecutive blocks with the same starting values. They
    /// can be told apart only by their number suffix.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Out_289 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_289 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_289 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_290 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_290 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_290 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_290 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_291 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_291 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_291 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_291 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_292 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_292 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_292 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_292 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_293 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_293 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_293 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_293 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_294 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_294 = true;
    System.Boolean logic_uScriptAct_SetBool_SetTrue_294 = true;
    System.Boolean logic_uScriptAct_SetBool_SetFalse_294 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_295 = new uScriptAct_GetGameObjectByName( );
    /// <summary>
    /// This lookup name "_IAP" is distinct from "IAPShop" at node 145. Each name must match the
    /// object it is meant to find.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectByName_Name_295 = "_IAP";
    System.Boolean logic_uScriptAct_GetGameObjectByName_Out_295 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_295 = true;
    System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_295 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298 = new uScriptCon_CompareInt();
    /// <summary>
    /// Nodes 298 through 302 hold B values 11 through 15. Unlike the earlier compare nodes, these
    /// rise in step with the node number: 298 holds 11 and 302 holds 15.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_B_298 = (int)11;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_298 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_298 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_298 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_298 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_298 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_298 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_299 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_299 = (int)12;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_299 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_299 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_299 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_299 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_299 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_299 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_300 = (int)13;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_300 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_300 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_300 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_300 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_300 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_300 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_301 = (int)14;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_301 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_301 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_301 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_301 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_301 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_301 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_302 = new uScriptCon_CompareInt();
    System.Int32 logic_uScriptCon_CompareInt_B_302 = (int)15;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThan_302 = true;
    System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_302 = true;
    System.Boolean logic_uScriptCon_CompareInt_EqualTo_302 = true;
    System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_302 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_302 = true;
    System.Boolean logic_uScriptCon_CompareInt_LessThan_302 = true;
                             uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_769 = new uScriptAct_Delay( );
                 /// <summary>
                 /// A duration of 1 makes delay 769 the longest here: five times the 0.2 delays and
                 /// twice delay 52's 0.5.
                 /// </summary>
                 System.Single logic_uScriptAct_Delay_Duration_769 = (float)1;
                 System.Boolean logic_uScriptAct_Delay_Immediate_769 = true;
                 System.Boolean logic_uScriptAct_Delay_AfterDelay_769 = true;
                 System.Boolean logic_uScriptAct_Delay_Stopped_769 = true;
/// <summary>
/// The event field holds a string that starts empty, so no signal text is present until it is
/// assigned.
/// </summary>
private string event_UnityEngine_GameObject_Signal_0 = System.String.Empty;
/// <summary>
/// helic_prices_108 and helicPrices_120 are two separate Int32 arrays whose names differ only by an
/// underscore and letter case. Their number suffixes tell them apart, and writing one does not
/// change the other.
/// </summary>
private System.Int32[] property_helic_prices_Detox_ScriptEditor_Parameter_helic_prices_108 = new System.Int32[] {};
private System.Int32[] property_helicPrices_Detox_ScriptEditor_Parameter_helicPrices_120 = new System.Int32[] {};
/// <summary>
/// IAP_APPLE_NAMES is declared as a single System.String, not an array like the property fields
/// around it. It starts as String.Empty.
/// </summary>
private System.String property_IAP_APPLE_NAMES_Detox_ScriptEditor_Parameter_IAP_APPLE_NAMES_144 = System.String.Empty;
private System.String[] property_brifStages_Detox_ScriptEditor_Parameter_brifStages_175 = new System.String[] {};
/// <summary>
/// The mission properties come in six pairs, AA, AX, BB, BX, CC and CX, each pair being a Vector3
/// array and a matching _TEXT string array, all starting empty. Within a pair the declaration order
/// varies; for example, AA has its vectors first and AX its text first. Nothing in the types keeps
/// a vector array and its text array the same length.
/// </summary>
private UnityEngine.Vector3[] property_missionsAA_Detox_ScriptEditor_Parameter_missionsAA_188 = new UnityEngine.Vector3[] {};
private System.String[] property_missionsAA_TEXT_Detox_ScriptEditor_Parameter_missionsAA_TEXT_189 = new System.String[] {};
private System.String[] property_missionsAX_TEXT_Detox_ScriptEditor_Parameter_missionsAX_TEXT_217 = new System.String[] {};
private UnityEngine.Vector3[] property_missionsAX_Detox_ScriptEditor_Parameter_missionsAX_218 = new UnityEngine.Vector3[] {};
private UnityEngine.Vector3[] property_missionsBB_Detox_ScriptEditor_Parameter_missionsBB_233 = new UnityEngine.Vector3[] {};
private System.String[] property_missionsBB_TEXT_Detox_ScriptEditor_Parameter_missionsBB_TEXT_234 = new System.String[] {};
private System.String[] property_missionsBX_TEXT_Detox_ScriptEditor_Parameter_missionsBX_TEXT_250 = new System.String[] {};
private UnityEngine.Vector3[] property_missionsBX_Detox_ScriptEditor_Parameter_missionsBX_251 = new UnityEngine.Vector3[] {};
private System.String[] property_missionsCC_TEXT_Detox_ScriptEditor_Parameter_missionsCC_TEXT_265 = new System.String[] {};
private UnityEngine.Vector3[] property_missionsCC_Detox_ScriptEditor_Parameter_missionsCC_266 = new UnityEngine.Vector3[] {};
private UnityEngine.Vector3[] property_missionsCX_Detox_ScriptEditor_Parameter_missionsCX_280 = new UnityEngine.Vector3[] {};
private System.String[] property_missionsCX_TEXT_Detox_ScriptEditor_Parameter_missionsCX_TEXT_281 = new System.String[] {};
/// <summary>
/// Fields named method_ are named after a parameter (helicopter_name, iap_name, key, max_length) or
/// Return, plus a number. helicopter_name appears twice, at 12 and 128, as two independent empty
/// strings.
/// </summary>
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_12 = System.String.Empty;
/// <summary>
/// Return_117 is the only method_ field typed as an Int32 array; every other Return field here is a
/// string.
/// </summary>
private System.Int32[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_117 = new System.Int32[] {};
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_helicopter_name_128 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_iap_name_136 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_147 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_148 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_149 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_152 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_153 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_155 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_158 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_161 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_164 = System.String.Empty;
/// <summary>
/// key_164 and Return_164 share the number 164, as do the key, max_length and Return fields at 197,
/// 212, 222, 244, 261 and 274. The shared number is what groups each set.
/// </summary>
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_164 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_165 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_170 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_190 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_197 = System.String.Empty;
/// <summary>
/// Six max_length fields (197, 212, 222, 244, 261, 274) are each set to 40 independently. Changing
/// the limit for all of them means editing all six, or the others keep 40.
/// </summary>
private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_197 = (int)40;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_197 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_204 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_212 = System.String.Empty;
private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_212 = (int)40;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_212 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_220 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_222 = System.String.Empty;
private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_222 = (int)40;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_222 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_236 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_244 = System.String.Empty;
private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_244 = (int)40;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_244 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_252 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_261 = System.String.Empty;
private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_261 = (int)40;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_261 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_268 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_key_274 = System.String.Empty;
private System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_274 = (int)40;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_274 = System.String.Empty;
/// <summary>
/// Return fields 303 through 307 are five strings, all starting empty, numbered just after compare
/// nodes 298–302.
/// </summary>
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_303 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_304 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_305 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_306 = System.String.Empty;
private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_307 = System.String.Empty;
}
