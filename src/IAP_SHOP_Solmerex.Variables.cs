/*
 * Declares the shared state of a shop screen's logic graph. Public arrays of GameObjects hold the
 * product display slots, and fixed strings and floats serve as signal names, keys and timings.
 * Each graph node gets one object field (SetBool, CompareString, SendSignal, interpolators,
 * animation and toggle nodes, and more), placed next to its own input values and bool outcome
 * fields. No two numbered nodes share storage, even when they are of the same type. Every bool
 * field starts true and every array starts empty, all set by field initializers, which C# runs
 * before the empty constructor's body.
 */
using System;
using UnityEngine;

public partial class IAP_SHOP_Solmerex : uScriptLogic {
    /// <summary>
    /// BUTTONS and the other public GameObject arrays below start as zero-length arrays, not null.
    /// A Length check or a foreach over one that was never assigned therefore sees zero elements
    /// instead of throwing NullReferenceException.
    /// </summary>
    public UnityEngine.GameObject[] BUTTONS = new UnityEngine.GameObject[0];
    /// <summary>
    /// CHECK_BOOL is public and starts true, like every other bool field in the class, so its
    /// initial value alone does not show that any check has run.
    /// </summary>
    public bool CHECK_BOOL = true;
    /// <summary>
    /// Nothing in these declarations ties the lengths of BUTTONS, DESCRIPTIONS, NAMES, PRICES,
    /// SALES, SALES_ART, STADART_ART and VALUES together. Code that walks several of them with one
    /// shared index must keep their sizes in step itself.
    /// </summary>
    public UnityEngine.GameObject[] DESCRIPTIONS = new UnityEngine.GameObject[0];
    /// <summary>
    /// IAP_APPLE_NAMES is a single string, unlike the string-array field
    /// property_list_iap_apple_names_..._49 near the end of the class. The two are separate fields,
    /// and writing one does not change the other.
    /// </summary>
    public string IAP_APPLE_NAMES = "";
    public UnityEngine.GameObject[] NAMES = new UnityEngine.GameObject[0];
    public UnityEngine.GameObject[] PRICES = new UnityEngine.GameObject[0];
    public UnityEngine.GameObject[] SALES = new UnityEngine.GameObject[0];
    /// <summary>
    /// SALES_ART and STADART_ART are two independent arrays. Assigning one never resizes or fills
    /// the other, so a slot present in one may be absent from the other.
    /// </summary>
    public UnityEngine.GameObject[] SALES_ART = new UnityEngine.GameObject[0];
    public UnityEngine.GameObject[] STADART_ART = new UnityEngine.GameObject[0];
    public UnityEngine.GameObject[] VALUES = new UnityEngine.GameObject[0];
    /// <summary>
    /// Holds the literal "MONEY_ALLTIME". SetString node 267 carries a different literal,
    /// "LIFETIME", and SendSignal 161 uses "SET MONEY" with a space rather than an underscore. The
    /// three strings are not interchangeable under exact string comparison.
    /// </summary>
    string local__MONEY_ALLTIME_System_String = "MONEY_ALLTIME";
    /// <summary>
    /// local_145, local_222, local_87 and local_94 start as "" rather than null. Reading one before
    /// any write yields a zero-length string instead of throwing on a member access.
    /// </summary>
    System.String local_145_System_String = "";
    System.String local_222_System_String = "";
    /// <summary>
    /// local_59 and local_61 both start at (0,0,0). Vector3 is a struct, so assigning one to
    /// another copies the three components, and later changes to either field do not affect the
    /// other.
    /// </summary>
    UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 local_61_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    System.String local_87_System_String = "";
    System.String local_94_System_String = "";
    /// <summary>
    /// "CIP" and "SIP" differ only in their first character. .NET string equality is ordinal and
    /// case-sensitive by default, so "cip" would not match "CIP". Changing one of these literals
    /// requires changing every place that produces or expects it.
    /// </summary>
    string local_CHECK_INIT_PARAM_System_String = "CIP";
    /// <summary>
    /// The three timing floats relate simply: cicle_TIME is 0.1, CLICK_TIME is 0.05 (half of it)
    /// and SHOW_TIME is 0.2 (twice it). Scaling them together keeps those ratios, but changing one
    /// alone does not.
    /// </summary>
    float local_cicle_TIME_System_Single = (float)0.1;
    /// <summary>
    /// "CA" and "NI" are two-character literals kept in fields rather than inline. Editing the
    /// field value changes every node that reads this field at once.
    /// </summary>
    string local_CLICK_ART_System_String = "CA";
    float local_CLICK_TIME_System_Single = (float)0.05;
    /// <summary>
    /// "SHOW" is a prefix of both "SHOW_buttons" and "SHOW_Loading". A StartsWith or prefix test on
    /// "SHOW" would match all three, so only whole-string equality tells them apart.
    /// </summary>
    string local_CLOSE_System_String = "CLOSE";
    string local_NOINTERNET_System_String = "NI";
    /// <summary>
    /// "restore" is all lowercase while its neighbours are mostly uppercase. Under default
    /// case-sensitive comparison, "Restore" or "RESTORE" would not equal it.
    /// </summary>
    string local_restore_System_String = "restore";
    string local_SCROOGE_System_String = "SCROOGE";
    string local_SET_INIT_PARAM_System_String = "SIP";
    /// <summary>
    /// local_SET_MONEY and local_SIGNAL start empty and, unlike the literal fields around them,
    /// carry no fixed value at construction, so their content depends entirely on later writes.
    /// </summary>
    System.String local_SET_MONEY_System_String = "";
    /// <summary>
    /// "setFBxxIAP" is kept exactly as spelled, including its mixed case. Under case-sensitive
    /// equality, a sender or receiver must use this exact character sequence to match.
    /// </summary>
    string local_setFBxxIAP_System_String = "setFBxxIAP";
    string local_SHOW_buttons_System_String = "SHOW_buttons";
    string local_SHOW_Loading_System_String = "SHOW_Loading";
    string local_SHOW_System_String = "SHOW";
    float local_SHOW_TIME_System_Single = (float)0.2;
    System.String local_SIGNAL_System_String = "";
    /// <summary>
    /// TIME_SCALE is 0.005, one twentieth of cicle_TIME (0.1 / 20 = 0.005) and one tenth of
    /// CLICK_TIME (0.05 / 10 = 0.005). As a float, 0.005 is not exact in binary, so exact equality
    /// tests against a computed 0.005 can fail.
    /// </summary>
    float local_TIME_SCALE_System_Single = (float)0.005;
    /// <summary>
    /// Input filter node 4 is bound to KeyCode.Mouse0, which in Unity is the left mouse button. The
    /// KeyDown, KeyHeld and KeyUp fields that follow all start true.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_4 = UnityEngine.KeyCode.Mouse0;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_4 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_4 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_4 = (bool)true;
    /// <summary>
    /// CompareBool nodes 6 and 10 each own a True and a False field, and both start true. True and
    /// False cannot both describe one comparison, so the initial values carry no result until the
    /// node has run.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_6 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_6 = (bool)true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_10 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_10 = (bool)true;
    /// <summary>
    /// SetBool nodes 12 and 13 each keep their own Out, SetTrue and SetFalse fields. Setting one
    /// node's flags never touches the other's, even though they share a type.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_13 = true;
    bool logic_uScriptAct_SetBool_SetTrue_13 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_13 = (bool)true;
    /// <summary>
    /// CompareInt 18 has six relation fields, all starting true. GreaterThan and LessThan cannot
    /// both hold for one pair of ints, so before evaluation none of these fields is a real answer.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_18 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_18 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_18 = (bool)true;
    /// <summary>
    /// Delay 19 keeps Immediate, AfterDelay and Stopped fields but stores no duration here. Delays
    /// 91, 296 and 328 follow the same layout.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_19 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_19 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_19 = (bool)true;
    /// <summary>
    /// SendSignal 20 starts with an empty signalName. Of the twenty-two SendSignal nodes declared
    /// here, only 155 ("UPDATE") and 161 ("SET MONEY") have fixed names. All the others take their
    /// names from elsewhere before a meaningful send.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_20 = "";
    bool logic_uScriptAct_SendSignal_Out_20 = true;
    /// <summary>
    /// CompareString 23 is one of nine string comparers (23, 31, 38, 45, 54, 108, 187, 286, 318).
    /// Each holds its own A and B fields, both starting as "".
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_23 = "";
    System.String logic_uScriptCon_CompareString_B_23 = "";
    bool logic_uScriptCon_CompareString_Same_23 = true;
    bool logic_uScriptCon_CompareString_Different_23 = (bool)true;
    /// <summary>
    /// SendSignal 28 and 29 are declared back to back but are independent instances, each with its
    /// own signalName field starting empty.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_28 = "";
    bool logic_uScriptAct_SendSignal_Out_28 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_29 = "";
    bool logic_uScriptAct_SendSignal_Out_29 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_31 = "";
    System.String logic_uScriptCon_CompareString_B_31 = "";
    bool logic_uScriptCon_CompareString_Same_31 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_31 = (bool)true;
    /// <summary>
    /// CompareGameObjects 34 starts with CompareByName and ReportNull both true. Node 138 later in
    /// the class starts with exactly the same settings, but the two share no fields.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_34 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_34 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_34 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_34 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_35 = "";
    bool logic_uScriptAct_SendSignal_Out_35 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_38 = "";
    System.String logic_uScriptCon_CompareString_B_38 = "";
    bool logic_uScriptCon_CompareString_Same_38 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_38 = (bool)true;
    /// <summary>
    /// SetBool 40 and 41 are another separate pair. Their fields live apart from nodes 12 and 13,
    /// so the same output name on a different number refers to different storage.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_40 = true;
    bool logic_uScriptAct_SetBool_SetTrue_40 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_40 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_41 = true;
    bool logic_uScriptAct_SetBool_SetTrue_41 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_41 = (bool)true;
    /// <summary>
    /// Destroy node 43 starts with an empty Target array. Its Out and ObjectsDestroyed fields begin
    /// true, like every bool here.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_43 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_43 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_43 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_43 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_45 = "";
    System.String logic_uScriptCon_CompareString_B_45 = "";
    bool logic_uScriptCon_CompareString_Same_45 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_45 = (bool)true;
    /// <summary>
    /// RaycastFromCursor 51 stores a distance of 10000 units and a layer mask, plus include and
    /// showRay fields set true.
    /// </summary>
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51 = new uScriptAct_RaycastFromCursor( );
    System.Single logic_uScriptAct_RaycastFromCursor_Distance_51 = (float)10000;
    /// <summary>
    /// Convert.ToInt32(1) gives the integer 1, then cast to LayerMask. As a bitmask, 1 has only bit
    /// 0 set, which selects Unity layer 0 and no other layer. Objects on any other layer fall
    /// outside this mask.
    /// </summary>
    UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_51 = ((UnityEngine.LayerMask)(System.Convert.ToInt32(1)));
    System.Boolean logic_uScriptAct_RaycastFromCursor_include_51 = (bool)true;
    System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_51 = (bool)true;
    bool logic_uScriptAct_RaycastFromCursor_NotObstructed_51 = (bool)true;
    bool logic_uScriptAct_RaycastFromCursor_Obstructed_51 = (bool)true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_54 = "";
    System.String logic_uScriptCon_CompareString_B_54 = "";
    bool logic_uScriptCon_CompareString_Same_54 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_54 = (bool)true;
    /// <summary>
    /// Vector interpolator 56 runs between (1,1,1) and (1.2,1.2,1.2), a 20% increase on every axis:
    /// 1 × 1.2 = 1.2. Like the other interpolators here, its loopCount is -1.
    /// </summary>
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56 = new uScriptAct_InterpolateVector3LinearSmooth( );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56 = new Vector3( (float)1, (float)1, (float)1 );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56 = new Vector3( (float)1.2, (float)1.2, (float)1.2 );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_56 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_56 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_56 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_56 = (bool)true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// default(Vector3) has all components 0, so startValue_57 is (0,0,0) and node 57 spans (0,0,0)
    /// to (1,1,1). The same default expression makes Scale_58 and Scale_60 start at the zero
    /// vector.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = new Vector3( (float)default(UnityEngine.Vector3).x, (float)default(UnityEngine.Vector3).y, (float)default(UnityEngine.Vector3).z );
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57 = new Vector3( (float)1, (float)1, (float)1 );
    System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_57 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_57 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_57 = (bool)true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_57 = (bool)true;
    /// <summary>
    /// SetGameObjectScale 58 and 60 start with empty Target arrays and zero Scale. Their fields are
    /// numbered next to local_59 and local_61, which also start at zero.
    /// </summary>
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_58 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_58 = new Vector3( (float)default(UnityEngine.Vector3).x, (float)default(UnityEngine.Vector3).y, (float)default(UnityEngine.Vector3).z );
    bool logic_uScriptAct_SetGameObjectScale_Out_58 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60 = new uScriptAct_SetGameObjectScale( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_60 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_60 = new Vector3( (float)default(UnityEngine.Vector3).x, (float)default(UnityEngine.Vector3).y, (float)default(UnityEngine.Vector3).z );
    bool logic_uScriptAct_SetGameObjectScale_Out_60 = true;
    /// <summary>
    /// SendSignal 62 is independent of the others and starts with an empty signalName.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_62 = "";
    bool logic_uScriptAct_SendSignal_Out_62 = true;
    /// <summary>
    /// IsInListGameObject 65 holds two separate arrays, Target and GameObjectList, both starting
    /// empty. Its InList and NotInList fields both start true, so neither reflects membership
    /// before evaluation.
    /// </summary>
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65 = new uScriptAct_IsInListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_65 = new UnityEngine.GameObject[] {};
    UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_65 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_IsInListGameObject_InList_65 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_65 = true;
    /// <summary>
    /// AccessListString 71 and AccessListInt 73 start with empty lists. An index read on a
    /// zero-length array would throw IndexOutOfRangeException, so these lists need filling before
    /// any element is taken.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_71 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_71 = true;
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73 = new uScriptAct_AccessListInt( );
    System.Int32[] logic_uScriptAct_AccessListInt_IntList_73 = new System.Int32[] {};
    bool logic_uScriptAct_AccessListInt_Out_73 = true;
    /// <summary>
    /// The four ConvertVariable nodes (76, 85, 144, 220) each type Target as object but initialize
    /// it with the string "". A runtime type check therefore sees System.String, and each stores
    /// "," as FloatGroupSeparator.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_76 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_76 = ((string)(""));
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_76 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_76 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_78 = "";
    bool logic_uScriptAct_SendSignal_Out_78 = true;
    /// <summary>
    /// AccessListString 81 has its own empty StringList, separate from 71's, even though both have
    /// the same type.
    /// </summary>
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_81 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_81 = true;
    /// <summary>
    /// CompareInt 84 has six relation fields like node 18, and no fixed B operand is stored for it.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_84 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_84 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_84 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_84 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_84 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_84 = (bool)true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_85 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_85 = ((string)(""));
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_85 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_85 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_88 = new System.Object[] { "@" };
    System.Object[] logic_uScriptAct_Concatenate_B_88 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_88 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_88 = true;
    /// <summary>
    /// SetBool 90 is followed directly by Delay 91 and ChangeCase 92. ChangeCase's Target starts as
    /// "".
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_90 = true;
    bool logic_uScriptAct_SetBool_SetTrue_90 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_90 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_91 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_91 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_91 = (bool)true;
    uScriptAct_ChangeCase logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_92 = new uScriptAct_ChangeCase( );
    System.String logic_uScriptAct_ChangeCase_Target_92 = "";
    bool logic_uScriptAct_ChangeCase_Out_92 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_93 = new System.Object[] { "@" };
    System.Object[] logic_uScriptAct_Concatenate_B_93 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_93 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_93 = true;
    /// <summary>
    /// InterpolateIntLinearSmooth 96 stores only loopCount (-1) and its four state fields; its
    /// start and end values are not fields here.
    /// </summary>
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96 = new uScriptAct_InterpolateIntLinearSmooth( );
    System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96 = (int)-1;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_96 = (bool)true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_96 = (bool)true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_96 = (bool)true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_96 = (bool)true;
    /// <summary>
    /// SetGameTime 101 holds FixedTimestep 0.02 and MaxAllowedTimestep 0.33333333, Unity's project
    /// defaults for fixedDeltaTime and maximumDeltaTime. Node 100 holds 0.01 and 0.2 instead: 1 /
    /// 0.01 = 100 fixed steps per second versus 1 / 0.02 = 50.
    /// </summary>
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_100 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_100 = (float)0.01;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_100 = (float)0.2;
    bool logic_uScriptAct_SetGameTime_Out_100 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_101 = new uScriptAct_SetGameTime( );
    System.Single logic_uScriptAct_SetGameTime_FixedTimestep_101 = (float)0.02;
    System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_101 = (float)0.33333333;
    bool logic_uScriptAct_SetGameTime_Out_101 = true;
    /// <summary>
    /// MultiplyFloat nodes 104, 116 and 199 each hold A and B as float arrays starting empty. No
    /// operand values are fixed here.
    /// </summary>
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_104 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_104 = new System.Single[] {};
    bool logic_uScriptAct_MultiplyFloat_Out_104 = true;
    /// <summary>
    /// CompareString 108 has its own A and B, both starting "", separate from the other eight
    /// string comparers.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_108 = "";
    System.String logic_uScriptCon_CompareString_B_108 = "";
    bool logic_uScriptCon_CompareString_Same_108 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_108 = (bool)true;
    /// <summary>
    /// Toggle nodes 110 and 111 start with empty Target arrays. Toggles 247, 259, 265, 275, 280,
    /// 290, 299, 302 and 340 are laid out the same way.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_110 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_110 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_111 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_111 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_111 = true;
    /// <summary>
    /// SendSignal 112 also starts with an empty signalName.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_112 = "";
    bool logic_uScriptAct_SendSignal_Out_112 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_116 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_116 = new System.Single[] {};
    bool logic_uScriptAct_MultiplyFloat_Out_116 = true;
    /// <summary>
    /// SetBool 119 is one more independent SetBool. Its three flag fields start true.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_119 = true;
    bool logic_uScriptAct_SetBool_SetTrue_119 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_119 = (bool)true;
    /// <summary>
    /// ToggleComponent 122 and 125 each list the same four component names in the same order.
    /// Neither list is built from the other, so changing the set means editing both arrays.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_122 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_122 = new System.String[] {"MainMenu_Component", "PlayerControls_Component", "FINAL_STATISTIC_Component", "INGAME_GUI_PREPARE_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_122 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_125 = new UnityEngine.GameObject[] {};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_125 = new System.String[] {"MainMenu_Component", "PlayerControls_Component", "FINAL_STATISTIC_Component", "INGAME_GUI_PREPARE_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_125 = true;
    /// <summary>
    /// CompareInt 127 again has six relation fields starting true, with no fixed B operand.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_127 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_127 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_127 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_127 = (bool)true;
    /// <summary>
    /// AccessListGameObject 129 and 131 start with empty lists. Nodes 217, 223, 230, 278, 282 and
    /// 303 follow the same layout.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_129 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_129 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_131 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_131 = true;
    /// <summary>
    /// AddInt 134 fixes its B operand as the one-element array {1}, while A starts empty. For
    /// example, with A = {4} the sum would be 4 + 1 = 5.
    /// </summary>
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_134 = new uScriptAct_AddInt( );
    System.Int32[] logic_uScriptAct_AddInt_A_134 = new System.Int32[] {};
    System.Int32[] logic_uScriptAct_AddInt_B_134 = new System.Int32[] { (int)1};
    bool logic_uScriptAct_AddInt_Out_134 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_136 = "";
    bool logic_uScriptAct_SendSignal_Out_136 = true;
    /// <summary>
    /// CompareGameObjects 138 mirrors node 34's starting settings (CompareByName and ReportNull
    /// true) in separate fields.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_CompareByName_138 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_138 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Same_138 = (bool)true;
    bool logic_uScriptCon_CompareGameObjects_Different_138 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_139 = "";
    bool logic_uScriptAct_SendSignal_Out_139 = true;
    /// <summary>
    /// ConvertVariable 144 feeds the numbering just before Concatenate 147, which again starts with
    /// A = {"@"}.
    /// </summary>
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_144 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_144 = ((string)(""));
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_144 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_144 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_147 = new System.Object[] { "@" };
    System.Object[] logic_uScriptAct_Concatenate_B_147 = new System.Object[] {};
    System.String logic_uScriptAct_Concatenate_Separator_147 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_147 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_149 = "";
    bool logic_uScriptAct_SendSignal_Out_149 = true;
    /// <summary>
    /// SetBool 151 is one of fifteen SetBool instances here (12, 13, 40, 41, 90, 119, 151, 162,
    /// 165, 167, 169, 190, 195, 201, 325, 330, 331, 346). Each has its own three flags.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_151 = true;
    bool logic_uScriptAct_SetBool_SetTrue_151 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_151 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_154 = "";
    bool logic_uScriptAct_SendSignal_Out_154 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Of the named signals, "UPDATE" is a fixed literal here. Renaming it requires changing every
    /// receiver that expects exactly this string.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_155 = "UPDATE";
    bool logic_uScriptAct_SendSignal_Out_155 = true;
    /// <summary>
    /// GetGameObjectByName 157 looks for "Chalanges" and node 338 for "_GlobalDATA". Both names are
    /// kept verbatim, including their spelling and case, so a scene object must carry exactly these
    /// names to match under case-sensitive comparison.
    /// </summary>
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_157 = new uScriptAct_GetGameObjectByName( );
    System.String logic_uScriptAct_GetGameObjectByName_Name_157 = "Chalanges";
    bool logic_uScriptAct_GetGameObjectByName_Out_157 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_157 = (bool)true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_157 = (bool)true;
    /// <summary>
    /// IsNull 159 has Null and Ok fields both starting true, then Passthrough 160 with its own Out
    /// field.
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_159 = new uScriptAct_IsNull( );
    bool logic_uScriptAct_IsNull_Out_159 = true;
    bool logic_uScriptAct_IsNull_Null_159 = (bool)true;
    bool logic_uScriptAct_IsNull_Ok_159 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_160 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161 = new uScriptAct_SendSignal( );
    /// <summary>
    /// "SET MONEY" contains a space. A receiver expecting "SET_MONEY" or "SETMONEY" would not match
    /// it under exact comparison.
    /// </summary>
    System.String logic_uScriptAct_SendSignal_signalName_161 = "SET MONEY";
    bool logic_uScriptAct_SendSignal_Out_161 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_162 = true;
    bool logic_uScriptAct_SetBool_SetTrue_162 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_162 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_165 = true;
    bool logic_uScriptAct_SetBool_SetTrue_165 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_165 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_167 = true;
    bool logic_uScriptAct_SetBool_SetTrue_167 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_167 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_169 = true;
    bool logic_uScriptAct_SetBool_SetTrue_169 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_169 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_171 = "";
    bool logic_uScriptAct_SendSignal_Out_171 = true;
    /// <summary>
    /// GetGameTime 172 stores only an Out field here.
    /// </summary>
    uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_172 = new uScriptAct_GetGameTime( );
    bool logic_uScriptAct_GetGameTime_Out_172 = true;
    /// <summary>
    /// SetPreferenceKeyInt 176 has no fixed key name. By contrast, GetPreferenceKeyInt 306 fixes
    /// its key as "IAP_MAGNIT".
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_176 = new uScriptAct_SetPreferenceKeyInt( );
    System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_176 = "";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_176 = true;
    /// <summary>
    /// SubtractInt 179 stores only its Out field; no operands are fixed here.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_179 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_179 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_181 = "";
    bool logic_uScriptAct_SendSignal_Out_181 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_185 = "";
    bool logic_uScriptAct_SendSignal_Out_185 = true;
    /// <summary>
    /// CompareString 187 starts empty on both sides, like the other string comparers, and is
    /// followed by SetBool 190.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_187 = "";
    System.String logic_uScriptCon_CompareString_B_187 = "";
    bool logic_uScriptCon_CompareString_Same_187 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_187 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_190 = true;
    bool logic_uScriptAct_SetBool_SetTrue_190 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_190 = (bool)true;
    /// <summary>
    /// CompareBool 193 initializes True and False with plain true rather than (bool)true. Both
    /// forms give the same value, so it behaves like CompareBool 6, 10, 269, 322 and 343.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_193 = true;
    bool logic_uScriptCon_CompareBool_False_193 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_195 = true;
    bool logic_uScriptAct_SetBool_SetTrue_195 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_195 = (bool)true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_199 = new uScriptAct_MultiplyFloat( );
    System.Single[] logic_uScriptAct_MultiplyFloat_A_199 = new System.Single[] {};
    System.Single[] logic_uScriptAct_MultiplyFloat_B_199 = new System.Single[] {};
    bool logic_uScriptAct_MultiplyFloat_Out_199 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_201 = true;
    bool logic_uScriptAct_SetBool_SetTrue_201 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_201 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_204 = "";
    bool logic_uScriptAct_SendSignal_Out_204 = true;
    /// <summary>
    /// SetGameObjectName 207 holds the fixed name "IAPShop". Code that later searches for this
    /// object by name must use that exact case.
    /// </summary>
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_207 = new uScriptAct_SetGameObjectName( );
    System.String logic_uScriptAct_SetGameObjectName_Name_207 = "IAPShop";
    bool logic_uScriptAct_SetGameObjectName_Out_207 = true;
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215 = new uScriptAct_AccessListInt( );
    System.Int32[] logic_uScriptAct_AccessListInt_IntList_215 = new System.Int32[] {};
    bool logic_uScriptAct_AccessListInt_Out_215 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_217 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_217 = true;
    /// <summary>
    /// Concatenate 219 fixes A = {"-"} and B = {"%"} with an empty separator. For example, if a
    /// value such as 30 sits between these two pieces, the text reads "-30%".
    /// </summary>
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219 = new uScriptAct_Concatenate( );
    System.Object[] logic_uScriptAct_Concatenate_A_219 = new System.Object[] { "-" };
    System.Object[] logic_uScriptAct_Concatenate_B_219 = new System.Object[] { "%"};
    System.String logic_uScriptAct_Concatenate_Separator_219 = (string)"";
    bool logic_uScriptAct_Concatenate_Out_219 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_220 = new uScriptAct_ConvertVariable( );
    System.Object logic_uScriptAct_ConvertVariable_Target_220 = ((string)(""));
    System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_220 = (string)",";
    bool logic_uScriptAct_ConvertVariable_Out_220 = true;    
    /// <summary>
    /// AccessListGameObject 223, AccessListString 225 and 229, and AccessListGameObject 230 each
    /// keep their own empty list.
    /// </summary>
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_223 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_223 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_225 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_225 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229 = new uScriptAct_AccessListString( );
    System.String[] logic_uScriptAct_AccessListString_StringList_229 = new System.String[] {};
    bool logic_uScriptAct_AccessListString_Out_229 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_230 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_230 = true;
    /// <summary>
    /// Float interpolator 234 goes from 0.01 to 1, and node 270 mirrors it from 1 back to 0.01.
    /// Both bounds stop at 0.01, never 0.
    /// </summary>
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234 = (float)0.01;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = (float)1;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_234 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_234 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_234 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_234 = (bool)true;
    /// <summary>
    /// PlayAnimation 237 and 242 name the clip "loadBarFade" with no speed field. Nodes 291 and 297
    /// name the same clip with speeds 70 and -70, equal in size and opposite in sign.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_237 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_237 = "loadBarFade";
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_237 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_237 = true;
    /// <summary>
    /// PlayAnimation 240 and 292 both play "load" at speed 60 with WrapMode.Loop. In Unity, Loop
    /// restarts a clip from its beginning each time it reaches the end. GetChildrenByName 293
    /// searches for the same string "load".
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_240 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_240 = "load";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_240 = (float)60;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_240 = UnityEngine.WrapMode.Loop;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_240 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_240 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_242 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_242 = "loadBarFade";
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_242 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_242 = true;
    /// <summary>
    /// CompareInt 246 has six relation fields starting true and no fixed B operand.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_246 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_246 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_246 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_246 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_246 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_246 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_247 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_247 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_247 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_259 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_259 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_259 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_265 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_265 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_265 = true;
    /// <summary>
    /// CompareInt 266 fixes B at 5 and CompareInt 355 fixes B at 6. AccessListGameObject 303 fixes
    /// Index at 5, which under zero-based indexing is the sixth slot: in a six-element array,
    /// indices run 0 to 5, so 5 is the last valid one.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_266 = (int)5;
    bool logic_uScriptCon_CompareInt_GreaterThan_266 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_266 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_266 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_266 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_266 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_266 = (bool)true;
    /// <summary>
    /// SetString 267 fixes the value "LIFETIME". This differs from the "MONEY_ALLTIME" literal in
    /// local__MONEY_ALLTIME.
    /// </summary>
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_267 = new uScriptAct_SetString( );
    System.String logic_uScriptAct_SetString_Value_267 = "LIFETIME";
    bool logic_uScriptAct_SetString_Out_267 = true;
    /// <summary>
    /// CompareBool 269 precedes the reverse float interpolator 270, and its True and False fields
    /// both start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_269 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_269 = (bool)true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270 = new uScriptAct_InterpolateFloatLinearSmooth( );
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270 = (float)1;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270 = (float)0.01;
    System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_270 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_270 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_270 = (bool)true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_270 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_275 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_275 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_275 = true;
    /// <summary>
    /// SetGameObjectPosition 276 stores the position (0,0,0) with AsLocal true. If this is a local
    /// position, zero means the parent's origin rather than the world origin.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_276 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_276 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_276 = (bool)true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_276 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_278 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_278 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_280 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_280 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_280 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_282 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_AccessListGameObject_Out_282 = true;
    /// <summary>
    /// PlayAnimation 284 and 285 name the same clip "iap_shop panels" with speed factors 500 and
    /// -500. Only the sign differs between them.
    /// </summary>
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_284 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_284 = "iap_shop panels";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_284 = (float)500;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_284 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_284 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_285 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_285 = "iap_shop panels";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_285 = (float)-500;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_285 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_285 = true;
    /// <summary>
    /// CompareString 286 is separate from the other string comparers and starts with empty A and B.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_286 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_286 = "";
    System.String logic_uScriptCon_CompareString_B_286 = "";
    bool logic_uScriptCon_CompareString_Same_286 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_286 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_290 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_290 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_290 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_291 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_291 = "loadBarFade";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_291 = (float)70;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_291 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_291 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_292 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_292 = "load";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_292 = (float)60;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_292 = UnityEngine.WrapMode.Loop;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_292 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_292 = true;
    /// <summary>
    /// GetChildrenByName 293 fixes the search name "load". It has separate ChildrenFound and
    /// ChildrenNotFound fields, both starting true.
    /// </summary>
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293 = new uScriptAct_GetChildrenByName( );
    System.String logic_uScriptAct_GetChildrenByName_Name_293 = "load";
    bool logic_uScriptAct_GetChildrenByName_Out_293 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_293 = (bool)true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_293 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_296 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_296 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_296 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_296 = (bool)true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297 = new uScriptAct_PlayAnimation( );
    UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_297 = new UnityEngine.GameObject[] {};
    System.String logic_uScriptAct_PlayAnimation_Animation_297 = "loadBarFade";
    System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_297 = (float)-70;
    System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_297 = (bool)true;
    bool logic_uScriptAct_PlayAnimation_Out_297 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_299 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_299 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_299 = true;
    /// <summary>
    /// SetInt 301 stores only its Out field; the value it sets is not fixed here.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_301 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_301 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_302 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_302 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_302 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303 = new uScriptAct_AccessListGameObject( );
    UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_303 = new UnityEngine.GameObject[] {};
    System.Int32 logic_uScriptAct_AccessListGameObject_Index_303 = (int)5;
    bool logic_uScriptAct_AccessListGameObject_Out_303 = true;
    /// <summary>
    /// GetPreferenceKeyInt 306 fixes its key as "IAP_MAGNIT". CompareInt 308 follows with no fixed
    /// B operand.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_306 = new uScriptAct_GetPreferenceKeyInt( );
    System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_306 = "IAP_MAGNIT";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_306 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_308 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_308 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_308 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_308 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_308 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_308 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_310 = "";
    bool logic_uScriptAct_SendSignal_Out_310 = true;
    /// <summary>
    /// PlaySound 311 fixes volume at 1, the top of Unity's 0-to-1 AudioSource volume range. Its
    /// target array starts empty.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311 = new uScriptAct_PlaySound( );
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_311 = new UnityEngine.GameObject[] {};
    System.Single logic_uScriptAct_PlaySound_volume_311 = (float)1;
    bool logic_uScriptAct_PlaySound_Out_311 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_315 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_315 = "";
    bool logic_uScriptAct_SendSignal_Out_315 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString( );
    System.String logic_uScriptCon_CompareString_A_318 = "";
    System.String logic_uScriptCon_CompareString_B_318 = "";
    bool logic_uScriptCon_CompareString_Same_318 = (bool)true;
    bool logic_uScriptCon_CompareString_Different_318 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_320 = "";
    bool logic_uScriptAct_SendSignal_Out_320 = true;
    /// <summary>
    /// CompareBool 322 and SetBool 325 follow the same layout as the earlier pairs, each with its
    /// own fields.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_322 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_322 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_325 = true;
    bool logic_uScriptAct_SetBool_SetTrue_325 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_325 = (bool)true;
    /// <summary>
    /// CompareInt 326 and Delay 328 are independent of CompareInt 18 and Delay 19, even though each
    /// pair shares a type.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_326 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_326 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_326 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_326 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_326 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_326 = (bool)true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_328 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_328 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_328 = (bool)true;
    bool logic_uScriptAct_Delay_Stopped_328 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_330 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_330 = true;
    bool logic_uScriptAct_SetBool_SetTrue_330 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_330 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_331 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_331 = true;
    bool logic_uScriptAct_SetBool_SetTrue_331 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_331 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_333 = "";
    bool logic_uScriptAct_SendSignal_Out_333 = true;
    /// <summary>
    /// IsNull 337 is declared just before GetGameObjectByName 338, whose fixed name is
    /// "_GlobalDATA".
    /// </summary>
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_337 = new uScriptAct_IsNull( );
    bool logic_uScriptAct_IsNull_Out_337 = true;
    bool logic_uScriptAct_IsNull_Null_337 = (bool)true;
    bool logic_uScriptAct_IsNull_Ok_337 = (bool)true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338 = new uScriptAct_GetGameObjectByName( );
    System.String logic_uScriptAct_GetGameObjectByName_Name_338 = "_GlobalDATA";
    bool logic_uScriptAct_GetGameObjectByName_Out_338 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_338 = (bool)true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_338 = (bool)true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_340 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_340 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_340 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_343 = (bool)true;
    bool logic_uScriptCon_CompareBool_False_343 = (bool)true;
    /// <summary>
    /// Input filter 345 is bound to KeyCode.Escape. In Unity on Android, the hardware back button
    /// also reports as KeyCode.Escape, so this filter covers both.
    /// </summary>
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345 = new uScriptAct_OnInputEventFilter( );
    UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_345 = UnityEngine.KeyCode.Escape;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_345 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_345 = (bool)true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_345 = (bool)true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_346 = true;
    bool logic_uScriptAct_SetBool_SetTrue_346 = (bool)true;
    bool logic_uScriptAct_SetBool_SetFalse_346 = (bool)true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348 = new uScriptAct_SendSignal( );
    System.String logic_uScriptAct_SendSignal_signalName_348 = "";
    bool logic_uScriptAct_SendSignal_Out_348 = true;
    /// <summary>
    /// GetListSizeString 354 starts with an empty list, whose size is 0. CompareInt 355, which
    /// fixes B at 6, would therefore see 0 against 6 until the list is filled.
    /// </summary>
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_354 = new uScriptAct_GetListSizeString( );
    System.String[] logic_uScriptAct_GetListSizeString_List_354 = new System.String[] {};
    bool logic_uScriptAct_GetListSizeString_Out_354 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355 = new uScriptCon_CompareInt( );
    System.Int32 logic_uScriptCon_CompareInt_B_355 = (int)6;
    bool logic_uScriptCon_CompareInt_GreaterThan_355 = (bool)true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_355 = (bool)true;
    bool logic_uScriptCon_CompareInt_EqualTo_355 = (bool)true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_355 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_355 = (bool)true;
    bool logic_uScriptCon_CompareInt_LessThan_355 = (bool)true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_356 = true;
    /// <summary>
    /// DivideFloat 359 fixes A at 1 and node 361 fixes A at -1. Only the sign differs, the same
    /// pattern as the 70/-70 and 500/-500 speed pairs.
    /// </summary>
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_A_359 = (float)1;
    bool logic_uScriptAct_DivideFloat_Out_359 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361 = new uScriptAct_DivideFloat( );
    System.Single logic_uScriptAct_DivideFloat_A_361 = (float)-1;
    bool logic_uScriptAct_DivideFloat_Out_361 = true;
    /// <summary>
    /// The signal event field for node 22 starts as string.Empty, so it reads as "" until a signal
    /// value is stored.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_22 = string.Empty;
    /// <summary>
    /// The iap_apple_cost lists at 48 and 353 are two distinct empty arrays. Writing into one
    /// leaves the other unchanged, so both must be filled if both are read.
    /// </summary>
    string [] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48 = new string[] {};
    string [] property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49 = new string[] {};
    /// <summary>
    /// The coin list (50) and the sales list (208) are int arrays, while the cost and name lists
    /// are string arrays. Cost values therefore stay text here and need converting before any
    /// arithmetic.
    /// </summary>
    int [] property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50 = new int[] {};
    /// <summary>
    /// The seven text parameter fields (75, 86, 132, 148, 214, 227, 231) each start as string.Empty
    /// and do not share storage.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_75 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_86 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_132 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_148 = string.Empty;
    int [] property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208 = new int[] {};
    /// <summary>
    /// The language description (209) and name (210) lists start empty. Nothing in these
    /// declarations ties their lengths to each other or to the cost lists.
    /// </summary>
    string [] property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209 = new string[] {};
    string [] property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210 = new string[] {};
    string [] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353 = new string[] {};
    string property_text_Detox_ScriptEditor_Parameter_text_214 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_227 = string.Empty;
    string property_text_Detox_ScriptEditor_Parameter_text_231 = string.Empty;
    /// <summary>
    /// Plug 80's product id starts empty and its count starts at 1.
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_id_80 = string.Empty;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_counts_80 = (int)1;
    /// <summary>
    /// Plug 339 pairs an input string with max_length 30 and a Return string that starts empty. For
    /// example, a 45-character input is 15 characters over that limit.
    /// </summary>
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_input_string_339 = string.Empty;
    int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_339 = (int)30;
    string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_339 = string.Empty;
    /// <summary>
    /// The constructor body is empty. C# runs all the field initializers above before it, so a new
    /// instance already holds every default shown here.
    /// </summary>
    public IAP_SHOP_Solmerex() {}
}
