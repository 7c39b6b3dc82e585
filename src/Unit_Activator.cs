using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyNameAttribute("UnitName", "")]
[Serializable]
public class Unit_Activator : uScriptLogic
{
   /// <summary>
   /// Owner handed in by SetParent. SyncUnityHooks copies it into owner_Connection_28, so SetParent
   /// has to run before Start or no trigger handlers get attached to anything.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True after Start or OnEnable has run, false again after OnDisable. While false, every
   /// '_previous' check passes unconditionally. RegisterForUnityHooks subscribes the trigger
   /// handlers only while this is false, so handlers come back after an OnDisable/OnEnable cycle
   /// but are not stacked while already registered.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   //public property values go here
   public GameObject ColliderToAct;
   /// <summary>
   /// ColliderToAct above holds the object from the latest enter, exit or inside event; it is the
   /// target of the tag tests, the slow-down toggle and all three destroy nodes. Each '_previous'
   /// field shadows the field of the same name and is read only in the change checks. Every check
   /// copies the current value over when it differs or before registration, so after any such block
   /// the pair compares equal.
   /// </summary>
   private GameObject ColliderToAct_previous = null;
   
   //private variable instances go here
   private GameObject local_10_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// local_10 above is the object named 'Helic', found by GameObject.Find in SyncUnityHooks while
   /// it is null; Relay_In_8 reads its world position so the unit can take over its X coordinate.
   /// </summary>
   private GameObject local_10_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_14 receives the X of the Helic position (Relay_In_13); local_16 and local_17 receive
   /// the Y and Z of the unit position (Relay_In_15). Relay_In_18 joins the three into local_20.
   /// </summary>
   private float local_14_System_Single = (float)0;
   private float local_16_System_Single = (float)0;
   private float local_17_System_Single = (float)0;
   /// <summary>
   /// Combined position written by Relay_In_18 and applied to the unit by Relay_In_19. Example:
   /// Helic at (5, 2, -3) and unit at (0, 10, 40) give (5, 10, 40).
   /// </summary>
   private Vector3 local_20_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Warning-sign instance returned by the spawn node. It is set in Relay_In_6 and again in the
   /// FinishedSpawning handler, and Relay_In_42 parents it under the unit.
   /// </summary>
   private GameObject local_7_UnityEngine_GameObject = default(GameObject);
   private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Name of the entering object's direct parent, read in Relay_In_54 and tested for '3Turrets' in
   /// Relay_In_56.
   /// </summary>
   private string local_55_System_String = "";
   /// <summary>
   /// First child named 'RedLine' of the unit, found by Relay_In_22 and given the layer mask by
   /// Relay_In_23.
   /// </summary>
   private GameObject local_RL_UnityEngine_GameObject = default(GameObject);
   private GameObject local_RL_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// World position of the Helic object from Relay_In_8; only its X component is carried forward.
   /// </summary>
   private Vector3 local_PlayerPOS_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// The unit most steps act on. Relay_In_29 and Relay_In_47 set it to the entering object's
   /// parent. Relay_In_30 and Relay_In_53 each move it one level further up, so the ancestor it
   /// ends on depends on the names tested along the way.
   /// </summary>
   private GameObject local_UnitToActivate_UnityEngine_GameObject = default(GameObject);
   private GameObject local_UnitToActivate_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Name read by Relay_In_31, which at that point is the entering object's grandparent. Both the
   /// 'AnimContainer' test and the 'Kamikazy' test read it.
   /// </summary>
   private string local_UnitName_System_String = "";
   /// <summary>
   /// World position of the unit from Relay_In_9, taken before Relay_In_19 moves it; only its Y and
   /// Z are kept.
   /// </summary>
   private Vector3 local_UnitPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// First 'WarningSign' child of the unit, found by Relay_In_3 and passed as the spawn point in
   /// Relay_In_6.
   /// </summary>
   private GameObject local_Warning_UnityEngine_GameObject = default(GameObject);
   private GameObject local_Warning_UnityEngine_GameObject_previous = default(GameObject);
   
   //event instances go here
   private int event_UnityEngine_GameObject_TimesToTrigger_0 = (int)0;
   /// <summary>
   /// Object carried by the most recent trigger event. Each trigger relay copies it into
   /// ColliderToAct before doing anything else.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_GameObject_0 = default(GameObject);
   
   /// <summary>
   /// GameObject whose uScript_Triggers component feeds this graph. It is filled from
   /// parentGameObject in SyncUnityHooks and used both to attach and to detach the three trigger
   /// handlers.
   /// </summary>
   private GameObject owner_Connection_28 = null;
   /// <summary>
   /// Destroy node 2 removes the entering object on the 'Kamikazy' path with a delay of zero, then
   /// leads on to the warning-sign lookup.
   /// </summary>
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_2 = new uScriptAct_Destroy( );
   private GameObject[] logic_uScriptAct_Destroy_Target_2 = new GameObject[] {};
   private float logic_uScriptAct_Destroy_DelayTime_2 = (float)0f;
   private bool logic_uScriptAct_Destroy_Out_2 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_2 = true;
   /// <summary>
   /// Set true after each Destroy.In call. While true, Update calls Relay_WaitOneTick_2, which
   /// overwrites it with WaitOneTick()'s result, so polling stops the first time the node returns
   /// false.
   /// </summary>
   private bool logic_uScriptAct_Destroy_WaitOneTick_2 = false;
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_3 = new uScriptAct_GetChildrenByName( );
   private GameObject logic_uScriptAct_GetChildrenByName_Target_3 = default(GameObject);
   /// <summary>
   /// Child name searched for under the unit by node 3, passed together with recursive_3 set to
   /// false.
   /// </summary>
   private string logic_uScriptAct_GetChildrenByName_Name_3 = "WarningSign";
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_3 = default(uScriptAct_GetChildrenByName.SearchType);
   private bool logic_uScriptAct_GetChildrenByName_recursive_3 = (bool)false;
   private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_3 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetChildrenByName_Children_3 = {};
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_3 = (int)0;
   private bool logic_uScriptAct_GetChildrenByName_Out_3 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_3 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_3 = true;
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Prefab name for node 6, passed with an empty resource path, an empty spawned name and a zero
   /// location offset.
   /// </summary>
   private string logic_uScriptAct_SpawnPrefab_PrefabName_6 = "WarningSign";
   private string logic_uScriptAct_SpawnPrefab_ResourcePath_6 = "";
   private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = default(GameObject);
   private string logic_uScriptAct_SpawnPrefab_SpawnedName_6 = "";
   private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_6 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6 = default(GameObject);
   private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6 = (int)0;
   private bool logic_uScriptAct_SpawnPrefab_Immediate_6 = (bool)true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation( );
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_8 = default(GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_8 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_8;
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_8;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_8;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_8;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_8;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_8;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_8 = true;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9 = new uScriptAct_GetPositionAndRotation( );
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_9 = default(GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_9 = (bool)false;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_9;
   private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_9;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_9;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_9;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_9;
   private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_9;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_9 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_13 = new Vector3( );
   private float logic_uScriptAct_GetComponentsVector3_X_13 = 0f;
   private float logic_uScriptAct_GetComponentsVector3_Y_13 = 0f;
   private float logic_uScriptAct_GetComponentsVector3_Z_13 = 0f;
   private bool logic_uScriptAct_GetComponentsVector3_Out_13 = true;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15 = new uScriptAct_GetComponentsVector3( );
   private Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_15 = new Vector3( );
   private float logic_uScriptAct_GetComponentsVector3_X_15 = 0f;
   private float logic_uScriptAct_GetComponentsVector3_Y_15 = 0f;
   private float logic_uScriptAct_GetComponentsVector3_Z_15 = 0f;
   private bool logic_uScriptAct_GetComponentsVector3_Out_15 = true;
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_X_18 = 0f;
   private float logic_uScriptAct_SetComponentsVector3_Y_18 = 0f;
   private float logic_uScriptAct_SetComponentsVector3_Z_18 = 0f;
   private Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_18 = new Vector3( );
   private bool logic_uScriptAct_SetComponentsVector3_Out_18 = true;
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19 = new uScriptAct_SetGameObjectPosition( );
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_19 = new GameObject[] {};
   private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_19 = new Vector3( );
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_19 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_19 = (bool)false;
   private bool logic_uScriptAct_SetGameObjectPosition_Out_19 = true;
   private uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22 = new uScriptAct_GetChildrenByName( );
   private GameObject logic_uScriptAct_GetChildrenByName_Target_22 = default(GameObject);
   /// <summary>
   /// Second child name searched for by node 22; this lookup runs only after a 'WarningSign' child
   /// was found.
   /// </summary>
   private string logic_uScriptAct_GetChildrenByName_Name_22 = "RedLine";
   private uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_22 = default(uScriptAct_GetChildrenByName.SearchType);
   private bool logic_uScriptAct_GetChildrenByName_recursive_22 = (bool)false;
   private GameObject logic_uScriptAct_GetChildrenByName_FirstChild_22 = default(GameObject);
   private GameObject[] logic_uScriptAct_GetChildrenByName_Children_22 = {};
   private int logic_uScriptAct_GetChildrenByName_ChildrenCount_22 = (int)0;
   private bool logic_uScriptAct_GetChildrenByName_Out_22 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenFound_22 = true;
   private bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_22 = true;
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23 = new uScriptAct_SetLayer( );
   private GameObject[] logic_uScriptAct_SetLayer_Target_23 = new GameObject[] {};
   /// <summary>
   /// Layer mask passed to node 23 for the 'RedLine' object; ApplyToChildren is true, so the node
   /// is asked to change that object's children too.
   /// </summary>
   private LayerMask logic_uScriptAct_SetLayer_Layer_23 = (LayerMask)1024;
   private bool logic_uScriptAct_SetLayer_ApplyToChildren_23 = (bool)true;
   private bool logic_uScriptAct_SetLayer_Out_23 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_25 = new uScriptAct_Destroy( );
   private GameObject[] logic_uScriptAct_Destroy_Target_25 = new GameObject[] {};
   private float logic_uScriptAct_Destroy_DelayTime_25 = (float)0f;
   private bool logic_uScriptAct_Destroy_Out_25 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_25 = true;
   private bool logic_uScriptAct_Destroy_WaitOneTick_25 = false;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_27 = new GameObject[] {};
   /// <summary>
   /// Components that Relay_TurnOn_27 turns on in the unit, passed to the node as listed. This
   /// happens both on the '3Turrets' path and when the 'Kamikazy' test fails.
   /// </summary>
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_27 = new string[] {"Unit_ForwardMove_Component", "Unit_Air_Component", "Unit_Projector_Component", "Unit_Building_Component", "Unit_Projector_Component", "Unit_Helicopter_Component", "Unit_3Guns_Component"};
   private bool logic_uScriptAct_ToggleComponent_Out_27 = true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_29 = new uScriptAct_GetParent( );
   private GameObject logic_uScriptAct_GetParent_Target_29 = default(GameObject);
   private GameObject logic_uScriptAct_GetParent_Parent_29 = default(GameObject);
   private bool logic_uScriptAct_GetParent_Out_29 = true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_30 = new uScriptAct_GetParent( );
   private GameObject logic_uScriptAct_GetParent_Target_30 = default(GameObject);
   private GameObject logic_uScriptAct_GetParent_Parent_30 = default(GameObject);
   private bool logic_uScriptAct_GetParent_Out_30 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31 = new uScriptAct_GetGameObjectName( );
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_31 = default(GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_31 = "";
   private bool logic_uScriptAct_GetGameObjectName_Out_31 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_35 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_37 = new uScriptCon_GameObjectHasTag( );
   private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_37 = default(GameObject);
   /// <summary>
   /// Tag tested first on the entering object; a match starts the unit-activation path at
   /// Relay_In_29, a miss goes on to the 'slowDown' test.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_37 = new string[] {"spawner"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_37 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_37 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_37 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_38 = new uScriptCon_StringContains( );
   private string logic_uScriptCon_StringContains_Target_38 = "";
   /// <summary>
   /// Substring looked for in local_UnitName by Relay_In_38. A match takes the
   /// destroy-and-warning-sign path; a miss turns on the unit components.
   /// </summary>
   private string logic_uScriptCon_StringContains_Value_38 = "Kamikazy";
   private bool logic_uScriptCon_StringContains_True_38 = true;
   private bool logic_uScriptCon_StringContains_False_38 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_39 = true;
   private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_42 = new uScriptAct_SetParent( );
   private GameObject[] logic_uScriptAct_SetParent_Target_42 = new GameObject[] {};
   private GameObject logic_uScriptAct_SetParent_Parent_42 = default(GameObject);
   private bool logic_uScriptAct_SetParent_Out_42 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_44 = new uScriptCon_GameObjectHasTag( );
   private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_44 = default(GameObject);
   /// <summary>
   /// Tested only when 'spawner' is missing. A match turns on SlowDown_Component on the entering
   /// object itself.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_44 = new string[] {"slowDown"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_44 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_44 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_44 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_45 = new GameObject[] {};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_45 = new string[] {"SlowDown_Component"};
   private bool logic_uScriptAct_ToggleComponent_Out_45 = true;
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46 = new uScriptCon_GameObjectHasTag( );
   private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_46 = default(GameObject);
   /// <summary>
   /// Tested only when both 'spawner' and 'slowDown' are missing. A match enables
   /// BossLogic_Component on the entering object's parent and then destroys the entering object.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_46 = new string[] {"bossActivator"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_46 = (bool)true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_46 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_46 = true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_47 = new uScriptAct_GetParent( );
   private GameObject logic_uScriptAct_GetParent_Target_47 = default(GameObject);
   private GameObject logic_uScriptAct_GetParent_Parent_47 = default(GameObject);
   private bool logic_uScriptAct_GetParent_Out_47 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49 = new uScriptAct_ToggleComponent( );
   private GameObject[] logic_uScriptAct_ToggleComponent_Target_49 = new GameObject[] {};
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_49 = new string[] {"BossLogic_Component"};
   private bool logic_uScriptAct_ToggleComponent_Out_49 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_50 = new uScriptAct_Destroy( );
   private GameObject[] logic_uScriptAct_Destroy_Target_50 = new GameObject[] {};
   private float logic_uScriptAct_Destroy_DelayTime_50 = (float)0f;
   private bool logic_uScriptAct_Destroy_Out_50 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_50 = true;
   private bool logic_uScriptAct_Destroy_WaitOneTick_50 = false;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_52 = new uScriptCon_StringContains( );
   private string logic_uScriptCon_StringContains_Target_52 = "";
   /// <summary>
   /// When the grandparent's name contains this, Relay_In_53 moves the unit one more level up
   /// before the 'Kamikazy' test.
   /// </summary>
   private string logic_uScriptCon_StringContains_Value_52 = "AnimContainer";
   private bool logic_uScriptCon_StringContains_True_52 = true;
   private bool logic_uScriptCon_StringContains_False_52 = true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_53 = new uScriptAct_GetParent( );
   private GameObject logic_uScriptAct_GetParent_Target_53 = default(GameObject);
   private GameObject logic_uScriptAct_GetParent_Parent_53 = default(GameObject);
   private bool logic_uScriptAct_GetParent_Out_53 = true;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_54 = new uScriptAct_GetGameObjectName( );
   private GameObject logic_uScriptAct_GetGameObjectName_gameObject_54 = default(GameObject);
   private string logic_uScriptAct_GetGameObjectName_name_54 = "";
   private bool logic_uScriptAct_GetGameObjectName_Out_54 = true;
   private uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_56 = new uScriptCon_StringContains( );
   private string logic_uScriptCon_StringContains_Target_56 = "";
   /// <summary>
   /// Tested on the direct parent's name. A match activates that parent at once; a miss starts the
   /// climb to the grandparent.
   /// </summary>
   private string logic_uScriptCon_StringContains_Value_56 = "3Turrets";
   private bool logic_uScriptCon_StringContains_True_56 = true;
   private bool logic_uScriptCon_StringContains_False_56 = true;
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_139 = true;
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142 = new uScriptAct_SendSignal( );
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_142 = default(GameObject);
   /// <summary>
   /// Signal that Relay_SendSignal_142 sends to the unit after its components were turned on and
   /// the entering object was destroyed.
   /// </summary>
   private string logic_uScriptAct_SendSignal_signalName_142 = "AWAKE";
   private bool logic_uScriptAct_SendSignal_Out_142 = true;
   
   public Unit_Activator ()
   {
   }
   /// <summary>
   /// Setup pass called from Start. It resolves the Helic object, fills owner_Connection_28 from
   /// parentGameObject, makes sure the owner has a uScript_Triggers component (adding one if
   /// missing), sets its TimesToTrigger from the event field (0), and subscribes the three trigger
   /// handlers. The subscription block runs only when the owner field is null or registration is
   /// off, so a repeat call with a live owner and the flag set adds nothing.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( (UnityEngine.Object)local_Warning_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Warning_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      } 
      // The cast to UnityEngine.Object makes the comparison use Unity's overloaded equality, so a
      // destroyed Helic also counts as null and is looked up again on a later call.
      // GameObject.Find returns an active object with that name or null; with null, Relay_In_8
      // later gets a null target.
      if ( (UnityEngine.Object)null == (UnityEngine.Object)local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_10_UnityEngine_GameObject = GameObject.Find( "Helic" );
      } 
      if ( (UnityEngine.Object)local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)local_RL_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RL_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
      {
         ColliderToAct_previous = ColliderToAct;
      } 
      // The owner is picked up only while the field is null or registration is off. If
      // parentGameObject is still null here, no handlers are attached, and RegisterForUnityHooks
      // cannot attach them later either, because it also needs a non-null owner.
      if ( (UnityEngine.Object)null == (UnityEngine.Object)owner_Connection_28 || m_RegisteredForEvents == false )
      {
         owner_Connection_28 = parentGameObject;
         if ( (UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_28 )
         {
            // The component is fetched twice: once to set TimesToTrigger, once to attach handlers.
            // GetComponent on the second fetch returns the component the first fetch may have
            // added, so one uScript_Triggers instance serves both.
            uScript_Triggers listener;
            //get a reference to the script class instance
            listener = (uScript_Triggers) owner_Connection_28.GetComponent<uScript_Triggers>();
            //if the instance is null
            if ( (UnityEngine.Object)null == (UnityEngine.Object)listener )
            {
               //Add an instance of the script class to the game object
               listener = (uScript_Triggers) owner_Connection_28.AddComponent<uScript_Triggers>();
            }
            //if the instance isn't null
            if ( (UnityEngine.Object)null != (UnityEngine.Object)listener )
            {
               //set the properties of the instance of the script
               listener.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
            } 
            uScript_Triggers listener_1;
            //get a reference to the script class instance
            listener_1 = (uScript_Triggers) owner_Connection_28.GetComponent<uScript_Triggers>();
            //if the instance is null
            if ( (UnityEngine.Object)null == (UnityEngine.Object)listener_1 )
            {
               //Add an instance of the script class to the game object
               listener_1 = (uScript_Triggers) owner_Connection_28.AddComponent<uScript_Triggers>();
            }
            //if the instance isn't null
            if ( (UnityEngine.Object)null != (UnityEngine.Object)listener_1 )
            {
               //connect event pins
               listener_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
               // UnregisterEventListeners removes these same three handlers. Adding them again
               // without that removal would make every event run its relay chain once per
               // subscription.
               listener_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
               listener_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
            } 
         } 
      } 
   }
   
   /// <summary>
   /// Called from OnEnable. It refreshes the shadow fields as SyncUnityHooks does, but neither
   /// looks up Helic nor sets the owner, and subscribes the trigger handlers only when not yet
   /// registered and the owner is already known. When OnEnable runs before Start, the owner is
   /// still null, so this attaches nothing and Start does it. After an OnDisable, it reattaches
   /// what UnregisterEventListeners removed.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( (UnityEngine.Object)local_Warning_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Warning_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)local_RL_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RL_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
      } 
      if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
      {
         ColliderToAct_previous = ColliderToAct;
      } 
      if ( m_RegisteredForEvents == false && null != (UnityEngine.Object)owner_Connection_28 )
      {
         uScript_Triggers listener;
         //get a reference to the script class instance
         listener = (uScript_Triggers) owner_Connection_28.GetComponent<uScript_Triggers>();
         //if the instance is null
         if ( (UnityEngine.Object)null == (UnityEngine.Object)listener )
         {
            //Add an instance of the script class to the game object
            listener = (uScript_Triggers) owner_Connection_28.AddComponent<uScript_Triggers>();
         }
         //if the instance isn't null
         if ( (UnityEngine.Object)null != (UnityEngine.Object)listener )
         {
            //set the properties of the instance of the script
            listener.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
         } 
         uScript_Triggers listener_1;
         //get a reference to the script class instance
         listener_1 = (uScript_Triggers) owner_Connection_28.GetComponent<uScript_Triggers>();
         //if the instance is null
         if ( (UnityEngine.Object)null == (UnityEngine.Object)listener_1 )
         {
            //Add an instance of the script class to the game object
            listener_1 = (uScript_Triggers) owner_Connection_28.AddComponent<uScript_Triggers>();
         }
         //if the instance isn't null
         if ( (UnityEngine.Object)null != (UnityEngine.Object)listener_1 )
         {
            //connect event pins
            listener_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
            listener_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
            listener_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
         } 
      } 
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the three handlers from the owner's uScript_Triggers component. The new delegate
   /// objects still match the subscribed ones, because C# delegate removal compares target and
   /// method. The component itself and its TimesToTrigger value stay on the owner.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != (UnityEngine.Object)owner_Connection_28 )
      {
         uScript_Triggers component;
         component = (uScript_Triggers) owner_Connection_28.GetComponent<uScript_Triggers>();
         if ( null != (UnityEngine.Object)component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_0);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_0);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_0);
         }
      }
   }
   
   /// <summary>
   /// Stores the owner for SyncUnityHooks and forwards the same GameObject to each of the 33 node
   /// instances, so every node works against one parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      this.parentGameObject = g;
      
      logic_uScriptAct_Destroy_uScriptAct_Destroy_2.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_3.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_25.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_29.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_30.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_37.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_38.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_42.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_44.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_47.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_50.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_52.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_53.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_54.SetParent(g);
      logic_uScriptCon_StringContains_uScriptCon_StringContains_56.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SetParent(g);}
   
   
   /// <summary>
   /// Wires the spawn node's FinishedSpawning event and the OnOut, OffOut and ToggleOut events of
   /// toggle nodes 27, 45 and 49 to their handlers. The destroy-and-signal step depends on this:
   /// Relay_In_25 is reached only through node 27's OnOut event.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_45);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_45);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_45);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_49);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_49);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_49);
   }
   
   /// <summary>
   /// Attaches the trigger handlers first, then marks the graph registered, so the change checks
   /// stop copying unconditionally from here on.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// The flag is set after RegisterForUnityHooks because that method subscribes only while the
   /// flag is still false.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag lets the next OnEnable subscribe the handlers again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver. It gives the spawn node its update call, then runs the follow-up pass of
   /// each destroy node whose WaitOneTick flag is still set. The three flags are independent, so
   /// several destroy nodes can be polled in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Update();
      if (logic_uScriptAct_Destroy_WaitOneTick_2)
         Relay_WaitOneTick_2();
      if (logic_uScriptAct_Destroy_WaitOneTick_25)
         Relay_WaitOneTick_25();
      if (logic_uScriptAct_Destroy_WaitOneTick_50)
         Relay_WaitOneTick_50();
   }
   
   /// <summary>
   /// Undoes the Awake subscriptions only. The trigger handlers on the owner are removed by
   /// OnDisable through UnregisterEventListeners.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_6);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_27);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_45);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_45);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_45);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_49);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_49);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_49);
   }
   
   /// <summary>
   /// The three trigger handlers each store the event's GameObject in the shared event field and
   /// forward to their relay; only the enter relay goes on to start the activation chain.
   /// </summary>
   private void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = (GameObject)e.GameObject;
      Relay_OnEnterTrigger_0();
   }
   
   private void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = (GameObject)e.GameObject;
      Relay_OnExitTrigger_0();
   }
   
   private void Instance_WhileInsideTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_0 = (GameObject)e.GameObject;
      Relay_WhileInsideTrigger_0();
   }
   
   /// <summary>
   /// Copies the spawned object into local_7 again once the spawn node reports it has finished.
   /// Parenting the sign under the unit is done from Relay_In_6, not from this handler.
   /// </summary>
   void uScriptAct_SpawnPrefab_FinishedSpawning_6(object o, EventArgs e)
   {
      local_7_UnityEngine_GameObject = (GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6;
      if ( (UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      } 
      Relay_FinishedSpawning_6();
   }
   
   /// <summary>
   /// Node 27's OnOut event arrives here and is forwarded to Relay_OnOut_27, which starts the
   /// destroy-and-signal step.
   /// </summary>
   void uScriptAct_ToggleComponent_OnOut_27(object o, EventArgs e)
   {
      Relay_OnOut_27();
   }
   
   void uScriptAct_ToggleComponent_OffOut_27(object o, EventArgs e)
   {
      Relay_OffOut_27();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_27(object o, EventArgs e)
   {
      Relay_ToggleOut_27();
   }
   
   void uScriptAct_ToggleComponent_OnOut_45(object o, EventArgs e)
   {
      Relay_OnOut_45();
   }
   
   void uScriptAct_ToggleComponent_OffOut_45(object o, EventArgs e)
   {
      Relay_OffOut_45();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_45(object o, EventArgs e)
   {
      Relay_ToggleOut_45();
   }
   
   void uScriptAct_ToggleComponent_OnOut_49(object o, EventArgs e)
   {
      Relay_OnOut_49();
   }
   
   void uScriptAct_ToggleComponent_OffOut_49(object o, EventArgs e)
   {
      Relay_OffOut_49();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_49(object o, EventArgs e)
   {
      Relay_ToggleOut_49();
   }
   
   
   
   /// <summary>
   /// Entry of the activation chain. The entering object becomes ColliderToAct and is tested for
   /// the 'spawner' tag. Most of the chain then runs inside this call; the destroy follow-ups run
   /// later from Update.
   /// </summary>
   private void Relay_OnEnterTrigger_0()
   {
      {
         {
            ColliderToAct = event_UnityEngine_GameObject_GameObject_0;
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
         }
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// An exit event only refreshes ColliderToAct. A pending destroy follow-up rebuilds its target
   /// from ColliderToAct each frame, so after this it targets the object that just left.
   /// </summary>
   private void Relay_OnExitTrigger_0()
   {
      {
         {
            ColliderToAct = event_UnityEngine_GameObject_GameObject_0;
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
         }
         
      }
   }
   
   /// <summary>
   /// Inside events likewise only refresh ColliderToAct, so any pending destroy follow-up acts on
   /// whichever object sent the latest event.
   /// </summary>
   private void Relay_WhileInsideTrigger_0()
   {
      {
         {
            ColliderToAct = event_UnityEngine_GameObject_GameObject_0;
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
         }
         
      }
   }
   
   /// <summary>
   /// 'Kamikazy' path. It destroys the entering object with zero delay, arms the WaitOneTick poll,
   /// and, if the node reports Out, goes on to look for the unit's 'WarningSign' child.
   /// </summary>
   private void Relay_In_2()
   {
      List<GameObject> logic_uScriptAct_Destroy_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            // ColliderToAct is added as it is, so the target array has exactly one element even
            // when that element is null or already destroyed.
            logic_uScriptAct_Destroy_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_Destroy_Target_2 = logic_uScriptAct_Destroy_Target_temp.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_2.In(logic_uScriptAct_Destroy_Target_2, logic_uScriptAct_Destroy_DelayTime_2);
         // Armed whether or not Out is set, so the next Update runs at least one follow-up pass.
         logic_uScriptAct_Destroy_WaitOneTick_2 = true;
         if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_2.Out == true )
         {
            Relay_In_3();
         }
      }
   }
   
   /// <summary>
   /// Follow-up pass run from Update. It rebuilds the target from the current ColliderToAct and
   /// stores WaitOneTick()'s result as the new flag. Only when that result is true and Out is set
   /// does it run Relay_In_3 again, repeating the warning-sign chain for whatever unit is current
   /// then.
   /// </summary>
   private void Relay_WaitOneTick_2()
   {
      List<GameObject> logic_uScriptAct_Destroy_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_Destroy_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_Destroy_Target_2 = logic_uScriptAct_Destroy_Target_temp.ToArray();
         // The returned value replaces the flag, so this pass stops recurring the first time the
         // node returns false.
         logic_uScriptAct_Destroy_WaitOneTick_2 = logic_uScriptAct_Destroy_uScriptAct_Destroy_2.WaitOneTick();
         if ( logic_uScriptAct_Destroy_WaitOneTick_2 )
         {
            if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_2.Out == true )
            {
               Relay_In_3();
            }
         }
      }
   }
   
   /// <summary>
   /// Looks up the unit's first child named 'WarningSign'. The chain goes on to the 'RedLine'
   /// lookup only when the node reports ChildrenFound; otherwise it ends here, with local_Warning
   /// holding whatever FirstChild the node returned.
   /// </summary>
   private void Relay_In_3()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetChildrenByName_Target_3 = local_UnitToActivate_UnityEngine_GameObject;
         }
         // All outputs are written into the node's own fields; only FirstChild is copied into a
         // local that later steps read.
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_3.In(logic_uScriptAct_GetChildrenByName_Target_3, logic_uScriptAct_GetChildrenByName_Name_3, logic_uScriptAct_GetChildrenByName_SearchMethod_3, logic_uScriptAct_GetChildrenByName_recursive_3, out logic_uScriptAct_GetChildrenByName_FirstChild_3, out logic_uScriptAct_GetChildrenByName_Children_3, out logic_uScriptAct_GetChildrenByName_ChildrenCount_3);
         local_Warning_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_3;
         if ( (UnityEngine.Object)local_Warning_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Warning_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
         } 
         if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_3.ChildrenFound == true )
         {
            Relay_In_22();
         }
      }
   }
   
   private void Relay_FinishedSpawning_6()
   {
      {
         {
         }
         
      }
   }
   
   /// <summary>
   /// Spawns the 'WarningSign' prefab with the found WarningSign child as spawn point, and stores
   /// the returned object in local_7. When the node's Immediate property is true, the sign is
   /// parented under the unit at once. If the object only arrives later through FinishedSpawning,
   /// that handler stores it but does not parent it.
   /// </summary>
   private void Relay_In_6()
   {
      {
         {
            if ( (UnityEngine.Object)local_Warning_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Warning_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
            } 
            logic_uScriptAct_SpawnPrefab_SpawnPoint_6 = local_Warning_UnityEngine_GameObject;
         }
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.In(logic_uScriptAct_SpawnPrefab_PrefabName_6, logic_uScriptAct_SpawnPrefab_ResourcePath_6, logic_uScriptAct_SpawnPrefab_SpawnPoint_6, logic_uScriptAct_SpawnPrefab_SpawnedName_6, logic_uScriptAct_SpawnPrefab_LocationOffset_6, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_6);
         local_7_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_6;
         if ( (UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         } 
         // The branch reads the node's own Immediate property; the Immediate_6 field declared
         // above is not an argument of In.
         if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_6.Immediate == true )
         {
            Relay_In_42();
         }
      }
   }
   
   /// <summary>
   /// Start of the reposition steps. Relay_In_8, 13, 9, 15, 18 and 19 run in that order because
   /// each reads the field the previous one wrote. This one stores the Helic object's position in
   /// local_PlayerPOS, with GetLocal false.
   /// </summary>
   private void Relay_In_8()
   {
      {
         {
            if ( (UnityEngine.Object)local_10_UnityEngine_GameObject_previous != (UnityEngine.Object)local_10_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetPositionAndRotation_Target_8 = local_10_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(logic_uScriptAct_GetPositionAndRotation_Target_8, logic_uScriptAct_GetPositionAndRotation_GetLocal_8, out logic_uScriptAct_GetPositionAndRotation_Position_8, out logic_uScriptAct_GetPositionAndRotation_Rotation_8, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_8, out logic_uScriptAct_GetPositionAndRotation_Forward_8, out logic_uScriptAct_GetPositionAndRotation_Up_8, out logic_uScriptAct_GetPositionAndRotation_Right_8);
         local_PlayerPOS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_8;
         if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out == true )
         {
            Relay_In_13();
         }
      }
   }
   
   /// <summary>
   /// Reads the unit's position into local_UnitPos. This is the position before Relay_In_19 moves
   /// the unit, and it supplies the Y and Z that are kept.
   /// </summary>
   private void Relay_In_9()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetPositionAndRotation_Target_9 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.In(logic_uScriptAct_GetPositionAndRotation_Target_9, logic_uScriptAct_GetPositionAndRotation_GetLocal_9, out logic_uScriptAct_GetPositionAndRotation_Position_9, out logic_uScriptAct_GetPositionAndRotation_Rotation_9, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_9, out logic_uScriptAct_GetPositionAndRotation_Forward_9, out logic_uScriptAct_GetPositionAndRotation_Up_9, out logic_uScriptAct_GetPositionAndRotation_Right_9);
         local_UnitPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_9;
         if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.Out == true )
         {
            Relay_In_15();
         }
      }
   }
   
   /// <summary>
   /// Splits the Helic position into components; only X is copied on, into local_14.
   /// </summary>
   private void Relay_In_13()
   {
      {
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_13 = local_PlayerPOS_UnityEngine_Vector3;
         }
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.In(logic_uScriptAct_GetComponentsVector3_InputVector3_13, out logic_uScriptAct_GetComponentsVector3_X_13, out logic_uScriptAct_GetComponentsVector3_Y_13, out logic_uScriptAct_GetComponentsVector3_Z_13);
         local_14_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_13;
         if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_13.Out == true )
         {
            Relay_In_9();
         }
      }
   }
   
   /// <summary>
   /// Only the unit's Y and Z are copied, into local_16 and local_17; its X is replaced in the next
   /// step.
   /// </summary>
   private void Relay_In_15()
   {
      {
         {
            logic_uScriptAct_GetComponentsVector3_InputVector3_15 = local_UnitPos_UnityEngine_Vector3;
         }
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15.In(logic_uScriptAct_GetComponentsVector3_InputVector3_15, out logic_uScriptAct_GetComponentsVector3_X_15, out logic_uScriptAct_GetComponentsVector3_Y_15, out logic_uScriptAct_GetComponentsVector3_Z_15);
         local_16_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Y_15;
         local_17_System_Single = (float)logic_uScriptAct_GetComponentsVector3_Z_15;
         if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15.Out == true )
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Builds the new position from the Helic X and the unit's Y and Z. With Helic at (5, 2, -3) and
   /// the unit at (0, 10, 40), local_20 becomes (5, 10, 40), so the unit moves along X only.
   /// </summary>
   private void Relay_In_18()
   {
      {
         logic_uScriptAct_SetComponentsVector3_X_18 = (float)local_14_System_Single;
         logic_uScriptAct_SetComponentsVector3_Y_18 = (float)local_16_System_Single;
         logic_uScriptAct_SetComponentsVector3_Z_18 = (float)local_17_System_Single;
         logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18.In(logic_uScriptAct_SetComponentsVector3_X_18, logic_uScriptAct_SetComponentsVector3_Y_18, logic_uScriptAct_SetComponentsVector3_Z_18, out logic_uScriptAct_SetComponentsVector3_OutputVector3_18);
         local_20_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_18;
         if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_18.Out == true )
         {
            Relay_In_19();
         }
      }
   }
   
   /// <summary>
   /// Moves the unit to local_20 with AsOffset and AsLocal both false, then spawns the warning
   /// sign. The unit is moved before Relay_In_6 runs, so the WarningSign child used as spawn point
   /// has already moved with its parent.
   /// </summary>
   private void Relay_In_19()
   {
      List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_SetGameObjectPosition_Target_temp.Add( local_UnitToActivate_UnityEngine_GameObject );
         }
         logic_uScriptAct_SetGameObjectPosition_Target_19 = logic_uScriptAct_SetGameObjectPosition_Target_temp.ToArray();
         logic_uScriptAct_SetGameObjectPosition_Position_19 = local_20_UnityEngine_Vector3;
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.In(logic_uScriptAct_SetGameObjectPosition_Target_19, logic_uScriptAct_SetGameObjectPosition_Position_19, logic_uScriptAct_SetGameObjectPosition_AsOffset_19, logic_uScriptAct_SetGameObjectPosition_AsLocal_19);
         if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_19.Out == true )
         {
            Relay_In_6();
         }
      }
   }
   
   /// <summary>
   /// Looks up the unit's first 'RedLine' child into local_RL. Only when one is found does the
   /// chain change its layer and go on to reposition the unit. A unit lacking either the
   /// 'WarningSign' or the 'RedLine' child is therefore neither moved nor given a spawned sign.
   /// </summary>
   private void Relay_In_22()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetChildrenByName_Target_22 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22.In(logic_uScriptAct_GetChildrenByName_Target_22, logic_uScriptAct_GetChildrenByName_Name_22, logic_uScriptAct_GetChildrenByName_SearchMethod_22, logic_uScriptAct_GetChildrenByName_recursive_22, out logic_uScriptAct_GetChildrenByName_FirstChild_22, out logic_uScriptAct_GetChildrenByName_Children_22, out logic_uScriptAct_GetChildrenByName_ChildrenCount_22);
         local_RL_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_22;
         if ( (UnityEngine.Object)local_RL_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RL_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
         } 
         if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_22.ChildrenFound == true )
         {
            Relay_In_23();
         }
      }
   }
   
   /// <summary>
   /// Hands the RedLine object, with ApplyToChildren true, to the layer node along with the stored
   /// mask, then starts the reposition steps at Relay_In_8 if the node reports Out.
   /// </summary>
   private void Relay_In_23()
   {
      List<GameObject> logic_uScriptAct_SetLayer_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_RL_UnityEngine_GameObject_previous != (UnityEngine.Object)local_RL_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
            } 
            logic_uScriptAct_SetLayer_Target_temp.Add( local_RL_UnityEngine_GameObject );
         }
         logic_uScriptAct_SetLayer_Target_23 = logic_uScriptAct_SetLayer_Target_temp.ToArray();
         logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.In(logic_uScriptAct_SetLayer_Target_23, logic_uScriptAct_SetLayer_Layer_23, logic_uScriptAct_SetLayer_ApplyToChildren_23);
         if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_23.Out == true )
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Reached through node 27's OnOut event. It destroys the entering object with zero delay, arms
   /// a WaitOneTick poll, and, if the node reports Out, sends 'AWAKE' to the unit.
   /// </summary>
   private void Relay_In_25()
   {
      List<GameObject> logic_uScriptAct_Destroy_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_Destroy_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_Destroy_Target_25 = logic_uScriptAct_Destroy_Target_temp.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_25.In(logic_uScriptAct_Destroy_Target_25, logic_uScriptAct_Destroy_DelayTime_25);
         logic_uScriptAct_Destroy_WaitOneTick_25 = true;
         if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_25.Out == true )
         {
            Relay_SendSignal_142();
         }
      }
   }
   
   /// <summary>
   /// Follow-up pass from Update. When WaitOneTick() returns true and Out is set, it sends 'AWAKE'
   /// to whatever local_UnitToActivate holds at that moment, which a later trigger event may have
   /// changed.
   /// </summary>
   private void Relay_WaitOneTick_25()
   {
      List<GameObject> logic_uScriptAct_Destroy_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_Destroy_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_Destroy_Target_25 = logic_uScriptAct_Destroy_Target_temp.ToArray();
         logic_uScriptAct_Destroy_WaitOneTick_25 = logic_uScriptAct_Destroy_uScriptAct_Destroy_25.WaitOneTick();
         if ( logic_uScriptAct_Destroy_WaitOneTick_25 )
         {
            if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_25.Out == true )
            {
               Relay_SendSignal_142();
            }
         }
      }
   }
   
   /// <summary>
   /// Turning the unit components on leads here through node 27's OnOut event; from here the
   /// entering object is destroyed and the unit signalled.
   /// </summary>
   private void Relay_OnOut_27()
   {
      {
         {
         }
         Relay_In_25();
      }
   }
   
   private void Relay_OffOut_27()
   {
      {
         {
         }
         
      }
   }
   
   private void Relay_ToggleOut_27()
   {
      {
         {
         }
         
      }
   }
   
   /// <summary>
   /// Turns on the listed components in local_UnitToActivate. It calls no next relay itself; the
   /// chain continues only if the node raises OnOut, which Awake wired to Relay_OnOut_27.
   /// </summary>
   private void Relay_TurnOn_27()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( local_UnitToActivate_UnityEngine_GameObject );
         }
         logic_uScriptAct_ToggleComponent_Target_27 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOn(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
      }
   }
   
   /// <summary>
   /// Same single target and component list as Relay_TurnOn_27, but asks the node to turn the
   /// components off.
   /// </summary>
   private void Relay_TurnOff_27()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( local_UnitToActivate_UnityEngine_GameObject );
         }
         logic_uScriptAct_ToggleComponent_Target_27 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOff(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
      }
   }
   
   /// <summary>
   /// Same single target and component list, asking the node to toggle each component.
   /// </summary>
   private void Relay_Toggle_27()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( local_UnitToActivate_UnityEngine_GameObject );
         }
         logic_uScriptAct_ToggleComponent_Target_27 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Toggle(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
      }
   }
   
   /// <summary>
   /// 'spawner' path. The unit starts as the entering object's parent, and that parent's name is
   /// read next in Relay_In_54.
   /// </summary>
   private void Relay_In_29()
   {
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_GetParent_Target_29 = ColliderToAct;
         }
         logic_uScriptAct_GetParent_uScriptAct_GetParent_29.In(logic_uScriptAct_GetParent_Target_29, out logic_uScriptAct_GetParent_Parent_29);
         // The GetParent output replaces the unit outright, so anything set earlier in
         // local_UnitToActivate is discarded at the start of each 'spawner' pass.
         local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_29;
         if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
         } 
         if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_29.Out == true )
         {
            Relay_In_54();
         }
      }
   }
   
   /// <summary>
   /// Runs when the parent's name lacks '3Turrets': the unit moves up to the entering object's
   /// grandparent, whose name is read next.
   /// </summary>
   private void Relay_In_30()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetParent_Target_30 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetParent_uScriptAct_GetParent_30.In(logic_uScriptAct_GetParent_Target_30, out logic_uScriptAct_GetParent_Parent_30);
         local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_30;
         if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
         } 
         if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_30.Out == true )
         {
            Relay_In_31();
         }
      }
   }
   
   /// <summary>
   /// Stores the grandparent's name in local_UnitName. This single read feeds both the
   /// 'AnimContainer' test and the 'Kamikazy' test.
   /// </summary>
   private void Relay_In_31()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetGameObjectName_gameObject_31 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31.In(logic_uScriptAct_GetGameObjectName_gameObject_31, out logic_uScriptAct_GetGameObjectName_name_31);
         local_UnitName_System_String = logic_uScriptAct_GetGameObjectName_name_31;
         if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31.Out == true )
         {
            Relay_In_52();
         }
      }
   }
   
   /// <summary>
   /// Join point for a '3Turrets' match and a failed 'Kamikazy' test; both end in turning on the
   /// unit components through Relay_TurnOn_27.
   /// </summary>
   private void Relay_In_35()
   {
      {
         {
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.In();
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_35.Out == true )
         {
            Relay_TurnOn_27();
         }
      }
   }
   
   /// <summary>
   /// First tag test on the entering object. HasTag and MissingTags are read as two separate ifs,
   /// each starting its own path, rather than as one if/else.
   /// </summary>
   private void Relay_In_37()
   {
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptCon_GameObjectHasTag_GameObject_37 = ColliderToAct;
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_37.In(logic_uScriptCon_GameObjectHasTag_GameObject_37, logic_uScriptCon_GameObjectHasTag_Tag_37);
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_37.HasTag == true )
         {
            Relay_In_29();
         }
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_37.MissingTags == true )
         {
            Relay_In_44();
         }
      }
   }
   
   /// <summary>
   /// Tests local_UnitName for 'Kamikazy'. That name was read in Relay_In_31 before any
   /// 'AnimContainer' climb. For example, a grandparent named 'AnimContainer1' makes its own parent
   /// the unit, while the string tested here stays 'AnimContainer1'.
   /// </summary>
   private void Relay_In_38()
   {
      {
         {
            logic_uScriptCon_StringContains_Target_38 = local_UnitName_System_String;
         }
         logic_uScriptCon_StringContains_uScriptCon_StringContains_38.In(logic_uScriptCon_StringContains_Target_38, logic_uScriptCon_StringContains_Value_38);
         if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_38.True == true )
         {
            Relay_In_39();
         }
         if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_38.False == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Passthrough between a 'Kamikazy' match and destroying the entering object in Relay_In_2.
   /// </summary>
   private void Relay_In_39()
   {
      {
         {
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.In();
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_39.Out == true )
         {
            Relay_In_2();
         }
      }
   }
   
   /// <summary>
   /// Last step of the warning-sign path: makes the spawned sign in local_7 a child of the unit.
   /// Both inputs are read from the shared fields at call time; a null spawn result still gives a
   /// one-element target array.
   /// </summary>
   private void Relay_In_42()
   {
      List<GameObject> logic_uScriptAct_SetParent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_7_UnityEngine_GameObject_previous != (UnityEngine.Object)local_7_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            } 
            logic_uScriptAct_SetParent_Target_temp.Add( local_7_UnityEngine_GameObject );
         }
         logic_uScriptAct_SetParent_Target_42 = logic_uScriptAct_SetParent_Target_temp.ToArray();
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_SetParent_Parent_42 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetParent_uScriptAct_SetParent_42.In(logic_uScriptAct_SetParent_Target_42, logic_uScriptAct_SetParent_Parent_42);
      }
   }
   
   /// <summary>
   /// Runs when 'spawner' is missing. A 'slowDown' tag turns on the slow-down component; a missing
   /// one goes on to the 'bossActivator' test.
   /// </summary>
   private void Relay_In_44()
   {
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptCon_GameObjectHasTag_GameObject_44 = ColliderToAct;
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_44.In(logic_uScriptCon_GameObjectHasTag_GameObject_44, logic_uScriptCon_GameObjectHasTag_Tag_44);
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_44.HasTag == true )
         {
            Relay_TurnOn_45();
         }
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_44.MissingTags == true )
         {
            Relay_In_46();
         }
      }
   }
   
   private void Relay_OnOut_45()
   {
      {
         {
         }
         
      }
   }
   
   private void Relay_OffOut_45()
   {
      {
         {
         }
         
      }
   }
   
   private void Relay_ToggleOut_45()
   {
      {
         {
         }
         
      }
   }
   
   /// <summary>
   /// Turns on SlowDown_Component in the entering object itself, not in a parent, and starts no
   /// further step from here.
   /// </summary>
   private void Relay_TurnOn_45()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_ToggleComponent_Target_45 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.TurnOn(logic_uScriptAct_ToggleComponent_Target_45, logic_uScriptAct_ToggleComponent_ComponentName_45);
      }
   }
   
   /// <summary>
   /// Same target and component as Relay_TurnOn_45, asking the node to turn it off.
   /// </summary>
   private void Relay_TurnOff_45()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_ToggleComponent_Target_45 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.TurnOff(logic_uScriptAct_ToggleComponent_Target_45, logic_uScriptAct_ToggleComponent_ComponentName_45);
      }
   }
   
   /// <summary>
   /// Same target and component, asking the node to toggle it.
   /// </summary>
   private void Relay_Toggle_45()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_ToggleComponent_Target_45 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_45.Toggle(logic_uScriptAct_ToggleComponent_Target_45, logic_uScriptAct_ToggleComponent_ComponentName_45);
      }
   }
   
   /// <summary>
   /// Last tag test. Only 'bossActivator' continues; an object carrying none of the three tags ends
   /// the chain here.
   /// </summary>
   private void Relay_In_46()
   {
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptCon_GameObjectHasTag_GameObject_46 = ColliderToAct;
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46.In(logic_uScriptCon_GameObjectHasTag_GameObject_46, logic_uScriptCon_GameObjectHasTag_Tag_46);
         if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_46.HasTag == true )
         {
            Relay_In_47();
         }
      }
   }
   
   /// <summary>
   /// Boss path. The unit becomes the entering object's parent, with none of the name tests or
   /// extra climbing used on the 'spawner' path.
   /// </summary>
   private void Relay_In_47()
   {
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_GetParent_Target_47 = ColliderToAct;
         }
         logic_uScriptAct_GetParent_uScriptAct_GetParent_47.In(logic_uScriptAct_GetParent_Target_47, out logic_uScriptAct_GetParent_Parent_47);
         local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_47;
         if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
         } 
         if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_47.Out == true )
         {
            Relay_TurnOn_49();
         }
      }
   }
   
   private void Relay_OnOut_49()
   {
      {
         {
         }
         
      }
   }
   
   private void Relay_OffOut_49()
   {
      {
         {
         }
         
      }
   }
   
   private void Relay_ToggleOut_49()
   {
      {
         {
         }
         
      }
   }
   
   /// <summary>
   /// Turns on BossLogic_Component in that parent and, when the node reports Out, destroys the
   /// entering object through Relay_In_50.
   /// </summary>
   private void Relay_TurnOn_49()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( local_UnitToActivate_UnityEngine_GameObject );
         }
         logic_uScriptAct_ToggleComponent_Target_49 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.TurnOn(logic_uScriptAct_ToggleComponent_Target_49, logic_uScriptAct_ToggleComponent_ComponentName_49);
         if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Out == true )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Turning off uses the same target and component and likewise ends in Relay_In_50 when Out is
   /// set.
   /// </summary>
   private void Relay_TurnOff_49()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( local_UnitToActivate_UnityEngine_GameObject );
         }
         logic_uScriptAct_ToggleComponent_Target_49 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.TurnOff(logic_uScriptAct_ToggleComponent_Target_49, logic_uScriptAct_ToggleComponent_ComponentName_49);
         if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Out == true )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Toggling uses the same target and component and likewise ends in Relay_In_50 when Out is set.
   /// </summary>
   private void Relay_Toggle_49()
   {
      List<GameObject> logic_uScriptAct_ToggleComponent_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_ToggleComponent_Target_temp.Add( local_UnitToActivate_UnityEngine_GameObject );
         }
         logic_uScriptAct_ToggleComponent_Target_49 = logic_uScriptAct_ToggleComponent_Target_temp.ToArray();
         logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Toggle(logic_uScriptAct_ToggleComponent_Target_49, logic_uScriptAct_ToggleComponent_ComponentName_49);
         if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_49.Out == true )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Destroys the entering object with zero delay and arms its WaitOneTick poll; no relay follows
   /// on this path.
   /// </summary>
   private void Relay_In_50()
   {
      List<GameObject> logic_uScriptAct_Destroy_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_Destroy_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_Destroy_Target_50 = logic_uScriptAct_Destroy_Target_temp.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_50.In(logic_uScriptAct_Destroy_Target_50, logic_uScriptAct_Destroy_DelayTime_50);
         logic_uScriptAct_Destroy_WaitOneTick_50 = true;
      }
   }
   
   /// <summary>
   /// Follow-up pass from Update. It keeps polling while WaitOneTick() returns true and starts no
   /// further step either way.
   /// </summary>
   private void Relay_WaitOneTick_50()
   {
      List<GameObject> logic_uScriptAct_Destroy_Target_temp = new List<GameObject>();
      {
         {
            if ( (UnityEngine.Object)ColliderToAct_previous != (UnityEngine.Object)ColliderToAct || m_RegisteredForEvents == false )
            {
               ColliderToAct_previous = ColliderToAct;
            } 
            logic_uScriptAct_Destroy_Target_temp.Add( ColliderToAct );
         }
         logic_uScriptAct_Destroy_Target_50 = logic_uScriptAct_Destroy_Target_temp.ToArray();
         logic_uScriptAct_Destroy_WaitOneTick_50 = logic_uScriptAct_Destroy_uScriptAct_Destroy_50.WaitOneTick();
         if ( logic_uScriptAct_Destroy_WaitOneTick_50 )
         {
         }
      }
   }
   
   /// <summary>
   /// A grandparent name containing 'AnimContainer' first moves the unit one level higher through
   /// Relay_In_53; either way the 'Kamikazy' test follows.
   /// </summary>
   private void Relay_In_52()
   {
      {
         {
            logic_uScriptCon_StringContains_Target_52 = local_UnitName_System_String;
         }
         logic_uScriptCon_StringContains_uScriptCon_StringContains_52.In(logic_uScriptCon_StringContains_Target_52, logic_uScriptCon_StringContains_Value_52);
         if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_52.True == true )
         {
            Relay_In_53();
         }
         if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_52.False == true )
         {
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// Moves the unit from the grandparent to the great-grandparent and goes on to Relay_In_38 when
   /// the node reports Out, without reading the new object's name.
   /// </summary>
   private void Relay_In_53()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetParent_Target_53 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetParent_uScriptAct_GetParent_53.In(logic_uScriptAct_GetParent_Target_53, out logic_uScriptAct_GetParent_Parent_53);
         local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_53;
         if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
         } 
         if ( logic_uScriptAct_GetParent_uScriptAct_GetParent_53.Out == true )
         {
            Relay_In_38();
         }
      }
   }
   
   /// <summary>
   /// Reads the direct parent's name into local_55 for the '3Turrets' test.
   /// </summary>
   private void Relay_In_54()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_GetGameObjectName_gameObject_54 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_54.In(logic_uScriptAct_GetGameObjectName_gameObject_54, out logic_uScriptAct_GetGameObjectName_name_54);
         local_55_System_String = logic_uScriptAct_GetGameObjectName_name_54;
         if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_54.Out == true )
         {
            Relay_In_56();
         }
      }
   }
   
   /// <summary>
   /// '3Turrets' in the parent's name activates that parent directly through the two passthroughs;
   /// otherwise the search climbs to the grandparent. Example: a parent named 'Tank_3Turrets' is
   /// activated, while a parent named 'Body' sends the chain on to Relay_In_30.
   /// </summary>
   private void Relay_In_56()
   {
      {
         {
            logic_uScriptCon_StringContains_Target_56 = local_55_System_String;
         }
         logic_uScriptCon_StringContains_uScriptCon_StringContains_56.In(logic_uScriptCon_StringContains_Target_56, logic_uScriptCon_StringContains_Value_56);
         if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_56.True == true )
         {
            Relay_In_139();
         }
         if ( logic_uScriptCon_StringContains_uScriptCon_StringContains_56.False == true )
         {
            Relay_In_30();
         }
      }
   }
   
   /// <summary>
   /// Passthrough from a '3Turrets' match into the shared component turn-on step.
   /// </summary>
   private void Relay_In_139()
   {
      {
         {
         }
         logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.In();
         if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_139.Out == true )
         {
            Relay_In_35();
         }
      }
   }
   
   /// <summary>
   /// Sends 'AWAKE' to local_UnitToActivate as it stands at call time, after its components were
   /// turned on and the entering object was destroyed.
   /// </summary>
   private void Relay_SendSignal_142()
   {
      {
         {
            if ( (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject_previous != (UnityEngine.Object)local_UnitToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
               local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
            } 
            logic_uScriptAct_SendSignal_objectToSignal_142 = local_UnitToActivate_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_142.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_142, logic_uScriptAct_SendSignal_signalName_142);
      }
   }
}
