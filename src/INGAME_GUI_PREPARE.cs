/*
 * Declares the inputs and working state of a uScriptLogic graph. Public GameObject slots cover
 * shop, purchase, mission, pause and score objects, plus two screen-size floats and two audio
 * clips. Private fields follow in groups: local_ variables, five owner_Connection objects, logic_
 * action and condition inputs and outputs, and event, property and method values. Fields that end
 * in the same number sit together, like the six conversion outputs ending in _17. Because the
 * class is [Serializable] and no private field has [SerializeField], Unity's serializer stores
 * only the public fields. Every private field starts again from the initializer written here
 * whenever an instance is built.
 */
using UnityEngine;
using System;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public partial class INGAME_GUI_PREPARE : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it holds null until something assigns it. Being private, Unity does
   /// not serialize it, so a rebuilt instance starts from null again.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI, so it can hold only that type or a subclass of it. It starts null and,
   /// like every private field here, is not serialized.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on each new instance. Unity does not serialize it, so an instance rebuilt from
   /// serialized data reads false again, whatever the old instance held.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   
   /// <summary>
   /// The public GameObject slots run from here to BUY_SATELLITE, then resume with the MISSION_,
   /// PAUSE_MENU, S4 and S7 slots below. These are the fields Unity serializes and shows for
   /// assignment. Each slot is directly followed by a private _previous field of the same type,
   /// which Unity does not store; both start null.
   /// </summary>
   public UnityEngine.GameObject B_SHOP;
   private UnityEngine.GameObject B_SHOP_previous;
   public UnityEngine.GameObject BUY_AIRSTRIKE;
   private UnityEngine.GameObject BUY_AIRSTRIKE_previous;
   public UnityEngine.GameObject BUY_ARTSTRIKE;
   private UnityEngine.GameObject BUY_ARTSTRIKE_previous;
   public UnityEngine.GameObject BUY_DRONES;
   private UnityEngine.GameObject BUY_DRONES_previous;
   public UnityEngine.GameObject BUY_FLAYERS;
   private UnityEngine.GameObject BUY_FLAYERS_previous;
   public UnityEngine.GameObject BUY_HEAL;
   private UnityEngine.GameObject BUY_HEAL_previous;
   public UnityEngine.GameObject BUY_SATELLITE;
   private UnityEngine.GameObject BUY_SATELLITE_previous;
   /// <summary>
   /// The local_ group keeps graph variables between calls. The Int32 ones start at 0. Each local_
   /// GameObject starts null through default(GameObject) and, like the public slots, has a
   /// _previous twin of the same type.
   /// </summary>
   private System.Int32 local_10_System_Int32 = (int)0;
   private UnityEngine.GameObject local_116_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_116_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_140_System_Int32 = (int)0;
   private UnityEngine.GameObject local_146_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_146_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_147_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_194_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_194_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_206_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_206_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_217_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_217_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_219_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_219_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_220_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_220_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.Int32 local_25_System_Int32 = (int)0;
   private UnityEngine.GameObject local_254_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_254_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_27_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_27_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// These three Single variables start at 0.0. Under IEEE float rules, using one as a divisor
   /// before it is written gives infinity or NaN rather than an exception, so any new code reading
   /// them first should keep that in mind.
   /// </summary>
   private System.Single local_284_System_Single = (float)0;
   private System.Single local_285_System_Single = (float)0;
   private System.Single local_288_System_Single = (float)0;
   private UnityEngine.GameObject local_29_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_32_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_32_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_48_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_48_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_89_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_90_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The A, B and C variables share one shape: each is a GameObject that starts null, with a
   /// _previous twin. This matches the A, B and C lettering of the MISSION_TASK_ and
   /// MISSION_PROGRESS_ slots further down.
   /// </summary>
   private UnityEngine.GameObject local_A_TASK_CURENT_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_A_TASK_CURENT_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 0.0 and keeps that value until some code writes it, so a read made before any
   /// assignment yields 0.
   /// </summary>
   private System.Single local_ASPECT_System_Single = (float)0;
   private UnityEngine.GameObject local_B_TASK_CURENT_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_B_TASK_CURENT_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_C_TASK_CURENT_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_C_TASK_CURENT_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false. As a private non-serialized field, it reverts to false whenever the instance is
   /// rebuilt.
   /// </summary>
   private System.Boolean local_checkAppFocus_System_Boolean = (bool)false;
   /// <summary>
   /// Starts at 0.0, so a multiplication by this field before it is written yields 0.
   /// </summary>
   private System.Single local_corrected_show_speed_System_Single = (float)0;
   /// <summary>
   /// Starts at -1, a value no zero-based index can take. Using it unchanged as an index would
   /// throw, ArgumentOutOfRangeException for a List&lt;T&gt; or IndexOutOfRangeException for an
   /// array, so it must be set to 0 or more first.
   /// </summary>
   private System.Int32 local_HELICOPTERS_LIST_INDEX_System_Int32 = (int)-1;
   private UnityEngine.GameObject local_MissionsSlots_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_MissionsSlots_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_P_BUTTONS_CONTAINER_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_P_BUTTONS_CONTAINER_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_relative_controls_ACT_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_relative_controls_ACT_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_REVIVE_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_REVIVE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts at 1 rather than 0. If it is handed to Unity's Time.timeScale before being written, 1
   /// means time runs at normal speed, whereas 0 would halt scaled time.
   /// </summary>
   private System.Single local_TIME_SCALE_BEFORE_PAUSE_System_Single = (float)1;
   private UnityEngine.GameObject local_touch_controls_ACT_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_touch_controls_ACT_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_z_SCORES_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_z_SCORES_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject MISSION_PROGRESS_A;
   private UnityEngine.GameObject MISSION_PROGRESS_A_previous;
   public UnityEngine.GameObject MISSION_PROGRESS_B;
   private UnityEngine.GameObject MISSION_PROGRESS_B_previous;
   public UnityEngine.GameObject MISSION_PROGRESS_C;
   private UnityEngine.GameObject MISSION_PROGRESS_C_previous;
   public UnityEngine.GameObject MISSION_TASK_A;
   private UnityEngine.GameObject MISSION_TASK_A_previous;
   public UnityEngine.GameObject MISSION_TASK_B;
   private UnityEngine.GameObject MISSION_TASK_B_previous;
   public UnityEngine.GameObject MISSION_TASK_C;
   private UnityEngine.GameObject MISSION_TASK_C_previous;
   public UnityEngine.GameObject PAUSE_MENU;
   private UnityEngine.GameObject PAUSE_MENU_previous;
   public UnityEngine.GameObject S4;
   private UnityEngine.GameObject S4_previous;
   public UnityEngine.GameObject S7;
   private UnityEngine.GameObject S7_previous;
   /// <summary>
   /// Both public floats default to 1.0 instead of 0.0. While unchanged, a ratio of one to the
   /// other is 1.0 / 1.0 = 1, and neither can cause a division by zero. Unity serializes these
   /// values and shows them for editing.
   /// </summary>
   public System.Single SCREEN_HEIGHT = (float)1.0;
   public System.Single SCREEN_WIDTH = (float)1.0;
   /// <summary>
   /// These public AudioClip slots have no initializer, so they are null until assigned in the
   /// Inspector or by code.
   /// </summary>
   public UnityEngine.AudioClip sPauseIn;
   public UnityEngine.AudioClip sPauseOut;
   /// <summary>
   /// These five GameObject fields start null. Unlike the public and local_ GameObjects, none of
   /// them has a _previous twin.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_3 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_4 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_129 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_136 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_138 = default(UnityEngine.GameObject);
   /// <summary>
   /// From here on, the logic_ fields hold the inputs and outputs of individual actions and
   /// conditions, grouped by the number at the end of each name. Preset values, such as 0.2 for the
   /// two Destroy delays, stay as written unless some code assigns them.
   /// </summary>
   private System.String logic_uScriptAct_Concatenate_Result_7 = (string)"";
   /// <summary>
   /// Both the fallback and the result of preference read 11 start at 0. The write at 14 also
   /// starts at 0. A 0 here therefore does not, by itself, show whether either call has run.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_11 = (int)0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_11 = (int)0;
   private System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_14 = (int)0;
   /// <summary>
   /// Conversion 17 has six outputs, one per target type: Int32, Int64, Single, String, Boolean and
   /// Vector3. The Vector3 has no initializer, so it starts at (0, 0, 0), the struct default.
   /// </summary>
   private System.Int32 logic_uScriptAct_ConvertVariable_IntValue_17 = (int)0;
   private System.Int64 logic_uScriptAct_ConvertVariable_Int64Value_17 = 0L;
   private System.Single logic_uScriptAct_ConvertVariable_FloatValue_17 = (float)0;
   private System.String logic_uScriptAct_ConvertVariable_StringValue_17 = (string)"";
   private System.Boolean logic_uScriptAct_ConvertVariable_BooleanValue_17 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_17;
   /// <summary>
   /// Starts holding a non-empty literal rather than an empty string, so reading this field before
   /// it is overwritten returns that literal.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyString_Value_18 = "sTile";
   /// <summary>
   /// Starts at 0, which is also the first valid position in a list. The starting value alone
   /// therefore cannot tell a match at the first entry from a lookup that has not run.
   /// </summary>
   private System.Int32 logic_uScriptAct_IsInListString_Index_22 = (int)0;
   /// <summary>
   /// The loop item has no initializer and so starts null. The index starts at 0 and the Driven
   /// flag at false.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_24;
   private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_24 = (int)0;
   private System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 = (bool)false;
   /// <summary>
   /// Both operands of comparison 26 start at 0. With A = 0 and B = 0, an equality test would pass
   /// and a greater-than test would fail until one of them is written.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_26 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_B_26 = (int)0;
   /// <summary>
   /// Search 28 is limited to DirectDescendants with recursive false. Its outputs have no
   /// initializers, so FirstChild and Children start null and ChildrenCount starts at 0. Searches
   /// 31, 208, 235 and 251 repeat this exact shape.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_28 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_28 = uScriptAct_GetChildrenByName.SearchType.DirectDescendants;
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_28 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_28;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_28;
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_28;
   /// <summary>
   /// Destroy 30 has a preset delay of 0.2 and WaitOneTick false. Destroy 33 below has the same
   /// values, so both share one timing unless one is edited.
   /// </summary>
   private System.Single logic_uScriptAct_Destroy_DelayTime_30 = (float)0.200000;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_30 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_31 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_31 = uScriptAct_GetChildrenByName.SearchType.DirectDescendants;
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_31 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_31;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_31;
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_31;
   private System.Single logic_uScriptAct_Destroy_DelayTime_33 = (float)0.200000;
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_33 = (bool)false;
   /// <summary>
   /// Starts at 1 rather than 0, so reading it before the list operation writes it reports one
   /// element.
   /// </summary>
   private System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_35 = (int)1;
   /// <summary>
   /// In Unity, WrapMode.Default defers to the wrap mode set higher up, such as on the clip itself.
   /// Animations 36, 38 and 41 use it, as do 128 and 170 further down, so none of them forces a
   /// wrap mode of its own.
   /// </summary>
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_36 = UnityEngine.WrapMode.Default;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_38 = UnityEngine.WrapMode.Default;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_41 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// The Value input is preset to 1, while Target starts at 0.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_43 = (float)1;
   private System.Single logic_uScriptAct_SetFloat_Target_43 = (float)0;
   /// <summary>
   /// The interpolations in this class all use LoopType none with a loop delay of 0. That covers
   /// the float ones at 47, 54, 88, 93 and 115 and the Vector3 ones at 104 and 107. Their current
   /// values start at zero and their Driven flags at false.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = (bool)false;
   /// <summary>
   /// Interpolation 54 presets endValue to 0, where 47 above presets startValue to 0.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_54 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_54 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_54 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 = (bool)false;
   /// <summary>
   /// IgnoreChildren is false for toggle 68 and for every other toggle in this class: 74, 118, 159,
   /// 161, 162, 201, 238 and 246.
   /// </summary>
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_68 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_74 = (bool)false;
   /// <summary>
   /// All three time readings of node 86 start at 0.0 and hold that until the node writes them.
   /// </summary>
   private System.Single logic_uScriptAct_GetGameTime_CurrentScale_86 = (float)0;
   private System.Single logic_uScriptAct_GetGameTime_FixedDelta_86 = (float)0;
   private System.Single logic_uScriptAct_GetGameTime_MaxAllowedTimestep_86 = (float)0;
   /// <summary>
   /// Interpolations 88 and 93 both preset their time to 0, and their start or end value to 0.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_88 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_88 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_88 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_88 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_88 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 = (bool)false;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_93 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_93 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_93 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_93 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_93 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 = (bool)false;
   /// <summary>
   /// Preset to 0. If applied to Unity's Time.timeScale, 0 stops scaled time, while
   /// local_TIME_SCALE_BEFORE_PAUSE above starts at 1, Unity's normal speed.
   /// </summary>
   private System.Single logic_uScriptAct_SetGameTime_TimeScale_96 = (float)0;
   /// <summary>
   /// The outputs of node 99 have no initializers. The vectors therefore start at (0, 0, 0), and
   /// the Quaternion starts at (0, 0, 0, 0), the struct default, not Quaternion.identity, which is
   /// (0, 0, 0, 1).
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_99 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_99;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_99;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_99;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_99;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_99;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_99;
   /// <summary>
   /// Has no initializer, so the sum starts at (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddVector3_Result_101;
   /// <summary>
   /// Position set 103 has AsOffset false, and so does set 112 further down.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_103 = (bool)false;
   /// <summary>
   /// Vector3 interpolations 104 and 107 preset time to 0. Their currentValue fields have no
   /// initializer, so they start at (0, 0, 0).
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_104 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_104 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_104 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_104;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 = (bool)false;
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_107 = (float)0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_107 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_107 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_107;
   private System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_107 = (bool)false;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_112 = (bool)false;
   /// <summary>
   /// Preset to -90.0, the only non-zero interpolation end value in this class. From a currentValue
   /// of 0, the span to be covered is 0 - (-90) = 90 units, in the negative direction.
   /// </summary>
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_115 = (float)-90.0;
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_115 = uScript_Lerper.LoopType.none;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_115 = (float)0;
   private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_115 = (float)0;
   private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_118 = (bool)false;
   /// <summary>
   /// Screen-size node 120 keeps each dimension twice, as Int32 and as Single. Its Rect starts as
   /// (0, 0, 0, 0) and its center Vector2 as (0, 0), both struct defaults.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetScreenSize_ScreenWidth_120 = (int)0;
   private System.Int32 logic_uScriptAct_GetScreenSize_ScreenHeight_120 = (int)0;
   private System.Single logic_uScriptAct_GetScreenSize_fScreenWidth_120 = (float)0;
   private System.Single logic_uScriptAct_GetScreenSize_fScreenHeight_120 = (float)0;
   private UnityEngine.Rect logic_uScriptAct_GetScreenSize_ScreenRect_120;
   private UnityEngine.Vector2 logic_uScriptAct_GetScreenSize_ScreenCenter_120;
   /// <summary>
   /// Division 121 keeps its quotient twice: as a Single in FloatResult and as an Int32 in
   /// IntResult. For A = 7 and B = 2, the Single would be 3.5, while an Int32 cannot hold the .5.
   /// Both operands start at 0.
   /// </summary>
   private System.Single logic_uScriptAct_DivideFloat_A_121 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_B_121 = (float)0;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_121 = (float)0;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_121 = (int)0;
   /// <summary>
   /// The left operands of float comparisons 125 and 130 both start at 0.0.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_125 = (float)0;
   /// <summary>
   /// None of the three string options (upper case, lower case, trim) is switched on for set 126.
   /// The same is true for sets 131, 132, 202, 226 and 245.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_126 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_126 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_126 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_126 = "";
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_128 = UnityEngine.WrapMode.Default;
   private System.Single logic_uScriptCon_CompareFloat_A_130 = (float)0;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_131 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_131 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_131 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_131 = "";
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_132 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_132 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_132 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_132 = "";
   /// <summary>
   /// The clips for sounds 133 and 137 have no initializer, so they start null, separately from the
   /// public sPauseIn and sPauseOut slots. Both sounds have loop preset to false.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_133;
   private System.Boolean logic_uScriptAct_PlaySound_loop_133 = (bool)false;
   private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_137;
   private System.Boolean logic_uScriptAct_PlaySound_loop_137 = (bool)false;
   /// <summary>
   /// Preset to 2. This is one of several fixed left operands in this class, alongside those of
   /// comparisons 176, 178, 180, 293, 297, 301, 304 and 306.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_139 = (int)2;
   /// <summary>
   /// Like read 11 above, preference read 141 starts with both its fallback and its result at 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_141 = (int)0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_141 = (int)0;
   /// <summary>
   /// Preset to true, one of four fixed booleans: SetBool 143 and 266 are true, and 270 is false.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_143 = (bool)true;
   /// <summary>
   /// Tag searches 148 and 150 both use DirectDescendants with recursive false. Their FirstChild
   /// and Children outputs start null and their counts at 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_148 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_148 = uScriptAct_GetChildrenByTag.SearchType.DirectDescendants;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_148 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_148;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_148;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_148;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_150 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_150 = uScriptAct_GetChildrenByTag.SearchType.DirectDescendants;
   private System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_150 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_150;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_150;
   private System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_150;
   /// <summary>
   /// Signal targets 154, 258 and 261 all start null and stay null until something assigns them.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_154 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_159 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_161 = (bool)false;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_162 = (bool)false;
   /// <summary>
   /// Preset to 0, unlike the 0.2 delay preset on Destroy 30 and 33.
   /// </summary>
   private System.Single logic_uScriptAct_DestroyComponent_DelayTime_164 = (float)0;
   private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_170 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// The left operands of comparisons 176, 178 and 180 are preset to 0, 2 and 4, two apart. Each
   /// stays fixed unless code assigns it.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_176 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_178 = (int)2;
   private System.Int32 logic_uScriptCon_CompareInt_A_180 = (int)4;
   /// <summary>
   /// Name reads 186, 190 and 199 each keep a source GameObject that starts null next to their name
   /// output.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_186 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_GetGameObjectName_name_186 = "";
   /// <summary>
   /// Parent lookups 187, 249 and 252 each pair a Target with a Parent output, and both start null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_187 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_187 = default(UnityEngine.GameObject);
   /// <summary>
   /// Child listings 188, 212 and 214 all have recursive false. Their FirstChild and Children
   /// outputs have no initializers, so they start null, and their counts start at 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_188 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_188 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_188;
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_188;
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_188;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_190 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_GetGameObjectName_name_190 = "";
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_199 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_GetGameObjectName_name_199 = "";
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_201 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_202 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_202 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_202 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_202 = "";
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_208 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_208 = uScriptAct_GetChildrenByName.SearchType.DirectDescendants;
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_208 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_208;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_208;
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_208;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_212 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_212 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_212;
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_212;
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_212;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_214 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetAllChildren_recursive_214 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_214;
   private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_214;
   private System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_214;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_226 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_226 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_226 = (bool)false;
   private System.String logic_uScriptAct_SetString_Target_226 = "";
   /// <summary>
   /// Vector builds 228, 240 and 253 each preset X to 0. Their output vectors start at (0, 0, 0).
   /// </summary>
   private System.Single logic_uScriptAct_SetComponentsVector3_X_228 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_228;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_235 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_235 = uScriptAct_GetChildrenByName.SearchType.DirectDescendants;
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_235 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_235;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_235;
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_235;
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_238 = (bool)false;
   private System.Single logic_uScriptAct_SetComponentsVector3_X_240 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_240;
   private System.Boolean logic_uScriptAct_SetString_ToUpperCase_245 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_ToLowerCase_245 = (bool)false;
   private System.Boolean logic_uScriptAct_SetString_TrimWhitespace_245 = (bool)false;
   /// <summary>
   /// Unlike the other SetString targets, 245 starts with the non-empty literal "&lt;No
   /// Change&gt;", so reading it before a write returns that text.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Target_245 = "<No Change>";
   private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_246 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_249 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_249 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts null until the by-name lookup 250 assigns a GameObject.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_250 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_251 = default(UnityEngine.GameObject);
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_251 = uScriptAct_GetChildrenByName.SearchType.DirectDescendants;
   private System.Boolean logic_uScriptAct_GetChildrenByName_recursive_251 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_251;
   private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_251;
   private System.Int32 logic_uScriptAct_GetChildrenByName_ChildrenCount_251;
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_252 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_252 = default(UnityEngine.GameObject);
   private System.Single logic_uScriptAct_SetComponentsVector3_X_253 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_253;
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_258 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_261 = default(UnityEngine.GameObject);
   /// <summary>
   /// Comparison 263 holds true and 267 holds false. SetBool 266 holds true and 270 holds false.
   /// All four are fixed values unless code assigns them.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_263 = (bool)true;
   private System.Boolean logic_uScriptAct_SetBool_Target_266 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareBool_Bool_267 = (bool)false;
   private System.Boolean logic_uScriptAct_SetBool_Target_270 = (bool)false;
   /// <summary>
   /// Delay 271 is preset with SingleFrame true and DrivenDelay false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_271 = (bool)true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_271 = (bool)false;
   /// <summary>
   /// The FloatResult of multiplication 272 starts at 0. Those of 280, 283 and 287 start at 25.0,
   /// 40.0 and -400.0, so each reads as that figure until a multiplication writes it. Every
   /// IntResult starts at 0, so while untouched the two differ, for example 25.0 against 0 for 280.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_FloatResult_272 = (float)0;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_272 = (int)0;
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_280 = (float)25.0;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_280 = (int)0;
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_283 = (float)40.0;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_283 = (int)0;
   private System.Single logic_uScriptAct_MultiplyFloat_FloatResult_287 = (float)-400.0;
   private System.Int32 logic_uScriptAct_MultiplyFloat_IntResult_287 = (int)0;
   /// <summary>
   /// The left operands of comparisons 293, 297 and 304 are preset to 0, and those of 301 and 306
   /// to 2.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareInt_A_293 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_297 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_301 = (int)2;
   private System.Int32 logic_uScriptCon_CompareInt_A_304 = (int)0;
   private System.Int32 logic_uScriptCon_CompareInt_A_306 = (int)2;
   
   //event nodes
   private bool event_UnityEngine_GameObject_HasFocus_260 = false;
   /// <summary>
   /// Event 260 keeps a bool that starts false and an Instance GameObject that starts null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_260 = default(UnityEngine.GameObject);
   
   //property nodes
   private System.Int32 property_SCORES_Detox_ScriptEditor_Parameter_SCORES_16 = (int)0;
   /// <summary>
   /// Property 16 pairs an Int32 that starts at 0 with an Instance GameObject that starts null.
   /// </summary>
   private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// Twelve alpha values run from here to 117, and two more sit at 289 and 292. All fourteen are
   /// Single fields that start at 0.0.
   /// </summary>
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_44 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_46 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_50 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_60 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_61 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_63 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_82 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_84 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_95 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_117 = (float)0;
   /// <summary>
   /// Property 142 pairs a Boolean that starts false with an Instance GameObject that starts null.
   /// </summary>
   private System.Boolean property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_RELATIVE_CONTROLS_142 = (bool)false;
   private UnityEngine.GameObject property_RELATIVE_CONTROLS_Detox_ScriptEditor_Parameter_Instance_142 = default(UnityEngine.GameObject);
   /// <summary>
   /// Property 175 pairs an Int32 that starts at 0 with an Instance GameObject that starts null.
   /// </summary>
   private System.Int32 property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175 = (int)0;
   private UnityEngine.GameObject property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_175 = default(UnityEngine.GameObject);
   /// <summary>
   /// The three values at 192, 234 and 248 are Single fields that each start at 0.0.
   /// </summary>
   private System.Single property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_192 = (float)0;
   private System.Single property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_234 = (float)0;
   private System.Single property_MISSION_PROGRESS_Detox_ScriptEditor_Parameter_MISSION_PROGRESS_248 = (float)0;
   /// <summary>
   /// Properties 264 and 265 each pair a Boolean that starts false with an Instance GameObject that
   /// starts null.
   /// </summary>
   private System.Boolean property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_264 = (bool)false;
   private UnityEngine.GameObject property_GamePaused_Detox_ScriptEditor_Parameter_Instance_264 = default(UnityEngine.GameObject);
   private System.Boolean property_GamePaused_Detox_ScriptEditor_Parameter_GamePaused_265 = (bool)false;
   private UnityEngine.GameObject property_GamePaused_Detox_ScriptEditor_Parameter_Instance_265 = default(UnityEngine.GameObject);
   /// <summary>
   /// These are the last two of the fourteen alpha values, both starting at 0.0.
   /// </summary>
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_289 = (float)0;
   private System.Single property_alpha_Detox_ScriptEditor_Parameter_alpha_292 = (float)0;
   
   //method nodes
   private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_259 = (int)0;
}
