/*
 * Runs a boss encounter as a node graph. Each logic_ field is a node, and each Relay_ method feeds
 * one node its inputs, copies its outputs into shared fields, then calls the relays wired to
 * whichever output flags came back true. A start event first records the follower's scroll speed.
 * It then polls for a SlowDown child and, once that child is gone, spawns Wave_01 on a timer.
 * Incoming signals CU, CW1, CW2, CW3 and BOSS COMPLETE prune null entries from BOSS_UNITS or the
 * WAVE_ arrays and send the next signal. Update keeps every multi-frame node advancing. BOSS
 * COMPLETE restores scroll speed, widens or narrows the cameras' field of view, and ends the
 * stage.
 */
using System;
using System.Collections.Generic;

using UnityEngine;


/// <summary>
/// Holds every node instance, the node's input and output fields, and the scene references the
/// graph reads. SetParent has to run before Start, because SyncUnityHooks copies parentGameObject
/// into each owner_Connection field. Start, OnEnable, OnDisable and Update then handle registration
/// and per-frame polling.
/// </summary>
[Serializable]
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
/// <summary>
/// This object is exposed in the scripting system.
/// </summary>
public class BossLogic : uScriptLogic
{
	/// <summary>
	/// This class can be logic without acting like a component, so you need
	/// to set the game object that this script should act upon.
	/// </summary>
	/// <param name="g"></param>
	public override void SetParent(GameObject g)
	{
		// This is the only place parentGameObject is set. SyncUnityHooks copies it into each
		// owner_Connection field, so calling SetParent again only changes those fields when
		// SyncUnityHooks next runs and finds a field null or the registration flag false.
		parentGameObject = g;
		// Every node field declared below gets the same parent. When a node is added to the graph,
		// its SetParent call belongs in this list too, otherwise that node never learns which
		// object the graph acts on.
		logic_uScriptAct_Delay_uScriptAct_Delay_2.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.SetParent(g);
		logic_uScript_LerpFloat_uScript_LerpFloat_5.SetParent(g);
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_11.SetParent(g);
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_15.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_20.SetParent(g);
		logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_21.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_31.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.SetParent(g);
		logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_42.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52.SetParent(g);
		logic_uScriptAct_IsNull_uScriptAct_IsNull_53.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SetParent(g);
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_62.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_75.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_78.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_89.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91.SetParent(g);
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_93.SetParent(g);
		logic_uScriptAct_IsNull_uScriptAct_IsNull_94.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_98.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_100.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_102.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
		logic_uScriptAct_IsNull_uScriptAct_IsNull_107.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_124.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.SetParent(g);
		logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145.SetParent(g);
		logic_uScriptAct_IsNull_uScriptAct_IsNull_146.SetParent(g);
		logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_155.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SetParent(g);
		logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_158.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.SetParent(g);
		// Last entry is the second AudioSource toggle. The list follows declaration order of the
		// node fields, which makes a missing node easy to spot when comparing the two.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.SetParent(g);}
	
	
// Property: fieldOfView 
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24;

// Get_Refresh method for property: fieldOfView
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24_Get_Refresh()
{
	// Reads the field of view from the Camera on local_28, which SyncUnityHooks finds by the name
	// GameCamera. It is read live on every call, with no caching between frames. Only a missing
	// Camera component is handled; local_28 itself must be non-null, or GetComponent is called on
	// a null reference.
	Camera uScriptTempComponent = local_28_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.fieldOfView;
	}
	// Falls back to 0 instead of throwing when the object carries no Camera.
	return (float)0;
}

// Set_Refresh method for property: fieldOfView
private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24_Set_Refresh()
{
	// Pushes the cached float into the live Camera. Callers must assign the matching property
	// field first and call this afterwards, otherwise the Camera receives the previous frame's
	// value.
	Camera uScriptTempComponent = local_28_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24;
	}
}

// Property: fieldOfView 
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26;

// Get_Refresh method for property: fieldOfView
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26_Get_Refresh()
{
	// Same getter pattern for local_29, the object SyncUnityHooks finds as 3dGUICamera_Front.
	Camera uScriptTempComponent = local_29_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.fieldOfView;
	}
	return (float)0;
}

// Set_Refresh method for property: fieldOfView
private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26_Set_Refresh()
{
	// The interpolation relays for node 23 assign the shared value to this field and then call
	// this setter. That keeps the front GUI camera in step with the back GUI camera and the game
	// camera.
	Camera uScriptTempComponent = local_29_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26;
	}
}

// Property: fieldOfView 
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27;

// Get_Refresh method for property: fieldOfView
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27_Get_Refresh()
{
	// Getter for local_25, the object SyncUnityHooks finds as 3dGUICamera_Back. It returns 0 when
	// that object has no Camera.
	Camera uScriptTempComponent = local_25_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.fieldOfView;
	}
	return (float)0;
}

// Set_Refresh method for property: fieldOfView
private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27_Set_Refresh()
{
	// Called right after the setters for 24 and 26 are prepared, so on each interpolation step all
	// three cameras receive one identical field of view.
	Camera uScriptTempComponent = local_25_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27;
	}
}

// Property: fieldOfView 
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30;

// Get_Refresh method for property: fieldOfView
private float property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30_Get_Refresh()
{
	// Reads the same GameCamera as property 24. This getter supplies the start value that
	// Relay_Begin_23, Relay_Stop_23, Relay_Resume_23 and Relay_Driven_23 pass to the interpolation
	// node.
	Camera uScriptTempComponent = local_28_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.fieldOfView;
	}
	// A missing Camera makes the interpolation start at 0. With the end value of 45 and time of 3
	// set in the node fields, every camera would then be driven from 0 up to 45 over 3 seconds.
	return (float)0;
}

// Set_Refresh method for property: fieldOfView
private void property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30_Set_Refresh()
{
	Camera uScriptTempComponent = local_28_UnityEngine_GameObject.GetComponent<Camera>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.fieldOfView = property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30;
	}
}

// Property: ScrollSpeed 
private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_133;

// Get_Refresh method for property: ScrollSpeed
private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_133_Get_Refresh()
{
	// Reads ScrollSpeed from the DEFAULT_FOLOWER_Component on the object SyncUnityHooks finds by
	// name. Relay_In_3 calls this to remember the speed that the end-of-boss lerp later restores.
	DEFAULT_FOLOWER_Component uScriptTempComponent = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<DEFAULT_FOLOWER_Component>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.ScrollSpeed;
	}
	// Without the component, the remembered default becomes 0. The later restore in Relay_Begin_5
	// would then lerp the follower's speed toward 0.
	return (float)0;
}

// Set_Refresh method for property: ScrollSpeed
private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_133_Set_Refresh()
{
	DEFAULT_FOLOWER_Component uScriptTempComponent = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<DEFAULT_FOLOWER_Component>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.ScrollSpeed = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_133;
	}
}

// Property: ScrollSpeed 
private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134;

// Get_Refresh method for property: ScrollSpeed
private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134_Get_Refresh()
{
	// A second handle to the same DEFAULT FOLOWER object, held in instance 134. Relay_Begin_5 and
	// Relay_Driven_5 read it as the lerp's start value on every step.
	DEFAULT_FOLOWER_Component uScriptTempComponent = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<DEFAULT_FOLOWER_Component>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.ScrollSpeed;
	}
	return (float)0;
}

// Set_Refresh method for property: ScrollSpeed
private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134_Set_Refresh()
{
	// Relay_In_7 stores the lerp output in the property field and then calls this, so the
	// follower's ScrollSpeed moves with the lerp frame by frame.
	DEFAULT_FOLOWER_Component uScriptTempComponent = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_134.GetComponent<DEFAULT_FOLOWER_Component>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.ScrollSpeed = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134;
	}
}

// Property: Z_MissionStatistic 
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135;

// Get_Refresh method for property: Z_MissionStatistic
private UnityEngine.GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135_Get_Refresh()
{
	// Returns the Z_MissionStatistic GameObject held by the _PlayerDATA component.
	// Relay_SendSignal_136 reads it at send time as the target of the FS signal.
	_PlayerDATA_Component uScriptTempComponent = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.Z_MissionStatistic;
	}
	// default(GameObject) is null, so when _PlayerDATA has no component, the FS signal is sent
	// with a null target.
	return (UnityEngine.GameObject)default(UnityEngine.GameObject);
}

// Set_Refresh method for property: Z_MissionStatistic
private void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135_Set_Refresh()
{
	_PlayerDATA_Component uScriptTempComponent = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.Z_MissionStatistic = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135;
	}
}

// Property: STAGE_COMPLETE 
private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161;

// Get_Refresh method for property: STAGE_COMPLETE
private bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161_Get_Refresh()
{
	// Reads STAGE_COMPLETE from _PlayerDATA. Within this graph the flag is only written, through
	// Relay_True_160 and Relay_False_160.
	_PlayerDATA_Component uScriptTempComponent = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<_PlayerDATA_Component>();
	if (null != uScriptTempComponent)
	{
		return uScriptTempComponent.STAGE_COMPLETE;
	}
	return (bool)false;
}

// Set_Refresh method for property: STAGE_COMPLETE
private void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161_Set_Refresh()
{
	// Relay_True_160 stores true in the property field and then calls this, which writes the flag
	// onto the _PlayerDATA component.
	_PlayerDATA_Component uScriptTempComponent = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_161.GetComponent<_PlayerDATA_Component>();
	if (null != uScriptTempComponent)
	{
		uScriptTempComponent.STAGE_COMPLETE = property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161;
	}
}



     /// <summary>
     /// Resolves scene references and owner connections and attaches the start and signal handlers;
     /// only Start calls it. While m_RegisteredForEvents is false, every !m_RegisteredForEvents
     /// test passes, so each lookup and assignment runs even if the field already holds a value.
     /// Once the flag is true, a field is refilled only while it is null.
     /// </summary>
     void SyncUnityHooks()
     {
		// SyncEventListeners has an empty body, so this call leaves every field as it was.
		SyncEventListeners();


      // GameObject.Find returns null when no active object has that name. An object named DEFAULT
      // FOLOWER must therefore be active when this runs, or the ScrollSpeed accessors will call
      // GetComponent on a null reference.
      if (null == property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_133 || !m_RegisteredForEvents)
      {
         property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_133 = GameObject.Find("DEFAULT FOLOWER");
      }


      // Same name as instance 133, looked up separately because each exposed property keeps its
      // own instance field. Both fields normally refer to one object.
      if (null == property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_134 || !m_RegisteredForEvents)
      {
         property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_134 = GameObject.Find("DEFAULT FOLOWER");
      }


      // _PlayerDATA backs the Z_MissionStatistic accessors. Instance 161 below looks up the same
      // name again for the STAGE_COMPLETE accessors.
      if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135 || !m_RegisteredForEvents)
      {
         property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("_PlayerDATA");
      }


      if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_161 || !m_RegisteredForEvents)
      {
         property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find("_PlayerDATA");
      }


		// These _previous blocks only copy the current reference into its mirror field. The mirror
		// is read by nothing but change tests of the same shape elsewhere in the class, so the
		// blocks change no visible behaviour.
		if (this.local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
		}


      // The three camera objects are found by name. All three must exist by the time
      // Relay_Begin_23 runs, because its setters call GetComponent on each one.
      if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject = GameObject.Find("3dGUICamera_Back");
      }


		if (this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
		}


      // GameCamera backs both property 24, which is written, and property 30, which is read as the
      // interpolation's start value.
      if (null == local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_28_UnityEngine_GameObject = GameObject.Find("GameCamera");
      }


		if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
		}


      // 3dGUICamera_Front backs property 26. Like the other cameras, it is looked up only here, so
      // a camera created later is not picked up unless this runs again with the field null.
      if (null == local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_29_UnityEngine_GameObject = GameObject.Find("3dGUICamera_Front");
      }


		if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
		}


		if (this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
		}


		if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
		}


		if (this.local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject;
		}


		if (this.local_ROOT_UnityEngine_GameObject_previous != this.local_ROOT_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_ROOT_UnityEngine_GameObject_previous = this.local_ROOT_UnityEngine_GameObject;
		}


		if (this.local_90_UnityEngine_GameObject_previous != this.local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
		}


		if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
		}


		if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
		}


      // Each owner_Connection becomes the graph's parent object. Every node that targets the owner
      // therefore acts on whatever SetParent supplied, and with no parent set, those nodes receive
      // null.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
      }


      if (null == owner_Connection_10 || !m_RegisteredForEvents)
      {
         owner_Connection_10 = parentGameObject;
      }


      if (null == owner_Connection_13 || !m_RegisteredForEvents)
      {
         owner_Connection_13 = parentGameObject;
      }


      // owner_Connection_16 carries the start event. A uScript_Global component is fetched, or
      // added when absent, and the start handlers are attached only inside this
      // null-or-unregistered branch.
      if (null == owner_Connection_16 || !m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
		if (null != owner_Connection_16)
		{
			uScript_Global startReceiver = owner_Connection_16.GetComponent<uScript_Global>();
			if (null == startReceiver)
			{
				// AddComponent runs only when GetComponent found nothing, so graphs sharing one
				// parent object also share one uScript_Global.
				startReceiver = owner_Connection_16.AddComponent<uScript_Global>();
			}
			if (null != startReceiver)
			{
				// uScriptStart leads to Relay_uScriptStart_0, which launches the whole boss
				// sequence. uScriptLateStart leads to a relay with an empty body.
				startReceiver.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				startReceiver.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
      }


      // owner_Connection_61 hosts the signal receiver. Every CU, CW1, CW2, CW3 and BOSS COMPLETE
      // branch in this class is reached only through the handler attached here.
      if (null == owner_Connection_61 || !m_RegisteredForEvents)
      {
         owner_Connection_61 = parentGameObject;
		if (null != owner_Connection_61)
		{
			uScript_ReceiveSignal receiver = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
			if (null == receiver)
			{
				receiver = owner_Connection_61.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != receiver)
			{
				// Instance_OnReceiveSignal_59 stores the signal name and hands control to the
				// comparison chain that starts at Relay_In_116.
				receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_59);
			}
		}
      }


      // The remaining owners are plain parent references used as node targets. GetRoot uses 63 and
      // 83, GetChildrenByTag uses 140, and ToggleComponent uses 163 and 165.
      if (null == owner_Connection_63 || !m_RegisteredForEvents)
      {
         owner_Connection_63 = parentGameObject;
      }


      if (null == owner_Connection_83 || !m_RegisteredForEvents)
      {
         owner_Connection_83 = parentGameObject;
      }


      if (null == owner_Connection_140 || !m_RegisteredForEvents)
      {
         owner_Connection_140 = parentGameObject;
      }


      if (null == owner_Connection_163 || !m_RegisteredForEvents)
      {
         owner_Connection_163 = parentGameObject;
      }


      if (null == owner_Connection_165 || !m_RegisteredForEvents)
      {
         owner_Connection_165 = parentGameObject;
      }

     }

     /// <summary>
     /// OnEnable path. Unlike SyncUnityHooks, it performs no name lookups and never reassigns
     /// owner_Connection fields. It only re-syncs the _previous mirrors and re-attaches the start
     /// and signal handlers when m_RegisteredForEvents is false.
     /// </summary>
     void RegisterForUnityHooks()
     {
		SyncEventListeners();


		if (this.local_18_UnityEngine_GameObject_previous != this.local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_18_UnityEngine_GameObject_previous = this.local_18_UnityEngine_GameObject;
		}


		if (this.local_25_UnityEngine_GameObject_previous != this.local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_25_UnityEngine_GameObject_previous = this.local_25_UnityEngine_GameObject;
		}


		if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
		}


		if (this.local_29_UnityEngine_GameObject_previous != this.local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_29_UnityEngine_GameObject_previous = this.local_29_UnityEngine_GameObject;
		}


		if (this.local_45_UnityEngine_GameObject_previous != this.local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_45_UnityEngine_GameObject_previous = this.local_45_UnityEngine_GameObject;
		}


		if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
		}


		if (this.local_64_UnityEngine_GameObject_previous != this.local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_64_UnityEngine_GameObject_previous = this.local_64_UnityEngine_GameObject;
		}


		if (this.local_ROOT_UnityEngine_GameObject_previous != this.local_ROOT_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_ROOT_UnityEngine_GameObject_previous = this.local_ROOT_UnityEngine_GameObject;
		}


		if (this.local_90_UnityEngine_GameObject_previous != this.local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_90_UnityEngine_GameObject_previous = this.local_90_UnityEngine_GameObject;
		}


		if (this.local_109_UnityEngine_GameObject_previous != this.local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_109_UnityEngine_GameObject_previous = this.local_109_UnityEngine_GameObject;
		}


		if (this.local_147_UnityEngine_GameObject_previous != this.local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
		}
		// Handlers are added only when registration is off and the owner field was already filled
		// by SyncUnityHooks. On an enable that comes before any sync, owner_Connection_16 is still
		// null and nothing is attached here.
		if ( !m_RegisteredForEvents && null != owner_Connection_16 )
		{
			uScript_Global startReceiver = owner_Connection_16.GetComponent<uScript_Global>();
			if (null == startReceiver)
			{
				startReceiver = owner_Connection_16.AddComponent<uScript_Global>();
			}
			if (null != startReceiver)
			{
				startReceiver.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				startReceiver.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		// Same rule for the signal receiver. Re-enabling after OnDisable re-attaches
		// Instance_OnReceiveSignal_59 to the existing uScript_ReceiveSignal, or to one added now
		// if it was removed.
		if ( !m_RegisteredForEvents && null != owner_Connection_61 )
		{
			uScript_ReceiveSignal receiver = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
			if (null == receiver)
			{
				receiver = owner_Connection_61.AddComponent<uScript_ReceiveSignal>();
			}
			if (null != receiver)
			{
				receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_59);
			}
		}
     }

     void SyncEventListeners()
     {
     }

     /// <summary>
     /// Detaches the same handlers the hook methods attach. C# delegates compare equal by target
     /// object and method, so the new delegate built here removes the one added earlier. The
     /// uScript_Global and uScript_ReceiveSignal components stay on their objects.
     /// </summary>
     void UnregisterEventListeners()
     {
		// A null owner means no handler could have been attached through it, so there is nothing
		// to remove.
		if (null != owner_Connection_16)
		{
			uScript_Global component = owner_Connection_16.GetComponent<uScript_Global>();
			if (null != component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if (null != owner_Connection_61)
		{
			uScript_ReceiveSignal component = owner_Connection_61.GetComponent<uScript_ReceiveSignal>();
			if (null != component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_59);
			}
		}
     }

	/// <summary>
	/// Set only by SetParent. SyncUnityHooks copies it into each owner_Connection field, so it must
	/// be set before Start.
	/// </summary>
	UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;



	/// 
	/// Used to allow us to determine when and if we should register for events.
	/// This can help optimize the game by cutting down on the relays when events are sent.
	/// 
	private bool m_RegisteredForEvents = false;
	
	

	
	// External
	
	/// <summary>
	/// Your script can set this value to true if the boss has been destroyed
	/// </summary>
    public bool BossDestroed;
	
	/// <summary>
	/// Set true by Relay_True_68 when a removal leaves WAVE_1 empty. Relay_In_66 reads it at the
	/// end of each WAVE_1 pass to choose between sending CW2 and re-sending CW1 after 1 s.
	/// </summary>
	public bool W1_COMPLETE;
	
	/// <summary>
	/// Set true by Relay_True_89 when a removal leaves WAVE_2 empty. Relay_In_80 reads it to send
	/// CW3 or to re-send CW2 after 1 s.
	/// </summary>
	public bool W2_COMPLETE;
	
	/// <summary>
	/// Set true by Relay_True_100 when a removal leaves WAVE_3 empty. Relay_In_104 sends BOSS
	/// COMPLETE when it is true and re-sends CW3 after 1 s when it is false.
	/// </summary>
	public bool W3_COMPLETE;
	
	/// <summary>
	/// Grows at start when Relay_AddToList_142 appends the unit-tagged children of
	/// owner_Connection_140 to whatever the array already holds. Relay_RemoveFromList_148 shrinks
	/// it during CU passes, and its length becomes BossBuildingsCount.
	/// </summary>
	public GameObject[] BOSS_UNITS = new GameObject[]{};
	
	/// <summary>
	/// Holds the tagged children found by Relay_In_139 until Relay_AddToList_142 merges them into
	/// BOSS_UNITS.
	/// </summary>
	GameObject[] local_143_UnityEngine_GameObjectArray = new GameObject[]{};
	
	/// <summary>
	/// Objects tagged bonus, found scene-wide by Relay_In_42 when a final boss ends. Relay_In_44
	/// walks a copy of this array.
	/// </summary>
	GameObject[] local_bonusLIST_UnityEngine_GameObjectArray = new GameObject[]{};
	/// <summary>
	/// These names are both sent by the SendSignal relays and compared against incoming signals in
	/// Relay_In_116, 65, 75, 78 and 124. Editing one string therefore changes both the sender and
	/// the matching test.
	/// </summary>
	string local_BOSS_COMPLETE_System_String = "BOSS COMPLETE";
	string local_CU_System_String = "CU";
	string local_CW1_System_String = "CW1";
	string local_CW2_System_String = "CW2";
	string local_CW3_System_String = "CW3";
	/// <summary>
	/// FS is only ever sent, to the mission statistic object; no comparison in this graph matches
	/// it.
	/// </summary>
	string local_FINAL_STATISTIC_System_String = "FS";
	/// <summary>
	/// Last received signal name, written by Relay_OnReceiveSignal_59 before the comparison chain
	/// reads it.
	/// </summary>
	string local_SIGNAL_System_String = string.Empty;
	/// <summary>
	/// Follower scroll speed captured by Relay_In_3 at start. Relay_Begin_5 and Relay_Driven_5 use
	/// it as the end value of the restore lerp.
	/// </summary>
	float local_DefaultScrollSpeed_System_Single = (float)0;
	/// <summary>
	/// Current lerp output. Relay_Begin_5 and Relay_Driven_5 write it, and Relay_In_7 copies it
	/// into the follower's ScrollSpeed.
	/// </summary>
	float local_8_System_Single = (float)0;
	/// <summary>
	/// Position of the SpawnPos child, read just before that child is destroyed, so every later
	/// spawn in Relay_In_21 uses this stored point. If SpawnUnits is false at start, it is never
	/// read and stays at the origin (0,0,0).
	/// </summary>
	Vector3 local_SpawnPos_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Remaining length of WAVE_1 after a list change by node 55. It is compared against 0 to set
	/// W1_COMPLETE.
	/// </summary>
	int local_57_System_Int32 = (int)0;
	/// <summary>
	/// Remaining length of WAVE_2 after node 81 changes it. Relay_In_85 compares it with 0 to set
	/// W2_COMPLETE.
	/// </summary>
	int local_95_System_Int32 = (int)0;
	/// <summary>
	/// Remaining length of WAVE_3 after node 111 changes it. Relay_In_101 compares it with 0 to set
	/// W3_COMPLETE.
	/// </summary>
	int local_108_System_Int32 = (int)0;
	
	// Exposed object references (set these in Unity Editor or assign through script)
	private GameObject property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_133;
	private GameObject property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_134;
	/// <summary>
	/// The signal-driven passes remove from these arrays any entry the IsNull nodes report as null.
	/// An emptied array sets its wave's completion flag.
	/// </summary>
	public GameObject[] WAVE_1 = new GameObject[]{};
	public GameObject[] WAVE_2 = new GameObject[]{};
	public GameObject[] WAVE_3 = new GameObject[]{};
	/// <summary>
	/// Allows us to expose this value and allow you set design-time parameters
	/// to this exposed node.
	/// </summary>
	public float WavesSpawnInterval = (float)7;
	/// <summary>
	/// Your script can set this value. If false the container won't spawn any Units.
	/// </summary>
	public bool SpawnUnits = (bool)true;
	/// <summary>
	/// Picks the signal that the SlowDown polling loop sends every 0.5 s: CW1 when true, CU when
	/// false (see Relay_In_118).
	/// </summary>
	public bool COMPLEX_BOSS = (bool)false;
	/// <summary>
	/// Use this boolean if this boss is last boss of the final level
	/// </summary>
	public bool FinalBOSS = (bool)false;
	/// <summary>
	/// Set to the unit child count in Relay_In_31 and to BOSS_UNITS' length in Relay_In_158.
	/// Relay_In_151 sends BOSS COMPLETE once it equals 0.
	/// </summary>
	public int BossBuildingsCount = (int)0;
	private GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_135;
	private GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_161;
	
    /// <summary>
    /// The SpawnPos child found by Relay_In_15. It is read for its position and then destroyed by
    /// Relay_In_20, after which it refers to a destroyed object.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_18_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_18_UnityEngine_GameObject_previous;

    /// <summary>
    /// Object found as 3dGUICamera_Back; it backs fieldOfView property 27.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_25_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous;

    /// <summary>
    /// Object found as GameCamera; it backs fieldOfView properties 24 and 30.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_28_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous;

    /// <summary>
    /// Object found as 3dGUICamera_Front; it backs fieldOfView property 26.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_29_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_29_UnityEngine_GameObject_previous;

    /// <summary>
    /// Current bonus object during Relay_In_44's pass. Relay_TurnOn_46 enables COME_TO_ME_Component
    /// on it.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_45_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous;

    /// <summary>
    /// Current WAVE_1 entry during Relay_In_52's pass. Relay_In_53 checks it for null, and node 55
    /// removes it from WAVE_1 when it is.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_54_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_54_UnityEngine_GameObject_previous;

    /// <summary>
    /// Root of owner_Connection_63's hierarchy, found by Relay_In_62. It receives SLOWDOWN in
    /// Relay_SendSignal_58.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_64_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_64_UnityEngine_GameObject_previous;

    /// <summary>
    /// Root of owner_Connection_83's hierarchy, found by Relay_In_93. It receives SLOWDOWN after
    /// WAVE_2 completes.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_ROOT_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_ROOT_UnityEngine_GameObject_previous;

    /// <summary>
    /// Current WAVE_2 entry during Relay_In_91's pass, checked by Relay_In_94.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_90_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_90_UnityEngine_GameObject_previous;

    /// <summary>
    /// Owner connections, each set to parentGameObject by SyncUnityHooks: 1 for Relay_In_31, 10 for
    /// toggle node 9, 13 for the SlowDown lookup, 16 for the SpawnPos lookup and the start event,
    /// and 61 for the signal receiver.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_1;
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_10;
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_13;
        [NonSerialized]
        UnityEngine.GameObject owner_Connection_16;
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_61;
        [NonSerialized]
        UnityEngine.GameObject owner_Connection_63;
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_83;
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_140;
		/// <summary>
		/// The signal name is copied here from the event arguments before the relay runs, because
		/// relays take no parameters.
		/// </summary>
		[NonSerialized]
		string event_UnityEngine_GameObject_Signal_59 = string.Empty;
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_163;
    [NonSerialized]
    UnityEngine.GameObject owner_Connection_165;

    /// <summary>
    /// Current WAVE_3 entry during Relay_In_112's pass, checked by Relay_In_107.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_109_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_109_UnityEngine_GameObject_previous;

    /// <summary>
    /// Current BOSS_UNITS entry during Relay_In_145's pass, checked by Relay_In_146.
    /// </summary>
    [NonSerialized]
    UnityEngine.GameObject local_147_UnityEngine_GameObject;
		[NonSerialized]
		private UnityEngine.GameObject local_147_UnityEngine_GameObject_previous;

		// Custom action
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_2 = new uScriptAct_Delay( );
		/// <summary>
		/// Delay node 2 waits 1 s before sending CU. It is reached only from Relay_In_31 when unit
		/// children exist.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_2 = (float)1;
		bool logic_uScriptAct_Delay_SingleFrame_2 = (bool)false;
		bool logic_uScriptAct_Delay_Immediate_2 = (bool)true;
		bool logic_uScriptAct_Delay_AfterDelay_2 = (bool)true;
		bool logic_uScriptAct_Delay_Stopped_2 = (bool)true;
		/// <summary>
		/// DrivenDelay flags start false, so Update ignores a node until one of its relays sets the
		/// flag. After that, the node's DrivenDelay() result decides whether Update keeps polling.
		/// </summary>
		bool logic_uScriptAct_Delay_DrivenDelay_2 = (bool)false;
		// Custom action
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3 = new uScriptAct_SetFloat( );
		/// <summary>
		/// SetFloat node 3 receives the follower's ScrollSpeed and copies it to Target, which
		/// Relay_In_3 stores as the default speed.
		/// </summary>
		float logic_uScriptAct_SetFloat_Value_3;
		float logic_uScriptAct_SetFloat_Target_3;
		bool logic_uScriptAct_SetFloat_Out_3 = true;
		// Custom action
		uScript_LerpFloat logic_uScript_LerpFloat_uScript_LerpFloat_5 = new uScript_LerpFloat( );
		float logic_uScript_LerpFloat_startValue_5;
		float logic_uScript_LerpFloat_endValue_5;
		 /// <summary>
		 /// Begin receives delta 2, accuracy 2, loop type onlyOnce, loop delay 0 and loop count 0.
		 /// The start value is re-read from the follower whenever Relay_Begin_5 or Relay_Driven_5
		 /// runs.
		 /// </summary>
		 float logic_uScript_LerpFloat_delta_5 = (float)2;
		uScript_Lerper.LoopType logic_uScript_LerpFloat_loopType_5 = uScript_Lerper.LoopType.onlyOnce;
		float logic_uScript_LerpFloat_loopDelay_5 = (float)0;
		int logic_uScript_LerpFloat_loopCount_5 = (int)0;
		float logic_uScript_LerpFloat_accuracy_5 = (float)2;
		float logic_uScript_LerpFloat_currentValue_5;
		bool logic_uScript_LerpFloat_Interpolating_5 = true;
		bool logic_uScript_LerpFloat_Finished_5 = true;
		/// <summary>
		/// Driven_5 stays false, so Update does not call Relay_Driven_5 until Relay_Begin_5 starts
		/// the lerp.
		/// </summary>
		bool logic_uScript_LerpFloat_Driven_5 = false;
		// Custom action
		uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7 = new uScriptAct_SetFloat( );
		/// <summary>
		/// SetFloat node 7 copies local_8 into its Target, which Relay_In_7 hands to the
		/// ScrollSpeed setter.
		/// </summary>
		float logic_uScriptAct_SetFloat_Value_7;
		float logic_uScriptAct_SetFloat_Target_7;
		bool logic_uScriptAct_SetFloat_Out_7 = true;
		// Custom action
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9 = new uScriptAct_ToggleComponent( );
		GameObject[] logic_uScriptAct_ToggleComponent_Target_9 = new GameObject[]{};
		/// <summary>
		/// Component name that Relay_TurnOff_9 disables on owner_Connection_10 when the boss is not
		/// FinalBOSS.
		/// </summary>
		string[] logic_uScriptAct_ToggleComponent_ComponentName_9 = new string[]{"BossLogic_Component"};
		bool logic_uScriptAct_ToggleComponent_Out_9 = true;
		// Custom action
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_11 = new uScriptAct_Delay( );
		/// <summary>
		/// Duration_11 is re-copied from WavesSpawnInterval whenever a node-11 relay runs. A change
		/// to that public field therefore takes effect the next time Relay_In_11 starts the timer.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_11;
		bool logic_uScriptAct_Delay_SingleFrame_11 = (bool)false;
		bool logic_uScriptAct_Delay_Immediate_11 = true;
		bool logic_uScriptAct_Delay_AfterDelay_11 = true;
		bool logic_uScriptAct_Delay_Stopped_11 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_11 = false;
		// Custom action
		uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12 = new uScriptAct_GetChildrenByName( );
		GameObject logic_uScriptAct_GetChildrenByName_Target_12 = default(GameObject);
		/// <summary>
		/// Name searched for among the direct children of owner_Connection_13. While such a child
		/// exists, the 0.5 s loop keeps sending signals; once it is gone, wave spawning can begin.
		/// </summary>
		string logic_uScriptAct_GetChildrenByName_Name_12 = "SlowDown";
		uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_12 = uScriptAct_GetChildrenByName.SearchType.Direct;
		bool logic_uScriptAct_GetChildrenByName_recursive_12 = false;
		GameObject logic_uScriptAct_GetChildrenByName_FirstChild_12 = default(GameObject);
		GameObject[] logic_uScriptAct_GetChildrenByName_Children_12 = new GameObject[] { };
		int logic_uScriptAct_GetChildrenByName_ChildrenCount_12 = (int)0;
		bool logic_uScriptAct_GetChildrenByName_Out_12 = true;
		bool logic_uScriptAct_GetChildrenByName_ChildrenFound_12 = true;
		bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_12 = true;
		// Custom action
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
		/// <summary>
		/// The 0.5 s polling period between SlowDown checks. Each cycle also sends one CW1 or CU
		/// signal through the Immediate output.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_14 = (float)0.5;
		bool logic_uScriptAct_Delay_SingleFrame_14 = (bool)false;
		bool logic_uScriptAct_Delay_Immediate_14 = true;
		bool logic_uScriptAct_Delay_AfterDelay_14 = true;
		bool logic_uScriptAct_Delay_Stopped_14 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_14 = false;
		// Custom action
		uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_15 = new uScriptAct_GetChildrenByName( );
		GameObject logic_uScriptAct_GetChildrenByName_Target_15 = default(GameObject);
		/// <summary>
		/// Child name whose world placement marks where every wave is spawned.
		/// </summary>
		string logic_uScriptAct_GetChildrenByName_Name_15 = "SpawnPos";
		uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_15 = uScriptAct_GetChildrenByName.SearchType.Direct;
		bool logic_uScriptAct_GetChildrenByName_recursive_15 = false;
		GameObject logic_uScriptAct_GetChildrenByName_FirstChild_15 = default(GameObject);
		GameObject[] logic_uScriptAct_GetChildrenByName_Children_15 = new GameObject[] { };
		int logic_uScriptAct_GetChildrenByName_ChildrenCount_15 = (int)0;
		bool logic_uScriptAct_GetChildrenByName_Out_15 = true;
		bool logic_uScriptAct_GetChildrenByName_ChildrenFound_15 = true;
		bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_15 = true;
		// Custom action
		uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17 = new uScriptAct_GetPositionAndRotation( );
		GameObject logic_uScriptAct_GetPositionAndRotation_Target_17 = default(GameObject);
		/// <summary>
		/// GetLocal_17 is never assigned, so it keeps the bool default false when Relay_In_17
		/// passes it to the node.
		/// </summary>
		bool logic_uScriptAct_GetPositionAndRotation_GetLocal_17;
		Vector3 logic_uScriptAct_GetPositionAndRotation_Position_17;
		Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_17;
		Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_17;
		Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_17;
		Vector3 logic_uScriptAct_GetPositionAndRotation_Up_17;
		Vector3 logic_uScriptAct_GetPositionAndRotation_Right_17;
		bool logic_uScriptAct_GetPositionAndRotation_Out_17 = true;
		// Custom action
		uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_20 = new uScriptAct_Destroy( );
		/// <summary>
		/// Destroy node 20 has zero delay. WaitOneTick_20 starts false and is set true by
		/// Relay_In_20, so Update keeps polling the node afterwards.
		/// </summary>
		GameObject[] logic_uScriptAct_Destroy_Target_20 = new GameObject[]{};
		float logic_uScriptAct_Destroy_DelayTime_20 = (float)0;
		bool logic_uScriptAct_Destroy_Out_20 = true;
		bool logic_uScriptAct_Destroy_ObjectsDestroyed_20 = true;
		bool logic_uScriptAct_Destroy_WaitOneTick_20 = false;
		// Custom action
		uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_21 = new uScriptAct_SpawnPrefabAtLocation( );
		/// <summary>
		/// Prefab spawned by Relay_In_21 at local_SpawnPos for every wave.
		/// </summary>
		string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_21 = "Wave_01";
		string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_21 = string.Empty;
		Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_21 = new Vector3( );
		Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_21 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
		GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_21 = default(GameObject);
		int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_21;
		string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_21 = string.Empty;
		bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_21 = true;
		// Custom action
		uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23 = new uScriptAct_InterpolateFloatLinearSmooth( );
		float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23;
		/// <summary>
		/// Interpolation 23 drives the cameras' field of view to 45 over 3 s with smoothing off.
		/// Loop count -1 and loop type onlyOnce are passed to the node unchanged.
		/// </summary>
		float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23 = (float)45;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_time_23 = (float)3;
		uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23 = uScript_Lerper.LoopType.onlyOnce;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23 = (float)0;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23 = (bool)false;
		int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23 = (int)-1;
		float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_23 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_23 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_23 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_23 = true;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = false;
		// Custom action
		uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_31 = new uScriptAct_GetChildrenByTag( );
		GameObject logic_uScriptAct_GetChildrenByTag_Target_31 = default(GameObject);
		/// <summary>
		/// Relay_In_31 searches recursively for tag unit under owner_Connection_1. Node 139 uses
		/// the same settings under owner_Connection_140.
		/// </summary>
		string logic_uScriptAct_GetChildrenByTag_Tag_31 = "unit";
		uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_31 = uScriptAct_GetChildrenByTag.SearchType.Direct;
		bool logic_uScriptAct_GetChildrenByTag_recursive_31 = true;
		GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_31 = default(GameObject);
		GameObject[] logic_uScriptAct_GetChildrenByTag_Children_31 = new GameObject[] { };
		int logic_uScriptAct_GetChildrenByTag_ChildrenCount_31 = (int)0;
		bool logic_uScriptAct_GetChildrenByTag_Out_31 = true;
		bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_31 = true;
		bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_31 = true;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34 = new uScriptCon_CompareBool( );
		/// <summary>
		/// CompareBool 34 tests FinalBOSS once the field-of-view interpolation reports Finished.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_34;
		bool logic_uScriptCon_CompareBool_True_34 = true;
		bool logic_uScriptCon_CompareBool_False_34 = true;
		// Custom action
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool( );
		/// <summary>
		/// SetBool 35 writes BossDestroed, and its Out output starts the camera interpolation.
		/// </summary>
		bool logic_uScriptAct_SetBool_Target_35;
		bool logic_uScriptAct_SetBool_Out_35 = true;
		bool logic_uScriptAct_SetBool_SetTrue_35 = true;
		bool logic_uScriptAct_SetBool_SetFalse_35 = true;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
		/// <summary>
		/// CompareBool 37 tests BossDestroed before each spawn; only its False output is wired.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_37;
		bool logic_uScriptCon_CompareBool_True_37 = true;
		bool logic_uScriptCon_CompareBool_False_37 = true;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40 = new uScriptCon_CompareBool( );
		/// <summary>
		/// CompareBool 40 tests SpawnUnits once the SlowDown child is gone; only its True output is
		/// wired.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_40;
		bool logic_uScriptCon_CompareBool_True_40 = true;
		bool logic_uScriptCon_CompareBool_False_40 = true;
		// Custom action
		uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_42 = new uScriptAct_GetGameObjectsByTag( );
		/// <summary>
		/// Tag searched across the whole scene by Relay_In_42, not under an owner.
		/// </summary>
		string logic_uScriptAct_GetGameObjectsByTag_Tag_42 = "bonus";
		GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_42 = default(GameObject);
		GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_42 = new GameObject[] { };
		int logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_42 = (int)0;
		bool logic_uScriptAct_GetGameObjectsByTag_Out_42 = true;
		bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_42 = true;
		bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_42 = true;
		// Custom action
		uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44 = new uScriptAct_ForEachListGameObjectAuto( );
		/// <summary>
		/// ForEach 44 walks the bonus objects. Driven_44 stays false until Relay_In_44 starts the
		/// pass.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_44 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_44;
		int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_44;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_44 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Done_44 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_44 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_44 = false;
		// Custom action
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46 = new uScriptAct_ToggleComponent( );
		GameObject[] logic_uScriptAct_ToggleComponent_Target_46 = new GameObject[]{};
		/// <summary>
		/// Component enabled on each bonus object by Relay_TurnOn_46.
		/// </summary>
		string[] logic_uScriptAct_ToggleComponent_ComponentName_46 = new string[]{"COME_TO_ME_Component"};
		bool logic_uScriptAct_ToggleComponent_Out_46 = true;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
		/// <summary>
		/// CompareBool 47 tests SpawnUnits at start to decide whether the SpawnPos marker is read
		/// first.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_47;
		bool logic_uScriptCon_CompareBool_True_47 = true;
		bool logic_uScriptCon_CompareBool_False_47 = true;
		// Custom action
		uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52 = new uScriptAct_ForEachListGameObjectAuto( );
		/// <summary>
		/// ForEach 52 walks a copy of WAVE_1 during the CW1 pass.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_52 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_52;
		int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_52;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_52 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Done_52 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_52 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_52 = false;
		// Custom action
		uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_53 = new uScriptAct_IsNull( );
		/// <summary>
		/// IsNull 53 decides whether the current WAVE_1 entry is removed.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_IsNull_Target_53 = default(GameObject);
		bool logic_uScriptAct_IsNull_Out_53 = true;
		bool logic_uScriptAct_IsNull_Null_53 = true;
		bool logic_uScriptAct_IsNull_Ok_53 = true;
		// Custom action
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55 = new uScriptAct_ModifyListGameObject( );
		/// <summary>
		/// ModifyList 55 takes the current entry as Target and a copy of WAVE_1 as the list. The
		/// list it returns replaces WAVE_1.
		/// </summary>
		GameObject[] logic_uScriptAct_ModifyListGameObject_Target_55 = new GameObject[]{};
		GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = new GameObject[]{};
		int logic_uScriptAct_ModifyListGameObject_ListCount_55;
		bool logic_uScriptAct_ModifyListGameObject_Out_55 = true;
		// Custom action
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt( );
		/// <summary>
		/// B_56 is never assigned, so it keeps the int default 0. EqualTo therefore means the
		/// remaining WAVE_1 length is 0.
		/// </summary>
		int logic_uScriptCon_CompareInt_A_56;
		int logic_uScriptCon_CompareInt_B_56;
		bool logic_uScriptCon_CompareInt_GreaterThan_56 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_56 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_56 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = true;
		bool logic_uScriptCon_CompareInt_LessThan_56 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_58;
		/// <summary>
		/// SLOWDOWN is sent to a hierarchy root after WAVE_1 completes (node 58) and after WAVE_2
		/// completes (node 97).
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_58 = "SLOWDOWN";
		bool logic_uScriptAct_SendSignal_Out_58 = true;
		// Custom action
		uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_62 = new uScriptAct_GetRoot( );
		/// <summary>
		/// GetRoot 62 resolves the top object above owner_Connection_63 for the SLOWDOWN signal.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_62 = default(GameObject);
		UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_62 = default(GameObject);
		bool logic_uScriptAct_GetRoot_Out_62 = true;
		// Custom action
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
		/// <summary>
		/// CompareString 65 holds the incoming signal in A and CW1 in B.
		/// </summary>
		string logic_uScriptCon_CompareString_A_65 = string.Empty;
		string logic_uScriptCon_CompareString_B_65 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_65 = true;
		bool logic_uScriptCon_CompareString_Different_65 = true;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66 = new uScriptCon_CompareBool( );
		bool logic_uScriptCon_CompareBool_Bool_66;
		bool logic_uScriptCon_CompareBool_True_66 = true;
		bool logic_uScriptCon_CompareBool_False_66 = true;
		// Custom action
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
		bool logic_uScriptAct_SetBool_Target_68;
		bool logic_uScriptAct_SetBool_Out_68 = true;
		bool logic_uScriptAct_SetBool_SetTrue_68 = true;
		bool logic_uScriptAct_SetBool_SetFalse_68 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72 = new uScriptAct_SendSignal( );
		/// <summary>
		/// No relay assigns objectToSignal_72, so SendSignal always receives the field's default
		/// null here. Which objects then get the signal is decided inside uScriptAct_SendSignal;
		/// CW1 is written into the name before each send.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_72;
		string logic_uScriptAct_SendSignal_signalName_72 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_72 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_73;
		string logic_uScriptAct_SendSignal_signalName_73 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_73 = true;
		// Custom action
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_75 = new uScriptCon_CompareString( );
		/// <summary>
		/// CompareString 75 tests the incoming signal against CW2.
		/// </summary>
		string logic_uScriptCon_CompareString_A_75 = string.Empty;
		string logic_uScriptCon_CompareString_B_75 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_75 = true;
		bool logic_uScriptCon_CompareString_Different_75 = true;
		// Custom action
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
		/// <summary>
		/// Delay 77 is the 1 s pause before CW1 is re-sent while WAVE_1 is not complete.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_77 = (float)1;
		bool logic_uScriptAct_Delay_SingleFrame_77 = (bool)false;
		bool logic_uScriptAct_Delay_Immediate_77 = true;
		bool logic_uScriptAct_Delay_AfterDelay_77 = true;
		bool logic_uScriptAct_Delay_Stopped_77 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_77 = false;
		// Custom action
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_78 = new uScriptCon_CompareString( );
		/// <summary>
		/// CompareString 78 tests the incoming signal against CW3.
		/// </summary>
		string logic_uScriptCon_CompareString_A_78 = string.Empty;
		string logic_uScriptCon_CompareString_B_78 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_78 = true;
		bool logic_uScriptCon_CompareString_Different_78 = true;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80 = new uScriptCon_CompareBool( );
		/// <summary>
		/// CompareBool 80 reads W2_COMPLETE at the end of a WAVE_2 pass.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_80;
		bool logic_uScriptCon_CompareBool_True_80 = true;
		bool logic_uScriptCon_CompareBool_False_80 = true;
		// Custom action
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81 = new uScriptAct_ModifyListGameObject( );
		/// <summary>
		/// ModifyList 81 works on a copy of WAVE_2 and returns the list written back to WAVE_2.
		/// </summary>
		GameObject[] logic_uScriptAct_ModifyListGameObject_Target_81 = new GameObject[]{};
		GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = new GameObject[]{};
		int logic_uScriptAct_ModifyListGameObject_ListCount_81;
		bool logic_uScriptAct_ModifyListGameObject_Out_81 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_84;
		/// <summary>
		/// SendSignal 84 re-sends CW2 after the 1 s delay of node 98.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_84 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_84 = true;
		// Custom action
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt( );
		/// <summary>
		/// B_85 is never assigned and stays 0, so EqualTo fires only when WAVE_2 is empty after a
		/// removal.
		/// </summary>
		int logic_uScriptCon_CompareInt_A_85;
		int logic_uScriptCon_CompareInt_B_85;
		bool logic_uScriptCon_CompareInt_GreaterThan_85 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_85 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_85 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_85 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_85 = true;
		bool logic_uScriptCon_CompareInt_LessThan_85 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86 = new uScriptAct_SendSignal( );
		/// <summary>
		/// SendSignal 86 sends CW3 once wave 2 is complete, then leads on to the SLOWDOWN step.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_86;
		string logic_uScriptAct_SendSignal_signalName_86 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_86 = true;
		// Custom action
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_89 = new uScriptAct_SetBool( );
		/// <summary>
		/// SetBool 89 writes W2_COMPLETE; no output is wired from it.
		/// </summary>
		bool logic_uScriptAct_SetBool_Target_89;
		bool logic_uScriptAct_SetBool_Out_89 = true;
		bool logic_uScriptAct_SetBool_SetTrue_89 = true;
		bool logic_uScriptAct_SetBool_SetFalse_89 = true;
		// Custom action
		uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91 = new uScriptAct_ForEachListGameObjectAuto( );
		/// <summary>
		/// ForEach 91 walks a copy of WAVE_2 during the CW2 pass.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_91 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_91;
		int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_91;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_91 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Done_91 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_91 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_91 = false;
		// Custom action
		uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_93 = new uScriptAct_GetRoot( );
		/// <summary>
		/// GetRoot 93 resolves the top object above owner_Connection_83 into local_ROOT.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_GetRoot_Target_93 = default(GameObject);
		UnityEngine.GameObject logic_uScriptAct_GetRoot_objRoot_93 = default(GameObject);
		bool logic_uScriptAct_GetRoot_Out_93 = true;
		// Custom action
		uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_94 = new uScriptAct_IsNull( );
		/// <summary>
		/// IsNull 94 decides whether the current WAVE_2 entry is removed.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_IsNull_Target_94 = default(GameObject);
		bool logic_uScriptAct_IsNull_Out_94 = true;
		bool logic_uScriptAct_IsNull_Null_94 = true;
		bool logic_uScriptAct_IsNull_Ok_94 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_97;
		/// <summary>
		/// SendSignal 97 sends SLOWDOWN to local_ROOT after CW3 has been sent.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_97 = "SLOWDOWN";
		bool logic_uScriptAct_SendSignal_Out_97 = true;
		// Custom action
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_98 = new uScriptAct_Delay( );
		/// <summary>
		/// Delay 98 is the 1 s pause before CW2 is re-sent.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_98 = (float)1;
		bool logic_uScriptAct_Delay_SingleFrame_98 = (bool)false;
		bool logic_uScriptAct_Delay_Immediate_98 = true;
		bool logic_uScriptAct_Delay_AfterDelay_98 = true;
		bool logic_uScriptAct_Delay_Stopped_98 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_98 = false;
		// Custom action
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_100 = new uScriptAct_SetBool( );
		/// <summary>
		/// SetBool 100 writes W3_COMPLETE; no output is wired from it.
		/// </summary>
		bool logic_uScriptAct_SetBool_Target_100;
		bool logic_uScriptAct_SetBool_Out_100 = true;
		bool logic_uScriptAct_SetBool_SetTrue_100 = true;
		bool logic_uScriptAct_SetBool_SetFalse_100 = true;
		// Custom action
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101 = new uScriptCon_CompareInt( );
		/// <summary>
		/// B_101 stays 0, so EqualTo fires only when WAVE_3 is empty after a removal.
		/// </summary>
		int logic_uScriptCon_CompareInt_A_101;
		int logic_uScriptCon_CompareInt_B_101;
		bool logic_uScriptCon_CompareInt_GreaterThan_101 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_101 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_101 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_101 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_101 = true;
		bool logic_uScriptCon_CompareInt_LessThan_101 = true;
		// Custom action
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay( );
		/// <summary>
		/// Delay 102 is the 1 s pause before CW3 is re-sent.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_102 = (float)1;
		bool logic_uScriptAct_Delay_SingleFrame_102 = (bool)false;
		bool logic_uScriptAct_Delay_Immediate_102 = true;
		bool logic_uScriptAct_Delay_AfterDelay_102 = true;
		bool logic_uScriptAct_Delay_Stopped_102 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_102 = false;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
		/// <summary>
		/// CompareBool 104 reads W3_COMPLETE at the end of a WAVE_3 pass.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_104;
		bool logic_uScriptCon_CompareBool_True_104 = true;
		bool logic_uScriptCon_CompareBool_False_104 = true;
		// Custom action
		uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_107 = new uScriptAct_IsNull( );
		/// <summary>
		/// IsNull 107 decides whether the current WAVE_3 entry is removed.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_IsNull_Target_107 = default(GameObject);
		bool logic_uScriptAct_IsNull_Out_107 = true;
		bool logic_uScriptAct_IsNull_Null_107 = true;
		bool logic_uScriptAct_IsNull_Ok_107 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_110;
		/// <summary>
		/// SendSignal 110 sends BOSS COMPLETE once wave 3 is complete.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_110 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_110 = true;
		// Custom action
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111 = new uScriptAct_ModifyListGameObject( );
		/// <summary>
		/// ModifyList 111 works on a copy of WAVE_3 and returns the list written back to WAVE_3.
		/// </summary>
		GameObject[] logic_uScriptAct_ModifyListGameObject_Target_111 = new GameObject[]{};
		GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = new GameObject[]{};
		int logic_uScriptAct_ModifyListGameObject_ListCount_111;
		bool logic_uScriptAct_ModifyListGameObject_Out_111 = true;
		// Custom action
		uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112 = new uScriptAct_ForEachListGameObjectAuto( );
		/// <summary>
		/// ForEach 112 walks a copy of WAVE_3 during the CW3 pass.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_112;
		int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_112;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_112 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Done_112 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_112 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 = false;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_113;
		/// <summary>
		/// SendSignal 113 re-sends CW3 after the 1 s delay of node 102.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_113 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_113 = true;
		// Custom action
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_116 = new uScriptCon_CompareString( );
		/// <summary>
		/// CompareString 116 is the first test on every incoming signal and matches CU.
		/// </summary>
		string logic_uScriptCon_CompareString_A_116 = string.Empty;
		string logic_uScriptCon_CompareString_B_116 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_116 = true;
		bool logic_uScriptCon_CompareString_Different_116 = true;
		// Custom action
		uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
		/// <summary>
		/// CompareBool 118 reads COMPLEX_BOSS to pick the signal sent each polling cycle.
		/// </summary>
		bool logic_uScriptCon_CompareBool_Bool_118;
		bool logic_uScriptCon_CompareBool_True_118 = true;
		bool logic_uScriptCon_CompareBool_False_118 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_122;
		/// <summary>
		/// SendSignal 122 sends CU once delay node 2 reports AfterDelay.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_122 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_122 = true;
		// Custom action
		uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString( );
		/// <summary>
		/// CompareString 124 is the last test in the chain and matches BOSS COMPLETE.
		/// </summary>
		string logic_uScriptCon_CompareString_A_124 = string.Empty;
		string logic_uScriptCon_CompareString_B_124 = string.Empty;
		bool logic_uScriptCon_CompareString_Same_124 = true;
		bool logic_uScriptCon_CompareString_Different_124 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_128;
		/// <summary>
		/// SendSignal 128 sends CW1 for a complex boss during SlowDown polling.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_128 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_128 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_130;
		/// <summary>
		/// SendSignal 130 sends CU for a simple boss during SlowDown polling.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_130 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_130 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_132;
		/// <summary>
		/// SendSignal 132 sends BOSS COMPLETE when Relay_In_31 finds no unit children.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_132 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_132 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_136;
		/// <summary>
		/// SendSignal 136 sends FS to the object read from _PlayerDATA at send time.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_136 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_136 = true;
		// Custom action
		uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139 = new uScriptAct_GetChildrenByTag( );
		GameObject logic_uScriptAct_GetChildrenByTag_Target_139 = default(GameObject);
		/// <summary>
		/// GetChildrenByTag 139 collects unit-tagged descendants of owner_Connection_140 at start.
		/// </summary>
		string logic_uScriptAct_GetChildrenByTag_Tag_139 = "unit";
		uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_139 = uScriptAct_GetChildrenByTag.SearchType.Direct;
		bool logic_uScriptAct_GetChildrenByTag_recursive_139 = true;
		GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_139 = default(GameObject);
		GameObject[] logic_uScriptAct_GetChildrenByTag_Children_139 = new GameObject[] { };
		int logic_uScriptAct_GetChildrenByTag_ChildrenCount_139 = (int)0;
		bool logic_uScriptAct_GetChildrenByTag_Out_139 = true;
		bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_139 = true;
		bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_139 = true;
		// Custom action
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142 = new uScriptAct_ModifyListGameObject( );
		/// <summary>
		/// ModifyList 142 appends the found children to a copy of BOSS_UNITS; the result replaces
		/// BOSS_UNITS.
		/// </summary>
		GameObject[] logic_uScriptAct_ModifyListGameObject_Target_142 = new GameObject[]{};
		GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = new GameObject[]{};
		int logic_uScriptAct_ModifyListGameObject_ListCount_142;
		bool logic_uScriptAct_ModifyListGameObject_Out_142 = true;
		// Custom action
		uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145 = new uScriptAct_ForEachListGameObjectAuto( );
		/// <summary>
		/// ForEach 145 walks a copy of BOSS_UNITS during the CU pass.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_145 = new UnityEngine.GameObject[]{};
		UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_145;
		int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_145;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_145 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Done_145 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_145 = true;
		bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_145 = false;
		// Custom action
		uScriptAct_IsNull logic_uScriptAct_IsNull_uScriptAct_IsNull_146 = new uScriptAct_IsNull( );
		/// <summary>
		/// IsNull 146 decides whether the current BOSS_UNITS entry is removed.
		/// </summary>
		UnityEngine.GameObject logic_uScriptAct_IsNull_Target_146 = default(GameObject);
		bool logic_uScriptAct_IsNull_Out_146 = true;
		bool logic_uScriptAct_IsNull_Null_146 = true;
		bool logic_uScriptAct_IsNull_Ok_146 = true;
		// Custom action
		uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148 = new uScriptAct_ModifyListGameObject( );
		/// <summary>
		/// ModifyList 148 removes the current entry from a copy of BOSS_UNITS; the result replaces
		/// BOSS_UNITS.
		/// </summary>
		GameObject[] logic_uScriptAct_ModifyListGameObject_Target_148 = new GameObject[]{};
		GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = new GameObject[]{};
		int logic_uScriptAct_ModifyListGameObject_ListCount_148;
		bool logic_uScriptAct_ModifyListGameObject_Out_148 = true;
		// Custom action
		uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151 = new uScriptCon_CompareInt( );
		int logic_uScriptCon_CompareInt_A_151;
		/// <summary>
		/// B_151 is never assigned and stays 0, so the outputs compare BossBuildingsCount with 0.
		/// </summary>
		int logic_uScriptCon_CompareInt_B_151;
		bool logic_uScriptCon_CompareInt_GreaterThan_151 = true;
		bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_151 = true;
		bool logic_uScriptCon_CompareInt_EqualTo_151 = true;
		bool logic_uScriptCon_CompareInt_NotEqualTo_151 = true;
		bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_151 = true;
		bool logic_uScriptCon_CompareInt_LessThan_151 = true;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_153;
		/// <summary>
		/// SendSignal 153 re-sends CU after delay node 155, driving the next unit count.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_153 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_153 = true;
		// Custom action
		uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_155 = new uScriptAct_Delay( );
		/// <summary>
		/// Delay 155 gives a 1 s gap between unit recounts while units remain.
		/// </summary>
		float logic_uScriptAct_Delay_Duration_155 = (float)1;
		bool logic_uScriptAct_Delay_SingleFrame_155 = (bool)false;
		bool logic_uScriptAct_Delay_Immediate_155 = true;
		bool logic_uScriptAct_Delay_AfterDelay_155 = true;
		bool logic_uScriptAct_Delay_Stopped_155 = true;
		bool logic_uScriptAct_Delay_DrivenDelay_155 = false;
		// Custom action
		uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156 = new uScriptAct_SendSignal( );
		UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_156;
		/// <summary>
		/// SendSignal 156 sends BOSS COMPLETE when the recount reaches 0.
		/// </summary>
		string logic_uScriptAct_SendSignal_signalName_156 = string.Empty;
		bool logic_uScriptAct_SendSignal_Out_156 = true;
		// Custom action
		uScriptAct_GetListSizeGameObject logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_158 = new uScriptAct_GetListSizeGameObject( );
		/// <summary>
		/// GetListSizeGameObject 158 measures BOSS_UNITS after a CU pass.
		/// </summary>
		UnityEngine.GameObject[] logic_uScriptAct_GetListSizeGameObject_List_158 = new UnityEngine.GameObject[]{};
		int logic_uScriptAct_GetListSizeGameObject_ListSize_158;
		bool logic_uScriptAct_GetListSizeGameObject_Out_158 = true;
		// Custom action
		uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_160 = new uScriptAct_SetBool( );
		/// <summary>
		/// SetBool 160 writes STAGE_COMPLETE through the _PlayerDATA setter.
		/// </summary>
		bool logic_uScriptAct_SetBool_Target_160;
		bool logic_uScriptAct_SetBool_Out_160 = true;
		bool logic_uScriptAct_SetBool_SetTrue_160 = true;
		bool logic_uScriptAct_SetBool_SetFalse_160 = true;
		// Custom action
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162 = new uScriptAct_ToggleComponent( );
		GameObject[] logic_uScriptAct_ToggleComponent_Target_162 = new GameObject[]{};
		/// <summary>
		/// AudioSource on owner_Connection_163 is turned on at start by Relay_TurnOn_162.
		/// </summary>
		string[] logic_uScriptAct_ToggleComponent_ComponentName_162 = new string[]{"AudioSource"};
		bool logic_uScriptAct_ToggleComponent_Out_162 = true;
		// Custom action
		uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164 = new uScriptAct_ToggleComponent( );
		GameObject[] logic_uScriptAct_ToggleComponent_Target_164 = new GameObject[]{};
		/// <summary>
		/// AudioSource on owner_Connection_165 is turned off by Relay_TurnOff_164 when BOSS
		/// COMPLETE arrives.
		/// </summary>
		string[] logic_uScriptAct_ToggleComponent_ComponentName_164 = new string[]{"AudioSource"};
		bool logic_uScriptAct_ToggleComponent_Out_164 = true;

		/// <summary>
		/// Adapter for the uScript_Global start event. It drops the sender and arguments and enters
		/// the graph.
		/// </summary>
		private void Instance_uScriptStart_0(object o, System.EventArgs e)
		{
			Relay_uScriptStart_0();
		}

		private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
		{
			Relay_uScriptLateStart_0();
		}

		/// <summary>
		/// Starts three branches in order, each returning once its synchronous part is done; work
		/// waiting on a delay or lerp continues from Update. The first branch runs the SpawnUnits
		/// check and may already send a polling signal. BOSS_UNITS is filled by Relay_In_139 only
		/// after that first branch returns, and then AudioSource is enabled.
		/// </summary>
		void Relay_uScriptStart_0()
		{
			Relay_In_47();
			Relay_In_139();
			Relay_TurnOn_162();
		}


		void Relay_uScriptLateStart_0()
		{
		}

		/// <summary>
		/// Starts the 1 s delay and arms Update polling. AfterDelay is read both here and in
		/// Relay_DrivenDelay_2, so CU is sent on whichever call first finds it true.
		/// </summary>
		void Relay_In_2()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_2.In(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
			logic_uScriptAct_Delay_DrivenDelay_2 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_122();
				}
			}
		}

		/// <summary>
		/// Stop is wired to the same output as In, and the flag is set again, so Update keeps
		/// querying the node afterwards.
		/// </summary>
		void Relay_Stop_2()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_2.Stop(logic_uScriptAct_Delay_Duration_2, logic_uScriptAct_Delay_SingleFrame_2);
			logic_uScriptAct_Delay_DrivenDelay_2 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_122();
				}
			}
		}

		/// <summary>
		/// Called by Update while the flag is true. The node's return value replaces the flag, so
		/// once DrivenDelay() returns false, Update stops calling this relay.
		/// </summary>
		void Relay_DrivenDelay_2()
		{
			logic_uScriptAct_Delay_DrivenDelay_2 = logic_uScriptAct_Delay_uScriptAct_Delay_2.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_2 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_2.AfterDelay == true)
				{
					Relay_SendSignal_122();
				}
			}
		}

		/// <summary>
		/// Captures the follower's ScrollSpeed and stores it as local_DefaultScrollSpeed, then
		/// starts the SlowDown check. Example: a follower at ScrollSpeed 4 makes 4 the value
		/// Relay_Begin_5 later lerps back to, whatever the speed is by then.
		/// </summary>
		void Relay_In_3()
		{
			logic_uScriptAct_SetFloat_Value_3 = this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_133_Get_Refresh();
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.In(logic_uScriptAct_SetFloat_Value_3, out logic_uScriptAct_SetFloat_Target_3 );
			local_DefaultScrollSpeed_System_Single = logic_uScriptAct_SetFloat_Target_3;
			{
				bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_3.Out;
				if (test == true)
				{
					Relay_In_12();
				}
			}
		}

		/// <summary>
		/// Starts a lerp from the follower's current ScrollSpeed toward the saved default. The
		/// first value goes to local_8 and, while the node reports Interpolating, is applied
		/// through Relay_In_7. Example: a current speed of 1 and a saved default of 4 give a lerp
		/// from 1 toward 4 with delta 2 and accuracy 2.
		/// </summary>
		void Relay_Begin_5()
		{
			logic_uScript_LerpFloat_startValue_5 = this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134_Get_Refresh();
			logic_uScript_LerpFloat_endValue_5 = local_DefaultScrollSpeed_System_Single;
			logic_uScript_LerpFloat_uScript_LerpFloat_5.Begin(logic_uScript_LerpFloat_startValue_5, logic_uScript_LerpFloat_endValue_5, logic_uScript_LerpFloat_delta_5, logic_uScript_LerpFloat_accuracy_5, logic_uScript_LerpFloat_loopType_5, logic_uScript_LerpFloat_loopDelay_5, logic_uScript_LerpFloat_loopCount_5, out logic_uScript_LerpFloat_currentValue_5 );
			// Arms Update, which then calls Relay_Driven_5 every frame until Driven() returns
			// false.
			logic_uScript_LerpFloat_Driven_5 = true;
			local_8_System_Single = logic_uScript_LerpFloat_currentValue_5;
			{
				bool test = logic_uScript_LerpFloat_uScript_LerpFloat_5.Interpolating;
				if (test == true)
				{
					Relay_In_7();
				}
			}
		}

		void Relay_Driven_5()
		{
			logic_uScript_LerpFloat_startValue_5 = this.property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134_Get_Refresh();
			logic_uScript_LerpFloat_endValue_5 = local_DefaultScrollSpeed_System_Single;
			// Driven() both advances the lerp and reports whether Update should keep calling; its
			// result overwrites the flag.
			logic_uScript_LerpFloat_Driven_5 = logic_uScript_LerpFloat_uScript_LerpFloat_5.Driven( out logic_uScript_LerpFloat_currentValue_5 );
			if ( logic_uScript_LerpFloat_Driven_5 == true )
			{
				local_8_System_Single = logic_uScript_LerpFloat_currentValue_5;
				if ( logic_uScript_LerpFloat_uScript_LerpFloat_5.Interpolating == true )
				{
					Relay_In_7();
				}
			}
		}

		/// <summary>
		/// Runs the lerp value through SetFloat into the property field and then the setter, which
		/// writes ScrollSpeed on the follower. Out is not wired, so nothing follows.
		/// </summary>
		void Relay_In_7()
		{
			logic_uScriptAct_SetFloat_Value_7 = local_8_System_Single;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_7.In(logic_uScriptAct_SetFloat_Value_7, out logic_uScriptAct_SetFloat_Target_7 );
			property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134 = logic_uScriptAct_SetFloat_Target_7;
			property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_134_Set_Refresh();
		}

		void Relay_OnOut_9()
		{
		}

		void Relay_OffOut_9()
		{
		}

		void Relay_ToggleOut_9()
		{
		}

		/// <summary>
		/// Each toggle relay builds a fresh one-element array from owner_Connection_10, so a
		/// reassigned owner is picked up on the next call.
		/// </summary>
		void Relay_TurnOn_9()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_10);
				logic_uScriptAct_ToggleComponent_Target_9 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOn(logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9);
		}

		/// <summary>
		/// Reached from Relay_In_34 when FinalBOSS is false. It disables BossLogic_Component on the
		/// owner object once the camera interpolation finishes.
		/// </summary>
		void Relay_TurnOff_9()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_10);
				logic_uScriptAct_ToggleComponent_Target_9 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.TurnOff(logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9);
		}

		void Relay_Toggle_9()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_10);
				logic_uScriptAct_ToggleComponent_Target_9 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.Toggle(logic_uScriptAct_ToggleComponent_Target_9, logic_uScriptAct_ToggleComponent_ComponentName_9);
		}

		/// <summary>
		/// Wave timer: copies WavesSpawnInterval (7 by default) into the delay. Once AfterDelay is
		/// true, here or in Relay_DrivenDelay_11, BossDestroed is checked before spawning. With the
		/// default, a wave is attempted 7 s after the SlowDown child disappears and 7 s after each
		/// spawn finishes.
		/// </summary>
		void Relay_In_11()
		{
			logic_uScriptAct_Delay_Duration_11 = WavesSpawnInterval;
			logic_uScriptAct_Delay_uScriptAct_Delay_11.In(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
			logic_uScriptAct_Delay_DrivenDelay_11 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
				if (test == true)
				{
					Relay_In_37();
				}
			}
		}

		/// <summary>
		/// Stop feeds the same interval and the same AfterDelay wiring as In.
		/// </summary>
		void Relay_Stop_11()
		{
			logic_uScriptAct_Delay_Duration_11 = WavesSpawnInterval;
			logic_uScriptAct_Delay_uScriptAct_Delay_11.Stop(logic_uScriptAct_Delay_Duration_11, logic_uScriptAct_Delay_SingleFrame_11);
			logic_uScriptAct_Delay_DrivenDelay_11 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay;
				if (test == true)
				{
					Relay_In_37();
				}
			}
		}

		/// <summary>
		/// Update's path for the wave timer. It reaches Relay_In_37 only on a call where
		/// DrivenDelay() returns true and AfterDelay is set.
		/// </summary>
		void Relay_DrivenDelay_11()
		{
			logic_uScriptAct_Delay_Duration_11 = WavesSpawnInterval;
			logic_uScriptAct_Delay_DrivenDelay_11 = logic_uScriptAct_Delay_uScriptAct_Delay_11.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_11 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_11.AfterDelay == true)
				{
					Relay_In_37();
				}
			}
		}

		/// <summary>
		/// Looks for a direct child named SlowDown under owner_Connection_13. If found, Relay_In_14
		/// sends a signal and schedules another check 0.5 s later. If not found, polling ends and
		/// Relay_In_40 may start the wave timer.
		/// </summary>
		void Relay_In_12()
		{
			logic_uScriptAct_GetChildrenByName_Target_12 = owner_Connection_13;
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.In(logic_uScriptAct_GetChildrenByName_Target_12, logic_uScriptAct_GetChildrenByName_Name_12, logic_uScriptAct_GetChildrenByName_SearchMethod_12, logic_uScriptAct_GetChildrenByName_recursive_12, out logic_uScriptAct_GetChildrenByName_FirstChild_12, out logic_uScriptAct_GetChildrenByName_Children_12, out logic_uScriptAct_GetChildrenByName_ChildrenCount_12 );
			{
				bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.ChildrenFound;
				bool testb = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_12.ChildrenNotFound;
				if (test == true)
				{
					Relay_In_14();
				}
				if (testb == true)
				{
					Relay_In_40();
				}
			}
		}

		/// <summary>
		/// Immediate sends CW1 or CU at once through Relay_In_118, and AfterDelay loops back to
		/// Relay_In_12. While SlowDown exists, this gives one signal per 0.5 s cycle; for example,
		/// a child that stays 2 s produces about four cycles.
		/// </summary>
		void Relay_In_14()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
			logic_uScriptAct_Delay_DrivenDelay_14 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
				bool testb = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
				if (test == true)
				{
					Relay_In_118();
				}
				if (testb == true)
				{
					Relay_In_12();
				}
			}
		}

		void Relay_Stop_14()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
			logic_uScriptAct_Delay_DrivenDelay_14 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate;
				bool testb = logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay;
				if (test == true)
				{
					Relay_In_118();
				}
				if (testb == true)
				{
					Relay_In_12();
				}
			}
		}

		/// <summary>
		/// Update path for the same node. It tests Immediate as well as AfterDelay, matching
		/// Relay_In_14, so both outputs can also fire from here.
		/// </summary>
		void Relay_DrivenDelay_14()
		{
			logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.Immediate == true)
				{
					Relay_In_118();
				}
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true)
				{
					Relay_In_12();
				}
			}
		}

		/// <summary>
		/// Finds the SpawnPos child directly under owner_Connection_16 and keeps the first match in
		/// local_18. It continues on Out rather than ChildrenFound, so the position step runs
		/// whether or not a child was found.
		/// </summary>
		void Relay_In_15()
		{
			logic_uScriptAct_GetChildrenByName_Target_15 = owner_Connection_16;
			logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_15.In(logic_uScriptAct_GetChildrenByName_Target_15, logic_uScriptAct_GetChildrenByName_Name_15, logic_uScriptAct_GetChildrenByName_SearchMethod_15, logic_uScriptAct_GetChildrenByName_recursive_15, out logic_uScriptAct_GetChildrenByName_FirstChild_15, out logic_uScriptAct_GetChildrenByName_Children_15, out logic_uScriptAct_GetChildrenByName_ChildrenCount_15 );
			local_18_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_15;
			if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_15.Out;
				if (test == true)
				{
					Relay_In_17();
				}
			}
		}

		/// <summary>
		/// Reads the marker's position into local_SpawnPos_UnityEngine_Vector3 with GetLocal false,
		/// then goes on to destroy the marker.
		/// </summary>
		void Relay_In_17()
		{
			if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetPositionAndRotation_Target_17 = local_18_UnityEngine_GameObject;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.In(logic_uScriptAct_GetPositionAndRotation_Target_17, logic_uScriptAct_GetPositionAndRotation_GetLocal_17, out logic_uScriptAct_GetPositionAndRotation_Position_17, out logic_uScriptAct_GetPositionAndRotation_Rotation_17, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_17, out logic_uScriptAct_GetPositionAndRotation_Forward_17, out logic_uScriptAct_GetPositionAndRotation_Up_17, out logic_uScriptAct_GetPositionAndRotation_Right_17 );
			local_SpawnPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_17;
			{
				bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.Out;
				if (test == true)
				{
					Relay_In_20();
				}
			}
		}

		/// <summary>
		/// Destroys the SpawnPos marker with zero delay and, on Out, captures the default scroll
		/// speed. Relay_In_17 has to read the position before this runs, since the marker is gone
		/// afterwards.
		/// </summary>
		void Relay_In_20()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
				}
				TempList.Add(local_18_UnityEngine_GameObject);
				logic_uScriptAct_Destroy_Target_20 = TempList.ToArray();
			}
			logic_uScriptAct_Destroy_uScriptAct_Destroy_20.In(logic_uScriptAct_Destroy_Target_20, logic_uScriptAct_Destroy_DelayTime_20);
			// Arms Update, which keeps calling Relay_WaitOneTick_20 until WaitOneTick() returns
			// false. If that path also reports Out, Relay_In_3 is called from there as well.
			logic_uScriptAct_Destroy_WaitOneTick_20 = true;
			{
				bool test = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.Out;
				if (test == true)
				{
					Relay_In_3();
				}
			}
		}

		void Relay_WaitOneTick_20()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
				}
				TempList.Add(local_18_UnityEngine_GameObject);
				logic_uScriptAct_Destroy_Target_20 = TempList.ToArray();
			}
			logic_uScriptAct_Destroy_WaitOneTick_20 = logic_uScriptAct_Destroy_uScriptAct_Destroy_20.WaitOneTick();
			if ( logic_uScriptAct_Destroy_WaitOneTick_20 == true )
			{
				if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_20.Out == true)
				{
					Relay_In_3();
				}
			}
		}

		/// <summary>
		/// Raised by the spawn node's FinishedSpawning event, which is wired in Awake. Restarting
		/// the wave timer here is what makes spawning repeat.
		/// </summary>
		void Relay_FinishedSpawning_21()
		{
			Relay_In_11();
		}

		/// <summary>
		/// Spawns Wave_01 at the stored position. No output is tested here; the next step comes
		/// only from FinishedSpawning after the node's own Update has been called.
		/// </summary>
		void Relay_In_21()
		{
			logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_21 = this.local_SpawnPos_UnityEngine_Vector3;
			logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_21.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_21, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_21, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_21, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_21, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_21, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_21, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_21 );
		}

		/// <summary>
		/// Starts a 3 s interpolation of field of view from the GameCamera's current value to 45
		/// and writes each value to all three cameras. Started launches the scroll-speed restore,
		/// and Finished moves on to Relay_In_34. Example: a GameCamera at 60 moves to 45, and both
		/// GUI cameras take the same values.
		/// </summary>
		void Relay_Begin_23()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_time_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
			// Arms Update, so Relay_Driven_23 continues the interpolation on later frames.
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			// All three fields are assigned before any setter runs, so each camera receives the
			// same value this step.
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27_Set_Refresh();
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26_Set_Refresh();
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Started;
				bool testb = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished;
				if (test == true)
				{
					Relay_Begin_5();
				}
				if (testb == true)
				{
					Relay_In_34();
				}
			}
		}

		/// <summary>
		/// Stop passes the same arguments and applies the returned value to the cameras. Its
		/// outputs are wired like Begin's.
		/// </summary>
		void Relay_Stop_23()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_time_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27_Set_Refresh();
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26_Set_Refresh();
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Started;
				bool testb = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished;
				if (test == true)
				{
					Relay_Begin_5();
				}
				if (testb == true)
				{
					Relay_In_34();
				}
			}
		}

		/// <summary>
		/// Resume re-reads the start value and uses the same output wiring as Begin and Stop.
		/// </summary>
		void Relay_Resume_23()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_23, logic_uScriptAct_InterpolateFloatLinearSmooth_time_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_23, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_23, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_23, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = true;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27_Set_Refresh();
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26_Set_Refresh();
			property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24_Set_Refresh();
			{
				bool test = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Started;
				bool testb = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished;
				if (test == true)
				{
					Relay_Begin_5();
				}
				if (testb == true)
				{
					Relay_In_34();
				}
			}
		}

		/// <summary>
		/// Each frame, Driven() returns the next value and whether to continue. Only when it
		/// returns true are the cameras updated and Started and Finished checked, so Relay_In_34
		/// runs from here once the node reports Finished.
		/// </summary>
		void Relay_Driven_23()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_23 = this.property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_30_Get_Refresh();
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23 );
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 == true )
			{
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_23;
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_27_Set_Refresh();
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_26_Set_Refresh();
				property_fieldOfView_Detox_ScriptEditor_Parameter_fieldOfView_24_Set_Refresh();
				if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Started == true )
				{
					Relay_Begin_5();
				}
				if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_23.Finished == true )
				{
					Relay_In_34();
				}
			}
		}

		/// <summary>
		/// Replaces BOSS_UNITS with the unit-tagged children of owner_Connection_1 and sets
		/// BossBuildingsCount to their number. If any are found, CU is sent after 1 s; if none are
		/// found, BOSS COMPLETE is sent at once.
		/// </summary>
		void Relay_In_31()
		{
			logic_uScriptAct_GetChildrenByTag_Target_31 = owner_Connection_1;
			logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_31.In(logic_uScriptAct_GetChildrenByTag_Target_31, logic_uScriptAct_GetChildrenByTag_Tag_31, logic_uScriptAct_GetChildrenByTag_SearchMethod_31, logic_uScriptAct_GetChildrenByTag_recursive_31, out logic_uScriptAct_GetChildrenByTag_FirstChild_31, out logic_uScriptAct_GetChildrenByTag_Children_31, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_31 );
			BOSS_UNITS = logic_uScriptAct_GetChildrenByTag_Children_31;
			BossBuildingsCount = logic_uScriptAct_GetChildrenByTag_ChildrenCount_31;
			{
				bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_31.ChildrenFound;
				bool testb = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_31.ChildrenNotFound;
				if (test == true)
				{
					Relay_In_2();
				}
				if (testb == true)
				{
					Relay_SendSignal_132();
				}
			}
		}

		/// <summary>
		/// Runs after the camera change. FinalBOSS true gathers bonus objects toward stage
		/// completion; false switches off BossLogic_Component on the owner.
		/// </summary>
		void Relay_In_34()
		{
			logic_uScriptCon_CompareBool_Bool_34 = FinalBOSS;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.In(logic_uScriptCon_CompareBool_Bool_34);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.True;
				bool testb = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_34.False;
				if (test == true)
				{
					Relay_In_42();
				}
				if (testb == true)
				{
					Relay_TurnOff_9();
				}
			}
		}

		/// <summary>
		/// Sets BossDestroed, which stops Relay_In_37 from spawning further waves, then starts the
		/// camera interpolation.
		/// </summary>
		void Relay_True_35()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_35.True(out logic_uScriptAct_SetBool_Target_35);
			BossDestroed = logic_uScriptAct_SetBool_Target_35;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
				if (test == true)
				{
					Relay_Begin_23();
				}
			}
		}

		/// <summary>
		/// Clears BossDestroed and still starts the camera interpolation through the same Out
		/// wiring.
		/// </summary>
		void Relay_False_35()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_35.False(out logic_uScriptAct_SetBool_Target_35);
			BossDestroed = logic_uScriptAct_SetBool_Target_35;
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_35.Out;
				if (test == true)
				{
					Relay_Begin_23();
				}
			}
		}

		/// <summary>
		/// Only False is wired. Once BossDestroed is true, no spawn happens, FinishedSpawning never
		/// fires, and the wave timer is not restarted.
		/// </summary>
		void Relay_In_37()
		{
			logic_uScriptCon_CompareBool_Bool_37 = BossDestroed;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False;
				if (test == true)
				{
					Relay_In_21();
				}
			}
		}

		/// <summary>
		/// Only True is wired. If SpawnUnits is false when the SlowDown child is gone, no waves
		/// spawn and nothing restarts the check.
		/// </summary>
		void Relay_In_40()
		{
			logic_uScriptCon_CompareBool_Bool_40 = SpawnUnits;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.True;
				if (test == true)
				{
					Relay_In_11();
				}
			}
		}

		/// <summary>
		/// Collects every object tagged bonus in the scene. If none are found, nothing follows, so
		/// on this path STAGE_COMPLETE is not set and FS is not sent.
		/// </summary>
		void Relay_In_42()
		{
			logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_42.In(logic_uScriptAct_GetGameObjectsByTag_Tag_42, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_42, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_42, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_42 );
			local_bonusLIST_UnityEngine_GameObjectArray = logic_uScriptAct_GetGameObjectsByTag_GameObjects_42;
			{
				bool test = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_42.GameObjectsFound;
				if (test == true)
				{
					Relay_In_44();
				}
			}
		}

		/// <summary>
		/// Starts a ForEach over a copy of the bonus list. Each Iteration enables
		/// COME_TO_ME_Component on the current object, and Done marks the stage complete.
		/// </summary>
		void Relay_In_44()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( local_bonusLIST_UnityEngine_GameObjectArray);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_44 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_44, out logic_uScriptAct_ForEachListGameObjectAuto_go_44, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_44 );
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_44 = true;
			local_45_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_44;
			if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44.Done;
				bool testb = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44.Iteration;
				if (test == true)
				{
					Relay_True_160();
				}
				if (testb == true)
				{
					Relay_TurnOn_46();
				}
			}
		}

		/// <summary>
		/// Rebuilds the copy from local_bonusLIST every frame before the node advances. Done is
		/// tested before Iteration, so on a frame where both are true the stage is marked complete
		/// before that frame's object is enabled.
		/// </summary>
		void Relay_Driven_44()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( local_bonusLIST_UnityEngine_GameObjectArray);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_44 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_44 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_44, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_44);
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_44 == true )
			{
				local_45_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_44;
				if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44.Done == true )
				{
					Relay_True_160();
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_44.Iteration == true )
				{
					Relay_TurnOn_46();
				}
			}
		}

		void Relay_OnOut_46()
		{
		}

		void Relay_OffOut_46()
		{
		}

		void Relay_ToggleOut_46()
		{
		}

		/// <summary>
		/// Enables COME_TO_ME_Component on the single current bonus object.
		/// </summary>
		void Relay_TurnOn_46()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
				}
				TempList.Add(local_45_UnityEngine_GameObject);
				logic_uScriptAct_ToggleComponent_Target_46 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOn(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
		}

		void Relay_TurnOff_46()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
				}
				TempList.Add(local_45_UnityEngine_GameObject);
				logic_uScriptAct_ToggleComponent_Target_46 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.TurnOff(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
		}

		void Relay_Toggle_46()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
				}
				TempList.Add(local_45_UnityEngine_GameObject);
				logic_uScriptAct_ToggleComponent_Target_46 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.Toggle(logic_uScriptAct_ToggleComponent_Target_46, logic_uScriptAct_ToggleComponent_ComponentName_46);
		}

		/// <summary>
		/// Start-time branch. With SpawnUnits true, the SpawnPos marker is read and destroyed first
		/// and the speed is captured afterwards. With it false, only the speed is captured, so
		/// local_SpawnPos stays at the origin.
		/// </summary>
		void Relay_In_47()
		{
			logic_uScriptCon_CompareBool_Bool_47 = SpawnUnits;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.True;
				bool testb = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
				if (test == true)
				{
					Relay_In_15();
				}
				if (testb == true)
				{
					Relay_In_3();
				}
			}
		}

		/// <summary>
		/// CW1 handler: walks a copy of WAVE_1. Each Iteration checks the current entry with
		/// IsNull, and Done checks W1_COMPLETE. Relay_Driven_52 rebuilds the copy from WAVE_1 every
		/// frame, so removals made during the pass are seen by later steps.
		/// </summary>
		void Relay_In_52()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_1);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_52 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_52, out logic_uScriptAct_ForEachListGameObjectAuto_go_52, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_52 );
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_52 = true;
			local_54_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_52;
			if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52.Done;
				bool testb = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52.Iteration;
				if (test == true)
				{
					Relay_In_66();
				}
				if (testb == true)
				{
					Relay_In_53();
				}
			}
		}

		/// <summary>
		/// Per-frame step of the WAVE_1 walk. The current entry is stored and the Done and
		/// Iteration outputs are handled exactly as in Relay_In_52.
		/// </summary>
		void Relay_Driven_52()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_1);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_52 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_52 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_52, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_52);
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_52 == true )
			{
				local_54_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_52;
				if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52.Done == true )
				{
					Relay_In_66();
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_52.Iteration == true )
				{
					Relay_In_53();
				}
			}
		}

		/// <summary>
		/// Only Null is wired, so an entry whose object still exists is left in WAVE_1.
		/// </summary>
		void Relay_In_53()
		{
			if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
			}
			logic_uScriptAct_IsNull_Target_53 = local_54_UnityEngine_GameObject;
			logic_uScriptAct_IsNull_uScriptAct_IsNull_53.In(logic_uScriptAct_IsNull_Target_53);
			{
				bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_53.Null;
				if (test == true)
				{
					Relay_RemoveFromList_55();
				}
			}
		}

		/// <summary>
		/// Same flow as the removal relay, but appends the current entry to WAVE_1 and rechecks the
		/// count.
		/// </summary>
		void Relay_AddToList_55()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
				}
				TempList.Add(local_54_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_55 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_1);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.AddToList(logic_uScriptAct_ModifyListGameObject_Target_55, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_55, out logic_uScriptAct_ModifyListGameObject_ListCount_55 );
			WAVE_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_55;
			local_57_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_55;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.Out;
				if (test == true)
				{
					Relay_In_56();
				}
			}
		}

		/// <summary>
		/// Removes the current entry from a fresh copy of WAVE_1, writes the result back, and
		/// stores the new length in local_57 before testing it against 0. Example: if each call
		/// drops one entry, a WAVE_1 of 2 gone objects shrinks to 1 and then to 0, and the second
		/// removal sets W1_COMPLETE.
		/// </summary>
		void Relay_RemoveFromList_55()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
				}
				TempList.Add(local_54_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_55 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_1);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_55, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_55, out logic_uScriptAct_ModifyListGameObject_ListCount_55 );
			WAVE_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_55;
			local_57_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_55;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.Out;
				if (test == true)
				{
					Relay_In_56();
				}
			}
		}

		/// <summary>
		/// Passes the same inputs to EmptyList and writes the result and length back exactly as the
		/// removal relay does.
		/// </summary>
		void Relay_EmptyList_55()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
				}
				TempList.Add(local_54_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_55 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_1);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_55 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_55, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_55, out logic_uScriptAct_ModifyListGameObject_ListCount_55 );
			WAVE_1 = logic_uScriptAct_ModifyListGameObject_GameObjectList_55;
			local_57_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_55;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_55.Out;
				if (test == true)
				{
					Relay_In_56();
				}
			}
		}

		/// <summary>
		/// EqualTo compares against B_56, which stays 0. W1_COMPLETE is set only when a removal
		/// leaves WAVE_1 empty, so a wave with no null entries never reaches this test.
		/// </summary>
		void Relay_In_56()
		{
			logic_uScriptCon_CompareInt_A_56 = local_57_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.In(logic_uScriptCon_CompareInt_A_56, logic_uScriptCon_CompareInt_B_56);
			{
				bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.EqualTo;
				if (test == true)
				{
					Relay_True_68();
				}
			}
		}

		/// <summary>
		/// Sends SLOWDOWN to the root that Relay_In_62 stored in local_64.
		/// </summary>
		void Relay_SendSignal_58()
		{
			if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignal_objectToSignal_58 = local_64_UnityEngine_GameObject;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_58.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_58, logic_uScriptAct_SendSignal_signalName_58);
		}

		/// <summary>
		/// Casts the event's Signal to string and stores it before relaying, because relays take no
		/// parameters.
		/// </summary>
		private void Instance_OnReceiveSignal_59(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
		{
			event_UnityEngine_GameObject_Signal_59 = (string)e.Signal;
			Relay_OnReceiveSignal_59();
		}

		/// <summary>
		/// local_SIGNAL feeds every comparison in the chain: CU, then CW1, CW2, CW3 and BOSS
		/// COMPLETE. Each Different output passes the signal on to the next test.
		/// </summary>
		void Relay_OnReceiveSignal_59()
		{
			local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_59;
			Relay_In_116();
		}

		/// <summary>
		/// Finds the top of owner_Connection_63's hierarchy and sends SLOWDOWN to it. This runs
		/// right after CW2 is sent.
		/// </summary>
		void Relay_In_62()
		{
			logic_uScriptAct_GetRoot_Target_62 = owner_Connection_63;
			logic_uScriptAct_GetRoot_uScriptAct_GetRoot_62.In(logic_uScriptAct_GetRoot_Target_62, out logic_uScriptAct_GetRoot_objRoot_62 );
			local_64_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_62;
			if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_62.Out;
				if (test == true)
				{
					Relay_SendSignal_58();
				}
			}
		}

		/// <summary>
		/// Second test. CW1 starts the WAVE_1 pass, and any other name goes on to the CW2 test.
		/// Example: CW2 fails the CU and CW1 tests and is handled by Relay_In_75.
		/// </summary>
		void Relay_In_65()
		{
			logic_uScriptCon_CompareString_A_65 = local_SIGNAL_System_String;
			logic_uScriptCon_CompareString_B_65 = local_CW1_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
				bool testb = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Different;
				if (test == true)
				{
					Relay_In_52();
				}
				if (testb == true)
				{
					Relay_In_75();
				}
			}
		}

		/// <summary>
		/// End of a WAVE_1 pass. If the wave is complete, CW2 is sent and the root gets SLOWDOWN.
		/// Otherwise CW1 is re-sent after 1 s, so if that signal reaches this graph's receiver, the
		/// pass repeats about once a second until WAVE_1 empties.
		/// </summary>
		void Relay_In_66()
		{
			logic_uScriptCon_CompareBool_Bool_66 = W1_COMPLETE;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.In(logic_uScriptCon_CompareBool_Bool_66);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.True;
				bool testb = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_66.False;
				if (test == true)
				{
					Relay_SendSignal_73();
				}
				if (testb == true)
				{
					Relay_In_77();
				}
			}
		}

		/// <summary>
		/// Marks wave 1 complete; no output is wired, so the next pass's Done step acts on the
		/// flag.
		/// </summary>
		void Relay_True_68()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True(out logic_uScriptAct_SetBool_Target_68);
			W1_COMPLETE = logic_uScriptAct_SetBool_Target_68;
		}

		void Relay_False_68()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False(out logic_uScriptAct_SetBool_Target_68);
			W1_COMPLETE = logic_uScriptAct_SetBool_Target_68;
		}

		/// <summary>
		/// Re-sends CW1 after the retry delay. The name field is overwritten with CW1 on every
		/// call, so its initial value is never sent.
		/// </summary>
		void Relay_SendSignal_72()
		{
			logic_uScriptAct_SendSignal_signalName_72 = local_CW1_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_72.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_72, logic_uScriptAct_SendSignal_signalName_72);
		}

		/// <summary>
		/// CW2 starts the wave 2 cycle. On Out, it also sends SLOWDOWN to the root of
		/// owner_Connection_63.
		/// </summary>
		void Relay_SendSignal_73()
		{
			logic_uScriptAct_SendSignal_signalName_73 = local_CW2_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_73, logic_uScriptAct_SendSignal_signalName_73);
			{
				bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_73.Out;
				if (test == true)
				{
					Relay_In_62();
				}
			}
		}

		/// <summary>
		/// Third test. CW2 starts the WAVE_2 pass, and any other name goes on to the CW3 test.
		/// </summary>
		void Relay_In_75()
		{
			logic_uScriptCon_CompareString_A_75 = local_SIGNAL_System_String;
			logic_uScriptCon_CompareString_B_75 = local_CW2_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_75.In(logic_uScriptCon_CompareString_A_75, logic_uScriptCon_CompareString_B_75);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Same;
				bool testb = logic_uScriptCon_CompareString_uScriptCon_CompareString_75.Different;
				if (test == true)
				{
					Relay_In_91();
				}
				if (testb == true)
				{
					Relay_In_78();
				}
			}
		}

		/// <summary>
		/// 1 s pause before CW1 is re-sent while wave 1 is incomplete.
		/// </summary>
		void Relay_In_77()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_77.In(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
			logic_uScriptAct_Delay_DrivenDelay_77 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_72();
				}
			}
		}

		void Relay_Stop_77()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_77.Stop(logic_uScriptAct_Delay_Duration_77, logic_uScriptAct_Delay_SingleFrame_77);
			logic_uScriptAct_Delay_DrivenDelay_77 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_72();
				}
			}
		}

		void Relay_DrivenDelay_77()
		{
			logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_77 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true)
				{
					Relay_SendSignal_72();
				}
			}
		}

		/// <summary>
		/// Fourth test. CW3 walks WAVE_3, and any other name is compared with BOSS COMPLETE.
		/// </summary>
		void Relay_In_78()
		{
			logic_uScriptCon_CompareString_A_78 = local_SIGNAL_System_String;
			logic_uScriptCon_CompareString_B_78 = local_CW3_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_78.In(logic_uScriptCon_CompareString_A_78, logic_uScriptCon_CompareString_B_78);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Same;
				bool testb = logic_uScriptCon_CompareString_uScriptCon_CompareString_78.Different;
				if (test == true)
				{
					Relay_In_112();
				}
				if (testb == true)
				{
					Relay_In_124();
				}
			}
		}

		/// <summary>
		/// End of a WAVE_2 pass. If complete, CW3 is sent and the root of owner_Connection_83 gets
		/// SLOWDOWN; if not, CW2 is re-sent after 1 s.
		/// </summary>
		void Relay_In_80()
		{
			logic_uScriptCon_CompareBool_Bool_80 = W2_COMPLETE;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(logic_uScriptCon_CompareBool_Bool_80);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
				bool testb = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
				if (test == true)
				{
					Relay_SendSignal_86();
				}
				if (testb == true)
				{
					Relay_In_98();
				}
			}
		}

		void Relay_AddToList_81()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
				}
				TempList.Add(local_90_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_81 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_2);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.AddToList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81 );
			WAVE_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
			local_95_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_81;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
				if (test == true)
				{
					Relay_In_85();
				}
			}
		}

		/// <summary>
		/// Same removal as node 55 but on WAVE_2. The remaining length goes to local_95 and is
		/// compared with 0.
		/// </summary>
		void Relay_RemoveFromList_81()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
				}
				TempList.Add(local_90_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_81 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_2);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81 );
			WAVE_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
			local_95_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_81;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
				if (test == true)
				{
					Relay_In_85();
				}
			}
		}

		void Relay_EmptyList_81()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
				}
				TempList.Add(local_90_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_81 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_2);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_81 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_81, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_81, out logic_uScriptAct_ModifyListGameObject_ListCount_81 );
			WAVE_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_81;
			local_95_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_81;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_81.Out;
				if (test == true)
				{
					Relay_In_85();
				}
			}
		}

		/// <summary>
		/// Re-sends CW2 after the 1 s delay of node 98; the name is rewritten on every call.
		/// </summary>
		void Relay_SendSignal_84()
		{
			logic_uScriptAct_SendSignal_signalName_84 = local_CW2_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_84.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_84, logic_uScriptAct_SendSignal_signalName_84);
		}

		/// <summary>
		/// B_85 stays 0, so an empty WAVE_2 after a removal sets W2_COMPLETE.
		/// </summary>
		void Relay_In_85()
		{
			logic_uScriptCon_CompareInt_A_85 = local_95_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
			{
				bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.EqualTo;
				if (test == true)
				{
					Relay_True_89();
				}
			}
		}

		/// <summary>
		/// CW3 starts the wave 3 cycle. Out leads to the GetRoot and SLOWDOWN step for
		/// owner_Connection_83.
		/// </summary>
		void Relay_SendSignal_86()
		{
			logic_uScriptAct_SendSignal_signalName_86 = local_CW3_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_86, logic_uScriptAct_SendSignal_signalName_86);
			{
				bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_86.Out;
				if (test == true)
				{
					Relay_In_93();
				}
			}
		}

		void Relay_True_89()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_89.True(out logic_uScriptAct_SetBool_Target_89);
			W2_COMPLETE = logic_uScriptAct_SetBool_Target_89;
		}

		void Relay_False_89()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_89.False(out logic_uScriptAct_SetBool_Target_89);
			W2_COMPLETE = logic_uScriptAct_SetBool_Target_89;
		}

		/// <summary>
		/// CW2 handler. It walks WAVE_2 the way Relay_In_52 walks WAVE_1, with Relay_Driven_91
		/// rebuilding the copy each frame.
		/// </summary>
		void Relay_In_91()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_2);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_91 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_91, out logic_uScriptAct_ForEachListGameObjectAuto_go_91, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_91 );
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_91 = true;
			local_90_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_91;
			if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91.Done;
				bool testb = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91.Iteration;
				if (test == true)
				{
					Relay_In_80();
				}
				if (testb == true)
				{
					Relay_In_94();
				}
			}
		}

		void Relay_Driven_91()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_2);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_91 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_91 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_91, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_91);
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_91 == true )
			{
				local_90_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_91;
				if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91.Done == true )
				{
					Relay_In_80();
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_91.Iteration == true )
				{
					Relay_In_94();
				}
			}
		}

		/// <summary>
		/// Stores the root of owner_Connection_83 in local_ROOT and, on Out, sends SLOWDOWN to it.
		/// </summary>
		void Relay_In_93()
		{
			logic_uScriptAct_GetRoot_Target_93 = owner_Connection_83;
			logic_uScriptAct_GetRoot_uScriptAct_GetRoot_93.In(logic_uScriptAct_GetRoot_Target_93, out logic_uScriptAct_GetRoot_objRoot_93 );
			local_ROOT_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_93;
			if (local_ROOT_UnityEngine_GameObject_previous != local_ROOT_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_ROOT_UnityEngine_GameObject_previous = local_ROOT_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_93.Out;
				if (test == true)
				{
					Relay_SendSignal_97();
				}
			}
		}

		/// <summary>
		/// Only Null is wired, so a live WAVE_2 entry stays in the list.
		/// </summary>
		void Relay_In_94()
		{
			if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
			}
			logic_uScriptAct_IsNull_Target_94 = local_90_UnityEngine_GameObject;
			logic_uScriptAct_IsNull_uScriptAct_IsNull_94.In(logic_uScriptAct_IsNull_Target_94);
			{
				bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_94.Null;
				if (test == true)
				{
					Relay_RemoveFromList_81();
				}
			}
		}

		void Relay_SendSignal_97()
		{
			if (local_ROOT_UnityEngine_GameObject_previous != local_ROOT_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_ROOT_UnityEngine_GameObject_previous = local_ROOT_UnityEngine_GameObject;
			}
			logic_uScriptAct_SendSignal_objectToSignal_97 = local_ROOT_UnityEngine_GameObject;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_97.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_97, logic_uScriptAct_SendSignal_signalName_97);
		}

		/// <summary>
		/// 1 s pause before CW2 is re-sent while wave 2 is incomplete.
		/// </summary>
		void Relay_In_98()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_98.In(logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98);
			logic_uScriptAct_Delay_DrivenDelay_98 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_84();
				}
			}
		}

		void Relay_Stop_98()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop(logic_uScriptAct_Delay_Duration_98, logic_uScriptAct_Delay_SingleFrame_98);
			logic_uScriptAct_Delay_DrivenDelay_98 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_84();
				}
			}
		}

		void Relay_DrivenDelay_98()
		{
			logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_98 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay == true)
				{
					Relay_SendSignal_84();
				}
			}
		}

		void Relay_True_100()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_100.True(out logic_uScriptAct_SetBool_Target_100);
			W3_COMPLETE = logic_uScriptAct_SetBool_Target_100;
		}

		void Relay_False_100()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_100.False(out logic_uScriptAct_SetBool_Target_100);
			W3_COMPLETE = logic_uScriptAct_SetBool_Target_100;
		}

		/// <summary>
		/// B_101 stays 0, so an empty WAVE_3 after a removal sets W3_COMPLETE.
		/// </summary>
		void Relay_In_101()
		{
			logic_uScriptCon_CompareInt_A_101 = local_108_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.In(logic_uScriptCon_CompareInt_A_101, logic_uScriptCon_CompareInt_B_101);
			{
				bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_101.EqualTo;
				if (test == true)
				{
					Relay_True_100();
				}
			}
		}

		/// <summary>
		/// 1 s pause before CW3 is re-sent while wave 3 is incomplete.
		/// </summary>
		void Relay_In_102()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_102.In(logic_uScriptAct_Delay_Duration_102, logic_uScriptAct_Delay_SingleFrame_102);
			logic_uScriptAct_Delay_DrivenDelay_102 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_113();
				}
			}
		}

		void Relay_Stop_102()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_102.Stop(logic_uScriptAct_Delay_Duration_102, logic_uScriptAct_Delay_SingleFrame_102);
			logic_uScriptAct_Delay_DrivenDelay_102 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_113();
				}
			}
		}

		void Relay_DrivenDelay_102()
		{
			logic_uScriptAct_Delay_DrivenDelay_102 = logic_uScriptAct_Delay_uScriptAct_Delay_102.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_102 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_102.AfterDelay == true)
				{
					Relay_SendSignal_113();
				}
			}
		}

		/// <summary>
		/// End of a WAVE_3 pass. If complete, BOSS COMPLETE is sent; if not, CW3 is re-sent after 1
		/// s. Unlike waves 1 and 2, no SLOWDOWN is sent at this point.
		/// </summary>
		void Relay_In_104()
		{
			logic_uScriptCon_CompareBool_Bool_104 = W3_COMPLETE;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True;
				bool testb = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False;
				if (test == true)
				{
					Relay_SendSignal_110();
				}
				if (testb == true)
				{
					Relay_In_102();
				}
			}
		}

		/// <summary>
		/// Only Null is wired, so a live WAVE_3 entry stays in the list.
		/// </summary>
		void Relay_In_107()
		{
			if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
			}
			logic_uScriptAct_IsNull_Target_107 = local_109_UnityEngine_GameObject;
			logic_uScriptAct_IsNull_uScriptAct_IsNull_107.In(logic_uScriptAct_IsNull_Target_107);
			{
				bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_107.Null;
				if (test == true)
				{
					Relay_RemoveFromList_111();
				}
			}
		}

		/// <summary>
		/// Sends BOSS COMPLETE, the name Relay_In_124 matches to end the boss.
		/// </summary>
		void Relay_SendSignal_110()
		{
			logic_uScriptAct_SendSignal_signalName_110 = local_BOSS_COMPLETE_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_110.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_110, logic_uScriptAct_SendSignal_signalName_110);
		}

		void Relay_AddToList_111()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
				}
				TempList.Add(local_109_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_111 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_3);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.AddToList(logic_uScriptAct_ModifyListGameObject_Target_111, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_111, out logic_uScriptAct_ModifyListGameObject_ListCount_111 );
			WAVE_3 = logic_uScriptAct_ModifyListGameObject_GameObjectList_111;
			local_108_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_111;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.Out;
				if (test == true)
				{
					Relay_In_101();
				}
			}
		}

		/// <summary>
		/// Same removal as node 55 but on WAVE_3. The remaining length goes to local_108 and is
		/// compared with 0.
		/// </summary>
		void Relay_RemoveFromList_111()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
				}
				TempList.Add(local_109_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_111 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_3);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_111, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_111, out logic_uScriptAct_ModifyListGameObject_ListCount_111 );
			WAVE_3 = logic_uScriptAct_ModifyListGameObject_GameObjectList_111;
			local_108_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_111;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.Out;
				if (test == true)
				{
					Relay_In_101();
				}
			}
		}

		void Relay_EmptyList_111()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
				}
				TempList.Add(local_109_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_111 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_3);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_111 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_111, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_111, out logic_uScriptAct_ModifyListGameObject_ListCount_111 );
			WAVE_3 = logic_uScriptAct_ModifyListGameObject_GameObjectList_111;
			local_108_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_111;
			{
				bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_111.Out;
				if (test == true)
				{
					Relay_In_101();
				}
			}
		}

		/// <summary>
		/// CW3 handler. It walks WAVE_3 the way Relay_In_52 walks WAVE_1, with Relay_Driven_112
		/// rebuilding the copy each frame.
		/// </summary>
		void Relay_In_112()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_3);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112, out logic_uScriptAct_ForEachListGameObjectAuto_go_112, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_112 );
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 = true;
			local_109_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_112;
			if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Done;
				bool testb = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Iteration;
				if (test == true)
				{
					Relay_In_104();
				}
				if (testb == true)
				{
					Relay_In_107();
				}
			}
		}

		void Relay_Driven_112()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( WAVE_3);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_112 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_112, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_112);
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 == true )
			{
				local_109_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_112;
				if (local_109_UnityEngine_GameObject_previous != local_109_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_109_UnityEngine_GameObject_previous = local_109_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Done == true )
				{
					Relay_In_104();
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_112.Iteration == true )
				{
					Relay_In_107();
				}
			}
		}

		/// <summary>
		/// Re-sends CW3 after the 1 s delay of node 102.
		/// </summary>
		void Relay_SendSignal_113()
		{
			logic_uScriptAct_SendSignal_signalName_113 = local_CW3_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_113.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_113, logic_uScriptAct_SendSignal_signalName_113);
		}

		/// <summary>
		/// First test. CU starts the BOSS_UNITS pass, and every other name falls through to
		/// Relay_In_65.
		/// </summary>
		void Relay_In_116()
		{
			logic_uScriptCon_CompareString_A_116 = local_SIGNAL_System_String;
			logic_uScriptCon_CompareString_B_116 = local_CU_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
				bool testb = logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Different;
				if (test == true)
				{
					Relay_In_145();
				}
				if (testb == true)
				{
					Relay_In_65();
				}
			}
		}

		/// <summary>
		/// Called once per SlowDown polling cycle. It sends CW1 when COMPLEX_BOSS is true and CU
		/// otherwise, so a complex boss enters the wave chain while a simple one goes straight to
		/// unit counting.
		/// </summary>
		void Relay_In_118()
		{
			logic_uScriptCon_CompareBool_Bool_118 = COMPLEX_BOSS;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
				bool testb = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.False;
				if (test == true)
				{
					Relay_SendSignal_128();
				}
				if (testb == true)
				{
					Relay_SendSignal_130();
				}
			}
		}

		/// <summary>
		/// Sends CU after delay node 2, starting unit counting for Relay_In_31's path.
		/// </summary>
		void Relay_SendSignal_122()
		{
			logic_uScriptAct_SendSignal_signalName_122 = local_CU_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_122.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_122, logic_uScriptAct_SendSignal_signalName_122);
		}

		/// <summary>
		/// Last test. BOSS COMPLETE sets BossDestroed, starts the camera change and turns
		/// AudioSource off. Any other name matches nothing and is dropped. Relay_True_35 runs
		/// first, so the synchronous start of the camera and speed changes happens before the audio
		/// is switched off.
		/// </summary>
		void Relay_In_124()
		{
			logic_uScriptCon_CompareString_A_124 = local_SIGNAL_System_String;
			logic_uScriptCon_CompareString_B_124 = local_BOSS_COMPLETE_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In(logic_uScriptCon_CompareString_A_124, logic_uScriptCon_CompareString_B_124);
			{
				bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same;
				if (test == true)
				{
					Relay_True_35();
					Relay_TurnOff_164();
				}
			}
		}

		/// <summary>
		/// Sends CW1 for a complex boss on each SlowDown polling cycle.
		/// </summary>
		void Relay_SendSignal_128()
		{
			logic_uScriptAct_SendSignal_signalName_128 = local_CW1_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_128.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_128, logic_uScriptAct_SendSignal_signalName_128);
		}

		/// <summary>
		/// Sends CU for a simple boss on each SlowDown polling cycle.
		/// </summary>
		void Relay_SendSignal_130()
		{
			logic_uScriptAct_SendSignal_signalName_130 = local_CU_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_130.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_130, logic_uScriptAct_SendSignal_signalName_130);
		}

		/// <summary>
		/// Sends BOSS COMPLETE when Relay_In_31 finds no unit children.
		/// </summary>
		void Relay_SendSignal_132()
		{
			logic_uScriptAct_SendSignal_signalName_132 = local_BOSS_COMPLETE_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_132.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_132, logic_uScriptAct_SendSignal_signalName_132);
		}

		/// <summary>
		/// Reads Z_MissionStatistic from _PlayerDATA at send time and sends FS to it.
		/// </summary>
		void Relay_SendSignal_136()
		{
			logic_uScriptAct_SendSignal_objectToSignal_136 = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_135_Get_Refresh();
			logic_uScriptAct_SendSignal_signalName_136 = local_FINAL_STATISTIC_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_136.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_136, logic_uScriptAct_SendSignal_signalName_136);
		}

		/// <summary>
		/// At start, collects unit-tagged descendants of owner_Connection_140 and, if any exist,
		/// appends them to BOSS_UNITS. With none found, BOSS_UNITS keeps whatever it already held.
		/// </summary>
		void Relay_In_139()
		{
			logic_uScriptAct_GetChildrenByTag_Target_139 = owner_Connection_140;
			logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139.In(logic_uScriptAct_GetChildrenByTag_Target_139, logic_uScriptAct_GetChildrenByTag_Tag_139, logic_uScriptAct_GetChildrenByTag_SearchMethod_139, logic_uScriptAct_GetChildrenByTag_recursive_139, out logic_uScriptAct_GetChildrenByTag_FirstChild_139, out logic_uScriptAct_GetChildrenByTag_Children_139, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_139 );
			local_143_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_139;
			{
				bool test = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_139.ChildrenFound;
				if (test == true)
				{
					Relay_AddToList_142();
				}
			}
		}

		/// <summary>
		/// Passes the whole found array as targets and a copy of BOSS_UNITS by ref, then writes the
		/// node's result back to BOSS_UNITS. Out is not wired.
		/// </summary>
		void Relay_AddToList_142()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( local_143_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_Target_142 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.AddToList(logic_uScriptAct_ModifyListGameObject_Target_142, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_142, out logic_uScriptAct_ModifyListGameObject_ListCount_142 );
			BOSS_UNITS = logic_uScriptAct_ModifyListGameObject_GameObjectList_142;
		}

		/// <summary>
		/// Removes every found child from a copy of BOSS_UNITS and writes the result back; no
		/// output follows.
		/// </summary>
		void Relay_RemoveFromList_142()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( local_143_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_Target_142 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_142, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_142, out logic_uScriptAct_ModifyListGameObject_ListCount_142 );
			BOSS_UNITS = logic_uScriptAct_ModifyListGameObject_GameObjectList_142;
		}

		void Relay_EmptyList_142()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( local_143_UnityEngine_GameObjectArray);
				logic_uScriptAct_ModifyListGameObject_Target_142 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_142 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_142.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_142, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_142, out logic_uScriptAct_ModifyListGameObject_ListCount_142 );
			BOSS_UNITS = logic_uScriptAct_ModifyListGameObject_GameObjectList_142;
		}

		/// <summary>
		/// CU handler: walks a copy of BOSS_UNITS, and each Iteration drops entries IsNull reports
		/// as null. Done recounts BOSS_UNITS through Relay_In_158.
		/// </summary>
		void Relay_In_145()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_145 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_145, out logic_uScriptAct_ForEachListGameObjectAuto_go_145, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_145 );
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_145 = true;
			local_147_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_145;
			if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
			}
			{
				bool test = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145.Done;
				bool testb = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145.Iteration;
				if (test == true)
				{
					Relay_In_158();
				}
				if (testb == true)
				{
					Relay_In_146();
				}
			}
		}

		/// <summary>
		/// Per-frame step of the BOSS_UNITS walk. The copy is rebuilt from BOSS_UNITS first, so
		/// entries removed earlier in the pass are gone from it.
		/// </summary>
		void Relay_Driven_145()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_145 = TempList.ToArray();
			}
			logic_uScriptAct_ForEachListGameObjectAuto_Driven_145 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_145, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_145);
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_145 == true )
			{
				local_147_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_145;
				if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145.Done == true )
				{
					Relay_In_158();
				}
				if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_145.Iteration == true )
				{
					Relay_In_146();
				}
			}
		}

		/// <summary>
		/// Only Null is wired, so a unit whose object still exists stays in BOSS_UNITS.
		/// </summary>
		void Relay_In_146()
		{
			if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
				local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
			}
			logic_uScriptAct_IsNull_Target_146 = local_147_UnityEngine_GameObject;
			logic_uScriptAct_IsNull_uScriptAct_IsNull_146.In(logic_uScriptAct_IsNull_Target_146);
			{
				bool test = logic_uScriptAct_IsNull_uScriptAct_IsNull_146.Null;
				if (test == true)
				{
					Relay_RemoveFromList_148();
				}
			}
		}

		void Relay_AddToList_148()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
				}
				TempList.Add(local_147_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_148 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.AddToList(logic_uScriptAct_ModifyListGameObject_Target_148, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_148, out logic_uScriptAct_ModifyListGameObject_ListCount_148 );
			BOSS_UNITS = logic_uScriptAct_ModifyListGameObject_GameObjectList_148;
		}

		/// <summary>
		/// Removes the current entry from a copy of BOSS_UNITS and writes the list back. The count
		/// is not updated until Relay_In_158 runs at the end of the pass.
		/// </summary>
		void Relay_RemoveFromList_148()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
				}
				TempList.Add(local_147_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_148 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_148, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_148, out logic_uScriptAct_ModifyListGameObject_ListCount_148 );
			BOSS_UNITS = logic_uScriptAct_ModifyListGameObject_GameObjectList_148;
		}

		void Relay_EmptyList_148()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				if (local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject || !m_RegisteredForEvents)
				{
					local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
				}
				TempList.Add(local_147_UnityEngine_GameObject);
				logic_uScriptAct_ModifyListGameObject_Target_148 = TempList.ToArray();
			}
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_ModifyListGameObject_GameObjectList_148 = TempList.ToArray();
			}
			logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_148.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_148, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_148, out logic_uScriptAct_ModifyListGameObject_ListCount_148 );
			BOSS_UNITS = logic_uScriptAct_ModifyListGameObject_GameObjectList_148;
		}

		/// <summary>
		/// Compares the recount with B_151, which stays 0. Example: 3 units with 1 gone gives 2,
		/// which is GreaterThan, so CU is sent again after 1 s. When all are gone, the count is 0
		/// and BOSS COMPLETE is sent.
		/// </summary>
		void Relay_In_151()
		{
			logic_uScriptCon_CompareInt_A_151 = BossBuildingsCount;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.In(logic_uScriptCon_CompareInt_A_151, logic_uScriptCon_CompareInt_B_151);
			{
				bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.GreaterThan;
				bool testb = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151.EqualTo;
				if (test == true)
				{
					Relay_In_155();
				}
				if (testb == true)
				{
					Relay_SendSignal_156();
				}
			}
		}

		/// <summary>
		/// Sends CU after the 1 s gap, driving the next unit recount.
		/// </summary>
		void Relay_SendSignal_153()
		{
			logic_uScriptAct_SendSignal_signalName_153 = local_CU_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_153.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_153, logic_uScriptAct_SendSignal_signalName_153);
		}

		/// <summary>
		/// Starts the 1 s gap between recounts and arms Update polling for node 155.
		/// </summary>
		void Relay_In_155()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_155.In(logic_uScriptAct_Delay_Duration_155, logic_uScriptAct_Delay_SingleFrame_155);
			logic_uScriptAct_Delay_DrivenDelay_155 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_153();
				}
			}
		}

		void Relay_Stop_155()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_155.Stop(logic_uScriptAct_Delay_Duration_155, logic_uScriptAct_Delay_SingleFrame_155);
			logic_uScriptAct_Delay_DrivenDelay_155 = true;
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay;
				if (test == true)
				{
					Relay_SendSignal_153();
				}
			}
		}

		void Relay_DrivenDelay_155()
		{
			logic_uScriptAct_Delay_DrivenDelay_155 = logic_uScriptAct_Delay_uScriptAct_Delay_155.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_155 == true )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_155.AfterDelay == true)
				{
					Relay_SendSignal_153();
				}
			}
		}

		/// <summary>
		/// Sends BOSS COMPLETE once no units remain in BOSS_UNITS.
		/// </summary>
		void Relay_SendSignal_156()
		{
			logic_uScriptAct_SendSignal_signalName_156 = local_BOSS_COMPLETE_System_String;
			logic_uScriptAct_SendSignal_uScriptAct_SendSignal_156.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_156, logic_uScriptAct_SendSignal_signalName_156);
		}

		/// <summary>
		/// Writes the list length into the public BossBuildingsCount, replacing any count set at
		/// start, then moves on to the comparison.
		/// </summary>
		void Relay_In_158()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.AddRange( BOSS_UNITS);
				logic_uScriptAct_GetListSizeGameObject_List_158 = TempList.ToArray();
			}
			logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_158.In(logic_uScriptAct_GetListSizeGameObject_List_158, out logic_uScriptAct_GetListSizeGameObject_ListSize_158 );
			BossBuildingsCount = logic_uScriptAct_GetListSizeGameObject_ListSize_158;
			{
				bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_158.Out;
				if (test == true)
				{
					Relay_In_151();
				}
			}
		}

		/// <summary>
		/// Marks STAGE_COMPLETE on _PlayerDATA and then sends FS to the mission statistic object.
		/// </summary>
		void Relay_True_160()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_160.True(out logic_uScriptAct_SetBool_Target_160);
			property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161 = logic_uScriptAct_SetBool_Target_160;
			property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161_Set_Refresh();
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.Out;
				if (test == true)
				{
					Relay_SendSignal_136();
				}
			}
		}

		void Relay_False_160()
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_160.False(out logic_uScriptAct_SetBool_Target_160);
			property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161 = logic_uScriptAct_SetBool_Target_160;
			property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_161_Set_Refresh();
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_160.Out;
				if (test == true)
				{
					Relay_SendSignal_136();
				}
			}
		}

		void Relay_OnOut_162()
		{
		}

		void Relay_OffOut_162()
		{
		}

		void Relay_ToggleOut_162()
		{
		}

		/// <summary>
		/// Enables AudioSource on owner_Connection_163 as part of the start event.
		/// </summary>
		void Relay_TurnOn_162()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_163);
				logic_uScriptAct_ToggleComponent_Target_162 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.TurnOn(logic_uScriptAct_ToggleComponent_Target_162, logic_uScriptAct_ToggleComponent_ComponentName_162);
		}

		void Relay_TurnOff_162()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_163);
				logic_uScriptAct_ToggleComponent_Target_162 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.TurnOff(logic_uScriptAct_ToggleComponent_Target_162, logic_uScriptAct_ToggleComponent_ComponentName_162);
		}

		void Relay_Toggle_162()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_163);
				logic_uScriptAct_ToggleComponent_Target_162 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.Toggle(logic_uScriptAct_ToggleComponent_Target_162, logic_uScriptAct_ToggleComponent_ComponentName_162);
		}

		void Relay_OnOut_164()
		{
		}

		void Relay_OffOut_164()
		{
		}

		void Relay_ToggleOut_164()
		{
		}

		void Relay_TurnOn_164()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_165);
				logic_uScriptAct_ToggleComponent_Target_164 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.TurnOn(logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164);
		}

		/// <summary>
		/// Disables AudioSource on owner_Connection_165 when BOSS COMPLETE arrives.
		/// </summary>
		void Relay_TurnOff_164()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_165);
				logic_uScriptAct_ToggleComponent_Target_164 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.TurnOff(logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164);
		}

		void Relay_Toggle_164()
		{
			{
				List<UnityEngine.GameObject> TempList = new List<UnityEngine.GameObject>();
				TempList.Add(owner_Connection_165);
				logic_uScriptAct_ToggleComponent_Target_164 = TempList.ToArray();
			}
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.Toggle(logic_uScriptAct_ToggleComponent_Target_164, logic_uScriptAct_ToggleComponent_ComponentName_164);
		}

		/// <summary>
		/// Hooks the node events whose outputs continue the graph. FinishedSpawning restarts the
		/// wave timer; the toggle events lead to relays with empty bodies. OnDestroy removes these
		/// same handlers.
		/// </summary>
		public void Awake()
		{
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_9);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_9);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_9);
			// Without this subscription, Relay_In_21 would spawn one wave and the timer would
			// never restart.
			logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_21.FinishedSpawning += new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_21);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_162);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_162);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_162);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_164);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_164);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_164);
		}

		void uScriptAct_ToggleComponent_OnOut_9(System.Object o, System.EventArgs e)
		{
			Relay_OnOut_9();
		}

		void uScriptAct_ToggleComponent_OffOut_9(System.Object o, System.EventArgs e)
		{
			Relay_OffOut_9();
		}

		void uScriptAct_ToggleComponent_ToggleOut_9(System.Object o, System.EventArgs e)
		{
			Relay_ToggleOut_9();
		}

		/// <summary>
		/// Adapter from the spawn node's event to Relay_FinishedSpawning_21.
		/// </summary>
		void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_21(System.Object o, System.EventArgs e)
		{
			Relay_FinishedSpawning_21();
		}

		void uScriptAct_ToggleComponent_OnOut_46(System.Object o, System.EventArgs e)
		{
			Relay_OnOut_46();
		}

		void uScriptAct_ToggleComponent_OffOut_46(System.Object o, System.EventArgs e)
		{
			Relay_OffOut_46();
		}

		void uScriptAct_ToggleComponent_ToggleOut_46(System.Object o, System.EventArgs e)
		{
			Relay_ToggleOut_46();
		}

		void uScriptAct_ToggleComponent_OnOut_162(System.Object o, System.EventArgs e)
		{
			Relay_OnOut_162();
		}

		void uScriptAct_ToggleComponent_OffOut_162(System.Object o, System.EventArgs e)
		{
			Relay_OffOut_162();
		}

		void uScriptAct_ToggleComponent_ToggleOut_162(System.Object o, System.EventArgs e)
		{
			Relay_ToggleOut_162();
		}

		void uScriptAct_ToggleComponent_OnOut_164(System.Object o, System.EventArgs e)
		{
			Relay_OnOut_164();
		}

		void uScriptAct_ToggleComponent_OffOut_164(System.Object o, System.EventArgs e)
		{
			Relay_OffOut_164();
		}

		void uScriptAct_ToggleComponent_ToggleOut_164(System.Object o, System.EventArgs e)
		{
			Relay_ToggleOut_164();
		}

		/// <summary>
		/// Resolves scene objects and attaches the start and signal handlers, then marks events as
		/// registered. Later syncs and enables therefore skip the forced refresh.
		/// </summary>
		public void Start()
		{
			SyncUnityHooks();
			m_RegisteredForEvents = true;

		}

		/// <summary>
		/// Re-attaches the handlers after a disable. The flag test inside RegisterForUnityHooks
		/// prevents attaching while already registered, and this line then sets the flag.
		/// </summary>
		public void OnEnable()
		{
			RegisterForUnityHooks();
			m_RegisteredForEvents = true;

		}

		/// <summary>
		/// Detaches both handlers and clears the flag. The next enable attaches them again, and the
		/// next sync refreshes every reference.
		/// </summary>
		public void OnDisable()
		{
			UnregisterEventListeners();
			m_RegisteredForEvents = false;

		}

		/// <summary>
		/// Advances every node with work spanning frames: first the spawn node's own Update, then
		/// each delay, lerp, interpolation, destroy and ForEach node whose flag is still true. When
		/// several are active, they run in the fixed order below, so for example the scroll-speed
		/// lerp (5) steps before the field-of-view interpolation (23).
		/// </summary>
		public void Update()
		{
			SyncEventListeners();
			// The spawn node is updated every frame unconditionally, unlike the flag-gated nodes
			// below.
			logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_21.Update();
			if ( logic_uScriptAct_Delay_DrivenDelay_2 == true )
			{
				Relay_DrivenDelay_2();
			}
			if ( logic_uScript_LerpFloat_Driven_5 == true )
			{
				Relay_Driven_5();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_11 == true )
			{
				Relay_DrivenDelay_11();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_14 == true )
			{
				Relay_DrivenDelay_14();
			}
			if ( logic_uScriptAct_Destroy_WaitOneTick_20 == true )
			{
				Relay_WaitOneTick_20();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_23 == true )
			{
				Relay_Driven_23();
			}
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_44 == true )
			{
				Relay_Driven_44();
			}
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_52 == true )
			{
				Relay_Driven_52();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_77 == true )
			{
				Relay_DrivenDelay_77();
			}
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_91 == true )
			{
				Relay_Driven_91();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_98 == true )
			{
				Relay_DrivenDelay_98();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_102 == true )
			{
				Relay_DrivenDelay_102();
			}
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_112 == true )
			{
				Relay_Driven_112();
			}
			if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_145 == true )
			{
				Relay_Driven_145();
			}
			if ( logic_uScriptAct_Delay_DrivenDelay_155 == true )
			{
				Relay_DrivenDelay_155();
			}
		}

		/// <summary>
		/// Mirrors Awake. Delegate equality lets the newly built delegates remove the ones added
		/// there.
		/// </summary>
		public void OnDestroy()
		{
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_9);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_9);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_9.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_9);
			logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_21.FinishedSpawning -= new uScriptAct_SpawnPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_21);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_46);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_46);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_46.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_46);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_162);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_162);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_162.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_162);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_164);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_164);
			logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_164.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_164);
		}
}
