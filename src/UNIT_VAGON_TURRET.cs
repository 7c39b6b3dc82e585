/*
 * Runs a turret gun as a uScript logic graph. At start it finds the child tagged shootlocator
 * under z_GUN, can turn the gun toward the object named aiming point, and, when CYCLE is set,
 * sends an "S" signal. Each "S" received on the parent fires one bullet. A ray from the shoot
 * locator toward the GameCamera's position picks the spawn point, and the Bullet_Type prefab is
 * spawned there, turned, given a random yaw and counted. Below BilletsPerShoot another "S" follows
 * after BulletsDelay; at the limit the count resets and "SD" is sent, which waits ShootDelay
 * before sending "S" again. Every update re-aims the gun unless a laser shot has set the
 * cancel-look flag, and m_RegisteredForEvents keeps the event wiring from subscribing twice.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

/// <summary>
/// The attributes label the graph for the uScript editor, and Serializable lets Unity store the
/// public tuning fields that follow with the owning object.
/// </summary>
[FriendlyName("Untitled")]
[NodePath("Graphs")]
[System.Serializable]
public class UNIT_VAGON_TURRET : uScriptLogic
{
   /// <summary>
   /// Set by SetParent. SyncUnityHooks attaches the signal receiver and the start and late-start
   /// hooks to this object, so a null parent at that moment leaves those hooks unattached and no
   /// shot is ever fired by a received signal.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable completes, and false again after OnDisable. While false, every
   /// guarded block re-resolves its objects and re-subscribes its handlers; once true, those blocks
   /// skip the work already done, which keeps SyncEventListeners, called from every Update, from
   /// stacking handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Upper bound, in degrees, of the random yaw offset drawn in Relay_In_55 for each bullet; with
   /// both bounds at their default 0 the offset cannot vary.
   /// </summary>
   public float ANGLE_MAX = (float) 0;
   /// <summary>
   /// Lower bound of the same offset. Example: ANGLE_MIN -5 and ANGLE_MAX 5 on a bullet whose yaw
   /// is 90 give a final yaw between 85 and 95.
   /// </summary>
   public float ANGLE_MIN = (float) 0;
   /// <summary>
   /// Bullets per burst, compared in Relay_In_8 with the running count after each shot. With the
   /// default 3 the count goes 1, 2, 3; at 3 it is reset to 0 and the burst ends with an "SD"
   /// signal when CYCLE is true.
   /// </summary>
   public int BilletsPerShoot = (int) 3;
   /// <summary>
   /// Prefab name loaded from the Bullets resource path for every shot. If it contains the text
   /// LASER, Relay_In_98 marks the turret as a laser at late start, which changes what happens
   /// after each spawn.
   /// </summary>
   public string Bullet_Type = (string) "";
   /// <summary>
   /// Seconds between bullets within one burst; the delay node started in Relay_In_10 uses it
   /// before the next "S" is sent.
   /// </summary>
   public float BulletsDelay = (float) 0.2F;
   /// <summary>
   /// When true, the start sequence sends the first "S" and every finished burst sends "SD"; when
   /// false neither signal is sent by this graph, so firing only starts on an "S" this graph does
   /// not send itself and stops after one burst.
   /// </summary>
   public bool CYCLE = (bool) true;
   /// <summary>
   /// Extra wait, in seconds, applied only before the very first bullet; local_FIRST_SHOOT decides
   /// whether it still applies.
   /// </summary>
   public float FIRST_SHOOT_DELAY = (float) 0;
   /// <summary>
   /// When true, the first shot turns on the Animator component of z_GUN; local_79 records that
   /// this was done so it happens at most once.
   /// </summary>
   public bool GunADD_animation = (bool) false;
   /// <summary>
   /// Chooses how bullets are spawned: true parents each bullet under the _PlayerControls object
   /// (Relay_In_29), false spawns it with no parent (Relay_In_73).
   /// </summary>
   public bool LINK_BULLETS_TO_CAMERA = (bool) true;
   /// <summary>
   /// Enables aiming: the gun turns toward the aiming point at start and on every update, and
   /// bullets are turned toward it; when false, bullets take the gun's own angles instead.
   /// </summary>
   public bool LOOK = (bool) true;
   /// <summary>
   /// When true, per-update aiming eases the gun toward the aim point through the lerp node; when
   /// false, it snaps with LookAtCustom at time 0.
   /// </summary>
   public bool LOOK_SMOOTH = (bool) false;
   /// <summary>
   /// Seconds waited after an "SD" signal before the next burst's "S" is sent.
   /// </summary>
   public float ShootDelay = (float) 3F;
   /// <summary>
   /// The gun object that gets rotated, searched for the shoot locator, handed to laser bullets as
   /// myGun and, optionally, has its Animator turned on.
   /// </summary>
   public GameObject z_GUN = null;
   private GameObject z_GUN_previous = null;
   /// <summary>
   /// Hit location of the latest firing ray; the next bullet is spawned at this position.
   /// </summary>
   private Vector3 local_1_UnityEngine_Vector3 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   /// <summary>
   /// Substring searched for in Bullet_Type to mark the turret as firing lasers.
   /// </summary>
   private string local_103_System_String = (string) "LASER";
   /// <summary>
   /// World position of the GameCamera captured for each shot; the firing ray runs from the shoot
   /// locator toward it.
   /// </summary>
   private Vector3 local_15_UnityEngine_Vector3 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   /// <summary>
   /// The _PlayerControls object, used as the parent of bullets when LINK_BULLETS_TO_CAMERA is
   /// true.
   /// </summary>
   private GameObject local_30_UnityEngine_GameObject = null;
   private GameObject local_30_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// The GameCamera object, found by name, whose position is the end point of the firing ray.
   /// </summary>
   private GameObject local_5_UnityEngine_GameObject = null;
   private GameObject local_5_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Aiming point found by name; Relay_In_3 turns each new bullet toward it.
   /// </summary>
   private GameObject local_50_UnityEngine_GameObject = null;
   private GameObject local_50_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Euler angles copied from either the freshly aimed bullet or z_GUN; Relay_In_53 splits them
   /// into the X and Y used for the bullet's final rotation.
   /// </summary>
   private Vector3 local_52_UnityEngine_Vector3 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   /// <summary>
   /// Random yaw offset for the current bullet, drawn between ANGLE_MIN and ANGLE_MAX.
   /// </summary>
   private float local_59_System_Single = (float) 0;
   /// <summary>
   /// Set true once the gun animation has been switched on, so Relay_In_78 skips the animation
   /// check on later shots.
   /// </summary>
   private bool local_79_System_Boolean = (bool) false;
   /// <summary>
   /// Latest world position of the aiming point, sampled on each smooth-aim update; it is the
   /// target of both the 0.5-second LookAt and the lerp.
   /// </summary>
   private Vector3 local_85_UnityEngine_Vector3 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   /// <summary>
   /// Current smoothed aim position. It starts as the zero vector, is seeded with local_85 after
   /// the first 0.5-second turn, then follows the lerp; Relay_In_90 points the gun at it.
   /// </summary>
   private Vector3 local_88_UnityEngine_Vector3 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   /// <summary>
   /// True for 1.5 seconds after a laser shot; while true, Relay_In_114 skips per-update aiming so
   /// the gun holds its rotation.
   /// </summary>
   private bool local_CANCEL_LOOK_System_Boolean = (bool) false;
   private bool local_CanUpdate_System_Boolean = (bool) false;
   /// <summary>
   /// Bullets fired in the current burst, counted up after each aimed bullet and reset to 0 when it
   /// equals BilletsPerShoot.
   /// </summary>
   private int local_Curent_Shoots_System_Int32 = (int) 0;
   /// <summary>
   /// True until the first "S" has waited FIRST_SHOOT_DELAY; cleared by Relay_False_120.
   /// </summary>
   private bool local_FIRST_SHOOT_System_Boolean = (bool) true;
   /// <summary>
   /// Set at late start when Bullet_Type contains LASER; Relay_In_108 reads it after each spawn to
   /// pick the laser path.
   /// </summary>
   private bool local_IS_LASER_System_Boolean = (bool) false;
   /// <summary>
   /// Same-named aiming point as local_50, used as the target the gun itself turns toward.
   /// </summary>
   private GameObject local_LOOK_AT_AIM_UnityEngine_GameObject = null;
   private GameObject local_LOOK_AT_AIM_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// First object tagged shootlocator under z_GUN, found at uScript start; every firing ray starts
   /// here, so it stays unset until that start event has run.
   /// </summary>
   private GameObject local_ShootLocator_UnityEngine_GameObject = null;
   private GameObject local_ShootLocator_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Name of the last signal received on the parent, compared against "S" and "SD".
   /// </summary>
   private string local_SIGNAL_System_String = (string) "";
   /// <summary>
   /// Most recent bullet. Later steps of the shot chain turn it, rotate it and, for lasers, set its
   /// myGun; each new shot overwrites it.
   /// </summary>
   private GameObject local_SPAWNED_BULLET_UnityEngine_GameObject = null;
   private GameObject local_SPAWNED_BULLET_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Read before every shot and before each continuation signal; while it is false, shots and the
   /// signals that keep a burst going proceed.
   /// </summary>
   private bool local_UNIT_DESTROYED_System_Boolean = (bool) false;
   /// <summary>
   /// Euler components written onto each bullet in Relay_In_62. Relay_In_53 fills only X and Y, so
   /// local_Z keeps its initial 0.
   /// </summary>
   private float local_X_System_Single = (float) 0;
   private float local_Y_System_Single = (float) 0;
   private float local_Z_System_Single = (float) 0;
   /// <summary>
   /// LookAt node that turns each new bullet toward the aiming point, with time 0 and the default
   /// lock axis.
   /// </summary>
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_3 = new uScriptAct_LookAt( );
   private GameObject[] logic_uScriptAct_LookAt_Target_3 = new GameObject[] {};
   private object logic_uScriptAct_LookAt_Focus_3 = (object) "";
   private float logic_uScriptAct_LookAt_time_3 = (float) 0;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_3 = default(uScriptAct_LookAt.LockAxis);
   private bool logic_uScriptAct_LookAt_Out_3 = (bool) true;
   /// <summary>
   /// Raycast node for the firing ray; its start and end are filled on every shot, and the hit
   /// outputs are written back through the out parameters.
   /// </summary>
   private uScriptAct_Raycast logic_uScriptAct_Raycast_uScriptAct_Raycast_4 = new uScriptAct_Raycast( );
   private object logic_uScriptAct_Raycast_Start_4 = (object) "";
   private object logic_uScriptAct_Raycast_End_4 = (object) "";
   private LayerMask logic_uScriptAct_Raycast_layerMask_4 = (LayerMask) 256;
   private bool logic_uScriptAct_Raycast_include_4 = (bool) true;
   private bool logic_uScriptAct_Raycast_showRay_4 = (bool) true;
   private GameObject logic_uScriptAct_Raycast_HitObject_4 = null;
   private float logic_uScriptAct_Raycast_HitDistance_4 = (float) 0;
   private Vector3 logic_uScriptAct_Raycast_HitLocation_4 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private Vector3 logic_uScriptAct_Raycast_HitNormal_4 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private bool logic_uScriptAct_Raycast_NotObstructed_4 = (bool) true;
   private bool logic_uScriptAct_Raycast_Obstructed_4 = (bool) true;
   /// <summary>
   /// Integer adder for the burst counter; B holds the single constant 1, so each call adds one to
   /// the count placed in A.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_6 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_6 = new int[] {};
   private int[] logic_uScriptAct_AddInt_B_6 = new int[] {(int) 1};
   private int logic_uScriptAct_AddInt_IntResult_6 = (int) 0;
   private float logic_uScriptAct_AddInt_FloatResult_6 = (float) 0;
   private bool logic_uScriptAct_AddInt_Out_6 = (bool) true;
   /// <summary>
   /// Compares the burst counter (A) with BilletsPerShoot (B); only the EqualTo and LessThan
   /// outputs are followed.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_A_8 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_8 = (int) 0;
   private bool logic_uScriptCon_CompareInt_GreaterThan_8 = (bool) true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_8 = (bool) true;
   private bool logic_uScriptCon_CompareInt_EqualTo_8 = (bool) true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_8 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_8 = (bool) true;
   private bool logic_uScriptCon_CompareInt_LessThan_8 = (bool) true;
   /// <summary>
   /// Delay between bullets within a burst; its duration is refreshed from BulletsDelay before each
   /// use.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_10 = (float) 0;
   private bool logic_uScriptAct_Delay_Immediate_10 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
   private bool logic_uScriptAct_Delay_Stopped_10 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_10 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_10 = false;
   /// <summary>
   /// Resets the burst counter; its value field is 0, so the target it produces is always 0.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_12 = new uScriptAct_SetInt( );
   private int logic_uScriptAct_SetInt_Value_12 = (int) 0;
   private bool logic_uScriptAct_SetInt_Out_12 = true;
   private int logic_uScriptAct_SetInt_Target_12 = (int) 0;
   /// <summary>
   /// Reads the GameCamera's world position for the firing ray.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation( );
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_14 = null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_14 = (bool) false;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_14 = true;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_14;
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_14;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_14;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_14;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_14;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_14;
   /// <summary>
   /// Sends "S" after the between-burst pause.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_16 = null;
   private string logic_uScriptAct_SendSignal_signalName_16 = (string) "S";
   private bool logic_uScriptAct_SendSignal_Out_16 = true;
   /// <summary>
   /// Matches "S", the signal that fires one bullet.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_17 = (string) "";
   private string logic_uScriptCon_CompareString_B_17 = (string) "S";
   private bool logic_uScriptCon_CompareString_Same_17 = true;
   private bool logic_uScriptCon_CompareString_Different_17 = true;
   /// <summary>
   /// Matches "SD", the signal that starts the pause between bursts.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_18 = (string) "";
   private string logic_uScriptCon_CompareString_B_18 = (string) "SD";
   private bool logic_uScriptCon_CompareString_Same_18 = true;
   private bool logic_uScriptCon_CompareString_Different_18 = true;
   /// <summary>
   /// Pause between bursts, with its duration refreshed from ShootDelay.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_20 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_20 = (float) 0;
   private bool logic_uScriptAct_Delay_Immediate_20 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_20 = true;
   private bool logic_uScriptAct_Delay_Stopped_20 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_20 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_20 = false;
   /// <summary>
   /// Sends "SD" when a burst is complete.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_21 = null;
   private string logic_uScriptAct_SendSignal_signalName_21 = (string) "SD";
   private bool logic_uScriptAct_SendSignal_Out_21 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_23 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_23 = true;
   private bool logic_uScriptCon_CompareBool_False_23 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_24 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_24 = true;
   private bool logic_uScriptCon_CompareBool_False_24 = true;
   /// <summary>
   /// Sends "S" for the next bullet inside a burst.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_26 = null;
   private string logic_uScriptAct_SendSignal_signalName_26 = (string) "S";
   private bool logic_uScriptAct_SendSignal_Out_26 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_27 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_27 = true;
   private bool logic_uScriptCon_CompareBool_False_27 = true;
   /// <summary>
   /// Spawner used when bullets are parented under _PlayerControls; the resource path is fixed to
   /// Bullets and the prefab name comes from Bullet_Type.
   /// </summary>
   private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29 = new uScriptAct_SpawnChildPrefabAtLocation( );
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_29 = (string) "";
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_29 = (string) "Bullets";
   private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_29 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_29 = new Quaternion( (float) 0f, (float) 0f, (float) 0f, (float) 0f);
   private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_29 = (string) "";
   private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_29 = null;
   private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_29 = (bool) true;
   private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29 = null;
   private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_29 = (int) 0;
   /// <summary>
   /// Instant gun aim used each update when LOOK_SMOOTH is false: time 0, Y axis locked.
   /// </summary>
   private uScriptAct_LookAtCustom logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34 = new uScriptAct_LookAtCustom( );
   private GameObject[] logic_uScriptAct_LookAtCustom_Target_34 = new GameObject[] {};
   private object logic_uScriptAct_LookAtCustom_Focus_34 = (object) "";
   private float logic_uScriptAct_LookAtCustom_time_34 = (float) 0;
   private uScriptAct_LookAtCustom.LockAxis logic_uScriptAct_LookAtCustom_lockAxis_34 = uScriptAct_LookAtCustom.LockAxis.Y;
   private bool logic_uScriptAct_LookAtCustom_Out_34 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_35 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_35 = true;
   private bool logic_uScriptCon_CompareBool_False_35 = true;
   /// <summary>
   /// Finds the shoot locator: tag shootlocator, recursive search under z_GUN.
   /// </summary>
   private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37 = new uScriptAct_GetChildrenByTag( );
   private GameObject logic_uScriptAct_GetChildrenByTag_Target_37 = null;
   private string logic_uScriptAct_GetChildrenByTag_Tag_37 = (string) "shootlocator";
   private uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_37 = default(uScriptAct_GetChildrenByTag.SearchType);
   private bool logic_uScriptAct_GetChildrenByTag_recursive_37 = (bool) true;
   private bool logic_uScriptAct_GetChildrenByTag_Out_37 = true;
   private GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_37 = null;
   private GameObject[] logic_uScriptAct_GetChildrenByTag_Children_37 = new GameObject[] {};
   private int logic_uScriptAct_GetChildrenByTag_ChildrenCount_37 = (int) 0;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_37 = true;
   private bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_37 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_41 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_41 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_41 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_41 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_42 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_42 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_42 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_42 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_42 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_44 = null;
   private string logic_uScriptAct_SendSignal_signalName_44 = (string) "S";
   private bool logic_uScriptAct_SendSignal_Out_44 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_48 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_48 = true;
   private bool logic_uScriptCon_CompareBool_False_48 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation( );
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_51 = null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_51 = (bool) false;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_51 = true;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_51;
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_51;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_51;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_51;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_51;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_51;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_53 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private float logic_uScriptAct_GetComponentsVector3_X_53 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_53 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_53 = (float) 0;
   private bool logic_uScriptAct_GetComponentsVector3_Out_53 = true;
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55 = new uScriptAct_SetRandomFloat( );
   private float logic_uScriptAct_SetRandomFloat_Min_55 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_Max_55 = (float) 0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_55 = (float) 0;
   private bool logic_uScriptAct_SetRandomFloat_Out_55 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58 = new uScriptAct_AddFloat( );
   private float[] logic_uScriptAct_AddFloat_A_58 = new float[] {};
   private float[] logic_uScriptAct_AddFloat_B_58 = new float[] {};
   private float logic_uScriptAct_AddFloat_FloatResult_58 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_58 = (int) 0;
   private bool logic_uScriptAct_AddFloat_Out_58 = true;
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62 = new uScriptAct_SetGameObjectRotation( );
   private GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_62 = new GameObject[] {};
   private float logic_uScriptAct_SetGameObjectRotation_XDegrees_62 = (float) 0;
   private float logic_uScriptAct_SetGameObjectRotation_YDegrees_62 = (float) 0;
   private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_62 = (float) 0;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_62 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_62 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_62 = (bool) false;
   private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_62 = UnityEngine.Space.World;
   private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_62 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectRotation_Out_62 = true;
   private uScriptAct_LookAtCustom logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65 = new uScriptAct_LookAtCustom( );
   private GameObject[] logic_uScriptAct_LookAtCustom_Target_65 = new GameObject[] {};
   private object logic_uScriptAct_LookAtCustom_Focus_65 = (object) "";
   /// <summary>
   /// One-time start aim that takes time 1; its Finished event continues the start sequence.
   /// </summary>
   private float logic_uScriptAct_LookAtCustom_time_65 = (float) 1;
   private uScriptAct_LookAtCustom.LockAxis logic_uScriptAct_LookAtCustom_lockAxis_65 = uScriptAct_LookAtCustom.LockAxis.Y;
   private bool logic_uScriptAct_LookAtCustom_Out_65 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_68 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_68 = true;
   private bool logic_uScriptCon_CompareBool_False_68 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_69 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_69 = true;
   private bool logic_uScriptCon_CompareBool_False_69 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71 = new uScriptAct_GetPositionAndRotation( );
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_71 = null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_71 = (bool) false;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_71 = true;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_71;
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_71;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_71;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_71;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_71;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_71;
   /// <summary>
   /// Spawner used when bullets are not parented; it has no parent input.
   /// </summary>
   private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73 = new uScriptAct_SpawnPrefabAtLocation( );
   private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73 = (string) "";
   private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73 = (string) "Bullets";
   private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73 = new Quaternion( (float) 0f, (float) 0f, (float) 0f, (float) 0f);
   private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73 = (string) "";
   private bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_73 = (bool) true;
   private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73 = null;
   private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73 = (int) 0;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_74 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_74 = true;
   private bool logic_uScriptCon_CompareBool_False_74 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_76 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_76 = true;
   private bool logic_uScriptCon_CompareBool_False_76 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_78 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_78 = true;
   private bool logic_uScriptCon_CompareBool_False_78 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_80 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_80 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_80 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_80 = true;
   /// <summary>
   /// Toggles the component named Animator on z_GUN.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_81 = new GameObject[] {};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_81 = new string[] {"Animator"};
   private bool logic_uScriptAct_ToggleComponent_Out_81 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_84 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_84 = true;
   private bool logic_uScriptCon_CompareBool_False_84 = true;
   /// <summary>
   /// Lerp for smooth aiming with delta 2, accuracy 0 and no looping; start and end values are
   /// refreshed from local_88 and local_85 before each use.
   /// </summary>
   private uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_86 = new uScript_LerpVector3( );
   private Vector3 logic_uScript_LerpVector3_startValue_86 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private Vector3 logic_uScript_LerpVector3_endValue_86 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private float logic_uScript_LerpVector3_delta_86 = (float) 2;
   private float logic_uScript_LerpVector3_accuracy_86 = (float) 0;
   private uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_86 = uScript_Lerper.LoopType.none;
   private float logic_uScript_LerpVector3_loopDelay_86 = (float) 0;
   private int logic_uScript_LerpVector3_loopCount_86 = (int) 0;
   private Vector3 logic_uScript_LerpVector3_currentValue_86;
   private bool logic_uScript_LerpVector3_Interpolating_86 = true;
   private bool logic_uScript_LerpVector3_Finished_86 = true;
   private bool logic_uScript_LerpVector3_Driven_86 = false;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89 = new uScriptAct_GetPositionAndRotation( );
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_89 = null;
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_89 = (bool) false;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_89 = true;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_89;
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_89;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_89;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_89;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_89;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_89;
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_90 = new uScriptAct_LookAt( );
   private GameObject[] logic_uScriptAct_LookAt_Target_90 = new GameObject[] {};
   private object logic_uScriptAct_LookAt_Focus_90 = (object) "";
   private float logic_uScriptAct_LookAt_time_90 = (float) 0;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_90 = uScriptAct_LookAt.LockAxis.Y;
   private bool logic_uScriptAct_LookAt_Out_90 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_94 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_94 = true;
   private bool logic_uScriptCon_CompareBool_False_94 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_96 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_96 = true;
   private bool logic_uScriptCon_CompareBool_False_96 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_98 = new uScriptCon_StringContains( );
   private string logic_uScriptCon_StringContains_Target_98 = (string) "";
   private string logic_uScriptCon_StringContains_Value_98 = (string) "";
   private bool logic_uScriptCon_StringContains_True_98 = true;
   private bool logic_uScriptCon_StringContains_False_98 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_100 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_100 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_100 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_100 = true;
   /// <summary>
   /// Fixed 1.5-second delay after a laser shot, after which per-update aiming resumes.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_102 = (float) 1.5F;
   private bool logic_uScriptAct_Delay_Immediate_102 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_102 = true;
   private bool logic_uScriptAct_Delay_Stopped_102 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_102 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_102 = false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_104 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_104 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_104 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_104 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_104 = true;
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105 = new uScriptAct_SetGameObject( );
   private GameObject logic_uScriptAct_SetGameObject_Value_105 = null;
   private bool logic_uScriptAct_SetGameObject_Out_105 = true;
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_105 = null;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_107 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_107 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_107 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_107 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_107 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_108 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_108 = true;
   private bool logic_uScriptCon_CompareBool_False_108 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_114 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_114 = true;
   private bool logic_uScriptCon_CompareBool_False_114 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_116 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_116 = true;
   private bool logic_uScriptCon_CompareBool_False_116 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_118 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_118 = (float) 0;
   private bool logic_uScriptAct_Delay_Immediate_118 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_118 = true;
   private bool logic_uScriptAct_Delay_Stopped_118 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_118 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_118 = false;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_120 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_120 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_120 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_120 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_120 = true;
   /// <summary>
   /// True until the first smooth-aim turn completes; Relay_In_126 uses it to choose between that
   /// one-time 0.5-second turn and the per-update lerp.
   /// </summary>
   private bool local_127_System_Boolean = (bool) true;
   /// <summary>
   /// Gate passed StartOpen true and AutoCloseCount 1 on every call; its Out event starts the first
   /// 0.5-second smooth turn.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_122 = new uScriptCon_Gate( );
   private bool logic_uScriptCon_Gate_StartOpen_122 = (bool) true;
   private int logic_uScriptCon_Gate_AutoCloseCount_122 = (int) 1;
   private bool logic_uScriptCon_Gate_IsOpen_122 = false;
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_123 = new uScriptAct_LookAt( );
   private GameObject[] logic_uScriptAct_LookAt_Target_123 = new GameObject[] {};
   private object logic_uScriptAct_LookAt_Focus_123 = (object) "";
   /// <summary>
   /// First smooth-aim turn, taking time 0.5 with the Y axis locked; its Finished event seeds the
   /// lerp.
   /// </summary>
   private float logic_uScriptAct_LookAt_time_123 = (float) 0.5F;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_123 = uScriptAct_LookAt.LockAxis.Y;
   private bool logic_uScriptAct_LookAt_Out_123 = true;
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_125 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_125 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_125 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_125 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_125 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_Bool_126 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_126 = true;
   private bool logic_uScriptCon_CompareBool_False_126 = true;
   /// <summary>
   /// Copies the sampled aim position into local_88 after the first smooth turn.
   /// </summary>
   private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_285 = new uScriptAct_SetVector3( );
   private Vector3 logic_uScriptAct_SetVector3_Value_285 = new Vector3( (float) 0f, (float) 0f, (float) 0f);
   private bool logic_uScriptAct_SetVector3_Out_285 = true;
   private Vector3 logic_uScriptAct_SetVector3_TargetVector3_285;
   /// <summary>
   /// Object whose uScript_Update proxy relays per-frame events to this graph;
   /// UnregisterEventListeners detaches from it.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_33 = null; // Initial Update
   /// <summary>
   /// Signal name copied from the receive event arguments before the chain runs.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_46 = (string) "";
   private GameObject owner_Connection_47 = null;   // Receive Signal
   private GameObject owner_Connection_64 = null;   // OnStart()
   
   /// <summary>
   /// Reads myGun from the setPosRelatedToGameObjectAndCamera_Component on the latest spawned
   /// bullet, returning null when that component is absent.
   /// </summary>
   private GameObject property_myGun_Detox_ScriptEditor_Parameter_myGun_99_Get_Refresh( )
   {
      setPosRelatedToGameObjectAndCamera_Component cachedclass = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<setPosRelatedToGameObjectAndCamera_Component>();
      if (null != cachedclass)
      {
         return cachedclass.myGun;
      }
      return null;
   }
   
   /// <summary>
   /// Value staged by Relay_In_105 just before Set_Refresh copies it onto the bullet.
   /// </summary>
   private GameObject property_myGun_Detox_ScriptEditor_Parameter_myGun_99 = null;
   /// <summary>
   /// Copies the staged value into the spawned bullet's component; a bullet without that component
   /// is left untouched, and the call is only made on the laser path.
   /// </summary>
   private void property_myGun_Detox_ScriptEditor_Parameter_myGun_99_Set_Refresh( )
   {
      setPosRelatedToGameObjectAndCamera_Component cachedclass = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<setPosRelatedToGameObjectAndCamera_Component>();
      if (null != cachedclass)
      {
         cachedclass.myGun = property_myGun_Detox_ScriptEditor_Parameter_myGun_99;
      }
   }
   
   /// <summary>
   /// Resolves the named scene objects and attaches the signal and start hooks to parentGameObject,
   /// adding a uScript_ReceiveSignal or uScript_Global proxy when the parent lacks one. Only Start
   /// calls it; the owner_Connection fields it fills are what RegisterForUnityHooks later
   /// re-subscribes after a disable.
   /// </summary>
   void SyncUnityHooks()
   {
      // Update listeners are handled first, so per-frame events can still be wired when the parent
      // is null and the later blocks do nothing.
      SyncEventListeners();
      // GameObject.Find runs only when the reference is empty or registration is not yet done, so
      // a found object is kept and the scene-wide name search is not repeated on later syncs.
      if(local_5_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject = GameObject.Find("GameCamera");
      }
      // Each _previous field is brought in line with its current value whenever they differ or
      // registration is pending; the same two-line block recurs before most reads of these objects
      // further down.
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if(local_30_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject = GameObject.Find("_PlayerControls");
      }
      if(local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      // The shoot locator and the spawned bullet are not found by name; Relay_In_37 and the spawn
      // steps fill them, so here only their shadow copies are synced.
      if(local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      if(local_50_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject = GameObject.Find("aiming point");
      }
      if(local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      // Resolves the same name as local_50: one reference is the target bullets turn toward, this
      // one the target the gun turns toward.
      if(local_LOOK_AT_AIM_UnityEngine_GameObject == null || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject = GameObject.Find("aiming point");
      }
      if(local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      if(this.z_GUN_previous != this.z_GUN || m_RegisteredForEvents == false)
      {
         this.z_GUN_previous = this.z_GUN;
      }
      // The receive-signal handler is attached when the connection is still empty or registration
      // has been reset; owner_Connection_47 keeps the object so UnregisterEventListeners can later
      // detach from the same proxy.
      if(owner_Connection_47 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_47 = parentGameObject;
         {
            if(null != owner_Connection_47)
            {
               uScript_ReceiveSignal proxy = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
               if (null == proxy)
               {
                  proxy = owner_Connection_47.AddComponent<uScript_ReceiveSignal>();
               }
               if (null != proxy)
               {
                  proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
               }
            }
         }
      }
      // Start and late-start events from uScript_Global launch the shoot-locator search and the
      // laser check; without a parent neither runs.
      if(owner_Connection_64 == null || m_RegisteredForEvents == false)
      {
         owner_Connection_64 = parentGameObject;
         {
            if(null != owner_Connection_64)
            {
               uScript_Global proxy = owner_Connection_64.GetComponent<uScript_Global>();
               if (null == proxy)
               {
                  proxy = owner_Connection_64.AddComponent<uScript_Global>();
               }
               if (null != proxy)
               {
                  proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
                  proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
               }
            }
         }
      }
   }
   /// <summary>
   /// Re-subscribes the handlers that OnDisable removed, using the connections stored earlier
   /// instead of searching again. If it runs before Start has filled the connections, both are null
   /// and only the update listeners are attached here, leaving the rest to Start.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      if(local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      if(local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      if(local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      if(local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      if(this.z_GUN_previous != this.z_GUN || m_RegisteredForEvents == false)
      {
         this.z_GUN_previous = this.z_GUN;
      }
      // Guarded by the registration flag, which OnDisable clears and OnEnable or Start sets, so
      // each handler is added once per enable cycle.
      if (m_RegisteredForEvents == false && null != owner_Connection_47)
      {
         uScript_ReceiveSignal proxy = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
         if (null == proxy)
         {
            proxy = owner_Connection_47.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != proxy)
         {
            proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
         }
      }
      if (m_RegisteredForEvents == false && null != owner_Connection_64)
      {
         uScript_Global proxy = owner_Connection_64.GetComponent<uScript_Global>();
         if (null == proxy)
         {
            proxy = owner_Connection_64.AddComponent<uScript_Global>();
         }
         if (null != proxy)
         {
            proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
            proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
         }
      }
   }
   /// <summary>
   /// Attaches the update, late-update and fixed-update handlers to
   /// uScript_MasterComponent.LatestMaster, adding a uScript_Update proxy if needed. Update calls
   /// this every frame, but once a master is stored and registration is set the guard skips it, so
   /// handlers are not added again.
   /// </summary>
   void SyncEventListeners()
   {
      if(event_UnityEngine_GameObject_Instance_33 == null || m_RegisteredForEvents == false)
      {
         event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
         {
            if(null != event_UnityEngine_GameObject_Instance_33)
            {
               uScript_Update proxy = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
               if (null == proxy)
               {
                  proxy = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Update>();
               }
               if (null != proxy)
               {
                  proxy.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_33);
                  proxy.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_33);
                  proxy.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_33);
               }
            }
         }
      }
   }
   
   /// <summary>
   /// Detaches every handler that the sync and register methods added, from the same stored
   /// objects. Proxy components it may have added stay on those objects, and the stored references
   /// stay in place for the next OnEnable.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_47)
      {
         uScript_ReceiveSignal proxy = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
         }
      }
      if (null != owner_Connection_64)
      {
         uScript_Global proxy = owner_Connection_64.GetComponent<uScript_Global>();
         if (null != proxy)
         {
            proxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
            proxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_33)
      {
         uScript_Update proxy = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
         if (null != proxy)
         {
            proxy.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_33);
            proxy.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_33);
            proxy.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_33);
         }
      }
   }
   
   /// <summary>
   /// Stores g as the owner used by the event hooks and passes it to every logic node. It has to
   /// run before Start, because SyncUnityHooks copies parentGameObject into the owner connections
   /// at that point.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_3.SetParent(g);
      logic_uScriptAct_Raycast_uScriptAct_Raycast_4.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_6.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_20.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.SetParent(g);
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62.SetParent(g);
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScript_LerpVector3_uScript_LerpVector3_86.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_98.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_118.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_122.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_123.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_285.SetParent(g);
   }
   /// <summary>
   /// Subscribes to the completion events of the LookAt, spawn, toggle and gate nodes. Some of
   /// these drive later steps: the 1-second start turn finishing leads to the first "S", and the
   /// 0.5-second turn finishing seeds the lerp.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_3);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_29);
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.Finished += new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_34);
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.Finished += new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_65);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_81);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_81);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_81);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_90.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_90);
      logic_uScriptCon_Gate_uScriptCon_Gate_122.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_122);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_123.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_123);
   }
   /// <summary>
   /// Wires the scene lookups and parent hooks, then marks registration done so the per-frame
   /// SyncEventListeners call in Update stops re-subscribing.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Re-attaches the handlers after a disable and sets the flag for the same reason as Start.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next OnEnable or sync pass subscribe again; without it, the
   /// handlers removed here would not come back.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Ticks the nodes that need per-frame work (the LookAt and LookAtCustom nodes and both
   /// spawners), then advances any running delay or lerp. The aiming chain itself is started by the
   /// master's OnUpdate event through Relay_OnUpdate_33, not here.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.Update();
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.Update();
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_90.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_123.Update();
      // A driven flag is set when its delay or lerp starts; each Relay_Driven method stores the
      // node's return value back into it, so polling stops once the node returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_10 )
      {
         Relay_DrivenDelay_10();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_20 )
      {
         Relay_DrivenDelay_20();
      }
      if ( logic_uScript_LerpVector3_Driven_86 )
      {
         Relay_Driven_86();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_102 )
      {
         Relay_DrivenDelay_102();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_118 )
      {
         Relay_DrivenDelay_118();
      }
   }
   /// <summary>
   /// Removes the node subscriptions made in Awake, one for one.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_3);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_29);
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.Finished -= new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_34);
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.Finished -= new uScriptAct_LookAtCustom.uScriptEventHandler(uScriptAct_LookAtCustom_Finished_65);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_81);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_81);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_81);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_90.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_90);
      logic_uScriptCon_Gate_uScriptCon_Gate_122.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_122);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_123.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_123);
   }
   void Instance_OnUpdate_33(object o, System.EventArgs e)
   {
      Relay_OnUpdate_33();
   }
   void Instance_OnLateUpdate_33(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_33();
   }
   void Instance_OnFixedUpdate_33(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_33();
   }
   /// <summary>
   /// The signal name is copied into a field before relaying, because the chain reads it from
   /// local_SIGNAL rather than from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_46 = e.Signal;
      Relay_OnReceiveSignal_46();
   }
   void Instance_uScriptStart_63(object o, System.EventArgs e)
   {
      Relay_uScriptStart_63();
   }
   void Instance_uScriptLateStart_63(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_63();
   }
   void uScriptAct_LookAt_Finished_3(object o, System.EventArgs e)
   {
      Relay_Finished_3();
   }
   /// <summary>
   /// The spawner can also report completion through this event. It refreshes local_SPAWNED_BULLET,
   /// but Relay_FinishedSpawning_29 is empty, so the shot chain continues only through the
   /// Immediate check in Relay_In_29.
   /// </summary>
   void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_29(object o, System.EventArgs e)
   {
      local_SPAWNED_BULLET_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29;
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_29();
   }
   void uScriptAct_LookAtCustom_Finished_34(object o, System.EventArgs e)
   {
      Relay_Finished_34();
   }
   void uScriptAct_LookAtCustom_Finished_65(object o, System.EventArgs e)
   {
      Relay_Finished_65();
   }
   void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_73(object o, System.EventArgs e)
   {
      local_SPAWNED_BULLET_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_73();
   }
   void uScriptAct_ToggleComponent_OnOut_81(object o, System.EventArgs e)
   {
      Relay_OnOut_81();
   }
   void uScriptAct_ToggleComponent_OffOut_81(object o, System.EventArgs e)
   {
      Relay_OffOut_81();
   }
   void uScriptAct_ToggleComponent_ToggleOut_81(object o, System.EventArgs e)
   {
      Relay_ToggleOut_81();
   }
   void uScriptAct_LookAt_Finished_90(object o, System.EventArgs e)
   {
      Relay_Finished_90();
   }
   void uScriptCon_Gate_Out_122(object o, System.EventArgs e)
   {
      Relay_Out_122();
   }
   void uScriptAct_LookAt_Finished_123(object o, System.EventArgs e)
   {
      Relay_Finished_123();
   }
   /// <summary>
   /// Finished from the bullet LookAt leads nowhere; Relay_In_3 continues from its Out output right
   /// after calling In.
   /// </summary>
   void Relay_Finished_3()
   {}
   /// <summary>
   /// Turns the newly spawned bullet toward the aiming point, then reads the bullet's resulting
   /// angles in Relay_In_51. Only the LOOK branch of Relay_In_69 reaches it; without LOOK,
   /// Relay_In_71 copies the gun's angles instead.
   /// </summary>
   void Relay_In_3()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
         }
         // The target array is rebuilt on every call so it always holds the current bullet, never
         // one from an earlier shot.
         list.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
         logic_uScriptAct_LookAt_Target_3 = list.ToArray();
      }
      if(local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_3 = local_50_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_3.In(logic_uScriptAct_LookAt_Target_3, logic_uScriptAct_LookAt_Focus_3, logic_uScriptAct_LookAt_time_3, logic_uScriptAct_LookAt_lockAxis_3);
      if ( logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Out == true )
      {
         Relay_In_51();
      }
   }
   /// <summary>
   /// Casts the firing ray from the shoot locator toward the camera position captured in
   /// Relay_In_14, and keeps the hit location as the spawn point. Obstructed and unobstructed
   /// results both lead to Relay_In_74, so a bullet is spawned either way.
   /// </summary>
   void Relay_In_4()
   {
      if(local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_4 = local_ShootLocator_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_End_4 = (object) local_15_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_4.In(logic_uScriptAct_Raycast_Start_4, logic_uScriptAct_Raycast_End_4, logic_uScriptAct_Raycast_layerMask_4, logic_uScriptAct_Raycast_include_4, logic_uScriptAct_Raycast_showRay_4, out logic_uScriptAct_Raycast_HitObject_4, out logic_uScriptAct_Raycast_HitDistance_4, out logic_uScriptAct_Raycast_HitLocation_4, out logic_uScriptAct_Raycast_HitNormal_4);
      // HitLocation is copied before the outcome checks, so whichever branch runs, the spawn steps
      // see the value from this cast.
      local_1_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_Raycast_HitLocation_4;
      if ( logic_uScriptAct_Raycast_uScriptAct_Raycast_4.NotObstructed == true )
      {
         Relay_In_74();
      }
      if ( logic_uScriptAct_Raycast_uScriptAct_Raycast_4.Obstructed == true )
      {
         Relay_In_74();
      }
   }
   /// <summary>
   /// Adds 1 to the burst counter, passing the current count as the only element of A, and writes
   /// the integer result back. Example: a count of 2 becomes 3 before Relay_In_8 compares it.
   /// </summary>
   void Relay_In_6()
   {
      {
         List<int> list = new List<int>();
         list.Add(local_Curent_Shoots_System_Int32);
         logic_uScriptAct_AddInt_A_6 = list.ToArray();
      }
      logic_uScriptAct_AddInt_uScriptAct_AddInt_6.In(logic_uScriptAct_AddInt_A_6, logic_uScriptAct_AddInt_B_6, out logic_uScriptAct_AddInt_IntResult_6, out logic_uScriptAct_AddInt_FloatResult_6);
      local_Curent_Shoots_System_Int32 = (int) logic_uScriptAct_AddInt_IntResult_6;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_6.Out == true )
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Ends or continues the burst. Equal resets the counter and may send "SD"; less-than waits
   /// BulletsDelay and sends "S" for the next bullet. With BilletsPerShoot 3 and BulletsDelay 0.2,
   /// bullets leave at about 0, 0.2 and 0.4 seconds, and the third reaches equality. If
   /// BilletsPerShoot is 0 or less, the first count of 1 is already greater, neither branch runs,
   /// and the counter is not reset.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptCon_CompareInt_A_8 = local_Curent_Shoots_System_Int32;
      logic_uScriptCon_CompareInt_B_8 = BilletsPerShoot;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.In(logic_uScriptCon_CompareInt_A_8, logic_uScriptCon_CompareInt_B_8);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.EqualTo == true )
      {
         Relay_In_12();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_8.LessThan == true )
      {
         Relay_In_10();
      }
   }
   /// <summary>
   /// Starts the between-bullet delay and marks it driven so Update keeps polling it; the next "S"
   /// is sent only once the node reports AfterDelay, whether here or from Relay_DrivenDelay_10.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_Delay_Duration_10 = BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Stops the same delay node with the current duration, yet still marks it driven and forwards
   /// to Relay_In_24 if the node reports AfterDelay.
   /// </summary>
   void Relay_Stop_10()
   {
      logic_uScriptAct_Delay_Duration_10 = BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_10.Stop(logic_uScriptAct_Delay_Duration_10, logic_uScriptAct_Delay_SingleFrame_10);
      logic_uScriptAct_Delay_DrivenDelay_10 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
      {
         Relay_In_24();
      }
   }
   /// <summary>
   /// Polls the running delay once per Update. A false result is stored in the driven flag, so
   /// polling ends until Relay_In_10 starts the delay again.
   /// </summary>
   void Relay_DrivenDelay_10()
   {
      logic_uScriptAct_Delay_Duration_10 = BulletsDelay;
      logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_10 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay == true )
         {
            Relay_In_24();
         }
      }
   }
   /// <summary>
   /// Resets the burst counter to 0 so the next burst counts from the start, then asks Relay_In_27
   /// whether the unit may cycle.
   /// </summary>
   void Relay_In_12()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_12.In(logic_uScriptAct_SetInt_Value_12, out logic_uScriptAct_SetInt_Target_12);
      local_Curent_Shoots_System_Int32 = (int) logic_uScriptAct_SetInt_Target_12;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_12.Out == true )
      {
         Relay_In_27();
      }
   }
   /// <summary>
   /// Captures the GameCamera's position as the end of the firing ray; GetLocal is false, so the
   /// value is in world space and matches the world-space ray.
   /// </summary>
   void Relay_In_14()
   {
      if(local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_14 = local_5_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
      local_15_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_GetPositionAndRotation_Position_14;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.Out == true )
      {
         Relay_In_4();
      }
   }
   /// <summary>
   /// Sends "S", the name Relay_In_17 checks to fire a bullet. objectToSignal_16 is never assigned
   /// here, so the call receives null as its target.
   /// </summary>
   void Relay_SendSignal_16()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_16, logic_uScriptAct_SendSignal_signalName_16);
   }
   /// <summary>
   /// Routes a received signal: "S" fires a shot through the first-shot check, and any other name
   /// is tested for "SD" in Relay_In_18.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptCon_CompareString_A_17 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same == true )
      {
         Relay_In_116();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Different == true )
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// Only the Same output is wired, so signal names other than "S" and "SD" end here.
   /// </summary>
   void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In(logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same == true )
      {
         Relay_In_20();
      }
   }
   /// <summary>
   /// Starts the pause between bursts using ShootDelay. Example: with the defaults (3 bullets, 0.2
   /// seconds apart, ShootDelay 3), one cycle is about 0.4 seconds of firing and then a 3-second
   /// pause before the next "S".
   /// </summary>
   void Relay_In_20()
   {
      logic_uScriptAct_Delay_Duration_20 = ShootDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.In(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Stop entry for the pause; like the In entry it marks the node driven and forwards to
   /// Relay_In_23 on AfterDelay.
   /// </summary>
   void Relay_Stop_20()
   {
      logic_uScriptAct_Delay_Duration_20 = ShootDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_20.Stop(logic_uScriptAct_Delay_Duration_20, logic_uScriptAct_Delay_SingleFrame_20);
      logic_uScriptAct_Delay_DrivenDelay_20 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
      {
         Relay_In_23();
      }
   }
   /// <summary>
   /// Polls the between-burst pause once per Update, stopping when the node returns false.
   /// </summary>
   void Relay_DrivenDelay_20()
   {
      logic_uScriptAct_Delay_Duration_20 = ShootDelay;
      logic_uScriptAct_Delay_DrivenDelay_20 = logic_uScriptAct_Delay_uScriptAct_Delay_20.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_20 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_20.AfterDelay == true )
         {
            Relay_In_23();
         }
      }
   }
   void Relay_SendSignal_21()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_21, logic_uScriptAct_SendSignal_signalName_21);
   }
   /// <summary>
   /// Sends the burst-starting "S" only while local_UNIT_DESTROYED is false; the True output is not
   /// wired, so a destroyed unit stops cycling here.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_CompareBool_Bool_23 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False == true )
      {
         Relay_SendSignal_16();
      }
   }
   /// <summary>
   /// The same destroyed check before the within-burst "S", so a burst in progress stops before its
   /// next bullet.
   /// </summary>
   void Relay_In_24()
   {
      logic_uScriptCon_CompareBool_Bool_24 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False == true )
      {
         Relay_SendSignal_26();
      }
   }
   /// <summary>
   /// Within-burst "S" for the next bullet; as in Relay_SendSignal_16, the target passed is null.
   /// </summary>
   void Relay_SendSignal_26()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_26.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_26, logic_uScriptAct_SendSignal_signalName_26);
   }
   /// <summary>
   /// A completed burst leads to "SD" only when the unit is not destroyed; CYCLE is checked next in
   /// Relay_In_94.
   /// </summary>
   void Relay_In_27()
   {
      logic_uScriptCon_CompareBool_Bool_27 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False == true )
      {
         Relay_In_94();
      }
   }
   void Relay_FinishedSpawning_29()
   {}
   /// <summary>
   /// Spawns Bullet_Type from the Bullets resource path at the ray's hit location, parented to
   /// _PlayerControls, with the all-zero quaternion field as spawn rotation; the bullet's final
   /// orientation is written later in Relay_In_62.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_29 = Bullet_Type;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_29 = (Vector3)local_1_UnityEngine_Vector3;
      if(local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_29 = local_30_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_29, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_29, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_29, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_29, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_29, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_29, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_29);
      // The spawned object is stored right away, because every later step of this shot (aim,
      // rotation, myGun) works on local_SPAWNED_BULLET.
      local_SPAWNED_BULLET_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_29;
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      // Only the Immediate output continues the shot chain into the laser check.
      if ( logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_29.Immediate == true )
      {
         Relay_In_108();
      }
   }
   /// <summary>
   /// Per-frame entry from the master's OnUpdate event: sets CanUpdate and runs the aiming chain
   /// through Relay_In_114.
   /// </summary>
   void Relay_OnUpdate_33()
   {
      Relay_True_42();
   }
   void Relay_OnLateUpdate_33()
   {}
   void Relay_OnFixedUpdate_33()
   {}
   void Relay_Finished_34()
   {}
   /// <summary>
   /// Snaps z_GUN toward the aiming point with LookAtCustom, time 0 and the Y axis locked; this is
   /// the aim used on every update when LOOK_SMOOTH is false.
   /// </summary>
   void Relay_In_34()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
         {
            z_GUN_previous = z_GUN;
         }
         list.Add(z_GUN);
         logic_uScriptAct_LookAtCustom_Target_34 = list.ToArray();
      }
      if(local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAtCustom_Focus_34 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_34.In(logic_uScriptAct_LookAtCustom_Target_34, logic_uScriptAct_LookAtCustom_Focus_34, logic_uScriptAct_LookAtCustom_time_34, logic_uScriptAct_LookAtCustom_lockAxis_34);
   }
   /// <summary>
   /// Per-update aiming happens only when LOOK is true; otherwise the gun keeps whatever rotation
   /// it has.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptCon_CompareBool_Bool_35 = LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True == true )
      {
         Relay_In_84();
      }
   }
   /// <summary>
   /// At uScript start, searches z_GUN and its descendants (recursive is true) for objects tagged
   /// shootlocator and keeps the first as the ray origin. Out is followed whether or not one was
   /// found; ChildrenFound and ChildrenNotFound are not consulted.
   /// </summary>
   void Relay_In_37()
   {
      if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
      {
         z_GUN_previous = z_GUN;
      }
      logic_uScriptAct_GetChildrenByTag_Target_37 = z_GUN;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37.In(logic_uScriptAct_GetChildrenByTag_Target_37, logic_uScriptAct_GetChildrenByTag_Tag_37, logic_uScriptAct_GetChildrenByTag_SearchMethod_37, logic_uScriptAct_GetChildrenByTag_recursive_37, out logic_uScriptAct_GetChildrenByTag_FirstChild_37, out logic_uScriptAct_GetChildrenByTag_Children_37, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_37);
      local_ShootLocator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_GetChildrenByTag_FirstChild_37;
      if(local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_37.Out == true )
      {
         Relay_In_68();
      }
   }
   /// <summary>
   /// End of the start sequence: sets CanUpdate and asks Relay_In_96 whether to send the first "S".
   /// </summary>
   void Relay_True_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True(out logic_uScriptAct_SetBool_Target_41);
      local_CanUpdate_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_41;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out == true )
      {
         Relay_In_96();
      }
   }
   /// <summary>
   /// Same continuation as Relay_True_41, with CanUpdate written false.
   /// </summary>
   void Relay_False_41()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_41.False(out logic_uScriptAct_SetBool_Target_41);
      local_CanUpdate_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_41;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out == true )
      {
         Relay_In_96();
      }
   }
   /// <summary>
   /// First step of every update: sets CanUpdate, then checks the laser cancel flag in
   /// Relay_In_114.
   /// </summary>
   void Relay_True_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.True(out logic_uScriptAct_SetBool_Target_42);
      local_CanUpdate_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_42;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true )
      {
         Relay_In_114();
      }
   }
   void Relay_False_42()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_42.False(out logic_uScriptAct_SetBool_Target_42);
      local_CanUpdate_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_42;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_42.Out == true )
      {
         Relay_In_114();
      }
   }
   /// <summary>
   /// First "S" after start, sent when the initial 1-second aim finishes, or straight away when
   /// LOOK is false.
   /// </summary>
   void Relay_SendSignal_44()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_44.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_44, logic_uScriptAct_SendSignal_signalName_44);
   }
   void Relay_OnReceiveSignal_46()
   {
      local_SIGNAL_System_String = (string) event_UnityEngine_GameObject_Signal_46;
      Relay_In_17();
   }
   /// <summary>
   /// Last check before a bullet: a destroyed unit skips the camera lookup, the ray and the spawn.
   /// </summary>
   void Relay_In_48()
   {
      logic_uScriptCon_CompareBool_Bool_48 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False == true )
      {
         Relay_In_14();
      }
   }
   /// <summary>
   /// Reads the bullet's world Euler angles after it has been turned toward the aiming point; they
   /// become the base rotation that Relay_In_53 to Relay_In_62 rewrite with a yaw offset.
   /// </summary>
   void Relay_In_51()
   {
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_51 = local_SPAWNED_BULLET_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(logic_uScriptAct_GetPositionAndRotation_Target_51, logic_uScriptAct_GetPositionAndRotation_GetLocal_51, out logic_uScriptAct_GetPositionAndRotation_Position_51, out logic_uScriptAct_GetPositionAndRotation_Rotation_51, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_51, out logic_uScriptAct_GetPositionAndRotation_Forward_51, out logic_uScriptAct_GetPositionAndRotation_Up_51, out logic_uScriptAct_GetPositionAndRotation_Right_51);
      local_52_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_GetPositionAndRotation_EulerAngles_51;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out == true )
      {
         Relay_In_53();
      }
   }
   /// <summary>
   /// Splits the angles. Only X and Y are stored, so local_Z keeps its initial 0 and the bullet's Z
   /// rotation is written as 0 in Relay_In_62.
   /// </summary>
   void Relay_In_53()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_53 = (Vector3)local_52_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.In(logic_uScriptAct_GetComponentsVector3_InputVector3_53, out logic_uScriptAct_GetComponentsVector3_X_53, out logic_uScriptAct_GetComponentsVector3_Y_53, out logic_uScriptAct_GetComponentsVector3_Z_53);
      local_X_System_Single = (float) logic_uScriptAct_GetComponentsVector3_X_53;
      local_Y_System_Single = (float) logic_uScriptAct_GetComponentsVector3_Y_53;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_53.Out == true )
      {
         Relay_In_55();
      }
   }
   /// <summary>
   /// Draws the yaw offset between ANGLE_MIN and ANGLE_MAX into local_59, drawing a new value for
   /// each bullet.
   /// </summary>
   void Relay_In_55()
   {
      logic_uScriptAct_SetRandomFloat_Min_55 = ANGLE_MIN;
      logic_uScriptAct_SetRandomFloat_Max_55 = ANGLE_MAX;
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55.In(logic_uScriptAct_SetRandomFloat_Min_55, logic_uScriptAct_SetRandomFloat_Max_55, out logic_uScriptAct_SetRandomFloat_TargetFloat_55);
      local_59_System_Single = (float) logic_uScriptAct_SetRandomFloat_TargetFloat_55;
      if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_55.Out == true )
      {
         Relay_In_58();
      }
   }
   /// <summary>
   /// Adds the random offset to the yaw, with A holding only local_Y and B only local_59. Example:
   /// Y 90 plus an offset of -2.5 gives 87.5, which replaces local_Y.
   /// </summary>
   void Relay_In_58()
   {
      {
         List<float> list = new List<float>();
         list.Add(local_Y_System_Single);
         logic_uScriptAct_AddFloat_A_58 = list.ToArray();
      }
      {
         List<float> list = new List<float>();
         list.Add(local_59_System_Single);
         logic_uScriptAct_AddFloat_B_58 = list.ToArray();
      }
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.In(logic_uScriptAct_AddFloat_A_58, logic_uScriptAct_AddFloat_B_58, out logic_uScriptAct_AddFloat_FloatResult_58, out logic_uScriptAct_AddFloat_IntResult_58);
      local_Y_System_Single = (float) logic_uScriptAct_AddFloat_FloatResult_58;
      if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_58.Out == true )
      {
         Relay_In_62();
      }
   }
   /// <summary>
   /// Writes X, the offset Y and Z (0) as the bullet's absolute world rotation: AsOffset is false
   /// and no axis is ignored. Only then is the shot counted in Relay_In_6, so each bullet is
   /// counted after it has been aimed.
   /// </summary>
   void Relay_In_62()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
         }
         list.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectRotation_Target_62 = list.ToArray();
      }
      logic_uScriptAct_SetGameObjectRotation_XDegrees_62 = local_X_System_Single;
      logic_uScriptAct_SetGameObjectRotation_YDegrees_62 = local_Y_System_Single;
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_62 = local_Z_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62.In(logic_uScriptAct_SetGameObjectRotation_Target_62, logic_uScriptAct_SetGameObjectRotation_XDegrees_62, logic_uScriptAct_SetGameObjectRotation_YDegrees_62, logic_uScriptAct_SetGameObjectRotation_ZDegrees_62, logic_uScriptAct_SetGameObjectRotation_IgnoreX_62, logic_uScriptAct_SetGameObjectRotation_IgnoreY_62, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_62, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_62, logic_uScriptAct_SetGameObjectRotation_AsOffset_62);
      if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_62.Out == true )
      {
         Relay_In_6();
      }
   }
   /// <summary>
   /// Start event: find the shoot locator, then begin the start aim.
   /// </summary>
   void Relay_uScriptStart_63()
   {
      Relay_In_37();
   }
   /// <summary>
   /// Late-start event: only the laser check runs here.
   /// </summary>
   void Relay_uScriptLateStart_63()
   {
      Relay_In_98();
   }
   /// <summary>
   /// When the 1-second start turn finishes, the start sequence continues exactly as it does when
   /// LOOK is false.
   /// </summary>
   void Relay_Finished_65()
   {
      Relay_True_41();
   }
   /// <summary>
   /// One-time start aim: turns z_GUN toward the aiming point over time 1 with the Y axis locked;
   /// the node's Finished event continues through Relay_Finished_65.
   /// </summary>
   void Relay_In_65()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
         {
            z_GUN_previous = z_GUN;
         }
         list.Add(z_GUN);
         logic_uScriptAct_LookAtCustom_Target_65 = list.ToArray();
      }
      if(local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAtCustom_Focus_65 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      logic_uScriptAct_LookAtCustom_uScriptAct_LookAtCustom_65.In(logic_uScriptAct_LookAtCustom_Target_65, logic_uScriptAct_LookAtCustom_Focus_65, logic_uScriptAct_LookAtCustom_time_65, logic_uScriptAct_LookAtCustom_lockAxis_65);
   }
   /// <summary>
   /// With LOOK, the start sequence waits for the aiming turn; without it, the sequence ends at
   /// once through Relay_True_41.
   /// </summary>
   void Relay_In_68()
   {
      logic_uScriptCon_CompareBool_Bool_68 = LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.In(logic_uScriptCon_CompareBool_Bool_68);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.True == true )
      {
         Relay_In_65();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_68.False == true )
      {
         Relay_True_41();
      }
   }
   /// <summary>
   /// Chooses the bullet's base rotation: with LOOK the bullet is turned toward the aiming point,
   /// without LOOK it copies the gun's angles. Both paths meet in Relay_In_53.
   /// </summary>
   void Relay_In_69()
   {
      logic_uScriptCon_CompareBool_Bool_69 = LOOK;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True == true )
      {
         Relay_In_3();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False == true )
      {
         Relay_In_71();
      }
   }
   /// <summary>
   /// Reads z_GUN's world Euler angles as the bullet's base rotation when LOOK is false, so bullets
   /// leave along the gun's own facing plus the random yaw.
   /// </summary>
   void Relay_In_71()
   {
      if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
      {
         z_GUN_previous = z_GUN;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_71 = z_GUN;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.In(logic_uScriptAct_GetPositionAndRotation_Target_71, logic_uScriptAct_GetPositionAndRotation_GetLocal_71, out logic_uScriptAct_GetPositionAndRotation_Position_71, out logic_uScriptAct_GetPositionAndRotation_Rotation_71, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_71, out logic_uScriptAct_GetPositionAndRotation_Forward_71, out logic_uScriptAct_GetPositionAndRotation_Up_71, out logic_uScriptAct_GetPositionAndRotation_Right_71);
      local_52_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_GetPositionAndRotation_EulerAngles_71;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_71.Out == true )
      {
         Relay_In_53();
      }
   }
   void Relay_FinishedSpawning_73()
   {}
   /// <summary>
   /// The same spawn as Relay_In_29 but with no parent, used when LINK_BULLETS_TO_CAMERA is false.
   /// </summary>
   void Relay_In_73()
   {
      logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73 = Bullet_Type;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73 = (Vector3)local_1_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_73, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_73, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_73);
      local_SPAWNED_BULLET_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_73;
      if(local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_73.Immediate == true )
      {
         Relay_In_108();
      }
   }
   /// <summary>
   /// Picks the parented or the unparented spawner; both lead to Relay_In_108.
   /// </summary>
   void Relay_In_74()
   {
      logic_uScriptCon_CompareBool_Bool_74 = LINK_BULLETS_TO_CAMERA;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.In(logic_uScriptCon_CompareBool_Bool_74);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.True == true )
      {
         Relay_In_29();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.False == true )
      {
         Relay_In_73();
      }
   }
   /// <summary>
   /// Turns the animation on only when GunADD_animation is true; the False output is not wired.
   /// </summary>
   void Relay_In_76()
   {
      logic_uScriptCon_CompareBool_Bool_76 = GunADD_animation;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In(logic_uScriptCon_CompareBool_Bool_76);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True == true )
      {
         Relay_True_80();
      }
   }
   /// <summary>
   /// Runs for every shot. Until the animation has been turned on, Relay_In_76 gets a chance to
   /// turn it on before Relay_In_48 fires; once local_79 is true, the shot goes straight to
   /// Relay_In_48. With GunADD_animation false, local_79 stays false and Relay_In_76 is checked on
   /// every shot with no effect.
   /// </summary>
   void Relay_In_78()
   {
      logic_uScriptCon_CompareBool_Bool_78 = local_79_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.True == true )
      {
         Relay_In_48();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False == true )
      {
         Relay_In_76();
         Relay_In_48();
      }
   }
   /// <summary>
   /// Records that the animation is on before enabling the Animator, so later shots skip the check
   /// in Relay_In_78.
   /// </summary>
   void Relay_True_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
      local_79_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_80;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out == true )
      {
         Relay_TurnOn_81();
      }
   }
   /// <summary>
   /// The false entry also turns the Animator on; it only differs in writing local_79 false.
   /// </summary>
   void Relay_False_80()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
      local_79_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_80;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_80.Out == true )
      {
         Relay_TurnOn_81();
      }
   }
   void Relay_OnOut_81()
   {}
   void Relay_OffOut_81()
   {}
   void Relay_ToggleOut_81()
   {}
   /// <summary>
   /// Turns on the component named Animator on z_GUN through ToggleComponent, rebuilding the
   /// one-element target array from the current z_GUN.
   /// </summary>
   void Relay_TurnOn_81()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
         {
            z_GUN_previous = z_GUN;
         }
         list.Add(z_GUN);
         logic_uScriptAct_ToggleComponent_Target_81 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.TurnOn(logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81);
   }
   /// <summary>
   /// Turn-off entry for the same Animator on z_GUN, built the same way as Relay_TurnOn_81.
   /// </summary>
   void Relay_TurnOff_81()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
         {
            z_GUN_previous = z_GUN;
         }
         list.Add(z_GUN);
         logic_uScriptAct_ToggleComponent_Target_81 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.TurnOff(logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81);
   }
   /// <summary>
   /// Toggle entry for the same Animator on z_GUN.
   /// </summary>
   void Relay_Toggle_81()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
         {
            z_GUN_previous = z_GUN;
         }
         list.Add(z_GUN);
         logic_uScriptAct_ToggleComponent_Target_81 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_81.Toggle(logic_uScriptAct_ToggleComponent_Target_81, logic_uScriptAct_ToggleComponent_ComponentName_81);
   }
   /// <summary>
   /// Picks smooth aiming (Relay_In_89) or the instant snap (Relay_In_34).
   /// </summary>
   void Relay_In_84()
   {
      logic_uScriptCon_CompareBool_Bool_84 = LOOK_SMOOTH;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True == true )
      {
         Relay_In_89();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False == true )
      {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Starts a lerp from the smoothed point local_88 to the aim position local_85 and marks it
   /// driven, then points the gun at the returned value whether the node reports Interpolating or
   /// Finished. While LOOK and LOOK_SMOOTH are set and no laser cancel is active, every update
   /// after the first turn reaches this method, so the lerp restarts each frame from the current
   /// smoothed point toward the latest aim position.
   /// </summary>
   void Relay_Begin_86()
   {
      logic_uScript_LerpVector3_startValue_86 = (Vector3) local_88_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_86 = (Vector3) local_85_UnityEngine_Vector3;
      logic_uScript_LerpVector3_uScript_LerpVector3_86.Begin(logic_uScript_LerpVector3_startValue_86, logic_uScript_LerpVector3_endValue_86, logic_uScript_LerpVector3_delta_86, logic_uScript_LerpVector3_accuracy_86, logic_uScript_LerpVector3_loopType_86, logic_uScript_LerpVector3_loopDelay_86, logic_uScript_LerpVector3_loopCount_86, out logic_uScript_LerpVector3_currentValue_86);
      logic_uScript_LerpVector3_Driven_86 = true;
      local_88_UnityEngine_Vector3 = (Vector3) logic_uScript_LerpVector3_currentValue_86;
      if ( logic_uScript_LerpVector3_uScript_LerpVector3_86.Interpolating == true )
      {
         Relay_In_90();
      }
      if ( logic_uScript_LerpVector3_uScript_LerpVector3_86.Finished == true )
      {
         Relay_In_90();
      }
   }
   /// <summary>
   /// Advanced from Update while the driven flag is set; on a false result local_88 keeps its value
   /// and driving stops.
   /// </summary>
   void Relay_Driven_86()
   {
      logic_uScript_LerpVector3_startValue_86 = (Vector3) local_88_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_86 = (Vector3) local_85_UnityEngine_Vector3;
      logic_uScript_LerpVector3_Driven_86 = logic_uScript_LerpVector3_uScript_LerpVector3_86.Driven(out logic_uScript_LerpVector3_currentValue_86);
      if ( logic_uScript_LerpVector3_Driven_86 == true )
      {
         local_88_UnityEngine_Vector3 = (Vector3) logic_uScript_LerpVector3_currentValue_86;
         if ( logic_uScript_LerpVector3_uScript_LerpVector3_86.Interpolating == true )
         {
            Relay_In_90();
         }
         if ( logic_uScript_LerpVector3_uScript_LerpVector3_86.Finished == true )
         {
            Relay_In_90();
         }
      }
   }
   /// <summary>
   /// Smooth-aim step: samples the aiming point's world position into local_85, then Relay_In_126
   /// decides between the first 0.5-second turn and the lerp.
   /// </summary>
   void Relay_In_89()
   {
      if(local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_89 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89.In(logic_uScriptAct_GetPositionAndRotation_Target_89, logic_uScriptAct_GetPositionAndRotation_GetLocal_89, out logic_uScriptAct_GetPositionAndRotation_Position_89, out logic_uScriptAct_GetPositionAndRotation_Rotation_89, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_89, out logic_uScriptAct_GetPositionAndRotation_Forward_89, out logic_uScriptAct_GetPositionAndRotation_Up_89, out logic_uScriptAct_GetPositionAndRotation_Right_89);
      local_85_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_GetPositionAndRotation_Position_89;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89.Out == true )
      {
         Relay_In_126();
      }
   }
   void Relay_Finished_90()
   {}
   /// <summary>
   /// Points z_GUN at the smoothed position local_88 with time 0 and the Y axis locked; this node's
   /// Finished output leads nowhere.
   /// </summary>
   void Relay_In_90()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
         {
            z_GUN_previous = z_GUN;
         }
         list.Add(z_GUN);
         logic_uScriptAct_LookAt_Target_90 = list.ToArray();
      }
      logic_uScriptAct_LookAt_Focus_90 = (object) local_88_UnityEngine_Vector3;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_90.In(logic_uScriptAct_LookAt_Target_90, logic_uScriptAct_LookAt_Focus_90, logic_uScriptAct_LookAt_time_90, logic_uScriptAct_LookAt_lockAxis_90);
   }
   /// <summary>
   /// After a full burst, "SD" is sent only when CYCLE is true; otherwise firing stops after one
   /// burst.
   /// </summary>
   void Relay_In_94()
   {
      logic_uScriptCon_CompareBool_Bool_94 = CYCLE;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True == true )
      {
         Relay_SendSignal_21();
      }
   }
   /// <summary>
   /// Start sequence: the first "S" is sent only when CYCLE is true.
   /// </summary>
   void Relay_In_96()
   {
      logic_uScriptCon_CompareBool_Bool_96 = CYCLE;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.In(logic_uScriptCon_CompareBool_Bool_96);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_96.True == true )
      {
         Relay_SendSignal_44();
      }
   }
   /// <summary>
   /// Sets IS_LASER when Bullet_Type contains LASER. The False output is not wired, so otherwise
   /// IS_LASER keeps its false default, and a change to Bullet_Type after late start is not
   /// re-checked.
   /// </summary>
   void Relay_In_98()
   {
      logic_uScriptCon_StringContains_Target_98 = Bullet_Type;
      logic_uScriptCon_StringContains_Value_98 = local_103_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_98.In(logic_uScriptCon_StringContains_Target_98, logic_uScriptCon_StringContains_Value_98);
      if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_98.True == true )
      {
         Relay_True_104();
      }
   }
   /// <summary>
   /// Laser shot: sets CANCEL_LOOK so per-update aiming pauses, starts the 1.5-second delay that
   /// clears it, then goes on to aim the bullet through Relay_In_69.
   /// </summary>
   void Relay_True_100()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True(out logic_uScriptAct_SetBool_Target_100);
      local_CANCEL_LOOK_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_100;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_100.Out == true )
      {
         Relay_In_102();
         Relay_In_69();
      }
   }
   /// <summary>
   /// Same continuation as Relay_True_100, but writes CANCEL_LOOK false.
   /// </summary>
   void Relay_False_100()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False(out logic_uScriptAct_SetBool_Target_100);
      local_CANCEL_LOOK_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_100;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_100.Out == true )
      {
         Relay_In_102();
         Relay_In_69();
      }
   }
   /// <summary>
   /// Starts the fixed 1.5-second delay and marks it driven; when it reports AfterDelay,
   /// Relay_False_107 clears CANCEL_LOOK and aiming resumes on the next update.
   /// </summary>
   void Relay_In_102()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102, logic_uScriptAct_Delay_SingleFrame_102);
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay == true )
      {
         Relay_False_107();
      }
   }
   void Relay_Stop_102()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(logic_uScriptAct_Delay_Duration_102, logic_uScriptAct_Delay_SingleFrame_102);
      logic_uScriptAct_Delay_DrivenDelay_102 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay == true )
      {
         Relay_False_107();
      }
   }
   /// <summary>
   /// Polls the post-laser delay once per Update, stopping when the node returns false.
   /// </summary>
   void Relay_DrivenDelay_102()
   {
      logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_102 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay == true )
         {
            Relay_False_107();
         }
      }
   }
   /// <summary>
   /// Marks the turret as a laser; nothing continues from here.
   /// </summary>
   void Relay_True_104()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
      local_IS_LASER_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_104;
   }
   void Relay_False_104()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.False(out logic_uScriptAct_SetBool_Target_104);
      local_IS_LASER_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_104;
   }
   /// <summary>
   /// Copies z_GUN through SetGameObject into the staged myGun value and writes it onto the new
   /// bullet's component, then pauses the gun's aiming for the laser.
   /// </summary>
   void Relay_In_105()
   {
      if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
      {
         z_GUN_previous = z_GUN;
      }
      logic_uScriptAct_SetGameObject_Value_105 = z_GUN;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.In(logic_uScriptAct_SetGameObject_Value_105, out logic_uScriptAct_SetGameObject_TargetGameObject_105);
      property_myGun_Detox_ScriptEditor_Parameter_myGun_99 = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_105;
      property_myGun_Detox_ScriptEditor_Parameter_myGun_99_Set_Refresh();
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_105.Out == true )
      {
         Relay_True_100();
      }
   }
   /// <summary>
   /// Sets CANCEL_LOOK true.
   /// </summary>
   void Relay_True_107()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True(out logic_uScriptAct_SetBool_Target_107);
      local_CANCEL_LOOK_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_107;
   }
   /// <summary>
   /// Clears CANCEL_LOOK, letting Relay_In_114 reach the aiming chain again on the next update.
   /// </summary>
   void Relay_False_107()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False(out logic_uScriptAct_SetBool_Target_107);
      local_CANCEL_LOOK_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_107;
   }
   /// <summary>
   /// After each spawn, laser bullets first get myGun and pause the gun's aiming; other bullets go
   /// straight to rotation.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScriptCon_CompareBool_Bool_108 = local_IS_LASER_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In(logic_uScriptCon_CompareBool_Bool_108);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.True == true )
      {
         Relay_In_105();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False == true )
      {
         Relay_In_69();
      }
   }
   /// <summary>
   /// Only the False output is wired, so a laser's cancel period skips all per-update aiming.
   /// </summary>
   void Relay_In_114()
   {
      logic_uScriptCon_CompareBool_Bool_114 = local_CANCEL_LOOK_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False == true )
      {
         Relay_In_35();
      }
   }
   /// <summary>
   /// On an "S" signal, the first one waits FIRST_SHOOT_DELAY before shooting and later ones shoot
   /// without that wait. Example: FIRST_SHOOT_DELAY 1 means the first bullet leaves about 1 second
   /// after the first "S".
   /// </summary>
   void Relay_In_116()
   {
      logic_uScriptCon_CompareBool_Bool_116 = local_FIRST_SHOOT_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.In(logic_uScriptCon_CompareBool_Bool_116);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.True == true )
      {
         Relay_In_118();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_116.False == true )
      {
         Relay_In_78();
      }
   }
   /// <summary>
   /// Starts the first-shot wait and marks it driven; when it reports AfterDelay, Relay_False_120
   /// clears the first-shot flag and fires.
   /// </summary>
   void Relay_In_118()
   {
      logic_uScriptAct_Delay_Duration_118 = FIRST_SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_118.In(logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118);
      logic_uScriptAct_Delay_DrivenDelay_118 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay == true )
      {
         Relay_False_120();
      }
   }
   void Relay_Stop_118()
   {
      logic_uScriptAct_Delay_Duration_118 = FIRST_SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_118.Stop(logic_uScriptAct_Delay_Duration_118, logic_uScriptAct_Delay_SingleFrame_118);
      logic_uScriptAct_Delay_DrivenDelay_118 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay == true )
      {
         Relay_False_120();
      }
   }
   /// <summary>
   /// Polls the first-shot wait once per Update, stopping when the node returns false.
   /// </summary>
   void Relay_DrivenDelay_118()
   {
      logic_uScriptAct_Delay_Duration_118 = FIRST_SHOOT_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_118 = logic_uScriptAct_Delay_uScriptAct_Delay_118.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_118 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_118.AfterDelay == true )
         {
            Relay_False_120();
         }
      }
   }
   /// <summary>
   /// Writes FIRST_SHOOT true and proceeds to the shot, so the wait would apply again to the next
   /// "S".
   /// </summary>
   void Relay_True_120()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.True(out logic_uScriptAct_SetBool_Target_120);
      local_FIRST_SHOOT_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_120;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_120.Out == true )
      {
         Relay_In_78();
      }
   }
   /// <summary>
   /// Clears FIRST_SHOOT so later "S" signals skip the initial wait, then proceeds to the shot.
   /// </summary>
   void Relay_False_120()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_120.False(out logic_uScriptAct_SetBool_Target_120);
      local_FIRST_SHOOT_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_120;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_120.Out == true )
      {
         Relay_In_78();
      }
   }
   /// <summary>
   /// When the gate passes, the first 0.5-second smooth turn starts.
   /// </summary>
   void Relay_Out_122()
   {
      Relay_In_123();
   }
   /// <summary>
   /// Passes the gate's StartOpen and AutoCloseCount settings with every call; the gate decides
   /// whether Out fires.
   /// </summary>
   void Relay_In_122()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_122.In(logic_uScriptCon_Gate_StartOpen_122, logic_uScriptCon_Gate_AutoCloseCount_122, out logic_uScriptCon_Gate_IsOpen_122);
   }
   void Relay_Open_122()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_122.Open(logic_uScriptCon_Gate_StartOpen_122, logic_uScriptCon_Gate_AutoCloseCount_122, out logic_uScriptCon_Gate_IsOpen_122);
   }
   void Relay_Close_122()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_122.Close(logic_uScriptCon_Gate_StartOpen_122, logic_uScriptCon_Gate_AutoCloseCount_122, out logic_uScriptCon_Gate_IsOpen_122);
   }
   void Relay_Toggle_122()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_122.Toggle(logic_uScriptCon_Gate_StartOpen_122, logic_uScriptCon_Gate_AutoCloseCount_122, out logic_uScriptCon_Gate_IsOpen_122);
   }
   /// <summary>
   /// When the first smooth turn finishes, the lerp start point is seeded.
   /// </summary>
   void Relay_Finished_123()
   {
      Relay_In_285();
   }
   /// <summary>
   /// Turns z_GUN toward the sampled aim position over 0.5 seconds with the Y axis locked, so the
   /// gun is already near the target before the per-frame lerp takes over.
   /// </summary>
   void Relay_In_123()
   {
      {
         List<GameObject> list = new List<GameObject>();
         if(z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
         {
            z_GUN_previous = z_GUN;
         }
         list.Add(z_GUN);
         logic_uScriptAct_LookAt_Target_123 = list.ToArray();
      }
      logic_uScriptAct_LookAt_Focus_123 = (object) local_85_UnityEngine_Vector3;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_123.In(logic_uScriptAct_LookAt_Target_123, logic_uScriptAct_LookAt_Focus_123, logic_uScriptAct_LookAt_time_123, logic_uScriptAct_LookAt_lockAxis_123);
   }
   void Relay_True_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.True(out logic_uScriptAct_SetBool_Target_125);
      local_127_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_125;
   }
   void Relay_False_125()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.False(out logic_uScriptAct_SetBool_Target_125);
      local_127_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_125;
   }
   /// <summary>
   /// While local_127 is true, each update goes through the gate toward the first 0.5-second turn;
   /// the gate's settings decide whether that turn starts more than once before it finishes. Once
   /// Relay_In_285 clears local_127, every update begins the lerp instead.
   /// </summary>
   void Relay_In_126()
   {
      logic_uScriptCon_CompareBool_Bool_126 = local_127_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(logic_uScriptCon_CompareBool_Bool_126);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True == true )
      {
         Relay_In_122();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False == true )
      {
         Relay_Begin_86();
      }
   }
   /// <summary>
   /// After the first turn, seeds local_88 with the aim position just used, so the lerp starts from
   /// where the gun already points instead of from the initial zero vector, then clears local_127
   /// so later updates use the lerp.
   /// </summary>
   void Relay_In_285()
   {
      logic_uScriptAct_SetVector3_Value_285 = (Vector3)local_85_UnityEngine_Vector3;
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_285.In(logic_uScriptAct_SetVector3_Value_285, out logic_uScriptAct_SetVector3_TargetVector3_285);
      local_88_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_SetVector3_TargetVector3_285;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_285.Out == true )
      {
         Relay_False_125();
      }
   }
}
