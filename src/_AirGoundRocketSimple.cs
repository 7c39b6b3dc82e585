/*
 * Drives the object handed to SetParent as a self-moving, self-destroying projectile, built as a
 * chain of uScript nodes. Start copies that parent into every owner connection and subscribes to
 * the parent's collision and start events and to the master object's update events. Each event
 * handler copies its arguments into fields and calls a Relay_ method. Each Relay_ method loads
 * fields into one node and calls the next Relay_ when that node's output flag is true. On start it
 * emits a launch particle, enables forward movement, records tagged children and schedules the
 * parent's destruction after DestroyDelay; on a collision it spawns an explosion, writes
 * ROCKET_DAMAGE into it, and destroys tagged children and the parent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Depends on SetParent being called before Start. SyncUnityHooks runs only from Start, and it is
/// the only place that copies parentGameObject into the owner connections and subscribes the
/// collision and start handlers. A parent set after Start leaves every connection null, so none of
/// those events are wired.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Untitled", "")]
public class _AirGoundRocketSimple : uScriptLogic
{
   /// <summary>
   /// Target given to SetParent and the graph's only link to a scene object; every owner_Connection
   /// field is copied from it.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// False until OnEnable or Start finishes, and false again after OnDisable. While it is false,
   /// every guard in the sync methods runs whatever the cached reference holds, so lookups and
   /// event subscriptions are redone.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   #pragma warning disable 414
   private uScript_GUI thisScriptsOnGuiListener;
   #pragma warning restore 414

   /// <summary>
   /// Seconds, used in two places: as the duration of the delay node that ends by destroying the
   /// parent, and as the delay for destroying the FX-tagged children at the end of the impact
   /// chain. It is read again at each use, so a change at runtime applies to the next call.
   /// </summary>
   public float DestroyDelay;
      /// <summary>
      /// Explosion instance spawned on impact; its first child tagged range is stored next in
      /// local_23. Each _previous twin is only compared with its field and set equal to it, and
      /// nothing else depends on that comparison.
      /// </summary>
      private GameObject local_22_UnityEngine_GameObject = default(GameObject);
   private GameObject local_22_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// First child tagged range on the spawned explosion; ROCKET_DAMAGE is written into the
   /// GlobalVariables_Component on this object.
   /// </summary>
   private GameObject local_23_UnityEngine_GameObject = default(GameObject);
   private GameObject local_23_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Gates the forward move that Relay_In_34 makes on every update. It starts false, so the parent
   /// stays still until the delay node's Immediate output reaches Relay_True_37; only
   /// Relay_False_37 sets it back to false.
   /// </summary>
   private System.Boolean local_can_move_System_Boolean = (bool)false;
   /// <summary>
   /// Scene object looked up by the name RshootFX while it is null or while registration is being
   /// redone; its ParticleSystem emits the single launch particle.
   /// </summary>
   private GameObject local_RshootFX_UnityEngine_GameObject = default(GameObject);
   private GameObject local_RshootFX_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Scene object looked up by the name smlS; its ParticleSystem emits a small particle at the
      /// parent's position on every fixed update.
      /// </summary>
      private GameObject local_SML_UnityEngine_GameObject = default(GameObject);
   private GameObject local_SML_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Damage amount copied through the SetInt node into GlobalVariables_Component.Damage on the
   /// explosion's range child.
   /// </summary>
   public int ROCKET_DAMAGE;
   /// <summary>
   /// Translation passed to MoveForward on each update while local_can_move is true.
   /// </summary>
   public float Speed;
   
   #region Variables Unity Editor
   #pragma warning disable 414
   /// <summary>
   /// Prefab name loaded from the _explosions resource path when an impact spawns the explosion.
   /// </summary>
   public string Explosion = "Explosion";
   #pragma warning restore 414
   #endregion
   
   #region Variables Exposed to uScriptEditor
   // UnityEngine.GameObject
      private GameObject owner_Connection_0 = null;
      /// <summary>
      /// Each connection receives parentGameObject in SyncUnityHooks. They differ only in which
      /// node reads them: 0 is destroyed after the timer, 3 raises collisions, 5 is moved, 7 raises
      /// start and gives the launch position, 9 has its BoxCollider turned off, 10 is the spawn
      /// point, 12 and 14 are searched for tags, 17 is detached and destroyed, and 47 gives the
      /// trail position.
      /// </summary>
      private GameObject owner_Connection_3 = null;
      private GameObject owner_Connection_5 = null;
      private GameObject owner_Connection_7 = null;
      private GameObject owner_Connection_9 = null;
      private GameObject owner_Connection_10 = null;
      private GameObject owner_Connection_12 = null;
      private GameObject owner_Connection_14 = null;
      private GameObject owner_Connection_17 = null;
      private GameObject owner_Connection_47 = null;
   #endregion
   
   #region Variables Property uScriptEditor
   #endregion
   
   #region Member Variables
      /// <summary>
      /// Children of owner_Connection_14 tagged FX, stored at start and destroyed after
      /// DestroyDelay in Relay_In_19. The field starts as an empty array, so AddRange finds no
      /// objects if the impact chain runs before any search has stored a result.
      /// </summary>
      GameObject[] local_15_UnityEngineGameObjectArray = new GameObject[]{};
      /// <summary>
      /// Children tagged hide, stored at start and destroyed first in the impact chain. When the
      /// search finds none, Relay_In_13 is skipped, so local_15 also stays empty.
      /// </summary>
      GameObject[] local_28_UnityEngineGameObjectArray = new GameObject[]{};
      /// <summary>
      /// World position of owner_Connection_7 read on start; the launch particle is emitted there.
      /// </summary>
      Vector3 local_42_UnityEngine_Vector3 = new Vector3();
      /// <summary>
      /// World position of owner_Connection_47, read again on every fixed update; the trail
      /// particle is emitted there.
      /// </summary>
      Vector3 local_45_UnityEngine_Vector3 = new Vector3();
      /// <summary>
      /// Cached damage value that Relay_In_25 sets and the property setter copies into the range
      /// child's component.
      /// </summary>
      int property_Damage_Detox_ScriptEditor_Parameter_Damage_24 = (int)0;
   #endregion
   
   #region Local uScript Node Instance Variables
   /// <summary>
   /// Each node instance below is followed by its input and output fields. The Relay_ methods copy
   /// inputs into these fields before calling the node and read its outputs back from them
   /// afterwards.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_1 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_1 = new GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_1 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_1 = true;
   float logic_uScriptAct_Destroy_DelayTime_1 = (float)0;
   /// <summary>
   /// Raised when the destroy runs. While it is true, Update calls Relay_WaitOneTick_1, which
   /// stores the node's WaitOneTick result here, so polling stops once that call returns false.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_1 = false;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag searched under owner_Connection_12 at start, with recursive passed as false; the matches
   /// are destroyed when an impact occurs.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_11 = "hide";
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_11 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_11 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_11 = default(uScriptAct_GetChildrenByTag.SearchType);
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_11 = false;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_11 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_11 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_11 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_11 = default(GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_11 = new System.Int32();
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_13 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag searched under owner_Connection_14 once the hide search has found children; the matches
   /// are destroyed last in the impact chain, after DestroyDelay.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_13 = "FX";
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_13 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_13 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_13 = default(uScriptAct_GetChildrenByTag.SearchType);
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_13 = false;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_13 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_13 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_13 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_13 = default(GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_13 = new System.Int32();
   uScriptAct_DetachChildren logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_16 = new uScriptAct_DetachChildren( );
   GameObject[] logic_uScriptAct_DetachChildren_Target_16 = new GameObject[] {};
   System.Boolean logic_uScriptAct_DetachChildren_Out_16 = true;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_18 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_18 = new GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_18 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_18 = true;
   float logic_uScriptAct_Destroy_DelayTime_18 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_18 = false;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_19 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_19 = new GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_19 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_19 = true;
   float logic_uScriptAct_Destroy_DelayTime_19 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_19 = false;
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag searched on the newly spawned explosion; only the first match is kept, in local_23, and
   /// the damage step depends on finding one.
   /// </summary>
   System.String logic_uScriptAct_GetChildrenByTag_Tag_21 = "range";
   System.Boolean logic_uScriptAct_GetChildrenByTag_Out_21 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_21 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_21 = default(uScriptAct_GetChildrenByTag.SearchType);
   System.Boolean logic_uScriptAct_GetChildrenByTag_recursive_21 = false;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenFound_21 = true;
   System.Boolean logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_21 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_21 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_21 = default(GameObject[]);
   System.Int32 logic_uScriptAct_GetChildrenByTag_ChildrenCount_21 = new System.Int32();
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_25 = new uScriptAct_SetInt( );
   System.Int32 logic_uScriptAct_SetInt_Value_25 = (int)0;
   System.Boolean logic_uScriptAct_SetInt_Out_25 = true;
   System.Int32 logic_uScriptAct_SetInt_Target_25 = new System.Int32();
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_29 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_29 = new GameObject[] {};
   System.Boolean logic_uScriptAct_Destroy_Out_29 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_29 = true;
   float logic_uScriptAct_Destroy_DelayTime_29 = (float)0;
   bool logic_uScriptAct_Destroy_WaitOneTick_29 = false;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30 = new uScriptAct_SpawnPrefab( );
   System.String logic_uScriptAct_SpawnPrefab_PrefabName_30 = (string)"";
   /// <summary>
   /// Resources folder holding the explosion prefab whose name comes from the Explosion field.
   /// </summary>
   System.String logic_uScriptAct_SpawnPrefab_ResourcePath_30 = @"_explosions";
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_30 = default(GameObject);
   System.String logic_uScriptAct_SpawnPrefab_SpawnedName_30 = (string)"";
   /// <summary>
   /// Offset of 10 on the y axis, passed together with the spawn point on every spawn.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_30 = new Vector3( (float)0, (float)10, (float)0 );
   System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_30 = (bool)true;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30 = default(GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_30 = new System.Int32();
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_31 = new GameObject[] {};
   /// <summary>
   /// Only the component named BoxCollider on owner_Connection_9 is switched by the toggle node.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_31 = new System.String[] {"BoxCollider"};
   System.Boolean logic_uScriptAct_ToggleComponent_Out_31 = true;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
   System.Boolean logic_uScriptAct_Delay_Immediate_32 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_32 = true;
   System.Boolean logic_uScriptAct_Delay_Stopped_32 = true;
   float logic_uScriptAct_Delay_Duration_32 = (float)0;
   bool logic_uScriptAct_Delay_SingleFrame_32 = (bool)false;
   /// <summary>
   /// Set true each time the delay starts or stops. While it is true, Update calls
   /// Relay_DrivenDelay_32, which replaces it with the node's DrivenDelay result, so polling ends
   /// when that call returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_34 = new System.Boolean();
   System.Boolean logic_uScriptCon_CompareBool_True_34 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_34 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_37 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Out_37 = true;
   System.Boolean logic_uScriptAct_SetBool_SetTrue_37 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_SetFalse_37 = (bool)true;
   System.Boolean logic_uScriptAct_SetBool_Target_37 = new System.Boolean();
   uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38 = new uScriptAct_IsometricCharacterController( );
   GameObject logic_uScriptAct_IsometricCharacterController_target_38 = default(GameObject);
   System.Single logic_uScriptAct_IsometricCharacterController_translation_38 = (float)0;
   /// <summary>
   /// Rotation value passed on every controller call; it is never changed at runtime.
   /// </summary>
   System.Single logic_uScriptAct_IsometricCharacterController_rotation_38 = (float)1.5;
   /// <summary>
   /// Both filter flags are false; the two filter constants are still passed on each call.
   /// </summary>
   System.Boolean logic_uScriptAct_IsometricCharacterController_filterTranslation_38 = (bool)false;
   System.Single logic_uScriptAct_IsometricCharacterController_translationFilterConstant_38 = (float)0.7;
   System.Boolean logic_uScriptAct_IsometricCharacterController_filterRotation_38 = (bool)false;
   System.Single logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_38 = (float)0.1;
   System.Boolean logic_uScriptAct_IsometricCharacterController_Out_38 = true;
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41 = new uScriptAct_GetPositionAndRotation( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_41 = default(GameObject);
   /// <summary>
   /// False selects world values, so the stored positions are world positions of the parent.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_41 = (bool)false;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_41 = true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_41 = default(Vector3);
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_41 = default(Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_41 = default(Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_41 = default(Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_41 = default(Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_41 = default(Vector3);
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44 = new uScriptAct_GetPositionAndRotation( );
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_44 = default(GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_44 = (bool)false;
   System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_44 = true;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_44 = default(Vector3);
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_44 = default(Quaternion);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_44 = default(Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_44 = default(Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_44 = default(Vector3);
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_44 = default(Vector3);
   #endregion
   
   #region Local Event Instance Variables
   /// <summary>
   /// Arguments of the latest collision callback. Every enter, exit or stay event overwrites them,
   /// and none of the relays reached from those events reads them.
   /// </summary>
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_2 = new Vector3();
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_2 = default(Rigidbody);
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_2 = default(Collider);
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_2 = default(Transform);
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_2 = new ContactPoint[]{};
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_2 = default(GameObject);
   /// <summary>
   /// Object found through uScript_MasterComponent.LatestMaster; its uScript_Update component
   /// supplies the update, late update and fixed update callbacks. It is kept so
   /// UnregisterEventListeners can remove those subscriptions.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_Instance_8 = null;
   #endregion
   
   #region Default Unity Hooks
   /// <summary>
   /// Subscribes the four node callbacks once for the object's lifetime; OnDestroy removes exactly
   /// these four. Of the handlers, only the spawn handler does any work, reassigning local_22.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_30;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OnOut += uScriptAct_ToggleComponent_OnOut_31;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OffOut += uScriptAct_ToggleComponent_OffOut_31;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_31;
   }
   
   /// <summary>
   /// If OnEnable has already set the flag true, the owner connections are still null here, so
   /// their null checks assign parentGameObject and subscribe the collision and start handlers
   /// anyway.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// On a re-enable after OnDisable the flag is false, so the collision and start handlers are
   /// subscribed again on connections that are already filled. On the first enable those
   /// connections are still null, and only the update listener is wired, by SyncEventListeners.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes all three groups of scene event handlers. Clearing the flag makes the next OnEnable
   /// subscribe them again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // Runs every frame, so if LatestMaster was null earlier, the update listener is wired as
      // soon as a master appears.
      SyncEventListeners();
      // Gives the spawn and controller nodes their per-frame update before the pending destroy and
      // delay polls run.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.Update();
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.Update();
      
      // Each pending flag below was raised by an In or Stop call and is cleared only by the node's
      // own WaitOneTick or DrivenDelay result, so a node keeps being polled across frames until it
      // reports that it is done.
      if (logic_uScriptAct_Destroy_WaitOneTick_1)
      {
         Relay_WaitOneTick_1();
      }
      
      if (logic_uScriptAct_Destroy_WaitOneTick_18)
      {
         Relay_WaitOneTick_18();
      }
      
      if (logic_uScriptAct_Destroy_WaitOneTick_19)
      {
         Relay_WaitOneTick_19();
      }
      
      if (logic_uScriptAct_Destroy_WaitOneTick_29)
      {
         Relay_WaitOneTick_29();
      }
      
      if (logic_uScriptAct_Delay_DrivenDelay_32)
      {
         Relay_DrivenDelay_32();
      }
   }
   
   /// <summary>
   /// Removes only the node callbacks added in Awake; the scene event subscriptions are removed in
   /// OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_30;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OnOut -= uScriptAct_ToggleComponent_OnOut_31;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OffOut -= uScriptAct_ToggleComponent_OffOut_31;
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_31;
   }
   #endregion
   
   #region Property Election
   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on local_23, returning 0 when that object has
   /// no such component.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_24_Get_Refresh()
   {
      GlobalVariables_Component refreshData = ((GlobalVariables_Component)local_23_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>());
      if(refreshData != null)
      {
         return refreshData.Damage;
      }
      else
      {
         return (int)0;
      }
   }
   
   /// <summary>
   /// Copies the cached damage value into the component on local_23; when the object has no
   /// GlobalVariables_Component, the write is skipped without error.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_24_Set_Refresh()
   {
      GlobalVariables_Component refreshData = ((GlobalVariables_Component)local_23_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>());
      if(refreshData != null)
      {
         refreshData.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_24;
      }
   }
   #endregion
   
   /// <summary>
   /// Fills each cached reference and event subscription that is null, or every one of them while
   /// m_RegisteredForEvents is false. The RshootFX and smlS objects come from GameObject.Find,
   /// which returns only active objects, so an inactive one leaves its reference null and its emit
   /// step does nothing.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // These guards only bring each _previous field in line with its current value; no other step
      // depends on a change.
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if(local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if(((null == local_RshootFX_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
      {
         local_RshootFX_UnityEngine_GameObject = GameObject.Find("RshootFX");
      }
      if(local_RshootFX_UnityEngine_GameObject_previous != local_RshootFX_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_RshootFX_UnityEngine_GameObject_previous = local_RshootFX_UnityEngine_GameObject;
      }
      if(((null == local_SML_UnityEngine_GameObject)) || ((m_RegisteredForEvents == false)))
      {
         local_SML_UnityEngine_GameObject = GameObject.Find("smlS");
      }
      if(local_SML_UnityEngine_GameObject_previous != local_SML_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_SML_UnityEngine_GameObject_previous = local_SML_UnityEngine_GameObject;
      }
      // Every owner connection receives the same parent, so the numbered connections differ only
      // in which nodes read them.
      if ((null == owner_Connection_0) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_0 = parentGameObject;
      }
      // A uScript_Collision component is added to the parent if none exists, and its three
      // callbacks are subscribed. Only the enter callback leads to further nodes.
      if ((null == owner_Connection_3) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_3 = parentGameObject;
         if (null != owner_Connection_3) 
         {
            uScript_Collision component = (uScript_Collision)owner_Connection_3.GetComponent(typeof(uScript_Collision));
            if (component == null)
            {
               component = (uScript_Collision)owner_Connection_3.AddComponent(typeof(uScript_Collision));
            }
            if (component != null)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_2);
            }
         }
      }
      if ((null == owner_Connection_5) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_5 = parentGameObject;
      }
      // uScript_Global on the parent supplies the start event that begins the launch chain in
      // Relay_In_41.
      if ((null == owner_Connection_7) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_7 = parentGameObject;
         if (null != owner_Connection_7) 
         {
            uScript_Global component = (uScript_Global)owner_Connection_7.GetComponent(typeof(uScript_Global));
            if (component == null)
            {
               component = (uScript_Global)owner_Connection_7.AddComponent(typeof(uScript_Global));
            }
            if (component != null)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
         }
      }
      if ((null == owner_Connection_9) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_9 = parentGameObject;
      }
      if ((null == owner_Connection_10) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_10 = parentGameObject;
      }
      if ((null == owner_Connection_12) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_12 = parentGameObject;
      }
      if ((null == owner_Connection_14) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_14 = parentGameObject;
      }
      if ((null == owner_Connection_17) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_17 = parentGameObject;
      }
      if ((null == owner_Connection_47) || ((m_RegisteredForEvents == false)))
      {
         owner_Connection_47 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Subscribes the collision and start handlers again only while the flag is false, which after
   /// OnDisable means they were just removed. It never assigns the owner connections, so a
   /// connection that is still null is skipped.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      if(local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      if(local_RshootFX_UnityEngine_GameObject_previous != local_RshootFX_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_RshootFX_UnityEngine_GameObject_previous = local_RshootFX_UnityEngine_GameObject;
      }
      if(local_SML_UnityEngine_GameObject_previous != local_SML_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_SML_UnityEngine_GameObject_previous = local_SML_UnityEngine_GameObject;
      }
      if ((m_RegisteredForEvents == false && null != owner_Connection_3))
      {
         uScript_Collision component = (uScript_Collision)owner_Connection_3.GetComponent(typeof(uScript_Collision));
         if (component == null)
         {
            component = (uScript_Collision)owner_Connection_3.AddComponent(typeof(uScript_Collision));
         }
         if (component != null)
         {
            component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
            component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
            component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_2);
         }
      }
      if ((m_RegisteredForEvents == false && null != owner_Connection_7))
      {
         uScript_Global component = (uScript_Global)owner_Connection_7.GetComponent(typeof(uScript_Global));
         if (component == null)
         {
            component = (uScript_Global)owner_Connection_7.AddComponent(typeof(uScript_Global));
         }
         if (component != null)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
         }
      }
   }
   
   /// <summary>
   /// Subscribes the three update callbacks on the latest master when none is cached or
   /// registration is being redone. Once subscribed, the per-frame call from Update costs only this
   /// test. If LatestMaster is null, nothing is wired and the test repeats on the next frame.
   /// </summary>
   void SyncEventListeners()
   {
      if ((null == event_UnityEngine_GameObject_Instance_8) || ((m_RegisteredForEvents == false)))
      {
         event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_8) 
         {
            uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_8.GetComponent(typeof(uScript_Update));
            if (component == null)
            {
               component = (uScript_Update)event_UnityEngine_GameObject_Instance_8.AddComponent(typeof(uScript_Update));
            }
            if (component != null)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
            }
         }
      }
   }
   
   /// <summary>
   /// Each -= builds a new delegate for the same target and method, which C# delegate equality
   /// matches, so it removes one earlier subscription. Components are only looked up here, never
   /// added.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != owner_Connection_3)
      {
         uScript_Collision component = (uScript_Collision)owner_Connection_3.GetComponent(typeof(uScript_Collision));
         if (component != null)
         {
            component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_2);
            component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_2);
            component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_2);
         }
      }
      if (null != owner_Connection_7)
      {
         uScript_Global component = (uScript_Global)owner_Connection_7.GetComponent(typeof(uScript_Global));
         if (component != null)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_8)
      {
         uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_8.GetComponent(typeof(uScript_Update));
         if (component != null)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_8);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_8);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_8);
         }
      }
   }
   
   /// <summary>
   /// Stores the target and hands it to each node instance. It must run before Start, because that
   /// is when the owner connections are filled from parentGameObject.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      
      logic_uScriptAct_Destroy_uScriptAct_Destroy_1.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_13.SetParent(g);
      logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_16.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_18.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_19.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_29.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.SetParent(g);
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.SetParent(g);}
   
   
   /// <summary>
   /// Copies the collision details into fields and then relays them; the relay turns off the
   /// BoxCollider and starts the explosion chain.
   /// </summary>
   void Instance_OnEnterCollision_2(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_2 = e.Collider;
      event_UnityEngine_GameObject_Transform_2 = e.Transform;
      event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
      event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
      event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
      Relay_OnEnterCollision_2();
   }
   
   void Instance_OnExitCollision_2(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_2 = e.Collider;
      event_UnityEngine_GameObject_Transform_2 = e.Transform;
      event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
      event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
      event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
      Relay_OnExitCollision_2();
   }
   
   void Instance_WhileInsideCollision_2(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RigidBody_2 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_2 = e.Collider;
      event_UnityEngine_GameObject_Transform_2 = e.Transform;
      event_UnityEngine_GameObject_GameObject_2 = e.GameObject;
      event_UnityEngine_GameObject_RelativeVelocity_2 = e.RelativeVelocity;
      event_UnityEngine_GameObject_Contacts_2 = e.Contacts;
      Relay_WhileInsideCollision_2();
   }
   
   /// <summary>
   /// The parent's start event, relayed to the position read that begins the launch chain.
   /// </summary>
   void Instance_uScriptStart_6(object o, System.EventArgs e)
   {
      Relay_uScriptStart_6();
   }
   
   void Instance_uScriptLateStart_6(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_6();
   }
   
   /// <summary>
   /// Master update tick, relayed to the can-move check and the forward move.
   /// </summary>
   void Instance_OnUpdate_8(object o, System.EventArgs e)
   {
      Relay_OnUpdate_8();
   }
   
   void Instance_OnLateUpdate_8(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_8();
   }
   
   /// <summary>
   /// Master fixed-update tick, relayed to the trail position read and particle emit.
   /// </summary>
   void Instance_OnFixedUpdate_8(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_8();
   }
   
   /// <summary>
   /// Reads the spawned-object output field last filled by Relay_In_30 and stores it in local_22.
   /// The relay it calls does nothing further, so a spawn that completes later does not reach
   /// Relay_In_21.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_30(object o, System.EventArgs e)
   {
      local_22_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30;
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_30();
   }
   
   void uScriptAct_ToggleComponent_OnOut_31(object o, System.EventArgs e)
   {
      Relay_OnOut_31();
   }
   
   void uScriptAct_ToggleComponent_OffOut_31(object o, System.EventArgs e)
   {
      Relay_OffOut_31();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_31(object o, System.EventArgs e)
   {
      Relay_ToggleOut_31();
   }
   
   /// <summary>
   /// Destroys the parent with a delay of 0 once the self-destroy timer reports AfterDelay, then
   /// raises the flag that makes Update poll WaitOneTick.
   /// </summary>
   void Relay_In_1()
   {
      {
         List<GameObject> list = new List<GameObject>();
         {
            list.Add(owner_Connection_0);
         }
         logic_uScriptAct_Destroy_Target_1 = list.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_1.In(logic_uScriptAct_Destroy_Target_1, logic_uScriptAct_Destroy_DelayTime_1);
      logic_uScriptAct_Destroy_WaitOneTick_1 = true;
   }
   
   /// <summary>
   /// Rebuilds the same one-element target array and stores the node's WaitOneTick result; no step
   /// follows this destroy.
   /// </summary>
   void Relay_WaitOneTick_1()
   {
      {
         List<GameObject> list = new List<GameObject>();
         {
            list.Add(owner_Connection_0);
         }
         logic_uScriptAct_Destroy_Target_1 = list.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_1.WaitOneTick();
      if (true == logic_uScriptAct_Destroy_WaitOneTick_1)
      {
      }
   }
   
   /// <summary>
   /// Impact entry point: each collision enter turns off the BoxCollider, and the toggle node's Out
   /// then starts the explosion chain.
   /// </summary>
   void Relay_OnEnterCollision_2()
   {
      Relay_TurnOff_31();
   }
   
   void Relay_OnExitCollision_2()
   {
   }
   
   void Relay_WhileInsideCollision_2()
   {
   }
   
   /// <summary>
   /// Start begins the launch chain, which goes through the position read, the launch particle and
   /// the self-destroy timer.
   /// </summary>
   void Relay_uScriptStart_6()
   {
      Relay_In_41();
   }
   
   void Relay_uScriptLateStart_6()
   {
   }
   
   /// <summary>
   /// Each update checks local_can_move and moves the parent forward when it is true.
   /// </summary>
   void Relay_OnUpdate_8()
   {
      Relay_In_34();
   }
   
   void Relay_OnLateUpdate_8()
   {
   }
   
   /// <summary>
   /// Each fixed update reads the parent's position and emits a trail particle there.
   /// </summary>
   void Relay_OnFixedUpdate_8()
   {
      Relay_In_44();
   }
   
   /// <summary>
   /// Searches owner_Connection_12 for children tagged hide and stores the result, found or not.
   /// Only a successful search goes on to the FX search. For example, two hide children and one FX
   /// child leave two objects in local_28 and one in local_15.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_GetChildrenByTag_Target_11 = owner_Connection_12;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.In(logic_uScriptAct_GetChildrenByTag_Target_11, logic_uScriptAct_GetChildrenByTag_Tag_11, logic_uScriptAct_GetChildrenByTag_SearchMethod_11, logic_uScriptAct_GetChildrenByTag_recursive_11, out logic_uScriptAct_GetChildrenByTag_FirstChild_11, out logic_uScriptAct_GetChildrenByTag_Children_11, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_11);
      local_28_UnityEngineGameObjectArray = (GameObject[])(logic_uScriptAct_GetChildrenByTag_Children_11);
      logic_uScriptAct_GetChildrenByTag_ChildrenFound_11 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_11.ChildrenFound;
      if (true == logic_uScriptAct_GetChildrenByTag_ChildrenFound_11)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Stores the FX-tagged children of owner_Connection_14 for the delayed destroy at the end of
   /// the impact chain; this ends the start-up branch.
   /// </summary>
   void Relay_In_13()
   {
      logic_uScriptAct_GetChildrenByTag_Target_13 = owner_Connection_14;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_13.In(logic_uScriptAct_GetChildrenByTag_Target_13, logic_uScriptAct_GetChildrenByTag_Tag_13, logic_uScriptAct_GetChildrenByTag_SearchMethod_13, logic_uScriptAct_GetChildrenByTag_recursive_13, out logic_uScriptAct_GetChildrenByTag_FirstChild_13, out logic_uScriptAct_GetChildrenByTag_Children_13, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_13);
      local_15_UnityEngineGameObjectArray = (GameObject[])(logic_uScriptAct_GetChildrenByTag_Children_13);
   }
   
   /// <summary>
   /// Runs the detach node on owner_Connection_17 before Relay_In_18 destroys that object. The
   /// order matters because Unity destroys a GameObject's children along with it.
   /// </summary>
   void Relay_In_16()
   {
      {
         List<GameObject> list = new List<GameObject>();
         {
            list.Add(owner_Connection_17);
         }
         logic_uScriptAct_DetachChildren_Target_16 = list.ToArray();
      }
      logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_16.In(logic_uScriptAct_DetachChildren_Target_16);
      logic_uScriptAct_DetachChildren_Out_16 = logic_uScriptAct_DetachChildren_uScriptAct_DetachChildren_16.Out;
      if (true == logic_uScriptAct_DetachChildren_Out_16)
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Destroys the parent with a delay of 0 and raises the WaitOneTick poll. If the node reports
   /// Out at once, it goes straight to the FX destroy; Relay_WaitOneTick_18 can also reach
   /// Relay_In_19 later when both WaitOneTick and Out are true.
   /// </summary>
   void Relay_In_18()
   {
      {
         List<GameObject> list = new List<GameObject>();
         {
            list.Add(owner_Connection_17);
         }
         logic_uScriptAct_Destroy_Target_18 = list.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_18.In(logic_uScriptAct_Destroy_Target_18, logic_uScriptAct_Destroy_DelayTime_18);
      logic_uScriptAct_Destroy_WaitOneTick_18 = true;
      logic_uScriptAct_Destroy_Out_18 = logic_uScriptAct_Destroy_uScriptAct_Destroy_18.Out;
      if (true == logic_uScriptAct_Destroy_Out_18)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Polled from Update; it continues to the FX destroy only when WaitOneTick and the node's Out
   /// are both true on the same call.
   /// </summary>
   void Relay_WaitOneTick_18()
   {
      {
         List<GameObject> list = new List<GameObject>();
         {
            list.Add(owner_Connection_17);
         }
         logic_uScriptAct_Destroy_Target_18 = list.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_18 = logic_uScriptAct_Destroy_uScriptAct_Destroy_18.WaitOneTick();
      if (true == logic_uScriptAct_Destroy_WaitOneTick_18 && true == logic_uScriptAct_Destroy_uScriptAct_Destroy_18.Out)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Copies local_15 into a new array and destroys those objects after DestroyDelay seconds. With
   /// DestroyDelay 2 and three FX children, all three are given the 2-second delay. This ends the
   /// impact chain.
   /// </summary>
   void Relay_In_19()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(local_15_UnityEngineGameObjectArray);
         logic_uScriptAct_Destroy_Target_19 = list.ToArray();
      }
      logic_uScriptAct_Destroy_DelayTime_19 = DestroyDelay;
      logic_uScriptAct_Destroy_uScriptAct_Destroy_19.In(logic_uScriptAct_Destroy_Target_19, logic_uScriptAct_Destroy_DelayTime_19);
      logic_uScriptAct_Destroy_WaitOneTick_19 = true;
   }
   
   /// <summary>
   /// Polled from Update; it rebuilds the FX target array, reloads the delay, and stores the node's
   /// WaitOneTick result, with no step following.
   /// </summary>
   void Relay_WaitOneTick_19()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(local_15_UnityEngineGameObjectArray);
         logic_uScriptAct_Destroy_Target_19 = list.ToArray();
      }
      logic_uScriptAct_Destroy_DelayTime_19 = DestroyDelay;
      logic_uScriptAct_Destroy_WaitOneTick_19 = logic_uScriptAct_Destroy_uScriptAct_Destroy_19.WaitOneTick();
      if (true == logic_uScriptAct_Destroy_WaitOneTick_19)
      {
      }
   }
   
   /// <summary>
   /// Looks for children tagged range on the spawned explosion and keeps the first in local_23.
   /// Damage is written only when a match exists. A prefab without one ends the chain here, so this
   /// impact destroys neither the hide children nor the parent; the parent is still destroyed by
   /// the timer.
   /// </summary>
   void Relay_In_21()
   {
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_Target_21 = local_22_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.In(logic_uScriptAct_GetChildrenByTag_Target_21, logic_uScriptAct_GetChildrenByTag_Tag_21, logic_uScriptAct_GetChildrenByTag_SearchMethod_21, logic_uScriptAct_GetChildrenByTag_recursive_21, out logic_uScriptAct_GetChildrenByTag_FirstChild_21, out logic_uScriptAct_GetChildrenByTag_Children_21, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_21);
      local_23_UnityEngine_GameObject = (GameObject)(logic_uScriptAct_GetChildrenByTag_FirstChild_21);
      if(local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_ChildrenFound_21 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.ChildrenFound;
      if (true == logic_uScriptAct_GetChildrenByTag_ChildrenFound_21)
      {
         Relay_In_25();
      }
   }
   
   /// <summary>
   /// Passes ROCKET_DAMAGE through the SetInt node into the cached property and writes it to
   /// local_23's component before continuing. With ROCKET_DAMAGE 25, the range child's Damage
   /// becomes 25 before the hide children are destroyed.
   /// </summary>
   void Relay_In_25()
   {
      logic_uScriptAct_SetInt_Value_25 = ROCKET_DAMAGE;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_25.In(logic_uScriptAct_SetInt_Value_25, out logic_uScriptAct_SetInt_Target_25);
      property_Damage_Detox_ScriptEditor_Parameter_Damage_24 = logic_uScriptAct_SetInt_Target_25;
      property_Damage_Detox_ScriptEditor_Parameter_Damage_24_Set_Refresh();
      logic_uScriptAct_SetInt_Out_25 = logic_uScriptAct_SetInt_uScriptAct_SetInt_25.Out;
      if (true == logic_uScriptAct_SetInt_Out_25)
      {
         Relay_In_29();
      }
   }
   
   /// <summary>
   /// Destroys the hide-tagged children with a delay of 0. When the node reports Out, the chain
   /// goes on to detach and destroy the parent.
   /// </summary>
   void Relay_In_29()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(local_28_UnityEngineGameObjectArray);
         logic_uScriptAct_Destroy_Target_29 = list.ToArray();
      }
      logic_uScriptAct_Destroy_uScriptAct_Destroy_29.In(logic_uScriptAct_Destroy_Target_29, logic_uScriptAct_Destroy_DelayTime_29);
      logic_uScriptAct_Destroy_WaitOneTick_29 = true;
      logic_uScriptAct_Destroy_Out_29 = logic_uScriptAct_Destroy_uScriptAct_Destroy_29.Out;
      if (true == logic_uScriptAct_Destroy_Out_29)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Polled from Update; when WaitOneTick and Out are both true it enters the detach step again.
   /// </summary>
   void Relay_WaitOneTick_29()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.AddRange(local_28_UnityEngineGameObjectArray);
         logic_uScriptAct_Destroy_Target_29 = list.ToArray();
      }
      logic_uScriptAct_Destroy_WaitOneTick_29 = logic_uScriptAct_Destroy_uScriptAct_Destroy_29.WaitOneTick();
      if (true == logic_uScriptAct_Destroy_WaitOneTick_29 && true == logic_uScriptAct_Destroy_uScriptAct_Destroy_29.Out)
      {
         Relay_In_16();
      }
   }
   
   void Relay_FinishedSpawning_30()
   {
   }
   
   /// <summary>
   /// Spawns the prefab named by Explosion from _explosions at owner_Connection_10 with the fixed
   /// offset. The chain continues only when the node reports Immediate. Otherwise local_22 is still
   /// assigned here and later reassigned by the FinishedSpawning handler, but Relay_In_21 is not
   /// reached from that handler.
   /// </summary>
   void Relay_In_30()
   {
      logic_uScriptAct_SpawnPrefab_PrefabName_30 = Explosion;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_30 = owner_Connection_10;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.In(logic_uScriptAct_SpawnPrefab_PrefabName_30, logic_uScriptAct_SpawnPrefab_ResourcePath_30, logic_uScriptAct_SpawnPrefab_SpawnPoint_30, logic_uScriptAct_SpawnPrefab_SpawnedName_30, logic_uScriptAct_SpawnPrefab_LocationOffset_30, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_30);
      local_22_UnityEngine_GameObject = (GameObject)(logic_uScriptAct_SpawnPrefab_SpawnedGameObject_30);
      if(local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || ((m_RegisteredForEvents == false)))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnPrefab_Immediate_30 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_30.Immediate;
      if (true == logic_uScriptAct_SpawnPrefab_Immediate_30)
      {
         Relay_In_21();
      }
   }
   
   void Relay_OnOut_31()
   {
   }
   
   void Relay_OffOut_31()
   {
   }
   
   void Relay_ToggleOut_31()
   {
   }
   
   /// <summary>
   /// Like Relay_TurnOff_31, but enables the BoxCollider; it also leads into the explosion spawn
   /// when the toggle node reports Out.
   /// </summary>
   void Relay_TurnOn_31()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(owner_Connection_9);
         logic_uScriptAct_ToggleComponent_Target_31 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.TurnOn(logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31);
      logic_uScriptAct_ToggleComponent_Out_31 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Out;
      if (true == logic_uScriptAct_ToggleComponent_Out_31)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Disables the BoxCollider on owner_Connection_9 and, when the toggle node reports Out, spawns
   /// the explosion.
   /// </summary>
   void Relay_TurnOff_31()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(owner_Connection_9);
         logic_uScriptAct_ToggleComponent_Target_31 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.TurnOff(logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31);
      logic_uScriptAct_ToggleComponent_Out_31 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Out;
      if (true == logic_uScriptAct_ToggleComponent_Out_31)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Flips the BoxCollider state on owner_Connection_9 and continues to the explosion spawn on
   /// Out, the same way as the other two toggle relays.
   /// </summary>
   void Relay_Toggle_31()
   {
      {
         List<GameObject> list = new List<GameObject>();
         list.Add(owner_Connection_9);
         logic_uScriptAct_ToggleComponent_Target_31 = list.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Toggle(logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31);
      logic_uScriptAct_ToggleComponent_Out_31 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Out;
      if (true == logic_uScriptAct_ToggleComponent_Out_31)
      {
         Relay_In_30();
      }
   }
   
   /// <summary>
   /// Starts the self-destroy timer with DestroyDelay and raises the polling flag. Immediate is
   /// checked first and leads to enabling movement and recording the tagged children; AfterDelay is
   /// checked next and leads to destroying the parent. With DestroyDelay 3, the node receives a
   /// 3-second duration, and Update polls it until AfterDelay reaches Relay_In_1.
   /// </summary>
   void Relay_In_32()
   {
      logic_uScriptAct_Delay_Duration_32 = DestroyDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      logic_uScriptAct_Delay_Immediate_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.Immediate;
      logic_uScriptAct_Delay_AfterDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
      if (true == logic_uScriptAct_Delay_Immediate_32)
      {
         Relay_True_37();
      }
      if (true == logic_uScriptAct_Delay_AfterDelay_32)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Stops the delay node with the same inputs and checks the same two outputs as Relay_In_32, so
   /// any output it reports is relayed the same way.
   /// </summary>
   void Relay_Stop_32()
   {
      logic_uScriptAct_Delay_Duration_32 = DestroyDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      logic_uScriptAct_Delay_Immediate_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.Immediate;
      logic_uScriptAct_Delay_AfterDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay;
      if (true == logic_uScriptAct_Delay_Immediate_32)
      {
         Relay_True_37();
      }
      if (true == logic_uScriptAct_Delay_AfterDelay_32)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Called from Update while the flag is true. The node's DrivenDelay result decides both whether
   /// its outputs are relayed this frame and whether polling continues. Duration is reloaded from
   /// DestroyDelay but is not passed to the node here.
   /// </summary>
   void Relay_DrivenDelay_32()
   {
      logic_uScriptAct_Delay_Duration_32 = DestroyDelay;
      logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_32)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_32.Immediate == true)
         {
            Relay_True_37();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay == true)
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Copies local_can_move into the compare node and moves forward only on its True output; a
   /// false value does nothing.
   /// </summary>
   void Relay_In_34()
   {
      logic_uScriptCon_CompareBool_Bool_34 = local_can_move_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
      logic_uScriptCon_CompareBool_True_34 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
      if (true == logic_uScriptCon_CompareBool_True_34)
      {
         Relay_MoveForward_38();
      }
   }
   
   /// <summary>
   /// Sets local_can_move true so that movement begins on the next update, then records the hide
   /// and FX children.
   /// </summary>
   void Relay_True_37()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.True(out logic_uScriptAct_SetBool_Target_37);
      local_can_move_System_Boolean = logic_uScriptAct_SetBool_Target_37;
      logic_uScriptAct_SetBool_Out_37 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
      if (true == logic_uScriptAct_SetBool_Out_37)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Sets local_can_move false, which stops the forward move on later updates, and then runs the
   /// same child search as Relay_True_37.
   /// </summary>
   void Relay_False_37()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_37.False(out logic_uScriptAct_SetBool_Target_37);
      local_can_move_System_Boolean = logic_uScriptAct_SetBool_Target_37;
      logic_uScriptAct_SetBool_Out_37 = logic_uScriptAct_SetBool_uScriptAct_SetBool_37.Out;
      if (true == logic_uScriptAct_SetBool_Out_37)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Moves owner_Connection_5 forward using Speed as translation and the fixed rotation of 1.5,
   /// with filtering off. The controller node also receives its own Update call every frame.
   /// </summary>
   void Relay_MoveForward_38()
   {
      logic_uScriptAct_IsometricCharacterController_target_38 = owner_Connection_5;
      logic_uScriptAct_IsometricCharacterController_translation_38 = Speed;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.MoveForward(logic_uScriptAct_IsometricCharacterController_target_38, logic_uScriptAct_IsometricCharacterController_translation_38, logic_uScriptAct_IsometricCharacterController_rotation_38, logic_uScriptAct_IsometricCharacterController_filterTranslation_38, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_38, logic_uScriptAct_IsometricCharacterController_filterRotation_38, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_38);
   }
   
   /// <summary>
   /// Same inputs as Relay_MoveForward_38, calling the controller's MoveBackward instead.
   /// </summary>
   void Relay_MoveBackward_38()
   {
      logic_uScriptAct_IsometricCharacterController_target_38 = owner_Connection_5;
      logic_uScriptAct_IsometricCharacterController_translation_38 = Speed;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_38, logic_uScriptAct_IsometricCharacterController_translation_38, logic_uScriptAct_IsometricCharacterController_rotation_38, logic_uScriptAct_IsometricCharacterController_filterTranslation_38, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_38, logic_uScriptAct_IsometricCharacterController_filterRotation_38, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_38);
   }
   
   /// <summary>
   /// Same inputs as Relay_MoveForward_38, calling the controller's StrafeRight instead.
   /// </summary>
   void Relay_StrafeRight_38()
   {
      logic_uScriptAct_IsometricCharacterController_target_38 = owner_Connection_5;
      logic_uScriptAct_IsometricCharacterController_translation_38 = Speed;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_38, logic_uScriptAct_IsometricCharacterController_translation_38, logic_uScriptAct_IsometricCharacterController_rotation_38, logic_uScriptAct_IsometricCharacterController_filterTranslation_38, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_38, logic_uScriptAct_IsometricCharacterController_filterRotation_38, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_38);
   }
   
   /// <summary>
   /// Same inputs as Relay_MoveForward_38, calling the controller's StrafeLeft instead.
   /// </summary>
   void Relay_StrafeLeft_38()
   {
      logic_uScriptAct_IsometricCharacterController_target_38 = owner_Connection_5;
      logic_uScriptAct_IsometricCharacterController_translation_38 = Speed;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_38, logic_uScriptAct_IsometricCharacterController_translation_38, logic_uScriptAct_IsometricCharacterController_rotation_38, logic_uScriptAct_IsometricCharacterController_filterTranslation_38, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_38, logic_uScriptAct_IsometricCharacterController_filterRotation_38, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_38);
   }
   
   /// <summary>
   /// Same inputs as Relay_MoveForward_38, calling RotateRight; Speed is still passed as the
   /// translation.
   /// </summary>
   void Relay_RotateRight_38()
   {
      logic_uScriptAct_IsometricCharacterController_target_38 = owner_Connection_5;
      logic_uScriptAct_IsometricCharacterController_translation_38 = Speed;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.RotateRight(logic_uScriptAct_IsometricCharacterController_target_38, logic_uScriptAct_IsometricCharacterController_translation_38, logic_uScriptAct_IsometricCharacterController_rotation_38, logic_uScriptAct_IsometricCharacterController_filterTranslation_38, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_38, logic_uScriptAct_IsometricCharacterController_filterRotation_38, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_38);
   }
   
   /// <summary>
   /// Same inputs as Relay_MoveForward_38, calling RotateLeft; Speed is still passed as the
   /// translation.
   /// </summary>
   void Relay_RotateLeft_38()
   {
      logic_uScriptAct_IsometricCharacterController_target_38 = owner_Connection_5;
      logic_uScriptAct_IsometricCharacterController_translation_38 = Speed;
      logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_38.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_38, logic_uScriptAct_IsometricCharacterController_translation_38, logic_uScriptAct_IsometricCharacterController_rotation_38, logic_uScriptAct_IsometricCharacterController_filterTranslation_38, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_38, logic_uScriptAct_IsometricCharacterController_filterRotation_38, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_38);
   }
   
   /// <summary>
   /// Emits one black particle at the start position with zero velocity, size 100 and a lifetime of
   /// 0.5 seconds from the RshootFX particle system. The emit is skipped if RshootFX has no
   /// ParticleSystem. The self-destroy timer starts afterwards either way.
   /// </summary>
   void Relay_Emit_40()
   {
      Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_40 = local_42_UnityEngine_Vector3;
      Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_40 = new Vector3((float)0, (float)0, (float)0);
      float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_40 = (float)100;
      float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_40 = (float)0.5;
      Color32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_40 = (Color32)(Color.black);
      {
         ParticleSystem component = ((ParticleSystem)local_RshootFX_UnityEngine_GameObject.GetComponent<ParticleSystem>());
         if(component!= null)
         {
         
            component.Emit(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_40, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_40);
         }
      }
      Relay_In_32();
   }
   
   /// <summary>
   /// Reads the world position of owner_Connection_7 into local_42 and, on the node's Out, emits
   /// the launch particle.
   /// </summary>
   void Relay_In_41()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_41 = owner_Connection_7;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41.In(logic_uScriptAct_GetPositionAndRotation_Target_41, logic_uScriptAct_GetPositionAndRotation_GetLocal_41, out logic_uScriptAct_GetPositionAndRotation_Position_41, out logic_uScriptAct_GetPositionAndRotation_Rotation_41, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_41, out logic_uScriptAct_GetPositionAndRotation_Forward_41, out logic_uScriptAct_GetPositionAndRotation_Up_41, out logic_uScriptAct_GetPositionAndRotation_Right_41);
      local_42_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_41);
      logic_uScriptAct_GetPositionAndRotation_Out_41 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_41.Out;
      if (true == logic_uScriptAct_GetPositionAndRotation_Out_41)
      {
         Relay_Emit_40();
      }
   }
   
   /// <summary>
   /// Emits one black particle at the trail position with zero velocity, size 1 and a lifetime of
   /// 0.1 seconds from the smlS particle system; no relay follows, so this ends the fixed-update
   /// branch.
   /// </summary>
   void Relay_Emit_43()
   {
      Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43 = local_45_UnityEngine_Vector3;
      Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_43 = new Vector3((float)0, (float)0, (float)0);
      float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_43 = (float)1;
      float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_43 = (float)0.1;
      Color32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_43 = (Color32)(Color.black);
      {
         ParticleSystem component = ((ParticleSystem)local_SML_UnityEngine_GameObject.GetComponent<ParticleSystem>());
         if(component!= null)
         {
         
            component.Emit(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_43, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_43, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_43, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_43, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_43);
         }
      }
   }
   
   /// <summary>
   /// Reads the world position of owner_Connection_47 into local_45 on every fixed update and, on
   /// the node's Out, emits the trail particle there.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_44 = owner_Connection_47;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.In(logic_uScriptAct_GetPositionAndRotation_Target_44, logic_uScriptAct_GetPositionAndRotation_GetLocal_44, out logic_uScriptAct_GetPositionAndRotation_Position_44, out logic_uScriptAct_GetPositionAndRotation_Rotation_44, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_44, out logic_uScriptAct_GetPositionAndRotation_Forward_44, out logic_uScriptAct_GetPositionAndRotation_Up_44, out logic_uScriptAct_GetPositionAndRotation_Right_44);
      local_45_UnityEngine_Vector3 = (Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_44);
      logic_uScriptAct_GetPositionAndRotation_Out_44 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_44.Out;
      if (true == logic_uScriptAct_GetPositionAndRotation_Out_44)
      {
         Relay_Emit_43();
      }
   }
}
