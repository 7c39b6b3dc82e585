/*
 * Holds the serialized state of a uScript graph class derived from uScriptLogic. It keeps scene
 * object slots set from outside and private working values, with the defaults each graph step
 * starts from. Public GameObject fields are the inputs. Each one, and each local_ GameObject, sits
 * beside a private field of the same name ending in _previous, which starts null because it has no
 * initializer. The logic_ fields carry one step's settings and results, the event_ fields carry
 * event instances, and the property_ fields pair a value with the GameObject it is read from or
 * written to. Fields sharing a trailing number belong to the same step.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled")]
[NodePath("Graphs")]
[Serializable]
public partial class BOSS_STAGE15 : uScriptLogic
{
    /// <summary>
    /// These three start as null, null and false. Nothing in this file's declarations sets them.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Unity serializes public fields of a [Serializable] class held by a serialized object, so
    /// these slots can be filled in the editor. default(UnityEngine.GameObject) is null, so each
    /// stays null until something assigns it.
    /// </summary>
    public UnityEngine.GameObject d15Boss = default(UnityEngine.GameObject);
    private UnityEngine.GameObject d15Boss_previous;
    public UnityEngine.GameObject FAIL_FX = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FAIL_FX_previous;
    public UnityEngine.GameObject FAIL_RECIVER = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FAIL_RECIVER_previous;
    public UnityEngine.GameObject FINAL_EXPLOSION = default(UnityEngine.GameObject);
    private UnityEngine.GameObject FINAL_EXPLOSION_previous;
    /// <summary>
    /// Eleven private GameObject slots follow, tagged 119, 13, 3, 40, 45, 5, 58, 70, 82, 87 and 97.
    /// Their numbers appear in text order rather than numeric order, so 119 comes before 13 and 5
    /// comes after 45. Search by the full name when you edit them.
    /// </summary>
    private UnityEngine.GameObject local_119_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_119_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_13_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_3_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_3_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_40_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_40_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_58_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_58_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_70_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_70_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_82_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_82_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_87_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_87_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous;
    /// <summary>
    /// The flag starts false and the four list sizes start at 0. This holds until some step stores
    /// a value in them.
    /// </summary>
    private bool local_BLOCK_System_Boolean = (bool)false;
    private int local_P1_LIST_SIZE_System_Int32 = (int)0;
    private int local_P2_LIST_SIZE_System_Int32 = (int)0;
    private int local_P3_LIST_SIZE_System_Int32 = (int)0;
    private int local_P4_LIST_SIZE_System_Int32 = (int)0;
    /// <summary>
    /// The four container slots follow the same pattern as the other public inputs: a public
    /// serialized reference beside a null _previous copy.
    /// </summary>
    public UnityEngine.GameObject PART1_CONTAINER = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PART1_CONTAINER_previous;
    public UnityEngine.GameObject PART2_CONTAINER = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PART2_CONTAINER_previous;
    public UnityEngine.GameObject PART3_CONTAINER = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PART3_CONTAINER_previous;
    public UnityEngine.GameObject PART4_CONTAINER = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PART4_CONTAINER_previous;
    /// <summary>
    /// Both connection references start null. They are plain fields with no access modifier, so in
    /// C# they are private to this class.
    /// </summary>
    UnityEngine.GameObject owner_Connection_2 = null;
    UnityEngine.GameObject owner_Connection_29 = null;
    /// <summary>
    /// This is the naming scheme for step parameters: logic_, then the step type, then the
    /// parameter name, then a number. For example, translation_1 and filterRotation_1 belong to the
    /// same controller step. The controller's target starts null, its translation starts at 0, and
    /// both filters start off.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_IsometricCharacterController_target_1 = default(UnityEngine.GameObject);
    System.Single logic_uScriptAct_IsometricCharacterController_translation_1 = (float)0;
    System.Boolean logic_uScriptAct_IsometricCharacterController_filterTranslation_1 = (bool)false;
    System.Boolean logic_uScriptAct_IsometricCharacterController_filterRotation_1 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_4 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetLocal is declared true for the _4 position read. The _9 group declares no GetLocal field
    /// here.
    /// </summary>
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_4 = (bool)true;
    /// <summary>
    /// Each output starts at Unity's neutral value. Position and Euler angles start at the zero
    /// vector. Rotation is (0,0,0,1), which is the identity quaternion. Forward, Up and Right start
    /// at (0,0,1), (0,1,0) and (1,0,0), which match Vector3.forward, up and right.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_4 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_4 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_4 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_4 = new Vector3( (float)0, (float)0, (float)1 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_4 = new Vector3( (float)0, (float)1, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_4 = new Vector3( (float)1, (float)0, (float)0 );
    /// <summary>
    /// The _6 position step has both AsOffset and AsLocal set true. The _11 step declares only
    /// AsOffset, and sets it to false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_6 = (bool)true;
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_6 = (bool)true;
    /// <summary>
    /// The Vector3 interpolation uses a time of 0.6, no looping, and a loop delay of 1. Its current
    /// value starts at the zero vector and Driven starts false. (float)0.6 is a double literal cast
    /// to the nearest float, so the stored time is not exactly 0.6.
    /// </summary>
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_8 = (float)0.6;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_8 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_8 = (float)1;
    UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_8 = new Vector3( (float)0, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_8 = (bool)false;
    /// <summary>
    /// The _9 position read starts with a null target, and its outputs start at the same neutral
    /// values as the _4 group.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_9 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_9 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_9 = new Quaternion( (float)0, (float)0, (float)0, (float)1 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_9 = new Vector3( (float)0, (float)0, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_9 = new Vector3( (float)0, (float)0, (float)1 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_9 = new Vector3( (float)0, (float)1, (float)0 );
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_9 = new Vector3( (float)1, (float)0, (float)0 );
    System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_11 = (bool)false;
    /// <summary>
    /// Four SetBool targets (15, 120, 139, 140) all start false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_15 = (bool)false;
    /// <summary>
    /// The _18 float interpolation starts at current value 0, with no looping, a loop delay of 1,
    /// and Driven false.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_18 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_18 = (float)1;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_18 = (float)0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_18 = (bool)false;
    /// <summary>
    /// Each objectToSignal field starts null. There are nine such fields: 25, 44, 64, 79, 106, 116,
    /// 122, 138 and 145.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_25 = default(UnityEngine.GameObject);
    /// <summary>
    /// Five list iterations (36, 68, 77, 102, 113) each keep a current GameObject, an index and a
    /// Driven flag. They start at null, 0 and false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_36 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_36 = (int)0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_36 = (bool)false;
    /// <summary>
    /// The four integer comparisons (37, 59, 72, 98) each start with A = 0 and B = 3. With these
    /// defaults A is below B until A is assigned a value.
    /// </summary>
    System.Int32 logic_uScriptCon_CompareInt_A_37 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_37 = (int)3;
    /// <summary>
    /// ListCount starts at 3 for all four list modifications (41, 63, 80, 107).
    /// </summary>
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_41 = (int)3;
    /// <summary>
    /// Eleven delay steps declare only the two flags, and both start false: 42, 51, 53, 60, 66, 69,
    /// 73, 81, 89, 95 and 105. Only delays 143 and 148 declare a Duration here.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_SingleFrame_42 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_42 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_44 = default(UnityEngine.GameObject);
    /// <summary>
    /// Loop starts false for all three rotate steps (48, 71, 86).
    /// </summary>
    System.Boolean logic_uScriptAct_Rotate_Loop_48 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_51 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_51 = (bool)false;
    /// <summary>
    /// Each GetListSize result (52, 57, 78, 94) starts at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_52 = (int)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_53 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_53 = (bool)false;
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_57 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_A_59 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_59 = (int)3;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_60 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_60 = (bool)false;
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_63 = (int)3;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_64 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_Delay_SingleFrame_66 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_66 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_68 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_68 = (int)0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_68 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_69 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_69 = (bool)false;
    System.Boolean logic_uScriptAct_Rotate_Loop_71 = (bool)false;
    System.Int32 logic_uScriptCon_CompareInt_A_72 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_72 = (int)3;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_73 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_73 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_77 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_77 = (int)0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_77 = (bool)false;
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_78 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_79 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_80 = (int)3;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_81 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_81 = (bool)false;
    System.Boolean logic_uScriptAct_Rotate_Loop_86 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_89 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_89 = (bool)false;
    /// <summary>
    /// Both animation steps (92, 93) start with UnityEngine.WrapMode.Default.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_92 = UnityEngine.WrapMode.Default;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_93 = UnityEngine.WrapMode.Default;
    System.Int32 logic_uScriptAct_GetListSizeGameObject_ListSize_94 = (int)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_95 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_95 = (bool)false;
    System.Int32 logic_uScriptCon_CompareInt_A_98 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_B_98 = (int)3;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_102 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_102 = (int)0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_102 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_105 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_105 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_106 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ModifyListGameObject_ListCount_107 = (int)3;
    /// <summary>
    /// The tag lookup starts with a null first object and a count of 0. Its array is an allocated
    /// empty array rather than null, so reading Length before the first lookup gives 0.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_112 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_112 = new UnityEngine.GameObject []{};
    System.Int32 logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_112 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_113 = default(UnityEngine.GameObject);
    System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_113 = (int)0;
    System.Boolean logic_uScriptAct_ForEachListGameObjectAuto_Driven_113 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_116 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_120 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_122 = default(UnityEngine.GameObject);
    /// <summary>
    /// The four CompareBool inputs are not all alike: 126 and 133 start true, while 129 and 130
    /// start false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_126 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_133 = (bool)true;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_SetBool_Target_139 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_140 = (bool)false;
    /// <summary>
    /// The two toggle steps differ. IgnoreChildren is false for 141 and true for 341.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_141 = (bool)false;
    /// <summary>
    /// Delay 143 is set to 0.1, with SingleFrame true. (float)0.1 stores the nearest float to one
    /// tenth, not exactly one tenth.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_143 = (float)0.1;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_143 = (bool)true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_143 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_145 = default(UnityEngine.GameObject);
    /// <summary>
    /// Delay 148 is set to 0.01, with SingleFrame false. Both delays start with DrivenDelay false.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_148 = (float)0.01;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_148 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_148 = (bool)false;
    /// <summary>
    /// The _151 float interpolation declares smooth as false, unlike the _18 group. Otherwise it
    /// has the same defaults: no looping, a loop delay of 1, current value 0 and Driven false.
    /// </summary>
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_151 = uScript_Lerper.LoopType.None;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_151 = (float)1;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_151 = (bool)false;
    System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_151 = (float)0;
    System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_151 = (bool)false;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_341 = (bool)true;
    /// <summary>
    /// Both event instance fields start null.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_0 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_16 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each property_ value comes with an Instance GameObject, and every Instance starts null. The
    /// ORBIT value starts true.
    /// </summary>
    System.Boolean property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_14 = (bool)true;
    UnityEngine.GameObject property_ORBIT_Detox_ScriptEditor_Parameter_Instance_14 = default(UnityEngine.GameObject);
    /// <summary>
    /// The three fieldOfView values (17, 19, 20) all start at 0. Each has its own Instance field.
    /// </summary>
    System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_17 = (float)0;
    UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_17 = default(UnityEngine.GameObject);
    System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_19 = (float)0;
    UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_19 = default(UnityEngine.GameObject);
    System.Single property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_20 = (float)0;
    UnityEngine.GameObject property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_20 = default(UnityEngine.GameObject);
    /// <summary>
    /// Both STAGE_COMPLETE values (115, 135) start false. The paired Z_MissionStatistic fields hold
    /// GameObject references that start null.
    /// </summary>
    System.Boolean property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_115 = (bool)false;
    UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_115 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_117 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_117 = default(UnityEngine.GameObject);
    System.Boolean property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_135 = (bool)false;
    UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_135 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_136 = default(UnityEngine.GameObject);
    UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_136 = default(UnityEngine.GameObject);
    /// <summary>
    /// BLOCK_DAMAGE starts true, while the local BLOCK flag above starts false. Keep the two apart
    /// when you edit either.
    /// </summary>
    System.Boolean property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_BLOCK_DAMAGE_150 = (bool)true;
    UnityEngine.GameObject property_BLOCK_DAMAGE_Detox_ScriptEditor_Parameter_Instance_150 = default(UnityEngine.GameObject);
    /// <summary>
    /// The speed value starts at 1. No Instance field for it is declared in this class.
    /// </summary>
    System.Single property_speed_Detox_ScriptEditor_Parameter_speed_152 = (float)1;
}
