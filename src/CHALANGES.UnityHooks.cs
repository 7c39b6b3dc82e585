/*
 * Keeps the scene references and event subscriptions of the CHALANGES graph up to date.
 * SyncUnityHooks finds named scene objects with GameObject.Find, copies each current reference
 * into its matching _previous field, and subscribes graph handlers to a uScript_ReceiveSignal and
 * a uScript_Global component on parentGameObject, adding those components if they are missing.
 * RegisterForUnityHooks repeats the _previous copies and the subscriptions but does no lookups,
 * and UnregisterEventListeners removes the same handlers. All three depend on
 * m_RegisteredForEvents, which no code here changes. The MISSION_TYPE Get/Set pair moves a string
 * between a cached field and the CHALANGE_BUTTON_Component on local_22.
 */
using UnityEngine;

public partial class CHALANGES : uScriptLogic
{
	/// <summary>
	/// Cached copy of the button's MISSION_TYPE string, which starts empty. The Set_Refresh method
	/// pushes this value to the component, and the Get_Refresh method reads the component's value
	/// back.
	/// </summary>
	private System.String property_MISSION_TYPE_Detox_ScriptEditor_Parameter_MISSION_TYPE_312 = (string) string.Empty;
	
	/// <summary>
	/// Reads MISSION_TYPE from the CHALANGE_BUTTON_Component on local_22. It returns an empty
	/// string when that object has no such component, so callers cannot tell an absent component
	/// from an empty mission type. local_22 must already be assigned, because GetComponent is
	/// called on it directly.
	/// </summary>
	private System.String property_MISSION_TYPE_Detox_ScriptEditor_Parameter_MISSION_TYPE_312_Get_Refresh()
	{
		CHALANGE_BUTTON_Component typedGameObject =
		   local_22_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>( ) ;
		if (null != typedGameObject)
		{
			return typedGameObject.MISSION_TYPE;
		}
		return string.Empty;
	}
	/// <summary>
	/// Writes the cached field into the component's MISSION_TYPE. If local_22 has no
	/// CHALANGE_BUTTON_Component, nothing happens and the value stays only in the field, with no
	/// error.
	/// </summary>
	private void property_MISSION_TYPE_Detox_ScriptEditor_Parameter_MISSION_TYPE_312_Set_Refresh()
	{
		CHALANGE_BUTTON_Component typedGameObject =
		   local_22_UnityEngine_GameObject.GetComponent<CHALANGE_BUTTON_Component>( ) ;
		if (null != typedGameObject)
		{
			typedGameObject.MISSION_TYPE = property_MISSION_TYPE_Detox_ScriptEditor_Parameter_MISSION_TYPE_312;
		}
	}
	
	/// <summary>
	/// Refreshes every scene reference and hook. Each block runs when its field is null or when
	/// m_RegisteredForEvents is false, so before registration every lookup reruns on each call, and
	/// afterwards only the null references are looked up again.
	/// </summary>
	private void SyncUnityHooks( )
	{
		// SyncEventListeners has an empty body in this class, so this call does no work as
		// written.
		SyncEventListeners( );
		// Each RANK_CURENT and RANK_XP_CURENT instance field is pointed at the same "_PlayerDATA"
		// object. GameObject.Find returns null when no active object has that name, so these
		// fields stay null until that object exists and is active. After that, later calls look it
		// up again.
		if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_8 || false == m_RegisteredForEvents )
		{
			property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_8 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_9 || false == m_RegisteredForEvents )
		{
			property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_9 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_158 || false == m_RegisteredForEvents )
		{
			property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_161 || false == m_RegisteredForEvents )
		{
			property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_161 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_176 || false == m_RegisteredForEvents )
		{
			property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_189 || false == m_RegisteredForEvents )
		{
			property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_189 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_194 || false == m_RegisteredForEvents )
		{
			property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_194 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_261 || false == m_RegisteredForEvents )
		{
			property_RANK_XP_CURENT_Detox_ScriptEditor_Parameter_Instance_261 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_271 || false == m_RegisteredForEvents )
		{
			property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_271 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_275 || false == m_RegisteredForEvents )
		{
			property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_275 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_288 || false == m_RegisteredForEvents )
		{
			property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_288 = GameObject.Find( "_PlayerDATA" );
		}
		if ( null == property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_293 || false == m_RegisteredForEvents )
		{
			property_RANK_CURENT_Detox_ScriptEditor_Parameter_Instance_293 = GameObject.Find( "_PlayerDATA" );
		}
		// Unlike the other fields, this one takes its value from
		// uScript_MasterComponent.LatestMaster rather than a name lookup.
		if ( null == property_MAP_Stages_Detox_ScriptEditor_Parameter_Instance_303 || false == m_RegisteredForEvents )
		{
			property_MAP_Stages_Detox_ScriptEditor_Parameter_Instance_303 = uScript_MasterComponent.LatestMaster;
		}
		// The _previous pattern keeps a second reference equal to the current one. For example, if
		// local_22 changes from object A to object B, A != B, so
		// local_22_UnityEngine_GameObject_previous becomes B. Before registration the copy happens
		// unconditionally, which gives the same result.
		if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		// Scene lookup by name. The result is null if no active "chalangesTotal" object exists,
		// and the lookup repeats on later calls while the field is null.
		if ( null == local_57_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_57_UnityEngine_GameObject = GameObject.Find( "chalangesTotal" );
		}
		if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		// local_75, local_76, local_119, local_136, CURENT_SLOT and local_152 get no lookup in
		// this method. Only their _previous copy is updated.
		if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
		}
		if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}
		if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
		}
		if ( local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CURENT_SLOT_UnityEngine_GameObject_previous = local_CURENT_SLOT_UnityEngine_GameObject;
		}
		if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
		}
		if ( null == local_160_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// Same lookup rule as above, using the object name "RANG_TP".
			local_160_UnityEngine_GameObject = GameObject.Find( "RANG_TP" );
		}
		if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}
		if ( null == RANK_NUMBER || false == m_RegisteredForEvents )
		{
			// The public RANK_NUMBER field is filled from the scene object with the same name, and
			// only when it is null or before registration.
			RANK_NUMBER = GameObject.Find( "RANK_NUMBER" );
		}
		if ( RANK_NUMBER_previous != RANK_NUMBER || false == m_RegisteredForEvents )
		{
			RANK_NUMBER_previous = RANK_NUMBER;
		}
		if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
		}
		if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}
		if ( null == local_207_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// Finds the object named "completedChalanges". The next block copies it into its
			// _previous field.
			local_207_UnityEngine_GameObject = GameObject.Find( "completedChalanges" );
		}
		if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
		}
		if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
		}
		if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}
		if ( local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != local_CURENT_RANKSLOT_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
		}
		if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
		}
		// MISSIONS_LIST has no lookup here; its _previous twin just follows its current value.
		if ( MISSIONS_LIST_previous != MISSIONS_LIST || false == m_RegisteredForEvents )
		{
			MISSIONS_LIST_previous = MISSIONS_LIST;
		}
		if ( null == local_CHALANGES_DATA_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			// The CHALANGES_DATA, _GlobalDATA and CHALANGES_SETTINGS objects below are each found
			// by name with the same null-or-unregistered rule.
			local_CHALANGES_DATA_UnityEngine_GameObject = GameObject.Find( "CHALANGES_DATA" );
		}
		if ( local_CHALANGES_DATA_UnityEngine_GameObject_previous != local_CHALANGES_DATA_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CHALANGES_DATA_UnityEngine_GameObject_previous = local_CHALANGES_DATA_UnityEngine_GameObject;
		}
		if ( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
		}
		if ( local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
		}
		if ( null == local__GlobalDATA_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local__GlobalDATA_UnityEngine_GameObject = GameObject.Find( "_GlobalDATA" );
		}
		if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
		}
		if ( null == local_CHALANGES_SETTINGS_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CHALANGES_SETTINGS_UnityEngine_GameObject = GameObject.Find( "CHALANGES_SETTINGS" );
		}
		if ( local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != local_CHALANGES_SETTINGS_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
		}
		// owner_Connection_0 only records parentGameObject. No component or event is attached to
		// it in this file.
		if ( null == owner_Connection_0 || false == m_RegisteredForEvents )
		{
			owner_Connection_0 = parentGameObject;
		}
		// In this file, owner_Connection_17 and owner_Connection_247 are assigned only in this
		// method. RegisterForUnityHooks and UnregisterEventListeners rely on these assignments to
		// reach the parent object.
		if ( null == owner_Connection_17 || false == m_RegisteredForEvents )
		{
			owner_Connection_17 = parentGameObject;
			if ( null != owner_Connection_17 )
			{
				uScript_ReceiveSignal signalComponent = owner_Connection_17.GetComponent<uScript_ReceiveSignal>( );
				// The component is added when missing, so the signal handler always has an event
				// source on the parent.
				if ( null == signalComponent )
				{
					signalComponent = owner_Connection_17.AddComponent<uScript_ReceiveSignal>( );
				}
				if ( null != signalComponent )
				{
					// Each pass through this block adds another subscription, because a C# event
					// keeps duplicate handlers. A single -= in UnregisterEventListeners removes
					// only one of them.
					signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_14;
				}
			}
		}
		// Same get-or-add pattern, this time for uScript_Global, whose start and late-start events
		// drive the graph's startup handlers.
		if ( null == owner_Connection_247 || false == m_RegisteredForEvents )
		{
			owner_Connection_247 = parentGameObject;
			if ( null != owner_Connection_247 )
			{
				uScript_Global globalComponent = owner_Connection_247.GetComponent<uScript_Global>( );
				if ( null == globalComponent )
				{
					globalComponent = owner_Connection_247.AddComponent<uScript_Global>( );
				}
				if ( null != globalComponent )
				{
					// Both handlers are attached to the same component instance, so they are
					// subscribed and removed as a pair.
					globalComponent.uScriptStart += Instance_uScriptStart_1;
					globalComponent.uScriptLateStart += Instance_uScriptLateStart_1;
				}
			}
		}
	}
	
	/// <summary>
	/// Refreshes the _previous copies and attaches the two event hooks, but finds no scene objects.
	/// If SyncUnityHooks has not yet set owner_Connection_17 and owner_Connection_247, both
	/// subscription blocks are skipped.
	/// </summary>
	private void RegisterForUnityHooks( )
	{
		SyncEventListeners( );
		// The same comparisons as in SyncUnityHooks, minus the GameObject.Find steps. A field that
		// is still null here stays null.
		if ( local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
		}
		if ( local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
		}
		if ( local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
		}
		if ( local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
		}
		if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
		}
		if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
		}
		if ( local_CURENT_SLOT_UnityEngine_GameObject_previous != local_CURENT_SLOT_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CURENT_SLOT_UnityEngine_GameObject_previous = local_CURENT_SLOT_UnityEngine_GameObject;
		}
		if ( local_152_UnityEngine_GameObject_previous != local_152_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_152_UnityEngine_GameObject_previous = local_152_UnityEngine_GameObject;
		}
		if ( local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
		}
		if ( RANK_NUMBER_previous != RANK_NUMBER || false == m_RegisteredForEvents )
		{
			RANK_NUMBER_previous = RANK_NUMBER;
		}
		if ( local_186_UnityEngine_GameObject_previous != local_186_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
		}
		if ( local_200_UnityEngine_GameObject_previous != local_200_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
		}
		if ( local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
		}
		if ( local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
		}
		if ( local_215_UnityEngine_GameObject_previous != local_215_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_215_UnityEngine_GameObject_previous = local_215_UnityEngine_GameObject;
		}
		if ( local_CURENT_RANKSLOT_UnityEngine_GameObject_previous != local_CURENT_RANKSLOT_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CURENT_RANKSLOT_UnityEngine_GameObject_previous = local_CURENT_RANKSLOT_UnityEngine_GameObject;
		}
		if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
		}
		if ( MISSIONS_LIST_previous != MISSIONS_LIST || false == m_RegisteredForEvents )
		{
			MISSIONS_LIST_previous = MISSIONS_LIST;
		}
		if ( local_CHALANGES_DATA_UnityEngine_GameObject_previous != local_CHALANGES_DATA_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CHALANGES_DATA_UnityEngine_GameObject_previous = local_CHALANGES_DATA_UnityEngine_GameObject;
		}
		if ( local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
		}
		if ( local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
		}
		if ( local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
		}
		if ( local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous != local_CHALANGES_SETTINGS_UnityEngine_GameObject || false == m_RegisteredForEvents )
		{
			local_CHALANGES_SETTINGS_UnityEngine_GameObject_previous = local_CHALANGES_SETTINGS_UnityEngine_GameObject;
		}
		// Subscribes only while unregistered and only when the owner object is known. Unlike
		// SyncUnityHooks, this does not depend on the owner field having been null.
		if ( false == m_RegisteredForEvents && null != owner_Connection_17 )
		{
			uScript_ReceiveSignal signalComponent = owner_Connection_17.GetComponent<uScript_ReceiveSignal>( );
			// Adds the receiver component if the parent lacks one, so the handler has an event to
			// attach to.
			if ( null == signalComponent )
			{
				signalComponent = owner_Connection_17.AddComponent<uScript_ReceiveSignal>( );
			}
			if ( null != signalComponent )
			{
				signalComponent.OnReceiveSignal += Instance_OnReceiveSignal_14;
			}
		}
		// Same guard for the uScript_Global hooks. Both start events are attached together, as in
		// SyncUnityHooks.
		if ( false == m_RegisteredForEvents && null != owner_Connection_247 )
		{
			uScript_Global globalComponent = owner_Connection_247.GetComponent<uScript_Global>( );
			if ( null == globalComponent )
			{
				globalComponent = owner_Connection_247.AddComponent<uScript_Global>( );
			}
			if ( null != globalComponent )
			{
				globalComponent.uScriptStart += Instance_uScriptStart_1;
				globalComponent.uScriptLateStart += Instance_uScriptLateStart_1;
			}
		}
	}
	
	/// <summary>
	/// Empty, so the calls at the top of SyncUnityHooks and RegisterForUnityHooks have no effect.
	/// </summary>
	private void SyncEventListeners( )
	{
	}
	
	/// <summary>
	/// Removes one subscription of each handler from the parent's components. It does not clear the
	/// owner fields or the _previous copies, and it does not touch m_RegisteredForEvents.
	/// </summary>
	private void UnregisterEventListeners( )
	{
		// When the owner was never set, there is nothing to detach and this block is skipped.
		if ( null != owner_Connection_17 )
		{
			uScript_ReceiveSignal signalComponent = owner_Connection_17.GetComponent<uScript_ReceiveSignal>( );
			// No component is added here. If none exists, nothing was subscribed to it, and
			// removing a handler that is not subscribed would have no effect anyway.
			if ( null != signalComponent )
			{
				signalComponent.OnReceiveSignal -= Instance_OnReceiveSignal_14;
			}
		}
		if ( null != owner_Connection_247 )
		{
			// Looks up the existing uScript_Global without creating one, and detaches both start
			// handlers from it.
			uScript_Global globalComponent = owner_Connection_247.GetComponent<uScript_Global>( );
			if ( null != globalComponent )
			{
				globalComponent.uScriptStart -= Instance_uScriptStart_1;
				globalComponent.uScriptLateStart -= Instance_uScriptLateStart_1;
			}
		}
	}
}
