/*
 * Holds the state of a boss-stage uScriptLogic component. This state includes fixed text labels,
 * values tuned in the Inspector (a speed, timings, a target position and four lists of objects),
 * and one field per logic instance together with that instance's input and output fields. Fields
 * whose names end in the same number belong to the same instance, so to change one instance's
 * setting you find its sibling fields by that suffix. Every instance is created once, when the
 * component object is constructed, and the same object is reused afterwards. Every Boolean field
 * declared here starts true, and every GameObject array starts empty rather than null.
 */
using System;
using UnityEngine;
public partial class BOSS_STAGE15 : uScriptLogic
{
   /// <summary>
   /// Fixed text labels of the kind the string-compare and send-signal instances below take as
   /// input. They are ordinary fields, not constants, so any code that compares against them sees
   /// the text set here unless it is reassigned.
   /// </summary>
   System.String local_STAGE_COMPLETE_System_String  =  "STAGE COMPLETE";
   /// <summary>
   /// The labels PART1 to PART4 match the four PART*_CHECKED_LIST arrays one for one by their
   /// digit.
   /// </summary>
   System.String local_PART1_System_String  =  "PART1";
   System.String local_PART2_System_String  =  "PART2";
   System.String local_PART3_System_String  =  "PART3";
   System.String local_PART4_System_String  =  "PART4";
   /// <summary>
   /// The final-statistic label holds the two-letter text FS, not the words in the field name. A
   /// comparison against the full words would not match.
   /// </summary>
   System.String local_FINAL_STATISTIC_System_String  =  "FS";
   /// <summary>
   /// FAIL, DEATH and STOP are kept apart from the part labels. This lets a check on one of them be
   /// changed without touching the stage-progress labels.
   /// </summary>
   System.String local_FAIL_System_String  =  "FAIL";
   System.String local_DEATH_System_String  =  "DEATH";
   System.String local_STOP_System_String  =  "STOP";
   /// <summary>
   /// These four lists are public, so Unity serializes them and shows them in the Inspector. The
   /// object lists assigned in the scene replace these empty defaults. Because they start empty and
   /// not null, Length reads 0 before anything is assigned.
   /// </summary>
   public UnityEngine.GameObject[] PART1_CHECKED_LIST  =  new UnityEngine.GameObject[] {};
   public UnityEngine.GameObject[] PART2_CHECKED_LIST  =  new UnityEngine.GameObject[] {};
   public UnityEngine.GameObject[] PART3_CHECKED_LIST  =  new UnityEngine.GameObject[] {};
   public UnityEngine.GameObject[] PART4_CHECKED_LIST  =  new UnityEngine.GameObject[] {};
   /// <summary>
   /// This default of 45 equals the start value of both float interpolations below (suffixes 18 and
   /// 151). A speed ramp that begins from either of them therefore starts at the same value as this
   /// field.
   /// </summary>
   public float speed  =  45f;
   /// <summary>
   /// Public, so the value stored on the component in the scene overrides this default of 12 when
   /// the object is deserialized.
   /// </summary>
   public float TimeToBoss  =  12f;
   /// <summary>
   /// Three working vectors that start at the origin (0, 0, 0). Nothing here links each one to a
   /// particular get-position or set-position instance, so check their uses before reusing one.
   /// </summary>
   UnityEngine.Vector3 local_7_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
   UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
   UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new UnityEngine.Vector3( 0f, 0f, 0f );
   /// <summary>
   /// The default target lies 800 units along negative Z from the origin, with X and Y at zero. As
   /// a public field it can be moved per scene in the Inspector.
   /// </summary>
   public UnityEngine.Vector3 REACHpOS  =  new Vector3(0.0f,0.0f,-800.0f);
   /// <summary>
   /// Same GameObject[] type as the objects returned by the tag lookup set up with the tag bonus
   /// further down. It starts empty, so a loop over it does nothing until it is filled.
   /// </summary>
   UnityEngine.GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The two failure delays default to 1 and 2 seconds, which leaves 1 second between them. Keep
   /// the first below the second if that gap is needed.
   /// </summary>
   public float FAIL_SENDDEATH_DELAY  =  1f;
   public float FAIL_LOOKDEATH_DELAY  =  2f;
   /// <summary>
   /// Starts as an empty string. The animation-name field of play-animation instance 21 also starts
   /// empty, so no animation name is set until one is assigned.
   /// </summary>
   public System.String MoveAnimation  =  string.Empty;
   /// <summary>
   /// Starts empty. Like the other empty strings here, it only holds a label once the logic writes
   /// one.
   /// </summary>
   System.String local_SIGNAL_System_String  =  string.Empty;
   //pointer to script instances
   uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_1 = new uScriptAct_IsometricCharacterController( );
   /// <summary>
   /// Settings for the isometric character controller instance: rotation 1.5, translation filter
   /// 0.7 and rotation filter 0.1.
   /// </summary>
   System.Single logic_uScriptAct_IsometricCharacterController_rotation_1 = (float) 1.5;
   /// <summary>
   /// The translation filter constant (0.7) is seven times the rotation filter constant (0.1), so
   /// the two channels are set very differently.
   /// </summary>
   System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_1 = (float) 0.7;
   System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_1 = (float) 0.1;
   /// <summary>
   /// Output flags start true. Read one before its instance has run and it reports true.
   /// </summary>
   System.Boolean logic_uScriptAct_IsometricCharacterController_Out_1 = true;
   /// <summary>
   /// This position-and-rotation reader keeps no GetLocal field, unlike the reader with suffix 9,
   /// which sets GetLocal to true.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_4 = new uScriptAct_GetPositionAndRotation( );
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_4 = true;
   /// <summary>
   /// The target list starts empty. Whatever this instance moves has to be put into the list first.
   /// </summary>
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_6 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_6 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// A default Vector3, so (0, 0, 0) until a position is assigned.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_6 = new Vector3( );
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_6 = true;
   /// <summary>
   /// Vector3 interpolation with smoothing on and a loop count of -1. Both end points start as zero
   /// vectors, so the range is 0 until real values are written.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_8 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_8 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_8 = new Vector3( );
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_8 = (bool) true;
   /// <summary>
   /// A loop count of -1 is the same setting used by both float interpolations. Changing it here
   /// affects only this Vector3 instance.
   /// </summary>
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_8 = (int) -1;
   /// <summary>
   /// All four state flags (Started, Stopped, Interpolating, Finished) start true together. A check
   /// on a single flag before the first run therefore cannot tell the states apart.
   /// </summary>
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_8 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_8 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_8 = true;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_8 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// This reader sets GetLocal to true, so the value it reads is requested in local space, not
   /// world space.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_9 = (bool) true;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_9 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11 = new uScriptAct_SetGameObjectPosition( );
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_11 = new UnityEngine.GameObject[]{};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_11 = new Vector3( );
   /// <summary>
   /// This setter sets AsLocal to true, matching the local-space read set up on reader 9. Setter 6
   /// keeps no AsLocal field.
   /// </summary>
   System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_11 = (bool) true;
   System.Boolean logic_uScriptAct_SetGameObjectPosition_Out_11 = true;
   /// <summary>
   /// A bool setter instance. Its SetTrue and SetFalse flags both start true, like every Boolean
   /// field here.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_15 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_15 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_15 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_18 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// The speed ramp runs from 45 to 55 over 5 seconds with smoothing on. If it reaches the end
   /// value on time, the average change is 10 / 5 = 2 per second.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_18 = (float) 45;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_18 = (float) 55;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_18 = (float) 5;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_18 = (bool) true;
   /// <summary>
   /// A loop count of -1 is also used by the Vector3 interpolation and by float interpolation 151.
   /// </summary>
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_18 = (int) -1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_18 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_18 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_18 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_18 = true;
   /// <summary>
   /// Play-animation instance 21 runs at speed factor 1 with the Loop wrap mode and stops other
   /// animations. Its animation name starts empty.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new UnityEngine.GameObject[]{};
   System.String logic_uScriptAct_PlayAnimation_Animation_21 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_21 = (float) 1;
   /// <summary>
   /// Loop is set only on this play-animation instance. The two door-opening instances (92 and 93)
   /// keep no wrap-mode field.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Loop;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = (bool) true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_21 = true;
   /// <summary>
   /// The signal name starts empty and must be filled with one of the labels before a send makes
   /// sense.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_25 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_25 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_25 = true;
   /// <summary>
   /// Both operands start as empty strings. The Same and Different outcome flags both start true,
   /// so neither can be read as a result before a comparison runs.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_30 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_30 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_30 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_30 = true;
   /// <summary>
   /// The component list holds one name, activate_me_Component. The toggle instances with suffixes
   /// 50, 75 and 96 are set up with the same name.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_33 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_33 = new UnityEngine.GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_33 = new System.String[]{"activate_me_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_33 = true;
   /// <summary>
   /// A list iterator with Immediate set to true and an empty list. With nothing in the list there
   /// is nothing to step through.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_36 = new uScriptAct_ForEachListGameObjectAuto( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_36 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_36 = (bool) true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_36 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_36 = true;
   /// <summary>
   /// Six outcome flags for an integer comparison. The operands themselves are not stored as fields
   /// of this class.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_37 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_37 = true;
   /// <summary>
   /// The null check works on a GameObject array that starts empty.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_39 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_39 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptCon_IsNull_IsNull_39 = true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_39 = true;
   /// <summary>
   /// A list-modify instance with two separate arrays, a target list and an object list. Both start
   /// empty.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_41 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_41 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_41 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_41 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
   /// <summary>
   /// A half-second delay (0.5). The delays with suffixes 66 and 81 use the same 0.5 duration.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_42 = (float) 0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_42 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_42 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_42 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_44 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_44 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_46 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_46 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_46 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_46 = true;
   /// <summary>
   /// Rotation about Y by 63 degrees over 4 seconds, an average of 15.75 degrees per second if the
   /// turn is spread evenly.
   /// </summary>
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_48 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_48 = new UnityEngine.GameObject[]{};
   System.Single logic_uScriptAct_Rotate_Degrees_48 = (float) 63;
   System.String logic_uScriptAct_Rotate_Axis_48 = "Y";
   System.Single logic_uScriptAct_Rotate_Seconds_48 = (float) 4;
   System.Boolean logic_uScriptAct_Rotate_Out_48 = true;
   /// <summary>
   /// A second toggle set up for activate_me_Component. Its target list starts empty and is
   /// separate from the other toggles' lists.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_50 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_50 = new UnityEngine.GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_50 = new System.String[]{"activate_me_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_50 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_51 = new uScriptAct_Delay( );
   /// <summary>
   /// A 4-second delay, the same length as the 4-second rotation with suffix 48. Change both if the
   /// two are meant to line up.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_51 = (float) 4;
   System.Boolean logic_uScriptAct_Delay_Immediate_51 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_51 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_51 = true;
   /// <summary>
   /// A list-size reader. Its list starts empty, so its size reads 0 until the list is assigned.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_52 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_52 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_52 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_53 = new uScriptAct_Delay( );
   /// <summary>
   /// The 1-second delays are suffixes 53, 60, 73 and 95. Each is its own instance, so changing one
   /// leaves the others at 1.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_53 = (float) 1;
   System.Boolean logic_uScriptAct_Delay_Immediate_53 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_53 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_53 = true;
   /// <summary>
   /// Another string comparison. Its operands start empty and its two outcome flags start true.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_55 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_55 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_55 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_55 = true;
   /// <summary>
   /// A second list-size reader with its own list field, separate from reader 52.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_57 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_57 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_57 = true;
   /// <summary>
   /// Integer comparison outcomes for the comparer with suffix 59.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_59 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_59 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_60 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_60 = (float) 1;
   System.Boolean logic_uScriptAct_Delay_Immediate_60 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_60 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_60 = true;
   /// <summary>
   /// List-modify instance 63, with its own target and object arrays.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_63 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_63 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_63 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_63 = true;
   /// <summary>
   /// Send-signal instance 64. Its name starts empty like the other senders.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_64 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_64 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_64 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_66 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_66 = (float) 0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_66 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_66 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_66 = true;
   /// <summary>
   /// A null check whose target array is separate from those of checks 39, 74 and 103.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_67 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_67 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptCon_IsNull_IsNull_67 = true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_67 = true;
   /// <summary>
   /// List iterator 68, with Immediate set to true.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_68 = new uScriptAct_ForEachListGameObjectAuto( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_68 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_68 = (bool) true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_68 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_68 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
   /// <summary>
   /// A 6-second delay, the same length as the 6-second rotations with suffixes 71 and 86. Delay 89
   /// is also 6 seconds.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_69 = (float) 6;
   System.Boolean logic_uScriptAct_Delay_Immediate_69 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_69 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_69 = true;
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_71 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_71 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Rotation about Y by -126 degrees over 6 seconds, an average of 21 degrees per second. -126 is
   /// exactly -2 × 63, twice rotation 48's angle in the opposite direction.
   /// </summary>
   System.Single logic_uScriptAct_Rotate_Degrees_71 = (float) -126;
   System.String logic_uScriptAct_Rotate_Axis_71 = "Y";
   System.Single logic_uScriptAct_Rotate_Seconds_71 = (float) 6;
   System.Boolean logic_uScriptAct_Rotate_Out_71 = true;
   /// <summary>
   /// Integer comparison outcomes for the comparer with suffix 72.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_72 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_72 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_73 = (float) 1;
   System.Boolean logic_uScriptAct_Delay_Immediate_73 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_73 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_73 = true;
   /// <summary>
   /// Null check 74, with an empty target array.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_74 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_74 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptCon_IsNull_IsNull_74 = true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_74 = true;
   /// <summary>
   /// A third toggle for activate_me_Component.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_75 = new UnityEngine.GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_75 = new System.String[]{"activate_me_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_75 = true;
   /// <summary>
   /// List iterator 77, with Immediate set to true and an empty list.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_77 = new uScriptAct_ForEachListGameObjectAuto( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_77 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_77 = (bool) true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_77 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_77 = true;
   /// <summary>
   /// List-size reader 78.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_78 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_78 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_78 = true;
   /// <summary>
   /// Send-signal instance 79, starting with an empty name.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_79 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_79 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_79 = true;
   /// <summary>
   /// List-modify instance 80.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_80 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_80 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_80 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_80 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay( );
   /// <summary>
   /// Half-second delay 81.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_81 = (float) 0.5;
   System.Boolean logic_uScriptAct_Delay_Immediate_81 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_81 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_81 = true;
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_86 = new uScriptAct_Rotate( );
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_86 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Rotation about Y by -117 degrees over 6 seconds, an average of 19.5 degrees per second. This
   /// is 9 degrees less than the -126 of rotation 71, though both take 6 seconds.
   /// </summary>
   System.Single logic_uScriptAct_Rotate_Degrees_86 = (float) -117;
   System.String logic_uScriptAct_Rotate_Axis_86 = "Y";
   System.Single logic_uScriptAct_Rotate_Seconds_86 = (float) 6;
   System.Boolean logic_uScriptAct_Rotate_Out_86 = true;
   /// <summary>
   /// String comparison 88, with empty operands at start.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_88 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_88 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_88 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_88 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_89 = new uScriptAct_Delay( );
   /// <summary>
   /// A 6-second delay that matches the 6-second rotations.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_89 = (float) 6;
   System.Boolean logic_uScriptAct_Delay_Immediate_89 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_89 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_89 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_92 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_92 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The left and right opening animations are separate instances (92 and 93). Each runs at speed
   /// factor 1 and stops other animations on its own target list.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimation_Animation_92 = "d15_LEFT_OPEN";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_92 = (float) 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_92 = (bool) true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_92 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_93 = new uScriptAct_PlayAnimation( );
   UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_93 = new UnityEngine.GameObject[]{};
   System.String logic_uScriptAct_PlayAnimation_Animation_93 = "d15_RIGHT_OPEN";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_93 = (float) 1;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_93 = (bool) true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_93 = true;
   /// <summary>
   /// List-size reader 94.
   /// </summary>
   uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_94 = new uScriptAct_GetListSizeGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_94 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_GetListSizeGameObject_Out_94 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_95 = new uScriptAct_Delay( );
   /// <summary>
   /// One-second delay 95.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_95 = (float) 1;
   System.Boolean logic_uScriptAct_Delay_Immediate_95 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_95 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_95 = true;
   /// <summary>
   /// The fourth toggle for activate_me_Component.
   /// </summary>
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_96 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_96 = new UnityEngine.GameObject[]{};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_96 = new System.String[]{"activate_me_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_96 = true;
   /// <summary>
   /// Integer comparison outcomes for comparer 98.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_98 = new uScriptCon_CompareInt( );
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_98 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_98 = true;
   /// <summary>
   /// List iterator 102.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_102 = new uScriptAct_ForEachListGameObjectAuto( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_102 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_102 = (bool) true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_102 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_102 = true;
   /// <summary>
   /// Null check 103.
   /// </summary>
   uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_103 = new uScriptCon_IsNull( );
   UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_103 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptCon_IsNull_IsNull_103 = true;
   System.Boolean logic_uScriptCon_IsNull_IsNotNull_103 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_105 = new uScriptAct_Delay( );
   /// <summary>
   /// At 0.1 seconds, the shortest delay duration set here.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_105 = (float) 0.1;
   System.Boolean logic_uScriptAct_Delay_Immediate_105 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_105 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_105 = true;
   /// <summary>
   /// Send-signal instance 106.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_106 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_106 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_106 = true;
   /// <summary>
   /// List-modify instance 107.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_107 = new uScriptAct_ModifyListGameObject( );
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_107 = new UnityEngine.GameObject[]{};
   UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_107 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ModifyListGameObject_Out_107 = true;
   /// <summary>
   /// String comparison 109.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_109 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_109 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_109 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_109 = true;
   uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_112 = new uScriptAct_GetGameObjectsByTag( );
   /// <summary>
   /// Looks up objects by the tag bonus. The tag must exist in the project's tag list under exactly
   /// this spelling for the lookup to match anything.
   /// </summary>
   System.String logic_uScriptAct_GetGameObjectsByTag_Tag_112 = "bonus";
   System.Boolean logic_uScriptAct_GetGameObjectsByTag_Out_112 = true;
   /// <summary>
   /// Found and NotFound both start true. Only after a lookup has run do they separate into one
   /// path.
   /// </summary>
   System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_112 = true;
   System.Boolean logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_112 = true;
   /// <summary>
   /// List iterator 113, with Immediate set to true.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_113 = new uScriptAct_ForEachListGameObjectAuto( );
   UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_113 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Immediate_113 = (bool) true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Done_113 = true;
   System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Iteration_113 = true;
   /// <summary>
   /// Send-signal instance 116.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_116 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_116 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_116 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_118 = new uScriptAct_ToggleComponent( );
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_118 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// The only toggle set up for the component name COME_TO_ME_Component. The others use
   /// activate_me_Component.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_118 = new System.String[]{"COME_TO_ME_Component"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_118 = true;
   /// <summary>
   /// Bool setter 120.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_120 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_120 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_120 = true;
   /// <summary>
   /// Send-signal instance 122.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_122 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_122 = true;
   /// <summary>
   /// String comparison 124.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
   System.String logic_uScriptCon_CompareString_A_124 = string.Empty;
   System.String logic_uScriptCon_CompareString_B_124 = string.Empty;
   System.Boolean logic_uScriptCon_CompareString_Same_124 = true;
   System.Boolean logic_uScriptCon_CompareString_Different_124 = true;
   /// <summary>
   /// Four bool comparers (126, 129, 130, 133). Each keeps only a True and a False outcome flag,
   /// and both start true. The value they test is not a field here.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_126 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_126 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_129 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_129 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_130 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_130 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_True_133 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_133 = true;
   /// <summary>
   /// Send-signal instance 138.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_138 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_138 = true;
   /// <summary>
   /// Bool setters 139 and 140 each keep their own SetTrue and SetFalse flags.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_139 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_139 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_139 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_139 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_140 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_140 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_140 = true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_140 = true;
   /// <summary>
   /// A toggle instance with an empty target list, distinct from the component toggles above.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_141 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_141 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_141 = true;
   /// <summary>
   /// Unlike the other delays, delays 143 and 148 keep no Duration field. Immediate is set to true
   /// on both.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_143 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_143 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_143 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_143 = true;
   /// <summary>
   /// Send-signal instance 145.
   /// </summary>
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_145 = string.Empty;
   System.Boolean logic_uScriptAct_SendSignal_Out_145 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_148 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_148 = (bool) true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_148 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_148 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_151 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// A second speed ramp from 45 to 70 over 3 seconds. If it reaches the end value on time, it
   /// averages 25 / 3 ≈ 8.33 per second, more than four times ramp 18's 2 per second. It keeps no
   /// smooth field.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_151 = (float) 45;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_151 = (float) 70;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_151 = (float) 3;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_151 = (int) -1;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Started_151 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_151 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_151 = true;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_151 = true;
   /// <summary>
   /// A second plain toggle, with its own empty target list.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_341 = new uScriptAct_Toggle( );
   UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_341 = new UnityEngine.GameObject[]{};
   System.Boolean logic_uScriptAct_Toggle_Out_341 = true;
   /// <summary>
   /// Starts empty. It holds the name carried by an incoming signal event once one arrives.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_28 = string.Empty;
}
