/*
 * Runs a boost button as a chain of uScript nodes, where each Relay_ method feeds shared fields
 * into one node and then calls the next relay for each output that fired. An accepted "ACTION"
 * signal picks a boost by matching BOOST_PREFAB against fixed names and spawns it from "BOOSTS"
 * under the "_PlayerControls" or "Helic" object. It then plays a buy effect, toggles inWhait and
 * inUse, waits inUseTime, fades the owner's panel out and turns the owner off. At start, timings
 * are scaled by the game time scale and the owner pops in. SetParent must run before Start, and
 * Update advances the spawn, interpolation and delay nodes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[Serializable]
public class BOOST_BUTTON : uScriptLogic
{
	/// <summary>
	/// Holds the prefab name loaded from the "BOOSTS" resource path and is also the key that every
	/// branch tests. "AIR_STRIKE", "DRONES", "SATELLITE", "ARTILARY_STRIKE", "FLAYERS" and "HEAL"
	/// each select a spawn parent, tested in that order. "MAGNIT" and "X2" select a start-up effect
	/// instead. A value that matches none of the six spawn names spawns nothing after an accepted
	/// "ACTION" signal, yet ACTING has already been set to true by then.
	/// </summary>
	public string BOOST_PREFAB = string.Empty;
	/// <summary>
	/// Gives the seconds handed to the delay node in Relay_In_81 before the fade-out starts. The
	/// "FLAYERS" branch overwrites it with one entry of the spawned boost's UPGRADE_DATA, so for
	/// that boost the wait comes from the stored upgrade index rather than from this default of 2.
	/// </summary>
	public float inUseTime = 2f;
	/// <summary>
	/// Relay_In_63 copies this value into DAMAGE_MULTIPLIER on the master's
	/// PlayerControls_Component when BOOST_PREFAB is "X2". With the default of 1, that branch
	/// writes 1.
	/// </summary>
	public float X2_DamageMultiplyer = 1f;
	/// <summary>
	/// Sets the end value of the start-up scale animation, in which the owner shrinks from (2,2,2)
	/// toward this vector over INTERPOLATE_TIME seconds. It is copied into the node's end value on
	/// each Begin, Stop and Resume. With the default (1,1,1), the owner finishes at unit scale.
	/// </summary>
	public Vector3 NORMAL_SCALE = new Vector3( (float)1, (float)1, (float)1 );
	/// <summary>
	/// Holds the owner object stored by SetParent. SyncUnityHooks copies it into each
	/// owner_Connection field, and the nodes then use those fields as target, spawn point or
	/// comparison object. When it is null, the owner connections stay null and no owner events are
	/// hooked.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Stays false until Start or OnEnable has run, and OnDisable sets it back to false. While it
	/// is false, every "|| !m_RegisteredForEvents" test passes, so SyncUnityHooks refreshes all
	/// lookups and RegisterForUnityHooks subscribes the owner events. Once it is true, only fields
	/// that are still null are filled again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	private Vector3 local_106_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private Quaternion local_103_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private Quaternion local_104_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private Vector3 local_95_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private Vector3 local_42_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private Quaternion local_96_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private Vector3 local_99_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private Quaternion local_89_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private Vector3 local_88_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Serves as the signal name that Relay_In_13 compares incoming signals against. It is also the
	/// name that both SendSignal relays send.
	/// </summary>
	private String local_ACTION_System_String = "ACTION";
	/// <summary>
	/// Acts as a guard that Relay_True_17 sets to true when an "ACTION" signal is accepted.
	/// Relay_In_19 and Relay_In_39 continue only while it is false, so after one boost has started,
	/// later clicks and signals stop at those checks.
	/// </summary>
	private bool local_ACTING_System_Boolean = (bool)false;
	private Vector3 local_90_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	private Quaternion local_91_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private Quaternion local_84_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
	private Vector3 local_85_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Gives the length in seconds of the pop-in, fade-in and fade-out animations. Relay_In_70
	/// multiplies it by the time scale read at start and stores the product back. For example, 0.3
	/// × 0.5 gives 0.15, and a time scale of 0 makes it 0.
	/// </summary>
	private float local_INTERPOLATE_TIME_System_Single = (float)0.3;
	private String local_MAGNIT_System_String = "MAGNIT";
	/// <summary>
	/// Holds the last received signal text, which Relay_OnReceiveSignal_10 copies in before the
	/// ACTING guard runs.
	/// </summary>
	private String local_SIGNAL_System_String = string.Empty;
	private String local_X2_System_String = "X2";
	/// <summary>
	/// Holds the index read from the "FLAYERS" preference key in Relay_In_114. Relay_AtIndex_113
	/// uses it to pick that boost's entry from UPGRADE_DATA.
	/// </summary>
	private int local_115_System_Int32 = (int)0;
	/// <summary>
	/// SyncUnityHooks fills these lookups with GameObject.Find by name. local_27, local_111 and
	/// local_112 find "Helic", and local_16, local_32, local_87 and local_97 find
	/// "_PlayerControls". Each _previous partner is only ever set equal to its current field in
	/// this class, so it mirrors that field.
	/// </summary>
	private GameObject local_112_UnityEngine_GameObject = default(GameObject);
	private GameObject local_112_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_111_UnityEngine_GameObject = default(GameObject);
	private GameObject local_111_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_32_UnityEngine_GameObject = default(GameObject);
	private GameObject local_32_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_27_UnityEngine_GameObject = default(GameObject);
	private GameObject local_27_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_16_UnityEngine_GameObject = default(GameObject);
	private GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_4_UnityEngine_GameObject = default(GameObject);
	private GameObject local_4_UnityEngine_GameObject_previous = default(GameObject);
	private float local_TIME_SCALE_System_Single = (float)1;
	private GameObject local_97_UnityEngine_GameObject = default(GameObject);
	private GameObject local_97_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_87_UnityEngine_GameObject = default(GameObject);
	private GameObject local_87_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Holds the object under the cursor when the mouse button went down, recorded by Relay_In_118.
	/// Relay_In_121 compares it with the object hit on release, so a click counts only when the
	/// press and the release land on the same object.
	/// </summary>
	private GameObject local_checkedOBJ_UnityEngine_GameObject = default(GameObject);
	private GameObject local_checkedOBJ_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Holds the most recent boost instance from any of the six child-spawn nodes. Relay_In_34
	/// moves it onto its parent's origin, and the UPGRADE_DATA accessors read from it. Each spawn
	/// overwrites it, so only the latest instance is tracked.
	/// </summary>
	private GameObject local_spawned_UnityEngine_GameObject = default(GameObject);
	private GameObject local_spawned_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Holds the buy effect spawned at start by Relay_In_51. Relay_In_74 reads and rewrites its
	/// particle lifetime, so it must be set before that relay runs.
	/// </summary>
	private GameObject local_75_UnityEngine_GameObject = default(GameObject);
	private GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Relay_Toggle_80 passes inUse and inWhait together to the Toggle node after a purchase. This
	/// class only reads them, so they must be assigned from outside, for example in the inspector.
	/// </summary>
	public GameObject inUse = default(GameObject);
	private GameObject inUse_previous = default(GameObject);
	public GameObject inWhait = default(GameObject);
	private GameObject inWhait_previous = default(GameObject);
	/// <summary>
	/// Holds the camera that both cursor raycasts cast through. SyncUnityHooks fetches it from the
	/// "Camera3dGUI" object and leaves the field unchanged when no such object exists.
	/// </summary>
	private Camera local_3_UnityEngine_Camera = (Camera)null;
	private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0 = new uScriptAct_OnInputEventFilter( );
	/// <summary>
	/// Configures the input filter to watch Mouse0. Relay_In_0 acts on its KeyDown and KeyUp
	/// outputs and never reads KeyHeld.
	/// </summary>
	private KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_0 = KeyCode.Mouse0;
	private bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyHeld_0 = true;
	private bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = true;
	private Camera logic_uScriptAct_RaycastFromCursor_Camera_2 = (Camera)null;
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2 = new uScriptAct_RaycastFromCursor( );
	/// <summary>
	/// Both raycasts use a range of 100 units and layer mask 1024, a mask with only bit 10 set, and
	/// pass the include flag as true. The showRay flag is off for both.
	/// </summary>
	private float logic_uScriptAct_RaycastFromCursor_Distance_2 = (float)100;
	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_2 = (LayerMask)1024;
	private bool logic_uScriptAct_RaycastFromCursor_include_2 = (bool)true;
	private bool logic_uScriptAct_RaycastFromCursor_showRay_2 = (bool)false;
	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_2 = true;
	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_2 = true;
	private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_2 = default(GameObject);
	private float logic_uScriptAct_RaycastFromCursor_HitDistance_2 = (float)0;
	private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_2 = new Vector3( );
	private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_2 = new Vector3( );
	private GameObject logic_uScriptCon_CompareGameObjects_A_7 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_7 = default(GameObject);
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_8 = default(GameObject);
	private string logic_uScriptAct_SendSignal_signalName_8 = string.Empty;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8 = new uScriptAct_SendSignal( );
	private bool logic_uScriptAct_SendSignal_Out_8 = true;
	private string logic_uScriptCon_CompareString_A_13 = string.Empty;
	private string logic_uScriptCon_CompareString_B_13 = string.Empty;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_13 = true;
	private bool logic_uScriptCon_CompareString_Different_13 = true;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_15 = string.Empty;
	/// <summary>
	/// All six child-spawn nodes load BOOST_PREFAB from the "BOOSTS" resource path and leave the
	/// spawned name empty. They differ only in the position, rotation and parent that their relays
	/// copy in just before spawning.
	/// </summary>
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_15 = "BOOSTS";
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_15 = new Vector3( );
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_15 = new Quaternion( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_15 = string.Empty;
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_15 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15 = default(GameObject);
	private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_15 = (int)0;
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_15 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private bool logic_uScriptAct_SetBool_Target_17 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_17 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_17 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_17 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_17 = new uScriptAct_SetBool( );
	private bool logic_uScriptCon_CompareBool_Bool_19 = (bool)false;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_19 = true;
	private bool logic_uScriptCon_CompareBool_False_19 = true;
	private string logic_uScriptCon_CompareString_A_23 = string.Empty;
	/// <summary>
	/// The fixed boost names are checked in order by Relay_In_23, 24, 28, 31, 101 and 109. Each
	/// Different output falls through to the next comparison, and the first Same output starts that
	/// boost's position read and spawn.
	/// </summary>
	private string logic_uScriptCon_CompareString_B_23 = "AIR_STRIKE";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_23 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_23 = true;
	private bool logic_uScriptCon_CompareString_Different_23 = true;
	private string logic_uScriptCon_CompareString_A_24 = string.Empty;
	private string logic_uScriptCon_CompareString_B_24 = "DRONES";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_24 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_24 = true;
	private bool logic_uScriptCon_CompareString_Different_24 = true;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_26 = string.Empty;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_26 = "BOOSTS";
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_26 = new Vector3( );
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_26 = new Quaternion( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_26 = string.Empty;
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_26 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_26 = default(GameObject);
	private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_26 = (int)0;
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_26 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_26 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private string logic_uScriptCon_CompareString_A_28 = string.Empty;
	private string logic_uScriptCon_CompareString_B_28 = "SATELLITE";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_28 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_28 = true;
	private bool logic_uScriptCon_CompareString_Different_28 = true;
	private string logic_uScriptCon_CompareString_A_31 = string.Empty;
	private string logic_uScriptCon_CompareString_B_31 = "ARTILARY_STRIKE";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_31 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_31 = true;
	private bool logic_uScriptCon_CompareString_Different_31 = true;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_33 = string.Empty;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_33 = "BOOSTS";
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_33 = new Vector3( );
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_33 = new Quaternion( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_33 = string.Empty;
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_33 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_33 = default(GameObject);
	private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_33 = (int)0;
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_33 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_33 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_34 = new GameObject[] {};
	/// <summary>
	/// Relay_In_34 sets the spawned boost's position to (0,0,0) as a local value, not as an offset.
	/// The boost therefore ends up on its parent's origin whatever world position it was spawned
	/// at.
	/// </summary>
	private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_34 = new Vector3( (float)0, (float)0, (float)0 );
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_34 = (bool)false;
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_34 = (bool)true;
	private bool logic_uScriptAct_SetGameObjectPosition_Out_34 = true;
	private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34 = new uScriptAct_SetGameObjectPosition( );
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (float)0;
	/// <summary>
	/// Configures the fade-out. Alpha runs from 1 to 0 over INTERPOLATE_TIME with no smoothing, and
	/// its values are written to the owner's UIPanelAlpha through the node-35 setter.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = (float)1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36 = (float)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)0;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36 = (int)-1;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36 = uScript_Lerper.LoopType.None;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36 = (float)0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36 = (bool)false;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_36 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_36 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_36 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 = true;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36 = (float)0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = (bool)false;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36 = new uScriptAct_InterpolateFloatLinearSmooth( );
	private GameObject[] logic_uScriptAct_Toggle_Target_38 = new GameObject[] {};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_38 = (bool)false;
	private bool logic_uScriptAct_Toggle_Out_38 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_38 = new uScriptAct_Toggle( );
	private bool logic_uScriptCon_CompareBool_Bool_39 = (bool)false;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39 = new uScriptCon_CompareBool( );
	private bool logic_uScriptCon_CompareBool_True_39 = true;
	private bool logic_uScriptCon_CompareBool_False_39 = true;
	private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_41 = new GameObject[] {};
	private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_41 = new Vector3( );
	private bool logic_uScriptAct_SetGameObjectScale_Out_41 = true;
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41 = new uScriptAct_SetGameObjectScale( );
	/// <summary>
	/// Configures the fade-in. Alpha runs from 0.1 to 1 over INTERPOLATE_TIME with no smoothing,
	/// and the node-47 setter writes each value to the owner's UIPanelAlpha.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = (float)0.1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46 = (float)1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)0;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46 = (int)-1;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46 = uScript_Lerper.LoopType.None;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46 = (float)0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46 = (bool)false;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_46 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_46 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_46 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_46 = true;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46 = (float)0;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = (bool)false;
	private float property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = (float)0;
	private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// Configures the pop-in scale. It starts at (2,2,2) and is smoothed, and its end value is
	/// replaced with NORMAL_SCALE whenever it begins, stops or resumes.
	/// </summary>
	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_48 = new Vector3( (float)2, (float)2, (float)2 );
	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48 = new Vector3( );
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_48 = (float)0;
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_48 = (int)-1;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_48 = uScript_Lerper.LoopType.None;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_48 = (float)0;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_48 = (bool)true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_48 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_48 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_48 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_48 = true;
	private Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48 = new Vector3( );
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_48 = (bool)false;
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48 = new uScriptAct_InterpolateVector3LinearSmooth( );
	/// <summary>
	/// Two nodes load "BOOST BUY FX" from the "GUI" resource path with no offset at the owner
	/// object. Node 51 does so at start and node 53 after each purchase.
	/// </summary>
	private string logic_uScriptAct_SpawnPrefab_PrefabName_51 = "BOOST BUY FX";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_51 = "GUI";
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_51 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_51 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_51 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51 = default(GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_51 = (int)0;
	private bool logic_uScriptAct_SpawnPrefab_Immediate_51 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51 = new uScriptAct_SpawnPrefab( );
	private string logic_uScriptAct_SpawnPrefab_PrefabName_53 = "BOOST BUY FX";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_53 = "GUI";
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_53 = string.Empty;
	private Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_53 = new Vector3( (float)0, (float)0, (float)0 );
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_53 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_53 = default(GameObject);
	private int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_53 = (int)0;
	private bool logic_uScriptAct_SpawnPrefab_Immediate_53 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_53 = new uScriptAct_SpawnPrefab( );
	private string logic_uScriptCon_CompareString_A_55 = string.Empty;
	private string logic_uScriptCon_CompareString_B_55 = string.Empty;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_55 = true;
	private bool logic_uScriptCon_CompareString_Different_55 = true;
	/// <summary>
	/// These fields back IS_MAGNIT_ACTIVE and DAMAGE_MULTIPLIER on a PlayerControls_Component. The
	/// Instance fields receive uScript_MasterComponent.LatestMaster in SyncUnityHooks, and the
	/// _Set_Refresh methods push the backing values onto that object.
	/// </summary>
	private bool property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57 = (bool)false;
	private GameObject property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_57 = default(GameObject);
	private bool logic_uScriptAct_SetBool_Target_58 = (bool)false;
	private bool logic_uScriptAct_SetBool_Out_58 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
	private string logic_uScriptCon_CompareString_A_60 = string.Empty;
	private string logic_uScriptCon_CompareString_B_60 = string.Empty;
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_60 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_60 = true;
	private bool logic_uScriptCon_CompareString_Different_60 = true;
	private float logic_uScriptAct_SetFloat_Value_63 = (float)0;
	private float logic_uScriptAct_SetFloat_Target_63 = (float)0;
	private bool logic_uScriptAct_SetFloat_Out_63 = true;
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63 = new uScriptAct_SetFloat( );
	private float property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_DAMAGE_MULTIPLIER_62 = (float)0;
	private GameObject property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_Instance_62 = default(GameObject);
	private GameObject[] logic_uScriptAct_ToggleComponent_Target_66 = new GameObject[] {};
	/// <summary>
	/// Relay_TurnOff_66 disables the component of this name on the owner once a MAGNIT or X2 effect
	/// has been written.
	/// </summary>
	private string[] logic_uScriptAct_ToggleComponent_ComponentName_66 = new string[] {"BOOST_BUTTON_Component"};
	private bool logic_uScriptAct_ToggleComponent_Out_66 = true;
	private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66 = new uScriptAct_ToggleComponent( );
	private float logic_uScriptAct_GetGameTime_CurrentScale_69 = (float)0;
	private float logic_uScriptAct_GetGameTime_FixedDelta_69 = (float)0;
	private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_69 = (float)0;
	private bool logic_uScriptAct_GetGameTime_Out_69 = true;
	private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_69 = new uScriptAct_GetGameTime( );
	private float[] logic_uScriptAct_MultiplyFloat_A_70 = new float[] {};
	private float[] logic_uScriptAct_MultiplyFloat_B_70 = new float[] {};
	private float logic_uScriptAct_MultiplyFloat_FloatResult_70 = (float)0;
	private int logic_uScriptAct_MultiplyFloat_IntResult_70 = (int)0;
	private bool logic_uScriptAct_MultiplyFloat_Out_70 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70 = new uScriptAct_MultiplyFloat( );
	private float property_startLifetime_Detox_ScriptEditor_Parameter_startLifetime_73 = (float)0;
	private float[] logic_uScriptAct_MultiplyFloat_A_74 = new float[] {};
	private float[] logic_uScriptAct_MultiplyFloat_B_74 = new float[] {};
	private float logic_uScriptAct_MultiplyFloat_FloatResult_74 = (float)0;
	private int logic_uScriptAct_MultiplyFloat_IntResult_74 = (int)0;
	private bool logic_uScriptAct_MultiplyFloat_Out_74 = true;
	private uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74 = new uScriptAct_MultiplyFloat( );
	private GameObject[] logic_uScriptAct_Toggle_Target_80 = new GameObject[] {};
	private bool logic_uScriptAct_Toggle_IgnoreChildren_80 = (bool)false;
	private bool logic_uScriptAct_Toggle_Out_80 = true;
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_80 = new uScriptAct_Toggle( );
	/// <summary>
	/// The delay length is copied from inUseTime every time Relay_In_81 or Relay_Stop_81 runs. A
	/// value set just earlier by the FLAYERS branch therefore takes effect for that purchase.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_81 = (float)0;
	private bool logic_uScriptAct_Delay_SingleFrame_81 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_81 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_81 = (bool)false;
	private bool logic_uScriptAct_Delay_AfterDelay_81 = true;
	private bool logic_uScriptAct_Delay_Stopped_81 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_83 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_83 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_83 = new Vector3( );
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_83 = new Quaternion( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_83 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_83 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_83 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_83 = new Vector3( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_83 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83 = new uScriptAct_GetPositionAndRotation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_86 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_86 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_86 = new Vector3( );
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_86 = new Quaternion( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_86 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_86 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_86 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_86 = new Vector3( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_86 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_86 = new uScriptAct_GetPositionAndRotation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_92 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_92 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_92 = new Vector3( );
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_92 = new Quaternion( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_92 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_92 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_92 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_92 = new Vector3( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_92 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92 = new uScriptAct_GetPositionAndRotation( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_93 = string.Empty;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_93 = "BOOSTS";
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_93 = new Vector3( );
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_93 = new Quaternion( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_93 = string.Empty;
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_93 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_93 = default(GameObject);
	private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_93 = (int)0;
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_93 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_93 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_94 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_94 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_94 = new Vector3( );
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_94 = new Quaternion( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_94 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_94 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_94 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_94 = new Vector3( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_94 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_94 = new uScriptAct_GetPositionAndRotation( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_98 = string.Empty;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_98 = "BOOSTS";
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_98 = new Vector3( );
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_98 = new Quaternion( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_98 = string.Empty;
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_98 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_98 = default(GameObject);
	private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_98 = (int)0;
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_98 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_98 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private string logic_uScriptCon_CompareString_A_101 = string.Empty;
	private string logic_uScriptCon_CompareString_B_101 = "FLAYERS";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_101 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_101 = true;
	private bool logic_uScriptCon_CompareString_Different_101 = true;
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_102 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_102 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_102 = new Vector3( );
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_102 = new Quaternion( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_102 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_102 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_102 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_102 = new Vector3( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_102 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_102 = new uScriptAct_GetPositionAndRotation( );
	private GameObject logic_uScriptAct_GetPositionAndRotation_Target_105 = default(GameObject);
	private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_105 = (bool)false;
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_105 = new Vector3( );
	private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_105 = new Quaternion( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_105 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_105 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_105 = new Vector3( );
	private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_105 = new Vector3( );
	private bool logic_uScriptAct_GetPositionAndRotation_Out_105 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_105 = new uScriptAct_GetPositionAndRotation( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_107 = string.Empty;
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_107 = "BOOSTS";
	private Vector3 logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_107 = new Vector3( );
	private Quaternion logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_107 = new Quaternion( );
	private string logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_107 = string.Empty;
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_107 = default(GameObject);
	private GameObject logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_107 = default(GameObject);
	private int logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_107 = (int)0;
	private bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_107 = true;
	private uScriptAct_SpawnChildPrefabAtLocation logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_107 = new uScriptAct_SpawnChildPrefabAtLocation( );
	private string logic_uScriptCon_CompareString_A_109 = string.Empty;
	private string logic_uScriptCon_CompareString_B_109 = "HEAL";
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_109 = new uScriptCon_CompareString( );
	private bool logic_uScriptCon_CompareString_Same_109 = true;
	private bool logic_uScriptCon_CompareString_Different_109 = true;
	private int logic_uScriptAct_AccessListFloat_Index_113 = (int)0;
	private float[] logic_uScriptAct_AccessListFloat_FloatList_113 = new float[] {};
	private float logic_uScriptAct_AccessListFloat_Value_113 = (float)0;
	private bool logic_uScriptAct_AccessListFloat_Out_113 = true;
	private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113 = new uScriptAct_AccessListFloat( );
	/// <summary>
	/// Holds a copy of the spawned boost's UPGRADE_DATA. Each access relay for node 113 builds a
	/// fresh list from the getter instead of reading this field.
	/// </summary>
	private float[] property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117 = new float[] {};
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_114 = (int)0;
	/// <summary>
	/// Relay_In_114 reads this preference key with 0 as the default value and turns the result into
	/// the UPGRADE_DATA index.
	/// </summary>
	private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_114 = "FLAYERS";
	private int logic_uScriptAct_GetPreferenceKeyInt_Value_114 = (int)0;
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_114 = true;
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_114 = new uScriptAct_GetPreferenceKeyInt( );
	private Camera logic_uScriptAct_RaycastFromCursor_Camera_118 = (Camera)null;
	private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_118 = new uScriptAct_RaycastFromCursor( );
	private float logic_uScriptAct_RaycastFromCursor_Distance_118 = (float)100;
	private LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_118 = (LayerMask)1024;
	private bool logic_uScriptAct_RaycastFromCursor_include_118 = (bool)true;
	private bool logic_uScriptAct_RaycastFromCursor_showRay_118 = (bool)false;
	private bool logic_uScriptAct_RaycastFromCursor_NotObstructed_118 = true;
	private bool logic_uScriptAct_RaycastFromCursor_Obstructed_118 = true;
	private GameObject logic_uScriptAct_RaycastFromCursor_HitObject_118 = default(GameObject);
	private float logic_uScriptAct_RaycastFromCursor_HitDistance_118 = (float)0;
	private Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_118 = new Vector3( );
	private Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_118 = new Vector3( );
	private GameObject logic_uScriptCon_CompareGameObjects_A_121 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_121 = default(GameObject);
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_121 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_121 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_121 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_121 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_121 = true;
	private GameObject logic_uScriptCon_CompareGameObjects_A_124 = default(GameObject);
	private GameObject logic_uScriptCon_CompareGameObjects_B_124 = default(GameObject);
	private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124 = new uScriptCon_CompareGameObjects( );
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_124 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_124 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_124 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_124 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_124 = true;
	private GameObject logic_uScriptAct_SendSignal_objectToSignal_125 = default(GameObject);
	private string logic_uScriptAct_SendSignal_signalName_125 = string.Empty;
	private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125 = new uScriptAct_SendSignal( );
	private bool logic_uScriptAct_SendSignal_Out_125 = true;
	private GameObject logic_uScriptAct_IsComponentActive_Target_126 = default(GameObject);
	/// <summary>
	/// Relay_In_126 passes key events on only while the component of this name on the master object
	/// reports active.
	/// </summary>
	private string logic_uScriptAct_IsComponentActive_component_126 = "PlayerControls_Component";
	private bool logic_uScriptAct_IsComponentActive_Out_126 = true;
	private bool logic_uScriptAct_IsComponentActive_Active_126 = true;
	private bool logic_uScriptAct_IsComponentActive_Inactive_126 = true;
	private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_126 = new uScriptAct_IsComponentActive( );
	/// <summary>
	/// Holds the signal text from the last OnReceiveSignal event, copied by
	/// Instance_OnReceiveSignal_10 before its relay runs.
	/// </summary>
	private string event_UnityEngine_GameObject_Signal_10 = string.Empty;
	/// <summary>
	/// After SyncUnityHooks, every owner_Connection field holds the parent. Fields 6, 11 and 50
	/// carry the input, signal and start-event components. Fields 37 and 44 drive the panel alpha,
	/// 45 the scale, and 5 and 123 the click comparisons. Fields 50 and 52 are the effect spawn
	/// points, and 65 is the object whose component gets disabled.
	/// </summary>
	private GameObject owner_Connection_5 = default(GameObject);
	private GameObject owner_Connection_6 = default(GameObject);
	private GameObject owner_Connection_11 = default(GameObject);
	private GameObject owner_Connection_37 = default(GameObject);
	private GameObject owner_Connection_44 = default(GameObject);
	private GameObject owner_Connection_45 = default(GameObject);
	private GameObject owner_Connection_50 = default(GameObject);
	private GameObject owner_Connection_52 = default(GameObject);
	private GameObject owner_Connection_65 = default(GameObject);
	private GameObject owner_Connection_123 = default(GameObject);
	
	public BOOST_BUTTON()
	{
	}

	/// <summary>
	/// Returns the alpha of the UIPanelAlpha on owner_Connection_37, or 0 when the owner has no
	/// such component. GetComponent&lt;Component&gt;() returns a component on the same object, so
	/// the second lookup still searches the owner itself. The owner is dereferenced without a null
	/// check, so SyncUnityHooks must have filled it first.
	/// </summary>
	float property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Get_Refresh()
	{
		UIPanelAlpha result;
		if(null != (result = owner_Connection_37.GetComponent<Component>().GetComponent<UIPanelAlpha>()))
		{
			return result.alpha;
		}
		return (float)0;
	}

	/// <summary>
	/// Writes the fade-out value held in the node-35 backing field onto the owner's UIPanelAlpha,
	/// and does nothing when that component is missing. Every node-36 relay updates the backing
	/// field and then calls this setter, which is how the fade reaches the panel.
	/// </summary>
	void property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh()
	{
		UIPanelAlpha result;
		if(null != (result = owner_Connection_37.GetComponent<Component>().GetComponent<UIPanelAlpha>()))
		{
			result.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_35;
		}
	}

	/// <summary>
	/// Reads the same alpha through owner_Connection_44 and returns 0 when UIPanelAlpha is absent.
	/// Connections 37 and 44 both hold the parent, so the fade-in and fade-out act on one panel.
	/// </summary>
	float property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Get_Refresh()
	{
		UIPanelAlpha result;
		if(null != (result = owner_Connection_44.GetComponent<Component>().GetComponent<UIPanelAlpha>()))
		{
			return result.alpha;
		}
		return (float)0;
	}

	/// <summary>
	/// Pushes the fade-in value from node 46 onto the owner's UIPanelAlpha. All four node-46 relays
	/// call it right after they store the current value.
	/// </summary>
	void property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh()
	{
		UIPanelAlpha result;
		if(null != (result = owner_Connection_44.GetComponent<Component>().GetComponent<UIPanelAlpha>()))
		{
			result.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_47;
		}
	}

	/// <summary>
	/// Returns IS_MAGNIT_ACTIVE from the PlayerControls_Component on the master object, or false
	/// when that object has none. The master reference must already be set.
	/// </summary>
	bool property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57_Get_Refresh()
	{
		PlayerControls_Component result;
		if(null != (result = property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Component>().GetComponent<PlayerControls_Component>()))
		{
			return result.IS_MAGNIT_ACTIVE;
		}
		return false;
	}

	/// <summary>
	/// Writes the backing flag into IS_MAGNIT_ACTIVE on the master's PlayerControls_Component.
	/// Relay_True_58 and Relay_False_58 set that flag first, and nothing is written when the
	/// component is missing.
	/// </summary>
	void property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57_Set_Refresh()
	{
		PlayerControls_Component result;
		if(null != (result = property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_57.GetComponent<Component>().GetComponent<PlayerControls_Component>()))
		{
			result.IS_MAGNIT_ACTIVE = property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57;
		}
	}

	/// <summary>
	/// Returns DAMAGE_MULTIPLIER from the master's PlayerControls_Component, or 0 when the
	/// component is absent.
	/// </summary>
	float property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_DAMAGE_MULTIPLIER_62_Get_Refresh()
	{
		PlayerControls_Component result;
		if(null != (result = property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Component>().GetComponent<PlayerControls_Component>()))
		{
			return result.DAMAGE_MULTIPLIER;
		}
		return (float)0;
	}

	/// <summary>
	/// Applies the backing value to DAMAGE_MULTIPLIER on the master's component. Relay_In_63 fills
	/// that value from X2_DamageMultiplyer just before calling this.
	/// </summary>
	void property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_DAMAGE_MULTIPLIER_62_Set_Refresh()
	{
		PlayerControls_Component result;
		if(null != (result = property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_Instance_62.GetComponent<Component>().GetComponent<PlayerControls_Component>()))
		{
			result.DAMAGE_MULTIPLIER = property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_DAMAGE_MULTIPLIER_62;
		}
	}

	/// <summary>
	/// Returns startLifetime of the ParticleSystem on the start-up buy effect, or 0 when the effect
	/// has none. local_75 must be set first, and Relay_In_51 does that before it reaches
	/// Relay_In_74.
	/// </summary>
	float property_startLifetime_Detox_ScriptEditor_Parameter_startLifetime_73_Get_Refresh()
	{
		ParticleSystem result;
		if(null != (result = local_75_UnityEngine_GameObject.GetComponent<Component>().GetComponent<ParticleSystem>()))
		{
			return result.startLifetime;
		}
		return (float)0;
	}

	/// <summary>
	/// Stores the time-scaled lifetime back on the effect's ParticleSystem. An effect without a
	/// ParticleSystem is left unchanged.
	/// </summary>
	void property_startLifetime_Detox_ScriptEditor_Parameter_startLifetime_73_Set_Refresh()
	{
		ParticleSystem result;
		if(null != (result = local_75_UnityEngine_GameObject.GetComponent<Component>().GetComponent<ParticleSystem>()))
		{
			result.startLifetime = property_startLifetime_Detox_ScriptEditor_Parameter_startLifetime_73;
		}
	}

	/// <summary>
	/// Returns a fresh copy of UPGRADE_DATA from the last spawned boost's BOOST_FLAYERS_Component,
	/// or an empty array when that component is missing. The round trip through List means that
	/// changing the result cannot alter the component's array. A null UPGRADE_DATA would make the
	/// List constructor throw ArgumentNullException.
	/// </summary>
	float[] property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117_Get_Refresh()
	{
		BOOST_FLAYERS_Component result;
		if(null != (result = local_spawned_UnityEngine_GameObject.GetComponent<Component>().GetComponent<BOOST_FLAYERS_Component>()))
		{
			return new System.Collections.Generic.List<float>(result.UPGRADE_DATA).ToArray();
		}
		return new float[] {};
	}

	/// <summary>
	/// Writes a copy of the backing array into the spawned boost's UPGRADE_DATA. Later edits to the
	/// backing field therefore do not reach the component's array.
	/// </summary>
	void property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117_Set_Refresh()
	{
		BOOST_FLAYERS_Component result;
		if(null != (result = local_spawned_UnityEngine_GameObject.GetComponent<Component>().GetComponent<BOOST_FLAYERS_Component>()))
		{
			result.UPGRADE_DATA = new System.Collections.Generic.List<float>(property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117).ToArray();
		}
	}

	/// <summary>
	/// Fills every lookup and hooks the owner's events. On a call made while unregistered, every
	/// condition passes: the master fields take LatestMaster, the named objects are found, and the
	/// owner connections take parentGameObject. Once registered, only fields that are still null
	/// are refilled. Subscriptions happen inside the same branches that assign connections 6, 11
	/// and 50, so an already-filled connection is never hooked a second time.
	/// </summary>
	private void SyncUnityHooks()
	{
		this.SyncEventListeners();
		// These three master references are what the IS_MAGNIT_ACTIVE and DAMAGE_MULTIPLIER
		// accessors and the click gate in Relay_In_126 act on. If LatestMaster is null, the fields
		// stay null and are retried on the next call.
		if ( null == (object)this.property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_57 || !( (bool)this.m_RegisteredForEvents )) { this.property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster; }
		if ( null == (object)this.property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_Instance_62 || !( (bool)this.m_RegisteredForEvents )) { this.property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster; }
		if ( null == (object)this.logic_uScriptAct_IsComponentActive_Target_126 || !( (bool)this.m_RegisteredForEvents )) { this.logic_uScriptAct_IsComponentActive_Target_126 = uScript_MasterComponent.LatestMaster; }
		GameObject Camera3dGui;
		// The camera is found via the "Camera3dGUI" object. If that object is absent, the field
		// keeps its previous value, which starts as null, and the raycast nodes receive that
		// value.
		if ( null == (object)this.local_3_UnityEngine_Camera || !( (bool)this.m_RegisteredForEvents )) { if ( null != (Camera3dGui = GameObject.Find("Camera3dGUI")) ) { this.local_3_UnityEngine_Camera = Camera3dGui.GetComponent<Component>().GetComponent<Camera>(); } }
		// The _previous updates in this method leave each _previous field equal to its current
		// one. These fields are read only in comparisons of this same form, so the statements
		// change nothing else.
		if ( this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject; }
		if ( null == (object)this.local_16_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_16_UnityEngine_GameObject = GameObject.Find("_PlayerControls"); }
		if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject; }
		if ( null == (object)this.local_27_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_27_UnityEngine_GameObject = GameObject.Find("Helic"); }
		if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject; }
		if ( null == (object)this.local_32_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_32_UnityEngine_GameObject = GameObject.Find("_PlayerControls"); }
		if ( this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject; }
		if ( this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject; }
		if ( this.inUse_previous != this.inUse || !( (bool)this.m_RegisteredForEvents )) { this.inUse_previous = this.inUse; }
		if ( this.inWhait_previous != this.inWhait || !( (bool)this.m_RegisteredForEvents )) { this.inWhait_previous = this.inWhait; }
		if ( null == (object)this.local_87_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_87_UnityEngine_GameObject = GameObject.Find("_PlayerControls"); }
		if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject; }
		if ( null == (object)this.local_97_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_97_UnityEngine_GameObject = GameObject.Find("_PlayerControls"); }
		if ( this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject; }
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		if ( null == (object)this.local_111_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_111_UnityEngine_GameObject = GameObject.Find("Helic"); }
		if ( this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject; }
		if ( null == (object)this.local_112_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_112_UnityEngine_GameObject = GameObject.Find("Helic"); }
		if ( this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject; }
		if ( this.local_checkedOBJ_UnityEngine_GameObject_previous != this.local_checkedOBJ_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_checkedOBJ_UnityEngine_GameObject_previous = this.local_checkedOBJ_UnityEngine_GameObject; }
		if ( null == (object)this.owner_Connection_5 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_5 = parentGameObject; }
		// Assigning owner_Connection_6 and subscribing KeyEvent happen in one branch. A
		// uScript_Input is added to the owner when it lacks one, so a non-null owner always ends
		// up with a component that raises KeyEvent into Instance_KeyEvent_1.
		if ( null == (object)this.owner_Connection_6 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_6 = parentGameObject;
			if ( null != (object)this.owner_Connection_6 ) { uScript_Input i_uScript_Input;
				if ( null == (object)(i_uScript_Input = (uScript_Input)(this.owner_Connection_6.GetComponent<Component>().GetComponent<uScript_Input>())) ) 				{ i_uScript_Input = (uScript_Input)(this.owner_Connection_6.AddComponent<uScript_Input>()); } if ( null != (object)i_uScript_Input ) { i_uScript_Input.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_1); } } }
		// The signal hook follows the same pattern: the owner gets a uScript_ReceiveSignal if it
		// lacks one, and OnReceiveSignal is routed to Instance_OnReceiveSignal_10, which starts
		// the boost path.
		if ( null == (object)this.owner_Connection_11 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_11 = parentGameObject;
			if ( null != (object)this.owner_Connection_11 ) { uScript_ReceiveSignal i_uScript_ReceiveSignal;
				if ( null == (object)(i_uScript_ReceiveSignal = (uScript_ReceiveSignal)(this.owner_Connection_11.GetComponent<Component>().GetComponent<uScript_ReceiveSignal>())) ) 				{ i_uScript_ReceiveSignal = (uScript_ReceiveSignal)(this.owner_Connection_11.AddComponent<uScript_ReceiveSignal>()); } if ( null != (object)i_uScript_ReceiveSignal ) { i_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_10); } } }
		if ( null == (object)this.owner_Connection_37 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_37 = parentGameObject; }
		if ( null == (object)this.owner_Connection_44 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_44 = parentGameObject; }
		if ( null == (object)this.owner_Connection_45 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_45 = parentGameObject; }
		// The owner gets a uScript_Global if needed, and both uScriptStart and uScriptLateStart
		// are subscribed. Only uScriptStart leads anywhere, into the start-up chain in
		// Relay_In_69.
		if ( null == (object)this.owner_Connection_50 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_50 = parentGameObject;
			if ( null != (object)this.owner_Connection_50 ) { uScript_Global i_uScript_Global;
				if ( null == (object)(i_uScript_Global = (uScript_Global)(this.owner_Connection_50.GetComponent<Component>().GetComponent<uScript_Global>())) ) 				{ i_uScript_Global = (uScript_Global)(this.owner_Connection_50.AddComponent<uScript_Global>()); } if ( null != (object)i_uScript_Global ) { i_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_49); i_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_49); } } }
		if ( null == (object)this.owner_Connection_52 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_52 = parentGameObject; }
		if ( null == (object)this.owner_Connection_65 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_65 = parentGameObject; }
		if ( null == (object)this.owner_Connection_123 || !( (bool)this.m_RegisteredForEvents )) { this.owner_Connection_123 = parentGameObject; }
	}
	
	/// <summary>
	/// Re-subscribes the three owner events after OnDisable. It acts only while
	/// m_RegisteredForEvents is false and the connections are already set. If OnEnable runs before
	/// the first Start, the connections are still null and nothing is hooked here, yet OnEnable
	/// sets the flag anyway. Start then hooks the events through SyncUnityHooks because its null
	/// checks pass.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		this.SyncEventListeners();
		if ( this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject; }
		if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject; }
		if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject; }
		if ( this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject; }
		if ( this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject; }
		if ( this.inUse_previous != this.inUse || !( (bool)this.m_RegisteredForEvents )) { this.inUse_previous = this.inUse; }
		if ( this.inWhait_previous != this.inWhait || !( (bool)this.m_RegisteredForEvents )) { this.inWhait_previous = this.inWhait; }
		if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject; }
		if ( this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject; }
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		if ( this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject; }
		if ( this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject; }
		if ( this.local_checkedOBJ_UnityEngine_GameObject_previous != this.local_checkedOBJ_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_checkedOBJ_UnityEngine_GameObject_previous = this.local_checkedOBJ_UnityEngine_GameObject; }
		// Each block runs only while unregistered and uses the same add-if-missing lookup as
		// SyncUnityHooks. An enable that follows a disable therefore adds each handler once.
		if ( false == (bool)this.m_RegisteredForEvents && null != (object)this.owner_Connection_6 ) { uScript_Input i_uScript_Input;
			if ( null == (object)(i_uScript_Input = (uScript_Input)(this.owner_Connection_6.GetComponent<Component>().GetComponent<uScript_Input>())) ) 			{ i_uScript_Input = (uScript_Input)(this.owner_Connection_6.AddComponent<uScript_Input>()); } if ( null != (object)i_uScript_Input ) { i_uScript_Input.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_1); } }
		if ( false == (bool)this.m_RegisteredForEvents && null != (object)this.owner_Connection_11 ) { uScript_ReceiveSignal i_uScript_ReceiveSignal;
			if ( null == (object)(i_uScript_ReceiveSignal = (uScript_ReceiveSignal)(this.owner_Connection_11.GetComponent<Component>().GetComponent<uScript_ReceiveSignal>())) ) 			{ i_uScript_ReceiveSignal = (uScript_ReceiveSignal)(this.owner_Connection_11.AddComponent<uScript_ReceiveSignal>()); } if ( null != (object)i_uScript_ReceiveSignal ) { i_uScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_10); } }
		if ( false == (bool)this.m_RegisteredForEvents && null != (object)this.owner_Connection_50 ) { uScript_Global i_uScript_Global;
			if ( null == (object)(i_uScript_Global = (uScript_Global)(this.owner_Connection_50.GetComponent<Component>().GetComponent<uScript_Global>())) ) 			{ i_uScript_Global = (uScript_Global)(this.owner_Connection_50.AddComponent<uScript_Global>()); } if ( null != (object)i_uScript_Global ) { i_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_49); i_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_49); } }
	}
	
	//a function to determine if event listeners should be added, they aren't needed if there aren't any graph events
	private void SyncEventListeners()
	{
	}
	
	//if there are event listeners, this function will unregister them so the object can be garbage collected
	private void UnregisterEventListeners()
	{
		// Removes each owner-event handler from the component that raised it and skips any owner
		// or component that is missing. Components added earlier stay on the owner. Delegate
		// removal matches on target and method, so the new delegate instances built here remove
		// the ones that were added.
		if ( null != (object)this.owner_Connection_6 ) { uScript_Input inputComponent;
			if ( null != (object)(inputComponent = (uScript_Input)this.owner_Connection_6.GetComponent<Component>().GetComponent<uScript_Input>()) ) { inputComponent.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_1); } }
		if ( null != (object)this.owner_Connection_11 ) { uScript_ReceiveSignal receiveSignalComponent;
			if ( null != (object)(receiveSignalComponent = (uScript_ReceiveSignal)this.owner_Connection_11.GetComponent<Component>().GetComponent<uScript_ReceiveSignal>()) ) { receiveSignalComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_10); } }
		if ( null != (object)this.owner_Connection_50 ) { uScript_Global globalComponent;
			if ( null != (object)(globalComponent = (uScript_Global)this.owner_Connection_50.GetComponent<Component>().GetComponent<uScript_Global>()) ) { globalComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_49); globalComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_49); } }
	}
	
	/// <summary>
	/// Stores the owner and passes it to every node instance. This must happen before Start,
	/// because SyncUnityHooks copies parentGameObject into the owner connections. A null owner
	/// leaves those connections null and hooks no owner events.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		this.parentGameObject = g;
		this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.SetParent(g);
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_23.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.SetParent(g);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_26.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_28.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.SetParent(g);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_33.SetParent(g);
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.SetParent(g);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.SetParent(g);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.SetParent(g);
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.SetParent(g);
		this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.SetParent(g);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.SetParent(g);
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.SetParent(g);
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.SetParent(g);
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_53.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_55.SetParent(g);
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.SetParent(g);
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.SetParent(g);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.SetParent(g);
		this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_69.SetParent(g);
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70.SetParent(g);
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.SetParent(g);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.SetParent(g);
		this.logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.SetParent(g);
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_86.SetParent(g);
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92.SetParent(g);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_93.SetParent(g);
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_94.SetParent(g);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_98.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_101.SetParent(g);
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_102.SetParent(g);
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_105.SetParent(g);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_107.SetParent(g);
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_109.SetParent(g);
		this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.SetParent(g);
		this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_114.SetParent(g);
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_118.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.SetParent(g);
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.SetParent(g);
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SetParent(g);
		this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_126.SetParent(g);
	}

	/// <summary>
	/// Hooks the nodes' own output events, namely deferred spawn completion and the toggle outputs,
	/// so they re-enter the graph through their relays. OnDestroy removes the same set. These hooks
	/// are separate from the owner events that SyncUnityHooks manages.
	/// </summary>
	public void Awake()
	{
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_15);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_26.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_26);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_33.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_33);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_38);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_38);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_38);
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_51);
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_53.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_53);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_66);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut += new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_66);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut += new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_66);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_80);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_80);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_80);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_93.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_93);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_98.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_98);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_107.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_107);
	}
	
	/// <summary>
	/// Runs the full sync while still unregistered, then sets the flag so that later syncs only
	/// fill fields that are null.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		this.m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Re-hooks the owner events if they were dropped and then sets the flag. RegisterForUnityHooks
	/// covers the case where this runs before the first Start.
	/// </summary>
	public void OnEnable()
	{
		this.RegisterForUnityHooks();
		this.m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Unhooks the owner events and clears the flag, so the next OnEnable subscribes again rather
	/// than skipping.
	/// </summary>
	public void OnDisable()
	{
		this.UnregisterEventListeners();
		this.m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Ticks the eight spawn nodes, which lets a deferred spawn raise FinishedSpawning later. It
	/// then advances each interpolator and the delay whose Driven flag is set. Begin, Stop, Resume
	/// and Relay_In_81 set those flags, and each flag is overwritten by the node's Driven result,
	/// so polling stops once a node reports false.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.Update();
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_26.Update();
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_33.Update();
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.Update();
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_53.Update();
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_93.Update();
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_98.Update();
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_107.Update();
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 ) {
			this.Relay_Driven_36();
		}
		if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 ) {
			this.Relay_Driven_46();
		}
		if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_48 ) {
			this.Relay_Driven_48();
		}
		if ( this.logic_uScriptAct_Delay_DrivenDelay_81 ) {
			this.Relay_DrivenDelay_81();
		}
	}
	
	public void OnDestroy()
	{
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_15);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_26.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_26);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_33.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_33);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_38);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_38);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_38);
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_51);
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_53.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(this.uScriptAct_SpawnPrefab_FinishedSpawning_53);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OnOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OnOut_66);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.OffOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_OffOut_66);
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.ToggleOut -= new System.EventHandler(this.uScriptAct_ToggleComponent_ToggleOut_66);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_80);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_80);
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_80);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_93.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_93);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_98.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_98);
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_107.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(this.uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_107);
	}
	
	/// <summary>
	/// Forwards every key event raised by the owner's uScript_Input into the relay chain. The other
	/// handlers below likewise just forward to the relay for their output.
	/// </summary>
	private void Instance_KeyEvent_1(object o, EventArgs e)
	{
		this.Relay_KeyEvent_1();
	}
	
	private void Instance_OnReceiveSignal_10(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The signal string is copied into a field before the relay runs, because relays read
		// their inputs only from fields.
		this.event_UnityEngine_GameObject_Signal_10 = (String)e.Signal;
		this.Relay_OnReceiveSignal_10();
	}
	
	private void Instance_uScriptStart_49(object o, EventArgs e)
	{
		this.Relay_uScriptStart_49();
	}
	
	private void Instance_uScriptLateStart_49(object o, EventArgs e)
	{
		this.Relay_uScriptLateStart_49();
	}
	
	/// <summary>
	/// Runs when spawn node 15 finishes a spawn that was not immediate. The instance becomes
	/// local_spawned, but Relay_FinishedSpawning_15 is empty, so the purchase continues only
	/// through the Immediate output checked in Relay_In_15.
	/// </summary>
	private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_15(object o, EventArgs e)
	{
		
		//pass the outputs to the variables the correspondent variables
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		this.Relay_FinishedSpawning_15();
		
	}
	
	/// <summary>
	/// Handles a deferred DRONES spawn. It records the instance, and its relay does nothing
	/// further.
	/// </summary>
	private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_26(object o, EventArgs e)
	{
		
		//pass the outputs to the variables the correspondent variables
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_26;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		this.Relay_FinishedSpawning_26();
		
	}
	
	/// <summary>
	/// Handles a deferred ARTILARY_STRIKE spawn. It records the instance, and its relay does
	/// nothing further.
	/// </summary>
	private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_33(object o, EventArgs e)
	{
		
		//pass the outputs to the variables the correspondent variables
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_33;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		this.Relay_FinishedSpawning_33();
		
	}
	
	private void uScriptAct_Toggle_OnOut_38(object o, EventArgs e)
	{
		this.Relay_OnOut_38();
	}
	
	private void uScriptAct_Toggle_OffOut_38(object o, EventArgs e)
	{
		this.Relay_OffOut_38();
	}
	
	private void uScriptAct_Toggle_ToggleOut_38(object o, EventArgs e)
	{
		this.Relay_ToggleOut_38();
	}
	
	/// <summary>
	/// Stores a deferred start-up effect in local_75. The lifetime scaling and pop-in continue only
	/// from the Immediate output checked in Relay_In_51.
	/// </summary>
	private void uScriptAct_SpawnPrefab_FinishedSpawning_51(object o, EventArgs e)
	{
		
		//pass the outputs to the variables the correspondent variables
		this.local_75_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51;
		if ( this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject; }
		this.Relay_FinishedSpawning_51();
		
	}
	
	/// <summary>
	/// The purchase effect from node 53 is not stored. Its continuation, the inWhait/inUse toggle,
	/// hangs off the Immediate output in Relay_In_53.
	/// </summary>
	private void uScriptAct_SpawnPrefab_FinishedSpawning_53(object o, EventArgs e)
	{
		this.Relay_FinishedSpawning_53();
	}
	
	private void uScriptAct_ToggleComponent_OnOut_66(object o, EventArgs e)
	{
		this.Relay_OnOut_66();
	}
	
	private void uScriptAct_ToggleComponent_OffOut_66(object o, EventArgs e)
	{
		this.Relay_OffOut_66();
	}
	
	private void uScriptAct_ToggleComponent_ToggleOut_66(object o, EventArgs e)
	{
		this.Relay_ToggleOut_66();
	}
	
	private void uScriptAct_Toggle_OnOut_80(object o, EventArgs e)
	{
		this.Relay_OnOut_80();
	}
	
	private void uScriptAct_Toggle_OffOut_80(object o, EventArgs e)
	{
		this.Relay_OffOut_80();
	}
	
	private void uScriptAct_Toggle_ToggleOut_80(object o, EventArgs e)
	{
		this.Relay_ToggleOut_80();
	}
	
	/// <summary>
	/// Handles a deferred SATELLITE spawn. It records the instance, and its relay does nothing
	/// further.
	/// </summary>
	private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_93(object o, EventArgs e)
	{
		
		//pass the outputs to the variables the correspondent variables
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_93;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		this.Relay_FinishedSpawning_93();
		
	}
	
	/// <summary>
	/// Handles a deferred FLAYERS spawn. It records the instance, but the upgrade lookup in
	/// Relay_In_114 runs only from the Immediate output in Relay_In_98.
	/// </summary>
	private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_98(object o, EventArgs e)
	{
		
		//pass the outputs to the variables the correspondent variables
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_98;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		this.Relay_FinishedSpawning_98();
		
	}
	
	/// <summary>
	/// Handles a deferred HEAL spawn. It records the instance, and its relay does nothing further.
	/// </summary>
	private void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_107(object o, EventArgs e)
	{
		
		//pass the outputs to the variables the correspondent variables
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_107;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		this.Relay_FinishedSpawning_107();
		
	}
	
	//In 
	private void Relay_In_0()
	{
		// Narrows the raw key event to Mouse0. A press runs Relay_In_118, which records what lies
		// under the cursor. A release runs Relay_In_2, which casts again and compares the two
		// hits. Both outputs are tested independently after one In call.
		this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_0);
		bool logic_uScriptAct_OnInputEventFilter_KeyDown_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyDown;
		bool logic_uScriptAct_OnInputEventFilter_KeyUp_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_0.KeyUp;
		if ( (bool)logic_uScriptAct_OnInputEventFilter_KeyDown_0 )
		{
			this.Relay_In_118();
		}
		if ( (bool)logic_uScriptAct_OnInputEventFilter_KeyUp_0 )
		{
			this.Relay_In_2();
		}
	}
	
	//KeyEvent 
	private void Relay_KeyEvent_1()
	{
		// Every key event goes first through the active-component check in Relay_In_126 and then
		// through the ACTING guard in Relay_In_19 before the mouse filter runs.
		this.Relay_In_126();
	}
	
	//In 
	private void Relay_In_2()
	{
		// On release, casts from the cursor through the Camera3dGUI camera and stores the hit in
		// local_4. Only the Obstructed output continues to Relay_In_121. When the camera lookup
		// failed, this relay receives a null camera.
		this.logic_uScriptAct_RaycastFromCursor_Camera_2 = (Camera)this.local_3_UnityEngine_Camera;
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.In(this.logic_uScriptAct_RaycastFromCursor_Camera_2, this.logic_uScriptAct_RaycastFromCursor_Distance_2, this.logic_uScriptAct_RaycastFromCursor_layerMask_2, this.logic_uScriptAct_RaycastFromCursor_include_2, this.logic_uScriptAct_RaycastFromCursor_showRay_2, out this.logic_uScriptAct_RaycastFromCursor_HitObject_2, out this.logic_uScriptAct_RaycastFromCursor_HitDistance_2, out this.logic_uScriptAct_RaycastFromCursor_HitLocation_2, out this.logic_uScriptAct_RaycastFromCursor_HitNormal_2);
		this.local_4_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_RaycastFromCursor_HitObject_2;
		if ( this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject; }
		bool logic_uScriptAct_RaycastFromCursor_Obstructed_2 = this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.Obstructed;
		if ( (bool)logic_uScriptAct_RaycastFromCursor_Obstructed_2 )
		{
			this.Relay_In_121();
		}
	}
	
	//In 
	private void Relay_In_7()
	{
		// Accepts the click only when the released-on object is the owner itself. For example,
		// pressing and releasing on this button gives Same and sends "ACTION". Pressing on it and
		// releasing over a neighbour has already failed in Relay_In_121.
		if ( this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject; }
		this.logic_uScriptCon_CompareGameObjects_A_7 = (GameObject)this.local_4_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_B_7 = (GameObject)this.owner_Connection_5;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(this.logic_uScriptCon_CompareGameObjects_A_7, this.logic_uScriptCon_CompareGameObjects_B_7, this.logic_uScriptCon_CompareGameObjects_CompareByTag_7, this.logic_uScriptCon_CompareGameObjects_CompareByName_7, this.logic_uScriptCon_CompareGameObjects_ReportNull_7);
		bool logic_uScriptCon_CompareGameObjects_Same_7 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
		if ( (bool)logic_uScriptCon_CompareGameObjects_Same_7 )
		{
			this.Relay_SendSignal_8();
		}
	}
	
	//SendSignal 
	private void Relay_SendSignal_8()
	{
		// Sends the "ACTION" name through SendSignal node 8 to whatever objectToSignal_8 holds.
		// The boost sequence itself starts only when Relay_OnReceiveSignal_10 receives an "ACTION"
		// signal.
		this.logic_uScriptAct_SendSignal_signalName_8 = (String)this.local_ACTION_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_8.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_8, this.logic_uScriptAct_SendSignal_signalName_8);
	}
	
	//OnReceiveSignal UnityEngine.GameObject
	private void Relay_OnReceiveSignal_10()
	{
		// Stores the signal text and then checks the ACTING guard in Relay_In_39. The comparison
		// with "ACTION" happens only while no boost is acting.
		this.local_SIGNAL_System_String = (String)this.event_UnityEngine_GameObject_Signal_10;
		this.Relay_In_39();
	}
	
	//In 
	private void Relay_In_13()
	{
		// Compares the received text with "ACTION". Only an exact Same result marks the boost as
		// acting and starts the name dispatch, and any other signal name is ignored.
		this.logic_uScriptCon_CompareString_A_13 = (String)this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_13 = (String)this.local_ACTION_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(this.logic_uScriptCon_CompareString_A_13, this.logic_uScriptCon_CompareString_B_13);
		bool logic_uScriptCon_CompareString_Same_13 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
		if ( (bool)logic_uScriptCon_CompareString_Same_13 )
		{
			this.Relay_True_17();
		}
	}
	
	private void Relay_FinishedSpawning_15()
	{
	}
	
	//In 
	private void Relay_In_15()
	{
		// Handles the AIR_STRIKE spawn. BOOST_PREFAB goes under "_PlayerControls" (local_16) at
		// that object's world position and rotation, which Relay_In_86 captured. The spawned
		// object is read back at once, and when the node reports Immediate, Relay_In_34 starts the
		// shared purchase tail.
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_15 = (String)this.BOOST_PREFAB;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_15 = (Vector3)this.local_88_UnityEngine_Vector3;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_15 = (Quaternion)this.local_89_UnityEngine_Quaternion;
		if ( this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject; }
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_15 = (GameObject)this.local_16_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.In(this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_15, this.logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_15, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_15, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_15, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_15, this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_15, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_15);
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_15;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_15 = this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_15.Immediate;
		if ( (bool)logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_15 )
		{
			this.Relay_In_34();
		}
	}
	
	//True 
	private void Relay_True_17()
	{
		// Sets ACTING to true before the name dispatch. From then on, the guards in Relay_In_19
		// and Relay_In_39 block further clicks and signals, even when BOOST_PREFAB matches no name
		// below.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.True(out this.logic_uScriptAct_SetBool_Target_17);
		this.local_ACTING_System_Boolean = (Boolean)this.logic_uScriptAct_SetBool_Target_17;
		bool logic_uScriptAct_SetBool_Out_17 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
		if ( (bool)logic_uScriptAct_SetBool_Out_17 )
		{
			this.Relay_In_23();
		}
	}
	
	//False 
	private void Relay_False_17()
	{
		// Sets ACTING to false through the same node and then runs the same name dispatch as
		// Relay_True_17.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.False(out this.logic_uScriptAct_SetBool_Target_17);
		this.local_ACTING_System_Boolean = (Boolean)this.logic_uScriptAct_SetBool_Target_17;
		bool logic_uScriptAct_SetBool_Out_17 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_17.Out;
		if ( (bool)logic_uScriptAct_SetBool_Out_17 )
		{
			this.Relay_In_23();
		}
	}
	
	//In 
	private void Relay_In_19()
	{
		// Lets a key event reach the mouse filter only while ACTING is false. Once a boost has
		// been accepted, clicks stop here.
		this.logic_uScriptCon_CompareBool_Bool_19 = (Boolean)this.local_ACTING_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(this.logic_uScriptCon_CompareBool_Bool_19);
		bool logic_uScriptCon_CompareBool_False_19 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.False;
		if ( (bool)logic_uScriptCon_CompareBool_False_19 )
		{
			this.Relay_In_0();
		}
	}
	
	//In 
	private void Relay_In_23()
	{
		// Starts the name dispatch. A match on "AIR_STRIKE" reads the "_PlayerControls" position
		// in Relay_In_86, and anything else falls through to the DRONES check.
		this.logic_uScriptCon_CompareString_A_23 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_23.In(this.logic_uScriptCon_CompareString_A_23, this.logic_uScriptCon_CompareString_B_23);
		bool logic_uScriptCon_CompareString_Same_23 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Same;
		bool logic_uScriptCon_CompareString_Different_23 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_23.Different;
		if ( (bool)logic_uScriptCon_CompareString_Same_23 )
		{
			this.Relay_In_86();
		}
		if ( (bool)logic_uScriptCon_CompareString_Different_23 )
		{
			this.Relay_In_24();
		}
	}
	
	//In 
	private void Relay_In_24()
	{
		// A match on "DRONES" reads the "Helic" position in Relay_In_83, and anything else falls
		// through to SATELLITE.
		this.logic_uScriptCon_CompareString_A_24 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.In(this.logic_uScriptCon_CompareString_A_24, this.logic_uScriptCon_CompareString_B_24);
		bool logic_uScriptCon_CompareString_Same_24 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Same;
		bool logic_uScriptCon_CompareString_Different_24 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_24.Different;
		if ( (bool)logic_uScriptCon_CompareString_Same_24 )
		{
			this.Relay_In_83();
		}
		if ( (bool)logic_uScriptCon_CompareString_Different_24 )
		{
			this.Relay_In_28();
		}
	}
	
	private void Relay_FinishedSpawning_26()
	{
	}
	
	//In 
	private void Relay_In_26()
	{
		// Handles the DRONES spawn under "Helic" (local_27), using the position and rotation
		// stored by Relay_In_83. An immediate spawn goes on to Relay_In_34 like the others.
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_26 = (String)this.BOOST_PREFAB;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_26 = (Vector3)this.local_85_UnityEngine_Vector3;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_26 = (Quaternion)this.local_84_UnityEngine_Quaternion;
		if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject; }
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_26 = (GameObject)this.local_27_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_26.In(this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_26, this.logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_26, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_26, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_26, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_26, this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_26, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_26, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_26);
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_26;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_26 = this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_26.Immediate;
		if ( (bool)logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_26 )
		{
			this.Relay_In_34();
		}
	}
	
	//In 
	private void Relay_In_28()
	{
		// A match on "SATELLITE" reads the "_PlayerControls" position through local_97 in
		// Relay_In_94, and anything else falls through to ARTILARY_STRIKE.
		this.logic_uScriptCon_CompareString_A_28 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_28.In(this.logic_uScriptCon_CompareString_A_28, this.logic_uScriptCon_CompareString_B_28);
		bool logic_uScriptCon_CompareString_Same_28 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Same;
		bool logic_uScriptCon_CompareString_Different_28 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_28.Different;
		if ( (bool)logic_uScriptCon_CompareString_Same_28 )
		{
			this.Relay_In_94();
		}
		if ( (bool)logic_uScriptCon_CompareString_Different_28 )
		{
			this.Relay_In_31();
		}
	}
	
	//In 
	private void Relay_In_31()
	{
		// A match on "ARTILARY_STRIKE" reads the "_PlayerControls" position through local_32 in
		// Relay_In_92, and anything else falls through to FLAYERS.
		this.logic_uScriptCon_CompareString_A_31 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.In(this.logic_uScriptCon_CompareString_A_31, this.logic_uScriptCon_CompareString_B_31);
		bool logic_uScriptCon_CompareString_Same_31 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Same;
		bool logic_uScriptCon_CompareString_Different_31 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_31.Different;
		if ( (bool)logic_uScriptCon_CompareString_Same_31 )
		{
			this.Relay_In_92();
		}
		if ( (bool)logic_uScriptCon_CompareString_Different_31 )
		{
			this.Relay_In_101();
		}
	}
	
	private void Relay_FinishedSpawning_33()
	{
	}
	
	//In 
	private void Relay_In_33()
	{
		// Handles the ARTILARY_STRIKE spawn under "_PlayerControls" (local_32) at the pose stored
		// by Relay_In_92, then goes on to the shared tail when the spawn is immediate.
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_33 = (String)this.BOOST_PREFAB;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_33 = (Vector3)this.local_90_UnityEngine_Vector3;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_33 = (Quaternion)this.local_91_UnityEngine_Quaternion;
		if ( this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject; }
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_33 = (GameObject)this.local_32_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_33.In(this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_33, this.logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_33, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_33, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_33, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_33, this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_33, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_33, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_33);
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_33;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_33 = this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_33.Immediate;
		if ( (bool)logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_33 )
		{
			this.Relay_In_34();
		}
	}
	
	//In 
	private void Relay_In_34()
	{
		// Forms the shared tail of every spawn branch. It places the newest boost at local (0,0,0)
		// under its parent and, on Out, spawns the buy effect in Relay_In_53. The single object is
		// wrapped in an array because the node takes a list of targets. A null local_spawned is
		// still added as one element.
		System.Collections.Generic.List<GameObject> local_target_34 = new System.Collections.Generic.List<GameObject>();
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		local_target_34.Add((GameObject)this.local_spawned_UnityEngine_GameObject);
		this.logic_uScriptAct_SetGameObjectPosition_Target_34 = (GameObject[])(local_target_34.ToArray());
		this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.In(this.logic_uScriptAct_SetGameObjectPosition_Target_34, this.logic_uScriptAct_SetGameObjectPosition_Position_34, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_34, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_34);
		bool logic_uScriptAct_SetGameObjectPosition_Out_34 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_34.Out;
		if ( (bool)logic_uScriptAct_SetGameObjectPosition_Out_34 )
		{
			this.Relay_In_53();
		}
	}
	
	/// <summary>
	/// Starts the fade-out from 1 to 0 over INTERPOLATE_TIME and sets Driven_36 so that Update
	/// keeps advancing it. The first value is applied at once. If the node already reports
	/// Finished, Relay_TurnOff_38 deactivates the owner immediately.
	/// </summary>
	private void Relay_Begin_36()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Finished;
		if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 )
		{
			this.Relay_TurnOff_38();
		}
	}
	
	/// <summary>
	/// Calls the node's Stop input with the same parameters, applies the value it returns and
	/// deactivates the owner if Finished is reported.
	/// </summary>
	private void Relay_Stop_36()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Finished;
		if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 )
		{
			this.Relay_TurnOff_38();
		}
	}
	
	/// <summary>
	/// Calls the node's Resume input, re-arms Update polling, applies the returned alpha and
	/// deactivates the owner when Finished is reported.
	/// </summary>
	private void Relay_Resume_36()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Finished;
		if ( (bool)logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_36 )
		{
			this.Relay_TurnOff_38();
		}
	}
	
	/// <summary>
	/// Advances the fade-out each frame from Update. Driven reports whether the node is still
	/// running, and that result also becomes the polling flag. Each live step writes the alpha, and
	/// the step on which Finished is true turns the owner off.
	/// </summary>
	private void Relay_Driven_36()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
		if ( (bool)this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh();
			if (this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Finished) {
				this.Relay_TurnOff_38();
			}
		}
	}
	
	private void Relay_OnOut_38()
	{
	}
	
	private void Relay_OffOut_38()
	{
	}
	
	private void Relay_ToggleOut_38()
	{
	}
	
	/// <summary>
	/// Sends the owner to the Toggle node's TurnOn input with IgnoreChildren set to false.
	/// </summary>
	private void Relay_TurnOn_38()
	{
		System.Collections.Generic.List<GameObject> local_target_38 = new System.Collections.Generic.List<GameObject>();
		local_target_38.Add((GameObject)this.owner_Connection_37);
		this.logic_uScriptAct_Toggle_Target_38 = (GameObject[])(local_target_38.ToArray());
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOn(this.logic_uScriptAct_Toggle_Target_38, this.logic_uScriptAct_Toggle_IgnoreChildren_38);
	}
	
	/// <summary>
	/// Turns the owner off when the fade-out finishes, which is the final step of a purchase. The
	/// Toggle node receives a one-element array holding owner_Connection_37.
	/// </summary>
	private void Relay_TurnOff_38()
	{
		System.Collections.Generic.List<GameObject> local_target_38 = new System.Collections.Generic.List<GameObject>();
		local_target_38.Add((GameObject)this.owner_Connection_37);
		this.logic_uScriptAct_Toggle_Target_38 = (GameObject[])(local_target_38.ToArray());
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.TurnOff(this.logic_uScriptAct_Toggle_Target_38, this.logic_uScriptAct_Toggle_IgnoreChildren_38);
	}
	
	/// <summary>
	/// Sends the owner to the Toggle node's Toggle input with IgnoreChildren set to false.
	/// </summary>
	private void Relay_Toggle_38()
	{
		System.Collections.Generic.List<GameObject> local_target_38 = new System.Collections.Generic.List<GameObject>();
		local_target_38.Add((GameObject)this.owner_Connection_37);
		this.logic_uScriptAct_Toggle_Target_38 = (GameObject[])(local_target_38.ToArray());
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_38.Toggle(this.logic_uScriptAct_Toggle_Target_38, this.logic_uScriptAct_Toggle_IgnoreChildren_38);
	}
	
	//In 
	private void Relay_In_39()
	{
		// Lets a received signal be compared with "ACTION" only while ACTING is false, so a second
		// signal during a running boost is dropped.
		this.logic_uScriptCon_CompareBool_Bool_39 = (Boolean)this.local_ACTING_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.In(this.logic_uScriptCon_CompareBool_Bool_39);
		bool logic_uScriptCon_CompareBool_False_39 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39.False;
		if ( (bool)logic_uScriptCon_CompareBool_False_39 )
		{
			this.Relay_In_13();
		}
	}
	
	//In 
	private void Relay_In_41()
	{
		// Applies the current pop-in scale in local_42 to the owner. It is called on every step in
		// which the vector interpolator reports Interpolating.
		System.Collections.Generic.List<GameObject> local_target_41 = new System.Collections.Generic.List<GameObject>();
		local_target_41.Add((GameObject)this.owner_Connection_45);
		this.logic_uScriptAct_SetGameObjectScale_Target_41 = (GameObject[])(local_target_41.ToArray());
		this.logic_uScriptAct_SetGameObjectScale_Scale_41 = (Vector3)this.local_42_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_41.In(this.logic_uScriptAct_SetGameObjectScale_Target_41, this.logic_uScriptAct_SetGameObjectScale_Scale_41);
	}
	
	/// <summary>
	/// Provides the fade-in for boosts that are neither MAGNIT nor X2: alpha runs from 0.1 to 1
	/// over INTERPOLATE_TIME, and Update continues it through Relay_Driven_46. No output is
	/// followed, so nothing happens after the fade-in ends.
	/// </summary>
	private void Relay_Begin_46()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
	}
	
	/// <summary>
	/// Calls the node's Stop input and applies the value it returns. It also sets the polling flag,
	/// so Update keeps calling Driven until the node reports false.
	/// </summary>
	private void Relay_Stop_46()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
	}
	
	/// <summary>
	/// Calls the node's Resume input, re-arms Update polling and writes the current alpha.
	/// </summary>
	private void Relay_Resume_46()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46, out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
		this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
	}
	
	/// <summary>
	/// Advances the fade-in each frame from Update. Its alpha is written only while Driven returns
	/// true, and that false result also ends the polling.
	/// </summary>
	private void Relay_Driven_46()
	{
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_46 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Driven(out this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
		if ( (bool)this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 )
		{
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47 = (float)this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
			this.property_alpha_Detox_ScriptEditor_Parameter_alpha_47_Set_Refresh();
		}
	}
	
	/// <summary>
	/// Runs the pop-in at start. Scale goes from (2,2,2) to NORMAL_SCALE over INTERPOLATE_TIME with
	/// smoothing, and each step is stored in local_42. Started leads to the MAGNIT/X2/fade-in
	/// choice in Relay_In_55, and Interpolating applies the scale through Relay_In_41. Both outputs
	/// are tested, so one call can do both.
	/// </summary>
	private void Relay_Begin_48()
	{
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48 = this.NORMAL_SCALE;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_48 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Begin(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_48, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48);
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_48 = true;
		this.local_42_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_48 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Started;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_48 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Interpolating;
		if ( (bool)logic_uScriptAct_InterpolateVector3LinearSmooth_Started_48 )
		{
			this.Relay_In_55();
		}
		if ( (bool)logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_48 )
		{
			this.Relay_In_41();
		}
	}
	
	/// <summary>
	/// Calls the node's Stop input and then follows the same Started and Interpolating outputs as
	/// Relay_Begin_48.
	/// </summary>
	private void Relay_Stop_48()
	{
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48 = this.NORMAL_SCALE;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_48 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Stop(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_48, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48);
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_48 = true;
		this.local_42_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_48 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Started;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_48 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Interpolating;
		if ( (bool)logic_uScriptAct_InterpolateVector3LinearSmooth_Started_48 )
		{
			this.Relay_In_55();
		}
		if ( (bool)logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_48 )
		{
			this.Relay_In_41();
		}
	}
	
	/// <summary>
	/// Calls the node's Resume input and then follows the same Started and Interpolating outputs as
	/// Relay_Begin_48.
	/// </summary>
	private void Relay_Resume_48()
	{
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48 = this.NORMAL_SCALE;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_48 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Resume(this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_48, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_48, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48);
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_48 = true;
		this.local_42_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_48 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Started;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_48 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Interpolating;
		if ( (bool)logic_uScriptAct_InterpolateVector3LinearSmooth_Started_48 )
		{
			this.Relay_In_55();
		}
		if ( (bool)logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_48 )
		{
			this.Relay_In_41();
		}
	}
	
	/// <summary>
	/// Advances the pop-in each frame from Update. Started and Interpolating are read from the node
	/// on every live step, so Relay_In_55 runs on any step that still reports Started.
	/// </summary>
	private void Relay_Driven_48()
	{
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_48 = this.NORMAL_SCALE;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_48 = (float)this.local_INTERPOLATE_TIME_System_Single;
		this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_48 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Driven(out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48);
		if ( (bool)this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_48 )
		{
			this.local_42_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_48;
			if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Started) {
				this.Relay_In_55();
			}
			if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_48.Interpolating) {
				this.Relay_In_41();
			}
		}
	}
	
	/// <summary>
	/// Starts the start-up chain when the owner's uScript_Global raises uScriptStart. The chain
	/// reads the time scale, scales INTERPOLATE_TIME, spawns the buy effect, scales its lifetime
	/// and then pops the owner in.
	/// </summary>
	private void Relay_uScriptStart_49()
	{
		this.Relay_In_69();
	}
	
	private void Relay_uScriptLateStart_49()
	{
	}
	
	private void Relay_FinishedSpawning_51()
	{
	}
	
	//In 
	private void Relay_In_51()
	{
		// Spawns the start-up buy effect at the owner and stores it in local_75. When the spawn is
		// immediate, Relay_In_74 scales the effect's lifetime and then begins the pop-in.
		this.logic_uScriptAct_SpawnPrefab_SpawnPoint_51 = (GameObject)this.owner_Connection_50;
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_51, this.logic_uScriptAct_SpawnPrefab_ResourcePath_51, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_51, this.logic_uScriptAct_SpawnPrefab_SpawnedName_51, this.logic_uScriptAct_SpawnPrefab_LocationOffset_51, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_51);
		this.local_75_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51;
		if ( this.local_75_UnityEngine_GameObject_previous != this.local_75_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_75_UnityEngine_GameObject_previous = this.local_75_UnityEngine_GameObject; }
		bool logic_uScriptAct_SpawnPrefab_Immediate_51 = this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.Immediate;
		if ( (bool)logic_uScriptAct_SpawnPrefab_Immediate_51 )
		{
			this.Relay_In_74();
		}
	}
	
	private void Relay_FinishedSpawning_53()
	{
	}
	
	//In 
	private void Relay_In_53()
	{
		// Spawns the purchase effect at the owner. When the spawn is immediate, Relay_Toggle_80
		// swaps the inWhait and inUse objects and starts the in-use delay.
		this.logic_uScriptAct_SpawnPrefab_SpawnPoint_53 = (GameObject)this.owner_Connection_52;
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_53.In(this.logic_uScriptAct_SpawnPrefab_PrefabName_53, this.logic_uScriptAct_SpawnPrefab_ResourcePath_53, this.logic_uScriptAct_SpawnPrefab_SpawnPoint_53, this.logic_uScriptAct_SpawnPrefab_SpawnedName_53, this.logic_uScriptAct_SpawnPrefab_LocationOffset_53, out this.logic_uScriptAct_SpawnPrefab_SpawnedGameObject_53, out this.logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_53);
		bool logic_uScriptAct_SpawnPrefab_Immediate_53 = this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_53.Immediate;
		if ( (bool)logic_uScriptAct_SpawnPrefab_Immediate_53 )
		{
			this.Relay_Toggle_80();
		}
	}
	
	//In 
	private void Relay_In_55()
	{
		// Chooses the start-up effect. "MAGNIT" sets the magnet flag in Relay_True_58, and
		// anything else goes to the X2 check in Relay_In_60.
		this.logic_uScriptCon_CompareString_A_55 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_B_55 = (String)this.local_MAGNIT_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(this.logic_uScriptCon_CompareString_A_55, this.logic_uScriptCon_CompareString_B_55);
		bool logic_uScriptCon_CompareString_Same_55 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
		bool logic_uScriptCon_CompareString_Different_55 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different;
		if ( (bool)logic_uScriptCon_CompareString_Same_55 )
		{
			this.Relay_True_58();
		}
		if ( (bool)logic_uScriptCon_CompareString_Different_55 )
		{
			this.Relay_In_60();
		}
	}
	
	//True 
	private void Relay_True_58()
	{
		// Handles MAGNIT by setting IS_MAGNIT_ACTIVE to true on the master's
		// PlayerControls_Component. It then disables the owner's BOOST_BUTTON_Component through
		// Relay_TurnOff_66.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True(out this.logic_uScriptAct_SetBool_Target_58);
		this.property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57 = (bool)this.logic_uScriptAct_SetBool_Target_58;
		this.property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57_Set_Refresh();
		bool logic_uScriptAct_SetBool_Out_58 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
		if ( (bool)logic_uScriptAct_SetBool_Out_58 )
		{
			this.Relay_TurnOff_66();
		}
	}
	
	//False 
	private void Relay_False_58()
	{
		// Sets IS_MAGNIT_ACTIVE to false on the master's component and then disables the same
		// BOOST_BUTTON_Component.
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.False(out this.logic_uScriptAct_SetBool_Target_58);
		this.property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57 = (bool)this.logic_uScriptAct_SetBool_Target_58;
		this.property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_57_Set_Refresh();
		bool logic_uScriptAct_SetBool_Out_58 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
		if ( (bool)logic_uScriptAct_SetBool_Out_58 )
		{
			this.Relay_TurnOff_66();
		}
	}
	
	//In 
	private void Relay_In_60()
	{
		// "X2" writes the damage multiplier in Relay_In_63. Any other name, including the spawn
		// names, fades the panel in through Relay_Begin_46.
		this.logic_uScriptCon_CompareString_A_60 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_B_60 = (String)this.local_X2_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.In(this.logic_uScriptCon_CompareString_A_60, this.logic_uScriptCon_CompareString_B_60);
		bool logic_uScriptCon_CompareString_Same_60 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Same;
		bool logic_uScriptCon_CompareString_Different_60 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_60.Different;
		if ( (bool)logic_uScriptCon_CompareString_Same_60 )
		{
			this.Relay_In_63();
		}
		if ( (bool)logic_uScriptCon_CompareString_Different_60 )
		{
			this.Relay_Begin_46();
		}
	}
	
	//In 
	private void Relay_In_63()
	{
		// Handles X2 by copying X2_DamageMultiplyer into DAMAGE_MULTIPLIER; for example, an
		// inspector value of 2 writes 2. Like the MAGNIT branch, it then disables
		// BOOST_BUTTON_Component.
		this.logic_uScriptAct_SetFloat_Value_63 = (float)this.X2_DamageMultiplyer;
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.In(this.logic_uScriptAct_SetFloat_Value_63, out this.logic_uScriptAct_SetFloat_Target_63);
		this.property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_DAMAGE_MULTIPLIER_62 = (float)this.logic_uScriptAct_SetFloat_Target_63;
		this.property_DAMAGE_MULTIPLIER_Detox_ScriptEditor_Parameter_DAMAGE_MULTIPLIER_62_Set_Refresh();
		bool logic_uScriptAct_SetFloat_Out_63 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_63.Out;
		if ( (bool)logic_uScriptAct_SetFloat_Out_63 )
		{
			this.Relay_TurnOff_66();
		}
	}
	
	private void Relay_OnOut_66()
	{
	}
	
	private void Relay_OffOut_66()
	{
	}
	
	private void Relay_ToggleOut_66()
	{
	}
	
	/// <summary>
	/// Passes the owner and the single component name "BOOST_BUTTON_Component" to the node's TurnOn
	/// input.
	/// </summary>
	private void Relay_TurnOn_66()
	{
		System.Collections.Generic.List<GameObject> local_target_66 = new System.Collections.Generic.List<GameObject>();
		local_target_66.Add((GameObject)this.owner_Connection_65);
		this.logic_uScriptAct_ToggleComponent_Target_66 = (GameObject[])(local_target_66.ToArray());
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOn(this.logic_uScriptAct_ToggleComponent_Target_66, this.logic_uScriptAct_ToggleComponent_ComponentName_66);
	}
	
	/// <summary>
	/// Passes the owner and "BOOST_BUTTON_Component" to TurnOff. Both the MAGNIT and X2 branches
	/// end here.
	/// </summary>
	private void Relay_TurnOff_66()
	{
		System.Collections.Generic.List<GameObject> local_target_66 = new System.Collections.Generic.List<GameObject>();
		local_target_66.Add((GameObject)this.owner_Connection_65);
		this.logic_uScriptAct_ToggleComponent_Target_66 = (GameObject[])(local_target_66.ToArray());
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.TurnOff(this.logic_uScriptAct_ToggleComponent_Target_66, this.logic_uScriptAct_ToggleComponent_ComponentName_66);
	}
	
	/// <summary>
	/// Passes the owner and "BOOST_BUTTON_Component" to the node's Toggle input.
	/// </summary>
	private void Relay_Toggle_66()
	{
		System.Collections.Generic.List<GameObject> local_target_66 = new System.Collections.Generic.List<GameObject>();
		local_target_66.Add((GameObject)this.owner_Connection_65);
		this.logic_uScriptAct_ToggleComponent_Target_66 = (GameObject[])(local_target_66.ToArray());
		this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_66.Toggle(this.logic_uScriptAct_ToggleComponent_Target_66, this.logic_uScriptAct_ToggleComponent_ComponentName_66);
	}
	
	//In 
	private void Relay_In_69()
	{
		// Reads the current game time scale into local_TIME_SCALE. The fixed delta and maximum
		// timestep outputs are not used.
		this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_69.In(out this.logic_uScriptAct_GetGameTime_CurrentScale_69, out this.logic_uScriptAct_GetGameTime_FixedDelta_69, out this.logic_uScriptAct_GetGameTime_MaxAllowedTimestep_69);
		this.local_TIME_SCALE_System_Single = (float)this.logic_uScriptAct_GetGameTime_CurrentScale_69;
		bool logic_uScriptAct_GetGameTime_Out_69 = this.logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_69.Out;
		if ( (bool)logic_uScriptAct_GetGameTime_Out_69 )
		{
			this.Relay_In_70();
		}
	}
	
	//In 
	private void Relay_In_70()
	{
		// Multiplies INTERPOLATE_TIME by the time scale and writes the product back, so 0.3 at
		// scale 2 becomes 0.6. Each arrival here multiplies the already-scaled value again, so the
		// result depends on how many times uScriptStart fires.
		System.Collections.Generic.List<float> local_a_70 = new System.Collections.Generic.List<float>();
		local_a_70.Add((float)this.local_INTERPOLATE_TIME_System_Single);
		this.logic_uScriptAct_MultiplyFloat_A_70 = (float[])(local_a_70.ToArray());
		System.Collections.Generic.List<float> local_b_70 = new System.Collections.Generic.List<float>();
		local_b_70.Add((float)this.local_TIME_SCALE_System_Single);
		this.logic_uScriptAct_MultiplyFloat_B_70 = (float[])(local_b_70.ToArray());
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70.In(this.logic_uScriptAct_MultiplyFloat_A_70, this.logic_uScriptAct_MultiplyFloat_B_70, out this.logic_uScriptAct_MultiplyFloat_FloatResult_70, out this.logic_uScriptAct_MultiplyFloat_IntResult_70);
		this.local_INTERPOLATE_TIME_System_Single = (float)this.logic_uScriptAct_MultiplyFloat_FloatResult_70;
		bool logic_uScriptAct_MultiplyFloat_Out_70 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_70.Out;
		if ( (bool)logic_uScriptAct_MultiplyFloat_Out_70 )
		{
			this.Relay_In_51();
		}
	}
	
	//In 
	private void Relay_In_74()
	{
		// Multiplies the effect's particle startLifetime by the time scale and writes it back, so
		// 1.5 at scale 0.5 becomes 0.75. If the effect has no ParticleSystem, the getter gives 0
		// and the setter writes nothing. Out then begins the pop-in.
		System.Collections.Generic.List<float> local_a_74 = new System.Collections.Generic.List<float>();
		local_a_74.Add((float)this.property_startLifetime_Detox_ScriptEditor_Parameter_startLifetime_73_Get_Refresh());
		this.logic_uScriptAct_MultiplyFloat_A_74 = (float[])(local_a_74.ToArray());
		System.Collections.Generic.List<float> local_b_74 = new System.Collections.Generic.List<float>();
		local_b_74.Add((float)this.local_TIME_SCALE_System_Single);
		this.logic_uScriptAct_MultiplyFloat_B_74 = (float[])(local_b_74.ToArray());
		this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.In(this.logic_uScriptAct_MultiplyFloat_A_74, this.logic_uScriptAct_MultiplyFloat_B_74, out this.logic_uScriptAct_MultiplyFloat_FloatResult_74, out this.logic_uScriptAct_MultiplyFloat_IntResult_74);
		this.property_startLifetime_Detox_ScriptEditor_Parameter_startLifetime_73 = (float)this.logic_uScriptAct_MultiplyFloat_FloatResult_74;
		this.property_startLifetime_Detox_ScriptEditor_Parameter_startLifetime_73_Set_Refresh();
		bool logic_uScriptAct_MultiplyFloat_Out_74 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_74.Out;
		if ( (bool)logic_uScriptAct_MultiplyFloat_Out_74 )
		{
			this.Relay_Begin_48();
		}
	}
	
	private void Relay_OnOut_80()
	{
	}
	
	private void Relay_OffOut_80()
	{
	}
	
	private void Relay_ToggleOut_80()
	{
	}
	
	/// <summary>
	/// Sends inWhait and then inUse to TurnOn in one array. On Out, the in-use delay starts in
	/// Relay_In_81.
	/// </summary>
	private void Relay_TurnOn_80()
	{
		System.Collections.Generic.List<GameObject> local_target_80 = new System.Collections.Generic.List<GameObject>();
		if ( this.inWhait_previous != this.inWhait || !( (bool)this.m_RegisteredForEvents )) { this.inWhait_previous = this.inWhait; }
		local_target_80.Add((GameObject)this.inWhait);
		if ( this.inUse_previous != this.inUse || !( (bool)this.m_RegisteredForEvents )) { this.inUse_previous = this.inUse; }
		local_target_80.Add((GameObject)this.inUse);
		this.logic_uScriptAct_Toggle_Target_80 = (GameObject[])(local_target_80.ToArray());
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.TurnOn(this.logic_uScriptAct_Toggle_Target_80, this.logic_uScriptAct_Toggle_IgnoreChildren_80);
		bool logic_uScriptAct_Toggle_Out_80 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Out;
		if ( (bool)logic_uScriptAct_Toggle_Out_80 )
		{
			this.Relay_In_81();
		}
	}
	
	/// <summary>
	/// Sends both objects to TurnOff and then starts the in-use delay on Out.
	/// </summary>
	private void Relay_TurnOff_80()
	{
		System.Collections.Generic.List<GameObject> local_target_80 = new System.Collections.Generic.List<GameObject>();
		if ( this.inWhait_previous != this.inWhait || !( (bool)this.m_RegisteredForEvents )) { this.inWhait_previous = this.inWhait; }
		local_target_80.Add((GameObject)this.inWhait);
		if ( this.inUse_previous != this.inUse || !( (bool)this.m_RegisteredForEvents )) { this.inUse_previous = this.inUse; }
		local_target_80.Add((GameObject)this.inUse);
		this.logic_uScriptAct_Toggle_Target_80 = (GameObject[])(local_target_80.ToArray());
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.TurnOff(this.logic_uScriptAct_Toggle_Target_80, this.logic_uScriptAct_Toggle_IgnoreChildren_80);
		bool logic_uScriptAct_Toggle_Out_80 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Out;
		if ( (bool)logic_uScriptAct_Toggle_Out_80 )
		{
			this.Relay_In_81();
		}
	}
	
	/// <summary>
	/// Used after each purchase. Both objects go to the Toggle node in one array, so they change
	/// together, and on Out the inUseTime delay begins.
	/// </summary>
	private void Relay_Toggle_80()
	{
		System.Collections.Generic.List<GameObject> local_target_80 = new System.Collections.Generic.List<GameObject>();
		if ( this.inWhait_previous != this.inWhait || !( (bool)this.m_RegisteredForEvents )) { this.inWhait_previous = this.inWhait; }
		local_target_80.Add((GameObject)this.inWhait);
		if ( this.inUse_previous != this.inUse || !( (bool)this.m_RegisteredForEvents )) { this.inUse_previous = this.inUse; }
		local_target_80.Add((GameObject)this.inUse);
		this.logic_uScriptAct_Toggle_Target_80 = (GameObject[])(local_target_80.ToArray());
		this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Toggle(this.logic_uScriptAct_Toggle_Target_80, this.logic_uScriptAct_Toggle_IgnoreChildren_80);
		bool logic_uScriptAct_Toggle_Out_80 = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_80.Out;
		if ( (bool)logic_uScriptAct_Toggle_Out_80 )
		{
			this.Relay_In_81();
		}
	}
	
	//In 
	private void Relay_In_81()
	{
		// Starts the in-use delay with the current inUseTime and sets the polling flag so that
		// Update keeps calling Relay_DrivenDelay_81. If AfterDelay already holds, the fade-out
		// begins at once. For example, with inUseTime 2, the fade-out starts about 2 seconds after
		// the purchase.
		this.logic_uScriptAct_Delay_Duration_81 = (float)this.inUseTime;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_81.In(this.logic_uScriptAct_Delay_Duration_81, this.logic_uScriptAct_Delay_SingleFrame_81);
		this.logic_uScriptAct_Delay_DrivenDelay_81 = (Boolean)true;
		bool logic_uScriptAct_Delay_AfterDelay_81 = this.logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay;
		if ( (bool)logic_uScriptAct_Delay_AfterDelay_81 )
		{
			this.Relay_Begin_36();
		}
	}
	
	/// <summary>
	/// Calls the delay node's Stop input with the current inUseTime, keeps Update polling and
	/// starts the fade-out if AfterDelay is reported.
	/// </summary>
	private void Relay_Stop_81()
	{
		this.logic_uScriptAct_Delay_Duration_81 = (float)this.inUseTime;
		this.logic_uScriptAct_Delay_uScriptAct_Delay_81.Stop(this.logic_uScriptAct_Delay_Duration_81, this.logic_uScriptAct_Delay_SingleFrame_81);
		this.logic_uScriptAct_Delay_DrivenDelay_81 = (Boolean)true;
		bool logic_uScriptAct_Delay_AfterDelay_81 = this.logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay;
		if ( (bool)logic_uScriptAct_Delay_AfterDelay_81 )
		{
			this.Relay_Begin_36();
		}
	}
	
	/// <summary>
	/// Polls the delay each frame. DrivenDelay's result also decides whether polling continues, and
	/// the step that reports AfterDelay starts the fade-out in Relay_Begin_36.
	/// </summary>
	private void Relay_DrivenDelay_81()
	{
		this.logic_uScriptAct_Delay_Duration_81 = (float)this.inUseTime;
		this.logic_uScriptAct_Delay_DrivenDelay_81 = this.logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
		if ( (bool)this.logic_uScriptAct_Delay_DrivenDelay_81 )
		{
			if (this.logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay) {
				this.Relay_Begin_36();
			}
		}
	}
	
	//In 
	private void Relay_In_83()
	{
		// Captures the world position and rotation of "Helic" (local_27) for the DRONES spawn.
		// Only Position and Rotation are kept before Relay_In_26 spawns.
		if ( this.local_27_UnityEngine_GameObject_previous != this.local_27_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_27_UnityEngine_GameObject_previous = this.local_27_UnityEngine_GameObject; }
		this.logic_uScriptAct_GetPositionAndRotation_Target_83 = (GameObject)this.local_27_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.In(this.logic_uScriptAct_GetPositionAndRotation_Target_83, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_83, out this.logic_uScriptAct_GetPositionAndRotation_Position_83, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_83, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_83, out this.logic_uScriptAct_GetPositionAndRotation_Forward_83, out this.logic_uScriptAct_GetPositionAndRotation_Up_83, out this.logic_uScriptAct_GetPositionAndRotation_Right_83);
		this.local_85_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_83;
		this.local_84_UnityEngine_Quaternion = (Quaternion)this.logic_uScriptAct_GetPositionAndRotation_Rotation_83;
		bool logic_uScriptAct_GetPositionAndRotation_Out_83 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_83.Out;
		if ( (bool)logic_uScriptAct_GetPositionAndRotation_Out_83 )
		{
			this.Relay_In_26();
		}
	}
	
	//In 
	private void Relay_In_86()
	{
		// Captures the world pose of "_PlayerControls" (local_87) for the AIR_STRIKE spawn in
		// Relay_In_15.
		if ( this.local_87_UnityEngine_GameObject_previous != this.local_87_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_87_UnityEngine_GameObject_previous = this.local_87_UnityEngine_GameObject; }
		this.logic_uScriptAct_GetPositionAndRotation_Target_86 = (GameObject)this.local_87_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_86.In(this.logic_uScriptAct_GetPositionAndRotation_Target_86, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_86, out this.logic_uScriptAct_GetPositionAndRotation_Position_86, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_86, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_86, out this.logic_uScriptAct_GetPositionAndRotation_Forward_86, out this.logic_uScriptAct_GetPositionAndRotation_Up_86, out this.logic_uScriptAct_GetPositionAndRotation_Right_86);
		this.local_88_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_86;
		this.local_89_UnityEngine_Quaternion = (Quaternion)this.logic_uScriptAct_GetPositionAndRotation_Rotation_86;
		bool logic_uScriptAct_GetPositionAndRotation_Out_86 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_86.Out;
		if ( (bool)logic_uScriptAct_GetPositionAndRotation_Out_86 )
		{
			this.Relay_In_15();
		}
	}
	
	//In 
	private void Relay_In_92()
	{
		// Captures the world pose of "_PlayerControls" (local_32) for the ARTILARY_STRIKE spawn in
		// Relay_In_33.
		if ( this.local_32_UnityEngine_GameObject_previous != this.local_32_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_32_UnityEngine_GameObject_previous = this.local_32_UnityEngine_GameObject; }
		this.logic_uScriptAct_GetPositionAndRotation_Target_92 = (GameObject)this.local_32_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92.In(this.logic_uScriptAct_GetPositionAndRotation_Target_92, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_92, out this.logic_uScriptAct_GetPositionAndRotation_Position_92, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_92, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_92, out this.logic_uScriptAct_GetPositionAndRotation_Forward_92, out this.logic_uScriptAct_GetPositionAndRotation_Up_92, out this.logic_uScriptAct_GetPositionAndRotation_Right_92);
		this.local_90_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_92;
		this.local_91_UnityEngine_Quaternion = (Quaternion)this.logic_uScriptAct_GetPositionAndRotation_Rotation_92;
		bool logic_uScriptAct_GetPositionAndRotation_Out_92 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_92.Out;
		if ( (bool)logic_uScriptAct_GetPositionAndRotation_Out_92 )
		{
			this.Relay_In_33();
		}
	}
	
	private void Relay_FinishedSpawning_93()
	{
	}
	
	//In 
	private void Relay_In_93()
	{
		// Handles the SATELLITE spawn under "_PlayerControls" (local_97) at the pose captured by
		// Relay_In_94. An immediate spawn continues to the shared tail.
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_93 = (String)this.BOOST_PREFAB;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_93 = (Vector3)this.local_95_UnityEngine_Vector3;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_93 = (Quaternion)this.local_96_UnityEngine_Quaternion;
		if ( this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject; }
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_93 = (GameObject)this.local_97_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_93.In(this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_93, this.logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_93, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_93, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_93, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_93, this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_93, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_93, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_93);
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_93;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_93 = this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_93.Immediate;
		if ( (bool)logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_93 )
		{
			this.Relay_In_34();
		}
	}
	
	//In 
	private void Relay_In_94()
	{
		// Captures the world pose of "_PlayerControls" (local_97) for the SATELLITE spawn in
		// Relay_In_93.
		if ( this.local_97_UnityEngine_GameObject_previous != this.local_97_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_97_UnityEngine_GameObject_previous = this.local_97_UnityEngine_GameObject; }
		this.logic_uScriptAct_GetPositionAndRotation_Target_94 = (GameObject)this.local_97_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_94.In(this.logic_uScriptAct_GetPositionAndRotation_Target_94, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_94, out this.logic_uScriptAct_GetPositionAndRotation_Position_94, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_94, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_94, out this.logic_uScriptAct_GetPositionAndRotation_Forward_94, out this.logic_uScriptAct_GetPositionAndRotation_Up_94, out this.logic_uScriptAct_GetPositionAndRotation_Right_94);
		this.local_95_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_94;
		this.local_96_UnityEngine_Quaternion = (Quaternion)this.logic_uScriptAct_GetPositionAndRotation_Rotation_94;
		bool logic_uScriptAct_GetPositionAndRotation_Out_94 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_94.Out;
		if ( (bool)logic_uScriptAct_GetPositionAndRotation_Out_94 )
		{
			this.Relay_In_93();
		}
	}
	
	private void Relay_FinishedSpawning_98()
	{
	}
	
	//In 
	private void Relay_In_98()
	{
		// Handles the FLAYERS spawn under "Helic" (local_112). Unlike the other spawns, its
		// Immediate output goes to Relay_In_114, which sets inUseTime from the spawned boost's
		// upgrade data before the shared tail in Relay_In_34 runs.
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_98 = (String)this.BOOST_PREFAB;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_98 = (Vector3)this.local_99_UnityEngine_Vector3;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_98 = (Quaternion)this.local_103_UnityEngine_Quaternion;
		if ( this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject; }
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_98 = (GameObject)this.local_112_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_98.In(this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_98, this.logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_98, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_98, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_98, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_98, this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_98, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_98, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_98);
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_98;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_98 = this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_98.Immediate;
		if ( (bool)logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_98 )
		{
			this.Relay_In_114();
		}
	}
	
	//In 
	private void Relay_In_101()
	{
		// A match on "FLAYERS" reads the "Helic" pose in Relay_In_102, and anything else falls
		// through to the HEAL check.
		this.logic_uScriptCon_CompareString_A_101 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_101.In(this.logic_uScriptCon_CompareString_A_101, this.logic_uScriptCon_CompareString_B_101);
		bool logic_uScriptCon_CompareString_Same_101 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Same;
		bool logic_uScriptCon_CompareString_Different_101 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_101.Different;
		if ( (bool)logic_uScriptCon_CompareString_Same_101 )
		{
			this.Relay_In_102();
		}
		if ( (bool)logic_uScriptCon_CompareString_Different_101 )
		{
			this.Relay_In_109();
		}
	}
	
	//In 
	private void Relay_In_102()
	{
		// Captures the world pose of "Helic" (local_112) for the FLAYERS spawn in Relay_In_98.
		if ( this.local_112_UnityEngine_GameObject_previous != this.local_112_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_112_UnityEngine_GameObject_previous = this.local_112_UnityEngine_GameObject; }
		this.logic_uScriptAct_GetPositionAndRotation_Target_102 = (GameObject)this.local_112_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_102.In(this.logic_uScriptAct_GetPositionAndRotation_Target_102, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_102, out this.logic_uScriptAct_GetPositionAndRotation_Position_102, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_102, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_102, out this.logic_uScriptAct_GetPositionAndRotation_Forward_102, out this.logic_uScriptAct_GetPositionAndRotation_Up_102, out this.logic_uScriptAct_GetPositionAndRotation_Right_102);
		this.local_99_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_102;
		this.local_103_UnityEngine_Quaternion = (Quaternion)this.logic_uScriptAct_GetPositionAndRotation_Rotation_102;
		bool logic_uScriptAct_GetPositionAndRotation_Out_102 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_102.Out;
		if ( (bool)logic_uScriptAct_GetPositionAndRotation_Out_102 )
		{
			this.Relay_In_98();
		}
	}
	
	//In 
	private void Relay_In_105()
	{
		// Captures the world pose of "Helic" (local_111) for the HEAL spawn in Relay_In_107.
		if ( this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject; }
		this.logic_uScriptAct_GetPositionAndRotation_Target_105 = (GameObject)this.local_111_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_105.In(this.logic_uScriptAct_GetPositionAndRotation_Target_105, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_105, out this.logic_uScriptAct_GetPositionAndRotation_Position_105, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_105, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_105, out this.logic_uScriptAct_GetPositionAndRotation_Forward_105, out this.logic_uScriptAct_GetPositionAndRotation_Up_105, out this.logic_uScriptAct_GetPositionAndRotation_Right_105);
		this.local_106_UnityEngine_Vector3 = (Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_105;
		this.local_104_UnityEngine_Quaternion = (Quaternion)this.logic_uScriptAct_GetPositionAndRotation_Rotation_105;
		bool logic_uScriptAct_GetPositionAndRotation_Out_105 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_105.Out;
		if ( (bool)logic_uScriptAct_GetPositionAndRotation_Out_105 )
		{
			this.Relay_In_107();
		}
	}
	
	private void Relay_FinishedSpawning_107()
	{
	}
	
	//In 
	private void Relay_In_107()
	{
		// Handles the HEAL spawn under "Helic" (local_111) at the pose captured by Relay_In_105.
		// An immediate spawn continues to the shared tail.
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_107 = (String)this.BOOST_PREFAB;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_107 = (Vector3)this.local_106_UnityEngine_Vector3;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_107 = (Quaternion)this.local_104_UnityEngine_Quaternion;
		if ( this.local_111_UnityEngine_GameObject_previous != this.local_111_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_111_UnityEngine_GameObject_previous = this.local_111_UnityEngine_GameObject; }
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_107 = (GameObject)this.local_111_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_107.In(this.logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_107, this.logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_107, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_107, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_107, this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_107, this.logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_107, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_107, out this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_107);
		this.local_spawned_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_107;
		if ( this.local_spawned_UnityEngine_GameObject_previous != this.local_spawned_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_spawned_UnityEngine_GameObject_previous = this.local_spawned_UnityEngine_GameObject; }
		bool logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_107 = this.logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_107.Immediate;
		if ( (bool)logic_uScriptAct_SpawnChildPrefabAtLocation_Immediate_107 )
		{
			this.Relay_In_34();
		}
	}
	
	//In 
	private void Relay_In_109()
	{
		// Checks the last name in the dispatch. There is no Different branch, so a BOOST_PREFAB
		// that matches none of the six names stops here with nothing spawned.
		this.logic_uScriptCon_CompareString_A_109 = (String)this.BOOST_PREFAB;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_109.In(this.logic_uScriptCon_CompareString_A_109, this.logic_uScriptCon_CompareString_B_109);
		bool logic_uScriptCon_CompareString_Same_109 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_109.Same;
		if ( (bool)logic_uScriptCon_CompareString_Same_109 )
		{
			this.Relay_In_105();
		}
	}
	
	//First 
	private void Relay_First_113()
	{
		// Builds a fresh copy of the spawned boost's UPGRADE_DATA and passes it to the node's
		// First input together with the stored index. The returned value becomes inUseTime, and
		// Out continues to the shared tail.
		System.Collections.Generic.List<float> local_floatList_113 = new System.Collections.Generic.List<float>();
		local_floatList_113.AddRange(this.property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117_Get_Refresh());
		this.logic_uScriptAct_AccessListFloat_FloatList_113 = (float[])(local_floatList_113.ToArray());
		this.logic_uScriptAct_AccessListFloat_Index_113 = (int)this.local_115_System_Int32;
		this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.First(this.logic_uScriptAct_AccessListFloat_FloatList_113, this.logic_uScriptAct_AccessListFloat_Index_113, out this.logic_uScriptAct_AccessListFloat_Value_113);
		this.inUseTime = (float)this.logic_uScriptAct_AccessListFloat_Value_113;
		bool logic_uScriptAct_AccessListFloat_Out_113 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.Out;
		if ( (bool)logic_uScriptAct_AccessListFloat_Out_113 )
		{
			this.Relay_In_34();
		}
	}
	
	//Last 
	private void Relay_Last_113()
	{
		// Does the same through the node's Last input: the value it returns becomes inUseTime, and
		// Out continues to Relay_In_34.
		System.Collections.Generic.List<float> local_floatList_113 = new System.Collections.Generic.List<float>();
		local_floatList_113.AddRange(this.property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117_Get_Refresh());
		this.logic_uScriptAct_AccessListFloat_FloatList_113 = (float[])(local_floatList_113.ToArray());
		this.logic_uScriptAct_AccessListFloat_Index_113 = (int)this.local_115_System_Int32;
		this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.Last(this.logic_uScriptAct_AccessListFloat_FloatList_113, this.logic_uScriptAct_AccessListFloat_Index_113, out this.logic_uScriptAct_AccessListFloat_Value_113);
		this.inUseTime = (float)this.logic_uScriptAct_AccessListFloat_Value_113;
		bool logic_uScriptAct_AccessListFloat_Out_113 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.Out;
		if ( (bool)logic_uScriptAct_AccessListFloat_Out_113 )
		{
			this.Relay_In_34();
		}
	}
	
	//Random 
	private void Relay_Random_113()
	{
		// Does the same through the node's Random input. The chosen value becomes inUseTime before
		// the shared tail runs.
		System.Collections.Generic.List<float> local_floatList_113 = new System.Collections.Generic.List<float>();
		local_floatList_113.AddRange(this.property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117_Get_Refresh());
		this.logic_uScriptAct_AccessListFloat_FloatList_113 = (float[])(local_floatList_113.ToArray());
		this.logic_uScriptAct_AccessListFloat_Index_113 = (int)this.local_115_System_Int32;
		this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.Random(this.logic_uScriptAct_AccessListFloat_FloatList_113, this.logic_uScriptAct_AccessListFloat_Index_113, out this.logic_uScriptAct_AccessListFloat_Value_113);
		this.inUseTime = (float)this.logic_uScriptAct_AccessListFloat_Value_113;
		bool logic_uScriptAct_AccessListFloat_Out_113 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.Out;
		if ( (bool)logic_uScriptAct_AccessListFloat_Out_113 )
		{
			this.Relay_In_34();
		}
	}
	
	//AtIndex 
	private void Relay_AtIndex_113()
	{
		// Serves the FLAYERS branch. It copies UPGRADE_DATA, takes the index from the "FLAYERS"
		// preference and makes that entry inUseTime. For example, UPGRADE_DATA {3, 4.5, 6} with a
		// saved value of 1 gives 4.5 if the node counts from zero. Out then runs the shared tail.
		System.Collections.Generic.List<float> local_floatList_113 = new System.Collections.Generic.List<float>();
		local_floatList_113.AddRange(this.property_UPGRADE_DATA_Detox_ScriptEditor_Parameter_UPGRADE_DATA_117_Get_Refresh());
		this.logic_uScriptAct_AccessListFloat_FloatList_113 = (float[])(local_floatList_113.ToArray());
		this.logic_uScriptAct_AccessListFloat_Index_113 = (int)this.local_115_System_Int32;
		this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.AtIndex(this.logic_uScriptAct_AccessListFloat_FloatList_113, this.logic_uScriptAct_AccessListFloat_Index_113, out this.logic_uScriptAct_AccessListFloat_Value_113);
		this.inUseTime = (float)this.logic_uScriptAct_AccessListFloat_Value_113;
		bool logic_uScriptAct_AccessListFloat_Out_113 = this.logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_113.Out;
		if ( (bool)logic_uScriptAct_AccessListFloat_Out_113 )
		{
			this.Relay_In_34();
		}
	}
	
	//In 
	private void Relay_In_114()
	{
		// Reads the "FLAYERS" preference, passing 0 as the default, into local_115. Out then looks
		// up the matching upgrade entry in Relay_AtIndex_113.
		this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_114.In(this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_114, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_114, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_114);
		this.local_115_System_Int32 = (int)this.logic_uScriptAct_GetPreferenceKeyInt_Value_114;
		bool logic_uScriptAct_GetPreferenceKeyInt_Out_114 = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_114.Out;
		if ( (bool)logic_uScriptAct_GetPreferenceKeyInt_Out_114 )
		{
			this.Relay_AtIndex_113();
		}
	}
	
	//In 
	private void Relay_In_118()
	{
		// Runs on press and records the object under the cursor in local_checkedOBJ. No output is
		// followed here, and Relay_In_121 compares the stored object on release.
		this.logic_uScriptAct_RaycastFromCursor_Camera_118 = (Camera)this.local_3_UnityEngine_Camera;
		this.logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_118.In(this.logic_uScriptAct_RaycastFromCursor_Camera_118, this.logic_uScriptAct_RaycastFromCursor_Distance_118, this.logic_uScriptAct_RaycastFromCursor_layerMask_118, this.logic_uScriptAct_RaycastFromCursor_include_118, this.logic_uScriptAct_RaycastFromCursor_showRay_118, out this.logic_uScriptAct_RaycastFromCursor_HitObject_118, out this.logic_uScriptAct_RaycastFromCursor_HitDistance_118, out this.logic_uScriptAct_RaycastFromCursor_HitLocation_118, out this.logic_uScriptAct_RaycastFromCursor_HitNormal_118);
		this.local_checkedOBJ_UnityEngine_GameObject = (GameObject)this.logic_uScriptAct_RaycastFromCursor_HitObject_118;
		if ( this.local_checkedOBJ_UnityEngine_GameObject_previous != this.local_checkedOBJ_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_checkedOBJ_UnityEngine_GameObject_previous = this.local_checkedOBJ_UnityEngine_GameObject; }
	}
	
	//In 
	private void Relay_In_121()
	{
		// Compares the pressed-on object with the released-on one. Only a Same result reaches the
		// owner check in Relay_In_7, so dragging off the button before releasing cancels the
		// click.
		if ( this.local_checkedOBJ_UnityEngine_GameObject_previous != this.local_checkedOBJ_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_checkedOBJ_UnityEngine_GameObject_previous = this.local_checkedOBJ_UnityEngine_GameObject; }
		this.logic_uScriptCon_CompareGameObjects_A_121 = (GameObject)this.local_checkedOBJ_UnityEngine_GameObject;
		if ( this.local_4_UnityEngine_GameObject_previous != this.local_4_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_4_UnityEngine_GameObject_previous = this.local_4_UnityEngine_GameObject; }
		this.logic_uScriptCon_CompareGameObjects_B_121 = (GameObject)this.local_4_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.In(this.logic_uScriptCon_CompareGameObjects_A_121, this.logic_uScriptCon_CompareGameObjects_B_121, this.logic_uScriptCon_CompareGameObjects_CompareByTag_121, this.logic_uScriptCon_CompareGameObjects_CompareByName_121, this.logic_uScriptCon_CompareGameObjects_ReportNull_121);
		bool logic_uScriptCon_CompareGameObjects_Same_121 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Same;
		if ( (bool)logic_uScriptCon_CompareGameObjects_Same_121 )
		{
			this.Relay_In_7();
		}
	}
	
	//In 
	private void Relay_In_124()
	{
		// Compares the pressed-on object with the owner (owner_Connection_123). On a match, it
		// sends "ACTION" through SendSignal node 125.
		if ( this.local_checkedOBJ_UnityEngine_GameObject_previous != this.local_checkedOBJ_UnityEngine_GameObject || !( (bool)this.m_RegisteredForEvents )) { this.local_checkedOBJ_UnityEngine_GameObject_previous = this.local_checkedOBJ_UnityEngine_GameObject; }
		this.logic_uScriptCon_CompareGameObjects_A_124 = (GameObject)this.local_checkedOBJ_UnityEngine_GameObject;
		this.logic_uScriptCon_CompareGameObjects_B_124 = (GameObject)this.owner_Connection_123;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.In(this.logic_uScriptCon_CompareGameObjects_A_124, this.logic_uScriptCon_CompareGameObjects_B_124, this.logic_uScriptCon_CompareGameObjects_CompareByTag_124, this.logic_uScriptCon_CompareGameObjects_CompareByName_124, this.logic_uScriptCon_CompareGameObjects_ReportNull_124);
		bool logic_uScriptCon_CompareGameObjects_Same_124 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Same;
		if ( (bool)logic_uScriptCon_CompareGameObjects_Same_124 )
		{
			this.Relay_SendSignal_125();
		}
	}
	
	//SendSignal 
	private void Relay_SendSignal_125()
	{
		// Sends the "ACTION" name through SendSignal node 125 to whatever objectToSignal_125
		// holds.
		this.logic_uScriptAct_SendSignal_signalName_125 = (String)this.local_ACTION_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_125.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_125, this.logic_uScriptAct_SendSignal_signalName_125);
	}
	
	//In 
	private void Relay_In_126()
	{
		// Gates every key event on the master object. Only when its PlayerControls_Component
		// reports active does the event go on to the ACTING guard in Relay_In_19.
		this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_126.In(this.logic_uScriptAct_IsComponentActive_Target_126, this.logic_uScriptAct_IsComponentActive_component_126);
		bool logic_uScriptAct_IsComponentActive_Active_126 = this.logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_126.Active;
		if ( (bool)logic_uScriptAct_IsComponentActive_Active_126 )
		{
			this.Relay_In_19();
		}
	}

}
