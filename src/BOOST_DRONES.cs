/*
 * Runs a pair of gun drones, D1 and D2, over their whole life: they follow a locator, copy the
 * heading of the object named Helic, fire two bullets per volley at an aim point on a timer, and
 * finally fly off and destroy their owner. Two chains run side by side. On every OnUpdate tick
 * from the master object's uScript_Update proxy, the follow chain lerps toward D_LOCATOR, places
 * each drone at that point plus its offset, and sets their yaw. The owner's uScript_Global start
 * event sets LIFE_TIME from UPGRADE_DATA using a stored upgrade level, then starts a firing loop
 * through Relay_In_62 that alternates volleys and GUN_SHOOT_INTERVAL waits until the lifetime
 * delay sets local_GO_AWAY_System_Boolean. After that, three interpolations push the offsets
 * outward, fade DRONES_DELTA to zero and destroy the owner, and Update keeps driving every flagged
 * step that spans frames.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
[Serializable]
[FriendlyNameAttribute("Untitled","")]
[NodePath("Graphs")]
public class BOOST_DRONES : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into both owner_Connection_41 (the start-event source) and
    /// owner_Connection_78 (the object destroyed at the end) during SyncUnityHooks. SetParent
    /// therefore has to run before Start; otherwise both connections stay null, the start events
    /// are never hooked and the firing loop never begins.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start completes, and false again after OnDisable. While it is false,
    /// every cached lookup and event subscription in the sync methods is redone unconditionally, so
    /// a disable and re-enable cycle rebinds the handlers that UnregisterEventListeners removed.
    /// While it is true, only references that have become null are looked up again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Only the local position of this object is read (GetLocal is true). It becomes the end value
    /// of the follow lerp on every tick, so moving the locator moves the point the drones chase.
    /// </summary>
    public GameObject D_LOCATOR;
    /// <summary>
    /// Each _previous field shadows the field of the same name: the paired checks copy the current
    /// reference across whenever the two differ or the graph is unregistered. The mirrors record
    /// the last reference those checks saw and are only compared and assigned in those checks.
    /// </summary>
    private GameObject D_LOCATOR_previous;
    /// <summary>
    /// D1 and D2 are the two drones. The follow chain replaces their local positions, and
    /// Relay_In_202 sets their world rotation to the yaw of the Helic object.
    /// </summary>
    public GameObject D1;
    private GameObject D1_previous;
    public GameObject D2;
    private GameObject D2_previous;
    /// <summary>
    /// G1 and G2 are the two muzzle points. Their world positions are read just before each spawn
    /// and become the spawn points of the first and second bullet of a volley.
    /// </summary>
    public GameObject G1;
    private GameObject G1_previous;
    public GameObject G2;
    private GameObject G2_previous;
    /// <summary>
    /// Copied into the GlobalVariables_Component.Damage of every spawned bullet through the staging
    /// fields further down. If a bullet prefab has no such component, the setter writes nothing and
    /// the bullet keeps its own value.
    /// </summary>
    public int GUN_DAMAGE = (int)0;
    /// <summary>
    /// Seconds between volleys. It is copied into the delay's duration when Relay_In_31 starts a
    /// wait, so a change made while the game runs applies from the next volley onward.
    /// </summary>
    public float GUN_SHOOT_INTERVAL = (float)0;
    /// <summary>
    /// Cached result of GameObject.Find("Helic"). Its world Euler angles are read at the end of
    /// every follow tick, and its Y angle becomes the drones' yaw.
    /// </summary>
    private GameObject local_196_UnityEngine_GameObject = default(GameObject);
    private GameObject local_196_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Y component, in degrees, of the Helic object's world Euler angles, extracted by Relay_In_205
    /// and written onto both drones by Relay_In_202.
    /// </summary>
    private float local_208_System_Single = (float)0;
    /// <summary>
    /// Cached uScript_MasterComponent.LatestMaster. It is used only as the single target of the
    /// shot sound, in Relay_Play_18 and its UpdateVolume and Stop variants.
    /// </summary>
    private GameObject local_25_UnityEngine_GameObject = default(GameObject);
    private GameObject local_25_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// local_27 and local_52 each cache GameObject.Find("BULLETS_CONTAINER"). They serve as the
    /// spawn parent for the first and second bullet respectively, and each is looked up and tracked
    /// separately.
    /// </summary>
    private GameObject local_27_UnityEngine_GameObject = default(GameObject);
    private GameObject local_27_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Random yaw offset for the first bullet, drawn between the -1 and 1 bounds of
    /// SetRandomFloat_19. Relay_In_16 adds it to the bullet's world rotation after LookAt has aimed
    /// the bullet, which spreads shots slightly.
    /// </summary>
    private float local_28_System_Single = (float)0;
    /// <summary>
    /// The most recently spawned first bullet. It is set from the spawn call's out value in
    /// Relay_In_15 and again when the spawner raises FinishedSpawning. The damage, LookAt and
    /// rotation steps that follow all act on whatever object this field holds.
    /// </summary>
    private GameObject local_36_UnityEngine_GameObject = default(GameObject);
    private GameObject local_36_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Same role as local_36 for the second bullet, which is spawned at G2 by Relay_In_55.
    /// </summary>
    private GameObject local_47_UnityEngine_GameObject = default(GameObject);
    private GameObject local_47_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Random yaw offset for the second bullet, drawn between -1 and 1 by SetRandomFloat_57 and
    /// added to its world rotation by Relay_In_46.
    /// </summary>
    private float local_48_System_Single = (float)0;
    private GameObject local_52_UnityEngine_GameObject = default(GameObject);
    private GameObject local_52_UnityEngine_GameObject_previous = default(GameObject);
    /// <summary>
    /// Upgrade level read from the DRONES preference key when the owner starts. It indexes
    /// UPGRADE_DATA to pick LIFE_TIME.
    /// </summary>
    private int local_80_System_Int32 = (int)0;
    /// <summary>
    /// Starts false, so the first passes through Relay_In_62 fire volleys. Relay_True_60 sets it to
    /// true once the LIFE_TIME delay reports AfterDelay. From then on, the next arrival at
    /// Relay_In_62 takes the fly-away branch instead of another aim check.
    /// </summary>
    private bool local_GO_AWAY_System_Boolean = (bool)false;
    /// <summary>
    /// Owner whose uScript_Global start events launch the upgrade lookup and, through it, the
    /// lifetime delay and firing loop. SyncUnityHooks fills it from parentGameObject, and
    /// RegisterForUnityHooks and UnregisterEventListeners attach and detach its handlers.
    /// </summary>
    private GameObject owner_Connection_41 = null;
    /// <summary>
    /// A second reference to parentGameObject, kept for the final step: Relay_In_77 destroys this
    /// object when the DRONES_DELTA fade finishes.
    /// </summary>
    private GameObject owner_Connection_78 = null;
    /// <summary>
    /// Each logic_ prefix ending in a number groups the inputs, outputs and node instance of one
    /// step, and the Relay_ methods with the same number drive that step. Block 3 reads D_LOCATOR's
    /// position for the follow chain.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_3 = default(GameObject);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_3;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_3;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_3;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_3;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_3;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_3;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// Local rather than world space, so the follow chain works with D_LOCATOR's position relative
    /// to its parent. The G1, G2, aim and Helic reads (blocks 30, 50, 32 and 197) use world space
    /// instead.
    /// </summary>
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_3 = (bool)true;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_3 = true;
    /// <summary>
    /// Inputs of the follow lerp. Accuracy, loop type, loop delay and loop count keep these initial
    /// values. Start, end and delta are refilled from local_8, local_4 and DRONES_DELTA before each
    /// Begin.
    /// </summary>
    private float logic_uScript_LerpVector3_delta_6 = (float)0;
    private float logic_uScript_LerpVector3_accuracy_6 = (float)0;
    private uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_6 = default(uScript_Lerper.LoopType);
    private float logic_uScript_LerpVector3_loopDelay_6 = (float)0;
    private int logic_uScript_LerpVector3_loopCount_6 = (int)0;
    private Vector3 logic_uScript_LerpVector3_currentValue_6;
    /// <summary>
    /// Relay_Begin_6 sets this flag to true, and every Relay_Driven_6 call replaces it with the
    /// lerper's Driven result. While it is true, Update calls Relay_Driven_6 so the lerp keeps
    /// advancing between the begins that OnUpdate ticks trigger.
    /// </summary>
    private bool logic_uScript_LerpVector3_Driven_6 = false;
    private uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_6 = new uScript_LerpVector3( );
    private Vector3 logic_uScript_LerpVector3_startValue_6 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScript_LerpVector3_endValue_6 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScript_LerpVector3_Interpolating_6 = (bool)true;
    private bool logic_uScript_LerpVector3_Finished_6 = (bool)true;
    /// <summary>
    /// Target array for placing D1, rebuilt as a one-element array on every call. With AsOffset
    /// false and AsLocal true, D1's local position is replaced by local_10, not shifted by it.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_7 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = (bool)true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
    /// <summary>
    /// Operands for local_8 plus D1_OFFSET. The node sums arrays, so Relay_In_9 wraps each single
    /// vector in a one-element array before the call.
    /// </summary>
    private Vector3[] logic_uScriptAct_AddVector3_A_9 = new Vector3[] {};
    private Vector3[] logic_uScriptAct_AddVector3_B_9 = new Vector3[] {};
    private Vector3 logic_uScriptAct_AddVector3_Result_9;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_9 = new uScriptAct_AddVector3( );
    private bool logic_uScriptAct_AddVector3_Out_9 = true;
    private Vector3[] logic_uScriptAct_AddVector3_A_11 = new Vector3[] {};
    private Vector3[] logic_uScriptAct_AddVector3_B_11 = new Vector3[] {};
    private Vector3 logic_uScriptAct_AddVector3_Result_11;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11 = new uScriptAct_AddVector3( );
    private bool logic_uScriptAct_AddVector3_Out_11 = true;
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_12 = new GameObject[] {};
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_12 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_12 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_12 = (bool)true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12 = new uScriptAct_SetGameObjectPosition( );
    private bool logic_uScriptAct_SetGameObjectPosition_Out_12 = true;
    /// <summary>
    /// Spawn inputs for the first bullet. PrefabName comes from BULET_TYPE, SpawnPosition from G1's
    /// world position and Parent from BULLETS_CONTAINER; the resource path, rotation and spawned
    /// name keep these initial values.
    /// </summary>
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_15 = (string)"";
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_15 = (string)"";
    private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_15 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_15 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_15 = (string)"";
    private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_15 = null;
    private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15 = default(GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_15 = (int)0;
    /// <summary>
    /// After the spawn call, Relay_In_15 continues to the damage step only if the spawner's
    /// Immediate output is true.
    /// </summary>
    private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_15 = true;
    private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15 = new uScriptAct_SpawnChildPrefabAtLocation( );
    /// <summary>
    /// With AsOffset true and World space, the random yaw is added to the rotation LookAt just gave
    /// the bullet, so the aim survives the spread. X and Z stay at zero, so only yaw changes.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_16 = new GameObject[] {};
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_16 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_16 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_16 = (float)0;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_16 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_16 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_16 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_16 = (bool)true;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_16 = UnityEngine.Space.World;
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_16 = new uScriptAct_SetGameObjectRotation( );
    private bool logic_uScriptAct_SetGameObjectRotation_Out_16 = true;
    /// <summary>
    /// SetInt copies Value into Target and nothing more. The result is then pushed into the first
    /// bullet's Damage through the staging field and its setter.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_17 = (int)0;
    private int logic_uScriptAct_SetInt_Target_17;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_17 = true;
    /// <summary>
    /// Inputs of the shot sound. Relay_Play_18 refreshes the clips and volume from the
    /// _SOUND_COLLECTION_Component on every call, the target is the master object, and loop stays
    /// false.
    /// </summary>
    private float logic_uScriptAct_PlaySoundRandom_volume_18 = (float)0;
    private bool logic_uScriptAct_PlaySoundRandom_loop_18 = (bool)false;
    private UnityEngine.AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_18 = new UnityEngine.AudioClip[] {};
    private GameObject[] logic_uScriptAct_PlaySoundRandom_targets_18 = new GameObject[] {};
    private GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_18 = null;
    private UnityEngine.AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_18 = default(UnityEngine.AudioClip);
    private uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18 = new uScriptAct_PlaySoundRandom( );
    private bool logic_uScriptAct_PlaySoundRandom_Out_18 = true;
    /// <summary>
    /// Bounds of the first bullet's yaw spread, in degrees.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_19 = (float)-1;
    private float logic_uScriptAct_SetRandomFloat_Max_19 = (float)1;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_19;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_19 = new uScriptAct_SetRandomFloat( );
    private bool logic_uScriptAct_SetRandomFloat_Out_19 = true;
    /// <summary>
    /// Length, in seconds, of the retry wait used when the aim object is missing. When it ends,
    /// Relay_In_62 runs again, so the lifetime check still applies while the graph waits for an aim
    /// object.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_20 = (float)0.2;
    private bool logic_uScriptAct_Delay_Immediate_20 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
    /// <summary>
    /// Relay_In_20 and Relay_Stop_20 set this flag to true, and each poll replaces it with the
    /// node's DrivenDelay result. While it is true, Update calls Relay_DrivenDelay_20 every frame.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
    private bool logic_uScriptAct_Delay_Stopped_20 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
    /// <summary>
    /// Passthroughs 22 and 24 carry the end of the volley wait to Relay_In_62 in two hops and
    /// change no state on the way.
    /// </summary>
    private bool logic_uScriptAct_Passthrough_Out_22 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_24 = true;
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24 = new uScriptAct_Passthrough( );
    /// <summary>
    /// LookAt inputs for the first bullet. Focus is typed object, and Relay_In_26 fills it with a
    /// boxed Vector3, the aim point local_29 captured before the volley.
    /// </summary>
    private GameObject[] logic_uScriptAct_LookAt_Target_26 = new GameObject[] {};
    private object logic_uScriptAct_LookAt_Focus_26 = "";
    private float logic_uScriptAct_LookAt_time_26 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_26 = default(uScriptAct_LookAt.LockAxis);
    private bool logic_uScriptAct_LookAt_Out_26 = true;
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_26 = new uScriptAct_LookAt( );
    /// <summary>
    /// World position of G1, used as the first bullet's spawn point.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_30 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_30 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_30;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_30;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_30;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_30;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_30;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_30;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_30 = true;
    /// <summary>
    /// Wait between volleys. Relay_In_31 overwrites its duration from GUN_SHOOT_INTERVAL before
    /// each start.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_31 = (float)0;
    private bool logic_uScriptAct_Delay_Immediate_31 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_31 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_31 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_31 = false;
    private bool logic_uScriptAct_Delay_Stopped_31 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay( );
    /// <summary>
    /// World position of the aim object, read once per volley so that both bullets aim at the same
    /// point.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_32 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_32 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_32;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_32;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_32;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_32;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_32;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_32;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_32 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_32 = true;
    /// <summary>
    /// Null check on the aim object. Its Null output leads to the retry wait in Relay_In_20 and its
    /// Ok output to a volley in Relay_In_32.
    /// </summary>
    private GameObject logic_uScriptAct_IsNull_Target_43 = default(GameObject);
    private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_43 = new uScriptAct_IsNull( );
    private bool logic_uScriptAct_IsNull_Out_43 = true;
    private bool logic_uScriptAct_IsNull_Null_43 = true;
    private bool logic_uScriptAct_IsNull_Ok_43 = true;
    /// <summary>
    /// Second-bullet counterpart of block 16. It adds local_48 as a world-space yaw offset after
    /// LookAt_49 has aimed the bullet.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_46 = new GameObject[] {};
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_46 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_46 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_46 = (float)0;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_46 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_46 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_46 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_46 = (bool)true;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_46 = UnityEngine.Space.World;
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_46 = new uScriptAct_SetGameObjectRotation( );
    private bool logic_uScriptAct_SetGameObjectRotation_Out_46 = true;
    /// <summary>
    /// Second-bullet counterpart of LookAt_26, aimed at the same local_29 point as the first
    /// bullet.
    /// </summary>
    private float logic_uScriptAct_LookAt_time_49 = (float)0;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_49 = default(uScriptAct_LookAt.LockAxis);
    private GameObject[] logic_uScriptAct_LookAt_Target_49 = new GameObject[] {};
    private object logic_uScriptAct_LookAt_Focus_49 = "";
    private bool logic_uScriptAct_LookAt_Out_49 = true;
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_49 = new uScriptAct_LookAt( );
    /// <summary>
    /// World position of G2, used as the second bullet's spawn point.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_50 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_50 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_50;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_50;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_50;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_50;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_50;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_50;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_50 = true;
    /// <summary>
    /// Second-bullet counterpart of SetInt_17. It copies GUN_DAMAGE for the second bullet's Damage
    /// push.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_54 = (int)0;
    private int logic_uScriptAct_SetInt_Target_54;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_54 = new uScriptAct_SetInt( );
    private bool logic_uScriptAct_SetInt_Out_54 = true;
    /// <summary>
    /// Spawn inputs for the second bullet, filled from BULET_TYPE, G2's world position and the
    /// second cached BULLETS_CONTAINER reference.
    /// </summary>
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_55 = (string)"";
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_55 = (string)"";
    private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_55 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_55 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
    private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_55 = (string)"";
    private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_55 = null;
    private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_55 = default(GameObject);
    private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_55 = (int)0;
    private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_55 = true;
    private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_55 = new uScriptAct_SpawnChildPrefabAtLocation( );
    /// <summary>
    /// Bounds of the second bullet's yaw spread, in degrees.
    /// </summary>
    private float logic_uScriptAct_SetRandomFloat_Min_57 = (float)-1;
    private float logic_uScriptAct_SetRandomFloat_Max_57 = (float)1;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_57;
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57 = new uScriptAct_SetRandomFloat( );
    private bool logic_uScriptAct_SetRandomFloat_Out_57 = true;
    /// <summary>
    /// Lifetime delay. Its duration comes from LIFE_TIME, which Relay_AtIndex_81 has already
    /// replaced with the value for the upgrade level by the time Relay_In_58 runs.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_58 = (float)0;
    private bool logic_uScriptAct_Delay_Immediate_58 = (bool)true;
    private bool logic_uScriptAct_Delay_SingleFrame_58 = (bool)false;
    private bool logic_uScriptAct_Delay_AfterDelay_58 = true;
    private bool logic_uScriptAct_Delay_DrivenDelay_58 = false;
    private bool logic_uScriptAct_Delay_Stopped_58 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
    /// <summary>
    /// Output of SetBool_60. Relay_True_60 and Relay_False_60 copy it into
    /// local_GO_AWAY_System_Boolean.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_60 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_60 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_60 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_60 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
    /// <summary>
    /// Branch on local_GO_AWAY_System_Boolean. True starts the fly-away, and False checks the aim
    /// object and fires another volley.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_62 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_62 = true;
    private bool logic_uScriptCon_CompareBool_False_62 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
    /// <summary>
    /// D1's fly-away curve, from the origin to (-300, 200, -100) over AWAY_TIME with smoothing.
    /// Each sample is added to D1_OFFSET by Relay_In_70.
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_63 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_63 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_63 = new Vector3( (float)-300, (float)200, (float)-100 );
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_63 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_63 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_63 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_63 = (int)-1;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_63 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_63 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_63 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_63 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_63 = false;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// D2's fly-away curve, mirrored in X: from the origin to (300, 200, -100) over AWAY_TIME. Each
    /// sample is added to D2_OFFSET by Relay_In_72.
    /// </summary>
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_68 = (float)0;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_68 = new Vector3( (float)0, (float)0, (float)0 );
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_68 = new Vector3( (float)300, (float)200, (float)-100 );
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_68 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_68 = (float)0;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_68 = (bool)true;
    private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_68 = (int)-1;
    private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_68 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_68 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_68 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_68 = true;
    private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_68 = false;
    private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68 = new uScriptAct_InterpolateVector3LinearSmooth( );
    /// <summary>
    /// Operands for D1_OFFSET plus the current D1 curve sample local_71. Relay_In_70 writes the sum
    /// straight back into D1_OFFSET.
    /// </summary>
    private Vector3[] logic_uScriptAct_AddVector3_A_70 = new Vector3[] {};
    private Vector3[] logic_uScriptAct_AddVector3_B_70 = new Vector3[] {};
    private Vector3 logic_uScriptAct_AddVector3_Result_70;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_70 = new uScriptAct_AddVector3( );
    private bool logic_uScriptAct_AddVector3_Out_70 = true;
    /// <summary>
    /// Operands for D2_OFFSET plus local_73. Relay_In_72 writes the sum back into D2_OFFSET.
    /// </summary>
    private Vector3[] logic_uScriptAct_AddVector3_A_72 = new Vector3[] {};
    private Vector3[] logic_uScriptAct_AddVector3_B_72 = new Vector3[] {};
    private Vector3 logic_uScriptAct_AddVector3_Result_72;
    private uScriptAct_AddVector3 logic_uScriptAct_AddVector3_uScriptAct_AddVector3_72 = new uScriptAct_AddVector3( );
    private bool logic_uScriptAct_AddVector3_Out_72 = true;
    /// <summary>
    /// Fade of DRONES_DELTA toward endValue 0 over AWAY_TIME. Each begin rereads the start value
    /// from DRONES_DELTA, and each sample is written back into it.
    /// </summary>
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75 = (float)0;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = (float)0;
    private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75 = default(uScript_Lerper.LoopType);
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75 = (float)0;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75 = (bool)true;
    private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75 = (int)-1;
    private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_75 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_75 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_75 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_75 = true;
    private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = false;
    private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Destroy step for the owner, with zero delay. The WaitOneTick flag below keeps Update polling
    /// the node after Relay_In_77 fires.
    /// </summary>
    private float logic_uScriptAct_Destroy_DelayTime_77 = (float)0;
    private bool logic_uScriptAct_Destroy_WaitOneTick_77 = (bool)false;
    private GameObject[] logic_uScriptAct_Destroy_Target_77 = new GameObject[] {};
    private bool logic_uScriptAct_Destroy_Out_77 = true;
    private bool logic_uScriptAct_Destroy_ObjectsDestroyed_77 = true;
    private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_77 = new uScriptAct_Destroy( );
    /// <summary>
    /// Preference key read once at start. DefaultValue 0 is the fallback, so a missing key selects
    /// the first UPGRADE_DATA entry.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = (string)"DRONES";
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = (int)0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_79;
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt( );
    /// <summary>
    /// List lookup that turns the upgrade level into LIFE_TIME. The float list is a fresh copy of
    /// UPGRADE_DATA on every call, so changes to the public array are seen.
    /// </summary>
    private float[] logic_uScriptAct_AccessListFloat_FloatList_81 = new float[] {};
    private int logic_uScriptAct_AccessListFloat_Index_81 = (int)0;
    private float logic_uScriptAct_AccessListFloat_Value_81;
    private bool logic_uScriptAct_AccessListFloat_Out_81 = true;
    private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81 = new uScriptAct_AccessListFloat( );
    /// <summary>
    /// Reads the Helic object's world rotation. Only the Euler angles are kept, and of those only Y
    /// is used downstream.
    /// </summary>
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_197 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_197 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_197;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_197;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_197;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_197;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_197;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_197;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_197 = new uScriptAct_GetPositionAndRotation( );
    private bool logic_uScriptAct_GetPositionAndRotation_Out_197 = true;
    /// <summary>
    /// With AsOffset false in World space, D1 and D2 get an absolute rotation: X and Z come from
    /// the zero inputs and Y from the Helic yaw. The drones therefore share its heading but stay
    /// level.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_202 = new GameObject[] {};
    private float logic_uScriptAct_SetGameObjectRotation_XDegrees_202 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_YDegrees_202 = (float)0;
    private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_202 = (float)0;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_202 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_202 = (bool)false;
    private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_202 = (bool)false;
    /// <summary>
    /// Unlike blocks 16 and 46, this rotation replaces the current one instead of adding to it, so
    /// the drones cannot drift by accumulating yaw.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_202 = (bool)false;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_202 = UnityEngine.Space.World;
    private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_202 = new uScriptAct_SetGameObjectRotation( );
    private bool logic_uScriptAct_SetGameObjectRotation_Out_202 = true;
    /// <summary>
    /// Splits the Euler vector into components so that only Y reaches the drone rotation step.
    /// </summary>
    private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_205 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_GetComponentsVector3_X_205;
    private float logic_uScriptAct_GetComponentsVector3_Y_205;
    private float logic_uScriptAct_GetComponentsVector3_Z_205;
    private bool logic_uScriptAct_GetComponentsVector3_Out_205 = true;
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205 = new uScriptAct_GetComponentsVector3( );
    /// <summary>
    /// Position of D1 relative to the lerped follow point. Within this class only Relay_In_70
    /// changes it, during fly-away, and the follow chain reads it on every tick.
    /// </summary>
    public UnityEngine.Vector3 D1_OFFSET = new Vector3( (float)-45, (float)0, (float)0 );
    /// <summary>
    /// Position of D2 relative to the same follow point. Within this class only Relay_In_72 changes
    /// it, during fly-away.
    /// </summary>
    public UnityEngine.Vector3 D2_OFFSET = new Vector3( (float)-45, (float)0, (float)0 );
    /// <summary>
    /// Delta handed to the follow lerp on each Begin. During fly-away, Relay_Begin_75 and
    /// Relay_Driven_75 overwrite it with samples that fade toward 0 over AWAY_TIME.
    /// </summary>
    public float DRONES_DELTA = (float)4;
    /// <summary>
    /// local_10 and local_13 are the target local positions for D1 and D2: the lerped point local_8
    /// plus each drone's offset.
    /// </summary>
    private UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 local_13_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// World Euler angles of the Helic object, written by Relay_In_197 and split by Relay_In_205.
    /// </summary>
    private UnityEngine.Vector3 local_200_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// World position of the aim object, refreshed by Relay_In_32 before each volley and shared by
    /// both LookAt steps.
    /// </summary>
    private UnityEngine.Vector3 local_29_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// G1's world position, the spawn point of the first bullet.
    /// </summary>
    private UnityEngine.Vector3 local_33_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Latest local position of D_LOCATOR, used as the follow lerp's end value.
    /// </summary>
    private UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// G2's world position, the spawn point of the second bullet.
    /// </summary>
    private UnityEngine.Vector3 local_51_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// local_71 and local_73 hold the latest samples of the D1 and D2 fly-away curves, which
    /// Relay_In_70 and Relay_In_72 add to the offsets.
    /// </summary>
    private UnityEngine.Vector3 local_71_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Vector3 local_73_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Lerped follow point, starting at the origin. Every Begin and Driven step writes the new
    /// sample here, and the next Begin uses it as its start value, so each step continues from
    /// where the previous one left off.
    /// </summary>
    private UnityEngine.Vector3 local_8_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Starting lifetime. At start, Relay_AtIndex_81 replaces it with the UPGRADE_DATA entry for
    /// the stored upgrade level before the lifetime delay begins.
    /// </summary>
    public float LIFE_TIME = (float)10;
    /// <summary>
    /// Duration of all three fly-away interpolations: the two offset curves and the DRONES_DELTA
    /// fade.
    /// </summary>
    public float AWAY_TIME = (float)1;
    /// <summary>
    /// Lifetime for each upgrade level, indexed by the DRONES preference. For example, with entries
    /// 10, 15 and 20 and a stored level of 1, LIFE_TIME becomes 15.
    /// </summary>
    public float[] UPGRADE_DATA = new float[] {(float)0,(float)0,(float)0};
    /// <summary>
    /// Prefab name passed to both bullet spawns.
    /// </summary>
    public string BULET_TYPE = (string)"";
    /// <summary>
    /// Master object whose uScript_Update proxy supplies the OnUpdate tick that runs the follow
    /// chain. SyncEventListeners looks it up again whenever it is null or the graph is
    /// unregistered.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_14 = null;
    /// <summary>
    /// Staging value for the first bullet's Damage. Relay_In_17 writes it, and the setter below
    /// copies it into the component.
    /// </summary>
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_21 = (int)0;
    /// <summary>
    /// Reads Damage from the GlobalVariables_Component on the current first bullet, local_36, and
    /// returns 0 if that component is absent.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_21_Get_Refresh()
    {
        GlobalVariables_Component typedref = (GlobalVariables_Component)(local_36_UnityEngine_GameObject).GetComponent<GlobalVariables_Component>();
        if (null != typedref)
        {
            return typedref.Damage;
        }
        return 0;
    }
    /// <summary>
    /// Writes the staged value into the first bullet's GlobalVariables_Component. If the component
    /// is absent, nothing is written.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_21_Set_Refresh()
    {
        GlobalVariables_Component typedref = (GlobalVariables_Component)(local_36_UnityEngine_GameObject).GetComponent<GlobalVariables_Component>();
        if (null != typedref)
        {
            typedref.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_21;
        }
    }
    /// <summary>
    /// Cached clip list. The sound steps read clips through the getter below each time rather than
    /// from this field.
    /// </summary>
    UnityEngine.AudioClip[] property_MG_Detox_ScriptEditor_Parameter_MG_38 = new UnityEngine.AudioClip[] {};
    /// <summary>
    /// Object that holds the sound collection, set to GameObject.Find("_SystemObjects") in
    /// SyncUnityHooks.
    /// </summary>
    GameObject property_MG_Detox_ScriptEditor_Parameter_Instance_38 = null;
    /// <summary>
    /// Returns a new array copied from the MG clips of _SystemObjects' _SOUND_COLLECTION_Component,
    /// or an empty array if the component is absent, in which case PlaySoundRandom receives no
    /// clips.
    /// </summary>
    private UnityEngine.AudioClip[] property_MG_Detox_ScriptEditor_Parameter_MG_38_Get_Refresh()
    {
        _SOUND_COLLECTION_Component typedref = (_SOUND_COLLECTION_Component)(property_MG_Detox_ScriptEditor_Parameter_Instance_38).GetComponent<_SOUND_COLLECTION_Component>();
        if (null != typedref)
        {
            return new System.Collections.Generic.List<UnityEngine.AudioClip>(typedref.MG).ToArray();
        }
        return new UnityEngine.AudioClip[] {};
    }
    /// <summary>
    /// Copies the cached clip list back into the sound collection as a new array, if the component
    /// is present.
    /// </summary>
    private void property_MG_Detox_ScriptEditor_Parameter_MG_38_Set_Refresh()
    {
        _SOUND_COLLECTION_Component typedref = (_SOUND_COLLECTION_Component)(property_MG_Detox_ScriptEditor_Parameter_Instance_38).GetComponent<_SOUND_COLLECTION_Component>();
        if (null != typedref)
        {
            typedref.MG = new System.Collections.Generic.List<UnityEngine.AudioClip>(property_MG_Detox_ScriptEditor_Parameter_MG_38).ToArray();
        }
    }
    /// <summary>
    /// Cached volume. Its source object below is also _SystemObjects.
    /// </summary>
    float property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_39 = (float)0;
    GameObject property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_39 = null;
    /// <summary>
    /// Returns MG_Volume from the sound collection, or 0 if the component is absent, so the shot
    /// sound is then requested at volume 0.
    /// </summary>
    private float property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_39_Get_Refresh()
    {
        _SOUND_COLLECTION_Component typedref = (_SOUND_COLLECTION_Component)(property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_39).GetComponent<_SOUND_COLLECTION_Component>();
        if (null != typedref)
        {
            return typedref.MG_Volume;
        }
        return 0f;
    }
    /// <summary>
    /// Writes the cached volume back into the sound collection, if the component is present.
    /// </summary>
    private void property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_39_Set_Refresh()
    {
        _SOUND_COLLECTION_Component typedref = (_SOUND_COLLECTION_Component)(property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_39).GetComponent<_SOUND_COLLECTION_Component>();
        if (null != typedref)
        {
            typedref.MG_Volume = property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_39;
        }
    }
    /// <summary>
    /// Cached aim object and, on the next line, the master object whose PlayerControls_Component
    /// holds it.
    /// </summary>
    GameObject property_Aim_Detox_ScriptEditor_Parameter_Aim_42 = null;
    GameObject property_Aim_Detox_ScriptEditor_Parameter_Instance_42 = null;
    /// <summary>
    /// Fetches Aim from the master's PlayerControls_Component on every call, so a replaced aim
    /// object is picked up at the next check. If the component is absent it returns null, which
    /// sends Relay_In_43 down the retry path.
    /// </summary>
    private UnityEngine.GameObject property_Aim_Detox_ScriptEditor_Parameter_Aim_42_Get_Refresh()
    {
        PlayerControls_Component typedref = (PlayerControls_Component)(property_Aim_Detox_ScriptEditor_Parameter_Instance_42).GetComponent<PlayerControls_Component>();
        if (null != typedref)
        {
            return typedref.Aim;
        }
        return null;
    }
    /// <summary>
    /// Writes the cached Aim reference back into PlayerControls_Component, if the component is
    /// present.
    /// </summary>
    private void property_Aim_Detox_ScriptEditor_Parameter_Aim_42_Set_Refresh()
    {
        PlayerControls_Component typedref = (PlayerControls_Component)(property_Aim_Detox_ScriptEditor_Parameter_Instance_42).GetComponent<PlayerControls_Component>();
        if (null != typedref)
        {
            typedref.Aim = property_Aim_Detox_ScriptEditor_Parameter_Aim_42;
        }
    }
    /// <summary>
    /// Staging value for the second bullet's Damage, written by Relay_In_54 and pushed by the
    /// setter below.
    /// </summary>
    int property_Damage_Detox_ScriptEditor_Parameter_Damage_53 = (int)0;
    /// <summary>
    /// Reads Damage from the second bullet's GlobalVariables_Component and returns 0 if that
    /// component is absent.
    /// </summary>
    private int property_Damage_Detox_ScriptEditor_Parameter_Damage_53_Get_Refresh()
    {
        GlobalVariables_Component typedref = (GlobalVariables_Component)(local_47_UnityEngine_GameObject).GetComponent<GlobalVariables_Component>();
        if (null != typedref)
        {
            return typedref.Damage;
        }
        return 0;
    }
    /// <summary>
    /// Copies the staged damage into the second bullet's GlobalVariables_Component, if the
    /// component is present.
    /// </summary>
    private void property_Damage_Detox_ScriptEditor_Parameter_Damage_53_Set_Refresh()
    {
        GlobalVariables_Component typedref = (GlobalVariables_Component)(local_47_UnityEngine_GameObject).GetComponent<GlobalVariables_Component>();
        if (null != typedref)
        {
            typedref.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_53;
        }
    }
    /// <summary>
    /// Resolves the scene references and event hooks the graph needs; Start calls it. Each lookup
    /// runs when its cache is null or the graph is unregistered, and every cache starts null, so
    /// the first call performs all of them.
    /// </summary>
    private void SyncUnityHooks()
    {
        // Hooks the follow chain to the master's update ticks before resolving the named objects
        // below.
        SyncEventListeners();
        // The sound clips and the volume each get their own cached reference to the same
        // _SystemObjects object.
        if (null == property_MG_Detox_ScriptEditor_Parameter_Instance_38  || m_RegisteredForEvents == false )
        {
            property_MG_Detox_ScriptEditor_Parameter_Instance_38 = GameObject.Find("_SystemObjects");
        }
        if (null == property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_39  || m_RegisteredForEvents == false )
        {
            property_MG_Volume_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("_SystemObjects");
        }
        // The aim object's owner is the latest master object, the same object that supplies the
        // update ticks and serves as the sound target.
        if (null == property_Aim_Detox_ScriptEditor_Parameter_Instance_42  || m_RegisteredForEvents == false )
        {
            property_Aim_Detox_ScriptEditor_Parameter_Instance_42 = uScript_MasterComponent.LatestMaster;
        }
        if ( D1_previous != D1 || m_RegisteredForEvents == false )
        {
            D1_previous = D1;
        }
        if ( D2_previous != D2 || m_RegisteredForEvents == false )
        {
            D2_previous = D2;
        }
        if ( D_LOCATOR_previous != D_LOCATOR || m_RegisteredForEvents == false )
        {
            D_LOCATOR_previous = D_LOCATOR;
        }
        if ( G1_previous != G1 || m_RegisteredForEvents == false )
        {
            G1_previous = G1;
        }
        // Sound target: the latest master object, cached separately from the other two master
        // references.
        if (null == local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
        }
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        // Parent for bullets spawned at G1, found by name.
        if (null == local_27_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_27_UnityEngine_GameObject = GameObject.Find("BULLETS_CONTAINER");
        }
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        if ( G2_previous != G2 || m_RegisteredForEvents == false )
        {
            G2_previous = G2;
        }
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        // Parent for bullets spawned at G2. It is found by the same name as local_27 but cached in
        // its own field.
        if (null == local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_52_UnityEngine_GameObject = GameObject.Find("BULLETS_CONTAINER");
        }
        if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        // Object whose heading the drones copy, found by name.
        if (null == local_196_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_196_UnityEngine_GameObject = GameObject.Find("Helic");
        }
        if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        // Takes the owner from parentGameObject and subscribes to its uScript_Global start events,
        // adding that component if the owner lacks it. The uScriptStart event is what begins the
        // upgrade lookup and the firing loop.
        if ((null == owner_Connection_41) || (m_RegisteredForEvents) == false)
        {
            owner_Connection_41 = parentGameObject;
            if ( null != owner_Connection_41 )
            {
                uScript_Global listener = owner_Connection_41.GetComponent<uScript_Global>();
                if ( null == listener )
                {
                    listener = owner_Connection_41.AddComponent<uScript_Global>();
                }
                if ( null != listener )
                {
                    listener.uScriptStart += Instance_uScriptStart_40;
                    listener.uScriptLateStart += Instance_uScriptLateStart_40;
                }
            }
        }
        // Second reference to the same owner, handed to Destroy when the fly-away ends.
        if ((null == owner_Connection_78) || (m_RegisteredForEvents) == false)
        {
            owner_Connection_78 = parentGameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does no name lookups and never assigns
    /// owner_Connection_41. On the first enable that connection is still null, so the start hooks
    /// are attached later by Start. After a disable, it reattaches them to the owner that was
    /// already resolved.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // Resubscribes the update ticks. Because OnDisable cleared the registered flag, this
        // always runs on re-enable.
        SyncEventListeners();
        if ( D1_previous != D1 || m_RegisteredForEvents == false )
        {
            D1_previous = D1;
        }
        if ( D2_previous != D2 || m_RegisteredForEvents == false )
        {
            D2_previous = D2;
        }
        if ( D_LOCATOR_previous != D_LOCATOR || m_RegisteredForEvents == false )
        {
            D_LOCATOR_previous = D_LOCATOR;
        }
        if ( G1_previous != G1 || m_RegisteredForEvents == false )
        {
            G1_previous = G1;
        }
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        if ( G2_previous != G2 || m_RegisteredForEvents == false )
        {
            G2_previous = G2;
        }
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        // Attaches the start handlers only while unregistered, so an enable that arrives while
        // already registered does not stack a second set of handlers.
        if (m_RegisteredForEvents == false && null != owner_Connection_41 )
        {
            uScript_Global listener = owner_Connection_41.GetComponent<uScript_Global>();
            if ( null == listener )
            {
                listener = owner_Connection_41.AddComponent<uScript_Global>();
            }
            if ( null != listener )
            {
                listener.uScriptStart += Instance_uScriptStart_40;
                listener.uScriptLateStart += Instance_uScriptLateStart_40;
            }
        }
    }
    /// <summary>
    /// Subscribes to the three update ticks of the latest master's uScript_Update proxy, adding the
    /// proxy if it is missing. OnEnable, Start and every Update call this method, but it subscribes
    /// only when the cached master is null or the graph is unregistered, so handlers are not added
    /// twice while registered.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_14 || m_RegisteredForEvents == false )
        {
            event_UnityEngine_GameObject_Instance_14 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_14)
            {
                // If the master object is destroyed, the cache becomes null and the next Update
                // subscribes to whichever master is latest at that point.
                uScript_Update proxy = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Update>();
                if (null == proxy)
                {
                    proxy = event_UnityEngine_GameObject_Instance_14.AddComponent<uScript_Update>();
                }
                if (null != proxy)
                {
                    proxy.OnUpdate += Instance_OnUpdate_14;
                    proxy.OnLateUpdate += Instance_OnLateUpdate_14;
                    proxy.OnFixedUpdate += Instance_OnFixedUpdate_14;
                }
            }
        }
    }
    /// <summary>
    /// Removes the start and update handlers that the sync methods added. OnDisable calls it before
    /// clearing m_RegisteredForEvents, so the next enable can subscribe again without duplicating
    /// handlers.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != owner_Connection_41)
        {
            uScript_Global component = owner_Connection_41.GetComponent<uScript_Global>();
            if (null != component)
            {
                component.uScriptStart -= Instance_uScriptStart_40;
                component.uScriptLateStart -= Instance_uScriptLateStart_40;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_14)
        {
            uScript_Update component = event_UnityEngine_GameObject_Instance_14.GetComponent<uScript_Update>();
            if (null != component)
            {
                component.OnUpdate -= Instance_OnUpdate_14;
                component.OnLateUpdate -= Instance_OnLateUpdate_14;
                component.OnFixedUpdate -= Instance_OnFixedUpdate_14;
            }
        }
    }
    /// <summary>
    /// Stores the owner object and passes it to every node instance. It must run before Start,
    /// because SyncUnityHooks copies parentGameObject into both owner connections.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.SetParent(g);
        logic_uScript_LerpVector3_uScript_LerpVector3_6.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_9.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_16.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_19.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_26.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_31.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_32.SetParent(g);
        logic_uScriptAct_IsNull_uScriptAct_IsNull_43.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_46.SetParent(g);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_55.SetParent(g);
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.SetParent(g);
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_70.SetParent(g);
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_72.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_77.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_197.SetParent(g);
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_202.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the completion events of the two spawners, the sound and the two LookAt nodes.
    /// OnDestroy removes the same five handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_15;
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Finished += uScriptAct_PlaySoundRandom_Finished_18;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_26.Finished += uScriptAct_LookAt_Finished_26;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.Finished += uScriptAct_LookAt_Finished_49;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_55.FinishedSpawning += uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_55;
    }
    /// <summary>
    /// Resolves references and hooks, then marks the graph registered, so later sync calls only
    /// fill in references that have become null.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Resubscribes the hooks on enable and marks the graph registered. On a first enable this runs
    /// before Start, so Start then looks up only the references that are still null.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unsubscribes first, then clears the registered flag, so the next enable or sync redoes every
    /// lookup and subscription.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-frame pump. It keeps the update-tick subscription alive, advances the nodes that raise
    /// completion events, then continues any lerp, delay, interpolation or destroy whose Driven,
    /// DrivenDelay or WaitOneTick flag is set.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Advances the two spawners, the sound and the two LookAt nodes. These nodes raise the
        // FinishedSpawning and Finished events handled below.
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.Update();
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_26.Update();
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.Update();
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_55.Update();
        // The follow lerp continues here between the begins triggered by the master's OnUpdate
        // tick, so both paths can move local_8 and reposition the drones within one frame.
        if (logic_uScript_LerpVector3_Driven_6 == true)
        {
            Relay_Driven_6();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_20 == true)
        {
            Relay_DrivenDelay_20();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_31 == true)
        {
            Relay_DrivenDelay_31();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_58 == true)
        {
            Relay_DrivenDelay_58();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_63 == true)
        {
            Relay_Driven_63();
        }
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_68 == true)
        {
            Relay_Driven_68();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 == true)
        {
            Relay_Driven_75();
        }
        // Keeps polling the destroy step after Relay_In_77 has started it.
        if (logic_uScriptAct_Destroy_WaitOneTick_77 == true)
        {
            Relay_WaitOneTick_77();
        }
    }
    /// <summary>
    /// Mirrors Awake by removing the five completion handlers.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_15;
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Finished -= uScriptAct_PlaySoundRandom_Finished_18;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_26.Finished -= uScriptAct_LookAt_Finished_26;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.Finished -= uScriptAct_LookAt_Finished_49;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_55.FinishedSpawning -= uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_55;
    }
    /// <summary>
    /// Adapter for the master's OnUpdate tick; it starts the follow chain.
    /// </summary>
    void Instance_OnUpdate_14(object o, EventArgs e)
    {
        Relay_OnUpdate_14();
    }
    void Instance_OnLateUpdate_14(object o, EventArgs e)
    {
        Relay_OnLateUpdate_14();
    }
    void Instance_OnFixedUpdate_14(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_14();
    }
    /// <summary>
    /// Start event from the owner's uScript_Global. It triggers the upgrade lookup that begins the
    /// lifetime delay and the firing loop.
    /// </summary>
    void Instance_uScriptStart_40(object o, EventArgs e)
    {
        Relay_uScriptStart_40();
    }
    void Instance_uScriptLateStart_40(object o, EventArgs e)
    {
        Relay_uScriptLateStart_40();
    }
    /// <summary>
    /// Completion handler for the first spawner. It refreshes local_36 from the spawner's out field
    /// before relaying, so local_36 holds the object the spawner reported.
    /// </summary>
    void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_15(object o, EventArgs e)
    {
        local_36_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15;
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_15();
    }
    void uScriptAct_PlaySoundRandom_Finished_18(object o, System.EventArgs e)
    {
        Relay_Finished_18();
    }
    void uScriptAct_LookAt_Finished_26(object o, EventArgs e)
    {
        Relay_Finished_26();
    }
    void uScriptAct_LookAt_Finished_49(object o, EventArgs e)
    {
        Relay_Finished_49();
    }
    /// <summary>
    /// Completion handler for the second spawner. It refreshes local_47 in the same way.
    /// </summary>
    void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_55(object o, EventArgs e)
    {
        local_47_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_55;
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        Relay_FinishedSpawning_55();
    }
    /// <summary>
    /// Head of the follow chain, run on every OnUpdate tick. It reads D_LOCATOR's local position
    /// into local_4 and, if the read reports Out, begins a new lerp toward it.
    /// </summary>
    void Relay_In_3()
    {
        if ( D_LOCATOR_previous != D_LOCATOR || m_RegisteredForEvents == false )
        {
            D_LOCATOR_previous = D_LOCATOR;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_3 = D_LOCATOR;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.In(logic_uScriptAct_GetPositionAndRotation_Target_3, logic_uScriptAct_GetPositionAndRotation_GetLocal_3, out logic_uScriptAct_GetPositionAndRotation_Position_3, out logic_uScriptAct_GetPositionAndRotation_Rotation_3, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_3, out logic_uScriptAct_GetPositionAndRotation_Forward_3, out logic_uScriptAct_GetPositionAndRotation_Up_3, out logic_uScriptAct_GetPositionAndRotation_Right_3);
        local_4_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_3;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_3.Out;
        if ( test_0 == true )
        {
            Relay_Begin_6();
        }
    }
    /// <summary>
    /// Begins the follow lerp from the last lerped point, local_8, toward local_4 with
    /// DRONES_DELTA, then flags it for Update. Because the lerp restarts on every tick with the
    /// current point as its start, it always heads for the locator's newest position.
    /// </summary>
    void Relay_Begin_6()
    {
        logic_uScript_LerpVector3_startValue_6 = local_8_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_6 = local_4_UnityEngine_Vector3;
        logic_uScript_LerpVector3_delta_6 = DRONES_DELTA;
        logic_uScript_LerpVector3_uScript_LerpVector3_6.Begin( logic_uScript_LerpVector3_startValue_6, logic_uScript_LerpVector3_endValue_6, logic_uScript_LerpVector3_delta_6, logic_uScript_LerpVector3_accuracy_6, logic_uScript_LerpVector3_loopType_6, logic_uScript_LerpVector3_loopDelay_6, logic_uScript_LerpVector3_loopCount_6, out logic_uScript_LerpVector3_currentValue_6 );
        // Without this flag, Update would never call Relay_Driven_6, and the lerp would move only
        // on the begins.
        logic_uScript_LerpVector3_Driven_6 = true;
        // Stores the first sample at once, so the offset additions below work from the fresh
        // point.
        local_8_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_6;
        // The drones are placed only while the lerper reports Interpolating.
        bool test_0 = logic_uScript_LerpVector3_uScript_LerpVector3_6.Interpolating;
        if ( test_0 == true )
        {
            Relay_In_9();
        }
    }
    /// <summary>
    /// Per-frame continuation called from Update. Driven returns the next sample and whether to
    /// keep driving. The start, end and delta fields are refreshed here, but Driven takes none of
    /// them, so the lerper keeps the values from the latest Begin.
    /// </summary>
    void Relay_Driven_6()
    {
        logic_uScript_LerpVector3_startValue_6 = local_8_UnityEngine_Vector3;
        logic_uScript_LerpVector3_endValue_6 = local_4_UnityEngine_Vector3;
        logic_uScript_LerpVector3_delta_6 = DRONES_DELTA;
        // A false result clears the flag, and Update stops calling this method until the next
        // Begin sets the flag again.
        logic_uScript_LerpVector3_Driven_6 = logic_uScript_LerpVector3_uScript_LerpVector3_6.Driven( out logic_uScript_LerpVector3_currentValue_6 );
        if (logic_uScript_LerpVector3_Driven_6 == true)
        {
            local_8_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_6;
            bool test_1 = logic_uScript_LerpVector3_uScript_LerpVector3_6.Interpolating;
            if ( test_1 == true )
            {
                Relay_In_9();
            }
        }
    }
    /// <summary>
    /// Places D1 at local_10 in local space, replacing its local position, then goes on to compute
    /// D2's target.
    /// </summary>
    void Relay_In_7()
    {
        System.Collections.Generic.List<GameObject> new_target_list_7 = new System.Collections.Generic.List<GameObject>();
        if ( D1_previous != D1 || m_RegisteredForEvents == false )
        {
            D1_previous = D1;
        }
        new_target_list_7.Add(D1);
        logic_uScriptAct_SetGameObjectPosition_Target_7 = new_target_list_7.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_7 = local_10_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In(logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.Out;
        if ( test_0 == true )
        {
            Relay_In_11();
        }
    }
    /// <summary>
    /// Computes local_10 = local_8 + D1_OFFSET. For example, local_8 of (10, 2, 0) with the default
    /// offset of (-45, 0, 0) gives (-35, 2, 0).
    /// </summary>
    void Relay_In_9()
    {
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_9 = new System.Collections.Generic.List<Vector3>();
        new_target_list_9.Add(local_8_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_A_9 = new_target_list_9.ToArray();
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_10 = new System.Collections.Generic.List<Vector3>();
        new_target_list_10.Add(D1_OFFSET);
        logic_uScriptAct_AddVector3_B_9 = new_target_list_10.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_9.In(logic_uScriptAct_AddVector3_A_9, logic_uScriptAct_AddVector3_B_9, out logic_uScriptAct_AddVector3_Result_9);
        local_10_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_9;
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_9.Out;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }
    /// <summary>
    /// Computes local_13 = local_8 + D2_OFFSET, in the same way as for D1, from the same lerped
    /// point.
    /// </summary>
    void Relay_In_11()
    {
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_11 = new System.Collections.Generic.List<Vector3>();
        new_target_list_11.Add(local_8_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_A_11 = new_target_list_11.ToArray();
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_12 = new System.Collections.Generic.List<Vector3>();
        new_target_list_12.Add(D2_OFFSET);
        logic_uScriptAct_AddVector3_B_11 = new_target_list_12.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11.In(logic_uScriptAct_AddVector3_A_11, logic_uScriptAct_AddVector3_B_11, out logic_uScriptAct_AddVector3_Result_11);
        local_13_UnityEngine_Vector3 = logic_uScriptAct_AddVector3_Result_11;
        bool test_0 = logic_uScriptAct_AddVector3_uScriptAct_AddVector3_11.Out;
        if ( test_0 == true )
        {
            Relay_In_12();
        }
    }
    /// <summary>
    /// Places D2 at local_13 in local space, then continues to the yaw copy, so position and
    /// heading are updated in the same pass.
    /// </summary>
    void Relay_In_12()
    {
        System.Collections.Generic.List<GameObject> new_target_list_13 = new System.Collections.Generic.List<GameObject>();
        if ( D2_previous != D2 || m_RegisteredForEvents == false )
        {
            D2_previous = D2;
        }
        new_target_list_13.Add(D2);
        logic_uScriptAct_SetGameObjectPosition_Target_12 = new_target_list_13.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_12 = local_13_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.In(logic_uScriptAct_SetGameObjectPosition_Target_12, logic_uScriptAct_SetGameObjectPosition_Position_12, logic_uScriptAct_SetGameObjectPosition_AsOffset_12, logic_uScriptAct_SetGameObjectPosition_AsLocal_12);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_12.Out;
        if ( test_0 == true )
        {
            Relay_In_197();
        }
    }
    /// <summary>
    /// Every OnUpdate tick restarts the follow chain from the locator read.
    /// </summary>
    void Relay_OnUpdate_14()
    {
        Relay_In_3();
    }
    void Relay_OnLateUpdate_14()
    {
    }
    void Relay_OnFixedUpdate_14()
    {
    }
    void Relay_FinishedSpawning_15()
    {
    }
    /// <summary>
    /// Spawns the first bullet of a volley: prefab BULET_TYPE at G1's world position (local_33),
    /// parented under BULLETS_CONTAINER.
    /// </summary>
    void Relay_In_15()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_15 = BULET_TYPE;
        logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_15 = local_33_UnityEngine_Vector3;
        if ( local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_15 = local_27_UnityEngine_GameObject;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_15, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_15, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_15, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_15, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_15, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_15, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_15);
        // Stores the spawned object at once, so the damage, aim and rotation steps that follow in
        // the same call act on this bullet.
        local_36_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15;
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        // The rest of the first bullet's setup runs in the same call only if the spawner reports
        // Immediate.
        bool test_3 = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.Immediate;
        if ( test_3 == true )
        {
            Relay_In_17();
        }
    }
    /// <summary>
    /// Adds the random yaw local_28 to the first bullet's world rotation after LookAt has aimed it,
    /// then reads G2 to start the second bullet.
    /// </summary>
    void Relay_In_16()
    {
        System.Collections.Generic.List<GameObject> new_target_list_22 = new System.Collections.Generic.List<GameObject>();
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        new_target_list_22.Add(local_36_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_16 = new_target_list_22.ToArray();
        logic_uScriptAct_SetGameObjectRotation_YDegrees_16 = local_28_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_16.In(logic_uScriptAct_SetGameObjectRotation_Target_16, logic_uScriptAct_SetGameObjectRotation_XDegrees_16, logic_uScriptAct_SetGameObjectRotation_YDegrees_16, logic_uScriptAct_SetGameObjectRotation_ZDegrees_16, logic_uScriptAct_SetGameObjectRotation_IgnoreX_16, logic_uScriptAct_SetGameObjectRotation_IgnoreY_16, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_16, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_16, logic_uScriptAct_SetGameObjectRotation_AsOffset_16);
        bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_16.Out;
        if ( test_0 == true )
        {
            Relay_In_50();
        }
    }
    /// <summary>
    /// Copies GUN_DAMAGE into the first bullet's GlobalVariables_Component.Damage through the
    /// staging field, then aims the bullet.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_SetInt_Value_17 = GUN_DAMAGE;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
        property_Damage_Detox_ScriptEditor_Parameter_Damage_21 = logic_uScriptAct_SetInt_Target_17;
        // Must come after the staging assignment, because the setter reads that field and the
        // current local_36.
        property_Damage_Detox_ScriptEditor_Parameter_Damage_21_Set_Refresh();
        bool test_1 = logic_uScriptAct_SetInt_uScriptAct_SetInt_17.Out;
        if ( test_1 == true )
        {
            Relay_In_26();
        }
    }
    void Relay_Finished_18()
    {
    }
    /// <summary>
    /// Plays one randomly chosen MG clip on the master object at the collection's volume, then
    /// starts the volley by reading G1. Clips and volume are read again from _SystemObjects on
    /// every call.
    /// </summary>
    void Relay_Play_18()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> new_target_list_18 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        new_target_list_18.AddRange(property_MG_Detox_ScriptEditor_Parameter_MG_38_Get_Refresh());
        logic_uScriptAct_PlaySoundRandom_audioClips_18 = new_target_list_18.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> new_target_list_19 = new System.Collections.Generic.List<GameObject>();
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        new_target_list_19.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_PlaySoundRandom_targets_18 = new_target_list_19.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_18 = property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_39_Get_Refresh();
        // The volley continues only if the sound node reports Out.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Play(logic_uScriptAct_PlaySoundRandom_audioClips_18, logic_uScriptAct_PlaySoundRandom_targets_18, logic_uScriptAct_PlaySoundRandom_volume_18, logic_uScriptAct_PlaySoundRandom_loop_18, out logic_uScriptAct_PlaySoundRandom_chosenTarget_18, out logic_uScriptAct_PlaySoundRandom_chosenClip_18);
        bool test_1 = logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Out;
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }
    /// <summary>
    /// Takes the same inputs as Relay_Play_18 but calls UpdateVolume; its Out also leads to the G1
    /// read.
    /// </summary>
    void Relay_UpdateVolume_18()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> new_target_list_23 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        new_target_list_23.AddRange(property_MG_Detox_ScriptEditor_Parameter_MG_38_Get_Refresh());
        logic_uScriptAct_PlaySoundRandom_audioClips_18 = new_target_list_23.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> new_target_list_24 = new System.Collections.Generic.List<GameObject>();
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        new_target_list_24.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_PlaySoundRandom_targets_18 = new_target_list_24.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_18 = property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_39_Get_Refresh();
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.UpdateVolume(logic_uScriptAct_PlaySoundRandom_audioClips_18, logic_uScriptAct_PlaySoundRandom_targets_18, logic_uScriptAct_PlaySoundRandom_volume_18, logic_uScriptAct_PlaySoundRandom_loop_18, out logic_uScriptAct_PlaySoundRandom_chosenTarget_18, out logic_uScriptAct_PlaySoundRandom_chosenClip_18);
        bool test_1 = logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Out;
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }
    /// <summary>
    /// Takes the same inputs as Relay_Play_18 but calls Stop; its Out also leads to Relay_In_30.
    /// </summary>
    void Relay_Stop_18()
    {
        System.Collections.Generic.List<UnityEngine.AudioClip> new_target_list_25 = new System.Collections.Generic.List<UnityEngine.AudioClip>();
        new_target_list_25.AddRange(property_MG_Detox_ScriptEditor_Parameter_MG_38_Get_Refresh());
        logic_uScriptAct_PlaySoundRandom_audioClips_18 = new_target_list_25.ToArray();
        System.Collections.Generic.List<UnityEngine.GameObject> new_target_list_26 = new System.Collections.Generic.List<GameObject>();
        if ( local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
        }
        new_target_list_26.Add(local_25_UnityEngine_GameObject);
        logic_uScriptAct_PlaySoundRandom_targets_18 = new_target_list_26.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_18 = property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_39_Get_Refresh();
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Stop(logic_uScriptAct_PlaySoundRandom_audioClips_18, logic_uScriptAct_PlaySoundRandom_targets_18, logic_uScriptAct_PlaySoundRandom_volume_18, logic_uScriptAct_PlaySoundRandom_loop_18, out logic_uScriptAct_PlaySoundRandom_chosenTarget_18, out logic_uScriptAct_PlaySoundRandom_chosenClip_18);
        bool test_1 = logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_18.Out;
        if ( test_1 == true )
        {
            Relay_In_30();
        }
    }
    /// <summary>
    /// Draws the first bullet's yaw spread into local_28, then applies it in Relay_In_16.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_19.In(logic_uScriptAct_SetRandomFloat_Min_19, logic_uScriptAct_SetRandomFloat_Max_19, out logic_uScriptAct_SetRandomFloat_TargetFloat_19);
        local_28_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_19;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_19.Out;
        if ( test_0 == true )
        {
            Relay_In_16();
        }
    }
    /// <summary>
    /// Starts the retry wait taken when the aim object is null and flags it for polling. When
    /// AfterDelay is reported, the loop re-enters Relay_In_62, so the lifetime check still runs
    /// while the graph waits for an aim object.
    /// </summary>
    void Relay_In_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_62();
        }
    }
    /// <summary>
    /// Calls the node's Stop with the same duration; an AfterDelay result still routes back to
    /// Relay_In_62.
    /// </summary>
    void Relay_Stop_20()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
        logic_uScriptAct_Delay_DrivenDelay_20 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_62();
        }
    }
    /// <summary>
    /// Update's per-frame poll of the retry wait. The flag takes the node's DrivenDelay result, and
    /// Relay_In_62 runs only when the node also reports AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_20()
    {
        logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_20 == true && logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true)
        {
            Relay_In_62();
        }
    }
    /// <summary>
    /// Receives the end of the volley wait and forwards it, through Relay_In_24, to Relay_In_62.
    /// </summary>
    void Relay_In_22()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_22.Out;
        if ( test_0 == true )
        {
            Relay_In_24();
        }
    }
    /// <summary>
    /// Second hop of the volley wait's continuation, ending at the go-away check.
    /// </summary>
    void Relay_In_24()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_24.Out;
        if ( test_0 == true )
        {
            Relay_In_62();
        }
    }
    void Relay_Finished_26()
    {
    }
    /// <summary>
    /// Points the first bullet at local_29 with LookAt, then draws its random yaw.
    /// </summary>
    void Relay_In_26()
    {
        System.Collections.Generic.List<GameObject> new_target_list_27 = new System.Collections.Generic.List<GameObject>();
        if ( local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        new_target_list_27.Add(local_36_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_26 = new_target_list_27.ToArray();
        // local_29 is the aim point captured by Relay_In_32 earlier in this volley, not a fresh
        // read.
        logic_uScriptAct_LookAt_Focus_26 = local_29_UnityEngine_Vector3;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_26.In(logic_uScriptAct_LookAt_Target_26, logic_uScriptAct_LookAt_Focus_26, logic_uScriptAct_LookAt_time_26, logic_uScriptAct_LookAt_lockAxis_26);
        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_26.Out;
        if ( test_0 == true )
        {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Reads G1's world position into local_33 as the spawn point, then spawns the first bullet.
    /// </summary>
    void Relay_In_30()
    {
        if ( G1_previous != G1 || m_RegisteredForEvents == false )
        {
            G1_previous = G1;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_30 = G1;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.In(logic_uScriptAct_GetPositionAndRotation_Target_30, logic_uScriptAct_GetPositionAndRotation_GetLocal_30, out logic_uScriptAct_GetPositionAndRotation_Position_30, out logic_uScriptAct_GetPositionAndRotation_Rotation_30, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_30, out logic_uScriptAct_GetPositionAndRotation_Forward_30, out logic_uScriptAct_GetPositionAndRotation_Up_30, out logic_uScriptAct_GetPositionAndRotation_Right_30);
        local_33_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_30;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.Out;
        if ( test_0 == true )
        {
            Relay_In_15();
        }
    }
    /// <summary>
    /// Starts the wait between volleys, using GUN_SHOOT_INTERVAL, and flags it for Update to poll.
    /// When AfterDelay is reported, the passthroughs lead back to Relay_In_62, which fires the next
    /// volley or starts the fly-away.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptAct_Delay_Duration_31 = GUN_SHOOT_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Stop variant, with the same duration refresh and the same continuation.
    /// </summary>
    void Relay_Stop_31()
    {
        logic_uScriptAct_Delay_Duration_31 = GUN_SHOOT_INTERVAL;
        logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, logic_uScriptAct_Delay_SingleFrame_31);
        logic_uScriptAct_Delay_DrivenDelay_31 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Per-frame poll of the volley wait. The duration is refreshed here, but DrivenDelay takes no
    /// arguments, so a GUN_SHOOT_INTERVAL change applies from the next Relay_In_31.
    /// </summary>
    void Relay_DrivenDelay_31()
    {
        logic_uScriptAct_Delay_Duration_31 = GUN_SHOOT_INTERVAL;
        logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_31 == true && logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay == true)
        {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Captures the aim object's world position in local_29 before the volley, so both bullets aim
    /// at the same point, then plays the shot sound.
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_32 = property_Aim_Detox_ScriptEditor_Parameter_Aim_42_Get_Refresh();
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_32.In(logic_uScriptAct_GetPositionAndRotation_Target_32, logic_uScriptAct_GetPositionAndRotation_GetLocal_32, out logic_uScriptAct_GetPositionAndRotation_Position_32, out logic_uScriptAct_GetPositionAndRotation_Rotation_32, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_32, out logic_uScriptAct_GetPositionAndRotation_Forward_32, out logic_uScriptAct_GetPositionAndRotation_Up_32, out logic_uScriptAct_GetPositionAndRotation_Right_32);
        local_29_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_32;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_32.Out;
        if ( test_0 == true )
        {
            Relay_Play_18();
        }
    }
    /// <summary>
    /// Owner start event. It reads the upgrade level, which leads to LIFE_TIME and then the
    /// lifetime delay.
    /// </summary>
    void Relay_uScriptStart_40()
    {
        Relay_In_79();
    }
    void Relay_uScriptLateStart_40()
    {
    }
    /// <summary>
    /// Routes on whether the aim object exists: Null waits and retries through Relay_In_20, and Ok
    /// fires a volley through Relay_In_32. The aim object is fetched fresh on every call, so one
    /// that appears later is found on a retry.
    /// </summary>
    void Relay_In_43()
    {
        logic_uScriptAct_IsNull_Target_43 = property_Aim_Detox_ScriptEditor_Parameter_Aim_42_Get_Refresh();
        logic_uScriptAct_IsNull_uScriptAct_IsNull_43.In(logic_uScriptAct_IsNull_Target_43);
        bool test_0 = logic_uScriptAct_IsNull_uScriptAct_IsNull_43.Null;
        bool test_1 = logic_uScriptAct_IsNull_uScriptAct_IsNull_43.Ok;
        if ( test_0 == true )
        {
            Relay_In_20();
        }
        if ( test_1 == true )
        {
            Relay_In_32();
        }
    }
    /// <summary>
    /// Adds the random yaw local_48 to the second bullet's world rotation, then starts the wait
    /// before the next volley.
    /// </summary>
    void Relay_In_46()
    {
        System.Collections.Generic.List<GameObject> new_target_list_45 = new System.Collections.Generic.List<GameObject>();
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        new_target_list_45.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectRotation_Target_46 = new_target_list_45.ToArray();
        logic_uScriptAct_SetGameObjectRotation_YDegrees_46 = local_48_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_46.In(logic_uScriptAct_SetGameObjectRotation_Target_46, logic_uScriptAct_SetGameObjectRotation_XDegrees_46, logic_uScriptAct_SetGameObjectRotation_YDegrees_46, logic_uScriptAct_SetGameObjectRotation_ZDegrees_46, logic_uScriptAct_SetGameObjectRotation_IgnoreX_46, logic_uScriptAct_SetGameObjectRotation_IgnoreY_46, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_46, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_46, logic_uScriptAct_SetGameObjectRotation_AsOffset_46);
        bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_46.Out;
        if ( test_0 == true )
        {
            Relay_In_31();
        }
    }
    void Relay_Finished_49()
    {
    }
    /// <summary>
    /// Points the second bullet at the same local_29 as the first, then draws its yaw spread.
    /// </summary>
    void Relay_In_49()
    {
        System.Collections.Generic.List<GameObject> new_target_list_46 = new System.Collections.Generic.List<GameObject>();
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        new_target_list_46.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_LookAt_Target_49 = new_target_list_46.ToArray();
        logic_uScriptAct_LookAt_Focus_49 = local_29_UnityEngine_Vector3;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_49.In(logic_uScriptAct_LookAt_Target_49, logic_uScriptAct_LookAt_Focus_49, logic_uScriptAct_LookAt_time_49, logic_uScriptAct_LookAt_lockAxis_49);
        bool test_0 = logic_uScriptAct_LookAt_uScriptAct_LookAt_49.Out;
        if ( test_0 == true )
        {
            Relay_In_57();
        }
    }
    /// <summary>
    /// Reads G2's world position into local_51 as the second spawn point, then spawns.
    /// </summary>
    void Relay_In_50()
    {
        if ( G2_previous != G2 || m_RegisteredForEvents == false )
        {
            G2_previous = G2;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_50 = G2;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.In(logic_uScriptAct_GetPositionAndRotation_Target_50, logic_uScriptAct_GetPositionAndRotation_GetLocal_50, out logic_uScriptAct_GetPositionAndRotation_Position_50, out logic_uScriptAct_GetPositionAndRotation_Rotation_50, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_50, out logic_uScriptAct_GetPositionAndRotation_Forward_50, out logic_uScriptAct_GetPositionAndRotation_Up_50, out logic_uScriptAct_GetPositionAndRotation_Right_50);
        local_51_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_50;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_50.Out;
        if ( test_0 == true )
        {
            Relay_In_55();
        }
    }
    /// <summary>
    /// Copies GUN_DAMAGE into the second bullet's Damage, then aims the bullet.
    /// </summary>
    void Relay_In_54()
    {
        logic_uScriptAct_SetInt_Value_54 = GUN_DAMAGE;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_Value_54, out logic_uScriptAct_SetInt_Target_54);
        property_Damage_Detox_ScriptEditor_Parameter_Damage_53 = logic_uScriptAct_SetInt_Target_54;
        property_Damage_Detox_ScriptEditor_Parameter_Damage_53_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_54.Out;
        if ( test_0 == true )
        {
            Relay_In_49();
        }
    }
    void Relay_FinishedSpawning_55()
    {
    }
    /// <summary>
    /// Spawns the second bullet of the volley at G2 under the second BULLETS_CONTAINER reference.
    /// It continues only if the spawner reports Immediate.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_55 = BULET_TYPE;
        logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_55 = local_51_UnityEngine_Vector3;
        if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_55 = local_52_UnityEngine_GameObject;
        logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_55.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_55, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_55, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_55, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_55, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_55, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_55, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_55, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_55);
        // Stored at once, for the same reason as in Relay_In_15: the setup steps that follow act
        // on local_47.
        local_47_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_55;
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        bool test_3 = logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_55.Immediate;
        if ( test_3 == true )
        {
            Relay_In_54();
        }
    }
    /// <summary>
    /// Draws the second bullet's yaw spread into local_48, then applies it.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57.In(logic_uScriptAct_SetRandomFloat_Min_57, logic_uScriptAct_SetRandomFloat_Max_57, out logic_uScriptAct_SetRandomFloat_TargetFloat_57);
        local_48_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_57;
        bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_57.Out;
        if ( test_0 == true )
        {
            Relay_In_46();
        }
    }
    /// <summary>
    /// Starts the lifetime delay of LIFE_TIME seconds and flags it for polling. The Immediate
    /// output runs Relay_In_62 at once, which starts the firing loop while the go-away flag is
    /// still false. AfterDelay later sets the flag: for example, with LIFE_TIME 10 the flag flips
    /// ten seconds after start, and the next return to Relay_In_62 takes the fly-away branch.
    /// </summary>
    void Relay_In_58()
    {
        logic_uScriptAct_Delay_Duration_58 = LIFE_TIME;
        logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
        logic_uScriptAct_Delay_DrivenDelay_58 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_62();
        }
        if ( test_1 == true )
        {
            Relay_True_60();
        }
    }
    /// <summary>
    /// Stop variant of the lifetime delay, routed like Relay_In_58.
    /// </summary>
    void Relay_Stop_58()
    {
        logic_uScriptAct_Delay_Duration_58 = LIFE_TIME;
        logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
        logic_uScriptAct_Delay_DrivenDelay_58 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_62();
        }
        if ( test_1 == true )
        {
            Relay_True_60();
        }
    }
    /// <summary>
    /// Per-frame poll of the lifetime delay. On each poll that keeps driving, both the Immediate
    /// and AfterDelay outputs are checked again.
    /// </summary>
    void Relay_DrivenDelay_58()
    {
        logic_uScriptAct_Delay_Duration_58 = LIFE_TIME;
        logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_58 == true)
        {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate == true)
            {
                Relay_In_62();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true)
            {
                Relay_True_60();
            }
        }
    }
    /// <summary>
    /// Sets the go-away flag; Relay_In_62 reads it the next time the firing loop reaches it.
    /// </summary>
    void Relay_True_60()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True(out logic_uScriptAct_SetBool_Target_60);
        local_GO_AWAY_System_Boolean = logic_uScriptAct_SetBool_Target_60;
    }
    /// <summary>
    /// Clears the go-away flag through the same SetBool node.
    /// </summary>
    void Relay_False_60()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False(out logic_uScriptAct_SetBool_Target_60);
        local_GO_AWAY_System_Boolean = logic_uScriptAct_SetBool_Target_60;
    }
    /// <summary>
    /// Decision point of the firing loop. It is reached from the lifetime delay, the aim retry and
    /// the end of each volley wait, and it reads local_GO_AWAY_System_Boolean: true begins the
    /// fly-away, and false checks the aim object for another volley.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptCon_CompareBool_Bool_62 = (bool)local_GO_AWAY_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
        if ( test_0 == true )
        {
            Relay_Begin_63();
        }
        if ( test_1 == true )
        {
            Relay_In_43();
        }
    }
    /// <summary>
    /// Begins D1's fly-away curve over AWAY_TIME and flags it for Update. The Started output begins
    /// D2's curve, which in turn begins the DRONES_DELTA fade. The Interpolating and Finished
    /// outputs each add the current sample to D1_OFFSET through Relay_In_70.
    /// </summary>
    void Relay_Begin_63()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_63 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_63, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_63, logic_uScriptAct_InterpolateVector3LinearSmooth_time_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_63 = true;
        local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_68();
        }
        if ( test_1 == true )
        {
            Relay_In_70();
        }
        if ( test_2 == true )
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Stop variant of D1's curve, with the same output routing.
    /// </summary>
    void Relay_Stop_63()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_63 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_63, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_63, logic_uScriptAct_InterpolateVector3LinearSmooth_time_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_63 = true;
        local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_68();
        }
        if ( test_1 == true )
        {
            Relay_In_70();
        }
        if ( test_2 == true )
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Resume variant of D1's curve, with the same output routing.
    /// </summary>
    void Relay_Resume_63()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_63 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_63, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_63, logic_uScriptAct_InterpolateVector3LinearSmooth_time_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_63, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_63, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_63, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_63 = true;
        local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_68();
        }
        if ( test_1 == true )
        {
            Relay_In_70();
        }
        if ( test_2 == true )
        {
            Relay_In_70();
        }
    }
    /// <summary>
    /// Per-frame step of D1's curve. Each returned sample is added to D1_OFFSET, so the offset
    /// accumulates samples rather than following the curve. For example, a sample of (-30, 20, -10)
    /// turns the default offset of (-45, 0, 0) into (-75, 20, -10), and the next sample is added on
    /// top.
    /// </summary>
    void Relay_Driven_63()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_63 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_63 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_63 == true)
        {
            local_71_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_63;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_63.Finished;
            if ( test_0 == true )
            {
                Relay_Begin_68();
            }
            if ( test_1 == true )
            {
                Relay_In_70();
            }
            if ( test_2 == true )
            {
                Relay_In_70();
            }
        }
    }
    /// <summary>
    /// Begins D2's fly-away curve over AWAY_TIME. Its Started output begins the DRONES_DELTA fade,
    /// and each sample is added to D2_OFFSET through Relay_In_72.
    /// </summary>
    void Relay_Begin_68()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_68 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_68, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_68, logic_uScriptAct_InterpolateVector3LinearSmooth_time_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_68, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_68, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_68 = true;
        local_73_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_75();
        }
        if ( test_1 == true )
        {
            Relay_In_72();
        }
        if ( test_2 == true )
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Stop variant of D2's curve, with the same output routing.
    /// </summary>
    void Relay_Stop_68()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_68 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_68, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_68, logic_uScriptAct_InterpolateVector3LinearSmooth_time_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_68, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_68, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_68 = true;
        local_73_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_75();
        }
        if ( test_1 == true )
        {
            Relay_In_72();
        }
        if ( test_2 == true )
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Resume variant of D2's curve, with the same output routing.
    /// </summary>
    void Relay_Resume_68()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_68 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_68, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_68, logic_uScriptAct_InterpolateVector3LinearSmooth_time_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_68, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_68, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_68, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68);
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_68 = true;
        local_73_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68;
        bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Started;
        bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Interpolating;
        bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Finished;
        if ( test_0 == true )
        {
            Relay_Begin_75();
        }
        if ( test_1 == true )
        {
            Relay_In_72();
        }
        if ( test_2 == true )
        {
            Relay_In_72();
        }
    }
    /// <summary>
    /// Per-frame step of D2's curve. Each sample is added to D2_OFFSET, in the same way as for D1.
    /// </summary>
    void Relay_Driven_68()
    {
        logic_uScriptAct_InterpolateVector3LinearSmooth_time_68 = AWAY_TIME;
        logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_68 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68);
        if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_68 == true)
        {
            local_73_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_68;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Started;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Interpolating;
            bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_68.Finished;
            if ( test_0 == true )
            {
                Relay_Begin_75();
            }
            if ( test_1 == true )
            {
                Relay_In_72();
            }
            if ( test_2 == true )
            {
                Relay_In_72();
            }
        }
    }
    /// <summary>
    /// Computes D1_OFFSET = D1_OFFSET + local_71. The follow chain reads the new offset on its next
    /// tick, which carries D1 away from the follow point.
    /// </summary>
    void Relay_In_70()
    {
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_50 = new System.Collections.Generic.List<Vector3>();
        new_target_list_50.Add(D1_OFFSET);
        logic_uScriptAct_AddVector3_A_70 = new_target_list_50.ToArray();
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_51 = new System.Collections.Generic.List<Vector3>();
        new_target_list_51.Add(local_71_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_B_70 = new_target_list_51.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_70.In(logic_uScriptAct_AddVector3_A_70, logic_uScriptAct_AddVector3_B_70, out logic_uScriptAct_AddVector3_Result_70);
        D1_OFFSET = (Vector3)logic_uScriptAct_AddVector3_Result_70;
    }
    /// <summary>
    /// Computes D2_OFFSET = D2_OFFSET + local_73, the D2 counterpart of Relay_In_70.
    /// </summary>
    void Relay_In_72()
    {
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_52 = new System.Collections.Generic.List<Vector3>();
        new_target_list_52.Add(D2_OFFSET);
        logic_uScriptAct_AddVector3_A_72 = new_target_list_52.ToArray();
        System.Collections.Generic.List<UnityEngine.Vector3> new_target_list_53 = new System.Collections.Generic.List<Vector3>();
        new_target_list_53.Add(local_73_UnityEngine_Vector3);
        logic_uScriptAct_AddVector3_B_72 = new_target_list_53.ToArray();
        logic_uScriptAct_AddVector3_uScriptAct_AddVector3_72.In(logic_uScriptAct_AddVector3_A_72, logic_uScriptAct_AddVector3_B_72, out logic_uScriptAct_AddVector3_Result_72);
        D2_OFFSET = (Vector3)logic_uScriptAct_AddVector3_Result_72;
    }
    /// <summary>
    /// Begins fading DRONES_DELTA to 0 over AWAY_TIME and writes each sample back into
    /// DRONES_DELTA, so the delta given to the follow lerp shrinks. When the fade reports Finished,
    /// the owner is destroyed.
    /// </summary>
    void Relay_Begin_75()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = DRONES_DELTA;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = AWAY_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_time_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
        // Because the sample is written back, a later begin starts from the partly faded value.
        DRONES_DELTA = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Finished;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Stop variant of the fade; it also writes back DRONES_DELTA and destroys the owner on
    /// Finished.
    /// </summary>
    void Relay_Stop_75()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = DRONES_DELTA;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = AWAY_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_time_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
        DRONES_DELTA = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Finished;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Resume variant of the fade, with the same write-back and Finished handling.
    /// </summary>
    void Relay_Resume_75()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = DRONES_DELTA;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = AWAY_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_75, logic_uScriptAct_InterpolateFloatLinearSmooth_time_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_75, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_75, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_75, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = true;
        DRONES_DELTA = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Finished;
        if ( test_0 == true )
        {
            Relay_In_77();
        }
    }
    /// <summary>
    /// Per-frame step of the fade. The start value and time are refreshed here, but Driven takes
    /// neither. Once the node reports Finished, the owner is destroyed.
    /// </summary>
    void Relay_Driven_75()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_75 = DRONES_DELTA;
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_75 = AWAY_TIME;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75);
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_75 == true)
        {
            DRONES_DELTA = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_75;
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_75.Finished;
            if ( test_0 == true )
            {
                Relay_In_77();
            }
        }
    }
    /// <summary>
    /// Destroys owner_Connection_78, the object set by SetParent, with no delay, and sets
    /// WaitOneTick so Update keeps polling the node.
    /// </summary>
    void Relay_In_77()
    {
        System.Collections.Generic.List<GameObject> new_target_list_54 = new System.Collections.Generic.List<GameObject>();
        new_target_list_54.Add(owner_Connection_78);
        logic_uScriptAct_Destroy_Target_77 = new_target_list_54.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_77.In(logic_uScriptAct_Destroy_Target_77, logic_uScriptAct_Destroy_DelayTime_77);
        logic_uScriptAct_Destroy_WaitOneTick_77 = true;
    }
    /// <summary>
    /// Update's poll of the destroy step. The flag takes the node's WaitOneTick result, and nothing
    /// further is chained.
    /// </summary>
    void Relay_WaitOneTick_77()
    {
        System.Collections.Generic.List<GameObject> new_target_list_56 = new System.Collections.Generic.List<GameObject>();
        new_target_list_56.Add(owner_Connection_78);
        logic_uScriptAct_Destroy_Target_77 = new_target_list_56.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_77 = logic_uScriptAct_Destroy_uScriptAct_Destroy_77.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_77 == true)
        {
        }
    }
    /// <summary>
    /// Reads the DRONES preference into local_80, using 0 as the default, then looks up the
    /// lifetime for that level by index.
    /// </summary>
    void Relay_In_79()
    {
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
        local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
        bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out;
        if ( test_0 == true )
        {
            Relay_AtIndex_81();
        }
    }
    /// <summary>
    /// First-element variant of the lifetime lookup. Like the other variants, it overwrites
    /// LIFE_TIME and then starts the lifetime delay.
    /// </summary>
    void Relay_First_81()
    {
        System.Collections.Generic.List<float> new_target_list_57 = new System.Collections.Generic.List<float>();
        new_target_list_57.AddRange(UPGRADE_DATA);
        logic_uScriptAct_AccessListFloat_FloatList_81 = new_target_list_57.ToArray();
        logic_uScriptAct_AccessListFloat_Index_81 = local_80_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.First(logic_uScriptAct_AccessListFloat_FloatList_81, logic_uScriptAct_AccessListFloat_Index_81, out logic_uScriptAct_AccessListFloat_Value_81);
        LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_81;
        bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.Out;
        if ( test_1 == true )
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Last-element variant of the lifetime lookup, with the same LIFE_TIME write and continuation.
    /// </summary>
    void Relay_Last_81()
    {
        System.Collections.Generic.List<float> new_target_list_58 = new System.Collections.Generic.List<float>();
        new_target_list_58.AddRange(UPGRADE_DATA);
        logic_uScriptAct_AccessListFloat_FloatList_81 = new_target_list_58.ToArray();
        logic_uScriptAct_AccessListFloat_Index_81 = local_80_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.Last(logic_uScriptAct_AccessListFloat_FloatList_81, logic_uScriptAct_AccessListFloat_Index_81, out logic_uScriptAct_AccessListFloat_Value_81);
        LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_81;
        bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.Out;
        if ( test_1 == true )
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Random-element variant of the lifetime lookup, with the same LIFE_TIME write and
    /// continuation.
    /// </summary>
    void Relay_Random_81()
    {
        System.Collections.Generic.List<float> new_target_list_59 = new System.Collections.Generic.List<float>();
        new_target_list_59.AddRange(UPGRADE_DATA);
        logic_uScriptAct_AccessListFloat_FloatList_81 = new_target_list_59.ToArray();
        logic_uScriptAct_AccessListFloat_Index_81 = local_80_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.Random(logic_uScriptAct_AccessListFloat_FloatList_81, logic_uScriptAct_AccessListFloat_Index_81, out logic_uScriptAct_AccessListFloat_Value_81);
        LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_81;
        bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.Out;
        if ( test_1 == true )
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Index lookup used at start: LIFE_TIME becomes UPGRADE_DATA[local_80], then the lifetime
    /// delay starts. The list is copied from UPGRADE_DATA on every call.
    /// </summary>
    void Relay_AtIndex_81()
    {
        System.Collections.Generic.List<float> new_target_list_60 = new System.Collections.Generic.List<float>();
        new_target_list_60.AddRange(UPGRADE_DATA);
        logic_uScriptAct_AccessListFloat_FloatList_81 = new_target_list_60.ToArray();
        logic_uScriptAct_AccessListFloat_Index_81 = local_80_System_Int32;
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_81, logic_uScriptAct_AccessListFloat_Index_81, out logic_uScriptAct_AccessListFloat_Value_81);
        LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_81;
        bool test_1 = logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_81.Out;
        if ( test_1 == true )
        {
            Relay_In_58();
        }
    }
    /// <summary>
    /// Reads the Helic object's world rotation as Euler angles into local_200, then extracts the
    /// yaw. This runs at the end of every follow pass, after D2 is placed.
    /// </summary>
    void Relay_In_197()
    {
        if ( local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_197 = local_196_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_197.In(logic_uScriptAct_GetPositionAndRotation_Target_197, logic_uScriptAct_GetPositionAndRotation_GetLocal_197, out logic_uScriptAct_GetPositionAndRotation_Position_197, out logic_uScriptAct_GetPositionAndRotation_Rotation_197, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_197, out logic_uScriptAct_GetPositionAndRotation_Forward_197, out logic_uScriptAct_GetPositionAndRotation_Up_197, out logic_uScriptAct_GetPositionAndRotation_Right_197);
        local_200_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_197;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_197.Out;
        if ( test_0 == true )
        {
            Relay_In_205();
        }
    }
    /// <summary>
    /// Sets both D1 and D2 to the world rotation (0, local_208, 0) in one call. For example, a
    /// Helic rotation of (10, 135, -5) gives both drones (0, 135, 0).
    /// </summary>
    void Relay_In_202()
    {
        System.Collections.Generic.List<GameObject> new_target_list_63 = new System.Collections.Generic.List<GameObject>();
        if ( D1_previous != D1 || m_RegisteredForEvents == false )
        {
            D1_previous = D1;
        }
        new_target_list_63.Add(D1);
        if ( D2_previous != D2 || m_RegisteredForEvents == false )
        {
            D2_previous = D2;
        }
        new_target_list_63.Add(D2);
        logic_uScriptAct_SetGameObjectRotation_Target_202 = new_target_list_63.ToArray();
        logic_uScriptAct_SetGameObjectRotation_YDegrees_202 = local_208_System_Single;
        logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_202.In(logic_uScriptAct_SetGameObjectRotation_Target_202, logic_uScriptAct_SetGameObjectRotation_XDegrees_202, logic_uScriptAct_SetGameObjectRotation_YDegrees_202, logic_uScriptAct_SetGameObjectRotation_ZDegrees_202, logic_uScriptAct_SetGameObjectRotation_IgnoreX_202, logic_uScriptAct_SetGameObjectRotation_IgnoreY_202, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_202, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_202, logic_uScriptAct_SetGameObjectRotation_AsOffset_202);
    }
    /// <summary>
    /// Takes the Y component of local_200 into local_208, then applies it to the drones.
    /// </summary>
    void Relay_In_205()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_205 = local_200_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205.In(logic_uScriptAct_GetComponentsVector3_InputVector3_205, out logic_uScriptAct_GetComponentsVector3_X_205, out logic_uScriptAct_GetComponentsVector3_Y_205, out logic_uScriptAct_GetComponentsVector3_Z_205);
        local_208_System_Single = logic_uScriptAct_GetComponentsVector3_Y_205;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_205.Out;
        if ( test_0 == true )
        {
            Relay_In_202();
        }
    }
}
