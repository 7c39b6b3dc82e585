/*
 * Holds the state of a uScript graph for an in-game interface. Its fixed values cover pause and
 * unpause commands, boost and revive panels, a layout picked by screen aspect ratio, mission slots
 * and saved preferences. Public arrays and strings are set in the Unity inspector. Private local_
 * fields carry working values from one step of the graph to the next. Each logic node is kept as
 * an instance field, followed by its input and output fields with the same number suffix, so a
 * node's settings and latest results stay together across frames.
 */
using System;
using UnityEngine;

public partial class INGAME_GUI_PREPARE : uScriptLogic
{
   /// <summary>
   /// Unity serializes public fields, so a value entered in the inspector replaces this empty
   /// default when the scene loads. Only that saved value is seen at run time.
   /// </summary>
   public string ANIMATION_TO_SET_SCREEN = "";
   /// <summary>
   /// Groups of scene objects assigned in the inspector. Each starts as a zero-length array rather
   /// than null, so iterating one that was never assigned runs zero times instead of throwing.
   /// </summary>
   public GameObject[] BOOST_SLOTS = new GameObject[0] { };
   /// <summary>
   /// Holds names as strings, not object references. Any comparison against an entry needs the
   /// exact same text, including case.
   /// </summary>
   public string[] HELICOPTERS_LIST = new string[0] { };
   public GameObject[] HIDE_SPECIFIC = new GameObject[0] { };
   public GameObject[] INSTABOOST_SLOTS = new GameObject[0] { };
   /// <summary>
   /// These private Vector3 locals are fields, not method variables, so each keeps the last value
   /// written to it between calls and frames. All start at the origin until something assigns them.
   /// </summary>
   private Vector3 local_106_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private Vector3 local_114_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Private string locals start empty and hold whatever text was last stored. One step can fill
   /// them and a later step read them.
   /// </summary>
   private string local_195_System_String = "";
   private Vector3 local_196_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private string local_20_System_String = "";
   private string local_200_System_String = "";
   private Vector3 local_230_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private Vector3 local_232_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private string local_239_System_String = "";
   /// <summary>
   /// Fixed command texts compared against incoming signal names. A sender must spell them exactly
   /// as written here, so renaming one means changing every sender too.
   /// </summary>
   private string local_CONTROLS_System_String = "CONTROLS";
   private string local_HIDE_ACT_BOOSTS_System_String = "HIDE_ACT_BOOSTS";
   private string local_HIDE_REVIVE_System_String = "HIDE_REVIVE";
   /// <summary>
   /// Saved show and hide positions for one panel. Both start at the origin, so they are only
   /// meaningful after something has stored real positions in them.
   /// </summary>
   private Vector3 local_PBC_HIDE_POS_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   private Vector3 local_PBC_SHOW_POS_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// A plain float starting at 498. Unlike the Vector3 locals it is not zero before first use.
   /// </summary>
   private float local_prbarm_System_Single = 498f;
   /// <summary>
   /// This command text uses spaces between words, unlike the underscored names beside it. An equal
   /// string must contain the same spaces, and an underscore version would not match.
   /// </summary>
   private string local_SET_MM_DATA_System_String = "SET MM DATA";
   private string local_SET_PAUSE_System_String = "SET PAUSE";
   private string local_SHOW_REVIVE_System_String = "SHOW_REVIVE";
   /// <summary>
   /// A small float step of 0.05 kept as a field, so its value is shared by every step that reads
   /// it.
   /// </summary>
   private float local_showspeed_System_Single = 0.05f;
   private string local_SIGNAL_System_String = "";
   private string local_UNPAUSE_System_String = "UNPAUSE";
   /// <summary>
   /// Further inspector-assigned groups. S10 through S15 are separate fields, so each group is
   /// filled in on its own in the inspector.
   /// </summary>
   public GameObject[] S_OTHER = new GameObject[0] { };
   public GameObject[] S10 = new GameObject[0] { };
   public GameObject[] S11 = new GameObject[0] { };
   public GameObject[] S12 = new GameObject[0] { };
   public GameObject[] S13 = new GameObject[0] { };
   public GameObject[] S14 = new GameObject[0] { };
   public GameObject[] S15 = new GameObject[0] { };
   /// <summary>
   /// Inspector-assigned list; like the other public arrays it is empty, not null, until assigned.
   /// </summary>
   public GameObject[] UIAnchors = new GameObject[0] { };
   /// <summary>
   /// A string comparison node with its inputs and two result flags. Same and Different both start
   /// true, so they only mean something after a comparison has run.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_5 = "";
   /// <summary>
   /// The fixed text SHOW_BOOST is the B side of this comparison. A is empty here and is meant to
   /// hold the value being tested.
   /// </summary>
   string logic_uScriptCon_CompareString_B_5 = "SHOW_BOOST";
   bool logic_uScriptCon_CompareString_Same_5 = true;
   bool logic_uScriptCon_CompareString_Different_5 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_6 = "";
   /// <summary>
   /// Same layout as node 5 but matching HIDE_BOOST. The two nodes differ only in this B text.
   /// </summary>
   string logic_uScriptCon_CompareString_B_6 = "HIDE_BOOST";
   bool logic_uScriptCon_CompareString_Same_6 = true;
   bool logic_uScriptCon_CompareString_Different_6 = true;
   uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_7 = new uScriptAct_Concatenate( );
   object[] logic_uScriptAct_Concatenate_A_7 = new object[] { "@" };
   object[] logic_uScriptAct_Concatenate_B_7 = new object[] {};
   System.String logic_uScriptAct_Concatenate_Separator_7 = "";
   bool logic_uScriptAct_Concatenate_Out_7 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_11 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Nodes 11, 13 and 14 all name the key SCORES, for reading, testing for existence and writing.
   /// Renaming it in one node but not the others would split them onto different keys.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_11 = "SCORES";
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_11 = true;
   uScriptAct_DoesPreferenceKeyExist logic_uScriptAct_DoesPreferenceKeyExist_uScriptAct_DoesPreferenceKeyExist_13 = new uScriptAct_DoesPreferenceKeyExist( );
   System.String logic_uScriptAct_DoesPreferenceKeyExist_KeyName_13 = "SCORES";
   /// <summary>
   /// The existence check reports through two flags, True and False. Both start true, so only the
   /// flags set after a check can be trusted.
   /// </summary>
   bool logic_uScriptAct_DoesPreferenceKeyExist_True_13 = true;
   bool logic_uScriptAct_DoesPreferenceKeyExist_False_13 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_14 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_14 = "SCORES";
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_14 = true;
   uScriptAct_ConvertVariable logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_17 = new uScriptAct_ConvertVariable( );
   System.Object logic_uScriptAct_ConvertVariable_Target_17 = "";
   /// <summary>
   /// A comma is given as the group separator for number-to-text conversion, so large values may
   /// show grouped digits such as 1,000.
   /// </summary>
   System.String logic_uScriptAct_ConvertVariable_FloatGroupSeparator_17 = ",";
   bool logic_uScriptAct_ConvertVariable_Out_17 = true;
   uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_18 = new uScriptAct_GetPreferenceKeyString( );
   System.String logic_uScriptAct_GetPreferenceKeyString_KeyName_18 = "equipedHELIC";
   /// <summary>
   /// Reading equipedHELIC uses H01 as its default, which is what the read yields when no value is
   /// stored under that key.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_18 = "H01";
   bool logic_uScriptAct_GetPreferenceKeyString_Out_18 = true;
   uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_22 = new uScriptAct_IsInListString( );
   /// <summary>
   /// Membership test between two string arrays. Both start empty, and the InList and NotInList
   /// flags both start true.
   /// </summary>
   System.String[] logic_uScriptAct_IsInListString_Target_22 = new System.String[] {};
   System.String[] logic_uScriptAct_IsInListString_List_22 = new System.String[0] { };
   bool logic_uScriptAct_IsInListString_InList_22 = true;
   bool logic_uScriptAct_IsInListString_NotInList_22 = true;
   /// <summary>
   /// Per-item loop over a GameObject list with Immediate, Done and Iteration flags. The list
   /// starts empty, so the loop has nothing to visit until one is supplied.
   /// </summary>
   uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_24 = new uScriptAct_ForEachListGameObjectAuto( );
   GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_24 = new GameObject[0] { };
   bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_24 = true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Done_24 = true;
   bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_24 = true;
   /// <summary>
   /// Integer comparison reporting six flags, from GreaterThan to LessThan. All start true. This
   /// node fixes no B value in its declaration, unlike the later CompareInt nodes.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_26 = new uScriptCon_CompareInt( );
   bool logic_uScriptCon_CompareInt_GreaterThan_26 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_26 = true;
   bool logic_uScriptCon_CompareInt_LessThan_26 = true;
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_28 = new uScriptAct_GetChildrenByName( );
   /// <summary>
   /// The child lookup names in use are LOCKED, ACTIVE, A, B and C (nodes 28, 31, 208, 235, 251).
   /// The match is on exact object names, so renaming those children in the scene breaks the
   /// lookup.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByName_Name_28 = "LOCKED";
   bool logic_uScriptAct_GetChildrenByName_Out_28 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_28 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_28 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_30 = new uScriptAct_Destroy( );
   /// <summary>
   /// Destroy nodes act on the objects placed in their Target array. It starts empty, so a run with
   /// nothing assigned destroys nothing.
   /// </summary>
   GameObject[] logic_uScriptAct_Destroy_Target_30 = new GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_30 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_30 = true;
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_31 = "ACTIVE";
   bool logic_uScriptAct_GetChildrenByName_Out_31 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_31 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_31 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_33 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_33 = new GameObject[] {};
   bool logic_uScriptAct_Destroy_Out_33 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_33 = true;
   /// <summary>
   /// List-editing node holding a target array and a working GameObject list. Both start empty.
   /// </summary>
   uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_35 = new uScriptAct_ModifyListGameObject( );
   GameObject[] logic_uScriptAct_ModifyListGameObject_Target_35 = new GameObject[] {};
   GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_35 = new GameObject[] {};
   bool logic_uScriptAct_ModifyListGameObject_Out_35 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_36 = new GameObject[] {};
   /// <summary>
   /// Four of the five PlayAnimation nodes (36, 38, 41, 170) use the clip BOOST_SHOP_FADE ANIM;
   /// node 128 has an empty name. The clip name contains a space and must match the clip exactly.
   /// </summary>
   System.String logic_uScriptAct_PlayAnimation_Animation_36 = "BOOST_SHOP_FADE ANIM";
   /// <summary>
   /// Speed factor 1 plays the clip forward at normal rate. StopOtherAnimations set to true halts
   /// any other clip on the same target first.
   /// </summary>
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_36 = (float) 1;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_36 = (bool) true;
   bool logic_uScriptAct_PlayAnimation_Out_36 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_38 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_38 = "BOOST_SHOP_FADE ANIM";
   /// <summary>
   /// A negative speed factor plays the same fade clip in reverse at normal rate. This lets one
   /// clip serve both directions.
   /// </summary>
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_38 = (float) -1;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_38 = (bool) true;
   bool logic_uScriptAct_PlayAnimation_Out_38 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_41 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_41 = "BOOST_SHOP_FADE ANIM";
   /// <summary>
   /// Speed factor -500 plays the clip in reverse 500 times faster than normal. A one-second clip
   /// runs backward in about 0.002 seconds, well under one frame at 60 frames per second.
   /// </summary>
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_41 = (float) -500;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_41 = (bool) true;
   bool logic_uScriptAct_PlayAnimation_Out_41 = true;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_43 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_43 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Float interpolation to an end value of 1 over 1 second with smoothing on. All seven
   /// interpolation nodes (47, 54, 88, 93, 104, 107, 115) share smooth true and loopCount -1.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float) 1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = (float) 1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47 = System.Convert.ToInt32( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_47 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_47 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_47 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_47 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_53 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_53 = "";
   string logic_uScriptCon_CompareString_B_53 = "";
   bool logic_uScriptCon_CompareString_Same_53 = true;
   bool logic_uScriptCon_CompareString_Different_53 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Starts at 1 and runs over 0.25 seconds, a quarter of node 47's duration. Its halfway point is
   /// reached after 0.125 seconds.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_54 = (float) 1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_54 = (float) 0.25;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_54 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_54 = System.Convert.ToInt32( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_54 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_54 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_54 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_54 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_59 = new GameObject[] {};
   /// <summary>
   /// The component to switch is given by type name as text. Renaming the BoxCollider type would
   /// not update this string, so both places must stay in step.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.String[] {"BoxCollider"};
   bool logic_uScriptAct_ToggleComponent_Out_59 = true;
   /// <summary>
   /// Toggle node whose Target list starts empty. Unlike nodes such as 166, it sets no
   /// IgnoreChildren option.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_68 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_68 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_68 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_69 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_69 = "";
   string logic_uScriptCon_CompareString_B_69 = "";
   bool logic_uScriptCon_CompareString_Same_69 = true;
   bool logic_uScriptCon_CompareString_Different_69 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_72 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_72 = "";
   string logic_uScriptCon_CompareString_B_72 = "";
   bool logic_uScriptCon_CompareString_Same_72 = true;
   bool logic_uScriptCon_CompareString_Different_72 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_74 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_74 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_74 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_78 = "";
   string logic_uScriptCon_CompareString_B_78 = "";
   bool logic_uScriptCon_CompareString_Same_78 = true;
   bool logic_uScriptCon_CompareString_Different_78 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_81 = "";
   string logic_uScriptCon_CompareString_B_81 = "";
   bool logic_uScriptCon_CompareString_Same_81 = true;
   bool logic_uScriptCon_CompareString_Different_81 = true;
   /// <summary>
   /// Reads the current game time into the graph so later steps can compare or store it.
   /// </summary>
   uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_86 = new uScriptAct_GetGameTime( );
   bool logic_uScriptAct_GetGameTime_Out_86 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_88 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Node 88 fixes only its end value of 1 and smoothing. Its start value and duration are left to
   /// be supplied at run time.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_88 = (float) 1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_88 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_88 = System.Convert.ToInt32( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_88 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_88 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_88 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_88 = true;
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_91 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// A time scale of 0.0001 slows game time almost to a stop without setting it to zero. One game
   /// second then takes 10,000 real seconds, and a 1/60 s frame advances game time by about
   /// 0.0000017 s.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_91 = (float) 0.0001;
   /// <summary>
   /// A fixed timestep of 0.02 gives 50 physics steps per game second. The cap of 0.3333333 limits
   /// one frame's catch-up to a third of a second. Nodes 91, 96 and 172 all use these two values.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_91 = (float) 0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_91 = (float) 0.3333333;
   bool logic_uScriptAct_SetGameTime_Out_91 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_92 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_92 = new System.String[] {"BoxCollider"};
   bool logic_uScriptAct_ToggleComponent_Out_92 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_93 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Node 93 starts from 1 with smoothing on. It is the counterpart of node 88, which ends at 1.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_93 = (float) 1;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_93 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_93 = System.Convert.ToInt32( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_93 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_93 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_93 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_93 = true;
   /// <summary>
   /// Carries the same timestep settings as nodes 91 and 172 but fixes no time scale of its own.
   /// The scale it sets comes in at run time.
   /// </summary>
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_96 = new uScriptAct_SetGameTime( );
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_96 = (float) 0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_96 = (float) 0.3333333;
   bool logic_uScriptAct_SetGameTime_Out_96 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_99 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// GetLocal is true, so the position read is relative to the parent. That matches the
   /// local-space writes in nodes 103 and 112.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_99 = (bool) true;
   bool logic_uScriptAct_GetPositionAndRotation_Out_99 = true;
   uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_101 = new uScriptAct_AddVector3( );
   Vector3[] logic_uScriptAct_AddVector3_A_101 = new Vector3[0] { };
   /// <summary>
   /// Adds 700 on the Y axis only. For example, a local position of (0, -50, 0) becomes (0, 650,
   /// 0), and X and Z are unchanged.
   /// </summary>
   Vector3[] logic_uScriptAct_AddVector3_B_101 = new Vector3[1] { new Vector3( (float)0, (float)700, (float)0 ) };
   bool logic_uScriptAct_AddVector3_Out_101 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_103 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_103 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_103 = new Vector3( );
   /// <summary>
   /// AsLocal is true, so the position is written in the parent's space. Mixing this with a
   /// world-space read would place the object wrongly whenever the parent is moved or scaled.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_103 = (bool) true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_103 = true;
   /// <summary>
   /// Vector interpolation whose start and end both default to the origin. Until they are set,
   /// interpolating moves nothing.
   /// </summary>
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_104 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_104 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_104 = new Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_104 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_104 = System.Convert.ToInt32( -1 );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_104 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_104 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_104 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_104 = true;
   uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_107 = new uScriptAct_InterpolateVector3LinearSmooth( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_107 = new Vector3( );
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_107 = new Vector3( );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_107 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_107 = System.Convert.ToInt32( -1 );
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_107 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_107 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_107 = true;
   bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_107 = true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_112 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_112 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_112 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_112 = (bool) true;
   bool logic_uScriptAct_SetGameObjectPosition_Out_112 = true;
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_115 = new uScriptAct_InterpolateFloatLinearSmooth( );
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_115 = (float) 1;
   /// <summary>
   /// Node 115 starts at 1 and takes 8 seconds, the longest fixed duration among the interpolators.
   /// That is 32 times node 54's 0.25 seconds.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_115 = (float) 8;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_115 = (bool) true;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_115 = System.Convert.ToInt32( -1 );
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_115 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_115 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_115 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_115 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_118 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_118 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_118 = true;
   /// <summary>
   /// Reads the screen size. With DivideFloat below, this gives a ratio that can be tested against
   /// the two thresholds.
   /// </summary>
   uScriptAct_GetScreenSize logic_uScriptAct_GetScreenSize_uScriptAct_GetScreenSize_120 = new uScriptAct_GetScreenSize( );
   bool logic_uScriptAct_GetScreenSize_Out_120 = true;
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_121 = new uScriptAct_DivideFloat( );
   bool logic_uScriptAct_DivideFloat_Out_121 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_125 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// 1.35 sits just above the 4:3 ratio of 1.333 (for example 1024 / 768). A width-over-height
   /// value for a 4:3 screen falls below it, while 16:10 (1.6) and 16:9 (about 1.778) do not.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_B_125 = (float) 1.35;
   bool logic_uScriptCon_CompareFloat_GreaterThan_125 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_125 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_125 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_126 = new uScriptAct_SetString( );
   /// <summary>
   /// Layout names are kept as text. The three values differ in case, "4X3" and "16X10" against
   /// "16x9", so any lookup must use each one exactly as written.
   /// </summary>
   System.String logic_uScriptAct_SetString_Value_126 = "INGAME 4X3";
   bool logic_uScriptAct_SetString_Out_126 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_128 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_128 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_128 = "";
   /// <summary>
   /// A speed factor of 20 runs the clip twenty times faster than normal. A one-second clip
   /// finishes in 0.05 seconds.
   /// </summary>
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_128 = (float) 20;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_128 = (bool) true;
   bool logic_uScriptAct_PlayAnimation_Out_128 = true;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_130 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// 1.55 falls between 3:2 (1.5) and 16:10 (1.6), so a 3:2 screen sits below it. Both 16:10 and
   /// 16:9 sit above it.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_B_130 = (float) 1.55;
   bool logic_uScriptCon_CompareFloat_GreaterThan_130 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_130 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_130 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_130 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_130 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_130 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_131 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_131 = "INGAME 16X10";
   bool logic_uScriptAct_SetString_Out_131 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_132 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_132 = "INGAME 16x9";
   bool logic_uScriptAct_SetString_Out_132 = true;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_133 = new uScriptAct_PlaySound( );
   /// <summary>
   /// Sound node at full volume 1. Its target array starts empty, so no source is played until one
   /// is assigned.
   /// </summary>
   GameObject[] logic_uScriptAct_PlaySound_target_133 = new GameObject[] {};
   System.Single logic_uScriptAct_PlaySound_volume_133 = (float) 1;
   bool logic_uScriptAct_PlaySound_Out_133 = true;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_137 = new uScriptAct_PlaySound( );
   GameObject[] logic_uScriptAct_PlaySound_target_137 = new GameObject[] {};
   System.Single logic_uScriptAct_PlaySound_volume_137 = (float) 1;
   bool logic_uScriptAct_PlaySound_Out_137 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_139 = new uScriptCon_CompareInt( );
   /// <summary>
   /// The integer thresholds are 1, 4, 7 and 10, then every value from 11 to 15 (nodes 139, 176,
   /// 178, 180, 293, 297, 301, 304, 306). Each node keeps its own B value.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_139 = (int) 1;
   bool logic_uScriptCon_CompareInt_GreaterThan_139 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_139 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_139 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_139 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_139 = true;
   bool logic_uScriptCon_CompareInt_LessThan_139 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_141 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// Integer preference read with an empty key name, so the key to read must be supplied before
   /// the read is useful.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_141 = "";
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_141 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_143 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_143 = true;
   /// <summary>
   /// SetBool nodes expose SetTrue and SetFalse inputs plus an Out flag. All start true.
   /// </summary>
   bool logic_uScriptAct_SetBool_SetTrue_143 = true;
   bool logic_uScriptAct_SetBool_SetFalse_143 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_144 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_144 = "";
   string logic_uScriptCon_CompareString_B_144 = "";
   bool logic_uScriptCon_CompareString_Same_144 = true;
   bool logic_uScriptCon_CompareString_Different_144 = true;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_148 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Both tag lookups use the lowercase tag active, separate from the uppercase child name ACTIVE
   /// used by node 31. Unity tags are case-sensitive and must exist in the project's tag list.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_148 = "active";
   bool logic_uScriptAct_GetChildrenByTag_Out_148 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_148 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_148 = true;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_150 = new uScriptAct_GetChildrenByTag( );
   System.String logic_uScriptAct_GetChildrenByTag_Tag_150 = "active";
   bool logic_uScriptAct_GetChildrenByTag_Out_150 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_150 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_150 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
   /// <summary>
   /// Signal nodes 154, 258 and 261 all start with an empty signal name, so the name each sends
   /// must be set before use.
   /// </summary>
   System.String logic_uScriptAct_SendSignal_signalName_154 = "";
   bool logic_uScriptAct_SendSignal_Out_154 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_155 = new GameObject[] {};
   /// <summary>
   /// Switches components named UIPanel by text. As with BoxCollider, renaming the component type
   /// would not update this string.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_155 = new System.String[] {"UIPanel"};
   bool logic_uScriptAct_ToggleComponent_Out_155 = true;
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_156 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_156 = new System.String[] {"UIPanel"};
   bool logic_uScriptAct_ToggleComponent_Out_156 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_159 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_159 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_159 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_161 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_161 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_161 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_162 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_162 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_162 = true;
   uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_164 = new uScriptAct_DestroyComponent( );
   GameObject[] logic_uScriptAct_DestroyComponent_Target_164 = new GameObject[] {};
   /// <summary>
   /// Removes components named UIAnchor from its targets rather than switching them. Once gone,
   /// they stay gone until added again.
   /// </summary>
   System.String[] logic_uScriptAct_DestroyComponent_ComponentName_164 = new System.String[] {"UIAnchor"};
   bool logic_uScriptAct_DestroyComponent_Out_164 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_166 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_166 = new GameObject[] {};
   /// <summary>
   /// IgnoreChildren is true on this and eleven other Toggle nodes, so only the listed objects
   /// themselves are switched.
   /// </summary>
   bool logic_uScriptAct_Toggle_IgnoreChildren_166 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_166 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_168 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_168 = "";
   /// <summary>
   /// Matches SHOW_BOOST_TUT, which differs from node 5's SHOW_BOOST only by its suffix. Each
   /// comparison needs the whole string to be equal.
   /// </summary>
   string logic_uScriptCon_CompareString_B_168 = "SHOW_BOOST_TUT";
   bool logic_uScriptCon_CompareString_Same_168 = true;
   bool logic_uScriptCon_CompareString_Different_168 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_169 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_169 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_169 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_169 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_170 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_170 = "BOOST_SHOP_FADE ANIM";
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_170 = (float) 1;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_170 = (bool) true;
   bool logic_uScriptAct_PlayAnimation_Out_170 = true;
   uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_172 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// A time scale of 0.001 is ten times node 91's 0.0001. One game second takes 1,000 real seconds
   /// instead of 10,000.
   /// </summary>
   System.Single logic_uScriptAct_SetGameTime_TimeScale_172 = (float) 0.001;
   System.Single logic_uScriptAct_SetGameTime_FixedTimestep_172 = (float) 0.02;
   System.Single logic_uScriptAct_SetGameTime_MaxAllowedTimestep_172 = (float) 0.3333333;
   bool logic_uScriptAct_SetGameTime_Out_172 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Threshold 4 for this comparison. Its partner Toggle node 177 also has IgnoreChildren set.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_176 = (int) 4;
   bool logic_uScriptCon_CompareInt_GreaterThan_176 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_176 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_176 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_176 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_176 = true;
   bool logic_uScriptCon_CompareInt_LessThan_176 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_177 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_177 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_177 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_177 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_178 = (int) 7;
   bool logic_uScriptCon_CompareInt_GreaterThan_178 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_178 = true;
   bool logic_uScriptCon_CompareInt_LessThan_178 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_179 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_179 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_179 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_179 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_180 = (int) 10;
   bool logic_uScriptCon_CompareInt_GreaterThan_180 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_180 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_180 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_180 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_180 = true;
   bool logic_uScriptCon_CompareInt_LessThan_180 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_181 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_181 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_181 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_181 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_182 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_182 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_182 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_183 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_183 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_183 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_183 = true;
   /// <summary>
   /// Name, parent and child lookups that let the graph work out an object's place in the hierarchy
   /// from a single object.
   /// </summary>
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_186 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_186 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_187 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_187 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_188 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_188 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_188 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_188 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_190 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_190 = true;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_199 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_199 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_201 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_201 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_201 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_202 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_202 = "";
   bool logic_uScriptAct_SetString_Out_202 = true;
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_208 = new uScriptAct_GetChildrenByName( );
   /// <summary>
   /// Lookup by the child name A. Nodes 235 and 251 do the same for B and C.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByName_Name_208 = "A";
   bool logic_uScriptAct_GetChildrenByName_Out_208 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_208 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_208 = true;
   /// <summary>
   /// Scale node whose target starts empty and whose scale defaults to (0, 0, 0). Applying it
   /// unchanged would shrink a target to nothing.
   /// </summary>
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_209 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_209 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_209 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectScale_Out_209 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_212 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_212 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_212 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_212 = true;
   uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_214 = new uScriptAct_GetAllChildren( );
   bool logic_uScriptAct_GetAllChildren_Out_214 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenFound_214 = true;
   bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_214 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_225 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_225 = "";
   /// <summary>
   /// Nodes 225, 229 and 233 all test whether a text contains COMPLETE. This is a substring match,
   /// so any text that includes COMPLETE anywhere passes.
   /// </summary>
   System.String logic_uScriptCon_StringContains_Value_225 = "COMPLETE";
   bool logic_uScriptCon_StringContains_True_225 = true;
   bool logic_uScriptCon_StringContains_False_225 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_226 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_226 = "";
   bool logic_uScriptAct_SetString_Out_226 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_228 = new uScriptAct_SetComponentsVector3( );
   /// <summary>
   /// Nodes 228, 240 and 253 fix Y at 69 and Z at 1 while X is taken at run time. For example, an X
   /// of 2 gives (2, 69, 1).
   /// </summary>
   System.Single logic_uScriptAct_SetComponentsVector3_Y_228 = (float) 69;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_228 = (float) 1;
   bool logic_uScriptAct_SetComponentsVector3_Out_228 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_229 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_229 = "";
   System.String logic_uScriptCon_StringContains_Value_229 = "COMPLETE";
   bool logic_uScriptCon_StringContains_True_229 = true;
   bool logic_uScriptCon_StringContains_False_229 = true;
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_233 = new uScriptCon_StringContains( );
   System.String logic_uScriptCon_StringContains_Target_233 = "";
   System.String logic_uScriptCon_StringContains_Value_233 = "COMPLETE";
   bool logic_uScriptCon_StringContains_True_233 = true;
   bool logic_uScriptCon_StringContains_False_233 = true;
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_235 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_235 = "B";
   bool logic_uScriptAct_GetChildrenByName_Out_235 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_235 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_235 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_238 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_238 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_238 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_240 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_240 = (float) 69;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_240 = (float) 1;
   bool logic_uScriptAct_SetComponentsVector3_Out_240 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_242 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_242 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_242 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectScale_Out_242 = true;
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_243 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_243 = new GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_243 = new Vector3( );
   bool logic_uScriptAct_SetGameObjectScale_Out_243 = true;
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_245 = new uScriptAct_SetString( );
   System.String logic_uScriptAct_SetString_Value_245 = "";
   bool logic_uScriptAct_SetString_Out_245 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_246 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_246 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_246 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_249 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_249 = true;
   uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_250 = new uScriptAct_GetGameObjectByName( );
   /// <summary>
   /// Finds a scene object by its exact name MissionsSlots. Renaming that object breaks the lookup,
   /// which then reports GameObjectNotFound.
   /// </summary>
   System.String logic_uScriptAct_GetGameObjectByName_Name_250 = "MissionsSlots";
   bool logic_uScriptAct_GetGameObjectByName_Out_250 = true;
   bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_250 = true;
   bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_250 = true;
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_251 = new uScriptAct_GetChildrenByName( );
   System.String logic_uScriptAct_GetChildrenByName_Name_251 = "C";
   bool logic_uScriptAct_GetChildrenByName_Out_251 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_251 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_251 = true;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_252 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_252 = true;
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_253 = new uScriptAct_SetComponentsVector3( );
   System.Single logic_uScriptAct_SetComponentsVector3_Y_253 = (float) 69;
   System.Single logic_uScriptAct_SetComponentsVector3_Z_253 = (float) 1;
   bool logic_uScriptAct_SetComponentsVector3_Out_253 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_256 = new uScriptCon_CompareString( );
   string logic_uScriptCon_CompareString_A_256 = "";
   string logic_uScriptCon_CompareString_B_256 = "";
   bool logic_uScriptCon_CompareString_Same_256 = true;
   bool logic_uScriptCon_CompareString_Different_256 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_258 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_258 = "";
   bool logic_uScriptAct_SendSignal_Out_258 = true;
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_261 = new uScriptAct_SendSignal( );
   System.String logic_uScriptAct_SendSignal_signalName_261 = "";
   bool logic_uScriptAct_SendSignal_Out_261 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_263 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Boolean test with True and False flags, both starting true. Like the other flags, they only
   /// count after the test has run.
   /// </summary>
   bool logic_uScriptCon_CompareBool_True_263 = true;
   bool logic_uScriptCon_CompareBool_False_263 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_266 = true;
   bool logic_uScriptAct_SetBool_SetTrue_266 = true;
   bool logic_uScriptAct_SetBool_SetFalse_266 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_True_267 = true;
   bool logic_uScriptCon_CompareBool_False_267 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_270 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_Out_270 = true;
   bool logic_uScriptAct_SetBool_SetTrue_270 = true;
   bool logic_uScriptAct_SetBool_SetFalse_270 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_271 = new uScriptAct_Delay( );
   /// <summary>
   /// A two-second delay with Immediate, AfterDelay and Stopped flags, all starting true.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_271 = (float) 2;
   bool logic_uScriptAct_Delay_Immediate_271 = true;
   bool logic_uScriptAct_Delay_AfterDelay_271 = true;
   bool logic_uScriptAct_Delay_Stopped_271 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_272 = new uScriptAct_MultiplyFloat( );
   /// <summary>
   /// The MultiplyFloat nodes 272, 280, 283 and 287 each start with empty A and B arrays. Their
   /// operands are supplied before each multiply.
   /// </summary>
   System.Single[] logic_uScriptAct_MultiplyFloat_A_272 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_272 = new System.Single[] {};
   bool logic_uScriptAct_MultiplyFloat_Out_272 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_280 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_280 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_280 = new System.Single[] {};
   bool logic_uScriptAct_MultiplyFloat_Out_280 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_283 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_283 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_283 = new System.Single[] {};
   bool logic_uScriptAct_MultiplyFloat_Out_283 = true;
   uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_287 = new uScriptAct_MultiplyFloat( );
   System.Single[] logic_uScriptAct_MultiplyFloat_A_287 = new System.Single[] {};
   System.Single[] logic_uScriptAct_MultiplyFloat_B_287 = new System.Single[] {};
   bool logic_uScriptAct_MultiplyFloat_Out_287 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_293 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Threshold 11. Nodes 293 to 306 step through 11, 12, 13, 14 and 15, matching the numbering of
   /// S11 to S15.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_293 = (int) 11;
   bool logic_uScriptCon_CompareInt_GreaterThan_293 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_293 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_293 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_293 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_293 = true;
   bool logic_uScriptCon_CompareInt_LessThan_293 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_294 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_294 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_294 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_294 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_297 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_297 = (int) 12;
   bool logic_uScriptCon_CompareInt_GreaterThan_297 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_297 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_297 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_297 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_297 = true;
   bool logic_uScriptCon_CompareInt_LessThan_297 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_299 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_299 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_299 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_299 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_300 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_300 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_300 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_300 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_301 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_301 = (int) 13;
   bool logic_uScriptCon_CompareInt_GreaterThan_301 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_301 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_301 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_301 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_301 = true;
   bool logic_uScriptCon_CompareInt_LessThan_301 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_304 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_304 = (int) 14;
   bool logic_uScriptCon_CompareInt_GreaterThan_304 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_304 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_304 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_304 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_304 = true;
   bool logic_uScriptCon_CompareInt_LessThan_304 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_305 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_305 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_305 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_305 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_306 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_B_306 = (int) 15;
   bool logic_uScriptCon_CompareInt_GreaterThan_306 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_306 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_306 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_306 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_306 = true;
   bool logic_uScriptCon_CompareInt_LessThan_306 = true;
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_308 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_308 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_308 = (bool) true;
   bool logic_uScriptAct_Toggle_Out_308 = true;
   /// <summary>
   /// Holds the signal name received by the graph's event, starting empty. The CompareString nodes
   /// can test this text.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_1 = "";
   /// <summary>
   /// Text values read from or written to other components' text properties. Each starts empty and
   /// keeps the last value copied.
   /// </summary>
   System.String property_text_Detox_ScriptEditor_Parameter_text_9 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_15 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_203 = "";
   /// <summary>
   /// Three separate taskGoal_TEXT values. Each holds one goal text independently of the others.
   /// </summary>
   System.String property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_207 = "";
   System.String property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_211 = "";
   System.String property_taskGoal_TEXT_Detox_ScriptEditor_Parameter_taskGoal_TEXT_218 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_223 = "";
   System.String property_text_Detox_ScriptEditor_Parameter_text_231 = "";
}
