/*
 * Runs a rate prompt on its parent object. At start it renames the parent, switches off three
 * named components, and fills the DESCRIPTION TextMesh from FBxxManager.getRateText. A received
 * SHOW signal plays showRate forward and switches on the camera's object; once it finishes,
 * CHECK_BOOL drops to false and key events are read. Mouse0 raycasts from CAMERA and matches the
 * hit by name against Z_CLOSE and Z_OK, and Escape sends CLOSE directly. A received CLOSE plays
 * showRate backward, then clears IAP_SHOP, destroys the parent and switches the components back
 * on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Every node of the graph is a field here, with its inputs and outputs beside it. Each Relay_
/// method copies fields into a node's inputs, calls the node, and then follows whichever output
/// flags the node set.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class rateUS : uScriptLogic
{
/// <summary>
/// Set only by SetParent. SyncUnityHooks copies it into each owner connection that is still null,
/// so if SetParent has not run before Start those connections stay null and no start, key or signal
/// handler is ever subscribed.
/// </summary>
private GameObject parentGameObject;
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false and is set true after the first OnEnable. While it is false, every sync and lookup
/// guard below counts as true. RegisterForUnityHooks subscribes to owner components only while it
/// is false, so a re-enable after OnDisable adds each handler back exactly once.
/// </summary>
private bool m_RegisteredForEvents = false;
/// <summary>
/// The Mouse0 raycast is cast from this camera, and its game object is fetched and switched on as
/// soon as the show animation starts.
/// </summary>
public Camera CAMERA;
/// <summary>
/// Input gate: key events reach the Mouse0 and Escape filters only while this is false. It starts
/// true, so input is ignored until the show animation finishes. Each Mouse0 or Escape press sets it
/// true again, and a click that hits nothing or neither button sets it back to false.
/// </summary>
public bool CHECK_BOOL = true;
/// <summary>
/// Holds the TextMesh that receives the rate text. Both the text getter and the setter call
/// GetComponent on this field directly.
/// </summary>
public GameObject DESCRIPTION;
/// <summary>
/// Each _previous field is copied from its partner when the two differ or while the registration
/// flag is false. That copy runs wherever the partner is read or written, and those guards are the
/// only place in this class that reads them.
/// </summary>
private GameObject DESCRIPTION_previous = default(GameObject);
/// <summary>
/// Passed unchanged as the maximum length for FBxxManager.getRateText. With the default of 25,
/// Relay_getRateText_57 calls getRateText(25).
/// </summary>
public int DESCRIPTION_lenght = 25;
/// <summary>
/// The signal name sent by the close paths, and the name Relay_In_14 tests first on every received
/// signal; a Same result starts the reverse animation.
/// </summary>
private string local_CLOSE_System_String = "CLOSE";
/// <summary>
/// Both cached lookups are filled by name at Start while null, and filled again by name in
/// Relay_In_47 or Relay_In_60 if they are null when the rate text is requested.
/// </summary>
private GameObject local__FuseBoxx_UnityEngine_GameObject = default(GameObject);
private GameObject local__FuseBoxx_UnityEngine_GameObject_previous = default(GameObject);
private GameObject local__GlobalDATA_UnityEngine_GameObject = default(GameObject);
private GameObject local__GlobalDATA_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Both hold uScript_MasterComponent.LatestMaster, taken at Start while they are null. _26 is a
/// target of the start-time switch-off and _29 a target of the close-time switch-on.
/// </summary>
private GameObject local_26_UnityEngine_GameObject = default(GameObject);
private GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
private GameObject local_29_UnityEngine_GameObject = default(GameObject);
private GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Receives the camera's game object in Relay_In_65, and is the object the toggle node switches on.
/// </summary>
private GameObject local_66_UnityEngine_GameObject = default(GameObject);
private GameObject local_66_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// The object the last Mouse0 ray hit. It is stored before any branching, so both button
/// comparisons read the same hit.
/// </summary>
private GameObject local_CHEKED_BUTTON_UnityEngine_GameObject = default(GameObject);
private GameObject local_CHEKED_BUTTON_UnityEngine_GameObject_previous = default(GameObject);
/// <summary>
/// Set true when the show animation finishes, and false after the closing sequence has switched the
/// components back on.
/// </summary>
private bool local_SHOWED_System_Boolean = default(bool);
/// <summary>
/// Sent at late start, and matched in Relay_In_19 to start the forward animation.
/// </summary>
private string local_SHOW_System_String = "SHOW";
/// <summary>
/// Last received signal name, starting empty. An empty or unknown name matches neither CLOSE nor
/// SHOW, so the chain ends in Relay_In_19 with no effect.
/// </summary>
private string local_SIGNAL_System_String = "";
/// <summary>
/// If null at Start, this is found by the name RESTORE. Clicks are matched against it by name only,
/// so any hit object with the same name counts as this button.
/// </summary>
public GameObject Z_CLOSE;
private GameObject Z_CLOSE_previous = default(GameObject);
/// <summary>
/// Found by the same RESTORE name when null at Start. It is compared only after the Z_CLOSE check
/// has reported Different.
/// </summary>
public GameObject Z_OK;
private GameObject Z_OK_previous = default(GameObject);
/// <summary>
/// Each owner connection is set to parentGameObject in SyncUnityHooks while null. 1 carries the
/// start events, 24 the key events and 53 received signals; 18 is the object destroyed on close,
/// and 42 and 44 are the animation targets.
/// </summary>
private GameObject owner_Connection_1 = null;
private GameObject owner_Connection_18 = null;
private GameObject owner_Connection_24 = null;
private GameObject owner_Connection_42 = null;
private GameObject owner_Connection_44 = null;
private GameObject owner_Connection_53 = null;
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2 = new uScriptAct_OnInputEventFilter( );
/// <summary>
/// Mouse0 filter. Only its KeyDown output is followed, so holding or releasing the button does
/// nothing.
/// </summary>
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_2 = (UnityEngine.KeyCode) ((int) (KeyCode.Mouse0));
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_2 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_2 = (System.Boolean) true;
/// <summary>
/// Gate test on CHECK_BOOL. Only its False output leads anywhere, so a true value drops the key
/// event.
/// </summary>
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
private System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (System.Boolean) false;
private System.Boolean logic_uScriptCon_CompareBool_True_6 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareBool_False_6 = (System.Boolean) true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
private System.Boolean logic_uScriptAct_SetBool_Target_8 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_SetBool_Out_8 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_8 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_8 = (System.Boolean) true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
private System.Boolean logic_uScriptAct_SetBool_Target_9 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_SetBool_Out_9 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_9 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_9 = (System.Boolean) true;
/// <summary>
/// Matches the clicked object against Z_CLOSE by name, with the tag comparison switched off.
/// </summary>
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
private GameObject logic_uScriptCon_CompareGameObjects_A_11 = default(GameObject);
private GameObject logic_uScriptCon_CompareGameObjects_B_11 = default(GameObject);
private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (System.Boolean) false;
private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_11 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_11 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareGameObjects_Same_11 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareGameObjects_Different_11 = (System.Boolean) true;
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12 = new uScriptAct_SendSignal( );
private GameObject logic_uScriptAct_SendSignal_objectToSignal_12 = default(GameObject);
private System.String logic_uScriptAct_SendSignal_signalName_12 = "";
private System.Boolean logic_uScriptAct_SendSignal_Out_12 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_14 = "";
private System.String logic_uScriptCon_CompareString_B_14 = "";
private System.Boolean logic_uScriptCon_CompareString_Same_14 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareString_Different_14 = (System.Boolean) true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
private System.Boolean logic_uScriptAct_SetBool_Target_16 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_SetBool_Out_16 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_16 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_16 = (System.Boolean) true;
private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_17 = new uScriptAct_Destroy( );
/// <summary>
/// Rebuilt before each use as a one-element array holding owner_Connection_18, the parent.
/// </summary>
private GameObject[] logic_uScriptAct_Destroy_Target_17 = new GameObject[]{};
private System.Boolean logic_uScriptAct_Destroy_Out_17 = true;
private System.Single logic_uScriptAct_Destroy_DelayTime_17 = (System.Single) 0;
/// <summary>
/// While true, Update calls Relay_WaitOneTick_17 every frame. Relay_In_17 sets it, and the node's
/// WaitOneTick result overwrites it.
/// </summary>
private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_17 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_17 = true;
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_19 = new uScriptCon_CompareString( );
private System.String logic_uScriptCon_CompareString_A_19 = "";
private System.String logic_uScriptCon_CompareString_B_19 = "";
private System.Boolean logic_uScriptCon_CompareString_Same_19 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareString_Different_19 = (System.Boolean) true;
private uScriptAct_RaycastFromCursor logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_22 = new uScriptAct_RaycastFromCursor( );
private UnityEngine.Camera logic_uScriptAct_RaycastFromCursor_Camera_22 = default(UnityEngine.Camera);
private System.Single logic_uScriptAct_RaycastFromCursor_Distance_22 = (System.Single) 10000;
/// <summary>
/// The mask value is 1 &lt;&lt; 0, which is 1, so only layer 0 is in it; the ray is 10000 units
/// long.
/// </summary>
private UnityEngine.LayerMask logic_uScriptAct_RaycastFromCursor_layerMask_22 = (UnityEngine.LayerMask) ((int) (1 << 0));
private System.Boolean logic_uScriptAct_RaycastFromCursor_include_22 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_RaycastFromCursor_showRay_22 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_RaycastFromCursor_NotObstructed_22 = true;
private System.Boolean logic_uScriptAct_RaycastFromCursor_Obstructed_22 = true;
private UnityEngine.GameObject logic_uScriptAct_RaycastFromCursor_HitObject_22 = default(UnityEngine.GameObject);
private System.Single logic_uScriptAct_RaycastFromCursor_HitDistance_22 = (float) 0;
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitLocation_22 = default(UnityEngine.Vector3);
private UnityEngine.Vector3 logic_uScriptAct_RaycastFromCursor_HitNormal_22 = default(UnityEngine.Vector3);
private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27 = new uScriptAct_ToggleComponent( );
private GameObject[] logic_uScriptAct_ToggleComponent_Target_27 = new GameObject[]{};
/// <summary>
/// The same three component names are switched off at start by node 27 and back on after close by
/// node 30.
/// </summary>
private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_27 = new System.String[]{"MainMenu_Component", "PlayerControls_Component", "FINAL_STATISTIC_Component"};
private System.Boolean logic_uScriptAct_ToggleComponent_Out_27 = true;
private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30 = new uScriptAct_ToggleComponent( );
private GameObject[] logic_uScriptAct_ToggleComponent_Target_30 = new GameObject[]{};
private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_30 = new System.String[]{"MainMenu_Component", "PlayerControls_Component", "FINAL_STATISTIC_Component"};
private System.Boolean logic_uScriptAct_ToggleComponent_Out_30 = true;
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
private GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(GameObject);
private GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(GameObject);
private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (System.Boolean) false;
private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_31 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_31 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareGameObjects_Same_31 = (System.Boolean) true;
private System.Boolean logic_uScriptCon_CompareGameObjects_Different_31 = (System.Boolean) true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_32 = new uScriptAct_SetBool( );
private System.Boolean logic_uScriptAct_SetBool_Target_32 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_SetBool_Out_32 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_32 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_32 = (System.Boolean) true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
private System.Boolean logic_uScriptAct_SetBool_Target_35 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_SetBool_Out_35 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_35 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_35 = (System.Boolean) true;
private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37 = new uScriptAct_SendSignal( );
private GameObject logic_uScriptAct_SendSignal_objectToSignal_37 = default(GameObject);
private System.String logic_uScriptAct_SendSignal_signalName_37 = "";
private System.Boolean logic_uScriptAct_SendSignal_Out_37 = true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_38 = new uScriptAct_SetBool( );
private System.Boolean logic_uScriptAct_SetBool_Target_38 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_SetBool_Out_38 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_38 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_38 = (System.Boolean) true;
private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_40 = new uScriptAct_SetGameObjectName( );
private GameObject logic_uScriptAct_SetGameObjectName_Target_40 = default(GameObject);
/// <summary>
/// Name given to the parent object at uScriptStart.
/// </summary>
private System.String logic_uScriptAct_SetGameObjectName_Name_40 = "RateUS";
private System.Boolean logic_uScriptAct_SetGameObjectName_Out_40 = true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41 = new uScriptAct_PlayAnimation( );
private System.Boolean logic_uScriptAct_PlayAnimation_Out_41 = true;
private GameObject[] logic_uScriptAct_PlayAnimation_Target_41 = new GameObject[]{};
/// <summary>
/// Node 41 plays this clip at speed 1 to show the prompt. Node 43 plays the same clip at speed -1,
/// which runs it backward to hide the prompt.
/// </summary>
private System.String logic_uScriptAct_PlayAnimation_Animation_41 = "showRate";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_41 = (float) 1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_41 = UnityEngine.WrapMode.Default;
private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_41 = (System.Boolean) true;
private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43 = new uScriptAct_PlayAnimation( );
private System.Boolean logic_uScriptAct_PlayAnimation_Out_43 = true;
private GameObject[] logic_uScriptAct_PlayAnimation_Target_43 = new GameObject[]{};
private System.String logic_uScriptAct_PlayAnimation_Animation_43 = "showRate";
private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_43 = (float) -1;
private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_43 = UnityEngine.WrapMode.Default;
private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_43 = (System.Boolean) true;
private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_46 = new uScriptAct_IsNull( );
private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_46 = default(UnityEngine.GameObject);
private System.Boolean logic_uScriptAct_IsNull_Out_46 = true;
private System.Boolean logic_uScriptAct_IsNull_Null_46 = true;
private System.Boolean logic_uScriptAct_IsNull_Ok_46 = true;
private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_47 = new uScriptAct_GetGameObjectByName( );
/// <summary>
/// Looked up only when the cached _GlobalDATA field is null at the time the rate text is requested.
/// </summary>
private System.String logic_uScriptAct_GetGameObjectByName_Name_47 = "_GlobalDATA";
private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_47 = true;
private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_47 = default(UnityEngine.GameObject);
private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_47 = true;
private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_47 = true;
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48 = new uScriptAct_OnInputEventFilter( );
/// <summary>
/// Escape filter; as with Mouse0, only KeyDown is followed.
/// </summary>
private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_48 = (UnityEngine.KeyCode) ((int) (KeyCode.Escape));
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_48 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_48 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_48 = (System.Boolean) true;
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
private System.Boolean logic_uScriptAct_SetBool_Target_49 = (System.Boolean) false;
private System.Boolean logic_uScriptAct_SetBool_Out_49 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetTrue_49 = (System.Boolean) true;
private System.Boolean logic_uScriptAct_SetBool_SetFalse_49 = (System.Boolean) true;
private uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_59 = new uScriptAct_IsNull( );
private UnityEngine.GameObject logic_uScriptAct_IsNull_Target_59 = default(UnityEngine.GameObject);
private System.Boolean logic_uScriptAct_IsNull_Out_59 = true;
private System.Boolean logic_uScriptAct_IsNull_Null_59 = true;
private System.Boolean logic_uScriptAct_IsNull_Ok_59 = true;
private uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60 = new uScriptAct_GetGameObjectByName( );
/// <summary>
/// Looked up only when the cached _FuseBoxx field is null at the time the rate text is requested.
/// </summary>
private System.String logic_uScriptAct_GetGameObjectByName_Name_60 = "_FuseBoxx";
private System.Boolean logic_uScriptAct_GetGameObjectByName_Out_60 = true;
private UnityEngine.GameObject logic_uScriptAct_GetGameObjectByName_gameObject_60 = default(UnityEngine.GameObject);
private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectFound_60 = true;
private System.Boolean logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_60 = true;
/// <summary>
/// Cached IAP_SHOP value. Relay_False_16 sets it false just before the parent is destroyed, and the
/// setter pushes it to the master's MainMenu_Component.
/// </summary>
private bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15 = default(bool);
/// <summary>
/// Reads IAP_SHOP from the MainMenu_Component on the master object, or returns false when that
/// component is missing.
/// </summary>
private bool property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15_Get_Refresh( )
{
MainMenu_Component TempRef_MainMenu_Component = property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<MainMenu_Component>();
if ( TempRef_MainMenu_Component != null )
return TempRef_MainMenu_Component.IAP_SHOP;

return false;
}
/// <summary>
/// Writes the cached value into IAP_SHOP, and does nothing when the component is missing.
/// </summary>
private void property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15_Set_Refresh( )
{
MainMenu_Component TempRef_MainMenu_Component = property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_15.GetComponent<MainMenu_Component>();
if ( TempRef_MainMenu_Component != null )
TempRef_MainMenu_Component.IAP_SHOP = property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15;
}

/// <summary>
/// Set to uScript_MasterComponent.LatestMaster in SyncUnityHooks while null.
/// </summary>
private UnityEngine.GameObject property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_15 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_25 = default(UnityEngine.GameObject);
/// <summary>
/// Called while each target list is built, so the statistic object is read from
/// _PlayerDATA_Component at that moment; it returns null when the component is missing.
/// </summary>
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_25_Get_Refresh( )
{
_PlayerDATA_Component TempRef__PlayerDATA_Component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<_PlayerDATA_Component>();
if ( TempRef__PlayerDATA_Component != null )
return TempRef__PlayerDATA_Component.Z_MissionStatistic;

return null;
}
private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_25_Set_Refresh( )
{
_PlayerDATA_Component TempRef__PlayerDATA_Component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_25.GetComponent<_PlayerDATA_Component>();
if ( TempRef__PlayerDATA_Component != null )
TempRef__PlayerDATA_Component.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_25;
}

/// <summary>
/// The _25 and _28 instances are both found by the name _PlayerDATA at Start. _25 feeds the
/// start-time switch-off and _28 the close-time switch-on.
/// </summary>
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_25 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_28 = default(UnityEngine.GameObject);
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_28_Get_Refresh( )
{
_PlayerDATA_Component TempRef__PlayerDATA_Component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<_PlayerDATA_Component>();
if ( TempRef__PlayerDATA_Component != null )
return TempRef__PlayerDATA_Component.Z_MissionStatistic;

return null;
}
private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_28_Set_Refresh( )
{
_PlayerDATA_Component TempRef__PlayerDATA_Component = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_28.GetComponent<_PlayerDATA_Component>();
if ( TempRef__PlayerDATA_Component != null )
TempRef__PlayerDATA_Component.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_28;
}

private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_28 = default(UnityEngine.GameObject);
private string property_text_Detox_ScriptEditor_Parameter_text_56 = "";
/// <summary>
/// Returns the DESCRIPTION TextMesh text, or an empty string when the TextMesh is missing.
/// </summary>
private string property_text_Detox_ScriptEditor_Parameter_text_56_Get_Refresh( )
{
TextMesh TempRef_TextMesh = DESCRIPTION.GetComponent<TextMesh>();
if ( TempRef_TextMesh != null )
return TempRef_TextMesh.text;

return string.Empty;
}
/// <summary>
/// Writes the cached text into the DESCRIPTION TextMesh, and does nothing when the TextMesh is
/// missing.
/// </summary>
private void property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh( )
{
TextMesh TempRef_TextMesh = DESCRIPTION.GetComponent<TextMesh>();
if ( TempRef_TextMesh != null )
TempRef_TextMesh.text = property_text_Detox_ScriptEditor_Parameter_text_56;
}
/// <summary>
/// Argument and result of the getRateText call. The result is copied into the text property before
/// it is written.
/// </summary>
System.Int32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_57 = 0;
System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = "";
private veldaNo_GetCameraGameObject logic_veldaNo_GetCameraGameObject_veldaNo_GetCameraGameObject_65 = new veldaNo_GetCameraGameObject( );
private Camera logic_veldaNo_GetCameraGameObject_camera_65 = default(Camera);
private System.Boolean logic_veldaNo_GetCameraGameObject_Out_65 = true;
private GameObject logic_veldaNo_GetCameraGameObject_gameObject_65 = default(UnityEngine.GameObject);
private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_63 = new uScriptAct_Toggle( );
private GameObject[] logic_uScriptAct_Toggle_Target_63 = new GameObject[]{};
private System.Boolean logic_uScriptAct_Toggle_Out_63 = true;
private System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_63 = (System.Boolean) false;
/// <summary>
/// Filled from the event args by Instance_OnReceiveSignal_54 before the relay reads it.
/// </summary>
private System.String event_UnityEngine_GameObject_Signal_54 = (string) "";
/// <summary>
/// Passes the same parent to every node as well as storing it. It has to run before Start, because
/// SyncUnityHooks copies parentGameObject into the owner connections.
/// </summary>
public override void SetParent(GameObject g) 
{
parentGameObject = g;
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_14.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
logic_uScriptAct_Destroy_uScriptAct_Destroy_17.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_19.SetParent(g);
logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_22.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.SetParent(g);
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_40.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.SetParent(g);
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.SetParent(g);
logic_uScriptAct_IsNull_uScriptAct_IsNull_46.SetParent(g);
logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_47.SetParent(g);
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
logic_uScriptAct_IsNull_uScriptAct_IsNull_59.SetParent(g);
logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60.SetParent(g);
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.SetParent(g);
logic_veldaNo_GetCameraGameObject_veldaNo_GetCameraGameObject_65.SetParent(g);
}
/// <summary>
/// Hooks up the outputs that fire outside a direct call: both animations' Finished events and the
/// toggle nodes' outputs. OnDestroy removes the same eleven handlers.
/// </summary>
public void Awake()
{
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27. OnOut += uScriptAct_ToggleComponent_OnOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27. OffOut += uScriptAct_ToggleComponent_OffOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27. ToggleOut += uScriptAct_ToggleComponent_ToggleOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30. OnOut += uScriptAct_ToggleComponent_OnOut_30;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30. OffOut += uScriptAct_ToggleComponent_OffOut_30;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30. ToggleOut += uScriptAct_ToggleComponent_ToggleOut_30;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished += uScriptAct_PlayAnimation_Finished_41;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Finished += uScriptAct_PlayAnimation_Finished_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63. OnOut += uScriptAct_Toggle_OnOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63. OffOut += uScriptAct_Toggle_OffOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63. ToggleOut += uScriptAct_Toggle_ToggleOut_63;
}

/// <summary>
/// Unity runs this after the first OnEnable, so the flag is already true. SyncUnityHooks therefore
/// fills only fields that are still null, and this is where owners 1, 24 and 53 are first set and
/// subscribed.
/// </summary>
public void Start()
{
SyncUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// On the first enable the owners are still null, so nothing gets subscribed here. After a disable,
/// the owners exist and the flag is false, so the handlers are added back.
/// </summary>
public void OnEnable()
{
RegisterForUnityHooks();
m_RegisteredForEvents = true;
}
/// <summary>
/// Removes the start, key and signal handlers so a disabled graph gets no events. Clearing the flag
/// lets the next OnEnable add them back once.
/// </summary>
public void OnDisable()
{
UnregisterEventListeners();
m_RegisteredForEvents = false;
}
/// <summary>
/// Both animation nodes are ticked every frame so they can raise Finished, which is the only way
/// the show and close sequences carry on after the clip plays.
/// </summary>
public void Update()
{
SyncEventListeners();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Update();
if ( logic_uScriptAct_Destroy_WaitOneTick_17 )
{
Relay_WaitOneTick_17();
}
}
/// <summary>
/// Removes only the node handlers that Awake added; the owner component handlers are removed in
/// UnregisterEventListeners.
/// </summary>
public void OnDestroy()
{
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27. OnOut -= uScriptAct_ToggleComponent_OnOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27. OffOut -= uScriptAct_ToggleComponent_OffOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27. ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_27;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30. OnOut -= uScriptAct_ToggleComponent_OnOut_30;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30. OffOut -= uScriptAct_ToggleComponent_OffOut_30;
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30. ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_30;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished -= uScriptAct_PlayAnimation_Finished_41;
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Finished -= uScriptAct_PlayAnimation_Finished_43;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63. OnOut -= uScriptAct_Toggle_OnOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63. OffOut -= uScriptAct_Toggle_OffOut_63;
logic_uScriptAct_Toggle_uScriptAct_Toggle_63. ToggleOut -= uScriptAct_Toggle_ToggleOut_63;
}
/// <summary>
/// Fills each lookup only while it is null, or while the flag is false, so objects already assigned
/// in the inspector keep their values. For owners 1, 24 and 53 it adds a uScript_Global,
/// uScript_Input or uScript_ReceiveSignal component to the parent when none exists, then subscribes
/// to it.
/// </summary>
private void SyncUnityHooks()
{
SyncEventListeners();
if ( null == property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_15 ||
! m_RegisteredForEvents)
{
// The master object whose MainMenu_Component holds IAP_SHOP.
property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_15 = uScript_MasterComponent.LatestMaster;
}
if ( null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_25 ||
! m_RegisteredForEvents)
{
property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_25 = GameObject.Find("_PlayerDATA");
}
if ( null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_28 ||
! m_RegisteredForEvents)
{
property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_28 = GameObject.Find("_PlayerDATA");
}
if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
}
if ( null == local_26_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_26_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
}
if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
}
if ( null == local_29_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_29_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
}
if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
}
if ( null == local__GlobalDATA_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local__GlobalDATA_UnityEngine_GameObject = GameObject.Find("_GlobalDATA");
}
if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
}
// Z_CLOSE and Z_OK are both filled from the same name when left empty, so the by-name checks in
// Relay_In_11 and Relay_In_31 then see the same name for each.
if ( null == Z_CLOSE ||
! m_RegisteredForEvents)
{
Z_CLOSE = GameObject.Find("RESTORE");
}
if ( Z_CLOSE_previous != Z_CLOSE ||
! m_RegisteredForEvents)
{
Z_CLOSE_previous = Z_CLOSE;
}
if ( null == Z_OK ||
! m_RegisteredForEvents)
{
Z_OK = GameObject.Find("RESTORE");
}
if ( Z_OK_previous != Z_OK ||
! m_RegisteredForEvents)
{
Z_OK_previous = Z_OK;
}
if ( DESCRIPTION_previous != DESCRIPTION ||
! m_RegisteredForEvents)
{
DESCRIPTION_previous = DESCRIPTION;
}
if ( null == local__FuseBoxx_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local__FuseBoxx_UnityEngine_GameObject = GameObject.Find("_FuseBoxx");
}
if ( local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
}
if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
}
// Subscribed only when the owner is first set, so a second Start-time sync cannot add a duplicate
// start handler.
if ( null == owner_Connection_1 ||
! m_RegisteredForEvents )
{
owner_Connection_1 = parentGameObject;
if ( null != owner_Connection_1 )
{
uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
// The parent gets the event component if it lacks one, so the graph does not need it placed by
// hand.
if ( null == component ) { component = owner_Connection_1.AddComponent<uScript_Global>(); }
if ( null != component )
{
component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
}
}
}
if ( null == owner_Connection_18 ||
! m_RegisteredForEvents )
{
owner_Connection_18 = parentGameObject;
}
if ( null == owner_Connection_24 ||
! m_RegisteredForEvents )
{
owner_Connection_24 = parentGameObject;
if ( null != owner_Connection_24 )
{
uScript_Input component = owner_Connection_24.GetComponent<uScript_Input>();
if ( null == component ) { component = owner_Connection_24.AddComponent<uScript_Input>(); }
if ( null != component )
{
component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
}
}
}
if ( null == owner_Connection_42 ||
! m_RegisteredForEvents )
{
owner_Connection_42 = parentGameObject;
}
if ( null == owner_Connection_44 ||
! m_RegisteredForEvents )
{
owner_Connection_44 = parentGameObject;
}
if ( null == owner_Connection_53 ||
! m_RegisteredForEvents )
{
owner_Connection_53 = parentGameObject;
if ( null != owner_Connection_53 )
{
uScript_ReceiveSignal component = owner_Connection_53.GetComponent<uScript_ReceiveSignal>();
if ( null == component ) { component = owner_Connection_53.AddComponent<uScript_ReceiveSignal>(); }
if ( null != component )
{
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
}
}
}
}
/// <summary>
/// Does the same work as SyncUnityHooks minus the lookups. It subscribes only to owners that
/// already exist, and only while the flag is false.
/// </summary>
private void RegisterForUnityHooks()
{
SyncEventListeners();
if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
}
if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
}
if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
}
if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
}
if ( Z_CLOSE_previous != Z_CLOSE ||
! m_RegisteredForEvents)
{
Z_CLOSE_previous = Z_CLOSE;
}
if ( Z_OK_previous != Z_OK ||
! m_RegisteredForEvents)
{
Z_OK_previous = Z_OK;
}
if ( DESCRIPTION_previous != DESCRIPTION ||
! m_RegisteredForEvents)
{
DESCRIPTION_previous = DESCRIPTION;
}
if ( local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
}
if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
! m_RegisteredForEvents)
{
local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
}
if ( ! m_RegisteredForEvents && null != owner_Connection_1 )
{
uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
if ( null == component ) { component = owner_Connection_1.AddComponent<uScript_Global>(); }
if ( null != component )
{
component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
}
}
if ( ! m_RegisteredForEvents && null != owner_Connection_24 )
{
uScript_Input component = owner_Connection_24.GetComponent<uScript_Input>();
if ( null == component ) { component = owner_Connection_24.AddComponent<uScript_Input>(); }
if ( null != component )
{
component.KeyEvent += new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
}
}
if ( ! m_RegisteredForEvents && null != owner_Connection_53 )
{
uScript_ReceiveSignal component = owner_Connection_53.GetComponent<uScript_ReceiveSignal>();
if ( null == component ) { component = owner_Connection_53.AddComponent<uScript_ReceiveSignal>(); }
if ( null != component )
{
component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
}
}
}
private void SyncEventListeners()
{
}
/// <summary>
/// Removing a newly built delegate still detaches the handler, because C# delegates for the same
/// method on the same instance compare equal.
/// </summary>
private void UnregisterEventListeners()
{
if ( null != owner_Connection_1 )
{
uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
if ( null != component )
{
component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_0);
component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_0);
}
}
if ( null != owner_Connection_24 )
{
uScript_Input component = owner_Connection_24.GetComponent<uScript_Input>();
if ( null != component )
{
component.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_4);
}
}
if ( null != owner_Connection_53 )
{
uScript_ReceiveSignal component = owner_Connection_53.GetComponent<uScript_ReceiveSignal>();
if ( null != component )
{
component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_54);
}
}
}
void Instance_uScriptStart_0(object o, System.EventArgs e)
{
Relay_uScriptStart_0();
}
void Instance_uScriptLateStart_0(object o, System.EventArgs e)
{
Relay_uScriptLateStart_0();
}
void Instance_KeyEvent_4(object o, System.EventArgs e)
{
Relay_KeyEvent_4();
}
/// <summary>
/// The name has to be stored in the field first, because Relay_OnReceiveSignal_54 reads it from
/// there.
/// </summary>
void Instance_OnReceiveSignal_54(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
{
this.event_UnityEngine_GameObject_Signal_54 = e.Signal;
Relay_OnReceiveSignal_54();
}
void uScriptAct_ToggleComponent_OnOut_27(object o, System.EventArgs e)
{
Relay_OnOut_27();
}
void uScriptAct_ToggleComponent_OffOut_27(object o, System.EventArgs e)
{
Relay_OffOut_27();
}
void uScriptAct_ToggleComponent_ToggleOut_27(object o, System.EventArgs e)
{
Relay_ToggleOut_27();
}
void uScriptAct_ToggleComponent_OnOut_30(object o, System.EventArgs e)
{
Relay_OnOut_30();
}
void uScriptAct_ToggleComponent_OffOut_30(object o, System.EventArgs e)
{
Relay_OffOut_30();
}
void uScriptAct_ToggleComponent_ToggleOut_30(object o, System.EventArgs e)
{
Relay_ToggleOut_30();
}
void uScriptAct_PlayAnimation_Finished_41(object o, System.EventArgs e)
{
Relay_Finished_41();
}
void uScriptAct_PlayAnimation_Finished_43(object o, System.EventArgs e)
{
Relay_Finished_43();
}
void uScriptAct_Toggle_OnOut_63(object o, System.EventArgs e)
{
Relay_OnOut_63();
}
void uScriptAct_Toggle_OffOut_63(object o, System.EventArgs e)
{
Relay_OffOut_63();
}
void uScriptAct_Toggle_ToggleOut_63(object o, System.EventArgs e)
{
Relay_ToggleOut_63();
}
/// <summary>
/// Start event: renames the parent, which then leads to the component switch-off and the rate text.
/// </summary>
void Relay_uScriptStart_0()
{
Relay_In_40();
}
/// <summary>
/// Late start sends SHOW through node 37, after every object's start step has run.
/// </summary>
void Relay_uScriptLateStart_0()
{
Relay_SendSignal_37();
}
/// <summary>
/// Reached only through Relay_In_6, so Mouse0 is tested only while the gate is open.
/// </summary>
void Relay_In_2()
{
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.In(logic_uScriptAct_OnInputEventFilter_KeyCode_2);
if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyDown )
{
Relay_True_8();
}
}
void Relay_KeyEvent_4()
{
Relay_In_6();
}
/// <summary>
/// Example: before the show animation ends CHECK_BOOL is true, the False output is not set, and a
/// click is dropped. Once Relay_False_38 has set it false, the Mouse0 and Escape filters both test
/// the same event, in that order.
/// </summary>
void Relay_In_6()
{
logic_uScriptCon_CompareBool_Bool_6 = this.CHECK_BOOL;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False )
{
Relay_In_2();
Relay_In_48();
}
}
/// <summary>
/// The gate is closed before the raycast, so further Mouse0 events are dropped while this click is
/// resolved. Relay_False_9 reopens it when the ray hits nothing or neither button.
/// </summary>
void Relay_True_8()
{
// The value goes into CHECK_BOOL before the raycast runs, so clicks that come in while the hit is
// being resolved are dropped.
logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_8;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out )
{
Relay_In_22();
}
}
void Relay_False_8()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_8;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out )
{
Relay_In_22();
}
}
void Relay_True_9()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True(out logic_uScriptAct_SetBool_Target_9);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_9;
}
/// <summary>
/// Reopens the gate after a click that hit nothing, or hit an object named like neither button, so
/// the next click is read.
/// </summary>
void Relay_False_9()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_9.False(out logic_uScriptAct_SetBool_Target_9);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_9;
}
/// <summary>
/// Same sends CLOSE and leaves the gate shut, so clicks stay ignored while the prompt closes;
/// Different moves on to the OK check.
/// </summary>
void Relay_In_11()
{
if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_11 = local_CHEKED_BUTTON_UnityEngine_GameObject;
if ( Z_CLOSE_previous != Z_CLOSE ||
! m_RegisteredForEvents){
Z_CLOSE_previous = Z_CLOSE;
}
logic_uScriptCon_CompareGameObjects_B_11 = Z_CLOSE;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same )
{
Relay_SendSignal_12();
}
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different )
{
Relay_In_31();
}
}
/// <summary>
/// Shared by the close click, the OK click and Escape. Each of them sends CLOSE through node 12
/// with objectToSignal_12 as its target.
/// </summary>
void Relay_SendSignal_12()
{
logic_uScriptAct_SendSignal_signalName_12 = this.local_CLOSE_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_12.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_12, logic_uScriptAct_SendSignal_signalName_12);
}
/// <summary>
/// CLOSE is tested before SHOW, so a CLOSE signal goes straight to the reverse animation and never
/// reaches Relay_In_19.
/// </summary>
void Relay_In_14()
{
logic_uScriptCon_CompareString_A_14 = this.local_SIGNAL_System_String;
logic_uScriptCon_CompareString_B_14 = this.local_CLOSE_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same )
{
Relay_In_43();
}
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Different )
{
Relay_In_19();
}
}
void Relay_True_16()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15 = logic_uScriptAct_SetBool_Target_16;
property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15_Set_Refresh();
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out )
{
Relay_In_17();
}
}
/// <summary>
/// The setter runs before Relay_In_17 destroys the parent, so the master's MainMenu_Component
/// receives IAP_SHOP false first.
/// </summary>
void Relay_False_16()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15 = logic_uScriptAct_SetBool_Target_16;
property_IAP_SHOP_Detox_ScriptEditor_Parameter_IAP_SHOP_15_Set_Refresh();
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_16.Out )
{
Relay_In_17();
}
}
/// <summary>
/// Destroys the parent with a delay of 0, then sets the wait flag so that Update polls
/// Relay_WaitOneTick_17. If Out is already set, the components are switched back on here as well,
/// so both this call and the wait step can reach Relay_TurnOn_30.
/// </summary>
void Relay_In_17()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(owner_Connection_18);
this.logic_uScriptAct_Destroy_Target_17 = list.ToArray();
}
logic_uScriptAct_Destroy_uScriptAct_Destroy_17.In(logic_uScriptAct_Destroy_Target_17, logic_uScriptAct_Destroy_DelayTime_17);
logic_uScriptAct_Destroy_WaitOneTick_17 = true;
if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_17.Out )
{
Relay_TurnOn_30();
}
}
/// <summary>
/// Writes the node's WaitOneTick result back into the flag, so polling stops once that result is
/// false. It carries on to Relay_TurnOn_30 only when the result is true and Out is set.
/// </summary>
void Relay_WaitOneTick_17()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(owner_Connection_18);
this.logic_uScriptAct_Destroy_Target_17 = list.ToArray();
}
logic_uScriptAct_Destroy_WaitOneTick_17 = logic_uScriptAct_Destroy_uScriptAct_Destroy_17.WaitOneTick();
if ( logic_uScriptAct_Destroy_WaitOneTick_17 && logic_uScriptAct_Destroy_uScriptAct_Destroy_17.Out )
{
Relay_TurnOn_30();
}
}
/// <summary>
/// Reached only when the signal is not CLOSE. SHOW starts the forward animation; any other name
/// ends here, because the Different output is not followed.
/// </summary>
void Relay_In_19()
{
logic_uScriptCon_CompareString_A_19 = this.local_SIGNAL_System_String;
logic_uScriptCon_CompareString_B_19 = this.local_SHOW_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_19.In(logic_uScriptCon_CompareString_A_19, logic_uScriptCon_CompareString_B_19);
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_19.Same )
{
Relay_In_41();
}
}
/// <summary>
/// NotObstructed, meaning nothing was hit, reopens the gate. Obstructed passes the stored hit to
/// the button checks.
/// </summary>
void Relay_In_22()
{
logic_uScriptAct_RaycastFromCursor_Camera_22 = this.CAMERA;
logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_22.In(logic_uScriptAct_RaycastFromCursor_Camera_22, logic_uScriptAct_RaycastFromCursor_Distance_22, logic_uScriptAct_RaycastFromCursor_layerMask_22, logic_uScriptAct_RaycastFromCursor_include_22, logic_uScriptAct_RaycastFromCursor_showRay_22, out logic_uScriptAct_RaycastFromCursor_HitObject_22, out logic_uScriptAct_RaycastFromCursor_HitDistance_22, out logic_uScriptAct_RaycastFromCursor_HitLocation_22, out logic_uScriptAct_RaycastFromCursor_HitNormal_22);
local_CHEKED_BUTTON_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_22;
if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
}
if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_22.NotObstructed )
{
Relay_False_9();
}
if ( logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_22.Obstructed )
{
Relay_In_11();
}
}
void Relay_OnOut_27()
{
}
void Relay_OffOut_27()
{
}
void Relay_ToggleOut_27()
{
}
/// <summary>
/// The target list holds the mission statistic object and the master object, in that order, and is
/// rebuilt on each call so the latest statistic object is used.
/// </summary>
void Relay_TurnOn_27()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_25_Get_Refresh());
if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
}
list.Add(local_26_UnityEngine_GameObject);
this.logic_uScriptAct_ToggleComponent_Target_27 = list.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOn(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Out )
{
Relay_In_46();
}
}
/// <summary>
/// Start-time step: switches the three named components off on both targets, then goes on to fill
/// the rate text.
/// </summary>
void Relay_TurnOff_27()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_25_Get_Refresh());
if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
}
list.Add(local_26_UnityEngine_GameObject);
this.logic_uScriptAct_ToggleComponent_Target_27 = list.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOff(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Out )
{
Relay_In_46();
}
}
void Relay_Toggle_27()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_25_Get_Refresh());
if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
}
list.Add(local_26_UnityEngine_GameObject);
this.logic_uScriptAct_ToggleComponent_Target_27 = list.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Toggle(logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.Out )
{
Relay_In_46();
}
}
void Relay_OnOut_30()
{
}
void Relay_OffOut_30()
{
}
void Relay_ToggleOut_30()
{
}
/// <summary>
/// Close-time step: switches the three named components back on, using the _28 statistic object and
/// _29 master, then clears the shown flag.
/// </summary>
void Relay_TurnOn_30()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_28_Get_Refresh());
if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
}
list.Add(local_29_UnityEngine_GameObject);
this.logic_uScriptAct_ToggleComponent_Target_30 = list.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.TurnOn(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Out )
{
Relay_False_35();
}
}
void Relay_TurnOff_30()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_28_Get_Refresh());
if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
}
list.Add(local_29_UnityEngine_GameObject);
this.logic_uScriptAct_ToggleComponent_Target_30 = list.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.TurnOff(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Out )
{
Relay_False_35();
}
}
void Relay_Toggle_30()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_28_Get_Refresh());
if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
}
list.Add(local_29_UnityEngine_GameObject);
this.logic_uScriptAct_ToggleComponent_Target_30 = list.ToArray();
}
logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Toggle(logic_uScriptAct_ToggleComponent_Target_30, logic_uScriptAct_ToggleComponent_ComponentName_30);
if ( logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_30.Out )
{
Relay_False_35();
}
}
/// <summary>
/// The hit is checked against Z_OK only after it failed the Z_CLOSE check. Same runs goToMarket and
/// then closes; Different reopens the gate.
/// </summary>
void Relay_In_31()
{
if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
}
logic_uScriptCon_CompareGameObjects_A_31 = local_CHEKED_BUTTON_UnityEngine_GameObject;
if ( Z_OK_previous != Z_OK ||
! m_RegisteredForEvents){
Z_OK_previous = Z_OK;
}
logic_uScriptCon_CompareGameObjects_B_31 = Z_OK;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Same )
{
Relay_goToMarket_62();
}
if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different )
{
Relay_False_9();
}
}
/// <summary>
/// Show finished: marks the prompt as shown, then opens the input gate through Relay_False_38.
/// </summary>
void Relay_True_32()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.True(out logic_uScriptAct_SetBool_Target_32);
local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_32;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out )
{
Relay_False_38();
}
}
void Relay_False_32()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_32.False(out logic_uScriptAct_SetBool_Target_32);
local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_32;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_32.Out )
{
Relay_False_38();
}
}
void Relay_True_35()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_35;
}
/// <summary>
/// Last step of closing: clears the shown flag.
/// </summary>
void Relay_False_35()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
local_SHOWED_System_Boolean = logic_uScriptAct_SetBool_Target_35;
}
void Relay_SendSignal_37()
{
logic_uScriptAct_SendSignal_signalName_37 = this.local_SHOW_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_37.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_37, logic_uScriptAct_SendSignal_signalName_37);
}
void Relay_True_38()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_38;
}
void Relay_False_38()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_38;
}
/// <summary>
/// Gives the parent the name RateUS, and when Out is set goes on to switch off the components.
/// </summary>
void Relay_In_40()
{
logic_uScriptAct_SetGameObjectName_Target_40 = owner_Connection_1;
logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_40.In(logic_uScriptAct_SetGameObjectName_Target_40, logic_uScriptAct_SetGameObjectName_Name_40);
if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_40.Out )
{
Relay_TurnOff_27();
}
}
void Relay_Finished_41()
{
Relay_True_32();
}
/// <summary>
/// Plays the clip forward on the parent. When Out is set, the camera object is switched on without
/// waiting for the clip to end.
/// </summary>
void Relay_In_41()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(owner_Connection_42);
this.logic_uScriptAct_PlayAnimation_Target_41 = list.ToArray();
}
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.In(logic_uScriptAct_PlayAnimation_Target_41, logic_uScriptAct_PlayAnimation_Animation_41, logic_uScriptAct_PlayAnimation_SpeedFactor_41, logic_uScriptAct_PlayAnimation_AnimWrapMode_41, logic_uScriptAct_PlayAnimation_StopOtherAnimations_41);
if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Out )
{
Relay_In_65();
}
}
/// <summary>
/// Reverse clip finished: clears IAP_SHOP, which in turn destroys the parent.
/// </summary>
void Relay_Finished_43()
{
Relay_False_16();
}
/// <summary>
/// Has no Out branch; the close sequence continues only from Finished_43, which depends on Update
/// ticking the node.
/// </summary>
void Relay_In_43()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
list.Add(owner_Connection_44);
this.logic_uScriptAct_PlayAnimation_Target_43 = list.ToArray();
}
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.In(logic_uScriptAct_PlayAnimation_Target_43, logic_uScriptAct_PlayAnimation_Animation_43, logic_uScriptAct_PlayAnimation_SpeedFactor_43, logic_uScriptAct_PlayAnimation_AnimWrapMode_43, logic_uScriptAct_PlayAnimation_StopOtherAnimations_43);
}
/// <summary>
/// Makes sure _GlobalDATA exists before the rate text is requested: a cached object goes straight
/// to the _FuseBoxx check, and a null one is looked up first.
/// </summary>
void Relay_In_46()
{
if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
}
logic_uScriptAct_IsNull_Target_46 = local__GlobalDATA_UnityEngine_GameObject;
logic_uScriptAct_IsNull_uScriptAct_IsNull_46.In(logic_uScriptAct_IsNull_Target_46);
if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_46.Null )
{
Relay_In_47();
}
if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_46.Ok )
{
Relay_In_59();
}
}
/// <summary>
/// If no object is found by that name, the chain stops here and DESCRIPTION keeps whatever text it
/// already had.
/// </summary>
void Relay_In_47()
{
logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_47.In(logic_uScriptAct_GetGameObjectByName_Name_47, out logic_uScriptAct_GetGameObjectByName_gameObject_47);
local__GlobalDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_47;
if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
}
if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_47.GameObjectFound )
{
Relay_In_59();
}
}
void Relay_In_48()
{
logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48.In(logic_uScriptAct_OnInputEventFilter_KeyCode_48);
if ( logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_48.KeyDown )
{
Relay_True_49();
}
}
/// <summary>
/// Escape shuts the gate and sends CLOSE directly, without a raycast.
/// </summary>
void Relay_True_49()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_49;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out )
{
Relay_SendSignal_12();
}
}
void Relay_False_49()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
CHECK_BOOL = logic_uScriptAct_SetBool_Target_49;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out )
{
Relay_SendSignal_12();
}
}
void Relay_OnReceiveSignal_54()
{
local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_54;
Relay_In_14();
}
/// <summary>
/// Example: with DESCRIPTION_lenght at 25, the string returned by getRateText(25) is written into
/// the DESCRIPTION TextMesh.
/// </summary>
void Relay_getRateText_57()
{
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_57 = DESCRIPTION_lenght;
method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = FBxxManager.getRateText(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_max_length_57);
property_text_Detox_ScriptEditor_Parameter_text_56 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57;
property_text_Detox_ScriptEditor_Parameter_text_56_Set_Refresh();
}
/// <summary>
/// Same pattern as Relay_In_46 for _FuseBoxx. Only when this check passes, or the lookup finds the
/// object, is the rate text fetched.
/// </summary>
void Relay_In_59()
{
if ( local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
}
logic_uScriptAct_IsNull_Target_59 = local__FuseBoxx_UnityEngine_GameObject;
logic_uScriptAct_IsNull_uScriptAct_IsNull_59.In(logic_uScriptAct_IsNull_Target_59);
if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_59.Null )
{
Relay_In_60();
}
if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_59.Ok )
{
Relay_getRateText_57();
}
}
void Relay_In_60()
{
logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60.In(logic_uScriptAct_GetGameObjectByName_Name_60, out logic_uScriptAct_GetGameObjectByName_gameObject_60);
local__FuseBoxx_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_60;
if ( local__FuseBoxx_UnityEngine_GameObject_previous != local__FuseBoxx_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local__FuseBoxx_UnityEngine_GameObject_previous = local__FuseBoxx_UnityEngine_GameObject;
}
if ( logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_60.GameObjectFound )
{
Relay_getRateText_57();
}
}
/// <summary>
/// Runs FBxxManager.goToMarket and then sends CLOSE, so the OK path ends the same way as the close
/// path.
/// </summary>
void Relay_goToMarket_62()
{
FBxxManager.goToMarket();
Relay_SendSignal_12();
}
void Relay_OnOut_63()
{
}
void Relay_OffOut_63()
{
}
void Relay_ToggleOut_63()
{
}
/// <summary>
/// Builds a one-element target list from the camera object, then switches it on with IgnoreChildren
/// false.
/// </summary>
void Relay_TurnOn_63()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
}
list.Add(local_66_UnityEngine_GameObject);
this.logic_uScriptAct_Toggle_Target_63 = list.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOn(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
}
void Relay_TurnOff_63()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
}
list.Add(local_66_UnityEngine_GameObject);
this.logic_uScriptAct_Toggle_Target_63 = list.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.TurnOff(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
}
void Relay_Toggle_63()
{
{
List<UnityEngine.GameObject> list = new List<UnityEngine.GameObject>();
if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
}
list.Add(local_66_UnityEngine_GameObject);
this.logic_uScriptAct_Toggle_Target_63 = list.ToArray();
}
logic_uScriptAct_Toggle_uScriptAct_Toggle_63.Toggle(logic_uScriptAct_Toggle_Target_63, logic_uScriptAct_Toggle_IgnoreChildren_63);
}
/// <summary>
/// Fetches the game object of CAMERA into local_66 and, when Out is set, switches it on. This runs
/// right after the forward animation has been started.
/// </summary>
void Relay_In_65()
{
logic_veldaNo_GetCameraGameObject_camera_65 = this.CAMERA;
logic_veldaNo_GetCameraGameObject_veldaNo_GetCameraGameObject_65.In(logic_veldaNo_GetCameraGameObject_camera_65, out logic_veldaNo_GetCameraGameObject_gameObject_65);
local_66_UnityEngine_GameObject = logic_veldaNo_GetCameraGameObject_gameObject_65;
if ( local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject ||
! m_RegisteredForEvents){
local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
}
if ( logic_veldaNo_GetCameraGameObject_veldaNo_GetCameraGameObject_65.Out )
{
Relay_TurnOn_63();
}
}
}
