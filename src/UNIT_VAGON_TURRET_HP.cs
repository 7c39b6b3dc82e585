#pragma warning disable 114
using System;
using UnityEngine;
public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
    /// <summary>
    /// parentGameObject and thisScriptsOnGuiListener have no initializer, so as reference fields
    /// they start null.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Event registration flag, explicitly false at construction.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// ANGLE_MAX and ANGLE_MIN have no initializer, so both start at 0 and the span from ANGLE_MIN
    /// to ANGLE_MAX has zero width until they are assigned.
    /// </summary>
    public float ANGLE_MAX;
    public float ANGLE_MIN;
    /// <summary>
    /// Each public GameObject input, such as COLLIDER and DESTROYED here, sits beside a private
    /// field with the same name plus _previous; those partners have no initializer and start null.
    /// </summary>
    public UnityEngine.GameObject COLLIDER;
    private UnityEngine.GameObject COLLIDER_previous;
    public UnityEngine.GameObject DESTROYED;
    private UnityEngine.GameObject DESTROYED_previous;
    /// <summary>
    /// FIRST_SHOOT_DELAY and Health have no initializer, so both start at 0.
    /// </summary>
    public float FIRST_SHOOT_DELAY;
    public int Health;
    /// <summary>
    /// Numbered local_ fields are working variables named after graph nodes. The int and float ones
    /// start at 0 and the GameObject ones at null, and each GameObject has its own _previous
    /// partner explicitly set to null.
    /// </summary>
    private int local_126_System_Int32 = (int)0;
    private UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_134_UnityEngine_GameObject_previous = null;
    private float local_142_System_Single = (float)0;
    private UnityEngine.GameObject local_161_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_161_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_30_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_30_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_50_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_50_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_528_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_528_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The only local float that does not start at 0; its initial value is 0.1.
    /// </summary>
    private float local_59_System_Single = (float)0.1;
    /// <summary>
    /// Every local bool in this block starts false, including the named ones for CANCEL_LOOK,
    /// CanUpdate, IS_LASER, IS_PARENT_TO_LOC and UNIT_DESTROYED.
    /// </summary>
    private bool local_77_System_Boolean = (bool)false;
    private bool local_CANCEL_LOOK_System_Boolean = (bool)false;
    private bool local_CanUpdate_System_Boolean = (bool)false;
    /// <summary>
    /// The named int counters local_Curent_Shoots and local_defaultHealth both start at 0.
    /// </summary>
    private int local_Curent_Shoots_System_Int32 = (int)0;
    private int local_defaultHealth_System_Int32 = (int)0;
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_hp_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = null;
    private bool local_IS_LASER_System_Boolean = (bool)false;
    private bool local_IS_PARENT_TO_LOC_System_Boolean = (bool)false;
    private UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_LOOK_AT_AIM_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_ShootLocator_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SPAWNED_BULLET_UnityEngine_GameObject_previous = null;
    private bool local_UNIT_DESTROYED_System_Boolean = (bool)false;
    /// <summary>
    /// Three floats, all 0. They have the same shape as the X, Y and Z outputs of
    /// GetComponentsVector3 node 53.
    /// </summary>
    private float local_X_System_Single = (float)0;
    private float local_Y_System_Single = (float)0;
    private float local_Z_System_Single = (float)0;
    /// <summary>
    /// LOOK_SMOOTH and OPEN_CLOSE_ANIM are public bools with no initializer, so both are false
    /// until assigned.
    /// </summary>
    public bool LOOK_SMOOTH;
    public bool OPEN_CLOSE_ANIM;
    /// <summary>
    /// UnitCollider, unitHP and z_GUN follow the same pattern as COLLIDER: a public reference plus
    /// an uninitialized private _previous partner.
    /// </summary>
    public UnityEngine.GameObject UnitCollider;
    private UnityEngine.GameObject UnitCollider_previous;
    public UnityEngine.GameObject unitHP;
    private UnityEngine.GameObject unitHP_previous;
    public UnityEngine.GameObject z_GUN;
    private UnityEngine.GameObject z_GUN_previous;
    /// <summary>
    /// Eleven owner_Connection fields, each numbered after a node and all explicitly null at
    /// declaration.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_47 = null;
    private UnityEngine.GameObject owner_Connection_64 = null;
    private UnityEngine.GameObject owner_Connection_146 = null;
    private UnityEngine.GameObject owner_Connection_156 = null;
    private UnityEngine.GameObject owner_Connection_163 = null;
    private UnityEngine.GameObject owner_Connection_170 = null;
    private UnityEngine.GameObject owner_Connection_171 = null;
    private UnityEngine.GameObject owner_Connection_191 = null;
    private UnityEngine.GameObject owner_Connection_197 = null;
    private UnityEngine.GameObject owner_Connection_202 = null;
    private UnityEngine.GameObject owner_Connection_520 = null;
    /// <summary>
    /// From here each logic_ field belongs to one node, with the node type in the name and the node
    /// number as suffix. LookAt node 3 has a time of 2 and is the only LookAt node with a lock axis
    /// field, set to None. LookAt nodes 85 and 151 use 0.3.
    /// </summary>
    private float logic_uScriptAct_LookAt_time_3 = (float)2;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_3 = uScriptAct_LookAt.LockAxis.None;
    /// <summary>
    /// Raycast node 4 outputs start empty: hit object null, hit distance 0, and zero vectors for
    /// hit location and hit normal.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_Raycast_HitObject_4 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_Raycast_HitDistance_4 = (float)0;
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitLocation_4 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_Raycast_HitNormal_4 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// AddInt node 6 has both an int and a float result, each starting at 0. AddInt nodes 164, 205,
    /// 208 and 210 repeat this pair.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_6 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_6 = (float)0;
    /// <summary>
    /// CompareInt node 8 starts with A at 0 and B at 1000. SetInt node 12 also starts with value
    /// 1000, so the two nodes hold the same constant.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_8 = (int)0;
    private int logic_uScriptCon_CompareInt_B_8 = (int)1000;
    /// <summary>
    /// Delay node 10 lasts 0.2 and Delay node 20 lasts 0.1, both with SingleFrame and DrivenDelay
    /// off. Delay nodes 97, 172 and 226 declare only those two flags and no duration field.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_10 = (float)0.2;
    private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool)false;
    private int logic_uScriptAct_SetInt_Value_12 = (int)1000;
    private int logic_uScriptAct_SetInt_Target_12 = (int)0;
    /// <summary>
    /// GetPositionAndRotation node 14 has GetLocal false. Its target is null, and its Position,
    /// EulerAngles, Forward, Up and Right outputs start as zero vectors. Nodes 51, 71, 84 and 217
    /// repeat the same layout and defaults.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_14 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_14 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_14 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_14 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_14 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_14 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_14 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_14 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// SendSignal nodes 16, 21, 26 and 44 each keep their target object in a field of their own,
    /// all null at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_16 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_Delay_Duration_20 = (float)0.1;
    private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_20 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_21 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareBool inputs carry their start value in the initializer: nodes 23 and 24 begin true,
    /// and node 27 begins false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_23 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_24 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_26 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
    /// <summary>
    /// SpawnChildPrefabAtLocation node 29 starts with a null parent, a null spawned object and an
    /// instance ID of 0. Node 216 uses the same defaults.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_29 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_29 = (int)0;
    /// <summary>
    /// LookAtCustom node 34 uses a time of 0.3, the same value as LookAt nodes 85 and 151.
    /// </summary>
    private float logic_uScriptAct_LookAtCustom_time_34 = (float)0.3;
    /// <summary>
    /// CompareBool node 35 starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_35 = (bool)false;
    /// <summary>
    /// GetChildrenByTag node 37 uses SearchType.Name. Unlike node 150, which sets recursive to
    /// true, node 37 declares no recursive field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_37 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_37 = uScriptAct_GetChildrenByTag.SearchType.Name;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_37 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_37 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_37 = (int)0;
    /// <summary>
    /// SetBool targets hold each node's starting value: node 41 true, node 42 false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_41 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_42 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_44 = default(UnityEngine.GameObject);
    /// <summary>
    /// CompareBool node 48 starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_48 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_51 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_51 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_51 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_51 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_51 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_51 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_51 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_51 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// GetComponentsVector3 node 53 outputs X, Y and Z, all starting at 0.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_53 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_53 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_53 = (float)0;
    /// <summary>
    /// SetRandomFloat node 55 has Min -0.7 and Max 0.7, a span of 1.4 centred on zero. Its target
    /// float starts at 0.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_55 = (float)-0.7;
    private float logic_uScriptAct_SetRandomFloat_Max_55 = (float)0.7;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_55 = (float)0;
    /// <summary>
    /// AddFloat node 58 has a float and an int result, both 0.
    /// </summary>
    private float logic_uScriptAct_AddFloat_FloatResult_58 = (float)0;
    private int logic_uScriptAct_AddFloat_IntResult_58 = (int)0;
    /// <summary>
    /// SetGameObjectRotation node 62 has IgnoreX and IgnoreZ true and only IgnoreY false. AsOffset
    /// is true and the space is Space.Self, the object's local coordinate space in Unity. All three
    /// degree inputs start at 0.
    /// </summary>
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_62 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_62 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_62 = (float)0;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_62 = (bool)true;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_62 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_62 = (bool)true;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_62 = UnityEngine.Space.Self;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_62 = (bool)true;
    /// <summary>
    /// CompareBool node 68 starts true and node 69 starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_68 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_69 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_71 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_71 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_71 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_71 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_71 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_71 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_71 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_71 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// SpawnPrefabAtLocation node 73 starts with a null spawned object and an instance ID of 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73 = (int)0;
    /// <summary>
    /// CompareBool nodes 74 and 79 start false, and node 76 starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_74 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_76 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    /// <summary>
    /// LerpVector3 node 81 has accuracy 0.1, loop type Stop, loop delay 0 and loop count 1. Its
    /// current value starts as a zero vector and Driven is off.
    /// </summary>
    private float logic_uScript_LerpVector3_accuracy_81 = (float)0.1;
    private uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_81 = uScript_Lerper.LoopType.Stop;
    private float logic_uScript_LerpVector3_loopDelay_81 = (float)0;
    private int logic_uScript_LerpVector3_loopCount_81 = (int)1;
    private UnityEngine.Vector3 logic_uScript_LerpVector3_currentValue_81 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScript_LerpVector3_Driven_81 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_84 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_84 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_84 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_84 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_84 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_84 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_84 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_84 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_LookAt_time_85 = (float)0.3;
    /// <summary>
    /// CompareBool nodes 89 and 91 both start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_89 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_91 = (bool)false;
    /// <summary>
    /// SetBool nodes 95 and 99 start true, and node 102 starts false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_95 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_97 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_97 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_99 = (bool)true;
    /// <summary>
    /// SetGameObject node 100 starts with both its value and its target null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_100 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_100 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SetBool_Target_102 = (bool)false;
    /// <summary>
    /// CompareBool node 103 starts true, and nodes 109 and 111 start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_103 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_109 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_111 = (bool)false;
    /// <summary>
    /// Delay node 113 lasts 10, which is fifty times node 10's 0.2 and a hundred times node 20's
    /// 0.1. Both of its flags are off.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_113 = (float)10;
    private bool logic_uScriptAct_Delay_SingleFrame_113 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_113 = (bool)false;
    /// <summary>
    /// SetBool node 115 starts false, while node 120 below starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_115 = (bool)false;
    /// <summary>
    /// Gate node 117 starts with IsOpen true.
    /// </summary>
    private bool logic_uScriptCon_Gate_IsOpen_117 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_120 = (bool)true;
    /// <summary>
    /// CompareBool node 121 starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_121 = (bool)true;
    /// <summary>
    /// SetVector3 node 123 starts with a zero target vector.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_123 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// CompareInt nodes 125 and 127 both start with A and B at 0, so each pair is equal at
    /// construction.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_125 = (int)0;
    private int logic_uScriptCon_CompareInt_B_125 = (int)0;
    private int logic_uScriptCon_CompareInt_A_127 = (int)0;
    private int logic_uScriptCon_CompareInt_B_127 = (int)0;
    /// <summary>
    /// Toggle node 131 has IgnoreChildren false, and Toggle node 231 does the same.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_131 = (bool)false;
    /// <summary>
    /// Destroy node 133 has a delay of 0.5, and Destroy node 162 has 0.05, one tenth of that.
    /// Neither has WaitOneTick set.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_133 = (float)0.5;
    private bool logic_uScriptAct_Destroy_WaitOneTick_133 = (bool)false;
    /// <summary>
    /// SetBool node 139 starts true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_139 = (bool)true;
    /// <summary>
    /// SpawnPrefab nodes 149 and 154 each start with a null spawn point, a null spawned object and
    /// an instance ID of 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_149 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_149 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_149 = (int)0;
    /// <summary>
    /// GetChildrenByTag node 150 uses SearchType.Name with recursive set to true. Its first child
    /// and children array start null, and its count starts at 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_Target_150 = default(UnityEngine.GameObject);
    private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_150 = uScriptAct_GetChildrenByTag.SearchType.Name;
    private bool logic_uScriptAct_GetChildrenByTag_recursive_150 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_150 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByTag_Children_150 = default(UnityEngine.GameObject[]);
    private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_150 = (int)0;
    private float logic_uScriptAct_LookAt_time_151 = (float)0.3;
    /// <summary>
    /// SubtractInt node 153 starts with A at 0 and B at 1, so with these defaults A minus B is -1.
    /// Both results start at 0.
    /// </summary>
    private int logic_uScriptAct_SubtractInt_A_153 = (int)0;
    private int logic_uScriptAct_SubtractInt_B_153 = (int)1;
    private int logic_uScriptAct_SubtractInt_IntResult_153 = (int)0;
    private float logic_uScriptAct_SubtractInt_FloatResult_153 = (float)0;
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_154 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_154 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_154 = (int)0;
    /// <summary>
    /// DivideInt node 158 starts with A at 1 and B at 100. With these values the integer quotient
    /// is 0 and the float quotient is 0.01. Both result fields start at 0.
    /// </summary>
    private int logic_uScriptAct_DivideInt_A_158 = (int)1;
    private int logic_uScriptAct_DivideInt_B_158 = (int)100;
    private int logic_uScriptAct_DivideInt_IntResult_158 = (int)0;
    private float logic_uScriptAct_DivideInt_FloatResult_158 = (float)0;
    /// <summary>
    /// SetComponentsVector3 node 159 defaults to X 0, Y 0, Z -1, the unit vector along negative Z,
    /// which Unity names Vector3.back. The output vector starts at zero.
    /// </summary>
    private float logic_uScriptAct_SetComponentsVector3_X_159 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Y_159 = (float)0;
    private float logic_uScriptAct_SetComponentsVector3_Z_159 = (float)-1;
    private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_159 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// CompareBool node 160 starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_160 = (bool)false;
    private float logic_uScriptAct_Destroy_DelayTime_162 = (float)0.05;
    private bool logic_uScriptAct_Destroy_WaitOneTick_162 = (bool)false;
    private int logic_uScriptAct_AddInt_IntResult_164 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_164 = (float)0;
    /// <summary>
    /// SetInt node 168 starts with both value and target at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_168 = (int)0;
    private int logic_uScriptAct_SetInt_Target_168 = (int)0;
    private bool logic_uScriptAct_Delay_SingleFrame_172 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_172 = (bool)false;
    /// <summary>
    /// IsNull node 186 starts with a null target.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_186 = default(UnityEngine.GameObject);
    /// <summary>
    /// PlayAnimation nodes 189, 198 and 203 all use WrapMode.ClampForever. Under that mode Unity
    /// keeps sampling the last frame once a clip reaches its end.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_189 = UnityEngine.WrapMode.ClampForever;
    /// <summary>
    /// CompareBool nodes 193 and 195 start false, and node 201 starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_193 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_198 = UnityEngine.WrapMode.ClampForever;
    private bool logic_uScriptCon_CompareBool_Bool_201 = (bool)true;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_203 = UnityEngine.WrapMode.ClampForever;
    private int logic_uScriptAct_AddInt_IntResult_205 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_205 = (float)0;
    private int logic_uScriptAct_AddInt_IntResult_208 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_208 = (float)0;
    private int logic_uScriptAct_AddInt_IntResult_210 = (int)0;
    private float logic_uScriptAct_AddInt_FloatResult_210 = (float)0;
    /// <summary>
    /// SetBool nodes 212, 221 and 224 all start false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_212 = (bool)false;
    /// <summary>
    /// CompareBool node 215 starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_215 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_216 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_216 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_216 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_217 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_217 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_217 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_217 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_217 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_217 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_217 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_217 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetBool_Target_221 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_224 = (bool)false;
    private bool logic_uScriptAct_Delay_SingleFrame_226 = (bool)false;
    private bool logic_uScriptAct_Delay_DrivenDelay_226 = (bool)false;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_231 = (bool)false;
    /// <summary>
    /// SetParent node 521 starts with a null parent. GetParent node 522 starts with both its target
    /// and its parent output null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_521 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_522 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_522 = default(UnityEngine.GameObject);
    /// <summary>
    /// event_ fields hold values from two event nodes. Node 33 has an Instance object. Node 141 has
    /// a Rigidbody, a Collider, a Transform and a GameObject. All start at their type defaults.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_33 = default(UnityEngine.GameObject);
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_141 = default(UnityEngine.Rigidbody);
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_141 = default(UnityEngine.Collider);
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_141 = default(UnityEngine.Transform);
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_141 = default(UnityEngine.GameObject);
    /// <summary>
    /// property_ fields hold named parameters: a myGun object for node 94, Damage for node 181, and
    /// SCORES, UNITS_KILLED and UNITS_TOTAL for nodes 206, 207 and 209. Each of the last three is
    /// paired with an Instance GameObject. The ints start at 0 and the objects at null.
    /// </summary>
    private UnityEngine.GameObject property_myGun_Detox_ScriptEditor_Parameter_myGun_94 = default(UnityEngine.GameObject);
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_181 = (int)0;
    private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206 = (int)0;
    private UnityEngine.GameObject property_SCORES_Detox_ScriptEditor_Parameter_Instance_206 = default(UnityEngine.GameObject);
    private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_207 = (int)0;
    private UnityEngine.GameObject property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_207 = default(UnityEngine.GameObject);
    private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_209 = (int)0;
    private UnityEngine.GameObject property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_209 = default(UnityEngine.GameObject);
}
