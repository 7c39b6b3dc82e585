/*
 * Holds the state of a uScriptLogic-derived object and declares no behaviour of its own: seven
 * public fields that any code holding the instance can set, followed by a long run of private
 * fields. The private fields hold GameObject references, float and int working values, and the
 * inputs and outputs of many uScript action, condition, event and property nodes. Fields that
 * share a numeric suffix form one group, so keep a group's suffix intact when renaming. With no
 * initializers anywhere, every field starts at the C# default for its type: null, zero, false, the
 * zero vector or the first enum value.
 */
using System;
using UnityEngine;
public partial class Unit_3Guns : uScriptLogic
{
    /// <summary>
    /// Null until assigned. It is a UnityEngine.Object reference, so Unity's overloaded == reports
    /// it as null once the object is destroyed, even though the C# reference is still set; checks
    /// should use == rather than ReferenceEquals or the null-conditional operators.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and null until assigned, so anything that calls through it needs the
    /// assignment to have happened first.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false. As a single bool it records only yes or no, not a count, so registering twice
    /// and unregistering once would leave it false.
    /// </summary>
    private bool m_RegisteredForEvents;
    /// <summary>
    /// A public int that starts at 0 and can be overwritten from outside the class. Its declaration
    /// sets no range, so negative values are possible and the limits are those of Int32
    /// (−2,147,483,648 to 2,147,483,647). Subtracting 1 from −2,147,483,648 wraps to 2,147,483,647
    /// in the default unchecked context.
    /// </summary>
    public int G1_Health;
    /// <summary>
    /// Follows the same int rules as G1_Health and is stored separately, so writing one of the
    /// three health fields never changes the others.
    /// </summary>
    public int G2_Health;
    /// <summary>
    /// Completes the trio of health values. All three stay 0 until an assignment or the Unity
    /// inspector supplies a value.
    /// </summary>
    public int G3_Health;
    /// <summary>
    /// A public bool that starts false, so an instance counts as not a boss part unless something
    /// sets it.
    /// </summary>
    public bool IS_BOSS_PART;
    /// <summary>
    /// The first of many GameObject fields paired with a _previous twin. Every local_ GameObject
    /// field in this class has one. The pair keeps two references side by side, so an assignment to
    /// the current field can be compared against the earlier value. Both start null.
    /// </summary>
    private UnityEngine.GameObject local_101_UnityEngine_GameObject;
    /// <summary>
    /// Because Unity overloads == for destroyed objects, this field may compare equal to null after
    /// its object is destroyed even though it still holds a reference. A comparison between the
    /// pair can then report a change or no change depending on which operator is used.
    /// </summary>
    private UnityEngine.GameObject local_101_UnityEngine_GameObject_previous;
    /// <summary>
    /// A float that starts at 0. As a single-precision float it holds about seven significant
    /// digits, so 0.1f added ten times does not compare exactly equal to 1f.
    /// </summary>
    private float local_151_System_Single;
    /// <summary>
    /// Another float working value, separate from the one above. All local float fields here start
    /// at 0 and share the same precision limits.
    /// </summary>
    private float local_155_System_Single;
    private float local_163_System_Single;
    /// <summary>
    /// Has a _previous twin, like the other local GameObject fields. Both halves start null.
    /// </summary>
    private UnityEngine.GameObject local_252_UnityEngine_GameObject;
    private UnityEngine.GameObject local_252_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_269_UnityEngine_GameObject;
    private UnityEngine.GameObject local_269_UnityEngine_GameObject_previous;
    /// <summary>
    /// An int working value that starts at 0. Because an int is a value type, copying it into
    /// another field takes a snapshot, and later changes to either copy do not affect the other.
    /// </summary>
    private int local_314_System_Int32;
    /// <summary>
    /// A float that starts at 0. If it is later cast to an int, C# truncates toward zero, so 2.9f
    /// becomes 2 and −2.9f becomes −2.
    /// </summary>
    private float local_316_System_Single;
    private UnityEngine.GameObject local_361_UnityEngine_GameObject;
    private UnityEngine.GameObject local_361_UnityEngine_GameObject_previous;
    private float local_385_System_Single;
    /// <summary>
    /// An int working value. It and the int below are independent ints, each 0 at the start.
    /// </summary>
    private int local_409_System_Int32;
    private int local_449_System_Int32;
    private float local_458_System_Single;
    /// <summary>
    /// Three paired GameObject slots in a row; each current field has its own _previous twin, and
    /// all six references start null.
    /// </summary>
    private UnityEngine.GameObject local_55_UnityEngine_GameObject;
    private UnityEngine.GameObject local_55_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_552_UnityEngine_GameObject;
    private UnityEngine.GameObject local_552_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_56_UnityEngine_GameObject;
    private UnityEngine.GameObject local_56_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_57_UnityEngine_GameObject;
    private UnityEngine.GameObject local_57_UnityEngine_GameObject_previous;
    /// <summary>
    /// A float working value that starts at 0 and is unrelated by declaration to the GameObject
    /// fields around it.
    /// </summary>
    private float local_65_System_Single;
    private UnityEngine.GameObject local_81_UnityEngine_GameObject;
    private UnityEngine.GameObject local_81_UnityEngine_GameObject_previous;
    private float local_86_System_Single;
    private UnityEngine.GameObject local_88_UnityEngine_GameObject;
    private UnityEngine.GameObject local_88_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject;
    private UnityEngine.GameObject local_89_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject;
    private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous;
    private float local_98_System_Single;
    private UnityEngine.GameObject local_99_UnityEngine_GameObject;
    private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous;
    /// <summary>
    /// Three GameObject slots sharing one name stem, each with its own _previous twin. Nothing in
    /// their declarations makes them hold distinct objects, so two of them may refer to the same
    /// GameObject.
    /// </summary>
    private UnityEngine.GameObject local_BIGcANON_1_UnityEngine_GameObject;
    private UnityEngine.GameObject local_BIGcANON_1_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_BIGcANON_2_UnityEngine_GameObject;
    private UnityEngine.GameObject local_BIGcANON_2_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_BIGcANON_3_UnityEngine_GameObject;
    private UnityEngine.GameObject local_BIGcANON_3_UnityEngine_GameObject_previous;
    /// <summary>
    /// A GameObject slot paired with a _previous twin. It holds only a reference, so the GameObject
    /// it points to is shared with whoever else holds that reference, not owned by this field.
    /// </summary>
    private UnityEngine.GameObject local_BULLETS_CONTAINER_UnityEngine_GameObject;
    private UnityEngine.GameObject local_BULLETS_CONTAINER_UnityEngine_GameObject_previous;
    /// <summary>
    /// A paired GameObject slot that starts null. Any position or collider work through it needs a
    /// non-null, non-destroyed object first.
    /// </summary>
    private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject;
    private UnityEngine.GameObject local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous;
    /// <summary>
    /// Starts false. It is a separate bool from G1_Health, so the health value and this flag can
    /// disagree; nothing in the declarations ties them together.
    /// </summary>
    private bool local_G1_DEAD_System_Boolean;
    /// <summary>
    /// An int that starts at 0 and is distinct from the public G1_Health. Since ints copy by value,
    /// assigning one to the other copies the number once and does not link them afterwards.
    /// </summary>
    private int local_G1_defaultHealth_System_Int32;
    /// <summary>
    /// Two paired GameObject slots for the first gun's health display stems. All four references
    /// start null.
    /// </summary>
    private UnityEngine.GameObject local_G1_hp_UnityEngine_GameObject;
    private UnityEngine.GameObject local_G1_hp_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_G1_unitHP_UnityEngine_GameObject;
    private UnityEngine.GameObject local_G1_unitHP_UnityEngine_GameObject_previous;
    /// <summary>
    /// The same layout as the G1 set: a false-by-default bool, an int starting at 0, and two paired
    /// GameObject slots.
    /// </summary>
    private bool local_G2_DEAD_System_Boolean;
    private int local_G2_defaultHealth_System_Int32;
    private UnityEngine.GameObject local_G2_hp_UnityEngine_GameObject;
    private UnityEngine.GameObject local_G2_hp_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_G2_unitHP_UnityEngine_GameObject;
    private UnityEngine.GameObject local_G2_unitHP_UnityEngine_GameObject_previous;
    /// <summary>
    /// The G3 set repeats the G1 and G2 layout field for field, which keeps the three guns
    /// symmetric in storage.
    /// </summary>
    private bool local_G3_DEAD_System_Boolean;
    private int local_G3_defaultHealth_System_Int32;
    private UnityEngine.GameObject local_G3_hp_UnityEngine_GameObject;
    private UnityEngine.GameObject local_G3_hp_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_G3_unitHP_UnityEngine_GameObject;
    private UnityEngine.GameObject local_G3_unitHP_UnityEngine_GameObject_previous;
    /// <summary>
    /// Three paired slots per gun (Body, Collider, Shoot), repeated for gun2 and gun3 below, giving
    /// nine current references and nine _previous twins in all.
    /// </summary>
    private UnityEngine.GameObject local_gun1_Body_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun1_Body_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun1_Collider_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun1_Collider_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun1_Shoot_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun1_Shoot_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun2_Body_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun2_Body_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun2_Collider_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun2_Collider_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun2_Shoot_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun2_Shoot_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun3_Body_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun3_Body_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun3_Collider_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun3_Collider_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_gun3_Shoot_UnityEngine_GameObject;
    private UnityEngine.GameObject local_gun3_Shoot_UnityEngine_GameObject_previous;
    /// <summary>
    /// A paired GameObject slot that starts null, like the other local GameObject fields.
    /// </summary>
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject;
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous;
    /// <summary>
    /// Three public bools that start false. Each is a separate field, so any mix of them can be
    /// true at once, including all three or none.
    /// </summary>
    public bool uAir;
    public bool uGround;
    public bool uWater;
    /// <summary>
    /// Six GameObject references kept under distinct suffixes. Each starts null and can point at a
    /// different object or at the same one.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1;
    private UnityEngine.GameObject owner_Connection_12;
    private UnityEngine.GameObject owner_Connection_20;
    private UnityEngine.GameObject owner_Connection_27;
    private UnityEngine.GameObject owner_Connection_473;
    private UnityEngine.GameObject owner_Connection_548;
    /// <summary>
    /// The first GetChildrenByName group: a target, a search mode, a recursive flag, a first-child
    /// result, an array result and a count. Every GetChildrenByName and GetChildrenByTag group in
    /// this class has these six fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_13;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_13;
    private bool logic_uScriptAct_GetChildrenByName_recursive_13;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_13;
    /// <summary>
    /// Starts null, not as an empty array, so reading Length or iterating over it throws
    /// NullReferenceException until an array is stored. The count field beside it stays 0 either
    /// way.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_13;
    /// <summary>
    /// An int that starts at 0. Because it is stored apart from the array, nothing in the
    /// declarations keeps it equal to the Children array's Length.
    /// </summary>
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_13;
    /// <summary>
    /// A GetChildrenByTag group with the same six-field layout as the name-based group above. The
    /// SearchMethod field starts at the enum's zero value, whichever member that is.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_15;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_15;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_15;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_15;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_15;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_15;
    /// <summary>
    /// Another GetChildrenByTag group with its own suffix. Its Children array starts null and is
    /// independent of every other group's array.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_17;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_17;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_17;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_17;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_17;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_17;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_21;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_21;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_21;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_21;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_21;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_21;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_23;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_23;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_23;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_23;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_23;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_23;
    /// <summary>
    /// A GetChildrenByName group. Its recursive flag starts false, like every bool here, unless it
    /// is assigned before use.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_24;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_24;
    private bool logic_uScriptAct_GetChildrenByName_recursive_24;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_24;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_24;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_24;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_28;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_28;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_28;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_28;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_28;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_28;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_30;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_30;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_30;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_30;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_30;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_30;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_31;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_31;
    private bool logic_uScriptAct_GetChildrenByName_recursive_31;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_31;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_31;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_31;
    /// <summary>
    /// A SendSignal target reference that starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_34;
    /// <summary>
    /// A string that starts null and an int index that starts at 0. Index 0 is also the first
    /// position in a list, so a fresh index and one pointing at the first element look the same.
    /// </summary>
    private string logic_uScriptAct_ForEachListString_Value_37;
    private int logic_uScriptAct_ForEachListString_currentIndex_37;
    /// <summary>
    /// A Delay group: a float duration that starts at 0 and two bools that start false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_43;
    private bool logic_uScriptAct_Delay_SingleFrame_43;
    private bool logic_uScriptAct_Delay_DrivenDelay_43;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_46;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_47;
    private float logic_uScriptAct_Delay_Duration_49;
    private bool logic_uScriptAct_Delay_SingleFrame_49;
    private bool logic_uScriptAct_Delay_DrivenDelay_49;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_52;
    /// <summary>
    /// A Raycast result group: hit object, distance, location and normal. Before any assignment
    /// these read as null, 0 and two zero vectors. A zero normal has no direction, and
    /// Vector3.normalized returns the zero vector for it.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_53;
    private float logic_uScriptAct_Raycast_HitDistance_53;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_53;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_53;
    /// <summary>
    /// Two bools that start false, kept per suffix so each SetGameObjectPosition group carries its
    /// own pair.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_58;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_58;
    /// <summary>
    /// A GetPositionAndRotation group; every group of this kind in the class has these eight
    /// fields. Its Rotation starts as default(Quaternion), which is (0,0,0,0) and not
    /// Quaternion.identity (0,0,0,1), so using it before assignment gives an invalid rotation.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_59;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_59;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_59;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_59;
    /// <summary>
    /// EulerAngles is stored apart from Rotation, so the two can drift apart if only one is
    /// written. Unity reports euler angles in degrees, with 0 to 360 as the usual range.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_59;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_59;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_59;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_59;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_64;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_64;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_64;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_64;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_64;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_64;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_64;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_64;
    /// <summary>
    /// Three floats that start at 0, one per vector component. Together they can hold the same data
    /// as a Vector3 but are stored as separate fields.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_66;
    private float logic_uScriptAct_GetComponentsVector3_Y_66;
    private float logic_uScriptAct_GetComponentsVector3_Z_66;
    /// <summary>
    /// A SetGameObjectRotation group; every group of this kind has these eight fields. The three
    /// Degrees floats start at 0, and angles wrap every 360, so 370 and 10 name the same heading.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_67;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_67;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_67;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_67;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_67;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_67;
    /// <summary>
    /// The CoordinateSystem starts at UnityEngine.Space's zero value, Space.World (Self is 1), so
    /// an unset group reads as world space.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_67;
    /// <summary>
    /// AsOffset starts false. It is one bool per group, so changing it here does not affect the
    /// rotation groups with other suffixes.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_67;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_75;
    /// <summary>
    /// Another pair of position flags, both false by default and independent of the pair with the
    /// earlier suffix.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_76;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_76;
    /// <summary>
    /// A Raycast result group with the same four fields and zero defaults as the earlier one.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_78;
    private float logic_uScriptAct_Raycast_HitDistance_78;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_78;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_78;
    /// <summary>
    /// A GetPositionAndRotation group whose GetLocal flag starts false; its Rotation starts at the
    /// invalid all-zero quaternion, as in the first group of this kind.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_80;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_80;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_80;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_80;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_82;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_82;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_82;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_82;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_82;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_82;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_82;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_82;
    private float logic_uScriptAct_GetComponentsVector3_X_84;
    private float logic_uScriptAct_GetComponentsVector3_Y_84;
    private float logic_uScriptAct_GetComponentsVector3_Z_84;
    /// <summary>
    /// Two SetGameObjectRotation groups back to back. Each has its own Ignore flags, all false at
    /// the start.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_90;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_90;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_90;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_90;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_90;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_90;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_90;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_90;
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_92;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_92;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_92;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_92;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_92;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_92;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_92;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_92;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_93;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_93;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_93;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_93;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_93;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_93;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_93;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_93;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_94;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_94;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_95;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_95;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_95;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_95;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_95;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_95;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_95;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_95;
    /// <summary>
    /// Three component floats, each 0 at the start.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_100;
    private float logic_uScriptAct_GetComponentsVector3_Y_100;
    private float logic_uScriptAct_GetComponentsVector3_Z_100;
    private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_104;
    private float logic_uScriptAct_Raycast_HitDistance_104;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_104;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_104;
    /// <summary>
    /// A run of SendSignal targets, each its own GameObject field and each null until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_111;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_112;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_114;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_116;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_117;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_121;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_122;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_124;
    /// <summary>
    /// Two Rotate groups, each a float seconds value that starts at 0 and a Loop bool that starts
    /// false.
    /// </summary>
    private float logic_uScriptAct_Rotate_Seconds_125;
    private bool logic_uScriptAct_Rotate_Loop_125;
    private float logic_uScriptAct_Rotate_Seconds_126;
    private bool logic_uScriptAct_Rotate_Loop_126;
    /// <summary>
    /// Three GetPositionAndRotation groups in a row. Their Position fields start at Vector3.zero,
    /// the world origin, so a read before assignment looks like a real position at the origin.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_129;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_129;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_129;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_129;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_129;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_129;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_129;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_129;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_130;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_130;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_130;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_130;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_130;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_130;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_130;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_130;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_131;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_131;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_131;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_131;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_131;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_131;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_131;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_131;
    /// <summary>
    /// An InterpolateVector3LinearSmooth group: a loop type that starts at its enum's zero value, a
    /// float loop delay that starts at 0, a current Vector3 that starts at the origin and a Driven
    /// bool that starts false.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_135;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_135;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_135;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135;
    /// <summary>
    /// A further GetPositionAndRotation group, again eight fields with a zero-quaternion Rotation
    /// at the start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_136;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_136;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_136;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_136;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_136;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_136;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_136;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_136;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_140;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_140;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_140;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_140;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_140;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_140;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_140;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_140;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_144;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_144;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_144;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_144;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_144;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_144;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_144;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_144;
    /// <summary>
    /// A SetGameObjectRotation group with Space.World as its default coordinate system.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_148;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_148;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_148;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_148;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_148;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_148;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_148;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_148;
    private float logic_uScriptAct_GetComponentsVector3_X_150;
    private float logic_uScriptAct_GetComponentsVector3_Y_150;
    private float logic_uScriptAct_GetComponentsVector3_Z_150;
    /// <summary>
    /// A second interpolation group with the same four fields; its currentValue is a separate
    /// Vector3 from the one in the first group.
    /// </summary>
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_157;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_157;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_157;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_157;
    private float logic_uScriptAct_GetComponentsVector3_X_161;
    private float logic_uScriptAct_GetComponentsVector3_Y_161;
    private float logic_uScriptAct_GetComponentsVector3_Z_161;
    /// <summary>
    /// A SetGameObjectRotation group followed by a third interpolation group and another set of
    /// component floats, all at zero defaults.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_162;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_162;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_162;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_162;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_162;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_162;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_162;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_162;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_165;
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_165;
    private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_165;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165;
    private float logic_uScriptAct_GetComponentsVector3_X_169;
    private float logic_uScriptAct_GetComponentsVector3_Y_169;
    private float logic_uScriptAct_GetComponentsVector3_Z_169;
    /// <summary>
    /// The last SetGameObjectRotation group in the class, with the same eight fields and defaults
    /// as the others.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_170;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_170;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_170;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_170;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_170;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_170;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_170;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_170;
    /// <summary>
    /// Delay groups and SendSignal targets alternate through this stretch. Each Delay duration is
    /// its own float that starts at 0.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_172;
    private bool logic_uScriptAct_Delay_SingleFrame_172;
    private bool logic_uScriptAct_Delay_DrivenDelay_172;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_173;
    private float logic_uScriptAct_Delay_Duration_175;
    private bool logic_uScriptAct_Delay_SingleFrame_175;
    private bool logic_uScriptAct_Delay_DrivenDelay_175;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_177;
    private float logic_uScriptAct_Delay_Duration_178;
    private bool logic_uScriptAct_Delay_SingleFrame_178;
    private bool logic_uScriptAct_Delay_DrivenDelay_178;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_181;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_182;
    private float logic_uScriptAct_Delay_Duration_183;
    private bool logic_uScriptAct_Delay_SingleFrame_183;
    private bool logic_uScriptAct_Delay_DrivenDelay_183;
    private float logic_uScriptAct_Delay_Duration_186;
    private bool logic_uScriptAct_Delay_SingleFrame_186;
    private bool logic_uScriptAct_Delay_DrivenDelay_186;
    private float logic_uScriptAct_Delay_Duration_187;
    private bool logic_uScriptAct_Delay_SingleFrame_187;
    private bool logic_uScriptAct_Delay_DrivenDelay_187;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_189;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_190;
    private float logic_uScriptAct_Delay_Duration_192;
    private bool logic_uScriptAct_Delay_SingleFrame_192;
    private bool logic_uScriptAct_Delay_DrivenDelay_192;
    private float logic_uScriptAct_Delay_Duration_194;
    private bool logic_uScriptAct_Delay_SingleFrame_194;
    private bool logic_uScriptAct_Delay_DrivenDelay_194;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_196;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_199;
    private float logic_uScriptAct_Delay_Duration_201;
    private bool logic_uScriptAct_Delay_SingleFrame_201;
    private bool logic_uScriptAct_Delay_DrivenDelay_201;
    /// <summary>
    /// Two bools that start false, named like the Delay flags of the neighbouring groups.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_202;
    private bool logic_uScriptAct_Delay_DrivenDelay_202;
    /// <summary>
    /// Rotate groups mixed with Delay groups. Each Rotate Seconds is a float that starts at 0, and
    /// each Loop bool starts false.
    /// </summary>
    private float logic_uScriptAct_Rotate_Seconds_203;
    private bool logic_uScriptAct_Rotate_Loop_203;
    private float logic_uScriptAct_Rotate_Seconds_205;
    private bool logic_uScriptAct_Rotate_Loop_205;
    private float logic_uScriptAct_Delay_Duration_207;
    private bool logic_uScriptAct_Delay_SingleFrame_207;
    private bool logic_uScriptAct_Delay_DrivenDelay_207;
    private float logic_uScriptAct_Delay_Duration_208;
    private bool logic_uScriptAct_Delay_SingleFrame_208;
    private bool logic_uScriptAct_Delay_DrivenDelay_208;
    private float logic_uScriptAct_Rotate_Seconds_209;
    private bool logic_uScriptAct_Rotate_Loop_209;
    private bool logic_uScriptAct_Delay_SingleFrame_210;
    private bool logic_uScriptAct_Delay_DrivenDelay_210;
    private float logic_uScriptAct_Rotate_Seconds_212;
    private bool logic_uScriptAct_Rotate_Loop_212;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_217;
    private bool logic_uScriptAct_Delay_SingleFrame_218;
    private bool logic_uScriptAct_Delay_DrivenDelay_218;
    private float logic_uScriptAct_Delay_Duration_220;
    private bool logic_uScriptAct_Delay_SingleFrame_220;
    private bool logic_uScriptAct_Delay_DrivenDelay_220;
    private float logic_uScriptAct_Delay_Duration_221;
    private bool logic_uScriptAct_Delay_SingleFrame_221;
    private bool logic_uScriptAct_Delay_DrivenDelay_221;
    private float logic_uScriptAct_Rotate_Seconds_222;
    private bool logic_uScriptAct_Rotate_Loop_222;
    private float logic_uScriptAct_Delay_Duration_223;
    private bool logic_uScriptAct_Delay_SingleFrame_223;
    private bool logic_uScriptAct_Delay_DrivenDelay_223;
    private float logic_uScriptAct_Rotate_Seconds_225;
    private bool logic_uScriptAct_Rotate_Loop_225;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_228;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_229;
    private float logic_uScriptAct_Rotate_Seconds_231;
    private bool logic_uScriptAct_Rotate_Loop_231;
    private float logic_uScriptAct_Delay_Duration_233;
    private bool logic_uScriptAct_Delay_SingleFrame_233;
    private bool logic_uScriptAct_Delay_DrivenDelay_233;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_236;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_237;
    private float logic_uScriptAct_Delay_Duration_239;
    private bool logic_uScriptAct_Delay_SingleFrame_239;
    private bool logic_uScriptAct_Delay_DrivenDelay_239;
    private float logic_uScriptAct_Delay_Duration_241;
    private bool logic_uScriptAct_Delay_SingleFrame_241;
    private bool logic_uScriptAct_Delay_DrivenDelay_241;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_243;
    private float logic_uScriptAct_Delay_Duration_245;
    private bool logic_uScriptAct_Delay_SingleFrame_245;
    private bool logic_uScriptAct_Delay_DrivenDelay_245;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_247;
    /// <summary>
    /// Several SendSignal targets that start null and are independent of each other.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_257;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_260;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_261;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_264;
    private float logic_uScriptAct_Delay_Duration_265;
    private bool logic_uScriptAct_Delay_SingleFrame_265;
    private bool logic_uScriptAct_Delay_DrivenDelay_265;
    private float logic_uScriptAct_Delay_Duration_272;
    private bool logic_uScriptAct_Delay_SingleFrame_272;
    private bool logic_uScriptAct_Delay_DrivenDelay_272;
    private float logic_uScriptAct_Delay_Duration_273;
    private bool logic_uScriptAct_Delay_SingleFrame_273;
    private bool logic_uScriptAct_Delay_DrivenDelay_273;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_276;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_279;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_280;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_285;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_287;
    /// <summary>
    /// Three bools that start false. Each is separate, so the three comparison inputs can hold any
    /// combination.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_289;
    private bool logic_uScriptCon_CompareBool_Bool_292;
    private bool logic_uScriptCon_CompareBool_Bool_293;
    /// <summary>
    /// A SpawnPrefab group: a spawn point reference, the spawned object reference and an int id.
    /// The id starts at 0. Unity instance ids are ints that can be negative, so 0 alone does not
    /// show whether a spawn happened.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_299;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_299;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_299;
    /// <summary>
    /// A SetParent parent reference followed by a GetChildrenByTag group with the usual six fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_301;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_303;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_303;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_303;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_303;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_303;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_303;
    /// <summary>
    /// Two ints for a SetInt node, Value and Target, both 0 at the start. As value types they hold
    /// copies, not references to other fields.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_305;
    private int logic_uScriptAct_SetInt_Target_305;
    /// <summary>
    /// A bool that starts false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_307;
    /// <summary>
    /// An AddInt result pair. An int sum past Int32.MaxValue wraps in unchecked code: 2,147,483,647
    /// + 1 gives −2,147,483,648. The float twin cannot represent every large int, so 16,777,217 is
    /// stored as 16,777,216.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_308;
    private float logic_uScriptAct_AddInt_FloatResult_308;
    /// <summary>
    /// A DivideInt group. Integer division truncates toward zero, so A = 7 and B = 2 give 3 as an
    /// int, and 3.5 fits only in a float. C# throws DivideByZeroException when an int is divided by
    /// zero, and B starts at 0.
    /// </summary>
    private int logic_uScriptAct_DivideInt_A_315;
    private int logic_uScriptAct_DivideInt_B_315;
    private int logic_uScriptAct_DivideInt_IntResult_315;
    private float logic_uScriptAct_DivideInt_FloatResult_315;
    /// <summary>
    /// A second SpawnPrefab group, with its own spawn point, result and id.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_319;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_319;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_319;
    /// <summary>
    /// Two ints for a comparison, both 0 at the start, so they compare equal until at least one is
    /// set.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_321;
    private int logic_uScriptCon_CompareInt_B_321;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_322;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_322;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_322;
    private int logic_uScriptCon_CompareInt_A_323;
    private int logic_uScriptCon_CompareInt_B_323;
    /// <summary>
    /// Two bools for SetLayer groups, each false by default. Unity layer numbers run from 0 to 31.
    /// </summary>
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_325;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_326;
    /// <summary>
    /// Two Delay flags that start false.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_327;
    private bool logic_uScriptAct_Delay_DrivenDelay_327;
    /// <summary>
    /// Three float inputs and a Vector3 output, kept apart so the output can differ from the inputs
    /// if only one side is written. All start at zero.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_331;
    private float logic_uScriptAct_SetComponentsVector3_Y_331;
    private float logic_uScriptAct_SetComponentsVector3_Z_331;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_331;
    /// <summary>
    /// A SubtractInt group. Subtraction wraps the same way as addition: −2,147,483,648 − 1 gives
    /// 2,147,483,647 in unchecked code.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_332;
    private int logic_uScriptAct_SubtractInt_B_332;
    private int logic_uScriptAct_SubtractInt_IntResult_332;
    private float logic_uScriptAct_SubtractInt_FloatResult_332;
    /// <summary>
    /// A float delay that starts at 0 and a bool that starts false.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_333;
    private bool logic_uScriptAct_Destroy_WaitOneTick_333;
    /// <summary>
    /// A comparison group with two GameObject references and a CompareByTag bool. With A and B both
    /// null at the start, an == check between them reports them equal.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_338;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_338;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_338;
    /// <summary>
    /// A SetParent parent, a GetChildrenByTag group, a SetInt pair and a SpawnPrefab group, each
    /// under its own suffix.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_343;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_344;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_344;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_344;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_344;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_344;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_344;
    private int logic_uScriptAct_SetInt_Value_345;
    private int logic_uScriptAct_SetInt_Target_345;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_346;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_346;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_346;
    /// <summary>
    /// Another GetChildrenByTag group, followed by a SetInt pair, a SpawnPrefab group and a
    /// SetParent parent.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_350;
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_350;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_350;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_350;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_350;
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_350;
    private int logic_uScriptAct_SetInt_Value_351;
    private int logic_uScriptAct_SetInt_Target_351;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_354;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_354;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_354;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_359;
    /// <summary>
    /// A float time for a LookAt group that starts at 0. Two more such floats with other suffixes
    /// follow, each independent.
    /// </summary>
    private float logic_uScriptAct_LookAt_time_360;
    /// <summary>
    /// Three comparison bools, each false at the start.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_363;
    private bool logic_uScriptCon_CompareBool_Bool_365;
    private bool logic_uScriptCon_CompareBool_Bool_367;
    private float logic_uScriptAct_LookAt_time_372;
    private float logic_uScriptAct_LookAt_time_373;
    /// <summary>
    /// A Toggle flag that starts false, followed by a comparison pair and a DivideInt group whose B
    /// operand also starts at 0.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_381;
    private int logic_uScriptCon_CompareInt_A_382;
    private int logic_uScriptCon_CompareInt_B_382;
    private int logic_uScriptAct_DivideInt_A_386;
    private int logic_uScriptAct_DivideInt_B_386;
    private int logic_uScriptAct_DivideInt_IntResult_386;
    private float logic_uScriptAct_DivideInt_FloatResult_386;
    private int logic_uScriptCon_CompareInt_A_389;
    private int logic_uScriptCon_CompareInt_B_389;
    private bool logic_uScriptAct_Delay_SingleFrame_390;
    private bool logic_uScriptAct_Delay_DrivenDelay_390;
    /// <summary>
    /// Two SetLayer flags and a GameObject comparison group, all at null or false defaults.
    /// </summary>
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_397;
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_398;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_406;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_406;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_406;
    /// <summary>
    /// A Destroy delay and a wait flag, followed by two SpawnPrefab groups with their own ids.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_408;
    private bool logic_uScriptAct_Destroy_WaitOneTick_408;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_410;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_410;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_410;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_411;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_411;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_411;
    /// <summary>
    /// A Toggle flag, an AddInt result pair and a SubtractInt group; the overflow and precision
    /// notes on the earlier arithmetic groups apply here too.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_413;
    private int logic_uScriptAct_AddInt_IntResult_414;
    private float logic_uScriptAct_AddInt_FloatResult_414;
    private int logic_uScriptAct_SubtractInt_A_415;
    private int logic_uScriptAct_SubtractInt_B_415;
    private int logic_uScriptAct_SubtractInt_IntResult_415;
    private float logic_uScriptAct_SubtractInt_FloatResult_415;
    /// <summary>
    /// A SetComponentsVector3 group and a SpawnPrefab group.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_418;
    private float logic_uScriptAct_SetComponentsVector3_Y_418;
    private float logic_uScriptAct_SetComponentsVector3_Z_418;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_418;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_422;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_422;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_422;
    /// <summary>
    /// A comparison pair and a DivideInt group whose divisor B starts at 0.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_423;
    private int logic_uScriptCon_CompareInt_B_423;
    private int logic_uScriptAct_DivideInt_A_426;
    private int logic_uScriptAct_DivideInt_B_426;
    private int logic_uScriptAct_DivideInt_IntResult_426;
    private float logic_uScriptAct_DivideInt_FloatResult_426;
    /// <summary>
    /// An AddInt result pair, a SetComponentsVector3 group, a GameObject comparison group, an int
    /// comparison pair and a SubtractInt group, each under its own suffix.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_430;
    private float logic_uScriptAct_AddInt_FloatResult_430;
    private float logic_uScriptAct_SetComponentsVector3_X_431;
    private float logic_uScriptAct_SetComponentsVector3_Y_431;
    private float logic_uScriptAct_SetComponentsVector3_Z_431;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_431;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_432;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_432;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_432;
    private int logic_uScriptCon_CompareInt_A_433;
    private int logic_uScriptCon_CompareInt_B_433;
    private int logic_uScriptAct_SubtractInt_A_434;
    private int logic_uScriptAct_SubtractInt_B_434;
    private int logic_uScriptAct_SubtractInt_IntResult_434;
    private float logic_uScriptAct_SubtractInt_FloatResult_434;
    /// <summary>
    /// A SetLayer flag, a SpawnPrefab group, an AddInt result pair and two Delay flags.
    /// </summary>
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_435;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_436;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_436;
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_436;
    private int logic_uScriptAct_AddInt_IntResult_439;
    private float logic_uScriptAct_AddInt_FloatResult_439;
    private bool logic_uScriptAct_Delay_SingleFrame_440;
    private bool logic_uScriptAct_Delay_DrivenDelay_440;
    /// <summary>
    /// A SetLayer flag, a Destroy delay and wait flag, a SetBool target and a Toggle flag, all at
    /// zero or false defaults.
    /// </summary>
    private bool logic_uScriptAct_SetLayer_ApplyToChildren_450;
    private float logic_uScriptAct_Destroy_DelayTime_452;
    private bool logic_uScriptAct_Destroy_WaitOneTick_452;
    private bool logic_uScriptAct_SetBool_Target_455;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_459;
    /// <summary>
    /// Three AddInt result pairs, each an int and a float kept side by side.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_462;
    private float logic_uScriptAct_AddInt_FloatResult_462;
    private int logic_uScriptAct_AddInt_IntResult_464;
    private float logic_uScriptAct_AddInt_FloatResult_464;
    private int logic_uScriptAct_AddInt_IntResult_465;
    private float logic_uScriptAct_AddInt_FloatResult_465;
    /// <summary>
    /// A Delay group with its own duration float, followed by two more AddInt result pairs.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_469;
    private bool logic_uScriptAct_Delay_SingleFrame_469;
    private bool logic_uScriptAct_Delay_DrivenDelay_469;
    private int logic_uScriptAct_AddInt_IntResult_477;
    private float logic_uScriptAct_AddInt_FloatResult_477;
    private int logic_uScriptAct_AddInt_IntResult_479;
    private float logic_uScriptAct_AddInt_FloatResult_479;
    /// <summary>
    /// A SendSignal target and a Delay group, followed by three GetChildrenByName groups with the
    /// usual six fields.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_485;
    private float logic_uScriptAct_Delay_Duration_486;
    private bool logic_uScriptAct_Delay_SingleFrame_486;
    private bool logic_uScriptAct_Delay_DrivenDelay_486;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_487;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_487;
    private bool logic_uScriptAct_GetChildrenByName_recursive_487;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_487;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_487;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_487;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_492;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_492;
    private bool logic_uScriptAct_GetChildrenByName_recursive_492;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_492;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_492;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_492;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_495;
    private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_495;
    private bool logic_uScriptAct_GetChildrenByName_recursive_495;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_495;
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_495;
    private int logic_uScriptAct_GetChildrenByName_ChildrenCount_495;
    /// <summary>
    /// Three WrapMode fields that start at 0, which is WrapMode.Default in Unity; Once is 1 and
    /// Loop is 2. An unset field therefore does not ask for looping.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_499;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_500;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_502;
    /// <summary>
    /// Three SpawnChildPrefabAtLocation groups. Each holds a parent reference, a spawned object
    /// reference and an int id, all null or 0 at the start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_504;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_504;
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_504;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_506;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_506;
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_506;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_507;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_507;
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_507;
    /// <summary>
    /// An AddInt result pair.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_510;
    private float logic_uScriptAct_AddInt_FloatResult_510;
    /// <summary>
    /// A ConvertVariable group with one field per target type. The long field covers values an int
    /// cannot, such as 3,000,000,000. The string field starts null, not empty.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_511;
    private long logic_uScriptAct_ConvertVariable_Int64Value_511;
    private float logic_uScriptAct_ConvertVariable_FloatValue_511;
    private string logic_uScriptAct_ConvertVariable_StringValue_511;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_511;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_511;
    /// <summary>
    /// A second ConvertVariable group; its Vector3 field starts at the origin like every other
    /// Vector3 here.
    /// </summary>
    private int logic_uScriptAct_ConvertVariable_IntValue_513;
    private long logic_uScriptAct_ConvertVariable_Int64Value_513;
    private float logic_uScriptAct_ConvertVariable_FloatValue_513;
    private string logic_uScriptAct_ConvertVariable_StringValue_513;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_513;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_513;
    /// <summary>
    /// An AddInt result pair followed by a third ConvertVariable group and another AddInt pair.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_516;
    private float logic_uScriptAct_AddInt_FloatResult_516;
    private int logic_uScriptAct_ConvertVariable_IntValue_518;
    private long logic_uScriptAct_ConvertVariable_Int64Value_518;
    private float logic_uScriptAct_ConvertVariable_FloatValue_518;
    private string logic_uScriptAct_ConvertVariable_StringValue_518;
    private bool logic_uScriptAct_ConvertVariable_BooleanValue_518;
    private UnityEngine.Vector3 logic_uScriptAct_ConvertVariable_Vector3Value_518;
    private int logic_uScriptAct_AddInt_IntResult_521;
    private float logic_uScriptAct_AddInt_FloatResult_521;
    /// <summary>
    /// Three comparison bools, each false at the start.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_526;
    private bool logic_uScriptCon_CompareBool_Bool_527;
    private bool logic_uScriptCon_CompareBool_Bool_528;
    /// <summary>
    /// Two Delay flags and two SendSignal targets.
    /// </summary>
    private bool logic_uScriptAct_Delay_SingleFrame_535;
    private bool logic_uScriptAct_Delay_DrivenDelay_535;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_536;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_538;
    /// <summary>
    /// Four comparison bools, all false by default.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_541;
    private bool logic_uScriptCon_CompareBool_Bool_542;
    private bool logic_uScriptCon_CompareBool_Bool_545;
    private bool logic_uScriptCon_CompareBool_Bool_546;
    /// <summary>
    /// A GetParent target and a parent result, both null at the start. A root GameObject has no
    /// parent, which Unity's Transform.parent reports as null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_549;
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_549;
    /// <summary>
    /// An int list count that starts at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_550;
    /// <summary>
    /// Four SetBool targets under different suffixes. Each is separate, so setting one leaves the
    /// rest unchanged.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_556;
    private bool logic_uScriptAct_SetBool_Target_557;
    private bool logic_uScriptAct_SetBool_Target_559;
    private bool logic_uScriptAct_SetBool_Target_562;
    /// <summary>
    /// Two AddInt result pairs under four-digit suffixes. They follow the same int overflow and
    /// float precision rules as the other AddInt pairs.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_1249;
    private float logic_uScriptAct_AddInt_FloatResult_1249;
    private int logic_uScriptAct_AddInt_IntResult_1250;
    private float logic_uScriptAct_AddInt_FloatResult_1250;
    /// <summary>
    /// Comparison bools and a further AddInt pair, all at zero or false defaults.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_1256;
    private int logic_uScriptAct_AddInt_IntResult_1258;
    private float logic_uScriptAct_AddInt_FloatResult_1258;
    private bool logic_uScriptCon_CompareBool_Bool_1259;
    private bool logic_uScriptCon_CompareBool_Bool_1260;
    /// <summary>
    /// An event group with a Rigidbody, a Collider, a Transform and a GameObject. All four start
    /// null, and nothing in their declarations keeps them attached to the same object.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_320;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_320;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_320;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_320;
    /// <summary>
    /// A single GameObject event field that starts null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_362;
    /// <summary>
    /// Two more four-field event groups, each with its own Rigidbody, Collider, Transform and
    /// GameObject references.
    /// </summary>
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_416;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_416;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_416;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_416;
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_457;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_457;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_457;
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_457;
    /// <summary>
    /// Two int damage values under different suffixes, each 0 at the start and independent of the
    /// other and of the G1_Health to G3_Health fields.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_335;
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_405;
    /// <summary>
    /// An int and a GameObject Instance reference sharing a suffix. The int is a copy, so it does
    /// not follow later changes to any value it was read from.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_438;
    private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_438;
    /// <summary>
    /// Another damage int, followed by three UNITS_TOTAL pairs, each with an int and an Instance
    /// reference.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_451;
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_461;
    private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_461;
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_463;
    private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_463;
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_466;
    private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_466;
    /// <summary>
    /// Two UNITS_KILLED pairs, kept separate from the one declared earlier, so the three counts can
    /// hold different numbers.
    /// </summary>
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_478;
    private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_478;
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_480;
    private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_480;
    /// <summary>
    /// Three text Instance references, each paired with a SCORES int and its own Instance reference
    /// under the next suffix.
    /// </summary>
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_508;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_509;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_509;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_514;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_517;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_517;
    private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_519;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_522;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_522;
    /// <summary>
    /// Three kill-count pairs named for air, water and ground, each an int that starts at 0 with an
    /// Instance reference. They are separate from the uAir, uGround and uWater bools, so nothing in
    /// the declarations ties a count to a flag.
    /// </summary>
    private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_1253;
    private UnityEngine.GameObject property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_1253;
    private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_1254;
    private UnityEngine.GameObject property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_1254;
    private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_1257;
    private UnityEngine.GameObject property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_1257;
}
