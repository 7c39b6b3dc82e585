/*
 * Holds the whole working state of a uScriptLogic subclass as fields and nothing else: public
 * fields that Unity's serializer saves and shows for editing, and a much larger set of private
 * fields it skips. The private fields fall into families by prefix (local_, owner_Connection_,
 * logic_, event_, property_, method_), and inside the logic_, property_ and method_ families a
 * trailing number ties together the fields of one group. Every public or local_ GameObject field
 * has a private twin with the suffix _previous and the same type, while no field of any other type
 * has one. No field carries an initializer, so until something assigns them every reference reads
 * null, every number 0 and every bool false.
 */
using System;
using UnityEngine;

[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public partial class FINAL_STATISTIC : uScriptLogic
{
    /// <summary>
    /// These fields are private and lack [SerializeField], so Unity's serializer neither saves nor
    /// restores them; on a newly created instance the two references read null and the registration
    /// flag reads false, and anything that depends on them has to set them at run time first.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Public GameObject fields such as this one are saved by Unity and can be filled in from the
    /// Inspector; if left empty they read null. The private _previous twin on the next line is not
    /// saved, so right after loading it is null even when this field holds an object, and the two
    /// only match once code copies one into the other.
    /// </summary>
    public UnityEngine.GameObject _FACEBOOK;
    private UnityEngine.GameObject _FACEBOOK_previous;
    public UnityEngine.GameObject ADD_LOAD_TRIGGER;
    private UnityEngine.GameObject ADD_LOAD_TRIGGER_previous;
    /// <summary>
    /// Public value fields like this int have no _previous twin, unlike the public GameObject
    /// fields; Unity saves the Inspector value, and a field never edited there stays 0.
    /// </summary>
    public int DISTANCE_LUT;
    public UnityEngine.GameObject fb_login_BUTTON;
    private UnityEngine.GameObject fb_login_BUTTON_previous;
    /// <summary>
    /// Public bools are saved the same way and read false until set in the Inspector or by code.
    /// </summary>
    public bool IS_VINGLE_SHOW;
    public int KILLED_LUT;
    /// <summary>
    /// A plain int with no link to the length of any list or array in this class; if it is used as
    /// a count, keeping it equal to the real length is up to whoever sets it, and 0 is what it
    /// holds when nothing does.
    /// </summary>
    public int LIST_SIZE;
    /// <summary>
    /// The local_ fields are private working values that Unity does not save, so each starts at its
    /// default on every new instance; this one is a GameObject reference paired with its _previous
    /// twin.
    /// </summary>
    private UnityEngine.GameObject local__FuseBoxx_UnityEngine_GameObject;
    private UnityEngine.GameObject local__FuseBoxx_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local__GameCentre_UnityEngine_GameObject;
    private UnityEngine.GameObject local__GameCentre_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject;
    private UnityEngine.GameObject local__GlobalDATA_UnityEngine_GameObject_previous;
    /// <summary>
    /// Numbered local_ fields are known only by number and type; this one, like the other
    /// GameObject locals, has a _previous twin, while the numbered int and float locals do not.
    /// </summary>
    private UnityEngine.GameObject local_120_UnityEngine_GameObject;
    private UnityEngine.GameObject local_120_UnityEngine_GameObject_previous;
    /// <summary>
    /// A float local that starts at 0f; floats hold whole numbers exactly only up to 16,777,216, so
    /// 16,777,217 stored here reads back as 16,777,216, a limit that matters whenever an int value
    /// is moved into a float field.
    /// </summary>
    private float local_128_System_Single;
    private UnityEngine.GameObject local_13_UnityEngine_GameObject;
    private UnityEngine.GameObject local_13_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_14_UnityEngine_GameObject;
    private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_19_UnityEngine_GameObject;
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous;
    /// <summary>
    /// The int locals start at 0 and range from -2,147,483,648 to 2,147,483,647; 0 is also a valid
    /// index or count, so a field still at its default cannot be told apart from one deliberately
    /// set to 0.
    /// </summary>
    private int local_199_System_Int32;
    private UnityEngine.GameObject local_20_UnityEngine_GameObject;
    private UnityEngine.GameObject local_20_UnityEngine_GameObject_previous;
    private int local_206_System_Int32;
    private int local_208_System_Int32;
    private int local_218_System_Int32;
    private UnityEngine.GameObject local_22_UnityEngine_GameObject;
    private UnityEngine.GameObject local_22_UnityEngine_GameObject_previous;
    private int local_261_System_Int32;
    private UnityEngine.GameObject local_263_UnityEngine_GameObject;
    private UnityEngine.GameObject local_263_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_280_UnityEngine_GameObject;
    private UnityEngine.GameObject local_280_UnityEngine_GameObject_previous;
    private int local_336_System_Int32;
    private int local_338_System_Int32;
    private UnityEngine.GameObject local_391_UnityEngine_GameObject;
    private UnityEngine.GameObject local_391_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_400_UnityEngine_GameObject;
    private UnityEngine.GameObject local_400_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_408_UnityEngine_GameObject;
    private UnityEngine.GameObject local_408_UnityEngine_GameObject_previous;
    private int local_410_System_Int32;
    private UnityEngine.GameObject local_413_UnityEngine_GameObject;
    private UnityEngine.GameObject local_413_UnityEngine_GameObject_previous;
    private int local_419_System_Int32;
    /// <summary>
    /// Texture2D and Material are reference types, so these fields point at Unity objects rather
    /// than holding copies of them: a change made through one reference is seen by every other
    /// holder of the same object. Both start null.
    /// </summary>
    private UnityEngine.Texture2D local_427_UnityEngine_Texture2D;
    private UnityEngine.Material local_429_UnityEngine_Material;
    private int local_43_System_Int32;
    private UnityEngine.GameObject local_434_UnityEngine_GameObject;
    private UnityEngine.GameObject local_434_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_446_UnityEngine_GameObject;
    private UnityEngine.GameObject local_446_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_475_UnityEngine_GameObject;
    private UnityEngine.GameObject local_475_UnityEngine_GameObject_previous;
    private int local_495_System_Int32;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject;
    private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous;
    private float local_558_System_Single;
    private int local_588_System_Int32;
    private int local_597_System_Int32;
    private UnityEngine.GameObject local_602_UnityEngine_GameObject;
    private UnityEngine.GameObject local_602_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_603_UnityEngine_GameObject;
    private UnityEngine.GameObject local_603_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_604_UnityEngine_GameObject;
    private UnityEngine.GameObject local_604_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_605_UnityEngine_GameObject;
    private UnityEngine.GameObject local_605_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_630_UnityEngine_GameObject;
    private UnityEngine.GameObject local_630_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject;
    private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_7_UnityEngine_GameObject;
    private UnityEngine.GameObject local_7_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_8_UnityEngine_GameObject;
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_9_UnityEngine_GameObject;
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous;
    /// <summary>
    /// A Camera component reference, not a GameObject: a GameObject such as Z_CAMERA cannot be
    /// stored here directly and has to be resolved to its Camera first, which matches the
    /// GetCameraFromGameObject group with its GameObject Target and Camera TargetCamera. Starts
    /// null.
    /// </summary>
    private UnityEngine.Camera local_CAMERA_UnityEngine_Camera;
    /// <summary>
    /// The float locals here start at 0f, so any product taken with one of them before it is
    /// assigned is 0 as well, e.g. 0 × 250.5 = 0.
    /// </summary>
    private float local_CURENT_DIST_MULTIPLIER_System_Single;
    private float local_CURENT_VALUE_System_Single;
    private int local_CURENT_WORK_INDEX_System_Int32;
    private float local_DISTANCE_STAGE_COEF_System_Single;
    /// <summary>
    /// Int locals start at 0; an int sum stays exact up to 2,147,483,647, past which unchecked C#
    /// arithmetic wraps to negative, e.g. 2,147,483,647 + 1 gives -2,147,483,648.
    /// </summary>
    private int local_double_earned_money_System_Int32;
    private int local_EARNED_SCORES_System_Int32;
    /// <summary>
    /// Bool locals start false, so any branch that tests one of them for true is not taken until
    /// something sets it.
    /// </summary>
    private bool local_FBLOGIN_System_Boolean;
    private bool local_INPUT_CHECK_System_Boolean;
    private bool local_INTERNET_ERROR_System_Boolean;
    private bool local_IS_ADDS_System_Boolean;
    private bool local_ME_System_Boolean;
    /// <summary>
    /// Both of these ints start at 0, which is also the first position in a zero-based list; code
    /// that needs to know whether a position was ever found cannot rely on the default alone.
    /// </summary>
    private int local_MY_INDEX_System_Int32;
    private int local_my_pos_System_Int32;
    private UnityEngine.GameObject local_PlayHaven_content_UnityEngine_GameObject;
    private UnityEngine.GameObject local_PlayHaven_content_UnityEngine_GameObject_previous;
    private bool local_QUICK_START_System_Boolean;
    /// <summary>
    /// GameObject locals with a _previous twin, like the numbered ones above; both halves start
    /// null.
    /// </summary>
    private UnityEngine.GameObject local_SELECTED_BUTON_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SELECTED_BUTON_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_SPAWNED_TABLE_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SPAWNED_TABLE_UnityEngine_GameObject_previous;
    private bool local_STAGE_ENDED_System_Boolean;
    /// <summary>
    /// Count-style ints default to 0, and a loop from 0 up to a count of 0 runs no times, so an
    /// unset count yields an empty pass rather than an error.
    /// </summary>
    private int local_TABLE_MAX_INDEX_System_Int32;
    private int local_TABLES_PARTS_COUNT_System_Int32;
    private int local_TOTAL_MONEY_System_Int32;
    private int local_TOTAL_MONEY_vingle_System_Int32;
    private int local_tx_size_System_Int32;
    private bool local_use_default_textures_System_Boolean;
    /// <summary>
    /// These public ints are saved values, set in the Inspector or left at 0; as value types they
    /// are copied when read, so changing one at run time does not alter a copy taken earlier.
    /// </summary>
    public int MONEY_ONLEVEL_START;
    public int MONEY_ONSTATISTIC_START;
    /// <summary>
    /// Public AudioClip references are saved like the GameObject fields but have no _previous twin;
    /// a clip left unassigned reads null. Each PlaySound group further down holds its own audioClip
    /// field, so a clip placed here reaches one only by assignment.
    /// </summary>
    public UnityEngine.AudioClip s_finishCount;
    public UnityEngine.AudioClip s_lose;
    public UnityEngine.AudioClip s_win;
    public int SCORES_ONLEVEL_START;
    public UnityEngine.GameObject STAGE_END;
    /// <summary>
    /// Each _previous twin has exactly the type of the field before it, so assigning one to the
    /// other needs no cast or lookup.
    /// </summary>
    private UnityEngine.GameObject STAGE_END_previous;
    public UnityEngine.GameObject STAGE_END_CONT;
    private UnityEngine.GameObject STAGE_END_CONT_previous;
    public UnityEngine.GameObject STAGE_LOSE;
    private UnityEngine.GameObject STAGE_LOSE_previous;
    public UnityEngine.GameObject STAGE_LOSE_PANEL;
    private UnityEngine.GameObject STAGE_LOSE_PANEL_previous;
    public UnityEngine.GameObject STAGE_WIN;
    private UnityEngine.GameObject STAGE_WIN_previous;
    public UnityEngine.GameObject STAGE_WIN_PANEL;
    private UnityEngine.GameObject STAGE_WIN_PANEL_previous;
    public int STARS_LUT;
    /// <summary>
    /// A GameObject, not a Camera; to use it as a camera its Camera component must be fetched, and
    /// GetComponent&lt;Camera&gt;() returns null when the object carries none.
    /// </summary>
    public UnityEngine.GameObject Z_CAMERA;
    private UnityEngine.GameObject Z_CAMERA_previous;
    public UnityEngine.GameObject Z_Chalanges;
    private UnityEngine.GameObject Z_Chalanges_previous;
    public UnityEngine.GameObject Z_internet_error;
    private UnityEngine.GameObject Z_internet_error_previous;
    public UnityEngine.GameObject z_MONEY_EARNED;
    private UnityEngine.GameObject z_MONEY_EARNED_previous;
    public UnityEngine.GameObject z_MONEY_TOTAL;
    private UnityEngine.GameObject z_MONEY_TOTAL_previous;
    public UnityEngine.GameObject Z_QUICK_START;
    private UnityEngine.GameObject Z_QUICK_START_previous;
    public UnityEngine.GameObject z_SCORES_EARNED;
    private UnityEngine.GameObject z_SCORES_EARNED_previous;
    public UnityEngine.GameObject z_SCORES_TOTAL;
    private UnityEngine.GameObject z_SCORES_TOTAL_previous;
    public UnityEngine.GameObject Z_TO_HANGAR;
    private UnityEngine.GameObject Z_TO_HANGAR_previous;
    public UnityEngine.GameObject Z_TO_MAP;
    private UnityEngine.GameObject Z_TO_MAP_previous;
    public UnityEngine.GameObject z_x2Money;
    private UnityEngine.GameObject z_x2Money_previous;
    /// <summary>
    /// Eight private GameObject references without _previous twins; each begins null and is not
    /// saved by Unity.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_33;
    private UnityEngine.GameObject owner_Connection_83;
    private UnityEngine.GameObject owner_Connection_149;
    private UnityEngine.GameObject owner_Connection_298;
    private UnityEngine.GameObject owner_Connection_359;
    private UnityEngine.GameObject owner_Connection_580;
    private UnityEngine.GameObject owner_Connection_582;
    private UnityEngine.GameObject owner_Connection_601;
    /// <summary>
    /// From here on the logic_ fields form groups keyed by the trailing number, and groups of the
    /// same kind, such as SetBool 3 and SetBool 10, keep fully separate values, so writing to one
    /// never changes the other.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_3;
    private bool logic_uScriptCon_CompareBool_Bool_4;
    private bool logic_uScriptAct_SetBool_Target_10;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_12;
    /// <summary>
    /// The SetString groups carry three independent flags plus a target string; all flags start
    /// false, and the target starts null rather than empty, so reading its Length before assignment
    /// throws a NullReferenceException.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_15;
    private bool logic_uScriptAct_SetString_ToLowerCase_15;
    private bool logic_uScriptAct_SetString_TrimWhitespace_15;
    private string logic_uScriptAct_SetString_Target_15;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_16;
    /// <summary>
    /// The current element and its index: the index starts at 0, the first position, and the
    /// element starts null, so before any step both read as an empty first slot.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_17;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_17;
    /// <summary>
    /// The children array and ChildrenCount are separate fields: at start the array is null while
    /// the count reads 0, so Children.Length throws but ChildrenCount does not, which makes the
    /// count the field to test before touching the array.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_18;
    private bool logic_uScriptAct_GetAllChildren_recursive_18;
    private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_18;
    private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_18;
    private int logic_uScriptAct_GetAllChildren_ChildrenCount_18;
    private float logic_uScriptAct_Destroy_DelayTime_21;
    private bool logic_uScriptAct_Destroy_WaitOneTick_21;
    private bool logic_uScriptAct_Delay_SingleFrame_23;
    private bool logic_uScriptAct_Delay_DrivenDelay_23;
    /// <summary>
    /// HitObject is a reference and reads null when nothing was stored, but HitLocation and
    /// HitNormal are Vector3 structs that default to (0, 0, 0), so a zero location cannot by itself
    /// tell a hit at the world origin from no hit; HitObject is the field that shows it. Camera
    /// starts null.
    /// </summary>
    private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_24;
    private bool logic_uScriptAct_RaycastFromCursor_showRay_24;
    private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_24;
    private float logic_uScriptAct_RaycastFromCursor_HitDistance_24;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_24;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_24;
    /// <summary>
    /// Five CompareGameObjects groups exist (25, 27, 249, 317, 539), each with its own A, B and two
    /// switches, so setting A in one group leaves the others untouched; both switches start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_25;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_25;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_25;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_25;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_27;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_27;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_27;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_27;
    private bool logic_uScriptAct_SetBool_Target_31;
    private bool logic_uScriptCon_CompareBool_Bool_32;
    /// <summary>
    /// Each ConvertVariable group keeps six typed slots. The int slot holds up to 2,147,483,647
    /// while the long slot holds up to 9,223,372,036,854,775,807, so 3,000,000,000 fits only the
    /// long; the float slot is exact for whole numbers only up to 16,777,216; the string slot
    /// starts null and the Vector3 slot at (0, 0, 0).
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_42;
    private long logic_uScriptAct_ConvertVariable_Int64Value_42;
    private float logic_uScriptAct_ConvertVariable_FloatValue_42;
    private string logic_uScriptAct_ConvertVariable_StringValue_42;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_42;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_42;
    private bool logic_uScriptCon_CompareBool_Bool_44;
    private bool logic_uScriptCon_CompareBool_Bool_50;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_51;
    private bool logic_uScriptAct_SetString_ToUpperCase_53;
    private bool logic_uScriptAct_SetString_ToLowerCase_53;
    private bool logic_uScriptAct_SetString_TrimWhitespace_53;
    private string logic_uScriptAct_SetString_Target_53;
    /// <summary>
    /// The spawned GameObject and an int id, both at their defaults (null and 0) until something
    /// fills them.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_57;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_57;
    private bool logic_uScriptCon_CompareBool_Bool_61;
    private float logic_uScriptAct_Destroy_DelayTime_63;
    private bool logic_uScriptAct_Destroy_WaitOneTick_63;
    private bool logic_uScriptCon_CompareBool_Bool_65;
    private float logic_uScriptAct_Destroy_DelayTime_66;
    private bool logic_uScriptAct_Destroy_WaitOneTick_66;
    private bool logic_uScriptCon_CompareBool_Bool_68;
    private bool logic_uScriptCon_CompareBool_Bool_69;
    private bool logic_uScriptAct_Delay_SingleFrame_71;
    private bool logic_uScriptAct_Delay_DrivenDelay_71;
    private bool logic_uScriptCon_CompareBool_Bool_72;
    private bool logic_uScriptAct_Delay_SingleFrame_74;
    private bool logic_uScriptAct_Delay_DrivenDelay_74;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_78;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_78;
    private bool logic_uScriptAct_Delay_SingleFrame_80;
    private bool logic_uScriptAct_Delay_DrivenDelay_80;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_86;
    private bool logic_uScriptCon_CompareBool_Bool_91;
    private bool logic_uScriptCon_CompareBool_Bool_94;
    private bool logic_uScriptCon_CompareBool_Bool_95;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_98;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_101;
    private bool logic_uScriptAct_SetBool_Target_102;
    private bool logic_uScriptCon_CompareBool_Bool_104;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_106;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_106;
    private bool logic_uScriptCon_CompareBool_Bool_109;
    /// <summary>
    /// DefaultValue sits beside Value and both start 0, so a default that is never set is simply 0.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_111;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_111;
    private int logic_uScriptAct_ConvertVariable_IntValue_118;
    private long logic_uScriptAct_ConvertVariable_Int64Value_118;
    private float logic_uScriptAct_ConvertVariable_FloatValue_118;
    private string logic_uScriptAct_ConvertVariable_StringValue_118;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_118;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_118;
    private string logic_uScriptAct_Concatenate_Result_119;
    /// <summary>
    /// Rotation is a Quaternion, whose C# default is (0, 0, 0, 0) rather than the identity (0, 0,
    /// 0, 1); a rotation still at its default is not a valid "no rotation", so it should be filled
    /// before it is applied. The Vector3 outputs default to (0, 0, 0).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_121;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_121;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_121;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_121;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_121;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_121;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_121;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_121;
    /// <summary>
    /// The three components are stored as separate floats; since Vector3 is a struct, changing one
    /// of these does not change any Vector3 field, each of which keeps its own copy.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_123;
    private float logic_uScriptAct_GetComponentsVector3_Y_123;
    private float logic_uScriptAct_GetComponentsVector3_Z_123;
    /// <summary>
    /// Index starts at 0, the first element, and Value starts at 0f, which is also an ordinary
    /// element value, so Value alone does not show whether an access took place.
    /// </summary>
    private int logic_uScriptAct_AccessListFloat_Index_127;
    private float logic_uScriptAct_AccessListFloat_Value_127;
    /// <summary>
    /// Each multiply group keeps a float and an int result. A float product can have a fractional
    /// part the int cannot keep: 2.5 × 3 is 7.5 as a float, and no int equals it.
    /// </summary>
    private float logic_uScriptAct_MultiplyFloat_FloatResult_130;
    private int logic_uScriptAct_MultiplyFloat_IntResult_130;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_133;
    private int logic_uScriptAct_MultiplyFloat_IntResult_133;
    /// <summary>
    /// Int products leave the int range quickly: 50,000 × 50,000 = 2,500,000,000 exceeds
    /// 2,147,483,647 and in unchecked C# int arithmetic wraps to -1,794,967,296, whereas the float
    /// result can still hold about 2.5 billion, rounded to float precision.
    /// </summary>
    private int logic_uScriptAct_MultiplyInt_IntResult_141;
    private float logic_uScriptAct_MultiplyInt_FloatResult_141;
    private int logic_uScriptAct_MultiplyInt_IntResult_145;
    private float logic_uScriptAct_MultiplyInt_FloatResult_145;
    private int logic_uScriptAct_AddInt_IntResult_147;
    private float logic_uScriptAct_AddInt_FloatResult_147;
    private bool logic_uScriptAct_Delay_SingleFrame_153;
    private bool logic_uScriptAct_Delay_DrivenDelay_153;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_155;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_158;
    private int logic_uScriptAct_ConvertVariable_IntValue_162;
    private long logic_uScriptAct_ConvertVariable_Int64Value_162;
    private float logic_uScriptAct_ConvertVariable_FloatValue_162;
    private string logic_uScriptAct_ConvertVariable_StringValue_162;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_162;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_162;
    /// <summary>
    /// Both operands are fields here along with the results; with A and B at 0 the difference is 0,
    /// and since int is signed a difference such as 5 − 8 is simply -3.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_165;
    private int logic_uScriptAct_SubtractInt_B_165;
    private int logic_uScriptAct_SubtractInt_IntResult_165;
    private float logic_uScriptAct_SubtractInt_FloatResult_165;
    private int logic_uScriptAct_ConvertVariable_IntValue_169;
    private long logic_uScriptAct_ConvertVariable_Int64Value_169;
    private float logic_uScriptAct_ConvertVariable_FloatValue_169;
    private string logic_uScriptAct_ConvertVariable_StringValue_169;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_169;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_169;
    private UnityEngine.GameObject logic_uScriptAct_GetCameraFromGameObject_Target_174;
    private UnityEngine.Camera logic_uScriptAct_GetCameraFromGameObject_TargetCamera_174;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_185;
    /// <summary>
    /// IsNull and GetGameObjectByName come in adjacent pairs (188/189, 236/237, 238/239, 593/594).
    /// UnityEngine.Object overloads ==, so a reference kept in one of these fields compares equal
    /// to null once its object has been destroyed, even though the field still holds a reference.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_188;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_189;
    private bool logic_uScriptAct_SetBool_Target_190;
    private bool logic_uScriptCon_CompareBool_Bool_193;
    /// <summary>
    /// Start, end and current are ints, so every value this group passes through is a whole number:
    /// between 0 and 3 the current value can only be 0, 1, 2 or 3 however the time is split. time
    /// and loopDelay are floats, and loopType, an enum, starts at its 0 value.
    /// </summary>
    private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_194;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_194;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_time_194;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_194;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_194;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_194;
    private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_194;
    private bool logic_uScriptAct_Delay_SingleFrame_195;
    private bool logic_uScriptAct_Delay_DrivenDelay_195;
    private int logic_uScriptAct_ConvertVariable_IntValue_200;
    private long logic_uScriptAct_ConvertVariable_Int64Value_200;
    private float logic_uScriptAct_ConvertVariable_FloatValue_200;
    private string logic_uScriptAct_ConvertVariable_StringValue_200;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_200;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_200;
    private int logic_uScriptAct_AddInt_IntResult_203;
    private float logic_uScriptAct_AddInt_FloatResult_203;
    private int logic_uScriptAct_ConvertVariable_IntValue_204;
    private long logic_uScriptAct_ConvertVariable_Int64Value_204;
    private float logic_uScriptAct_ConvertVariable_FloatValue_204;
    private string logic_uScriptAct_ConvertVariable_StringValue_204;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_204;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_204;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_207;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_207;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_time_207;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_207;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_207;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_207;
    private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_207;
    private int logic_uScriptAct_ConvertVariable_IntValue_209;
    private long logic_uScriptAct_ConvertVariable_Int64Value_209;
    private float logic_uScriptAct_ConvertVariable_FloatValue_209;
    private string logic_uScriptAct_ConvertVariable_StringValue_209;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_209;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_209;
    private string logic_uScriptAct_Concatenate_Result_216;
    private int logic_uScriptAct_AddInt_IntResult_217;
    private float logic_uScriptAct_AddInt_FloatResult_217;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_223;
    private int logic_uScriptAct_AddInt_IntResult_224;
    private float logic_uScriptAct_AddInt_FloatResult_224;
    private bool logic_uScriptCon_CompareBool_Bool_228;
    private int logic_uScriptAct_ConvertVariable_IntValue_230;
    private long logic_uScriptAct_ConvertVariable_Int64Value_230;
    private float logic_uScriptAct_ConvertVariable_FloatValue_230;
    private string logic_uScriptAct_ConvertVariable_StringValue_230;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_230;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_230;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_236;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_237;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_238;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_239;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_244;
    private bool logic_uScriptAct_Delay_SingleFrame_245;
    private bool logic_uScriptAct_Delay_DrivenDelay_245;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_249;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_249;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_249;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_249;
    private string logic_uScriptAct_Concatenate_Result_251;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_253;
    private int logic_uScriptAct_SetInt_Target_255;
    /// <summary>
    /// Target and Parent both start null; an object at the top of the hierarchy has no parent
    /// Transform, so a parent lookup on it has no object to return.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_256;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_256;
    private int logic_uScriptAct_ConvertVariable_IntValue_259;
    private long logic_uScriptAct_ConvertVariable_Int64Value_259;
    private float logic_uScriptAct_ConvertVariable_FloatValue_259;
    private string logic_uScriptAct_ConvertVariable_StringValue_259;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_259;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_259;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_260;
    private string logic_uScriptAct_GetGameObjectName_name_260;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_264;
    private int logic_uScriptAct_AddInt_IntResult_267;
    private float logic_uScriptAct_AddInt_FloatResult_267;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_271;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_272;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_272;
    private int logic_uScriptAct_AccessListString_Index_273;
    private string logic_uScriptAct_AccessListString_Value_273;
    /// <summary>
    /// SplitOptions starts at its default, StringSplitOptions.None, which keeps empty pieces:
    /// splitting "a,,b" on ',' gives 3 strings ("a", "", "b"), while RemoveEmptyEntries would give
    /// 2. Result starts as a null array and Count as 0, so Count is the field that can be read
    /// first.
    /// </summary>
    private System.StringSplitOptions logic_uScriptAct_SplitString_SplitOptions_276;
    private string[] logic_uScriptAct_SplitString_Result_276;
    private int logic_uScriptAct_SplitString_Count_276;
    private int logic_uScriptCon_CompareInt_A_277;
    private int logic_uScriptAct_AccessListString_Index_279;
    private string logic_uScriptAct_AccessListString_Value_279;
    private bool logic_uScriptAct_SetBool_Target_283;
    private bool logic_uScriptAct_SetBool_Target_285;
    private bool logic_uScriptCon_CompareBool_Bool_287;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_289;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_291;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_293;
    private bool logic_uScriptCon_CompareBool_Bool_296;
    private bool logic_uScriptAct_SetBool_Target_302;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_317;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_317;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_317;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_317;
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_318;
    private bool logic_uScriptAct_Delay_SingleFrame_320;
    private bool logic_uScriptAct_Delay_DrivenDelay_320;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_322;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_322;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_time_322;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_322;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_322;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_322;
    private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_322;
    private int logic_uScriptAct_MultiplyInt_IntResult_324;
    private float logic_uScriptAct_MultiplyInt_FloatResult_324;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_startValue_326;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_endValue_326;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_time_326;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_326;
    private float logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_326;
    private int logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_326;
    private bool logic_uScriptAct_InterpolateIntLinearSmooth_Driven_326;
    private int logic_uScriptAct_AddInt_IntResult_330;
    private float logic_uScriptAct_AddInt_FloatResult_330;
    private int logic_uScriptAct_ConvertVariable_IntValue_335;
    private long logic_uScriptAct_ConvertVariable_Int64Value_335;
    private float logic_uScriptAct_ConvertVariable_FloatValue_335;
    private string logic_uScriptAct_ConvertVariable_StringValue_335;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_335;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_335;
    private string logic_uScriptAct_Concatenate_Result_337;
    private bool logic_uScriptAct_Delay_SingleFrame_341;
    private bool logic_uScriptAct_Delay_DrivenDelay_341;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_342;
    private bool logic_uScriptAct_SetBool_Target_344;
    /// <summary>
    /// Each CompareInt group holds its own A and B ints, both starting at 0 and so equal at start;
    /// no group sees another group's operands.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_349;
    private int logic_uScriptCon_CompareInt_B_349;
    private int logic_uScriptCon_CompareInt_A_350;
    private int logic_uScriptCon_CompareInt_B_350;
    private bool logic_uScriptAct_SetString_ToUpperCase_352;
    private bool logic_uScriptAct_SetString_ToLowerCase_352;
    private bool logic_uScriptAct_SetString_TrimWhitespace_352;
    private string logic_uScriptAct_SetString_Target_352;
    private string logic_uScriptAct_GetPreferenceKeyString_Value_355;
    private int logic_uScriptCon_CompareInt_A_362;
    private int logic_uScriptCon_CompareInt_B_362;
    /// <summary>
    /// Two list sizes kept as separate ints, one for a Texture2D list and one for a string list;
    /// nothing ties them together, so comparing them is the only way to learn whether the two lists
    /// line up.
    /// </summary>
    private int logic_uScriptAct_GetListSizeTexture2D_ListSize_364;
    private int logic_uScriptAct_GetListSizeString_ListSize_365;
    private bool logic_uScriptAct_SetBool_Target_366;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_371;
    /// <summary>
    /// Index starts at 0, which is also the index of a match at the head of the list, so a
    /// never-set Index and a real match at position 0 look the same.
    /// </summary>
    private int logic_uScriptAct_IsInListString_Index_375;
    private int logic_uScriptAct_SubtractInt_A_380;
    private int logic_uScriptAct_SubtractInt_IntResult_380;
    private float logic_uScriptAct_SubtractInt_FloatResult_380;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_382;
    private int logic_uScriptCon_CompareInt_A_384;
    private int logic_uScriptCon_CompareInt_B_384;
    private int logic_uScriptCon_CompareInt_A_387;
    private int logic_uScriptCon_CompareInt_B_387;
    /// <summary>
    /// The SpawnChildPrefabAtLocation groups (389, 444) add a Parent GameObject to the spawn
    /// outputs; each group has its own Parent and its own results.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_389;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_389;
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_389;
    private int logic_uScriptAct_AccessListGameObject_Index_390;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_390;
    /// <summary>
    /// Each SetGameObjectPosition group (392, 442, 477) has its own AsOffset bool, false by
    /// default.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_392;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_394;
    /// <summary>
    /// SearchMethod is an enum field, and a C# enum field defaults to the value 0 whether or not
    /// SearchType names a member with that value. As with GetAllChildren, the array starts null
    /// while ChildrenCount starts 0; the four groups (398, 404, 411, 423) keep separate results.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_398;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_398;
    private bool logic_uScriptAct_GetChildrenByName_recursive_398;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_398;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_398;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_398;
    private int logic_uScriptAct_AccessListString_Index_401;
    private string logic_uScriptAct_AccessListString_Value_401;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_404;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_404;
    private bool logic_uScriptAct_GetChildrenByName_recursive_404;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_404;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_404;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_404;
    private int logic_uScriptAct_AddInt_IntResult_407;
    private float logic_uScriptAct_AddInt_FloatResult_407;
    private int logic_uScriptAct_ConvertVariable_IntValue_409;
    private long logic_uScriptAct_ConvertVariable_Int64Value_409;
    private float logic_uScriptAct_ConvertVariable_FloatValue_409;
    private string logic_uScriptAct_ConvertVariable_StringValue_409;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_409;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_409;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_411;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_411;
    private bool logic_uScriptAct_GetChildrenByName_recursive_411;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_411;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_411;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_411;
    private int logic_uScriptAct_AccessListInt_Index_416;
    private int logic_uScriptAct_AccessListInt_Value_416;
    private int logic_uScriptAct_ConvertVariable_IntValue_418;
    private long logic_uScriptAct_ConvertVariable_Int64Value_418;
    private float logic_uScriptAct_ConvertVariable_FloatValue_418;
    private string logic_uScriptAct_ConvertVariable_StringValue_418;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_418;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_418;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_423;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_423;
    private bool logic_uScriptAct_GetChildrenByName_recursive_423;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_423;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_423;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_423;
    private bool logic_uScriptCon_CompareBool_Bool_426;
    /// <summary>
    /// SetMainTexture's field is a Texture, the base class of Texture2D, so a Texture2D such as
    /// local_427 or an AccessListTexture2D value can be stored here directly; the reverse direction
    /// needs a cast.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_428;
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_428;
    /// <summary>
    /// MaterialIndex starts at 0, the first material slot; materialColor is a Color struct whose
    /// default is (0, 0, 0, 0), transparent black, so an unfilled color is not white; materialName
    /// starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectMaterial_Target_430;
    private int logic_uScriptAct_GetGameObjectMaterial_MaterialIndex_430;
    private UnityEngine.Material logic_uScriptAct_GetGameObjectMaterial_targetMaterial_430;
    private UnityEngine.Color logic_uScriptAct_GetGameObjectMaterial_materialColor_430;
    private string logic_uScriptAct_GetGameObjectMaterial_materialName_430;
    private int logic_uScriptAct_AccessListTexture2D_Index_431;
    private UnityEngine.Texture2D logic_uScriptAct_AccessListTexture2D_Value_431;
    private bool logic_uScriptAct_SetString_ToUpperCase_436;
    private bool logic_uScriptAct_SetString_ToLowerCase_436;
    private bool logic_uScriptAct_SetString_TrimWhitespace_436;
    private string logic_uScriptAct_SetString_Target_436;
    private bool logic_uScriptAct_SetString_ToUpperCase_438;
    private bool logic_uScriptAct_SetString_ToLowerCase_438;
    private bool logic_uScriptAct_SetString_TrimWhitespace_438;
    private string logic_uScriptAct_SetString_Target_438;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_439;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_442;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_444;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_444;
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_444;
    private int logic_uScriptAct_AccessListGameObject_Index_447;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_447;
    private int logic_uScriptAct_AddInt_IntResult_451;
    private float logic_uScriptAct_AddInt_FloatResult_451;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_456;
    private bool logic_uScriptAct_SetBool_Target_459;
    private bool logic_uScriptAct_SetBool_Target_462;
    private bool logic_uScriptCon_CompareBool_Bool_463;
    private int logic_uScriptAct_ConvertVariable_IntValue_464;
    private long logic_uScriptAct_ConvertVariable_Int64Value_464;
    private float logic_uScriptAct_ConvertVariable_FloatValue_464;
    private string logic_uScriptAct_ConvertVariable_StringValue_464;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_464;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_464;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_465;
    private bool logic_uScriptAct_SetBool_Target_468;
    private bool logic_uScriptCon_CompareBool_Bool_473;
    private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObject_go_474;
    private int logic_uScriptAct_ForEachListGameObject_currentIndex_474;
    /// <summary>
    /// The current Vector3 value starts at (0, 0, 0), and the loop settings at 0 and false.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_476;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_476;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_476;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_476;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_477;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_483;
    private int logic_uScriptCon_IntCounter_A_488;
    private int logic_uScriptCon_IntCounter_currentValue_488;
    private bool logic_uScriptAct_SetBool_Target_490;
    private bool logic_uScriptAct_SetBool_Target_492;
    private int logic_uScriptAct_AddInt_IntResult_494;
    private float logic_uScriptAct_AddInt_FloatResult_494;
    private bool logic_uScriptCon_CompareBool_Bool_498;
    private bool logic_uScriptCon_CompareBool_Bool_501;
    private bool logic_uScriptCon_CompareBool_Bool_505;
    private bool logic_uScriptAct_Delay_SingleFrame_506;
    private bool logic_uScriptAct_Delay_DrivenDelay_506;
    private bool logic_uScriptCon_CompareBool_Bool_516;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_517;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_518;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_519;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_520;
    /// <summary>
    /// WrapMode defaults to its 0 value, WrapMode.Default, not Once or Loop.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_523;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_525;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_525;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_525;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_525;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_525;
    private float logic_uScriptAct_Destroy_DelayTime_528;
    private bool logic_uScriptAct_Destroy_WaitOneTick_528;
    /// <summary>
    /// Copying a GameObject reference from Value into TargetGameObject makes both fields point at
    /// the same object; no new object is made.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_531;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_531;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_539;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_539;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_539;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_539;
    private bool logic_uScriptAct_SetBool_Target_543;
    private bool logic_uScriptAct_Delay_SingleFrame_544;
    private bool logic_uScriptAct_Delay_DrivenDelay_544;
    private bool logic_uScriptCon_CompareBool_Bool_547;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_548;
    private int logic_uScriptAct_AccessListFloat_Index_549;
    private float logic_uScriptAct_AccessListFloat_Value_549;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_553;
    private int logic_uScriptAct_MultiplyFloat_IntResult_553;
    private float logic_uScriptAct_MultiplyFloat_FloatResult_557;
    private int logic_uScriptAct_MultiplyFloat_IntResult_557;
    private bool logic_uScriptCon_CompareBool_Bool_560;
    private bool logic_uScriptAct_SetBool_Target_565;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_568;
    private bool logic_uScriptCon_CompareBool_Bool_570;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_572;
    private float logic_uScriptAct_Delay_Duration_578;
    private bool logic_uScriptAct_Delay_SingleFrame_578;
    private bool logic_uScriptAct_Delay_DrivenDelay_578;
    /// <summary>
    /// Each PlaySound group (579, 581, 599) has its own clip and loop flag; a null clip means none
    /// has been assigned, and the loop flag starts false.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_579;
    private bool logic_uScriptAct_PlaySound_loop_579;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_581;
    private bool logic_uScriptAct_PlaySound_loop_581;
    private float logic_uScriptAct_Delay_Duration_583;
    private bool logic_uScriptAct_Delay_SingleFrame_583;
    private bool logic_uScriptAct_Delay_DrivenDelay_583;
    private int logic_uScriptAct_AddInt_IntResult_586;
    private float logic_uScriptAct_AddInt_FloatResult_586;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_590;
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_593;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_594;
    private int logic_uScriptAct_ConvertVariable_IntValue_595;
    private long logic_uScriptAct_ConvertVariable_Int64Value_595;
    private float logic_uScriptAct_ConvertVariable_FloatValue_595;
    private string logic_uScriptAct_ConvertVariable_StringValue_595;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_595;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_595;
    private int logic_uScriptAct_AddInt_IntResult_598;
    private float logic_uScriptAct_AddInt_FloatResult_598;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_599;
    private bool logic_uScriptAct_PlaySound_loop_599;
    private bool logic_uScriptAct_SetBool_Target_606;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_608;
    private string logic_uScriptAct_Concatenate_Result_613;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_618;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_623;
    private bool logic_uScriptAct_SetString_ToUpperCase_626;
    private bool logic_uScriptAct_SetString_ToLowerCase_626;
    private bool logic_uScriptAct_SetString_TrimWhitespace_626;
    private string logic_uScriptAct_SetString_Target_626;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_628;
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_628;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_635;
    private bool logic_uScriptCon_CompareBool_Bool_636;
    private bool logic_uScriptAct_Delay_SingleFrame_640;
    private bool logic_uScriptAct_Delay_DrivenDelay_640;
    private bool logic_uScriptAct_SetString_ToUpperCase_643;
    private bool logic_uScriptAct_SetString_ToLowerCase_643;
    private bool logic_uScriptAct_SetString_TrimWhitespace_643;
    private string logic_uScriptAct_SetString_Target_643;
    private bool logic_uScriptAct_SetBool_Target_647;
    private bool logic_uScriptCon_CompareBool_Bool_649;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_650;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_653;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_1;
    /// <summary>
    /// property_ fields pair a value with an Instance GameObject under one number. The values are
    /// int, float or bool, all value types, so each numbered copy is independent: EARNED_MONEY
    /// alone appears under eight numbers (156, 171, 196, 225, 231, 321, 323, 328), and writing one
    /// leaves the rest unchanged.
    /// </summary>
    private int property_RANK_CURENT_Detox_ScriptEditor_Parameter_RANK_CURENT_38;
    private UnityEngine.GameObject property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_38;
    private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_39;
    private UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_39;
    private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_40;
    private UnityEngine.GameObject property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_40;
    private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_41;
    private UnityEngine.GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_41;
    /// <summary>
    /// Some property_ values, like this bool, stand without a paired Instance field; they start
    /// false.
    /// </summary>
    private bool property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_62;
    private bool property_is_show_play_haven_ad_Detox_ScriptEditor_Parameter_is_show_play_haven_ad_70;
    private bool property_is_close_Detox_ScriptEditor_Parameter_is_close_73;
    private bool property_is_show_charboost_ad_Detox_ScriptEditor_Parameter_is_show_charboost_ad_75;
    private bool property_is_close_Detox_ScriptEditor_Parameter_is_close_76;
    private bool property_is_end_stage_dan_load_Detox_ScriptEditor_Parameter_is_end_stage_dan_load_89;
    private bool property_is_show_charboost_ad_Detox_ScriptEditor_Parameter_is_show_charboost_ad_90;
    private bool property_is_show_play_haven_ad_Detox_ScriptEditor_Parameter_is_show_play_haven_ad_93;
    private bool property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_108;
    private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_122;
    private UnityEngine.GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_122;
    private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_125;
    private UnityEngine.GameObject property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_125;
    private UnityEngine.GameObject property_DISTANCE_STAGE_COEF_Detox_ScriptEditor_Parameter_Instance_129;
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_139;
    private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_139;
    private int property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_143;
    private UnityEngine.GameObject property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_143;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_156;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_156;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_161;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_161;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_171;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_171;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_196;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_196;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_225;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_225;
    private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_227;
    private UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_227;
    private float property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_DISTANCE_TOTAL_229;
    private UnityEngine.GameObject property_DISTANCE_TOTAL_Detox_ScriptEditor_Parameter_Instance_229;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_231;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_231;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_233;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_233;
    private bool property_COMPLETED_Detox_ScriptEditor_Parameter_COMPLETED_304;
    private int property_init_param_Detox_ScriptEditor_Parameter_init_param_305;
    private int property_init_param_Detox_ScriptEditor_Parameter_init_param_306;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_307;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_307;
    private int property_my_position_Detox_ScriptEditor_Parameter_my_position_309;
    /// <summary>
    /// A Texture2D reference, not a copy of pixel data; it starts null and shares its type with
    /// local_427 and the AccessListTexture2D value, so any of them can be assigned to another
    /// without conversion.
    /// </summary>
    private UnityEngine.Texture2D property_fb_user_photo_Detox_ScriptEditor_Parameter_fb_user_photo_313;
    private UnityEngine.GameObject property_v_fon_name_Detox_ScriptEditor_Parameter_v_fon_name_319;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_321;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_321;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_323;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_323;
    private int property_EARNED_MONEY_Detox_ScriptEditor_Parameter_EARNED_MONEY_328;
    private UnityEngine.GameObject property_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_328;
    private int property_my_position_Detox_ScriptEditor_Parameter_my_position_458;
    private bool property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_497;
    private bool property_is_show_fbxx_ad_Detox_ScriptEditor_Parameter_is_show_fbxx_ad_502;
    private bool property_is_close_Detox_ScriptEditor_Parameter_is_close_504;
    private bool property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_PLAYER_DEAD_508;
    private UnityEngine.GameObject property_PLAYER_DEAD_Detox_ScriptEditor_Parameter_Instance_508;
    private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_515;
    private UnityEngine.GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_515;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_524;
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_526;
    private UnityEngine.GameObject property_myFbFriends_Detox_ScriptEditor_Parameter_myFbFriends_529;
    private UnityEngine.GameObject property_DISTANCE_CURENT_MULTIPLYERS_Detox_ScriptEditor_Parameter_Instance_550;
    private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_552;
    private UnityEngine.GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_552;
    private int property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_554;
    private UnityEngine.GameObject property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_Instance_554;
    private bool property_is_internet_connect_Detox_ScriptEditor_Parameter_is_internet_connect_561;
    private int property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_EXTRA_EARNED_MONEY_587;
    private UnityEngine.GameObject property_EXTRA_EARNED_MONEY_Detox_ScriptEditor_Parameter_Instance_587;
    private float property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_DISTANCE_CURENT_596;
    private UnityEngine.GameObject property_DISTANCE_CURENT_Detox_ScriptEditor_Parameter_Instance_596;
    private int property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_610;
    private UnityEngine.GameObject property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_610;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_620;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_620;
    private int property_zTotalDistance_Detox_ScriptEditor_Parameter_zTotalDistance_625;
    private UnityEngine.GameObject property_zTotalDistance_Detox_ScriptEditor_Parameter_Instance_625;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_myscore_34;
    /// <summary>
    /// Group 37 keeps one bool and five ints side by side; all start at false or 0, so a group
    /// never filled reads as a false flag with zero values.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_is_completed_37;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_won_coins_37;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_won_score_37;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_distance_37;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_stage_number_37;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rang_number_37;
    /// <summary>
    /// Group 312 mixes two ints with a Texture2D reference; the texture starts null and both ints
    /// start at 0.
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_score_val_312;
    private UnityEngine.Texture2D method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_photo_312;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_312;
    /// <summary>
    /// Three separate bool Return fields (346, 534, 563) each start false and share no storage, so
    /// each result has to be read from its own field.
    /// </summary>
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_346;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_534;
    private bool method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_563;
    /// <summary>
    /// Groups 631 to 634 hold four ints, Return and money fields alternating by number, all
    /// starting at 0.
    /// </summary>
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_631;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_632;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_633;
    private int method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_634;
}
