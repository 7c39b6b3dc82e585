using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = UnityEngine.Object;


[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class BOOST_AIRSTRIKE : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	
	//knob values that can be set from the inspector
	public GameObject AIM_LINE;
	private GameObject AIM_LINE_previous;
	/// <summary>
	/// Seconds the player aims once the slow-down has finished. It is read each time the delay
	/// starts.
	/// </summary>
	public float AIMING_TIME = 2f;
	/// <summary>
	/// Seconds for the bomber to cover the 1300 units of its path, so it sets both flight speed and
	/// time to impact.
	/// </summary>
	public float BOMBER_FLIGHT_TIME = 2f;
	public GameObject BOMBER;
	private GameObject BOMBER_previous;
	/// <summary>
	/// This is overwritten from UPGRADE_DATA at start. The inspector value only matters if the
	/// lookup never runs.
	/// </summary>
	public int CURENT_DAMAGE = (int)0;
	/// <summary>
	/// Used both as the restore ramp length and as the self-destroy delay.
	/// </summary>
	public float DESTROY_DELAYED = 3f;
	public GameObject DAMAGER;
	private GameObject DAMAGER_previous;
	public GameObject EXPLfx;
	private GameObject EXPLfx_previous;
	private GameObject local_21_UnityEngine_GameObject = default(GameObject);
	private GameObject local_21_UnityEngine_GameObject_previous = null;
	private Vector3 local_23_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
	private Vector3 local_29_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
	private Vector3 local_3_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
	/// <summary>
	/// Starts true so the strike point follows the aim from the first update event.
	/// </summary>
	private bool local_AIMING_System_Boolean = (bool)true;
	private float local_26_System_Single = (float)0;
	private int local_35_System_Int32 = (int)0;
	private float local_45_System_Single = (float)0;
	private float local_48_System_Single = (float)0;
	private GameObject owner_Connection_1 = default(GameObject);
	private GameObject owner_Connection_14 = default(GameObject);
	private GameObject owner_Connection_25 = default(GameObject);
	/// <summary>
	/// Game speed while aiming. 1 is normal, so 0.5 is half speed. It is the end of the slow-down
	/// ramp and the start of the restore ramp.
	/// </summary>
	public float timeScale = (float)0.5;
	/// <summary>
	/// Damage per upgrade level, indexed by the saved level. Level 0 gives 100 and level 4 gives
	/// 200. The table must have an entry for every level that can be saved.
	/// </summary>
	public int[] UPGRADE_DATA = new int[]{(int)100, (int)125, (int)150, (int)175, (int)200};
	
	//Instances of all Logic Nodes that make up the graph.
	//These do most of the heavy lifting for the logic, including running the
	//   actual actions.
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2 = new uScriptAct_InterpolateVector3LinearSmooth( );
	Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2 = new Vector3( (float)0, (float)0, (float)0);
	/// <summary>
	/// The bomber's end point in its parent's local space. Only Z changes, so the bomber flies
	/// straight along the parent's local Z.
	/// </summary>
	Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2 = new Vector3( (float)0, (float)0, (float)1300);
	float logic_uScriptAct_InterpolateVector3LinearSmooth_time_2 = (float)0f;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2;
	float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2 = (float)0;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2 = (bool)false;
	int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2 = (int)-1;
	Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_2 = (bool)true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_2 = (bool)true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_2 = (bool)true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_2 = (bool)true;
	bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = (bool)false;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_5 = new GameObject[] {};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_5 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_5 = (bool)false;
	/// <summary>
	/// The bomber's position is applied in local space, relative to its parent.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_5 = (bool)true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_5 = (bool)true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_10 = new uScriptAct_Destroy( );
	GameObject[] logic_uScriptAct_Destroy_Target_10 = new GameObject[] {};
	float logic_uScriptAct_Destroy_DelayTime_10 = (float)0;
	bool logic_uScriptAct_Destroy_Out_10 = (bool)true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_10 = (bool)true;
	bool logic_uScriptAct_Destroy_WaitOneTick_10 = (bool)false;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_11 = new GameObject[] {};
	bool logic_uScriptAct_Toggle_IgnoreChildren_11 = (bool)false;
	bool logic_uScriptAct_Toggle_Out_11 = (bool)true;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_12 = new uScriptAct_Destroy( );
	GameObject[] logic_uScriptAct_Destroy_Target_12 = new GameObject[] {};
	/// <summary>
	/// Lifetime of the damager in seconds after it is switched on.
	/// </summary>
	float logic_uScriptAct_Destroy_DelayTime_12 = (float)0.1f;
	bool logic_uScriptAct_Destroy_Out_12 = (bool)true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_12 = (bool)true;
	bool logic_uScriptAct_Destroy_WaitOneTick_12 = (bool)false;
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_13 = new uScriptAct_Destroy( );
	GameObject[] logic_uScriptAct_Destroy_Target_13 = new GameObject[] {};
	float logic_uScriptAct_Destroy_DelayTime_13 = (float)0;
	bool logic_uScriptAct_Destroy_Out_13 = (bool)true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_13 = (bool)true;
	bool logic_uScriptAct_Destroy_WaitOneTick_13 = (bool)false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Target_16 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_16 = (bool)true;
	bool logic_uScriptAct_SetBool_SetTrue_16 = (bool)true;
	bool logic_uScriptAct_SetBool_SetFalse_16 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
	float logic_uScriptAct_Delay_Duration_17 = (float)0;
	bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
	bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
	bool logic_uScriptAct_Delay_AfterDelay_17 = (bool)true;
	bool logic_uScriptAct_Delay_Stopped_17 = (bool)true;
	bool logic_uScriptAct_Delay_DrivenDelay_17 = (bool)false;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22 = new uScriptAct_GetPositionAndRotation( );
	GameObject logic_uScriptAct_GetPositionAndRotation_Target_22 = default(GameObject);
	bool logic_uScriptAct_GetPositionAndRotation_GetLocal_22 = (bool)true;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Position_22;
	UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_22;
	Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_22;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_22;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Up_22;
	Vector3 logic_uScriptAct_GetPositionAndRotation_Right_22;
	bool logic_uScriptAct_GetPositionAndRotation_Out_22 = (bool)true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_24 = new Vector3( );
	float logic_uScriptAct_GetComponentsVector3_X_24;
	float logic_uScriptAct_GetComponentsVector3_Y_24;
	float logic_uScriptAct_GetComponentsVector3_Z_24;
	bool logic_uScriptAct_GetComponentsVector3_Out_24 = (bool)true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27 = new uScriptAct_SetComponentsVector3( );
	float logic_uScriptAct_SetComponentsVector3_X_27;
	float logic_uScriptAct_SetComponentsVector3_Y_27 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_27 = (float)0;
	Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
	bool logic_uScriptAct_SetComponentsVector3_Out_27 = (bool)true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_28 = new GameObject[] {};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_28 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_AsOffset_28 = (bool)false;
	/// <summary>
	/// The owner's position is set in local space, matching the local read from "Helic".
	/// </summary>
	bool logic_uScriptAct_SetGameObjectPosition_AsLocal_28 = (bool)true;
	bool logic_uScriptAct_SetGameObjectPosition_Out_28 = (bool)true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_Bool_30 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_30 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_30 = (bool)true;
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// The preference key holding the saved upgrade level.
	/// </summary>
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_32 = (string)"AIR_STRIKE";
	int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_32 = (int)0;
	int logic_uScriptAct_GetPreferenceKeyInt_Value_32;
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_32 = (bool)true;
	uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34 = new uScriptAct_AccessListInt( );
	int[] logic_uScriptAct_AccessListInt_IntList_34 = new int[] {};
	int logic_uScriptAct_AccessListInt_Index_34;
	int logic_uScriptAct_AccessListInt_Value_34;
	bool logic_uScriptAct_AccessListInt_Out_34 = (bool)true;
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_39 = new uScriptAct_SetInt( );
	int logic_uScriptAct_SetInt_Value_39;
	int logic_uScriptAct_SetInt_Target_39;
	bool logic_uScriptAct_SetInt_Out_39 = (bool)true;
	uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_40 = new uScriptAct_SetGameTime( );
	float logic_uScriptAct_SetGameTime_TimeScale_40;
	float logic_uScriptAct_SetGameTime_FixedTimestep_40 = (float)0.02f;
	float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_40 = (float)0.3333333f;
	bool logic_uScriptAct_SetGameTime_Out_40 = (bool)true;
	uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_42 = new uScriptAct_SetGameTime( );
	float logic_uScriptAct_SetGameTime_TimeScale_42;
	float logic_uScriptAct_SetGameTime_FixedTimestep_42 = (float)0.02f;
	float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_42 = (float)0.3333333f;
	bool logic_uScriptAct_SetGameTime_Out_42 = (bool)true;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43 = new uScriptAct_InterpolateFloatLinearSmooth( );
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43 = (float)0f;
	/// <summary>
	/// Normal game speed, the value the restore ramp ends on.
	/// </summary>
	float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43 = (float)1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = (float)0f;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43 = (float)0;
	/// <summary>
	/// Smoothing eases the restore in and out instead of moving at a constant rate.
	/// </summary>
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43 = (bool)true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43 = (int)-1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_43 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_43 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_43 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_43 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = (bool)false;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47 = new uScriptAct_InterpolateFloatLinearSmooth( );
	/// <summary>
	/// The slow-down ramp starts from normal speed. Its end value is replaced by timeScale before
	/// it begins.
	/// </summary>
	float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47 = (float)1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)0;
	/// <summary>
	/// Seconds the slow-down takes.
	/// </summary>
	float logic_uScriptAct_InterpolateFloatLinearSmooth_time_47 = (float)0.2f;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47 = (float)0;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47 = (bool)true;
	int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47 = (int)-1;
	float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_47 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_47 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_47 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_47 = (bool)true;
	bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = (bool)false;
	GameObject event_UnityEngine_GameObject_Instance_20 = default(GameObject);
	/// <summary>
	/// Local mirror of the damager's Damage value. The setter copies it into DAMAGER's component.
	/// </summary>
	int property_Damage_Detox_ScriptEditor_Parameter_Damage_38 = (int)0;
	
	//Property Wrappers. Will re-route get/set values from the owner if specified.
	//They can also handle applying the value to the connected inputs.
	private int property_Damage_Detox_ScriptEditor_Parameter_Damage_38_Get_Refresh() {
		// Reads the damage back from DAMAGER and returns 0 when the component is missing. Like the
		// setter, it calls GetComponent on DAMAGER without checking DAMAGER for null.
		GlobalVariables_Component c_Component = (GlobalVariables_Component)DAMAGER.GetComponent<GlobalVariables_Component>();
		if (null != c_Component) {
			return c_Component.Damage;
		}
		return 0;
	}
	
	/// <summary>
	/// Writes only when DAMAGER has a GlobalVariables_Component. Without one, nothing is written
	/// and the damager keeps whatever Damage it already had. DAMAGER itself must be non-null here
	/// because GetComponent is called on it directly.
	/// </summary>
	private void property_Damage_Detox_ScriptEditor_Parameter_Damage_38_Set_Refresh() {
		GlobalVariables_Component c_Component = (GlobalVariables_Component)DAMAGER.GetComponent<GlobalVariables_Component>();
		
		if (null != c_Component) {
			c_Component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_38;
		}
	}
	
	private void SyncUnityHooks() {
		SyncEventListeners ();

		if (null == BOMBER || !m_RegisteredForEvents) {
			// GameObject.Find matches the exact name and only returns active objects. Each lookup
			// here runs when the field is null or the hooks are not yet registered, and in that
			// case it replaces any reference assigned in the inspector. A target that is inactive
			// at this point resolves to null.
			BOMBER = GameObject.Find ("BOMBER");
		}
		if (BOMBER_previous != BOMBER || !m_RegisteredForEvents) {
			BOMBER_previous = BOMBER;
		}
		if (null == AIM_LINE || !m_RegisteredForEvents) {
			AIM_LINE = GameObject.Find ("AIM LINE");
		}
		if (AIM_LINE_previous != AIM_LINE || !m_RegisteredForEvents) {
			AIM_LINE_previous = AIM_LINE;
		}
		if (null == EXPLfx || !m_RegisteredForEvents) {
			EXPLfx = GameObject.Find ("EXPLfx");
		}
		if (EXPLfx_previous != EXPLfx || !m_RegisteredForEvents) {
			EXPLfx_previous = EXPLfx;
		}
		if (null == local_21_UnityEngine_GameObject || !m_RegisteredForEvents) {
			// "Helic" is the object the strike point follows while aiming. If no active object has
			// this name, the aim step reads from a null target every frame.
			local_21_UnityEngine_GameObject = GameObject.Find ("Helic");
		}
		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if (null == DAMAGER || !m_RegisteredForEvents) {
			DAMAGER = GameObject.Find ("DAMAGER");
		}
		if (DAMAGER_previous != DAMAGER || !m_RegisteredForEvents) {
			DAMAGER_previous = DAMAGER;
		}
		if (null == owner_Connection_1 || !m_RegisteredForEvents) {
			owner_Connection_1 = parentGameObject;
			if (null != owner_Connection_1) {
				uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
				if (null == component ) {
					component = owner_Connection_1.AddComponent< uScript_Global >();
				}
				if ( null != component ) {
					// uScriptStart starts the whole strike chain. A uScript_Global component is
					// added to the owner when it lacks one, so the event exists even on a plain
					// object.
					component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
				}
			}
		}
		if (null == owner_Connection_14 || !m_RegisteredForEvents) {
			owner_Connection_14 = parentGameObject;
		}
		if (null == owner_Connection_25 || !m_RegisteredForEvents) {
			owner_Connection_25 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Unlike SyncUnityHooks, this does not search by name. It relies on the references kept from
	/// the first sync and only re-subscribes when registration was cleared.
	/// </summary>
	private void RegisterForUnityHooks() {
		SyncEventListeners ();
		if (BOMBER_previous != BOMBER  || !m_RegisteredForEvents) {
			BOMBER_previous = BOMBER;
		}
		if (AIM_LINE_previous != AIM_LINE  || !m_RegisteredForEvents) {
			AIM_LINE_previous = AIM_LINE;
		}
		if (EXPLfx_previous != EXPLfx  || !m_RegisteredForEvents) {
			EXPLfx_previous = EXPLfx;
		}
		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject  || !m_RegisteredForEvents) {
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		if (DAMAGER_previous != DAMAGER  || !m_RegisteredForEvents) {
			DAMAGER_previous = DAMAGER;
		}
		if (!m_RegisteredForEvents && null != owner_Connection_1) {
			uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
			if (null == component ) {
				component = owner_Connection_1.AddComponent< uScript_Global >();
			}
			if ( null != component ) {
				component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
			}
		}
	}
	
	
	private void SyncEventListeners() {
		if (null == event_UnityEngine_GameObject_Instance_20 || !m_RegisteredForEvents) {
			// The per-frame update events come from the latest uScript master object, not from
			// this graph's owner. A uScript_Update component is added to the master if it has
			// none.
			event_UnityEngine_GameObject_Instance_20 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_20 ) {
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Update>();
				if ( null == component ) {
					component = event_UnityEngine_GameObject_Instance_20.AddComponent< uScript_Update >();
				}
				if ( null != component ) {
					// These handlers are how OnUpdate reaches Relay_In_30. Update in this class
					// only ticks nodes that need extra frames.
					component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_20 );
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_20 );
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_20 );
				}
			}
		}
	}
	
	private void UnregisterEventListeners() {
		if (null != owner_Connection_1) {
			uScript_Global component = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
			if (null != component ) {
				// Delegate removal matches on target and method, so a freshly built delegate
				// removes the one added earlier. A component that is already gone is skipped.
				component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_0 );
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_20 ) {
			uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_20.GetComponent<uScript_Update>();
			if ( null != component ) {
				component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_20 );
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_20 );
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_20 );
			}
		}
	}
	
	/// <summary>
	/// SetParent has to run before Start. SyncUnityHooks copies parentGameObject into the owner
	/// links, and with a null parent it never subscribes to uScriptStart, so the upgrade lookup,
	/// slow-down, aiming and strike do not start. Every node is given the same parent here so they
	/// all act on the power-up's own object.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_10.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_12.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_13.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.SetParent(g);
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32.SetParent(g);
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_39.SetParent(g);
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_40.SetParent(g);
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_42.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.SetParent(g);
	}
		
	public void Awake() {
		// These wire the toggle node's events. Their relays are empty, and the chain after the
		// toggle continues through its Out flag in Relay_TurnOn_11.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_11 );
		
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_11 );
		
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_11 );
	}
	
	public void Start() {
		SyncUnityHooks ();
		// The flag is set only after syncing, because SyncUnityHooks treats a false flag as the
		// order to look up every object again and subscribe.
		m_RegisteredForEvents = true;
	}
	
	public void OnEnable() {
		RegisterForUnityHooks ();
		// The flag is set after registering, for the same reason: while it is false, the register
		// step re-subscribes to the owner's events.
		m_RegisteredForEvents = true;
	}
	
	public void OnDisable() {
		// Unhook events so this doesn't execute when in the disabled state.
		UnregisterEventListeners ();
		// Clearing the flag makes the next OnEnable subscribe again and makes the next sync look
		// up the named objects again.
		m_RegisteredForEvents = false;
	}
	
	//If any behavior connected to this script is taking multiple update ticks,
	//  we need to tick them each frame here. Ideally the behaviors are not
	//  making use of these (ie, using the WaitOneTick),
	//  because it's much less performant to run this way, and may go away entirely
	//  in the future.
	public void Update() {
		// Retries finding the uScript master every frame until one exists. Until then the aiming
		// step, which hangs off its OnUpdate event, does not run.
		SyncEventListeners ();

		// The checks run in this order within one call. A relay that sets a later flag, such as
		// Relay_Driven_2 reaching Relay_In_10, gets that step ticked in the same frame. Reordering
		// these blocks changes in which frame a step advances.
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 ) {
			Relay_Driven_2 ();
		}
		if ( logic_uScriptAct_Destroy_WaitOneTick_10 ) {
			Relay_WaitOneTick_10 ();
		}
		if ( logic_uScriptAct_Destroy_WaitOneTick_12 ) {
			Relay_WaitOneTick_12 ();
		}
		if ( logic_uScriptAct_Destroy_WaitOneTick_13 ) {
			Relay_WaitOneTick_13 ();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_17 ) {
			Relay_DrivenDelay_17 ();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 ) {
			Relay_Driven_43 ();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 ) {
			Relay_Driven_47 ();
		}
	}
	public void OnDestroy() {
		// Only the toggle events are removed here. The owner and master subscriptions are dropped
		// in UnregisterEventListeners.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_11 );
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_11 );
	}
	
	///////////////////////////////////////////////////////////
	private void Instance_uScriptStart_0(object o, System.EventArgs e) {
		Relay_uScriptStart_0 ();
	}
	private void Instance_uScriptLateStart_0(object o, System.EventArgs e) {
		Relay_uScriptLateStart_0 ();
	}
	private void Instance_OnUpdate_20(object o, System.EventArgs e) {
		Relay_OnUpdate_20 ();
	}
	private void Instance_OnLateUpdate_20(object o, System.EventArgs e) {
		Relay_OnLateUpdate_20 ();
	}
	private void Instance_OnFixedUpdate_20(object o, System.EventArgs e) {
		Relay_OnFixedUpdate_20 ();
	}
	private void uScriptAct_Toggle_OnOut_11(object o, System.EventArgs e) {
		Relay_OnOut_11 ();
	}
	private void uScriptAct_Toggle_OffOut_11(object o, System.EventArgs e) {
		Relay_OffOut_11 ();
	}
	private void uScriptAct_Toggle_ToggleOut_11(object o, System.EventArgs e) {
		Relay_ToggleOut_11 ();
	}
	///////////////////////////////////////////////////////////
	
	// Relay_uScriptStart_0 will call all the relays in this graph that
	// are driven from this event. They are then recursive, so they
	// will call subsequent relays until the entire event chain is
	// completed.
	void Relay_uScriptStart_0() {
		// Everything in the strike hangs off this one call: lookup, damage, slow-down, aiming,
		// flight, explosion, restore and removal follow in sequence.
		Relay_In_32();
	}
	
	// Relay_uScriptLateStart_0 has no relays connected to it.
	void Relay_uScriptLateStart_0() {
	}
	
	
	
	
	// Relay_Begin_2 will reset all necessary nodes and local variables to their
	// initial states. Then it will cause the first logic node to execute.
	void Relay_Begin_2()
	{
		//Some variables need to be populated before the first In call.
		//   This will ensure they are correct. We check for values
		//   set on the node's properties, or final values updated by
		//   connections to inputs on the node. The methods to do this
		//   are auto-generated, so they are not all needed or necessarily
		//   as efficient as might be expected (this is done to make sure
		//   you get set to the current overall state when you access a
		//   node for the first time.
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_2 = BOMBER_FLIGHT_TIME;
		// The bomber path runs from startValue_2 (0,0,0) to endValue_2 (0,0,1300) in local space
		// over BOMBER_FLIGHT_TIME. With the default of 2 s and no smoothing, it covers 650 units
		// per second and is at z = 650 after 1 s.
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_time_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
		// Setting Driven makes Update call Relay_Driven_2 each frame, which is what moves the
		// bomber after this first step.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = true;
		local_3_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
		{
			bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_5();
			}
			// The bomber reaching the end of its path is what triggers the explosion. A longer
			// BOMBER_FLIGHT_TIME delays the hit by the same amount.
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_10();
			}
		}
	}
	
	
	// Relay_Stop_2 will cause the Interpolate Vector3 Linear Smooth node to 
	// stop updating its Current Value.
	void Relay_Stop_2()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_2 = BOMBER_FLIGHT_TIME;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_time_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = true;
		local_3_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
		{
			bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_5();
			}
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_10();
			}
		}
	}
	
	// Relay_Resume_2 will allow Interpolate Vector3 Linear Smooth to continue execution
	// from its current state.
	void Relay_Resume_2()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_2 = BOMBER_FLIGHT_TIME;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_2, logic_uScriptAct_InterpolateVector3LinearSmooth_time_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_2, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = true;
		local_3_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
		{
			bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_5();
			}
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_10();
			}
		}
	}
	
	// Relay_Driven_2 provides a relay specifically for logic Interpolate Vector3 Linear Smooth. It will
	// interpolate any inputs and surface the new CurrentValue automatically each frame.
	// In order for this logic node to continue to be "Driven", Driven must
	// continue to return True in the Finished output.
	void Relay_Driven_2()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_2 = BOMBER_FLIGHT_TIME;
		// Driven returns false once the node stops driving. From then on Update skips this relay
		// and the bomber receives no more position updates.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2 );
		{
			bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_2;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// is Driven
				local_3_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_2;
				{
					bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Interpolating;
					///////////////////////////////////////////////////////////
					if ( true == test_1 )
					{
						// connection result was true
						Relay_In_5();
					}
					// The finished check runs after the position update, so the bomber's last
					// position is set before the explosion sequence starts.
					bool test_2 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_2.Finished;
					///////////////////////////////////////////////////////////
					if ( true == test_2 )
					{
						// connection result was true
						Relay_In_10();
					}
				}
			}
		}
	}
	
	
	
	
	// Relay_In_5 will execute the Set GameObject Position node with the most recent data. Connect to
	// the In input to cause Relay_Out_5 to later be called.
	void Relay_In_5()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (BOMBER_previous != BOMBER || !m_RegisteredForEvents) {
			BOMBER_previous = BOMBER;
		}
		temp_gameobject_list.Add( BOMBER );
		logic_uScriptAct_SetGameObjectPosition_Target_5 = temp_gameobject_list.ToArray( );
		logic_uScriptAct_SetGameObjectPosition_Position_5 = local_3_UnityEngine_Vector3;
		// AsLocal_5 is true, so the bomber moves relative to its parent. AsOffset_5 is false, so
		// each frame sets the position outright instead of adding to it.
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_5.In( logic_uScriptAct_SetGameObjectPosition_Target_5, logic_uScriptAct_SetGameObjectPosition_Position_5, logic_uScriptAct_SetGameObjectPosition_AsOffset_5, logic_uScriptAct_SetGameObjectPosition_AsLocal_5 );
	}
	
	// Relay_In_10 will execute the Destroy node with the most recent data. Connect to
	// the In input to cause Relay_Out_10 to later be called.
	void Relay_In_10()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (AIM_LINE_previous != AIM_LINE || !m_RegisteredForEvents) {
			AIM_LINE_previous = AIM_LINE;
		}
		// The aim line and bomber are removed in the same step that turns on the explosion. Both
		// are gone by the time the damage window opens.
		temp_gameobject_list.Add( AIM_LINE );
		if (BOMBER_previous != BOMBER || !m_RegisteredForEvents) {
			BOMBER_previous = BOMBER;
		}
		temp_gameobject_list.Add( BOMBER );
		logic_uScriptAct_Destroy_Target_10 = temp_gameobject_list.ToArray( );

		// DelayTime_10 is 0, so removal is requested at once rather than after a wait.
		logic_uScriptAct_Destroy_uScriptAct_Destroy_10.In( logic_uScriptAct_Destroy_Target_10, logic_uScriptAct_Destroy_DelayTime_10 );
		// This flag makes Update call Relay_WaitOneTick_10 on the following frames until the node
		// reports it is done.
		logic_uScriptAct_Destroy_WaitOneTick_10 = true;
		
		{
			bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_10.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_TurnOn_11();
			}
		}
	}
	
	// Relay_WaitOneTick_10 will allow the action to complete over an additional tick.
	void Relay_WaitOneTick_10()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (AIM_LINE_previous != AIM_LINE || !m_RegisteredForEvents) {
			AIM_LINE_previous = AIM_LINE;
		}
		temp_gameobject_list.Add( AIM_LINE );
		if (BOMBER_previous != BOMBER || !m_RegisteredForEvents) {
			BOMBER_previous = BOMBER;
		}
		temp_gameobject_list.Add( BOMBER );
		logic_uScriptAct_Destroy_Target_10 = temp_gameobject_list.ToArray( );
		// The node decides when it is done. While it keeps returning true, the Out check below
		// runs again on this frame.
		logic_uScriptAct_Destroy_WaitOneTick_10 = logic_uScriptAct_Destroy_uScriptAct_Destroy_10.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_10)
		{
			{
				bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_10.Out;
				///////////////////////////////////////////////////////////
				if ( true == test_0 )
				{
					// connection result was true
					Relay_TurnOn_11();
				}
			}
		}
	}
	
	// Relay_OnOut_11 will call all the relays in this graph that
	// are driven from the OnOut event. They are then recursive, so they
	// will call subsequent relays until the entire event chain is
	// completed.
	void Relay_OnOut_11() {
	}
	
	
	// Relay_OffOut_11 will call all the relays in this graph that
	// are driven from the OffOut event. They are then recursive, so they
	// will call subsequent relays until the entire event chain is
	// completed.
	void Relay_OffOut_11() {
	}
	
	
	// Relay_ToggleOut_11 will call all the relays in this graph that
	// are driven from the ToggleOut event. They are then recursive, so they
	// will call subsequent relays until the entire event chain is
	// completed.
	void Relay_ToggleOut_11() {
	}
	
	
	
	// Relay_TurnOn_11 will execute the Toggle node with the most recent data. Connect to
	// the TurnOn input to cause Relay_Out_11 to later be called.
	void Relay_TurnOn_11()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (EXPLfx_previous != EXPLfx || !m_RegisteredForEvents) {
			EXPLfx_previous = EXPLfx;
		}
		temp_gameobject_list.Add( EXPLfx );
		if (DAMAGER_previous != DAMAGER || !m_RegisteredForEvents) {
			DAMAGER_previous = DAMAGER;
		}
		// Both objects must be found in Start to be switched on here. Because GameObject.Find
		// skips inactive objects, an inactive effect or damager has to be assigned in the
		// inspector.
		temp_gameobject_list.Add( DAMAGER );
		logic_uScriptAct_Toggle_Target_11 = temp_gameobject_list.ToArray( );

		// IgnoreChildren_11 is false, so the effect and damager children are switched along with
		// them.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOn( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
		{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_12();
			}
		}
	}
	
	// Relay_TurnOff_11 will execute the Toggle node with the most recent data. Connect to
	// the TurnOff input to cause Relay_Out_11 to later be called.
	void Relay_TurnOff_11()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (EXPLfx_previous != EXPLfx || !m_RegisteredForEvents) {
			EXPLfx_previous = EXPLfx;
		}
		temp_gameobject_list.Add( EXPLfx );
		if (DAMAGER_previous != DAMAGER || !m_RegisteredForEvents) {
			DAMAGER_previous = DAMAGER;
		}
		temp_gameobject_list.Add( DAMAGER );
		logic_uScriptAct_Toggle_Target_11 = temp_gameobject_list.ToArray( );

		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.TurnOff( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
		{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_12();
			}
		}
	}
	
	// Relay_Toggle_11 will execute the Toggle node with the most recent data. Connect to
	// the Toggle input to cause Relay_Out_11 to later be called.
	void Relay_Toggle_11()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (EXPLfx_previous != EXPLfx || !m_RegisteredForEvents) {
			EXPLfx_previous = EXPLfx;
		}
		temp_gameobject_list.Add( EXPLfx );
		if (DAMAGER_previous != DAMAGER || !m_RegisteredForEvents) {
			DAMAGER_previous = DAMAGER;
		}
		temp_gameobject_list.Add( DAMAGER );
		logic_uScriptAct_Toggle_Target_11 = temp_gameobject_list.ToArray( );

		logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Toggle( logic_uScriptAct_Toggle_Target_11, logic_uScriptAct_Toggle_IgnoreChildren_11 );
		{
			bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_11.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_12();
			}
		}
	}
	
	
	
	// Relay_In_12 will execute the Destroy node with the most recent data. Connect to
	// the In input to cause Relay_Out_12 to later be called.
	void Relay_In_12()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (DAMAGER_previous != DAMAGER || !m_RegisteredForEvents) {
			DAMAGER_previous = DAMAGER;
		}
		temp_gameobject_list.Add( DAMAGER );
		logic_uScriptAct_Destroy_Target_12 = temp_gameobject_list.ToArray( );

		// DAMAGER is switched on in the step just before, and here it is scheduled for removal
		// after DelayTime_12 = 0.1 s. That short span is the window in which its damage can apply.
		logic_uScriptAct_Destroy_uScriptAct_Destroy_12.In( logic_uScriptAct_Destroy_Target_12, logic_uScriptAct_Destroy_DelayTime_12 );
		logic_uScriptAct_Destroy_WaitOneTick_12 = true;
		
		{
			bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_12.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_Begin_43();
			}
		}
	}
	
	// Relay_WaitOneTick_12 will allow the action to complete over an additional tick.
	void Relay_WaitOneTick_12()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		if (DAMAGER_previous != DAMAGER || !m_RegisteredForEvents) {
			DAMAGER_previous = DAMAGER;
		}
		temp_gameobject_list.Add( DAMAGER );
		logic_uScriptAct_Destroy_Target_12 = temp_gameobject_list.ToArray( );
		// Keeps ticking the damager removal until the node reports it is done, and checks Out
		// again each time.
		logic_uScriptAct_Destroy_WaitOneTick_12 = logic_uScriptAct_Destroy_uScriptAct_Destroy_12.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_12)
		{
			{
				bool test_0 = logic_uScriptAct_Destroy_uScriptAct_Destroy_12.Out;
				///////////////////////////////////////////////////////////
				if ( true == test_0 )
				{
					// connection result was true
					Relay_Begin_43();
				}
			}
		}
	}
	
	// Relay_In_13 will execute the Destroy node with the most recent data. Connect to
	// the In input to cause Relay_Out_13 to later be called.
	void Relay_In_13()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		temp_gameobject_list.Add( owner_Connection_14 );
		logic_uScriptAct_Destroy_Target_13 = temp_gameobject_list.ToArray( );
		// DESTROY_DELAYED sets both the restore ramp length and this removal delay. Changing it
		// changes both. With the default of 3, full speed returns 3 s after the explosion and the
		// object is removed 3 s after that.
		logic_uScriptAct_Destroy_DelayTime_13 = DESTROY_DELAYED;

		// owner_Connection_14 is the parent object from SetParent, so this removes the whole
		// power-up. The slow-down must already be undone by then, which the order in the restore
		// ramp ensures.
		logic_uScriptAct_Destroy_uScriptAct_Destroy_13.In( logic_uScriptAct_Destroy_Target_13, logic_uScriptAct_Destroy_DelayTime_13 );
		logic_uScriptAct_Destroy_WaitOneTick_13 = true;
	}
	
	// Relay_WaitOneTick_13 will allow the action to complete over an additional tick.
	void Relay_WaitOneTick_13()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		temp_gameobject_list.Add( owner_Connection_14 );
		logic_uScriptAct_Destroy_Target_13 = temp_gameobject_list.ToArray( );
		logic_uScriptAct_Destroy_DelayTime_13 = DESTROY_DELAYED;
		logic_uScriptAct_Destroy_WaitOneTick_13 = logic_uScriptAct_Destroy_uScriptAct_Destroy_13.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_13)
		{
		}
	}
	
	
	// Relay_True_16 will execute the Set Bool node with the most recent data. Connect to
	// the True input to cause Relay_OutTrue_16 or Relay_OutFalse_16 to later be called.
	void Relay_True_16()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out logic_uScriptAct_SetBool_Target_16 );
		// Relay_In_30 reads this flag on every OnUpdate, so it takes effect from the next update
		// event.
		local_AIMING_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_16;
		{
			// Only the SetFalse outlet starts the bomber. The flight therefore begins at the same
			// step that ends aiming, and the strike X is frozen from this frame on.
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_Begin_2();
			}
		}
	}
	
	// Relay_False_16 will execute the Set Bool node with the most recent data. Connect to
	// the False input to cause Relay_OutTrue_16 or Relay_OutFalse_16 to later be called.
	void Relay_False_16()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False( out logic_uScriptAct_SetBool_Target_16 );
		local_AIMING_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_16;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_Begin_2();
			}
		}
	}
	
	// Relay_In_17 will execute the Delay node with the most recent data. Connect to
	// the In input to cause Relay_Out_17 to later be called.  Delay could drive its Out
	// by itself as time passes, if appropriate.
	void Relay_In_17()
	{
		// AIMING_TIME is re-read on every call, so a value changed in the inspector applies the
		// next time the delay starts.
		logic_uScriptAct_Delay_Duration_17 = AIMING_TIME;
		logic_uScriptAct_Delay_uScriptAct_Delay_17.In( logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17 );
		logic_uScriptAct_Delay_DrivenDelay_17 = true;
		
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_False_16();
			}
		}
	}
	
	// Relay_Stop_17 will halt a time delay executing
	void Relay_Stop_17()
	{
		logic_uScriptAct_Delay_Duration_17 = AIMING_TIME;
		logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop( logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17 );
		logic_uScriptAct_Delay_DrivenDelay_17 = true;
		
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_False_16();
			}
		}
	}
	
	// Relay_DrivenDelay_17 is used internally by the logic node Delay when the time delay was
	// an output (ie, it was dependent on physics or something else.  It will drive the out signal 
	// of the delay if needed.
	void Relay_DrivenDelay_17()
	{
		logic_uScriptAct_Delay_Duration_17 = AIMING_TIME;
		// Keeps the delay running each frame. The aiming delay ends through its AfterDelay check,
		// not through this flag.
		logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_17)
		{
			{
				bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
				///////////////////////////////////////////////////////////
				if ( true == test_0 )
				{
					// connection result was true
					Relay_False_16();
				}
			}
		}
	}
	
	// Relay_OnUpdate_20 will call all the relays in this graph that
	// are driven from the OnUpdate event. They are then recursive, so they
	// will call subsequent relays until the entire event chain is
	// completed.
	void Relay_OnUpdate_20() {
		///////////////////////////////////////////////////////////
		// This connects to Branch: 30
		Relay_In_30();
	}
	
	
	// Relay_OnLateUpdate_20 will call all the relays in this graph that
	// are driven from the OnLateUpdate event. They are then recursive, so they
	// will call subsequent relays until the entire event chain is
	// completed.
	void Relay_OnLateUpdate_20() {
	}
	
	
	// Relay_OnFixedUpdate_20 will call all the relays in this graph that
	// are driven from the OnFixedUpdate event. They are then recursive, so they
	// will call subsequent relays until the entire event chain is
	// completed.
	void Relay_OnFixedUpdate_20() {
	}
	
	
	
	
	// Relay_In_22 will execute the Get Position + Rotation node with the most recent data. Connect to
	// the In input to cause Relay_Out_22 to later be called.
	void Relay_In_22()
	{
		if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || !m_RegisteredForEvents) {
			local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
		}
		// GetLocal_22 is true, so this is "Helic"'s position relative to its own parent.
		// Relay_In_28 then applies it as a local position of the owner. The two only line up in
		// world space when both parents share the same frame.
		logic_uScriptAct_GetPositionAndRotation_Target_22 = local_21_UnityEngine_GameObject;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.In( logic_uScriptAct_GetPositionAndRotation_Target_22, logic_uScriptAct_GetPositionAndRotation_GetLocal_22, out logic_uScriptAct_GetPositionAndRotation_Position_22, out logic_uScriptAct_GetPositionAndRotation_Rotation_22, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_22, out logic_uScriptAct_GetPositionAndRotation_Forward_22, out logic_uScriptAct_GetPositionAndRotation_Up_22, out logic_uScriptAct_GetPositionAndRotation_Right_22 );
		local_23_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_22;
		{
			bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_24();
			}
		}
	}
	
	
	
	// Relay_In_24 will execute the Get Components Vector3 node with the most recent data. Connect to
	// the In input to cause Relay_Out_24 to later be called.
	void Relay_In_24()
	{
		logic_uScriptAct_GetComponentsVector3_InputVector3_24 = local_23_UnityEngine_Vector3;
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.In( logic_uScriptAct_GetComponentsVector3_InputVector3_24, out logic_uScriptAct_GetComponentsVector3_X_24, out logic_uScriptAct_GetComponentsVector3_Y_24, out logic_uScriptAct_GetComponentsVector3_Z_24 );
		// Only X is kept. The strike follows the aim sideways, while height and depth are fixed in
		// Relay_In_27.
		local_26_System_Single = (float)logic_uScriptAct_GetComponentsVector3_X_24;
		{
			bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_24.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_27();
			}
		}
	}
	
	
	// Relay_In_27 will execute the Set Components Vector3 node with the most recent data. Connect to
	// the In input to cause Relay_Out_27 to later be called.
	void Relay_In_27()
	{
		logic_uScriptAct_SetComponentsVector3_X_27 = (float)local_26_System_Single;
		// Y_27 and Z_27 stay 0. For example, "Helic" at local (12.5, 3, -4) places the owner at
		// local (12.5, 0, 0).
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.In( logic_uScriptAct_SetComponentsVector3_X_27, logic_uScriptAct_SetComponentsVector3_Y_27, logic_uScriptAct_SetComponentsVector3_Z_27, out logic_uScriptAct_SetComponentsVector3_OutputVector3_27 );
		local_29_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_27;
		{
			bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_28();
			}
		}
	}
	
	
	// Relay_In_28 will execute the Set GameObject Position node with the most recent data. Connect to
	// the In input to cause Relay_Out_28 to later be called.
	void Relay_In_28()
	{
		System.Collections.Generic.List<GameObject> temp_gameobject_list = new List<GameObject>();
		// owner_Connection_25 is the parent object from SetParent. This moves the whole power-up,
		// and with it any children, along its parent's X axis.
		temp_gameobject_list.Add( owner_Connection_25 );
		logic_uScriptAct_SetGameObjectPosition_Target_28 = temp_gameobject_list.ToArray( );
		logic_uScriptAct_SetGameObjectPosition_Position_28 = local_29_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_28.In( logic_uScriptAct_SetGameObjectPosition_Target_28, logic_uScriptAct_SetGameObjectPosition_Position_28, logic_uScriptAct_SetGameObjectPosition_AsOffset_28, logic_uScriptAct_SetGameObjectPosition_AsLocal_28 );
	}
	
	
	// Relay_In_30 will execute the Compare Bool node with the most recent data. Connect to
	// the In input to cause Relay_True_30 or Relay_False_30 to later be called.
	void Relay_In_30()
	{
		// Aiming follows only while this flag is true. It starts true, so the strike point tracks
		// "Helic" from the first update event, even before the upgrade lookup and slow-down have
		// run.
		logic_uScriptCon_CompareBool_Bool_30 = (bool)local_AIMING_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.In( logic_uScriptCon_CompareBool_Bool_30 );
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_30.True;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_22();
			}
		}
	}
	
	// Relay_In_32 will execute the Get Pref Key Int node with the most recent data. Connect to
	// the In input to cause Relay_Out_32 to later be called.
	void Relay_In_32()
	{
		// KeyName_32 must match the key the upgrade level is saved under. When the key is absent,
		// DefaultValue_32 (0) is used, which selects UPGRADE_DATA[0], so the strike does 100
		// damage with the default table.
		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_32, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_32, out logic_uScriptAct_GetPreferenceKeyInt_Value_32 );
		local_35_System_Int32 = (int)logic_uScriptAct_GetPreferenceKeyInt_Value_32;
		{
			bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_32.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_AtIndex_34();
			}
		}
	}
	
	
	// Relay_First_34 will execute the Access List Int node with the most recent data. Connect to
	// the First input to cause Relay_Out_34 to later be called.
	void Relay_First_34()
	{
		System.Collections.Generic.List< int > temp_intlist = new System.Collections.Generic.List< int >();
		
		temp_intlist.AddRange( (int[])UPGRADE_DATA );
		logic_uScriptAct_AccessListInt_IntList_34 = temp_intlist.ToArray( );
		// The index comes from the preference read in Relay_In_32, so this relay must run after
		// it. Calling it first would index with the initial value 0.
		logic_uScriptAct_AccessListInt_Index_34 = (int)local_35_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.First( logic_uScriptAct_AccessListInt_IntList_34, logic_uScriptAct_AccessListInt_Index_34, out logic_uScriptAct_AccessListInt_Value_34 );
		CURENT_DAMAGE = (int)logic_uScriptAct_AccessListInt_Value_34;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_39();
			}
		}
	}
	
	
	// Relay_Last_34 will execute the Access List Int node with the most recent data. Connect to
	// the Last input to cause Relay_Out_34 to later be called.
	void Relay_Last_34()
	{
		System.Collections.Generic.List< int > temp_intlist = new System.Collections.Generic.List< int >();
		
		temp_intlist.AddRange( (int[])UPGRADE_DATA );
		logic_uScriptAct_AccessListInt_IntList_34 = temp_intlist.ToArray( );
		logic_uScriptAct_AccessListInt_Index_34 = (int)local_35_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.Last( logic_uScriptAct_AccessListInt_IntList_34, logic_uScriptAct_AccessListInt_Index_34, out logic_uScriptAct_AccessListInt_Value_34 );
		CURENT_DAMAGE = (int)logic_uScriptAct_AccessListInt_Value_34;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_39();
			}
		}
	}
	
	
	// Relay_Random_34 will execute the Access List Int node with the most recent data. Connect to
	// the Random input to cause Relay_Out_34 to later be called.
	void Relay_Random_34()
	{
		System.Collections.Generic.List< int > temp_intlist = new System.Collections.Generic.List< int >();
		
		temp_intlist.AddRange( (int[])UPGRADE_DATA );
		logic_uScriptAct_AccessListInt_IntList_34 = temp_intlist.ToArray( );
		logic_uScriptAct_AccessListInt_Index_34 = (int)local_35_System_Int32;
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.Random( logic_uScriptAct_AccessListInt_IntList_34, logic_uScriptAct_AccessListInt_Index_34, out logic_uScriptAct_AccessListInt_Value_34 );
		CURENT_DAMAGE = (int)logic_uScriptAct_AccessListInt_Value_34;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_39();
			}
		}
	}
	
	
	// Relay_AtIndex_34 will execute the Access List Int node with the most recent data. Connect to
	// the AtIndex input to cause Relay_Out_34 to later be called.
	void Relay_AtIndex_34()
	{
		System.Collections.Generic.List< int > temp_intlist = new System.Collections.Generic.List< int >();
		
		temp_intlist.AddRange( (int[])UPGRADE_DATA );
		logic_uScriptAct_AccessListInt_IntList_34 = temp_intlist.ToArray( );
		logic_uScriptAct_AccessListInt_Index_34 = (int)local_35_System_Int32;
		// The saved level is used directly as the index, with no clamping in this graph. Only
		// levels 0 to UPGRADE_DATA.Length - 1 land inside the table. With the default table, level
		// 3 gives 175.
		logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.AtIndex( logic_uScriptAct_AccessListInt_IntList_34, logic_uScriptAct_AccessListInt_Index_34, out logic_uScriptAct_AccessListInt_Value_34 );
		CURENT_DAMAGE = (int)logic_uScriptAct_AccessListInt_Value_34;
		{
			bool test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_34.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_39();
			}
		}
	}
	
	// Relay_In_39 will execute the Set Int node with the most recent data. Connect to
	// the In input to cause Relay_Out_39 to later be called.
	void Relay_In_39()
	{
		// Damage is pushed to DAMAGER at the very start, long before DAMAGER is switched on in
		// Relay_TurnOn_11. Its first active frame therefore already carries the upgraded value.
		logic_uScriptAct_SetInt_Value_39 = (int)CURENT_DAMAGE;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_39.In( logic_uScriptAct_SetInt_Value_39, out logic_uScriptAct_SetInt_Target_39 );
		property_Damage_Detox_ScriptEditor_Parameter_Damage_38 = (int)logic_uScriptAct_SetInt_Target_39;
		// Writing the field alone does not reach DAMAGER. The refresh call is what copies it into
		// the GlobalVariables_Component.
		property_Damage_Detox_ScriptEditor_Parameter_Damage_38_Set_Refresh();
		{
			// The slow-down ramp only starts once the damage has been written. So the game never
			// slows for a strike whose damage lookup did not complete.
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_39.Out;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_Begin_47();
			}
		}
	}
	
	
	// Relay_In_40 will execute the Set Game Time node with the most recent data. Connect to
	// the In input to cause Relay_Out_40 to later be called.
	void Relay_In_40()
	{
		// local_48 holds the slow-down ramp's current value, so each tick passes the in-between
		// speed to the game-time node.
		logic_uScriptAct_SetGameTime_TimeScale_40 = (float)local_48_System_Single;
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_40.In( logic_uScriptAct_SetGameTime_TimeScale_40, logic_uScriptAct_SetGameTime_FixedTimestep_40, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_40 );
	}
	
	
	// Relay_In_42 will execute the Set Game Time node with the most recent data. Connect to
	// the In input to cause Relay_Out_42 to later be called.
	void Relay_In_42()
	{
		// local_45 holds the restore ramp's current value, and this relay is called once per ramp
		// tick while it interpolates.
		logic_uScriptAct_SetGameTime_TimeScale_42 = (float)local_45_System_Single;
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_42.In( logic_uScriptAct_SetGameTime_TimeScale_42, logic_uScriptAct_SetGameTime_FixedTimestep_42, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_42 );
	}
	
	
	
	// Relay_Begin_43 will reset all necessary nodes and local variables to their
	// initial states. Then it will cause the first logic node to execute.
	void Relay_Begin_43()
	{
		//Some variables need to be populated before the first In call.
		//   This will ensure they are correct. We check for values
		//   set on the node's properties, or final values updated by
		//   connections to inputs on the node. The methods to do this
		//   are auto-generated, so they are not all needed or necessarily
		//   as efficient as might be expected (this is done to make sure
		//   you get set to the current overall state when you access a
		//   node for the first time.
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43 = (float)timeScale;
		// The restore starts from the configured timeScale instead of reading the current speed.
		// It assumes the game is still at that speed when the strike lands. The ramp runs over
		// DESTROY_DELAYED seconds to endValue_43 (1).
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = DESTROY_DELAYED;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_time_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
		local_45_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_42();
			}
			// When the restore ramp ends, the self-destroy is scheduled first and the final speed
			// of 1 is written second. The owner therefore lives for another DESTROY_DELAYED after
			// the game is back at normal speed.
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_13();
				// This repeats the end value so time scale lands exactly on endValue_43 (1) rather
				// than on the last in-between value.
				Relay_In_42();
			}
		}
	}
	
	
	// Relay_Stop_43 will cause the Interpolate Float Linear Smooth node to 
	// stop updating its Current Value.
	void Relay_Stop_43()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43 = (float)timeScale;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = DESTROY_DELAYED;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_time_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
		local_45_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_42();
			}
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_13();
				Relay_In_42();
			}
		}
	}
	
	// Relay_Resume_43 will allow Interpolate Float Linear Smooth to continue execution
	// from its current state.
	void Relay_Resume_43()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43 = (float)timeScale;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = DESTROY_DELAYED;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_43, logic_uScriptAct_InterpolateFloatLinearSmooth_time_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_43, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_43, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_43, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = true;
		local_45_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_42();
			}
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_13();
				Relay_In_42();
			}
		}
	}
	
	// Relay_Driven_43 provides a relay specifically for logic Interpolate Float Linear Smooth. It will
	// interpolate any inputs and surface the new CurrentValue automatically each frame.
	// In order for this logic node to continue to be "Driven", Driven must
	// continue to return True in the Finished output.
	void Relay_Driven_43()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_43 = (float)timeScale;
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_43 = DESTROY_DELAYED;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43 );
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_43;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// is Driven
				local_45_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_43;
				{
					bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Interpolating;
					bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_43.Finished;
					///////////////////////////////////////////////////////////
					if ( true == test_1 )
					{
						// connection result was true
						Relay_In_42();
					}
					if ( true == test_2 )
					{
						// connection result was true
						Relay_In_13();
						// This applies the final normal speed on the frame the ramp ends, right
						// after the self-destroy has been scheduled.
						Relay_In_42();
					}
				}
			}
		}
	}
	
	
	
	// Relay_Begin_47 will reset all necessary nodes and local variables to their
	// initial states. Then it will cause the first logic node to execute.
	void Relay_Begin_47()
	{
		//Some variables need to be populated before the first In call.
		//   This will ensure they are correct. We check for values
		//   set on the node's properties, or final values updated by
		//   connections to inputs on the node. The methods to do this
		//   are auto-generated, so they are not all needed or necessarily
		//   as efficient as might be expected (this is done to make sure
		//   you get set to the current overall state when you access a
		//   node for the first time.
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)timeScale;
		// The slow-down runs from startValue_47 (1) to timeScale over time_47 (0.2 s), with
		// smoothing. With defaults, the game goes from full speed to half speed in 0.2 s.
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
		local_48_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_40();
			}
			// When the slow-down ramp finishes, the aiming delay is started first and the final
			// speed is applied second, in the same call. If AIMING_TIME is 0 and the delay fires
			// at once, the bomber flight begins before that last speed write.
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_17();
				// This applies the ramp's end value, timeScale, one last time, so the game holds
				// exactly that speed for the whole aiming period. With the default of 0.5, the
				// game runs at half speed until the restore ramp begins.
				Relay_In_40();
			}
		}
	}
	
	
	// Relay_Stop_47 will cause the Interpolate Float Linear Smooth node to 
	// stop updating its Current Value.
	void Relay_Stop_47()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)timeScale;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
		local_48_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_40();
			}
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_17();
				Relay_In_40();
			}
		}
	}
	
	// Relay_Resume_47 will allow Interpolate Float Linear Smooth to continue execution
	// from its current state.
	void Relay_Resume_47()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)timeScale;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47, logic_uScriptAct_InterpolateFloatLinearSmooth_time_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_47, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_47, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_47, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = true;
		local_48_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
			bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// connection result was true
				Relay_In_40();
			}
			if ( true == test_1 )
			{
				// connection result was true
				Relay_In_17();
				Relay_In_40();
			}
		}
	}
	
	// Relay_Driven_47 provides a relay specifically for logic Interpolate Float Linear Smooth. It will
	// interpolate any inputs and surface the new CurrentValue automatically each frame.
	// In order for this logic node to continue to be "Driven", Driven must
	// continue to return True in the Finished output.
	void Relay_Driven_47()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_47 = (float)timeScale;
		// endValue_47 is refreshed before the tick, but Driven only returns the current value. The
		// ramp keeps the targets it was given at Begin.
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47 );
		{
			bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47;
			///////////////////////////////////////////////////////////
			if ( true == test_0 )
			{
				// is Driven
				local_48_System_Single = (float)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_47;
				{
					bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Interpolating;
					bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_47.Finished;
					///////////////////////////////////////////////////////////
					if ( true == test_1 )
					{
						// connection result was true
						Relay_In_40();
					}
					if ( true == test_2 )
					{
						// connection result was true
						Relay_In_17();
						// This applies the final slowed speed on the frame the ramp ends, right
						// after the aiming delay has been started.
						Relay_In_40();
					}
				}
			}
		}
	}
	
}
