/*
 * Watches three trigger zones that it finds by name in the scene. When objects enter them, it
 * walks up from the entering object to a unit and switches that unit's components on. Start finds
 * the zones and attaches uScript_Triggers handlers; OnEnable and OnDisable reattach and detach
 * them, using m_RegisteredForEvents and the _previous copy kept beside each variable. Each handler
 * stores the reported object in a field and starts a chain of Relay_ methods, each feeding fields
 * into one node instance and calling the next relay when that node's output flag is set. Enemy
 * entries into ACTION_ZONE and STOP_ACTION_ZONE enable components on the enemy's parent and signal
 * it. ACTIVATION_ZONE entries branch on tags and names to enable slow-down, boss or unit
 * components, destroy the trigger object, and for some units reposition them and attach a spawned
 * warning sign.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class ActionZone : uScriptLogic
{
    /// <summary>
    /// False before the first OnEnable and after OnDisable. While it is false, every "_previous !=
    /// current" check below counts as changed, so hook rebinding runs even when the watched object
    /// is the same. OnEnable and Start set it true after wiring; OnDisable clears it after
    /// unhooking.
    /// </summary>
    bool m_RegisteredForEvents = false;

    /// <summary>
    /// Host object received in SetParent; the same object is also handed to each node instance.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Stores the host GameObject and passes it on with one SetParent call per node field listed
    /// below.
    /// </summary>
    public override void SetParent(GameObject g) { parentGameObject = g;
logic_uScriptAct_GetParent_uScriptAct_GetParent_2.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_5.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SetParent(g);
logic_uScriptAct_SetLayer_uScriptAct_SetLayer_17.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_18.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_19.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.SetParent(g);
logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_33.SetParent(g);
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_34.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_39.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_45.SetParent(g);
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_48.SetParent(g);
logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_49.SetParent(g);
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.SetParent(g);
logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_55.SetParent(g);
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.SetParent(g);
logic_uScriptAct_GetParent_uScriptAct_GetParent_58.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_59.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_60.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_66.SetParent(g);
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.SetParent(g);
logic_uScriptCon_StringContains_uScriptCon_StringContains_72.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_198.SetParent(g);}
    private uScript_GUI thisScriptsOnGuiListener;
	

   /// <summary>
   /// Object that most recently entered, stayed in or left ACTIVATION_ZONE. Every trigger event on
   /// that zone overwrites it, replacing any value set in the inspector. The relays that test tags
   /// on the trigger object, destroy it or take its parent all read it from here.
   /// </summary>
   public GameObject ColliderToAct;
   /// <summary>
   /// Last value of ColliderToAct seen by a relay. Like every _previous field, it is refreshed
   /// whenever the value changes or m_RegisteredForEvents is false. Only the three zone objects use
   /// this comparison to decide whether to move event hooks; for the other variables it is
   /// bookkeeping.
   /// </summary>
   GameObject ColliderToAct_previous;
   /// <summary>
   /// Parent of the enemy-tagged object that entered ACTION_ZONE. Relay_In_2 fills it, and the
   /// following relays switch it on and signal it.
   /// </summary>
   GameObject local_0_UnityEngine_GameObject = default(GameObject);
   GameObject local_0_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Object that last entered, stayed in or left ACTION_ZONE, written by the _3 trigger relays.
   /// </summary>
   GameObject local_1_UnityEngine_GameObject = default(GameObject);
   GameObject local_1_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Object that last entered, stayed in or left STOP_ACTION_ZONE, written by the _12 trigger
   /// relays.
   /// </summary>
   GameObject local_13_UnityEngine_GameObject = default(GameObject);
   GameObject local_13_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Scene object named STOP_ACTION_ZONE, looked up in SyncUnityHooks; its uScript_Triggers events
   /// go to the _12 handlers.
   /// </summary>
   GameObject local_14_UnityEngine_GameObject = default(GameObject);
   GameObject local_14_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Scene object named ACTION_ZONE; its trigger events go to the _3 handlers.
   /// </summary>
   GameObject local_15_UnityEngine_GameObject = default(GameObject);
   GameObject local_15_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Scene object named Helic, found in SyncUnityHooks. Relay_In_24 reads its world position so
   /// that a repositioned unit takes its X coordinate.
   /// </summary>
   GameObject local_30_UnityEngine_GameObject = default(GameObject);
   GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// X of Helic's position, set by Relay_In_46 and used as the X of the unit's new position.
   /// </summary>
   float local_35_System_Single = (float)0;
   /// <summary>
   /// Y of the unit's own position, set by Relay_In_26, so a moved unit keeps its height.
   /// </summary>
   float local_43_System_Single = (float)0;
   /// <summary>
   /// Warning-sign instance returned by the spawn node, either right away in Relay_In_56 or later
   /// through the FinishedSpawning handler. Relay_In_66 parents it to the unit.
   /// </summary>
   GameObject local_65_UnityEngine_GameObject = (GameObject)null;
   GameObject local_65_UnityEngine_GameObject_previous = (GameObject)null;
   /// <summary>
   /// Parent of the enemy-tagged object that entered STOP_ACTION_ZONE, filled by Relay_In_5 and
   /// then switched on by Relay_TurnOn_78.
   /// </summary>
   GameObject local_7_UnityEngine_GameObject = default(GameObject);
   GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Z of the unit's own position, set by Relay_In_26.
   /// </summary>
   float local_71_System_Single = (float)0;
   /// <summary>
   /// Scene object named ACTIVATION_ZONE; its trigger events go to the _52 handlers and drive the
   /// main branching chain.
   /// </summary>
   GameObject local_74_UnityEngine_GameObject = default(GameObject);
   GameObject local_74_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// First child named RedLine under the unit, found by Relay_In_49. Relay_In_17 moves it and its
   /// children to the layer in logic_uScriptAct_SetLayer_Layer_17.
   /// </summary>
   GameObject local_RL_UnityEngine_GameObject = default(GameObject);
   GameObject local_RL_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Unit that the ACTIVATION_ZONE chain works on. It starts as the parent of ColliderToAct, and
   /// Relay_In_58 and Relay_In_55 can replace it with its own parent as the name tests climb the
   /// hierarchy. Component toggles, the move, signals and the spawned sign's parent all use its
   /// current value.
   /// </summary>
   GameObject local_UnitToActivate_UnityEngine_GameObject = default(GameObject);
   GameObject local_UnitToActivate_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// First child named WarningSign under the unit, found by Relay_In_54; it is the spawn point for
   /// the new warning-sign prefab.
   /// </summary>
   GameObject local_Warning_UnityEngine_GameObject = default(GameObject);
   GameObject local_Warning_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Name of the first parent of ColliderToAct, tested by Relay_In_48 for 3Turrets.
   /// </summary>
   string local_42_System_String = @"";
   /// <summary>
   /// Position assembled by Relay_In_21 from Helic's X and the unit's Y and Z, then applied to the
   /// unit by Relay_In_50.
   /// </summary>
   Vector3 local_63_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Signal name that Relay_SendSignal_4 sends to an ACTION_ZONE enemy's parent after AWAKE.
   /// </summary>
   string local_A_System_String = @"A";
   /// <summary>
   /// Full world position of Helic; only its X goes on into the new unit position.
   /// </summary>
   Vector3 local_PlayerPOS_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Signal name that Relay_SendSignal_6 sends to a STOP_ACTION_ZONE enemy's parent after AWAKE.
   /// </summary>
   string local_SA_System_String = @"SA";
   /// <summary>
   /// Name read by Relay_In_34 after the first extra climb; Relay_In_72 and Relay_In_18 test it.
   /// Relay_In_55 climbs again without reading the name again, so the Kamikazy test still sees this
   /// earlier name.
   /// </summary>
   string local_UnitName_System_String = @"";
   /// <summary>
   /// World position of the unit, read by Relay_In_37; only its Y and Z are kept.
   /// </summary>
   Vector3 local_UnitPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Component names that toggle nodes 20, 75 and 78 switch together on a unit. Each of their
   /// relays copies this array into a new list and then a new array, so changes here, including
   /// inspector edits, take effect on the next toggle.
   /// </summary>
   public string[] UNITS_COMPONENTS = new string[] {@"AIR_BOMB_Component", @"Unit_ForwardMove_Component", @"Unit_Air_Component", @"Unit_Building_Component", @"Unit_Projector_Component", @"Unit_Helicopter_Component", @"Unit_3Guns_Component", @"UNIT_UH1_Component", @"Unit_turretEMI_Component", @"Unit_CAR_Component"};
   /// <summary>
   /// From here on, fields come in groups that share a node number: input values, the node
   /// instance, outputs and output flags. A relay copies into the inputs just before calling the
   /// node, so an input's initial value matters only where no relay overwrites it, as with tags,
   /// fixed signal names and fixed component names.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_2;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_2 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_2 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_4 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SendSignal_signalName_4 = "";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4 = new uScriptAct_SendSignal( );
   bool logic_uScriptAct_SendSignal_Out_4 = true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_5 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_5;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_5 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_5 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_6 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SendSignal_signalName_6 = "";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6 = new uScriptAct_SendSignal( );
   bool logic_uScriptAct_SendSignal_Out_6 = true;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_10 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tag that Relay_In_10 tests on objects entering ACTION_ZONE; only tagged objects go on to the
   /// parent lookup.
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_10 = new string[] {@"enemy"};
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10 = new uScriptCon_GameObjectHasTag( );
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_10 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_10 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_10 = true;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_11 = default(UnityEngine.GameObject);
   /// <summary>
   /// Same tag, tested by Relay_In_11 on STOP_ACTION_ZONE entries.
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_11 = new string[] {@"enemy"};
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11 = new uScriptCon_GameObjectHasTag( );
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_11 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_11 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_11 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_16 = default(UnityEngine.GameObject);
   /// <summary>
   /// Signal that Relay_SendSignal_16 sends to the unit after Relay_In_60 has handed the trigger
   /// object to the destroy node. No relay overwrites it.
   /// </summary>
   string logic_uScriptAct_SendSignal_signalName_16 = @"AWAKE";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16 = new uScriptAct_SendSignal( );
   bool logic_uScriptAct_SendSignal_Out_16 = true;
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_17 = new uScriptAct_SetLayer( );
   UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_17 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Layer mask given to the set-layer node for the RedLine child; it is fixed here and no relay
   /// changes it.
   /// </summary>
   UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_17 = (UnityEngine.LayerMask)(int)0x400;
   /// <summary>
   /// True, so the layer change also reaches the RedLine child's own children.
   /// </summary>
   bool logic_uScriptAct_SetLayer_ApplyToChildren_17 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_17 = true;
   string logic_uScriptCon_StringContains_Target_18 = @"";
   /// <summary>
   /// Substring that Relay_In_18 looks for in UnitName. A match takes the destroy-and-reposition
   /// path; no match goes to switching the unit's components on.
   /// </summary>
   string logic_uScriptCon_StringContains_Value_18 = @"Kamikazy";
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_18 = new uScriptCon_StringContains( );
   bool logic_uScriptCon_StringContains_True_18 = true;
   bool logic_uScriptCon_StringContains_False_18 = true;
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_19 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Zero delay passed to the destroy node for ColliderToAct; nodes 33 and 60 use the same value.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_19 = (float)0;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_19 = new uScriptAct_Destroy( );
   bool logic_uScriptAct_Destroy_Out_19 = true;
   /// <summary>
   /// Set true by Relay_In_19 after it calls the destroy node. While it is true, Update calls
   /// Relay_WaitOneTick_19 each frame, which stores the node's WaitOneTick result back here.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_19 = (bool)false;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_19 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_20 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Empty here; Relay_TurnOn_20 and its siblings fill it from UNITS_COMPONENTS on every call.
   /// </summary>
   string[] logic_uScriptAct_ToggleComponent_ComponentName_20 = new string[] {};
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20 = new uScriptAct_ToggleComponent( );
   bool logic_uScriptAct_ToggleComponent_Out_20 = true;
   float logic_uScriptAct_SetComponentsVector3_X_21;
float logic_uScriptAct_SetComponentsVector3_Y_21;
float logic_uScriptAct_SetComponentsVector3_Z_21;
UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_21;
uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21 = new uScriptAct_SetComponentsVector3( );
   bool logic_uScriptAct_SetComponentsVector3_Out_21 = true;
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_22 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Component that Relay_TurnOn_22 switches on for slowDown-tagged trigger objects; no relay
   /// replaces this list.
   /// </summary>
   string[] logic_uScriptAct_ToggleComponent_ComponentName_22 = new string[] {@"SlowDown_Component"};
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22 = new uScriptAct_ToggleComponent( );
   bool logic_uScriptAct_ToggleComponent_Out_22 = true;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_24 = default(UnityEngine.GameObject);
   /// <summary>
   /// False, so node 24 reports Helic's values in world space.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_24 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_24;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_24;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_24;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_24;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_24;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_24;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_24 = true;
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_26 = new Vector3( (float)0, (float)0, (float)0);
float logic_uScriptAct_GetComponentsVector3_X_26;
float logic_uScriptAct_GetComponentsVector3_Y_26;
float logic_uScriptAct_GetComponentsVector3_Z_26;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_26 = true;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_28 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tag that sends ACTIVATION_ZONE entries to the unit path in Relay_In_45; objects without it go
   /// on to the slowDown and bossActivator checks.
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_28 = new string[] {@"spawner"};
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28 = new uScriptCon_GameObjectHasTag( );
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_28 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_28 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_28 = true;
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_31 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Component switched on for a unit reached from a bossActivator trigger object.
   /// </summary>
   string[] logic_uScriptAct_ToggleComponent_ComponentName_31 = new string[] {@"BossLogic_Component"};
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31 = new uScriptAct_ToggleComponent( );
   bool logic_uScriptAct_ToggleComponent_Out_31 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_32 = true;
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_33 = new UnityEngine.GameObject[] {};
   float logic_uScriptAct_Destroy_DelayTime_33 = (float)0;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_33 = new uScriptAct_Destroy( );
   bool logic_uScriptAct_Destroy_Out_33 = true;
   bool logic_uScriptAct_Destroy_WaitOneTick_33 = (bool)false;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_33 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_34 = default(UnityEngine.GameObject);
   string logic_uScriptAct_GetGameObjectName_name_34;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_34 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_34 = true;
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_37 = default(UnityEngine.GameObject);
   /// <summary>
   /// False, so the unit's position is read in world space and matches Helic's world-space X.
   /// </summary>
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_37 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_37;
UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_37;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_37;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_37;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_37;
UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_37;
uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_37 = true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_38 = true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_39 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_39;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_39 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_39 = true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_45 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_45;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_45 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_45 = true;
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_46 = new Vector3( (float)0, (float)0, (float)0);
float logic_uScriptAct_GetComponentsVector3_X_46;
float logic_uScriptAct_GetComponentsVector3_Y_46;
float logic_uScriptAct_GetComponentsVector3_Z_46;
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46 = new uScriptAct_GetComponentsVector3( );
   bool logic_uScriptAct_GetComponentsVector3_Out_46 = true;
   string logic_uScriptCon_StringContains_Target_48 = @"";
   /// <summary>
   /// Substring that Relay_In_48 looks for in the first parent's name. A match switches that
   /// parent's components on directly; no match climbs one level further.
   /// </summary>
   string logic_uScriptCon_StringContains_Value_48 = @"3Turrets";
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_48 = new uScriptCon_StringContains( );
   bool logic_uScriptCon_StringContains_True_48 = true;
   bool logic_uScriptCon_StringContains_False_48 = true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_49 = default(UnityEngine.GameObject);
   /// <summary>
   /// Child name that Relay_In_49 searches for under the unit.
   /// </summary>
   string logic_uScriptAct_GetChildrenByName_Name_49 = @"RedLine";
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_49 = default(uScriptAct_GetChildrenByName.SearchType);
   bool logic_uScriptAct_GetChildrenByName_recursive_49 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_49;
UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_49;
int logic_uScriptAct_GetChildrenByName_ChildrenCount_49;
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_49 = new uScriptAct_GetChildrenByName( );
   bool logic_uScriptAct_GetChildrenByName_Out_49 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_49 = (bool)true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_49 = (bool)true;
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_50 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_50 = new Vector3( (float)0, (float)0, (float)0);
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_50 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_50 = (bool)false;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50 = new uScriptAct_SetGameObjectPosition( );
   bool logic_uScriptAct_SetGameObjectPosition_Out_50 = true;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_Target_54 = default(UnityEngine.GameObject);
   /// <summary>
   /// Child name that Relay_In_54 searches for as the spawn marker. If the unit has no such child,
   /// the chain stops before the layer change and the move.
   /// </summary>
   string logic_uScriptAct_GetChildrenByName_Name_54 = @"WarningSign";
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_54 = default(uScriptAct_GetChildrenByName.SearchType);
   bool logic_uScriptAct_GetChildrenByName_recursive_54 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_GetChildrenByName_FirstChild_54;
UnityEngine.GameObject[] logic_uScriptAct_GetChildrenByName_Children_54;
int logic_uScriptAct_GetChildrenByName_ChildrenCount_54;
uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54 = new uScriptAct_GetChildrenByName( );
   bool logic_uScriptAct_GetChildrenByName_Out_54 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_54 = (bool)true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_54 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_55 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_55;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_55 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_55 = true;
   /// <summary>
   /// Prefab spawned at the WarningSign child; the empty resource path and spawned name are passed
   /// to the node as they are.
   /// </summary>
   string logic_uScriptAct_SpawnPrefab_PrefabName_56 = "WarningSign";
string logic_uScriptAct_SpawnPrefab_ResourcePath_56 = "";
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_56 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SpawnPrefab_SpawnedName_56 = "";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_56 = new Vector3( (float)0, (float)0, (float)0);
   bool logic_uScriptAct_SpawnPrefab_Immediate_56 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_56;
int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_56;
uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56 = new uScriptAct_SpawnPrefab( );
   UnityEngine.GameObject logic_uScriptAct_GetParent_Target_58 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_58;
   uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_58 = new uScriptAct_GetParent( );
   bool logic_uScriptAct_GetParent_Out_58 = true;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_59 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tag that Relay_In_59 checks on trigger objects that are neither spawner- nor slowDown-tagged.
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_59 = new string[] {@"bossActivator"};
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_59 = new uScriptCon_GameObjectHasTag( );
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_59 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_59 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_59 = true;
   UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_60 = new UnityEngine.GameObject[] {};
   float logic_uScriptAct_Destroy_DelayTime_60 = (float)0;
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_60 = new uScriptAct_Destroy( );
   bool logic_uScriptAct_Destroy_Out_60 = true;
   bool logic_uScriptAct_Destroy_WaitOneTick_60 = (bool)false;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_60 = (bool)true;
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_64 = true;
   UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_66 = new UnityEngine.GameObject[] {};
   UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_66;
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_66 = new uScriptAct_SetParent( );
   bool logic_uScriptAct_SetParent_Out_66 = true;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_69 = default(UnityEngine.GameObject);
   string logic_uScriptAct_GetGameObjectName_name_69;
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69 = new uScriptAct_GetGameObjectName( );
   bool logic_uScriptAct_GetGameObjectName_Out_69 = true;
   string logic_uScriptCon_StringContains_Target_72 = @"";
   /// <summary>
   /// Substring that Relay_In_72 looks for in UnitName; a match climbs one more level before the
   /// Kamikazy test.
   /// </summary>
   string logic_uScriptCon_StringContains_Value_72 = @"AnimContainer";
   uScriptCon_StringContains logic_uScriptCon_StringContains_uScriptCon_StringContains_72 = new uScriptCon_StringContains( );
   bool logic_uScriptCon_StringContains_True_72 = true;
   bool logic_uScriptCon_StringContains_False_72 = true;
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_73 = default(UnityEngine.GameObject);
   /// <summary>
   /// Tag that Relay_In_73 checks on non-spawner trigger objects; a match only switches
   /// SlowDown_Component on the trigger object itself.
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_73 = new string[] {@"slowDown"};
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73 = new uScriptCon_GameObjectHasTag( );
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_73 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_73 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_73 = true;
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_75 = new UnityEngine.GameObject[] {};
   string[] logic_uScriptAct_ToggleComponent_ComponentName_75 = new string[] {};
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75 = new uScriptAct_ToggleComponent( );
   bool logic_uScriptAct_ToggleComponent_Out_75 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_76 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SendSignal_signalName_76 = @"AWAKE";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
   bool logic_uScriptAct_SendSignal_Out_76 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_77 = default(UnityEngine.GameObject);
   string logic_uScriptAct_SendSignal_signalName_77 = @"AWAKE";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77 = new uScriptAct_SendSignal( );
   bool logic_uScriptAct_SendSignal_Out_77 = true;
   UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_78 = new UnityEngine.GameObject[] {};
   string[] logic_uScriptAct_ToggleComponent_ComponentName_78 = new string[] {};
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78 = new uScriptAct_ToggleComponent( );
   bool logic_uScriptAct_ToggleComponent_Out_78 = true;
   UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_198 = default(UnityEngine.GameObject);
   /// <summary>
   /// Signal that Relay_SendSignal_198 sends to the current unit.
   /// </summary>
   string logic_uScriptAct_SendSignal_signalName_198 = @"SHOW";
   uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_198 = new uScriptAct_SendSignal( );
   bool logic_uScriptAct_SendSignal_Out_198 = true;
   
  //local variables for event(s)
   int event_UnityEngine_GameObject_TimesToTrigger_3 = (int)0;
   /// <summary>
   /// Holds the object from the latest ACTION_ZONE trigger event until its relay copies it into
   /// local_1. The TimesToTrigger values beside these fields are copied into each zone's
   /// uScript_Triggers component whenever hooks are attached.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_3;
   int event_UnityEngine_GameObject_TimesToTrigger_12 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_12;
   int event_UnityEngine_GameObject_TimesToTrigger_52 = (int)0;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_52;
	
    /// <summary>
    /// Subscribes to the events raised by the toggle and spawn nodes; OnDestroy removes the same
    /// handlers. Of the toggle outcomes, only OnOut of node 20 continues a chain, to the destroy in
    /// Relay_In_60; the other toggle relays have empty bodies.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut += uScriptAct_ToggleComponent_OnOut_20;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut += uScriptAct_ToggleComponent_OffOut_20;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_20;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut += uScriptAct_ToggleComponent_OnOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut += uScriptAct_ToggleComponent_OffOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OnOut += uScriptAct_ToggleComponent_OnOut_31;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OffOut += uScriptAct_ToggleComponent_OffOut_31;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_31;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.OnOut += uScriptAct_ToggleComponent_OnOut_75;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.OffOut += uScriptAct_ToggleComponent_OffOut_75;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_75;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut += uScriptAct_ToggleComponent_OnOut_78;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut += uScriptAct_ToggleComponent_OffOut_78;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_78;
        
    }
	/// <summary>
	/// Unity runs this after the first OnEnable, so m_RegisteredForEvents is already true here.
	/// SyncUnityHooks then looks up only zone fields that are still null. Because their _previous
	/// copies are still null, it attaches the trigger handlers for the first time.
	/// </summary>
	public void Start()
	{
      SyncUnityHooks();
        m_RegisteredForEvents = true;
	}
	

	/// <summary>
	/// RegisterForUnityHooks reattaches handlers to zones that were already found but never
	/// searches for them. On the very first enable the zone fields are still null, so nothing is
	/// hooked until Start.
	/// </summary>
	public void OnEnable()
	{
         RegisterForUnityHooks();
        m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Detaches the zone handlers and clears the flag, so the next OnEnable rebinds every zone
	/// regardless of whether it changed.
	/// </summary>
	public void OnDisable()
	{
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
	}
	
	
	/// <summary>
	/// Per-frame work: lets the spawn node advance and polls each destroy node whose WaitOneTick
	/// flag was raised. Each poll rewrites the flag from the node's own WaitOneTick() result, so
	/// polling repeats every frame until that result is false.
	/// </summary>
	public void Update()
	{
      SyncEventListeners();
logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.Update();
// Polls for flags 19 and 60 continue their chains again when the result is true and the node's Out
// is set; the poll for flag 33 only updates its flag.
if( logic_uScriptAct_Destroy_WaitOneTick_19 == true )
{
   Relay_WaitOneTick_19();
}
if( logic_uScriptAct_Destroy_WaitOneTick_33 == true )
{
   Relay_WaitOneTick_33();
}
if( logic_uScriptAct_Destroy_WaitOneTick_60 == true )
{
   Relay_WaitOneTick_60();
}
	}

    /// <summary>
    /// Start-time wiring. It refreshes the _previous copy of each watched variable. For the three
    /// zones and Helic it first runs GameObject.Find when the field is null or the flag is false,
    /// and for the zones it moves the uScript_Triggers handlers from the previous object to the
    /// current one.
    /// </summary>
    private void SyncUnityHooks()
    {
       SyncEventListeners();
      
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
      
if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
}
      
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
      
if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
}
      
// Found by exact name. GameObject.Find returns null when no active object has that name; the field
// then stays null and the hook block below attaches nothing.
if( ((null == local_14_UnityEngine_GameObject)||m_RegisteredForEvents == false) )
{
   local_14_UnityEngine_GameObject = GameObject.Find ( "STOP_ACTION_ZONE" ) as GameObject;
}
// Rebinds only when the object changed or the flag is false. It detaches the handlers from the old
// object first, so running this block again for the same object does not subscribe them twice.
if( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   if( null != local_14_UnityEngine_GameObject_previous )
   {
      uScript_Triggers localComponent;
      localComponent = (local_14_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if( null != localComponent )
      {
         localComponent.OnEnterTrigger -= Instance_OnEnterTrigger_12;
         localComponent.OnExitTrigger -= Instance_OnExitTrigger_12;
         localComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_12;
      }
   }
   local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
   if( null != local_14_UnityEngine_GameObject )
   {
      uScript_Triggers localComponent;
      localComponent = (local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if ( null == localComponent )
      {
         // A missing uScript_Triggers component is added so the zone can raise events; its count
         // comes from the zone's TimesToTrigger field.
         localComponent = (uScript_Triggers)local_14_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
      }
      if( null != localComponent )
      {
         localComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_12;
      }
      { uScript_Triggers component = local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)) as uScript_Triggers;
      // Looks the component up again, which returns the one found or added just above, and
      // subscribes the enter, exit and while-inside handlers.
      if (null == component) { component = local_14_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers; }
      if (null != component) { component.OnEnterTrigger += Instance_OnEnterTrigger_12; component.OnExitTrigger += Instance_OnExitTrigger_12; component.WhileInsideTrigger += Instance_WhileInsideTrigger_12; }}
   }
}
      
// Same lookup and rebinding for ACTION_ZONE, routed to the _3 handlers.
if( ((null == local_15_UnityEngine_GameObject)||m_RegisteredForEvents == false) )
{
   local_15_UnityEngine_GameObject = GameObject.Find ( "ACTION_ZONE" ) as GameObject;
}
if( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   if( null != local_15_UnityEngine_GameObject_previous )
   {
      uScript_Triggers localComponent;
      localComponent = (local_15_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if( null != localComponent )
      {
         localComponent.OnEnterTrigger -= Instance_OnEnterTrigger_3;
         localComponent.OnExitTrigger -= Instance_OnExitTrigger_3;
         localComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_3;
      }
   }
   local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
   if( null != local_15_UnityEngine_GameObject )
   {
      uScript_Triggers localComponent;
      localComponent = (local_15_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if ( null == localComponent )
      {
         localComponent = (uScript_Triggers)local_15_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
      }
      if( null != localComponent )
      {
         localComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
      }
      { uScript_Triggers component = local_15_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)) as uScript_Triggers;
      if (null == component) { component = local_15_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers; }
      if (null != component) { component.OnEnterTrigger += Instance_OnEnterTrigger_3; component.OnExitTrigger += Instance_OnExitTrigger_3; component.WhileInsideTrigger += Instance_WhileInsideTrigger_3; }}
   }
}
      
// Helic is only looked up here; it gets no trigger hooks, and Relay_In_24 reads its position.
if( ((null == local_30_UnityEngine_GameObject)||m_RegisteredForEvents == false) )
{
   local_30_UnityEngine_GameObject = GameObject.Find ( "Helic" ) as GameObject;
}
if( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
}
      
if( local_RL_UnityEngine_GameObject_previous != local_RL_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
}
      
if( local_Warning_UnityEngine_GameObject_previous != local_Warning_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
}
      
if( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      
// Same lookup and rebinding for ACTIVATION_ZONE, routed to the _52 handlers.
if( ((null == local_74_UnityEngine_GameObject)||m_RegisteredForEvents == false) )
{
   local_74_UnityEngine_GameObject = GameObject.Find ( "ACTIVATION_ZONE" ) as GameObject;
}
if( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   if( null != local_74_UnityEngine_GameObject_previous )
   {
      uScript_Triggers localComponent;
      localComponent = (local_74_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if( null != localComponent )
      {
         localComponent.OnEnterTrigger -= Instance_OnEnterTrigger_52;
         localComponent.OnExitTrigger -= Instance_OnExitTrigger_52;
         localComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_52;
      }
   }
   local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
   if( null != local_74_UnityEngine_GameObject )
   {
      uScript_Triggers localComponent;
      localComponent = (local_74_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if ( null == localComponent )
      {
         localComponent = (uScript_Triggers)local_74_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
      }
      if( null != localComponent )
      {
         localComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_52;
      }
      { uScript_Triggers component = local_74_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)) as uScript_Triggers;
      if (null == component) { component = local_74_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers; }
      if (null != component) { component.OnEnterTrigger += Instance_OnEnterTrigger_52; component.OnExitTrigger += Instance_OnExitTrigger_52; component.WhileInsideTrigger += Instance_WhileInsideTrigger_52; }}
   }
}
    }
	
    /// <summary>
    /// OnEnable-time wiring. It matches SyncUnityHooks except that it never calls GameObject.Find,
    /// so it can only rebind zones that are already found. Because OnDisable clears the flag, every
    /// block here runs on re-enable. Handlers are removed from the same zone component and then
    /// added back, which leaves one subscription each.
    /// </summary>
    private void RegisterForUnityHooks()
    {
       SyncEventListeners();
       
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
       
if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
}
       
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
       
if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
}
       
if( local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   if( null != local_14_UnityEngine_GameObject_previous )
   {
      uScript_Triggers localComponent;
      localComponent = (local_14_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if( null != localComponent )
      {
         localComponent.OnEnterTrigger -= Instance_OnEnterTrigger_12;
         localComponent.OnExitTrigger -= Instance_OnExitTrigger_12;
         localComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_12;
      }
   }
   local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
   if( null != local_14_UnityEngine_GameObject )
   {
      uScript_Triggers localComponent;
      localComponent = (local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if ( null == localComponent )
      {
         localComponent = (uScript_Triggers)local_14_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
      }
      if( null != localComponent )
      {
         localComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_12;
      }
      { uScript_Triggers component = local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)) as uScript_Triggers;
      if (null == component) { component = local_14_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers; }
      if (null != component) { component.OnEnterTrigger += Instance_OnEnterTrigger_12; component.OnExitTrigger += Instance_OnExitTrigger_12; component.WhileInsideTrigger += Instance_WhileInsideTrigger_12; }}
   }
}
       
if( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   if( null != local_15_UnityEngine_GameObject_previous )
   {
      uScript_Triggers localComponent;
      localComponent = (local_15_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if( null != localComponent )
      {
         localComponent.OnEnterTrigger -= Instance_OnEnterTrigger_3;
         localComponent.OnExitTrigger -= Instance_OnExitTrigger_3;
         localComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_3;
      }
   }
   local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
   if( null != local_15_UnityEngine_GameObject )
   {
      uScript_Triggers localComponent;
      localComponent = (local_15_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if ( null == localComponent )
      {
         localComponent = (uScript_Triggers)local_15_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
      }
      if( null != localComponent )
      {
         localComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_3;
      }
      { uScript_Triggers component = local_15_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)) as uScript_Triggers;
      if (null == component) { component = local_15_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers; }
      if (null != component) { component.OnEnterTrigger += Instance_OnEnterTrigger_3; component.OnExitTrigger += Instance_OnExitTrigger_3; component.WhileInsideTrigger += Instance_WhileInsideTrigger_3; }}
   }
}
       
if( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
}
       
if( local_RL_UnityEngine_GameObject_previous != local_RL_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
}
       
if( local_Warning_UnityEngine_GameObject_previous != local_Warning_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
}
       
if( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
       
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
       
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
       
if( local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   if( null != local_74_UnityEngine_GameObject_previous )
   {
      uScript_Triggers localComponent;
      localComponent = (local_74_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if( null != localComponent )
      {
         localComponent.OnEnterTrigger -= Instance_OnEnterTrigger_52;
         localComponent.OnExitTrigger -= Instance_OnExitTrigger_52;
         localComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_52;
      }
   }
   local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
   if( null != local_74_UnityEngine_GameObject )
   {
      uScript_Triggers localComponent;
      localComponent = (local_74_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
      if ( null == localComponent )
      {
         localComponent = (uScript_Triggers)local_74_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
      }
      if( null != localComponent )
      {
         localComponent.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_52;
      }
      { uScript_Triggers component = local_74_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers)) as uScript_Triggers;
      if (null == component) { component = local_74_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers)) as uScript_Triggers; }
      if (null != component) { component.OnEnterTrigger += Instance_OnEnterTrigger_52; component.OnExitTrigger += Instance_OnExitTrigger_52; component.WhileInsideTrigger += Instance_WhileInsideTrigger_52; }}
   }
}
    }
    /// <summary>
    /// Called at the start of Update and of both hook methods; its body is empty, so those calls do
    /// nothing.
    /// </summary>
    private void SyncEventListeners()
	{
	   
	}
    /// <summary>
    /// Called from OnDisable to remove the handlers from the current zone objects. The null checks
    /// skip zones that were never found, and a zone without a uScript_Triggers component has
    /// nothing to remove.
    /// </summary>
    private void UnregisterEventListeners()
	{
       if( null != local_14_UnityEngine_GameObject )
      {
         uScript_Triggers unregisterComponent;
         unregisterComponent = (local_14_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
         if( null != unregisterComponent )
         {
            unregisterComponent.OnEnterTrigger -= Instance_OnEnterTrigger_12;
            unregisterComponent.OnExitTrigger -= Instance_OnExitTrigger_12;
            unregisterComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_12;
         }
      }
       if( null != local_15_UnityEngine_GameObject )
      {
         uScript_Triggers unregisterComponent;
         unregisterComponent = (local_15_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
         if( null != unregisterComponent )
         {
            unregisterComponent.OnEnterTrigger -= Instance_OnEnterTrigger_3;
            unregisterComponent.OnExitTrigger -= Instance_OnExitTrigger_3;
            unregisterComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_3;
         }
      }
       if( null != local_74_UnityEngine_GameObject )
      {
         uScript_Triggers unregisterComponent;
         unregisterComponent = (local_74_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers))) as uScript_Triggers;
         if( null != unregisterComponent )
         {
            unregisterComponent.OnEnterTrigger -= Instance_OnEnterTrigger_52;
            unregisterComponent.OnExitTrigger -= Instance_OnExitTrigger_52;
            unregisterComponent.WhileInsideTrigger -= Instance_WhileInsideTrigger_52;
         }
      }
    }
    /// <summary>
    /// Detaches the node event handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut -= uScriptAct_ToggleComponent_OnOut_20;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut -= uScriptAct_ToggleComponent_OffOut_20;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_20;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OnOut -= uScriptAct_ToggleComponent_OnOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.OffOut -= uScriptAct_ToggleComponent_OffOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_22;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OnOut -= uScriptAct_ToggleComponent_OnOut_31;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.OffOut -= uScriptAct_ToggleComponent_OffOut_31;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_31;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.FinishedSpawning -= uScriptAct_SpawnPrefab_FinishedSpawning_56;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.OnOut -= uScriptAct_ToggleComponent_OnOut_75;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.OffOut -= uScriptAct_ToggleComponent_OffOut_75;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_75;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut -= uScriptAct_ToggleComponent_OnOut_78;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut -= uScriptAct_ToggleComponent_OffOut_78;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_78;
    }
	
   /// <summary>
   /// ACTION_ZONE event entry: stores the object the trigger reports, then runs the matching relay.
   /// The enter relay goes on to the enemy check; the exit and while-inside relays only record the
   /// object.
   /// </summary>
   private void Instance_OnEnterTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_OnEnterTrigger_3();
   }
   
   
   
   private void Instance_OnExitTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_OnExitTrigger_3();
   }
   
   private void Instance_WhileInsideTrigger_3(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
      Relay_WhileInsideTrigger_3();
   }
   /// <summary>
   /// STOP_ACTION_ZONE event entries, built the same way as the _3 handlers.
   /// </summary>
   private void Instance_OnEnterTrigger_12(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
      Relay_OnEnterTrigger_12();
   }
   
   
   
   private void Instance_OnExitTrigger_12(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
      Relay_OnExitTrigger_12();
   }
   
   private void Instance_WhileInsideTrigger_12(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_12 = e.GameObject;
      Relay_WhileInsideTrigger_12();
   }
   /// <summary>
   /// ACTIVATION_ZONE event entries; their relays write the reported object into ColliderToAct.
   /// </summary>
   private void Instance_OnEnterTrigger_52(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_52 = e.GameObject;
      Relay_OnEnterTrigger_52();
   }
   
   
   
   private void Instance_OnExitTrigger_52(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_52 = e.GameObject;
      Relay_OnExitTrigger_52();
   }
   
   private void Instance_WhileInsideTrigger_52(object o, uScript_Triggers.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_GameObject_52 = e.GameObject;
      Relay_WhileInsideTrigger_52();
   }
   /// <summary>
   /// Toggle node 20's OnOut leads to Relay_OnOut_20, the only toggle outcome that continues a
   /// chain.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_20(object o, EventArgs e)
   {
      Relay_OnOut_20();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_20(object o, EventArgs e)
   {
      Relay_OffOut_20();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_20(object o, EventArgs e)
   {
      Relay_ToggleOut_20();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_22(object o, EventArgs e)
   {
      Relay_OnOut_22();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_22(object o, EventArgs e)
   {
      Relay_OffOut_22();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_22(object o, EventArgs e)
   {
      Relay_ToggleOut_22();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_31(object o, EventArgs e)
   {
      Relay_OnOut_31();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_31(object o, EventArgs e)
   {
      Relay_OffOut_31();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_31(object o, EventArgs e)
   {
      Relay_ToggleOut_31();
   }
   /// <summary>
   /// Stores the object that the spawn node reports and calls Relay_FinishedSpawning_56, whose body
   /// is empty. This route records the sign but does not parent it; parenting happens only through
   /// the Immediate branch of Relay_In_56.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_56(object o, EventArgs e)
   {
      local_65_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_56;
if( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
      Relay_FinishedSpawning_56();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_75(object o, EventArgs e)
   {
      Relay_OnOut_75();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_75(object o, EventArgs e)
   {
      Relay_OffOut_75();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_75(object o, EventArgs e)
   {
      Relay_ToggleOut_75();
   }
   
   private void uScriptAct_ToggleComponent_OnOut_78(object o, EventArgs e)
   {
      Relay_OnOut_78();
   }
   
   private void uScriptAct_ToggleComponent_OffOut_78(object o, EventArgs e)
   {
      Relay_OffOut_78();
   }
   
   private void uScriptAct_ToggleComponent_ToggleOut_78(object o, EventArgs e)
   {
      Relay_ToggleOut_78();
   }
   /// <summary>
   /// Stores the parent of the enemy that entered ACTION_ZONE in local_0. When the node reports
   /// Out, it switches that parent's unit components on.
   /// </summary>
   void Relay_In_2()
   {
      
if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
}
      logic_uScriptAct_GetParent_Target_2 = local_1_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_2.In(logic_uScriptAct_GetParent_Target_2, out logic_uScriptAct_GetParent_Parent_2);
      local_0_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_2;
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetParent_uScriptAct_GetParent_2.Out == true )
      {
         Relay_TurnOn_75();
      }
   }
   
   /// <summary>
   /// ACTION_ZONE enter: records the object in local_1 and runs the enemy-tag gate.
   /// </summary>
   void Relay_OnEnterTrigger_3()
   {
      local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
}
      Relay_In_10();
   }
   
   /// <summary>
   /// Exit only records the object in local_1; no node runs.
   /// </summary>
   void Relay_OnExitTrigger_3()
   {
      local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
}
   }
   
   void Relay_WhileInsideTrigger_3()
   {
      local_1_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
}
   }
   
   /// <summary>
   /// Last step of the ACTION_ZONE chain: sends the signal named by local_A to the parent found in
   /// Relay_In_2.
   /// </summary>
   void Relay_SendSignal_4()
   {
      
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
      logic_uScriptAct_SendSignal_objectToSignal_4 = local_0_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_4 = local_A_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_4.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_4, logic_uScriptAct_SendSignal_signalName_4 );
   }
   
   /// <summary>
   /// Parent lookup for an enemy inside STOP_ACTION_ZONE. Relay_TurnOn_78 switches on its result,
   /// stored in local_7.
   /// </summary>
   void Relay_In_5()
   {
      
if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
}
      logic_uScriptAct_GetParent_Target_5 = local_13_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_5.In(logic_uScriptAct_GetParent_Target_5, out logic_uScriptAct_GetParent_Parent_5);
      local_7_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_5;
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetParent_uScriptAct_GetParent_5.Out == true )
      {
         Relay_TurnOn_78();
      }
   }
   
   /// <summary>
   /// Last step of the STOP_ACTION_ZONE chain: sends the local_SA signal to local_7.
   /// </summary>
   void Relay_SendSignal_6()
   {
      
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
      logic_uScriptAct_SendSignal_objectToSignal_6 = local_7_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_signalName_6 = local_SA_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_6.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_6, logic_uScriptAct_SendSignal_signalName_6 );
   }
   
   /// <summary>
   /// Continues only for objects that carry the enemy tag; other entries into ACTION_ZONE stop
   /// here.
   /// </summary>
   void Relay_In_10()
   {
      
if( local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
}
      logic_uScriptCon_GameObjectHasTag_GameObject_10 = local_1_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.In(logic_uScriptCon_GameObjectHasTag_GameObject_10, logic_uScriptCon_GameObjectHasTag_Tag_10);
      if( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_10.HasTag == true )
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Enemy-tag gate for STOP_ACTION_ZONE entries; untagged objects stop here.
   /// </summary>
   void Relay_In_11()
   {
      
if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
}
      logic_uScriptCon_GameObjectHasTag_GameObject_11 = local_13_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11.In(logic_uScriptCon_GameObjectHasTag_GameObject_11, logic_uScriptCon_GameObjectHasTag_Tag_11);
      if( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_11.HasTag == true )
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// STOP_ACTION_ZONE enter: records the object and runs the tag gate.
   /// </summary>
   void Relay_OnEnterTrigger_12()
   {
      local_13_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_12;
if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
}
      Relay_In_11();
   }
   
   void Relay_OnExitTrigger_12()
   {
      local_13_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_12;
if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
}
   }
   
   void Relay_WhileInsideTrigger_12()
   {
      local_13_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_12;
if( local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
}
   }
   
   /// <summary>
   /// Sends AWAKE to the unit after Relay_In_60 has handed its trigger object to the destroy node.
   /// </summary>
   void Relay_SendSignal_16()
   {
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_SendSignal_objectToSignal_16 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_16.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_16, logic_uScriptAct_SendSignal_signalName_16 );
   }
   
   /// <summary>
   /// Moves the RedLine child and its children to the configured layer, then starts the
   /// repositioning steps by reading Helic's position. The single target goes in a one-element
   /// array because the node takes an array.
   /// </summary>
   void Relay_In_17()
   {
      
      var local_17_System_Collections_Generic_List_uScriptAct_SetLayer_Target_67= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_RL_UnityEngine_GameObject_previous != local_RL_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
}
      local_17_System_Collections_Generic_List_uScriptAct_SetLayer_Target_67.Add( local_RL_UnityEngine_GameObject );
      logic_uScriptAct_SetLayer_Target_17 = local_17_System_Collections_Generic_List_uScriptAct_SetLayer_Target_67.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_17.In( logic_uScriptAct_SetLayer_Target_17, logic_uScriptAct_SetLayer_Layer_17, logic_uScriptAct_SetLayer_ApplyToChildren_17 );
      if( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_17.Out == true )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Branches on whether UnitName contains Kamikazy. A match destroys the trigger object and
   /// repositions the unit. No match goes through Relay_In_32 to switch the unit's components on.
   /// The two outcome flags are checked independently.
   /// </summary>
   void Relay_In_18()
   {
      
      logic_uScriptCon_StringContains_Target_18 = local_UnitName_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_18.In(logic_uScriptCon_StringContains_Target_18, logic_uScriptCon_StringContains_Value_18);
      if( logic_uScriptCon_StringContains_uScriptCon_StringContains_18.True == true )
      {
         Relay_In_64();
      }
      if( logic_uScriptCon_StringContains_uScriptCon_StringContains_18.False == true )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Kamikazy path: hands ColliderToAct to the destroy node with zero delay and raises
   /// WaitOneTick_19 so Update keeps polling. When the node reports Out, the chain goes on to find
   /// the WarningSign child. The unit is already held in local_UnitToActivate, so it stays
   /// reachable after the trigger object is destroyed.
   /// </summary>
   void Relay_In_19()
   {
      
      var local_19_System_Collections_Generic_List_uScriptAct_Destroy_Target_97= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_19_System_Collections_Generic_List_uScriptAct_Destroy_Target_97.Add( ColliderToAct );
      logic_uScriptAct_Destroy_Target_19 = local_19_System_Collections_Generic_List_uScriptAct_Destroy_Target_97.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_19.In( logic_uScriptAct_Destroy_Target_19, logic_uScriptAct_Destroy_DelayTime_19 );
      logic_uScriptAct_Destroy_WaitOneTick_19 = true;
      if( logic_uScriptAct_Destroy_uScriptAct_Destroy_19.Out == true )
      {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Polled from Update while WaitOneTick_19 is true. It rebuilds the target array and stores the
   /// node's WaitOneTick() result in the flag. When that result and the node's Out are both true,
   /// it runs Relay_In_54 again, so the warning-sign steps can repeat.
   /// </summary>
   void Relay_WaitOneTick_19()
   {
      
      var local_19_System_Collections_Generic_List_uScriptAct_Destroy_Target_97= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_19_System_Collections_Generic_List_uScriptAct_Destroy_Target_97.Add( ColliderToAct );
      logic_uScriptAct_Destroy_Target_19 = local_19_System_Collections_Generic_List_uScriptAct_Destroy_Target_97.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_19 = logic_uScriptAct_Destroy_uScriptAct_Destroy_19.WaitOneTick();
      if ( (bool)logic_uScriptAct_Destroy_WaitOneTick_19 && (bool)logic_uScriptAct_Destroy_uScriptAct_Destroy_19.Out)
       {
         Relay_In_54();
      }
   }
   
   /// <summary>
   /// Reached when toggle node 20 raises OnOut after switching the unit's components on; goes on to
   /// destroy the trigger object.
   /// </summary>
   void Relay_OnOut_20()
   {
      Relay_In_60();
   }
   
   void Relay_OffOut_20()
   {
   }
   
   void Relay_ToggleOut_20()
   {
   }
   
   /// <summary>
   /// Switches every name in UNITS_COMPONENTS on for the unit, copying the name list fresh on each
   /// call. The chain continues through the OnOut event wired in Awake, not through an Out check
   /// here.
   /// </summary>
   void Relay_TurnOn_20()
   {
      
      var local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110.Add( local_UnitToActivate_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_20 = local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110.ToArray();
      var local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110= new System.Collections.Generic.List< System.String >();
      local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_20 = local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOn( logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20 );
   }
   
   /// <summary>
   /// Builds the same inputs as Relay_TurnOn_20 but calls TurnOff; its outcome events reach the
   /// same relays.
   /// </summary>
   void Relay_TurnOff_20()
   {
      
      var local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110.Add( local_UnitToActivate_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_20 = local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110.ToArray();
      var local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110= new System.Collections.Generic.List< System.String >();
      local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_20 = local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOff( logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20 );
   }
   
   void Relay_Toggle_20()
   {
      
      var local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110.Add( local_UnitToActivate_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_20 = local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_110.ToArray();
      var local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110= new System.Collections.Generic.List< System.String >();
      local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_20 = local_20_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_110.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Toggle( logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20 );
   }
   
   /// <summary>
   /// Builds the unit's new position from three floats: X from Helic, Y and Z from the unit itself.
   /// Example: Helic at (12, 5, 3) and the unit at (40, 8, -2) give (12, 8, -2), so the unit shifts
   /// along X to line up with Helic. When the node reports Out, Relay_In_50 moves the unit.
   /// </summary>
   void Relay_In_21()
   {
      
      logic_uScriptAct_SetComponentsVector3_X_21 = local_35_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_21 = local_43_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_21 = local_71_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.In(logic_uScriptAct_SetComponentsVector3_X_21, logic_uScriptAct_SetComponentsVector3_Y_21, logic_uScriptAct_SetComponentsVector3_Z_21, out logic_uScriptAct_SetComponentsVector3_OutputVector3_21);
      local_63_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_21;
      if( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_21.Out == true )
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Outcome relays of toggle node 22 are empty, so the slowDown branch ends once the component is
   /// switched.
   /// </summary>
   void Relay_OnOut_22()
   {
   }
   
   void Relay_OffOut_22()
   {
   }
   
   void Relay_ToggleOut_22()
   {
   }
   
   /// <summary>
   /// slowDown branch: switches SlowDown_Component on the trigger object itself, not on a parent;
   /// the chain ends here.
   /// </summary>
   void Relay_TurnOn_22()
   {
      
      var local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111.Add( ColliderToAct );
      logic_uScriptAct_ToggleComponent_Target_22 = local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOn( logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22 );
   }
   
   void Relay_TurnOff_22()
   {
      
      var local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111.Add( ColliderToAct );
      logic_uScriptAct_ToggleComponent_Target_22 = local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.TurnOff( logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22 );
   }
   
   void Relay_Toggle_22()
   {
      
      var local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111.Add( ColliderToAct );
      logic_uScriptAct_ToggleComponent_Target_22 = local_22_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_111.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_22.Toggle( logic_uScriptAct_ToggleComponent_Target_22, logic_uScriptAct_ToggleComponent_ComponentName_22 );
   }
   
   /// <summary>
   /// Reads Helic's world position into local_PlayerPOS, then hands it to Relay_In_46 to pull out
   /// X.
   /// </summary>
   void Relay_In_24()
   {
      
      
      
if( local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
}
      logic_uScriptAct_GetPositionAndRotation_Target_24 = local_30_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.In(logic_uScriptAct_GetPositionAndRotation_Target_24, logic_uScriptAct_GetPositionAndRotation_GetLocal_24, out logic_uScriptAct_GetPositionAndRotation_Position_24, out logic_uScriptAct_GetPositionAndRotation_Rotation_24, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_24, out logic_uScriptAct_GetPositionAndRotation_Forward_24, out logic_uScriptAct_GetPositionAndRotation_Up_24, out logic_uScriptAct_GetPositionAndRotation_Right_24);
      local_PlayerPOS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_24;
      if( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_24.Out == true )
      {
         Relay_In_46();
      }
   }
   
   /// <summary>
   /// Keeps Y and Z of the unit's position; X is dropped because the new X comes from Helic.
   /// </summary>
   void Relay_In_26()
   {
      
      logic_uScriptAct_GetComponentsVector3_InputVector3_26 = local_UnitPos_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.In(logic_uScriptAct_GetComponentsVector3_InputVector3_26, out logic_uScriptAct_GetComponentsVector3_X_26, out logic_uScriptAct_GetComponentsVector3_Y_26, out logic_uScriptAct_GetComponentsVector3_Z_26);
      local_43_System_Single = logic_uScriptAct_GetComponentsVector3_Y_26;
      local_71_System_Single = logic_uScriptAct_GetComponentsVector3_Z_26;
      if( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_26.Out == true )
      {
         Relay_In_21();
      }
   }
   
   /// <summary>
   /// First branch of the ACTIVATION_ZONE chain, tested on ColliderToAct. Spawner-tagged objects go
   /// to the unit path in Relay_In_45; the rest go to the slowDown and bossActivator tests in
   /// Relay_In_73.
   /// </summary>
   void Relay_In_28()
   {
      
      
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      logic_uScriptCon_GameObjectHasTag_GameObject_28 = ColliderToAct;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.In(logic_uScriptCon_GameObjectHasTag_GameObject_28, logic_uScriptCon_GameObjectHasTag_Tag_28);
      if( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.HasTag == true )
      {
         Relay_In_45();
      }
      if( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_28.MissingTags == true )
      {
         Relay_In_73();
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
   /// bossActivator branch: switches BossLogic_Component on the unit and, on Out, has Relay_In_33
   /// destroy the trigger object.
   /// </summary>
   void Relay_TurnOn_31()
   {
      
      var local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112.Add( local_UnitToActivate_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_31 = local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.TurnOn( logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Out == true )
      {
         Relay_In_33();
      }
   }
   
   void Relay_TurnOff_31()
   {
      
      var local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112.Add( local_UnitToActivate_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_31 = local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.TurnOff( logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Out == true )
      {
         Relay_In_33();
      }
   }
   
   void Relay_Toggle_31()
   {
      
      var local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112.Add( local_UnitToActivate_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_31 = local_31_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_112.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Toggle( logic_uScriptAct_ToggleComponent_Target_31, logic_uScriptAct_ToggleComponent_ComponentName_31 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_31.Out == true )
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Passthrough that leads to switching the unit's components on. Both the non-Kamikazy path and
   /// the 3Turrets path, through Relay_In_38, arrive here.
   /// </summary>
   void Relay_In_32()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.In();
      if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_32.Out == true )
      {
         Relay_TurnOn_20();
      }
   }
   
   /// <summary>
   /// Destroys ColliderToAct after the boss component is on and raises WaitOneTick_33. No further
   /// relay follows this destroy, neither here nor in its poll.
   /// </summary>
   void Relay_In_33()
   {
      
      var local_33_System_Collections_Generic_List_uScriptAct_Destroy_Target_98= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_33_System_Collections_Generic_List_uScriptAct_Destroy_Target_98.Add( ColliderToAct );
      logic_uScriptAct_Destroy_Target_33 = local_33_System_Collections_Generic_List_uScriptAct_Destroy_Target_98.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_33.In( logic_uScriptAct_Destroy_Target_33, logic_uScriptAct_Destroy_DelayTime_33 );
      logic_uScriptAct_Destroy_WaitOneTick_33 = true;
   }
   
   /// <summary>
   /// Polled by Update; it only stores the node's WaitOneTick() result, which keeps or stops the
   /// polling.
   /// </summary>
   void Relay_WaitOneTick_33()
   {
      
      var local_33_System_Collections_Generic_List_uScriptAct_Destroy_Target_98= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_33_System_Collections_Generic_List_uScriptAct_Destroy_Target_98.Add( ColliderToAct );
      logic_uScriptAct_Destroy_Target_33 = local_33_System_Collections_Generic_List_uScriptAct_Destroy_Target_98.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_33 = logic_uScriptAct_Destroy_uScriptAct_Destroy_33.WaitOneTick();
      if ( logic_uScriptAct_Destroy_WaitOneTick_33)
       {
      }
   }
   
   /// <summary>
   /// Reads the name of the unit reached after the extra climb into UnitName, then tests it for
   /// AnimContainer.
   /// </summary>
   void Relay_In_34()
   {
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_GetGameObjectName_gameObject_34 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_34.In(logic_uScriptAct_GetGameObjectName_gameObject_34, out logic_uScriptAct_GetGameObjectName_name_34);
      local_UnitName_System_String = logic_uScriptAct_GetGameObjectName_name_34;
      if( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_34.Out == true )
      {
         Relay_In_72();
      }
   }
   
   /// <summary>
   /// Reads the unit's world position; Relay_In_26 keeps only Y and Z.
   /// </summary>
   void Relay_In_37()
   {
      
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_GetPositionAndRotation_Target_37 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.In(logic_uScriptAct_GetPositionAndRotation_Target_37, logic_uScriptAct_GetPositionAndRotation_GetLocal_37, out logic_uScriptAct_GetPositionAndRotation_Position_37, out logic_uScriptAct_GetPositionAndRotation_Rotation_37, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_37, out logic_uScriptAct_GetPositionAndRotation_Forward_37, out logic_uScriptAct_GetPositionAndRotation_Up_37, out logic_uScriptAct_GetPositionAndRotation_Right_37);
      local_UnitPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_37;
      if( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_37.Out == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// 3Turrets match: passes straight on to Relay_In_32, so such a parent is switched on without
   /// climbing further and without being repositioned.
   /// </summary>
   void Relay_In_38()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.In();
      if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_38.Out == true )
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Makes the parent of the bossActivator object the unit, then switches its boss component on.
   /// </summary>
   void Relay_In_39()
   {
      
      
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      logic_uScriptAct_GetParent_Target_39 = ColliderToAct;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_39.In(logic_uScriptAct_GetParent_Target_39, out logic_uScriptAct_GetParent_Parent_39);
      local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_39;
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetParent_uScriptAct_GetParent_39.Out == true )
      {
         Relay_TurnOn_31();
      }
   }
   
   /// <summary>
   /// Spawner path, first step: the parent of ColliderToAct becomes the unit, then its name is read
   /// and tested for 3Turrets.
   /// </summary>
   void Relay_In_45()
   {
      
      
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      logic_uScriptAct_GetParent_Target_45 = ColliderToAct;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_45.In(logic_uScriptAct_GetParent_Target_45, out logic_uScriptAct_GetParent_Parent_45);
      local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_45;
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetParent_uScriptAct_GetParent_45.Out == true )
      {
         Relay_In_69();
      }
   }
   
   /// <summary>
   /// Keeps only X of Helic's position, then goes on to read the unit's own position.
   /// </summary>
   void Relay_In_46()
   {
      
      logic_uScriptAct_GetComponentsVector3_InputVector3_46 = local_PlayerPOS_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.In(logic_uScriptAct_GetComponentsVector3_InputVector3_46, out logic_uScriptAct_GetComponentsVector3_X_46, out logic_uScriptAct_GetComponentsVector3_Y_46, out logic_uScriptAct_GetComponentsVector3_Z_46);
      local_35_System_Single = logic_uScriptAct_GetComponentsVector3_X_46;
      if( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_46.Out == true )
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// A first parent whose name contains 3Turrets is activated as it is. Any other first parent is
   /// replaced by its own parent in Relay_In_58 before the next name tests.
   /// </summary>
   void Relay_In_48()
   {
      
      logic_uScriptCon_StringContains_Target_48 = local_42_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_48.In(logic_uScriptCon_StringContains_Target_48, logic_uScriptCon_StringContains_Value_48);
      if( logic_uScriptCon_StringContains_uScriptCon_StringContains_48.True == true )
      {
         Relay_In_38();
      }
      if( logic_uScriptCon_StringContains_uScriptCon_StringContains_48.False == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Finds the RedLine child under the unit; the layer change and everything after it run only
   /// when such a child is found.
   /// </summary>
   void Relay_In_49()
   {
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_GetChildrenByName_Target_49 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_49.In(logic_uScriptAct_GetChildrenByName_Target_49, logic_uScriptAct_GetChildrenByName_Name_49, logic_uScriptAct_GetChildrenByName_SearchMethod_49, logic_uScriptAct_GetChildrenByName_recursive_49, out logic_uScriptAct_GetChildrenByName_FirstChild_49, out logic_uScriptAct_GetChildrenByName_Children_49, out logic_uScriptAct_GetChildrenByName_ChildrenCount_49);
      local_RL_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_49;
if( local_RL_UnityEngine_GameObject_previous != local_RL_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_RL_UnityEngine_GameObject_previous = local_RL_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_49.ChildrenFound == true )
      {
         Relay_In_17();
      }
   }
   
   /// <summary>
   /// Writes the assembled position to the unit, then spawns the warning sign. The unit goes in a
   /// one-element array for the node.
   /// </summary>
   void Relay_In_50()
   {
      
      var local_50_System_Collections_Generic_List_uScriptAct_SetGameObjectPosition_Target_101= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      local_50_System_Collections_Generic_List_uScriptAct_SetGameObjectPosition_Target_101.Add( local_UnitToActivate_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectPosition_Target_50 = local_50_System_Collections_Generic_List_uScriptAct_SetGameObjectPosition_Target_101.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_50 = local_63_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.In(logic_uScriptAct_SetGameObjectPosition_Target_50, logic_uScriptAct_SetGameObjectPosition_Position_50, logic_uScriptAct_SetGameObjectPosition_AsOffset_50, logic_uScriptAct_SetGameObjectPosition_AsLocal_50);
      if( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_50.Out == true )
      {
         Relay_In_56();
      }
   }
   
   /// <summary>
   /// ACTIVATION_ZONE enter: the reported object becomes ColliderToAct and the branching chain
   /// starts.
   /// </summary>
   void Relay_OnEnterTrigger_52()
   {
      ColliderToAct = event_UnityEngine_GameObject_GameObject_52;
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      Relay_In_28();
   }
   
   /// <summary>
   /// Exit only overwrites ColliderToAct with the leaving object and runs nothing; the next enter
   /// replaces it before any test reads it.
   /// </summary>
   void Relay_OnExitTrigger_52()
   {
      ColliderToAct = event_UnityEngine_GameObject_GameObject_52;
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
   }
   
   void Relay_WhileInsideTrigger_52()
   {
      ColliderToAct = event_UnityEngine_GameObject_GameObject_52;
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
   }
   
   /// <summary>
   /// Finds the WarningSign child under the unit to use as the spawn point. Without one, the chain
   /// ends: the unit is not re-layered or moved and gets no sign.
   /// </summary>
   void Relay_In_54()
   {
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_GetChildrenByName_Target_54 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54.In(logic_uScriptAct_GetChildrenByName_Target_54, logic_uScriptAct_GetChildrenByName_Name_54, logic_uScriptAct_GetChildrenByName_SearchMethod_54, logic_uScriptAct_GetChildrenByName_recursive_54, out logic_uScriptAct_GetChildrenByName_FirstChild_54, out logic_uScriptAct_GetChildrenByName_Children_54, out logic_uScriptAct_GetChildrenByName_ChildrenCount_54);
      local_Warning_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_54;
if( local_Warning_UnityEngine_GameObject_previous != local_Warning_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_54.ChildrenFound == true )
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// AnimContainer match: climbs one more level, then runs the Kamikazy test on the name read
   /// before this climb. Example: trigger under Body under AnimContainer under Plane gives Body,
   /// then AnimContainer, then Plane. The test sees "AnimContainer", finds no Kamikazy and switches
   /// Plane's components on.
   /// </summary>
   void Relay_In_55()
   {
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_GetParent_Target_55 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_55.In(logic_uScriptAct_GetParent_Target_55, out logic_uScriptAct_GetParent_Parent_55);
      local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_55;
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetParent_uScriptAct_GetParent_55.Out == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// End of the deferred spawn route; no relay follows.
   /// </summary>
   void Relay_FinishedSpawning_56()
   {
   }
   
   /// <summary>
   /// Spawns the WarningSign prefab at the found WarningSign child and stores the instance in
   /// local_65. Only when the node reports Immediate does it go on to parent the instance to the
   /// unit; otherwise the FinishedSpawning handler records the instance later.
   /// </summary>
   void Relay_In_56()
   {
      
      
if( local_Warning_UnityEngine_GameObject_previous != local_Warning_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_Warning_UnityEngine_GameObject_previous = local_Warning_UnityEngine_GameObject;
}
      logic_uScriptAct_SpawnPrefab_SpawnPoint_56 = local_Warning_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.In(logic_uScriptAct_SpawnPrefab_PrefabName_56, logic_uScriptAct_SpawnPrefab_ResourcePath_56, logic_uScriptAct_SpawnPrefab_SpawnPoint_56, logic_uScriptAct_SpawnPrefab_SpawnedName_56, logic_uScriptAct_SpawnPrefab_LocationOffset_56, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_56, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_56);
      local_65_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_56;
if( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
      if( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_56.Immediate == true )
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Non-3Turrets spawner path: the unit becomes the parent of the first parent, and its name is
   /// read next.
   /// </summary>
   void Relay_In_58()
   {
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_GetParent_Target_58 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_58.In(logic_uScriptAct_GetParent_Target_58, out logic_uScriptAct_GetParent_Parent_58);
      local_UnitToActivate_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_58;
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      if( logic_uScriptAct_GetParent_uScriptAct_GetParent_58.Out == true )
      {
         Relay_In_34();
      }
   }
   
   /// <summary>
   /// Last tag test for trigger objects that are neither spawner- nor slowDown-tagged; without
   /// bossActivator the chain ends.
   /// </summary>
   void Relay_In_59()
   {
      
      
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      logic_uScriptCon_GameObjectHasTag_GameObject_59 = ColliderToAct;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_59.In(logic_uScriptCon_GameObjectHasTag_GameObject_59, logic_uScriptCon_GameObjectHasTag_Tag_59);
      if( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_59.HasTag == true )
      {
         Relay_In_39();
      }
   }
   
   /// <summary>
   /// Destroys ColliderToAct with zero delay after the unit's components are on and raises
   /// WaitOneTick_60. When the node reports Out, it sends AWAKE to the unit.
   /// </summary>
   void Relay_In_60()
   {
      
      var local_60_System_Collections_Generic_List_uScriptAct_Destroy_Target_99= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_60_System_Collections_Generic_List_uScriptAct_Destroy_Target_99.Add( ColliderToAct );
      logic_uScriptAct_Destroy_Target_60 = local_60_System_Collections_Generic_List_uScriptAct_Destroy_Target_99.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_60.In( logic_uScriptAct_Destroy_Target_60, logic_uScriptAct_Destroy_DelayTime_60 );
      logic_uScriptAct_Destroy_WaitOneTick_60 = true;
      if( logic_uScriptAct_Destroy_uScriptAct_Destroy_60.Out == true )
      {
         Relay_SendSignal_16();
      }
   }
   
   /// <summary>
   /// Polled from Update. When WaitOneTick() and Out are both true, it sends AWAKE again through
   /// Relay_SendSignal_16.
   /// </summary>
   void Relay_WaitOneTick_60()
   {
      
      var local_60_System_Collections_Generic_List_uScriptAct_Destroy_Target_99= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      local_60_System_Collections_Generic_List_uScriptAct_Destroy_Target_99.Add( ColliderToAct );
      logic_uScriptAct_Destroy_Target_60 = local_60_System_Collections_Generic_List_uScriptAct_Destroy_Target_99.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_60 = logic_uScriptAct_Destroy_uScriptAct_Destroy_60.WaitOneTick();
      if ( (bool)logic_uScriptAct_Destroy_WaitOneTick_60 && (bool)logic_uScriptAct_Destroy_uScriptAct_Destroy_60.Out)
       {
         Relay_SendSignal_16();
      }
   }
   
   /// <summary>
   /// Kamikazy match: passes straight into the destroy in Relay_In_19.
   /// </summary>
   void Relay_In_64()
   {
      
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.In();
      if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_64.Out == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Parents the spawned warning sign to the unit so the sign moves with it. The sign goes in a
   /// one-element array as the target.
   /// </summary>
   void Relay_In_66()
   {
      
      var local_66_System_Collections_Generic_List_uScriptAct_SetParent_Target_120= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
}
      local_66_System_Collections_Generic_List_uScriptAct_SetParent_Target_120.Add( local_65_UnityEngine_GameObject );
      logic_uScriptAct_SetParent_Target_66 = local_66_System_Collections_Generic_List_uScriptAct_SetParent_Target_120.ToArray();
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_SetParent_Parent_66 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_66.In(logic_uScriptAct_SetParent_Target_66, logic_uScriptAct_SetParent_Parent_66);
   }
   
   /// <summary>
   /// Reads the first parent's name into local_42 for the 3Turrets test.
   /// </summary>
   void Relay_In_69()
   {
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_GetGameObjectName_gameObject_69 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.In(logic_uScriptAct_GetGameObjectName_gameObject_69, out logic_uScriptAct_GetGameObjectName_name_69);
      local_42_System_String = logic_uScriptAct_GetGameObjectName_name_69;
      if( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.Out == true )
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// Both outcomes end at the Kamikazy test in Relay_In_18; a match first climbs one more level
   /// through Relay_In_55.
   /// </summary>
   void Relay_In_72()
   {
      
      logic_uScriptCon_StringContains_Target_72 = local_UnitName_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_72.In(logic_uScriptCon_StringContains_Target_72, logic_uScriptCon_StringContains_Value_72);
      if( logic_uScriptCon_StringContains_uScriptCon_StringContains_72.True == true )
      {
         Relay_In_55();
      }
      if( logic_uScriptCon_StringContains_uScriptCon_StringContains_72.False == true )
      {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Handles non-spawner trigger objects. slowDown-tagged ones get their own component switched
   /// on; objects without that tag go on to the bossActivator test.
   /// </summary>
   void Relay_In_73()
   {
      
      
if( ColliderToAct_previous != ColliderToAct||m_RegisteredForEvents == false)
{
   ColliderToAct_previous = ColliderToAct;
}
      logic_uScriptCon_GameObjectHasTag_GameObject_73 = ColliderToAct;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73.In(logic_uScriptCon_GameObjectHasTag_GameObject_73, logic_uScriptCon_GameObjectHasTag_Tag_73);
      if( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73.HasTag == true )
      {
         Relay_TurnOn_22();
      }
      if( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_73.MissingTags == true )
      {
         Relay_In_59();
      }
   }
   
   void Relay_OnOut_75()
   {
   }
   
   void Relay_OffOut_75()
   {
   }
   
   void Relay_ToggleOut_75()
   {
   }
   
   /// <summary>
   /// ACTION_ZONE: switches UNITS_COMPONENTS on for the enemy's parent, then sends AWAKE followed
   /// by the A signal. Unlike node 20, this node's Out flag continues the chain directly.
   /// </summary>
   void Relay_TurnOn_75()
   {
      
      var local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
      local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113.Add( local_0_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_75 = local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113.ToArray();
      var local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113= new System.Collections.Generic.List< System.String >();
      local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_75 = local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.TurnOn( logic_uScriptAct_ToggleComponent_Target_75, logic_uScriptAct_ToggleComponent_ComponentName_75 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.Out == true )
      {
         Relay_SendSignal_76();
      }
   }
   
   void Relay_TurnOff_75()
   {
      
      var local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
      local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113.Add( local_0_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_75 = local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113.ToArray();
      var local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113= new System.Collections.Generic.List< System.String >();
      local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_75 = local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.TurnOff( logic_uScriptAct_ToggleComponent_Target_75, logic_uScriptAct_ToggleComponent_ComponentName_75 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.Out == true )
      {
         Relay_SendSignal_76();
      }
   }
   
   void Relay_Toggle_75()
   {
      
      var local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
      local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113.Add( local_0_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_75 = local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_113.ToArray();
      var local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113= new System.Collections.Generic.List< System.String >();
      local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_75 = local_75_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_113.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.Toggle( logic_uScriptAct_ToggleComponent_Target_75, logic_uScriptAct_ToggleComponent_ComponentName_75 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_75.Out == true )
      {
         Relay_SendSignal_76();
      }
   }
   
   /// <summary>
   /// Sends AWAKE to local_0, then the local_A signal through Relay_SendSignal_4, so the receiver
   /// gets AWAKE first.
   /// </summary>
   void Relay_SendSignal_76()
   {
      
      
if( local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
}
      logic_uScriptAct_SendSignal_objectToSignal_76 = local_0_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_76, logic_uScriptAct_SendSignal_signalName_76 );
      if( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.Out == true )
      {
         Relay_SendSignal_4();
      }
   }
   
   /// <summary>
   /// STOP_ACTION_ZONE counterpart: sends AWAKE to local_7, then the SA signal.
   /// </summary>
   void Relay_SendSignal_77()
   {
      
      
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
      logic_uScriptAct_SendSignal_objectToSignal_77 = local_7_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_77, logic_uScriptAct_SendSignal_signalName_77 );
      if( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_77.Out == true )
      {
         Relay_SendSignal_6();
      }
   }
   
   void Relay_OnOut_78()
   {
   }
   
   void Relay_OffOut_78()
   {
   }
   
   void Relay_ToggleOut_78()
   {
   }
   
   /// <summary>
   /// STOP_ACTION_ZONE: switches UNITS_COMPONENTS on for local_7 and, on Out, goes on to the AWAKE
   /// signal.
   /// </summary>
   void Relay_TurnOn_78()
   {
      
      var local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
      local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114.Add( local_7_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_78 = local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114.ToArray();
      var local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114= new System.Collections.Generic.List< System.String >();
      local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_78 = local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOn( logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Out == true )
      {
         Relay_SendSignal_77();
      }
   }
   
   void Relay_TurnOff_78()
   {
      
      var local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
      local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114.Add( local_7_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_78 = local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114.ToArray();
      var local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114= new System.Collections.Generic.List< System.String >();
      local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_78 = local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOff( logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Out == true )
      {
         Relay_SendSignal_77();
      }
   }
   
   void Relay_Toggle_78()
   {
      
      var local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114= new System.Collections.Generic.List< UnityEngine.GameObject >();
if( local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
}
      local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114.Add( local_7_UnityEngine_GameObject );
      logic_uScriptAct_ToggleComponent_Target_78 = local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_Target_114.ToArray();
      var local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114= new System.Collections.Generic.List< System.String >();
      local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114.AddRange( UNITS_COMPONENTS );
      logic_uScriptAct_ToggleComponent_ComponentName_78 = local_78_System_Collections_Generic_List_uScriptAct_ToggleComponent_ComponentName_114.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Toggle( logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78 );
      if( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Out == true )
      {
         Relay_SendSignal_77();
      }
   }
   
   /// <summary>
   /// Sends SHOW to the current unit.
   /// </summary>
   void Relay_SendSignal_198()
   {
      
      
if( local_UnitToActivate_UnityEngine_GameObject_previous != local_UnitToActivate_UnityEngine_GameObject||m_RegisteredForEvents == false )
{
   local_UnitToActivate_UnityEngine_GameObject_previous = local_UnitToActivate_UnityEngine_GameObject;
}
      logic_uScriptAct_SendSignal_objectToSignal_198 = local_UnitToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_198.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_198, logic_uScriptAct_SendSignal_signalName_198 );
   }
   
}
