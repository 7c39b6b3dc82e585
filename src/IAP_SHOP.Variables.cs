/*
 * Holds the full state of the IAP_SHOP logic as fields, and any method of the class can read and
 * change it. There are three groups: public GameObject arrays for the per-slot shop objects, which
 * are assigned in the inspector; named string and timing values; and one block per logic node.
 * Each node block is a node instance, then the inputs it is fed, then bool flags named after its
 * outputs, and every one of those flags starts as true. The literals fixed here include signal
 * names, preference keys, scene object names to look up, animation clips and speeds, and time step
 * settings. Editing a literal changes what the node sends, stores or searches for, so text shared
 * between nodes has to stay identical.
 */
using System;
using UnityEngine;
public partial class IAP_SHOP : uScriptLogic
{
/// <summary>
/// Public and so set in the inspector; it starts as a zero-length array, not null. Any index into
/// it has no element to reach until the array is assigned in the scene, so even index 0 is out of
/// range on the default.
/// </summary>
public  UnityEngine.GameObject[] BUTTONS = new UnityEngine.GameObject[0] ;

      /// <summary>
      /// Public flag that starts true, so the class treats it as set unless the inspector or code
      /// clears it.
      /// </summary>
      public bool CHECK_BOOL = true;
    
      /// <summary>
      /// Per-slot description objects. Like BUTTONS, this is a public array that starts empty and
      /// must be filled in the inspector before any slot can be reached.
      /// </summary>
      public  UnityEngine.GameObject[] DESCRIPTIONS = new UnityEngine.GameObject[0] ;

         /// <summary>
         /// Public string that starts empty. It is separate from the string arrays further down
         /// that hold names per slot.
         /// </summary>
         public string IAP_APPLE_NAMES = "";
 /// <summary>
 /// Holds the same text as the key name of the SetPreferenceKeyInt node further down. Because the
 /// key is spelled in two places, a rename has to change both or they stop naming the same stored
 /// value.
 /// </summary>
 string local__MONEY_ALLTIME_System_String = "MONEY_ALLTIME";
 /// <summary>
 /// Unnamed string holder that starts empty; the number in its name is kept as it stands.
 /// </summary>
 string local_145_System_String = "";
 string local_222_System_String = "";
/// <summary>
/// Two unnamed vectors that both start at the origin (0, 0, 0).
/// </summary>
UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new Vector3(0.00f, 0.00f, 0.00f);
UnityEngine.Vector3 local_61_UnityEngine_Vector3 = new Vector3(0.00f, 0.00f, 0.00f);
 /// <summary>
 /// Two more unnamed string holders that start empty.
 /// </summary>
 string local_87_System_String = "";
 string local_94_System_String = "";
 /// <summary>
 /// Short string codes kept exactly as written. Any comparison or signal that uses them has to
 /// carry the identical text, so a code is not shortened or respelled in one place alone.
 /// </summary>
 string local_CHECK_INIT_PARAM_System_String = "CIP";
 /// <summary>
 /// Timing values in a fixed ratio to each other. cicle_TIME is 0.1, CLICK_TIME is 0.05 and
 /// SHOW_TIME is 0.2, so SHOW_TIME is twice cicle_TIME and four times CLICK_TIME. Halving one value
 /// alone changes that ratio.
 /// </summary>
 float local_cicle_TIME_System_Single = (float)0.1;
 string local_CLICK_ART_System_String = "CA";
 float local_CLICK_TIME_System_Single = (float)0.05;
 /// <summary>
 /// "CLOSE", "restore", "SCROOGE" and the strings below are fixed names held as fields. Keeping
 /// them as fields lets more than one node read the same text.
 /// </summary>
 string local_CLOSE_System_String = "CLOSE";
 string local_NOINTERNET_System_String = "NI";
 string local_restore_System_String = "restore";
 /// <summary>
 /// The same text "SCROOGE" is also the literal B input of three CompareString nodes further down,
 /// so this field and those literals have to agree.
 /// </summary>
 string local_SCROOGE_System_String = "SCROOGE";
 string local_SET_INIT_PARAM_System_String = "SIP";
 /// <summary>
 /// Starts empty. The signal sent by the node further down is the literal "SET MONEY", with a
 /// space, and that text is not copied from this field.
 /// </summary>
 string local_SET_MONEY_System_String = "";
 string local_setFBxxIAP_System_String = "setFBxxIAP";
 /// <summary>
 /// "SHOW_buttons" differs in letter case from the "SHOW_BUTTONS" signal name further down. Under
 /// an exact string match these are two different names.
 /// </summary>
 string local_SHOW_buttons_System_String = "SHOW_buttons";
 string local_SHOW_Loading_System_String = "SHOW_Loading";
 string local_SHOW_System_String = "SHOW";
 float local_SHOW_TIME_System_Single = (float)0.2;
 string local_SIGNAL_System_String = "";
 /// <summary>
 /// 0.005 is the smallest of the timing values: ten times smaller than CLICK_TIME (0.05) and forty
 /// times smaller than SHOW_TIME (0.2).
 /// </summary>
 float local_TIME_SCALE_System_Single = (float)0.005;
/// <summary>
/// Input filter node bound to KeyCode.Mouse0, which is Unity's primary (left) mouse button.
/// </summary>
uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_4 = new uScriptAct_OnInputEventFilter( );
KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_4 = KeyCode.Mouse0;
/// <summary>
/// The down, held and up flags report the three phases of the key separately. All three start true,
/// so none of them reads false before being set.
/// </summary>
bool logic_uScriptAct_OnInputEventFilter_KeyDown_4 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyHeld_4 = true;
bool logic_uScriptAct_OnInputEventFilter_KeyUp_4 = true; 
      /// <summary>
      /// Per-slot arrays for names, prices, values, sale markers and the two art sets. They start
      /// empty like BUTTONS, and a slot index is only useful where each array has an entry at that
      /// index.
      /// </summary>
      public  UnityEngine.GameObject[] NAMES = new UnityEngine.GameObject[0] ;

      public  UnityEngine.GameObject[] PRICES = new UnityEngine.GameObject[0] ;

      public  UnityEngine.GameObject[] SALES = new UnityEngine.GameObject[0] ;

      public  UnityEngine.GameObject[] SALES_ART = new UnityEngine.GameObject[0] ;

      public  UnityEngine.GameObject[] STADART_ART = new UnityEngine.GameObject[0] ;

      public  UnityEngine.GameObject[] VALUES = new UnityEngine.GameObject[0] ;

    /// <summary>
    /// Bool comparison node with its two outcome flags, True and False.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    /// <summary>
    /// This pattern repeats through the class: the bools listed after a node are its outcome flags,
    /// named after its outputs, and all of them start as true.
    /// </summary>
    bool logic_uScriptCon_CompareBool_True_6 = true;
    bool logic_uScriptCon_CompareBool_False_6 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_10 = true;
    bool logic_uScriptCon_CompareBool_False_10 = true;
    /// <summary>
    /// SetBool node with an Out flag and separate SetTrue and SetFalse flags. Two such nodes, 12
    /// and 13, follow each other here.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_12 = true;
    bool logic_uScriptAct_SetBool_SetTrue_12 = true;
    bool logic_uScriptAct_SetBool_SetFalse_12 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_13 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_13 = true;
    bool logic_uScriptAct_SetBool_SetTrue_13 = true;
    bool logic_uScriptAct_SetBool_SetFalse_13 = true;
    /// <summary>
    /// Integer comparison node with six relation flags. Unlike nodes 266 and 355, no B value is
    /// fixed here, so both operands come from elsewhere.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_18 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_18 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_18 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_18 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_18 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_18 = true;
    bool logic_uScriptCon_CompareInt_LessThan_18 = true;
    /// <summary>
    /// Delay node with three separate outcomes, Immediate, AfterDelay and Stopped. This lets an
    /// immediate branch, a later branch and a cancelled branch be told apart.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_19 = true;
    bool logic_uScriptAct_Delay_AfterDelay_19 = true;
    bool logic_uScriptAct_Delay_Stopped_19 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal( );
     /// <summary>
     /// No signal name is fixed here; the field starts empty.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_20 = "";
    bool logic_uScriptAct_SendSignal_Out_20 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_23 = "";
     /// <summary>
     /// B is the string "1", not the number 1, so the match is on text: "1" is the same, while "01"
     /// or " 1" would be different.
     /// </summary>
     string logic_uScriptCon_CompareString_B_23 = "1";
    bool logic_uScriptCon_CompareString_Same_23 = true;
    bool logic_uScriptCon_CompareString_Different_23 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_28 = "";
    bool logic_uScriptAct_SendSignal_Out_28 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29 = new uScriptAct_SendSignal( );
     /// <summary>
     /// "UPDATE" is also the name fixed for signal node 155, so both nodes send the same signal
     /// name.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_29 = "UPDATE";
    bool logic_uScriptAct_SendSignal_Out_29 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_31 = "";
     /// <summary>
     /// Compares against "SCROOGE", the same text held in local_SCROOGE_System_String and in
     /// compares 187 and 318.
     /// </summary>
     string logic_uScriptCon_CompareString_B_31 = "SCROOGE";
    bool logic_uScriptCon_CompareString_Same_31 = true;
    bool logic_uScriptCon_CompareString_Different_31 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// CompareByName and ReportNull are both set true here, the same as on nodes 138 and 367.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByName_34 = true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_34 = true;
    bool logic_uScriptCon_CompareGameObjects_Same_34 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_34 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_35 = new uScriptAct_SendSignal( );
     /// <summary>
     /// "ACTIVE_BUTTON_TOUCH" is also the name on node 139, so two separate nodes send the same
     /// signal.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_35 = "ACTIVE_BUTTON_TOUCH";
    bool logic_uScriptAct_SendSignal_Out_35 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_38 = "";
     /// <summary>
     /// Both A and B start empty, so with the defaults alone the two sides hold the same text. The
     /// same holds for node 45 below.
     /// </summary>
     string logic_uScriptCon_CompareString_B_38 = "";
    bool logic_uScriptCon_CompareString_Same_38 = true;
    bool logic_uScriptCon_CompareString_Different_38 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_40 = true;
    bool logic_uScriptAct_SetBool_SetTrue_40 = true;
    bool logic_uScriptAct_SetBool_SetFalse_40 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_41 = true;
    bool logic_uScriptAct_SetBool_SetTrue_41 = true;
    bool logic_uScriptAct_SetBool_SetFalse_41 = true;
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_43 = new uScriptAct_Destroy( );
     /// <summary>
     /// The destroy target list starts empty, so there is nothing to destroy until targets are
     /// assigned to it.
     /// </summary>
     UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_43 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Destroy_Out_43 = true;
    bool logic_uScriptAct_Destroy_ObjectsDestroyed_43 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_45 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_45 = "";
     string logic_uScriptCon_CompareString_B_45 = "";
    bool logic_uScriptCon_CompareString_Same_45 = true;
    bool logic_uScriptCon_CompareString_Different_45 = true;
    uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_51 = new uScriptAct_RaycastFromCursor( );
     /// <summary>
     /// Ray length of 10000 units from the cursor. Hits beyond that distance are not reported.
     /// </summary>
     float logic_uScriptAct_RaycastFromCursor_Distance_51 = (float)10000;
     /// <summary>
     /// A LayerMask value of 1 sets only bit 0, which is Unity's Default layer. Colliders on any
     /// other layer are outside the mask.
     /// </summary>
     UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_51 = 1;
    bool logic_uScriptAct_RaycastFromCursor_include_51 = true;
    bool logic_uScriptAct_RaycastFromCursor_showRay_51 = true;
    bool logic_uScriptAct_RaycastFromCursor_NotObstructed_51 = true;
    bool logic_uScriptAct_RaycastFromCursor_Obstructed_51 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_54 = "";
     /// <summary>
     /// "IAPShop" is the same text that SetGameObjectName node 207 assigns, and compare node 286
     /// tests it too. The three literals must match for the name set by one to be recognised by the
     /// others.
     /// </summary>
     string logic_uScriptCon_CompareString_B_54 = "IAPShop";
    bool logic_uScriptCon_CompareString_Same_54 = true;
    bool logic_uScriptCon_CompareString_Different_54 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_56 = new uScriptAct_InterpolateVector3LinearSmooth( );
     /// <summary>
     /// Scale interpolation from (1, 1, 1) to (1.2, 1.2, 1.2), which is 20% larger on every axis.
     /// For example, an object of size 2 would span 2.0 to 2.4.
     /// </summary>
     UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_56 = new Vector3( (float)1, (float)1, (float)1 );
     UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_56 = new Vector3( (float)1.2, (float)1.2, (float)1.2 );
     /// <summary>
     /// A loopCount of -1 is the setting used on every interpolation node in this class (56, 57,
     /// 96, 234 and 270).
     /// </summary>
     int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_56 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_56 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_56 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_56 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_56 = true;
    uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_57 = new uScriptAct_InterpolateVector3LinearSmooth( );
     /// <summary>
     /// Starts at the zero vector and ends at (1, 1, 1). Read as a scale, that goes from collapsed
     /// to full size.
     /// </summary>
     UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_57 = new Vector3( );
     UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_57 = new Vector3( (float)1, (float)1, (float)1 );
     int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_57 = (int)-1;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_57 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_57 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_57 = true;
    bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_57 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_58 = new uScriptAct_SetGameObjectScale( );
     /// <summary>
     /// Scale targets start empty and the scale starts at (0, 0, 0). Nodes 58 and 60 have the same
     /// defaults.
     /// </summary>
     UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_58 = new UnityEngine.GameObject[] {};
     UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_58 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_58 = true;
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_60 = new uScriptAct_SetGameObjectScale( );
     UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_60 = new UnityEngine.GameObject[] {};
     UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_60 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectScale_Out_60 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62 = new uScriptAct_SendSignal( );
     /// <summary>
     /// "CLOSE_BUTTONS" is also fixed on node 78, so the same signal name can be sent from two
     /// separate places.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_62 = "CLOSE_BUTTONS";
    bool logic_uScriptAct_SendSignal_Out_62 = true;
    uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_65 = new uScriptAct_IsInListGameObject( );
     /// <summary>
     /// Both the object being searched for and the list it is searched in start as empty arrays.
     /// </summary>
     UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_Target_65 = new UnityEngine.GameObject[] {};
     UnityEngine.GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_65 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_IsInListGameObject_InList_65 = true;
    bool logic_uScriptAct_IsInListGameObject_NotInList_65 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_71 = new uScriptAct_AccessListString( );
     /// <summary>
     /// List access nodes for strings (71) and ints (73); the lists they read start empty.
     /// </summary>
     string[] logic_uScriptAct_AccessListString_StringList_71 = { };
    bool logic_uScriptAct_AccessListString_Out_71 = true;
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_73 = new uScriptAct_AccessListInt( );
     int[] logic_uScriptAct_AccessListInt_IntList_73 = { };
    bool logic_uScriptAct_AccessListInt_Out_73 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_76 = new uScriptAct_ConvertVariable( );
     /// <summary>
     /// The conversion target starts as an empty string boxed as object. The group separator "," is
     /// the same on converters 76, 85, 144 and 220.
     /// </summary>
     System.Object logic_uScriptAct_ConvertVariable_Target_76 = (System.Object)(System.Object)("");
     string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_76 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_76 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_78 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_78 = "CLOSE_BUTTONS";
    bool logic_uScriptAct_SendSignal_Out_78 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_81 = new uScriptAct_AccessListString( );
     string[] logic_uScriptAct_AccessListString_StringList_81 = { };
    bool logic_uScriptAct_AccessListString_Out_81 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_84 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_84 = true;
    bool logic_uScriptCon_CompareInt_LessThan_84 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_85 = new uScriptAct_ConvertVariable( );
     System.Object logic_uScriptAct_ConvertVariable_Target_85 = (System.Object)(System.Object)("");
     string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_85 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_85 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_88 = new uScriptAct_Concatenate( );
     /// <summary>
     /// Concatenation with "@" as the first piece and an empty separator, so nothing is placed
     /// between "@" and what follows. Nodes 93 and 147 use the same prefix.
     /// </summary>
     System.Object[] logic_uScriptAct_Concatenate_A_88 = { (System.Object)("@") };
     System.Object[] logic_uScriptAct_Concatenate_B_88 = { };
     string logic_uScriptAct_Concatenate_Separator_88 = "";
    bool logic_uScriptAct_Concatenate_Out_88 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_90 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_90 = true;
    bool logic_uScriptAct_SetBool_SetTrue_90 = true;
    bool logic_uScriptAct_SetBool_SetFalse_90 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_91 = true;
    bool logic_uScriptAct_Delay_AfterDelay_91 = true;
    bool logic_uScriptAct_Delay_Stopped_91 = true;
    uScriptAct_ChangeCase logic_uScriptAct_ChangeCase_uScriptAct_ChangeCase_92 = new uScriptAct_ChangeCase( );
     /// <summary>
     /// Case change node whose target string starts empty.
     /// </summary>
     System.String logic_uScriptAct_ChangeCase_Target_92 = "";
    bool logic_uScriptAct_ChangeCase_Out_92 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_93 = new uScriptAct_Concatenate( );
     System.Object[] logic_uScriptAct_Concatenate_A_93 = { (System.Object)("@") };
     System.Object[] logic_uScriptAct_Concatenate_B_93 = { };
     string logic_uScriptAct_Concatenate_Separator_93 = "";
    bool logic_uScriptAct_Concatenate_Out_93 = true;
    /// <summary>
    /// Integer interpolation node. No start or end value is fixed here, only the loop count of -1.
    /// </summary>
    uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_96 = new uScriptAct_InterpolateIntLinearSmooth( );
     int logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_96 = (int)-1;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Started_96 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_96 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_96 = true;
    bool logic_uScriptAct_InterpolateIntLinearSmooth_Finished_96 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_100 = new uScriptAct_SetGameTime( );
     /// <summary>
     /// Fixed timestep 0.01 means 100 physics steps per simulated second, and 0.2 caps the time a
     /// single frame may count.
     /// </summary>
     float logic_uScriptAct_SetGameTime_FixedTimestep_100 = (float)0.01;
     float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_100 = (float)0.2;
    bool logic_uScriptAct_SetGameTime_Out_100 = true;
    uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_101 = new uScriptAct_SetGameTime( );
     /// <summary>
     /// 0.02 (50 steps per second) and 1/3 (about 0.333) are Unity's default fixed timestep and
     /// maximum allowed timestep. Node 101 therefore carries the engine defaults, while node 100
     /// uses a step half as long.
     /// </summary>
     float logic_uScriptAct_SetGameTime_FixedTimestep_101 = (float)0.02;
     float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_101 = (float)(1.0/(float)(3.0));
    bool logic_uScriptAct_SetGameTime_Out_101 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_104 = new uScriptAct_MultiplyFloat( );
     /// <summary>
     /// Multiply nodes 104, 116 and 199 all start with empty A and B lists, so neither factor is
     /// fixed here.
     /// </summary>
     float[] logic_uScriptAct_MultiplyFloat_A_104 = { };
     float[] logic_uScriptAct_MultiplyFloat_B_104 = { };
    bool logic_uScriptAct_MultiplyFloat_Out_104 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_108 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_108 = "";
     /// <summary>
     /// Compares against the text "BUTTONS", which is not the same field as the BUTTONS array.
     /// </summary>
     string logic_uScriptCon_CompareString_B_108 = "BUTTONS";
    bool logic_uScriptCon_CompareString_Same_108 = true;
    bool logic_uScriptCon_CompareString_Different_108 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
     /// <summary>
     /// Toggle node whose target list starts empty; node 111 has the same default.
     /// </summary>
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_110 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_110 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_111 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_111 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_111 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_112 = new uScriptAct_SendSignal( );
     /// <summary>
     /// "SHOW_BUTTONS" is upper case, unlike the "SHOW_buttons" field, and only this node uses this
     /// spelling.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_112 = "SHOW_BUTTONS";
    bool logic_uScriptAct_SendSignal_Out_112 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_116 = new uScriptAct_MultiplyFloat( );
     float[] logic_uScriptAct_MultiplyFloat_A_116 = { };
     float[] logic_uScriptAct_MultiplyFloat_B_116 = { };
    bool logic_uScriptAct_MultiplyFloat_Out_116 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_119 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_119 = true;
    bool logic_uScriptAct_SetBool_SetTrue_119 = true;
    bool logic_uScriptAct_SetBool_SetFalse_119 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_122 = new uScriptAct_ToggleComponent( );
     UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_122 = new UnityEngine.GameObject[] {};
     /// <summary>
     /// Names four components by string. Node 125 carries the identical list, so editing one list
     /// without the other makes the two nodes cover different components.
     /// </summary>
     System.String[] logic_uScriptAct_ToggleComponent_ComponentName_122 = {"MainMenu_Component","PlayerControls_Component","FINAL_STATISTIC_Component","INGAME_GUI_PREPARE_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_122 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_125 = new uScriptAct_ToggleComponent( );
     UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_125 = new UnityEngine.GameObject[] {};
     System.String[] logic_uScriptAct_ToggleComponent_ComponentName_125 = {"MainMenu_Component","PlayerControls_Component","FINAL_STATISTIC_Component","INGAME_GUI_PREPARE_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_125 = true;
    /// <summary>
    /// Integer comparison node with no B fixed.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_127 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_127 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_127 = true;
    bool logic_uScriptCon_CompareInt_LessThan_127 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_129 = new uScriptAct_AccessListGameObject( );
     /// <summary>
     /// Object list access nodes 129 and 131; the lists they read start empty.
     /// </summary>
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_129 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_129 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_131 = new uScriptAct_AccessListGameObject( );
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_131 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_131 = true;
    uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_134 = new uScriptAct_AddInt( );
     int[] logic_uScriptAct_AddInt_A_134 = { };
     /// <summary>
     /// B holds the single addend 1. With A empty at start, a sum over A and B taken from these
     /// defaults alone is 1, and a value of 4 placed in A would give 5.
     /// </summary>
     int[] logic_uScriptAct_AddInt_B_134 = { (int)1 };
    bool logic_uScriptAct_AddInt_Out_134 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136 = new uScriptAct_SendSignal( );
     /// <summary>
     /// "COIN_BOUNCE" is sent only from this node.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_136 = "COIN_BOUNCE";
    bool logic_uScriptAct_SendSignal_Out_136 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_138 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Same CompareByName and ReportNull settings as node 34.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByName_138 = true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_138 = true;
    bool logic_uScriptCon_CompareGameObjects_Same_138 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_138 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_139 = "ACTIVE_BUTTON_TOUCH";
    bool logic_uScriptAct_SendSignal_Out_139 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_144 = new uScriptAct_ConvertVariable( );
     /// <summary>
     /// Third converter with the same "," separator.
     /// </summary>
     System.Object logic_uScriptAct_ConvertVariable_Target_144 = (System.Object)(System.Object)("");
     string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_144 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_144 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147 = new uScriptAct_Concatenate( );
     /// <summary>
     /// Same "@" prefix and empty separator as nodes 88 and 93.
     /// </summary>
     System.Object[] logic_uScriptAct_Concatenate_A_147 = { (System.Object)("@") };
     System.Object[] logic_uScriptAct_Concatenate_B_147 = { };
     string logic_uScriptAct_Concatenate_Separator_147 = "";
    bool logic_uScriptAct_Concatenate_Out_147 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_149 = new uScriptAct_SendSignal( );
     /// <summary>
     /// "RISE_FINAL_TEXT" is also fixed on node 181.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_149 = "RISE_FINAL_TEXT";
    bool logic_uScriptAct_SendSignal_Out_149 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_151 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_151 = true;
    bool logic_uScriptAct_SetBool_SetTrue_151 = true;
    bool logic_uScriptAct_SetBool_SetFalse_151 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_154 = "";
    bool logic_uScriptAct_SendSignal_Out_154 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_155 = "UPDATE";
    bool logic_uScriptAct_SendSignal_Out_155 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_157 = new uScriptAct_GetGameObjectByName( );
     /// <summary>
     /// Looks up a scene object by the exact name "Chalanges", spelled as it is here. An object
     /// with a different spelling would not match.
     /// </summary>
     System.String logic_uScriptAct_GetGameObjectByName_Name_157 = "Chalanges";
    bool logic_uScriptAct_GetGameObjectByName_Out_157 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_157 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_157 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_159 = new uScriptAct_IsNull( );
    /// <summary>
    /// Null check node with distinct Null and Ok outcomes alongside Out.
    /// </summary>
    bool logic_uScriptAct_IsNull_Out_159 = true;
    bool logic_uScriptAct_IsNull_Null_159 = true;
    bool logic_uScriptAct_IsNull_Ok_159 = true;
    /// <summary>
    /// Passthrough node, which has only an Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_160 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_160 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_161 = new uScriptAct_SendSignal( );
     /// <summary>
     /// The name has a space, "SET MONEY". The local_SET_MONEY field is a separate field that
     /// starts empty.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_161 = "SET MONEY";
    bool logic_uScriptAct_SendSignal_Out_161 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_162 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_162 = true;
    bool logic_uScriptAct_SetBool_SetTrue_162 = true;
    bool logic_uScriptAct_SetBool_SetFalse_162 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_165 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_165 = true;
    bool logic_uScriptAct_SetBool_SetTrue_165 = true;
    bool logic_uScriptAct_SetBool_SetFalse_165 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_167 = true;
    bool logic_uScriptAct_SetBool_SetTrue_167 = true;
    bool logic_uScriptAct_SetBool_SetFalse_167 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_169 = true;
    bool logic_uScriptAct_SetBool_SetTrue_169 = true;
    bool logic_uScriptAct_SetBool_SetFalse_169 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_171 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_171 = "";
    bool logic_uScriptAct_SendSignal_Out_171 = true;
    /// <summary>
    /// Reads game time; only its Out flag is declared here.
    /// </summary>
    uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_172 = new uScriptAct_GetGameTime( );
    bool logic_uScriptAct_GetGameTime_Out_172 = true;
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_176 = new uScriptAct_SetPreferenceKeyInt( );
     /// <summary>
     /// Writes an int preference under the key "MONEY_ALLTIME", the same text as
     /// local__MONEY_ALLTIME_System_String.
     /// </summary>
     System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_176 = "MONEY_ALLTIME";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_176 = true;
    /// <summary>
    /// Subtraction node; neither operand is fixed here.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_179 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_179 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_181 = "RISE_FINAL_TEXT";
    bool logic_uScriptAct_SendSignal_Out_181 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_185 = new uScriptAct_SendSignal( );
     /// <summary>
     /// "GOT_REWARD" is sent only from this node.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_185 = "GOT_REWARD";
    bool logic_uScriptAct_SendSignal_Out_185 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_187 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_187 = "";
     /// <summary>
     /// A third compare against "SCROOGE", with the same literal as nodes 31 and 318.
     /// </summary>
     string logic_uScriptCon_CompareString_B_187 = "SCROOGE";
    bool logic_uScriptCon_CompareString_Same_187 = true;
    bool logic_uScriptCon_CompareString_Different_187 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_190 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_190 = true;
    bool logic_uScriptAct_SetBool_SetTrue_190 = true;
    bool logic_uScriptAct_SetBool_SetFalse_190 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_193 = true;
    bool logic_uScriptCon_CompareBool_False_193 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_195 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_195 = true;
    bool logic_uScriptAct_SetBool_SetTrue_195 = true;
    bool logic_uScriptAct_SetBool_SetFalse_195 = true;
    uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_199 = new uScriptAct_MultiplyFloat( );
     float[] logic_uScriptAct_MultiplyFloat_A_199 = { };
     float[] logic_uScriptAct_MultiplyFloat_B_199 = { };
    bool logic_uScriptAct_MultiplyFloat_Out_199 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_201 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_201 = true;
    bool logic_uScriptAct_SetBool_SetTrue_201 = true;
    bool logic_uScriptAct_SetBool_SetFalse_201 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_204 = new uScriptAct_SendSignal( );
     /// <summary>
     /// Short signal code kept as it stands; a receiver has to listen for this exact text.
     /// </summary>
     string logic_uScriptAct_SendSignal_signalName_204 = "SBR";
    bool logic_uScriptAct_SendSignal_Out_204 = true;
    uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_207 = new uScriptAct_SetGameObjectName( );
     /// <summary>
     /// Renames an object to "IAPShop", the text that compare nodes 54 and 286 test for.
     /// </summary>
     System.String logic_uScriptAct_SetGameObjectName_Name_207 = "IAPShop";
    bool logic_uScriptAct_SetGameObjectName_Out_207 = true;
    uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_215 = new uScriptAct_AccessListInt( );
     int[] logic_uScriptAct_AccessListInt_IntList_215 = { };
    bool logic_uScriptAct_AccessListInt_Out_215 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_217 = new uScriptAct_AccessListGameObject( );
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_217 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_217 = true;
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_219 = new uScriptAct_Concatenate( );
     /// <summary>
     /// The pieces are "-" and "%" with no separator. With the defaults alone they join to "-%",
     /// and any value placed between them lands right after the minus sign.
     /// </summary>
     System.Object[] logic_uScriptAct_Concatenate_A_219 = { (System.Object)("-") };
     System.Object[] logic_uScriptAct_Concatenate_B_219 = { (System.Object)("%") };
     string logic_uScriptAct_Concatenate_Separator_219 = "";
    bool logic_uScriptAct_Concatenate_Out_219 = true;
    uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_220 = new uScriptAct_ConvertVariable( );
     /// <summary>
     /// Fourth converter using "," as the group separator.
     /// </summary>
     System.Object logic_uScriptAct_ConvertVariable_Target_220 = (System.Object)(System.Object)("");
     string logic_uScriptAct_ConvertVariable_FloatGroupSeparator_220 = ",";
    bool logic_uScriptAct_ConvertVariable_Out_220 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_223 = new uScriptAct_AccessListGameObject( );
     /// <summary>
     /// Object and string list access nodes 223, 225, 229 and 230; their lists all start empty.
     /// </summary>
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_223 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_223 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_225 = new uScriptAct_AccessListString( );
     string[] logic_uScriptAct_AccessListString_StringList_225 = { };
    bool logic_uScriptAct_AccessListString_Out_225 = true;
    uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_229 = new uScriptAct_AccessListString( );
     string[] logic_uScriptAct_AccessListString_StringList_229 = { };
    bool logic_uScriptAct_AccessListString_Out_229 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_230 = new uScriptAct_AccessListGameObject( );
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_230 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_230 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_234 = new uScriptAct_InterpolateFloatLinearSmooth( );
     /// <summary>
     /// Goes from 0.01 up to 1, and node 270 goes from 1 back down to 0.01. Both stop at 0.01
     /// rather than 0, so the low end is never exactly zero.
     /// </summary>
     float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_234 = (float)0.01;
     float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_234 = (float)1;
     int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_234 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_234 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_234 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_234 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_234 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_237 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_237 = new UnityEngine.GameObject[] { };
     /// <summary>
     /// Plays clip "loadBarFade" with no speed factor field, the same as node 242. Nodes 291 and
     /// 297 set speeds of 70 and -70 for the same clip.
     /// </summary>
     System.String logic_uScriptAct_PlayAnimation_Animation_237 = "loadBarFade";
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_237 = true;
    bool logic_uScriptAct_PlayAnimation_Out_237 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_240 = new UnityEngine.GameObject[] { };
     /// <summary>
     /// Clip "load" at speed factor 60 with WrapMode.Loop, which makes Unity repeat the clip
     /// instead of stopping at its end. Node 292 is configured identically.
     /// </summary>
     System.String logic_uScriptAct_PlayAnimation_Animation_240 = "load";
     float logic_uScriptAct_PlayAnimation_SpeedFactor_240 = (float)60;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_240 = UnityEngine.WrapMode.Loop;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_240 = true;
    bool logic_uScriptAct_PlayAnimation_Out_240 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_242 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_242 = new UnityEngine.GameObject[] { };
     System.String logic_uScriptAct_PlayAnimation_Animation_242 = "loadBarFade";
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_242 = true;
    bool logic_uScriptAct_PlayAnimation_Out_242 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_246 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_246 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_246 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_246 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_246 = true;
    bool logic_uScriptCon_CompareInt_LessThan_246 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_247 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_247 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_247 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_259 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_259 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_259 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_265 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_265 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_265 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_266 = new uScriptCon_CompareInt( );
     /// <summary>
     /// The fixed B is 5. For example, A = 4 is less than B, A = 5 is equal, and A = 6 is greater.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_266 = (int)5;
    bool logic_uScriptCon_CompareInt_GreaterThan_266 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_266 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_266 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_266 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_266 = true;
    bool logic_uScriptCon_CompareInt_LessThan_266 = true;
    uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_267 = new uScriptAct_SetString( );
     /// <summary>
     /// Sets the fixed string "LIFETIME".
     /// </summary>
     System.String logic_uScriptAct_SetString_Value_267 = "LIFETIME";
    bool logic_uScriptAct_SetString_Out_267 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_269 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_269 = true;
    bool logic_uScriptCon_CompareBool_False_269 = true;
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_270 = new uScriptAct_InterpolateFloatLinearSmooth( );
     float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_270 = (float)1;
     float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_270 = (float)0.01;
     int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_270 = (int)-1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_270 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_270 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_270 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_270 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_275 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_275 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_275 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_276 = new uScriptAct_SetGameObjectPosition( );
     UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_276 = new UnityEngine.GameObject[] {};
     /// <summary>
     /// The target position is the origin and AsLocal is true, so the point is (0, 0, 0) relative
     /// to the parent rather than to the world.
     /// </summary>
     UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_276 = new Vector3( (float)0, (float)0, (float)0 );
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_276 = true;
    bool logic_uScriptAct_SetGameObjectPosition_Out_276 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_278 = new uScriptAct_AccessListGameObject( );
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_278 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_278 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_280 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_280 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_280 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_282 = new uScriptAct_AccessListGameObject( );
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_282 = { };
    bool logic_uScriptAct_AccessListGameObject_Out_282 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_284 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_284 = new UnityEngine.GameObject[] { };
     /// <summary>
     /// Same clip as node 285 but with speed factor 500, while node 285 uses -500: the same
     /// magnitude with opposite signs.
     /// </summary>
     System.String logic_uScriptAct_PlayAnimation_Animation_284 = "iap_shop panels";
     float logic_uScriptAct_PlayAnimation_SpeedFactor_284 = (float)500;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_284 = true;
    bool logic_uScriptAct_PlayAnimation_Out_284 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_285 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_285 = new UnityEngine.GameObject[] { };
     System.String logic_uScriptAct_PlayAnimation_Animation_285 = "iap_shop panels";
     float logic_uScriptAct_PlayAnimation_SpeedFactor_285 = (float)-500;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_285 = true;
    bool logic_uScriptAct_PlayAnimation_Out_285 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_286 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_286 = "";
     /// <summary>
     /// A second test against "IAPShop", matching node 54 and the name set by node 207.
     /// </summary>
     string logic_uScriptCon_CompareString_B_286 = "IAPShop";
    bool logic_uScriptCon_CompareString_Same_286 = true;
    bool logic_uScriptCon_CompareString_Different_286 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_290 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_290 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_290 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_291 = new UnityEngine.GameObject[] { };
     System.String logic_uScriptAct_PlayAnimation_Animation_291 = "loadBarFade";
     /// <summary>
     /// Speed factor 70 for "loadBarFade", paired with -70 on node 297: the same magnitude with
     /// opposite signs.
     /// </summary>
     float logic_uScriptAct_PlayAnimation_SpeedFactor_291 = (float)70;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_291 = true;
    bool logic_uScriptAct_PlayAnimation_Out_291 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_292 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_292 = new UnityEngine.GameObject[] { };
     System.String logic_uScriptAct_PlayAnimation_Animation_292 = "load";
     float logic_uScriptAct_PlayAnimation_SpeedFactor_292 = (float)60;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_292 = UnityEngine.WrapMode.Loop;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_292 = true;
    bool logic_uScriptAct_PlayAnimation_Out_292 = true;
    uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_293 = new uScriptAct_GetChildrenByName( );
     /// <summary>
     /// Searches for children named "load", the same text used as the clip name on nodes 240 and
     /// 292.
     /// </summary>
     System.String logic_uScriptAct_GetChildrenByName_Name_293 = "load";
    bool logic_uScriptAct_GetChildrenByName_Out_293 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenFound_293 = true;
    bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_293 = true;
    /// <summary>
    /// Another delay node with the usual three outcome flags.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_296 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_296 = true;
    bool logic_uScriptAct_Delay_AfterDelay_296 = true;
    bool logic_uScriptAct_Delay_Stopped_296 = true;
    uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_297 = new uScriptAct_PlayAnimation( );
     UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_297 = new UnityEngine.GameObject[] { };
     System.String logic_uScriptAct_PlayAnimation_Animation_297 = "loadBarFade";
     float logic_uScriptAct_PlayAnimation_SpeedFactor_297 = (float)-70;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_297 = true;
    bool logic_uScriptAct_PlayAnimation_Out_297 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_299 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_299 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_299 = true;
    /// <summary>
    /// Set-integer node; its value is not fixed here.
    /// </summary>
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_301 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_301 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_302 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_302 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_302 = true;
    uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_303 = new uScriptAct_AccessListGameObject( );
     UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_303 = { };
     /// <summary>
     /// Index 5 is the sixth entry with zero-based indexing, so the list it reads needs at least
     /// six elements for that index to exist.
     /// </summary>
     int logic_uScriptAct_AccessListGameObject_Index_303 = (int)5;
    bool logic_uScriptAct_AccessListGameObject_Out_303 = true;
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_306 = new uScriptAct_GetPreferenceKeyInt( );
     /// <summary>
     /// Reads an int preference under the key "IAP_MAGNIT", kept exactly as written.
     /// </summary>
     System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_306 = "IAP_MAGNIT";
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_306 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_308 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_308 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_308 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_308 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_308 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_308 = true;
    bool logic_uScriptCon_CompareInt_LessThan_308 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_310 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_310 = "";
    bool logic_uScriptAct_SendSignal_Out_310 = true;
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_311 = new uScriptAct_PlaySound( );
     UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_311 = new UnityEngine.GameObject[] {};
     /// <summary>
     /// Volume 1 is full volume on the usual 0 to 1 scale. The target list starts empty.
     /// </summary>
     float logic_uScriptAct_PlaySound_volume_311 = (float)1;
    bool logic_uScriptAct_PlaySound_Out_311 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_315 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_315 = "";
    bool logic_uScriptAct_SendSignal_Out_315 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_318 = new uScriptCon_CompareString( );
     string logic_uScriptCon_CompareString_A_318 = "";
     /// <summary>
     /// Compare against "SCROOGE", the third node with this literal alongside 31 and 187.
     /// </summary>
     string logic_uScriptCon_CompareString_B_318 = "SCROOGE";
    bool logic_uScriptCon_CompareString_Same_318 = true;
    bool logic_uScriptCon_CompareString_Different_318 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_320 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_320 = "";
    bool logic_uScriptAct_SendSignal_Out_320 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_322 = true;
    bool logic_uScriptCon_CompareBool_False_322 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_325 = true;
    bool logic_uScriptAct_SetBool_SetTrue_325 = true;
    bool logic_uScriptAct_SetBool_SetFalse_325 = true;
    /// <summary>
    /// Integer comparison node with no B fixed.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_326 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_326 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_326 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_326 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_326 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_326 = true;
    bool logic_uScriptCon_CompareInt_LessThan_326 = true;
    /// <summary>
    /// Delay node 328, which has the same three outcomes as nodes 19, 91 and 296.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_328 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_328 = true;
    bool logic_uScriptAct_Delay_AfterDelay_328 = true;
    bool logic_uScriptAct_Delay_Stopped_328 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_330 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_330 = true;
    bool logic_uScriptAct_SetBool_SetTrue_330 = true;
    bool logic_uScriptAct_SetBool_SetFalse_330 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_331 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_331 = true;
    bool logic_uScriptAct_SetBool_SetTrue_331 = true;
    bool logic_uScriptAct_SetBool_SetFalse_331 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_333 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_333 = "";
    bool logic_uScriptAct_SendSignal_Out_333 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_337 = new uScriptAct_IsNull( );
    bool logic_uScriptAct_IsNull_Out_337 = true;
    bool logic_uScriptAct_IsNull_Null_337 = true;
    bool logic_uScriptAct_IsNull_Ok_337 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_338 = new uScriptAct_GetGameObjectByName( );
     /// <summary>
     /// Looks up the scene object named "_GlobalDATA" by exact name.
     /// </summary>
     System.String logic_uScriptAct_GetGameObjectByName_Name_338 = "_GlobalDATA";
    bool logic_uScriptAct_GetGameObjectByName_Out_338 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_338 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_338 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_340 = new uScriptAct_Toggle( );
     UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_340 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_340 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_343 = true;
    bool logic_uScriptCon_CompareBool_False_343 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_345 = new uScriptAct_OnInputEventFilter( );
     /// <summary>
     /// A second input filter, bound to KeyCode.Escape; the first one is bound to Mouse0.
     /// </summary>
     KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_345 = KeyCode.Escape;
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_345 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_345 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_345 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_346 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_346 = true;
    bool logic_uScriptAct_SetBool_SetTrue_346 = true;
    bool logic_uScriptAct_SetBool_SetFalse_346 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_348 = new uScriptAct_SendSignal( );
     string logic_uScriptAct_SendSignal_signalName_348 = "";
    bool logic_uScriptAct_SendSignal_Out_348 = true;
    uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_354 = new uScriptAct_GetListSizeString( );
     /// <summary>
     /// Takes the size of a string list that starts empty, so it reports zero until the list is
     /// filled.
     /// </summary>
     string[] logic_uScriptAct_GetListSizeString_List_354 = { };
    bool logic_uScriptAct_GetListSizeString_Out_354 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_355 = new uScriptCon_CompareInt( );
     /// <summary>
     /// B is 6. For example, a list size of 6 is equal to B, while a size of 5 is less than it.
     /// </summary>
     int logic_uScriptCon_CompareInt_B_355 = (int)6;
    bool logic_uScriptCon_CompareInt_GreaterThan_355 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_355 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_355 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_355 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_355 = true;
    bool logic_uScriptCon_CompareInt_LessThan_355 = true;
    /// <summary>
    /// Passthrough node with only an Out flag.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_356 = new uScriptAct_Passthrough( );
    bool logic_uScriptAct_Passthrough_Out_356 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_359 = new uScriptAct_DivideFloat( );
     /// <summary>
     /// The dividends are 1 here and -1 on node 361. Dividing both by the same value gives results
     /// of equal size and opposite sign; for example, dividing by 0.5 gives 2 and -2.
     /// </summary>
     float logic_uScriptAct_DivideFloat_A_359 = (float)1;
    bool logic_uScriptAct_DivideFloat_Out_359 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_361 = new uScriptAct_DivideFloat( );
     float logic_uScriptAct_DivideFloat_A_361 = (float)-1;
    bool logic_uScriptAct_DivideFloat_Out_361 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367 = new uScriptCon_CompareGameObjects( );
    /// <summary>
    /// Third object comparison, with the same CompareByName and ReportNull settings as nodes 34 and
    /// 138.
    /// </summary>
    bool logic_uScriptCon_CompareGameObjects_CompareByName_367 = true;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_367 = true;
    bool logic_uScriptCon_CompareGameObjects_Same_367 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_367 = true;
    uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_370 = new uScriptAct_IsNull( );
    bool logic_uScriptAct_IsNull_Out_370 = true;
    bool logic_uScriptAct_IsNull_Null_370 = true;
    bool logic_uScriptAct_IsNull_Ok_370 = true;
    uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_372 = new uScriptAct_GetGameObjectByName( );
     /// <summary>
     /// Looks up the scene object named "_IAP" by exact name.
     /// </summary>
     System.String logic_uScriptAct_GetGameObjectByName_Name_372 = "_IAP";
    bool logic_uScriptAct_GetGameObjectByName_Out_372 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_372 = true;
    bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_372 = true;
     /// <summary>
     /// Holds the name carried by an incoming GameObject signal; it starts empty.
     /// </summary>
     string event_UnityEngine_GameObject_Signal_22 = "";
     /// <summary>
     /// Per-slot string and int lists that all start empty. The apple cost list is declared twice,
     /// at 48 and 353, as two separate fields, each holding its own array.
     /// </summary>
     System.String[] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_48 = {};
     System.String[] property_list_iap_apple_names_Detox_ScriptEditor_Parameter_list_iap_apple_names_49 = {};
     int[] property_list_iap_coins_Detox_ScriptEditor_Parameter_list_iap_coins_50 = {};
     /// <summary>
     /// Text holders for several nodes, each starting as an empty string.
     /// </summary>
     System.String property_text_Detox_ScriptEditor_Parameter_text_75 = "";
     System.String property_text_Detox_ScriptEditor_Parameter_text_86 = "";
     System.String property_text_Detox_ScriptEditor_Parameter_text_132 = "";
     System.String property_text_Detox_ScriptEditor_Parameter_text_148 = "";
     int[] property_list_iap_sales_Detox_ScriptEditor_Parameter_list_iap_sales_208 = {};
     System.String[] property_list_lang_desc_Detox_ScriptEditor_Parameter_list_lang_desc_209 = {};
     System.String[] property_list_lang_names_Detox_ScriptEditor_Parameter_list_lang_names_210 = {};
     System.String property_text_Detox_ScriptEditor_Parameter_text_214 = "";
     System.String property_text_Detox_ScriptEditor_Parameter_text_227 = "";
     System.String property_text_Detox_ScriptEditor_Parameter_text_231 = "";
     System.String[] property_list_iap_apple_cost_Detox_ScriptEditor_Parameter_list_iap_apple_cost_353 = {};
     /// <summary>
     /// Product id starts empty and product count starts at 1.
     /// </summary>
     System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_id_80 = "";
     System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prod_counts_80 = (int)1;
     string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_input_string_339 = "";
     /// <summary>
     /// A maximum length of 30. For example, a 40-character input string is longer than this limit
     /// by 10 characters.
     /// </summary>
     System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_339 = (int)30;
     /// <summary>
     /// Holds the string returned from the same call that takes input_string and max_length; it
     /// starts empty.
     /// </summary>
     System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_339 = "";
}
