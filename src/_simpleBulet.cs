/*
 * Runs a projectile as a node graph on one parent object. It branches on isRocket at start. A
 * non-rocket gets a small random yaw and a forward impulse, then its own destruction after
 * DestroyDelay. A rocket is also scheduled for destruction, moves forward every update frame, and
 * runs one sequence of LookAt turns toward the object named Helic. On a collision it either
 * removes the parent at once, when the other object is DeactivationArea, or spawns an explosion
 * first. Callbacks start Relay_ chains that fill node inputs from fields and follow node outputs;
 * SetParent must run before Start, and m_RegisteredForEvents gates lookups and subscriptions.
 */
#pragma warning disable 0414
#pragma warning disable 0219
using System;
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Holds one graph instance: the public fields are the tunable inputs, each logic_ field is either
/// a node object or an input or output value that a node call reads or writes, and each Relay_
/// method feeds one node and calls the relays attached to its outputs.
/// </summary>
[System.Serializable][FriendlyNameAttribute("Untitled", "")][NodePath("Graphs")]
public class _simpleBulet : uScriptLogic
{
	/// <summary>
	/// Object the graph acts on; SetParent stores it, and SyncUnityHooks copies it into every
	/// owner_Connection field, so SetParent has to run before Start or every node receives a null
	/// owner.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable completes and again after OnDisable. While false, each "null
	/// or not registered" test re-runs its lookup or subscription; while true, those tests act only
	/// on fields that are still null.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	
	/// <summary>
	/// Passes the parent to every node object, both the ones that report completion through events
	/// wired in Awake and the ones called only from relays, so all nodes work against the same
	/// GameObject.
	/// </summary>
	public override void SetParent(GameObject g) 
	{ 
		parentGameObject = g;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_1.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_5.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7.SetParent(g);
		logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_9.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_11.SetParent(g);
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_18.SetParent(g);
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_32.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_33.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_34.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_40.SetParent(g);
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_43.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_49.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.SetParent(g);
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_54.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_55.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_129.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_131.SetParent(g);}
	
	
	
	/// <summary>
	/// Delay given to the destroy node in Relay_In_1, which removes the parent at the end of the
	/// start branch; with the default 0 the delay comes only from the node itself.
	/// </summary>
	public float DestroyDelay = (float)0;
	/// <summary>
	/// Read at three points: the start branch in Relay_In_23, the per-frame motion gate in
	/// Relay_In_25, and the choice of explosion prefab in Relay_In_37.
	/// </summary>
	public bool isRocket = false;
	/// <summary>
	/// Latch for the aiming sequence: Relay_In_27 starts it only while this is false, and
	/// Relay_True_29 then sets it true. With the default false the sequence runs once per instance;
	/// set true beforehand and it never runs.
	/// </summary>
	public bool LookAt = (bool)false;
	/// <summary>
	/// Used twice: as the Z component of the start impulse vector in Relay_In_11, and as the
	/// translation passed to MoveForward each frame for rockets. With 0, the impulse vector is zero
	/// and MoveForward gets 0.
	/// </summary>
	public float Speed = (float)0;
	//Event Sheet Initialization
	public void Awake()
	{
	// Subscribes to the completion events of the nodes that finish after the call that starts
	// them, namely both spawn nodes and the six LookAt steps; each handler continues the chain in
	// a Relay_Finished or Relay_FinishedSpawning method, and OnDestroy removes the same handlers.
	if (this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7 != null) this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_7);
	if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_18 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_18.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_18);
	if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_32 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_32.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_32);
	if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_33 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_33.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_33);
	if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_34 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_34.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_34);
	if (this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39 != null) this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_39);
	if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_129 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_129.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_129);
	if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_131 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_131.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_131);
	}
	
	/// <summary>
	/// Resolves the named scene objects, fills the owner connections and hooks the collision and
	/// start events; only Start calls it. Called before registration, every block runs; called
	/// after, only blocks whose field is still null run.
	/// </summary>
	void SyncUnityHooks()
	{
		// Hooks the per-frame events first, so the update chain is live from the same call that
		// binds collisions.
		SyncEventListeners();
		
		// GameObject.Find returns null when no active object has this name; in that case the
		// comparison in Relay_In_16 receives a null B.
		if ( (null == local_15_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{    
			local_15_UnityEngine_GameObject = GameObject.Find( @"DeactivationArea" ) as GameObject;
		}
		
		// Each _previous field only mirrors its current field: the test decides whether to copy,
		// and after the block both hold the same object.
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
			}
		}
		
		// No lookup for local_17 here; it is filled from the other object of each collision in the
		// three Relay_*Collision_3 methods.
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
			}
		}
		
		// Focus object for all six LookAt steps in the aiming sequence.
		if ( (null == local_31_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{    
			local_31_UnityEngine_GameObject = GameObject.Find( @"Helic" ) as GameObject;
		}
		
		if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
			}
		}
		
		// local_42 is filled only later, by Relay_In_41, from the first FX-tagged child; here it
		// is only mirrored.
		if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
			}
		}
		
		// New parent for the FX child in Relay_In_43.
		if ( (null == local_45_UnityEngine_GameObject ) || !m_RegisteredForEvents )
		{    
			local_45_UnityEngine_GameObject = GameObject.Find( @"_ActivatedUnits" ) as GameObject;
		}
		
		if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
			}
		}
		// Each owner_Connection field ends up holding the same parentGameObject; if SetParent has
		// not run they stay null and the relays pass null targets to their nodes.
		if ( (null == owner_Connection_0 ) || !m_RegisteredForEvents )
		{
			owner_Connection_0 = parentGameObject;
			
		}
		if ( (null == owner_Connection_4 ) || !m_RegisteredForEvents )
		{
			owner_Connection_4 = parentGameObject;
			
		}
		// Besides storing the owner, this block reuses or adds a uScript_Collision on it and
		// subscribes the three collision handlers. Every entry into the block adds handlers, so
		// the flag should be false only after UnregisterEventListeners has removed the old ones,
		// as OnDisable does.
		if ( (null == owner_Connection_6 ) || !m_RegisteredForEvents )
		{
			owner_Connection_6 = parentGameObject;
			if (null != owner_Connection_6)
			{
				uScript_Collision actualComponent = owner_Connection_6.GetComponent<uScript_Collision>();
				if (null == actualComponent)
				{
					actualComponent = (uScript_Collision)owner_Connection_6.AddComponent<uScript_Collision>();
				}
				if (null != actualComponent)
				{
					actualComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
					actualComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
					actualComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_3 );
				}
			}
			
		}
		if ( (null == owner_Connection_10 ) || !m_RegisteredForEvents )
		{
			owner_Connection_10 = parentGameObject;
			
		}
		// Same pattern for uScript_Global, whose uScriptStart event enters the graph through
		// Relay_uScriptStart_13.
		if ( (null == owner_Connection_14 ) || !m_RegisteredForEvents )
		{
			owner_Connection_14 = parentGameObject;
			if (null != owner_Connection_14)
			{
				uScript_Global actualComponent = owner_Connection_14.GetComponent<uScript_Global>();
				if (null == actualComponent)
				{
					actualComponent = (uScript_Global)owner_Connection_14.AddComponent<uScript_Global>();
				}
				if (null != actualComponent)
				{
					actualComponent.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_13 );
				}
			}
			
		}
		if ( (null == owner_Connection_21 ) || !m_RegisteredForEvents )
		{
			owner_Connection_21 = parentGameObject;
			
		}
		if ( (null == owner_Connection_30 ) || !m_RegisteredForEvents )
		{
			owner_Connection_30 = parentGameObject;
			
		}
		if ( (null == owner_Connection_44 ) || !m_RegisteredForEvents )
		{
			owner_Connection_44 = parentGameObject;
			
		}
		if ( (null == owner_Connection_46 ) || !m_RegisteredForEvents )
		{
			owner_Connection_46 = parentGameObject;
			
		}
		if ( (null == owner_Connection_51 ) || !m_RegisteredForEvents )
		{
			owner_Connection_51 = parentGameObject;
			
		}
		if ( (null == owner_Connection_53 ) || !m_RegisteredForEvents )
		{
			owner_Connection_53 = parentGameObject;
			
		}
	}
	
	/// <summary>
	/// Called from OnEnable. It makes no name lookups and sets no owner connections; it only
	/// resubscribes on owners that already exist. When OnEnable runs before the first Start,
	/// owner_Connection_6 and _14 are still null, so those hooks come from SyncUnityHooks; after an
	/// OnDisable the flag is false and they are restored here.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
			}
		}
		
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
			}
		}
		
		if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
			}
		}
		
		if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
			}
		}
		
		if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			{
				local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
			}
		}
		// Subscribes only while unregistered, so an OnEnable that finds the flag already true adds
		// no second set of collision handlers.
		if ((null != owner_Connection_6) && !m_RegisteredForEvents)
		{
			uScript_Collision instance_owner_Connection_6 = owner_Connection_6.GetComponent<uScript_Collision>();
			if (null == instance_owner_Connection_6)
			{
				instance_owner_Connection_6 = (uScript_Collision)owner_Connection_6.AddComponent<uScript_Collision>();
			}
			if (null != instance_owner_Connection_6)
			{
				instance_owner_Connection_6.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
				instance_owner_Connection_6.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
				instance_owner_Connection_6.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_3 );
			}
		}
		// Restores the start hook under the same condition and with the same reuse-or-add of the
		// component.
		if ((null != owner_Connection_14) && !m_RegisteredForEvents)
		{
			uScript_Global instance_owner_Connection_14 = owner_Connection_14.GetComponent<uScript_Global>();
			if (null == instance_owner_Connection_14)
			{
				instance_owner_Connection_14 = (uScript_Global)owner_Connection_14.AddComponent<uScript_Global>();
			}
			if (null != instance_owner_Connection_14)
			{
				instance_owner_Connection_14.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_13 );
			}
		}
	}
	
	/// <summary>
	/// Hooks Update, LateUpdate and FixedUpdate of the uScript_Update component on
	/// uScript_MasterComponent.LatestMaster, adding that component if it is missing. Update calls
	/// this every frame, but the block acts only while the master field is null or the graph is
	/// unregistered, so a found master is not resolved again each frame.
	/// </summary>
	void SyncEventListeners()
	{
		if ( (null == event_UnityEngine_GameObject_Instance_19 ) || !m_RegisteredForEvents )
		{
			event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
			
			// If no master exists yet, nothing is hooked; the field stays null, so the next Update
			// tries again.
			if ( null != event_UnityEngine_GameObject_Instance_19 )
			{
				uScript_Update instanceof_uScript_Update_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
				if ( null == instanceof_uScript_Update_19 )
				{
					instanceof_uScript_Update_19 = (uScript_Update)event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Update>();
				}
				if ( null != instanceof_uScript_Update_19 )
				{
					instanceof_uScript_Update_19.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_19 );
					instanceof_uScript_Update_19.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_19 );
					instanceof_uScript_Update_19.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_19 );
				}
				
			}
		}
	}
	
	/// <summary>
	/// Removes the collision, start and per-frame handlers. A new delegate for the same method and
	/// target compares equal, so each -= removes one earlier subscription; the node completion
	/// handlers from Awake remain until OnDestroy.
	/// </summary>
	void UnregisterEventListeners()
	{
		{
			if (null != owner_Connection_6)
			{
				uScript_Collision instance_owner_Connection_6 = owner_Connection_6.GetComponent<uScript_Collision>();
				if (null != instance_owner_Connection_6)
				{
					instance_owner_Connection_6.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_3 );
					instance_owner_Connection_6.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_3 );
					instance_owner_Connection_6.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_3 );
				}
			}
			if (null != owner_Connection_14)
			{
				uScript_Global instance_owner_Connection_14 = owner_Connection_14.GetComponent<uScript_Global>();
				if (null != instance_owner_Connection_14)
				{
					instance_owner_Connection_14.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_13 );
				}
			}
		}
		{
			if (null != event_UnityEngine_GameObject_Instance_19)
			{
				uScript_Update instance_event_UnityEngine_GameObject_Instance_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Update>();
				if (null != instance_event_UnityEngine_GameObject_Instance_19)
				{
					instance_event_UnityEngine_GameObject_Instance_19.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_19 );
					instance_event_UnityEngine_GameObject_Instance_19.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_19 );
					instance_event_UnityEngine_GameObject_Instance_19.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_19 );
				}
			}
		}
	}
	
	/// <summary>
	/// Sets the flag only after SyncUnityHooks, so an unregistered graph gets every lookup and
	/// subscription in that call; if OnEnable has already set the flag, only the still-null fields
	/// are filled, which on first start includes every owner connection and named object.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Marks the graph registered, so the SyncEventListeners call in each Update does nothing
	/// further unless the master field becomes null.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Clearing the flag makes the next OnEnable, and any SyncEventListeners call before it,
	/// subscribe again from scratch.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Each frame: keeps the per-frame hooks in place, lets every node that works over time
	/// advance, then polls the destroy nodes that were started and wait one tick.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_18.Update();
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_32.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_33.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_34.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_129.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_131.Update();
		
		// A destroy relay sets its WaitOneTick flag right after calling In; Update then calls the
		// matching Relay_WaitOneTick method each frame until the node's WaitOneTick returns false.
		if (logic_uScriptAct_Destroy_WaitOneTick_1 == true)
		{
			Relay_WaitOneTick_1();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_5 == true)
		{
			Relay_WaitOneTick_5();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_40 == true)
		{
			Relay_WaitOneTick_40();
		}
	}
	
	/// <summary>
	/// Removes the node completion handlers added in Awake, so a LookAt or spawn node finishing
	/// later no longer calls back into this graph.
	/// </summary>
	public void OnDestroy()
	{
		if (this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7 != null) this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_7);
		if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_18 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_18.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_18);
		if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_32 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_32.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_32);
		if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_33 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_33.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_33);
		if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_34 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_34.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_34);
		if (this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39 != null) this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_39);
		if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_129 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_129.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_129);
		if (this.logic_uScriptAct_LookAt_uScriptAct_LookAt_131 != null) this.logic_uScriptAct_LookAt_uScriptAct_LookAt_131.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_131);
	}
	
	/// <summary>
	/// All three collision handlers copy the event data into the same _3 fields, so those fields
	/// describe the latest collision of any kind; only the entry handler goes on to a decision.
	/// </summary>
	void Instance_OnEnterCollision_3(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_3 = e.Collider;
		event_UnityEngine_GameObject_Transform_3 = e.Transform;
		event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
		Relay_OnEnterCollision_3();
	}
	
	void Instance_OnExitCollision_3(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_3 = e.Collider;
		event_UnityEngine_GameObject_Transform_3 = e.Transform;
		event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
		Relay_OnExitCollision_3();
	}
	
	void Instance_WhileInsideCollision_3(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_3 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_3 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_3 = e.Collider;
		event_UnityEngine_GameObject_Transform_3 = e.Transform;
		event_UnityEngine_GameObject_Contacts_3 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_3 = e.GameObject;
		Relay_WhileInsideCollision_3();
	}
	
	void Instance_uScriptStart_13(object o, EventArgs e)
	{
		Relay_uScriptStart_13();
	}
	
	/// <summary>
	/// OnUpdate drives the rocket motion each frame; the late and fixed update relays have no
	/// outgoing calls.
	/// </summary>
	void Instance_OnUpdate_19(object o, EventArgs e)
	{
		Relay_OnUpdate_19();
	}
	
	void Instance_OnLateUpdate_19(object o, EventArgs e)
	{
		Relay_OnLateUpdate_19();
	}
	
	void Instance_OnFixedUpdate_19(object o, EventArgs e)
	{
		Relay_OnFixedUpdate_19();
	}
	
	/// <summary>
	/// Node completion callbacks only forward to the relay that holds the next step.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_7(object o, EventArgs e)
	{
		Relay_FinishedSpawning_7();
	}
	
	void uScriptAct_LookAt_Finished_18(object o, EventArgs e)
	{
		Relay_Finished_18();
	}
	
	void uScriptAct_LookAt_Finished_32(object o, EventArgs e)
	{
		Relay_Finished_32();
	}
	
	void uScriptAct_LookAt_Finished_33(object o, EventArgs e)
	{
		Relay_Finished_33();
	}
	
	void uScriptAct_LookAt_Finished_34(object o, EventArgs e)
	{
		Relay_Finished_34();
	}
	
	void uScriptAct_SpawnPrefab_FinishedSpawning_39(object o, EventArgs e)
	{
		Relay_FinishedSpawning_39();
	}
	
	void uScriptAct_LookAt_Finished_129(object o, EventArgs e)
	{
		Relay_Finished_129();
	}
	
	void uScriptAct_LookAt_Finished_131(object o, EventArgs e)
	{
		Relay_Finished_131();
	}
	
	
	// Alias Unity Instance Handling {
	private UnityEngine.GameObject local_15_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = null;
	private UnityEngine.GameObject local_17_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The object named Helic, focus of every aiming step.
	/// </summary>
	private UnityEngine.GameObject local_31_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_31_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// First FX-tagged child of the parent, set by Relay_In_41 and used as the target of both the
	/// reparenting and the delayed destroy.
	/// </summary>
	private UnityEngine.GameObject local_42_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// The object named _ActivatedUnits, new parent of the FX child.
	/// </summary>
	private UnityEngine.GameObject local_45_UnityEngine_GameObject = null;
	private UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = null;
	// } Alias Unity instance Handling

	private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_3 = default(UnityEngine.Rigidbody);
	private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_3 = default(UnityEngine.Vector3);
	private UnityEngine.Collider event_UnityEngine_GameObject_Collider_3 = default(UnityEngine.Collider);
	private UnityEngine.Transform event_UnityEngine_GameObject_Transform_3 = default(UnityEngine.Transform);
	private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_3 = {};
	/// <summary>
	/// Other object of the latest collision; each collision relay copies it into local_17 before
	/// any comparison.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_3 = default(UnityEngine.GameObject);
	/// <summary>
	/// Master GameObject whose uScript_Update events drive Relay_OnUpdate_19;
	/// UnregisterEventListeners uses it to find that component again.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = default(UnityEngine.GameObject);
	/// <summary>
	/// All owner_Connection fields hold parentGameObject. By use: 0 and 44 are destroyed, 4 and 46
	/// are spawn points, 10 receives the impulse, 21 is moved forward, 30 is turned toward Helic,
	/// 51 and 53 are rotated, and 6 and 14 carry the collision and start components.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_0 = null;
	private UnityEngine.GameObject owner_Connection_4 = null;
	private UnityEngine.GameObject owner_Connection_6 = null;
	private UnityEngine.GameObject owner_Connection_10 = null;
	private UnityEngine.GameObject owner_Connection_14 = null;
	private UnityEngine.GameObject owner_Connection_21 = null;
	private UnityEngine.GameObject owner_Connection_30 = null;
	private UnityEngine.GameObject owner_Connection_44 = null;
	private UnityEngine.GameObject owner_Connection_46 = null;
	private UnityEngine.GameObject owner_Connection_51 = null;
	private UnityEngine.GameObject owner_Connection_53 = null;
	/// <summary>
	/// Impulse vector built in Relay_In_11 as (0, 0, Speed); for example Speed 20 gives (0, 0, 20).
	/// </summary>
	private UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
	/// <summary>
	/// Time value for the five aiming steps after the first; with the first step's time of 1, the
	/// sequence's time values sum to 1 + 5 × 0.3 = 2.5.
	/// </summary>
	private float local_35_System_Single = (float)0.3;
	/// <summary>
	/// Random yaw between -15 and 15 from Relay_In_52, applied once before the aiming sequence.
	/// </summary>
	private float local_50_System_Single = default(System.Single);
	/// <summary>
	/// Random yaw between -1 and 1 from Relay_In_54, applied to non-rocket objects at start.
	/// </summary>
	private float local_56_System_Single = default(System.Single);
	
	
	float logic_uScriptAct_Destroy_DelayTime_1 = (float)0;
	bool logic_uScriptAct_Destroy_WaitOneTick_1 = (bool)false;
	/// <summary>
	/// Relay_In_5 never assigns this delay, so the parent's removal after a hit uses this 0, while
	/// Relay_In_1 takes DestroyDelay.
	/// </summary>
	float logic_uScriptAct_Destroy_DelayTime_5 = (float)0;
	bool logic_uScriptAct_Destroy_WaitOneTick_5 = (bool)false;
	GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_7 = default(GameObject);
	GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_7 = default(GameObject);
	int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_7 = default(System.Int32);
	GameObject logic_uScriptAct_AddRelativeForce_Target_9 = default(GameObject);
	float logic_uScriptAct_AddRelativeForce_Scale_9 = (float)0;
	uScriptAct_AddRelativeForce logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_9 = new uScriptAct_AddRelativeForce( );
	UnityEngine.Vector3 logic_uScriptAct_AddRelativeForce_Force_9 = new Vector3( );
	/// <summary>
	/// The start impulse is passed with force mode on and set to Impulse.
	/// </summary>
	bool logic_uScriptAct_AddRelativeForce_UseForceMode_9 = (bool)true;
	UnityEngine.ForceMode logic_uScriptAct_AddRelativeForce_ForceModeType_9 = UnityEngine.ForceMode.Impulse;
	bool logic_uScriptAct_AddRelativeForce_Out_9 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_11 = new uScriptAct_SetComponentsVector3( );
	float logic_uScriptAct_SetComponentsVector3_X_11 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Y_11 = (float)0;
	float logic_uScriptAct_SetComponentsVector3_Z_11 = (float)0;
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_11 = new Vector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_11 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects( );
	GameObject logic_uScriptCon_CompareGameObjects_A_16 = default(GameObject);
	GameObject logic_uScriptCon_CompareGameObjects_B_16 = default(GameObject);
	/// <summary>
	/// Neither tag nor name comparison is enabled for the DeactivationArea check in Relay_In_16,
	/// and ReportNull is passed as true.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_CompareByTag_16 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_CompareByName_16 = (bool)false;
	bool logic_uScriptCon_CompareGameObjects_ReportNull_16 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_16 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_16 = true;
	GameObject[] logic_uScriptAct_LookAt_Target_18 = {};
	System.Object logic_uScriptAct_LookAt_Focus_18 = (System.Object)(string.Empty);
	/// <summary>
	/// The first aiming step uses time 1; the later steps take local_35 instead.
	/// </summary>
	float logic_uScriptAct_LookAt_time_18 = (float)1;
	/// <summary>
	/// Every aiming step passes LockAxis.Y.
	/// </summary>
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_18 = ((uScriptAct_LookAt.LockAxis)(uScriptAct_LookAt.LockAxis.Y));
	bool logic_uScriptAct_LookAt_Out_18 = true;
	uScriptAct_IsometricCharacterController logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20 = new uScriptAct_IsometricCharacterController( );
	GameObject logic_uScriptAct_IsometricCharacterController_target_20 = default(GameObject);
	float logic_uScriptAct_IsometricCharacterController_translation_20 = (float)0;
	/// <summary>
	/// Rotation and filter inputs for the movement node; both filter flags are false, so the filter
	/// constants are passed with filtering off.
	/// </summary>
	float logic_uScriptAct_IsometricCharacterController_rotation_20 = (float)1.5;
	float logic_uScriptAct_IsometricCharacterController_translationFilterConstant_20 = (float)0.7;
	bool logic_uScriptAct_IsometricCharacterController_filterTranslation_20 = (bool)false;
	float logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_20 = (float)0.1;
	bool logic_uScriptAct_IsometricCharacterController_filterRotation_20 = (bool)false;
	bool logic_uScriptAct_IsometricCharacterController_Out_20 = true;
	bool logic_uScriptCon_CompareBool_Bool_23 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_23 = true;
	bool logic_uScriptCon_CompareBool_False_23 = true;
	bool logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_25 = true;
	bool logic_uScriptCon_CompareBool_False_25 = true;
	bool logic_uScriptCon_CompareBool_Bool_27 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_27 = true;
	bool logic_uScriptCon_CompareBool_False_27 = true;
	bool logic_uScriptAct_SetBool_Target_29 = (bool)false;
	bool logic_uScriptAct_SetBool_Out_29 = true;
	bool logic_uScriptAct_SetBool_SetTrue_29 = true;
	bool logic_uScriptAct_SetBool_SetFalse_29 = true;
	GameObject[] logic_uScriptAct_LookAt_Target_32 = {};
	System.Object logic_uScriptAct_LookAt_Focus_32 = (System.Object)(string.Empty);
	float logic_uScriptAct_LookAt_time_32 = (float)0;
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_32 = ((uScriptAct_LookAt.LockAxis)(uScriptAct_LookAt.LockAxis.Y));
	bool logic_uScriptAct_LookAt_Out_32 = true;
	GameObject[] logic_uScriptAct_LookAt_Target_33 = {};
	System.Object logic_uScriptAct_LookAt_Focus_33 = (System.Object)(string.Empty);
	float logic_uScriptAct_LookAt_time_33 = (float)0;
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_33 = ((uScriptAct_LookAt.LockAxis)(uScriptAct_LookAt.LockAxis.Y));
	bool logic_uScriptAct_LookAt_Out_33 = true;
	GameObject[] logic_uScriptAct_LookAt_Target_34 = {};
	System.Object logic_uScriptAct_LookAt_Focus_34 = (System.Object)(string.Empty);
	float logic_uScriptAct_LookAt_time_34 = (float)0;
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_34 = ((uScriptAct_LookAt.LockAxis)(uScriptAct_LookAt.LockAxis.Y));
	bool logic_uScriptAct_LookAt_Out_34 = true;
	bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
	bool logic_uScriptCon_CompareBool_True_37 = true;
	bool logic_uScriptCon_CompareBool_False_37 = true;
	GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_39 = default(GameObject);
	GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_39 = default(GameObject);
	int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_39 = default(System.Int32);
	GameObject[] logic_uScriptAct_Destroy_Target_40 = {};
	/// <summary>
	/// The detached FX child is destroyed with delay 1, independent of DestroyDelay.
	/// </summary>
	float logic_uScriptAct_Destroy_DelayTime_40 = (float)1;
	bool logic_uScriptAct_Destroy_WaitOneTick_40 = (bool)false;
	bool logic_uScriptAct_Destroy_Out_40 = true;
	bool logic_uScriptAct_Destroy_ObjectsDestroyed_40 = true;
	GameObject logic_uScriptAct_GetChildrenByTag_Target_41 = default(GameObject);
	uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_41 = default(uScriptAct_GetChildrenByTag.SearchType);
	/// <summary>
	/// Tag searched for among the parent's children; recursive is false.
	/// </summary>
	string logic_uScriptAct_GetChildrenByTag_Tag_41 = (string)"FX";
	bool logic_uScriptAct_GetChildrenByTag_recursive_41 = (bool)false;
	GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_41 = default(GameObject);
	GameObject[] logic_uScriptAct_GetChildrenByTag_Children_41 = null;
	int logic_uScriptAct_GetChildrenByTag_ChildrenCount_41 = default(System.Int32);
	bool logic_uScriptAct_GetChildrenByTag_Out_41 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_41 = true;
	bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_41 = true;
	GameObject[] logic_uScriptAct_SetParent_Target_43 = {};
	GameObject logic_uScriptAct_SetParent_Parent_43 = default(GameObject);
	bool logic_uScriptAct_SetParent_Out_43 = true;
	bool logic_uScriptAct_Passthrough_Out_47 = true;
	bool logic_uScriptAct_Passthrough_Out_48 = true;
	GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_49 = {};
	float logic_uScriptAct_SetGameObjectRotation_XDegrees_49 = (float)0;
	float logic_uScriptAct_SetGameObjectRotation_YDegrees_49 = (float)0;
	float logic_uScriptAct_SetGameObjectRotation_ZDegrees_49 = (float)0;
	bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_49 = (bool)false;
	bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_49 = (bool)false;
	bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_49 = (bool)false;
	UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_49 = ((UnityEngine.Space)(UnityEngine.Space.Self));
	/// <summary>
	/// Both rotations pass AsOffset true and Space.Self, with X and Z left at 0, so only the Y
	/// value changes between calls.
	/// </summary>
	bool logic_uScriptAct_SetGameObjectRotation_AsOffset_49 = (bool)true;
	bool logic_uScriptAct_SetGameObjectRotation_Out_49 = true;
	/// <summary>
	/// Yaw range for the rocket's one-time offset before aiming.
	/// </summary>
	float logic_uScriptAct_SetRandomFloat_Min_52 = (float)-15;
	float logic_uScriptAct_SetRandomFloat_Max_52 = (float)15;
	float logic_uScriptAct_SetRandomFloat_TargetFloat_52 = (float)0;
	bool logic_uScriptAct_SetRandomFloat_Out_52 = true;
	/// <summary>
	/// Yaw range for the non-rocket offset at start.
	/// </summary>
	float logic_uScriptAct_SetRandomFloat_Min_54 = (float)-1;
	float logic_uScriptAct_SetRandomFloat_Max_54 = (float)1;
	float logic_uScriptAct_SetRandomFloat_TargetFloat_54 = (float)0;
	bool logic_uScriptAct_SetRandomFloat_Out_54 = true;
	GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_55 = {};
	float logic_uScriptAct_SetGameObjectRotation_XDegrees_55 = (float)0;
	float logic_uScriptAct_SetGameObjectRotation_YDegrees_55 = (float)0;
	float logic_uScriptAct_SetGameObjectRotation_ZDegrees_55 = (float)0;
	bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_55 = (bool)false;
	bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_55 = (bool)false;
	bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_55 = (bool)false;
	UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_55 = ((UnityEngine.Space)(UnityEngine.Space.Self));
	bool logic_uScriptAct_SetGameObjectRotation_AsOffset_55 = (bool)true;
	bool logic_uScriptAct_SetGameObjectRotation_Out_55 = true;
	GameObject[] logic_uScriptAct_LookAt_Target_129 = {};
	System.Object logic_uScriptAct_LookAt_Focus_129 = (System.Object)(string.Empty);
	float logic_uScriptAct_LookAt_time_129 = (float)0;
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_129 = ((uScriptAct_LookAt.LockAxis)(uScriptAct_LookAt.LockAxis.Y));
	bool logic_uScriptAct_LookAt_Out_129 = true;
	GameObject[] logic_uScriptAct_LookAt_Target_131 = {};
	System.Object logic_uScriptAct_LookAt_Focus_131 = (System.Object)(string.Empty);
	float logic_uScriptAct_LookAt_time_131 = (float)0;
	uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_131 = ((uScriptAct_LookAt.LockAxis)(uScriptAct_LookAt.LockAxis.Y));
	bool logic_uScriptAct_LookAt_Out_131 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_1 = new uScriptAct_Destroy( );
	private GameObject[] logic_uScriptAct_Destroy_Target_1 = new GameObject[] {};
	private bool logic_uScriptAct_Destroy_Out_1 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_1 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_5 = new uScriptAct_Destroy( );
	private GameObject[] logic_uScriptAct_Destroy_Target_5 = new GameObject[] {};
	private bool logic_uScriptAct_Destroy_Out_5 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_5 = true;
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Prefab for hits on non-rocket objects; ResourcePath, SpawnedName and the offset keep their
	/// empty or zero values.
	/// </summary>
	private string logic_uScriptAct_SpawnPrefab_PrefabName_7 = "ExplosionSmall";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_7 = string.Empty;
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_7 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_7 = new Vector3( );
	private bool logic_uScriptAct_SpawnPrefab_Immediate_7 = true;
	private uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41 = new uScriptAct_GetChildrenByTag( );
	private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_43 = new uScriptAct_SetParent( );
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47 = new uScriptAct_Passthrough( );
	private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_49 = new uScriptAct_SetGameObjectRotation( );
	private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52 = new uScriptAct_SetRandomFloat( );
	private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_54 = new uScriptAct_SetRandomFloat( );
	private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_55 = new uScriptAct_SetGameObjectRotation( );
	
	
	
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_18 = new uScriptAct_LookAt( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27 = new uScriptCon_CompareBool( );
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
	
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_32 = new uScriptAct_LookAt( );
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_33 = new uScriptAct_LookAt( );
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_34 = new uScriptAct_LookAt( );
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37 = new uScriptCon_CompareBool( );
	private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39 = new uScriptAct_SpawnPrefab( );
	/// <summary>
	/// Prefab for hits on rockets, spawned at the parent.
	/// </summary>
	private string logic_uScriptAct_SpawnPrefab_PrefabName_39 = "ExplosionFromRocket";
	private string logic_uScriptAct_SpawnPrefab_ResourcePath_39 = string.Empty;
	private string logic_uScriptAct_SpawnPrefab_SpawnedName_39 = string.Empty;
	private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_39 = new Vector3( );
	private bool logic_uScriptAct_SpawnPrefab_Immediate_39 = true;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_40 = new uScriptAct_Destroy( );
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_129 = new uScriptAct_LookAt( );
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_131 = new uScriptAct_LookAt( );
	/// <summary>
	/// Schedules removal of the parent: wraps owner_Connection_0 in a one-element array, passes
	/// DestroyDelay and arms the per-frame WaitOneTick poll in Update. Reached from the rocket
	/// start branch and after the non-rocket impulse.
	/// </summary>
	private void Relay_In_1()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_0);
			logic_uScriptAct_Destroy_Target_1 = list.ToArray();
		}
		logic_uScriptAct_Destroy_DelayTime_1 = DestroyDelay;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_1.In(logic_uScriptAct_Destroy_Target_1, logic_uScriptAct_Destroy_DelayTime_1);
		logic_uScriptAct_Destroy_WaitOneTick_1 = true;
	}
	
	/// <summary>
	/// Polled from Update while armed; rebuilds the target array and delay from the current fields,
	/// then stores the node's WaitOneTick result, and a false result ends the polling. No further
	/// relay follows.
	/// </summary>
	private void Relay_WaitOneTick_1()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_0);
			logic_uScriptAct_Destroy_Target_1 = list.ToArray();
		}
		logic_uScriptAct_Destroy_DelayTime_1 = DestroyDelay;
		logic_uScriptAct_Destroy_WaitOneTick_1 = logic_uScriptAct_Destroy_uScriptAct_Destroy_1.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_1 == false)
		{
		}
	}
	
	/// <summary>
	/// Stores the other object as local_17 and runs the comparison in Relay_In_16, which chooses
	/// between immediate removal and an explosion.
	/// </summary>
	private void Relay_OnEnterCollision_3()
	{
		{
			local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
			if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
				}
			}
		}
		Relay_In_16();
	}
	
	/// <summary>
	/// Exit and stay events only refresh local_17; no node follows them.
	/// </summary>
	private void Relay_OnExitCollision_3()
	{
		{
			local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
			if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
				}
			}
		}
	}
	
	private void Relay_WhileInsideCollision_3()
	{
		{
			local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_3;
			if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
				}
			}
		}
	}
	
	/// <summary>
	/// Final removal of the parent after a hit, using the 0 delay in DelayTime_5 and arming its own
	/// poll. It is called from four places: both passthroughs (47 after the small explosion spawns,
	/// 48 on a DeactivationArea hit) and both outputs of the FX destroy node 40.
	/// </summary>
	private void Relay_In_5()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_44);
			logic_uScriptAct_Destroy_Target_5 = list.ToArray();
		}
		logic_uScriptAct_Destroy_uScriptAct_Destroy_5.In(logic_uScriptAct_Destroy_Target_5, logic_uScriptAct_Destroy_DelayTime_5);
		logic_uScriptAct_Destroy_WaitOneTick_5 = true;
	}
	
	/// <summary>
	/// Same polling pattern as Relay_WaitOneTick_1, for the removal after a hit.
	/// </summary>
	private void Relay_WaitOneTick_5()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_44);
			logic_uScriptAct_Destroy_Target_5 = list.ToArray();
		}
		logic_uScriptAct_Destroy_WaitOneTick_5 = logic_uScriptAct_Destroy_uScriptAct_Destroy_5.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_5 == false)
		{
		}
	}
	
	/// <summary>
	/// Once the small explosion has finished spawning, the parent is removed through the
	/// passthrough.
	/// </summary>
	private void Relay_FinishedSpawning_7()
	{
		Relay_In_47();
	}
	
	/// <summary>
	/// Spawns ExplosionSmall at the parent; unlike Relay_In_39 it does not check Immediate and
	/// continues only through the FinishedSpawning event.
	/// </summary>
	private void Relay_In_7()
	{
		{
			logic_uScriptAct_SpawnPrefab_SpawnPoint_7 = owner_Connection_4;
		}
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_7.In(logic_uScriptAct_SpawnPrefab_PrefabName_7, logic_uScriptAct_SpawnPrefab_ResourcePath_7, logic_uScriptAct_SpawnPrefab_SpawnPoint_7, logic_uScriptAct_SpawnPrefab_SpawnedName_7, logic_uScriptAct_SpawnPrefab_LocationOffset_7, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_7, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_7);
	}
	
	/// <summary>
	/// Applies the impulse in local_12 to the parent, then schedules its removal through Relay_In_1
	/// if the node reports Out.
	/// </summary>
	private void Relay_In_9()
	{
		{
			logic_uScriptAct_AddRelativeForce_Target_9 = owner_Connection_10;
		}
		{
			logic_uScriptAct_AddRelativeForce_Force_9 = local_12_UnityEngine_Vector3;
		}
		logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_9.In(logic_uScriptAct_AddRelativeForce_Target_9, logic_uScriptAct_AddRelativeForce_Force_9, logic_uScriptAct_AddRelativeForce_Scale_9, logic_uScriptAct_AddRelativeForce_UseForceMode_9, logic_uScriptAct_AddRelativeForce_ForceModeType_9);
		if ( logic_uScriptAct_AddRelativeForce_uScriptAct_AddRelativeForce_9.Out == true )
		{
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Builds (0, 0, Speed) into local_12 before Relay_In_9 reads it, so this step has to come
	/// first; for example Speed 0 gives a zero vector.
	/// </summary>
	private void Relay_In_11()
	{
		{
			logic_uScriptAct_SetComponentsVector3_Z_11 = Speed;
		}
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_11.In(logic_uScriptAct_SetComponentsVector3_X_11, logic_uScriptAct_SetComponentsVector3_Y_11, logic_uScriptAct_SetComponentsVector3_Z_11, out logic_uScriptAct_SetComponentsVector3_OutputVector3_11);
		{
			local_12_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_11;
		}
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_11.Out == true )
		{
			Relay_In_9();
		}
	}
	
	/// <summary>
	/// Graph entry point, called from uScript_Global's start event.
	/// </summary>
	private void Relay_uScriptStart_13()
	{
		Relay_In_23();
	}
	
	/// <summary>
	/// Compares the hit object (A) with DeactivationArea (B). Same leads to immediate removal
	/// through 48 and 5; Different leads to the explosion branch in Relay_In_37. The two outputs
	/// are checked separately, so the node's results alone decide which branches run.
	/// </summary>
	private void Relay_In_16()
	{
		{
			if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
				}
			}
			logic_uScriptCon_CompareGameObjects_A_16 = local_17_UnityEngine_GameObject;
		}
		{
			if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
				}
			}
			logic_uScriptCon_CompareGameObjects_B_16 = local_15_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.In(logic_uScriptCon_CompareGameObjects_A_16, logic_uScriptCon_CompareGameObjects_B_16, logic_uScriptCon_CompareGameObjects_CompareByTag_16, logic_uScriptCon_CompareGameObjects_CompareByName_16, logic_uScriptCon_CompareGameObjects_ReportNull_16);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Same == true )
		{
			Relay_In_48();
		}
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16.Different == true )
		{
			Relay_In_37();
		}
	}
	
	/// <summary>
	/// Each finished aiming step starts the next one: 18, 32, 33, 34, 129, then 131, which ends the
	/// chain.
	/// </summary>
	private void Relay_Finished_18()
	{
		Relay_In_32();
	}
	
	/// <summary>
	/// First aiming step: turns owner_Connection_30 toward the Helic object with time 1 and the Y
	/// axis locked; its Finished event continues at Relay_Finished_18. If Helic was not found, the
	/// focus passed is null.
	/// </summary>
	private void Relay_In_18()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_30);
			logic_uScriptAct_LookAt_Target_18 = list.ToArray();
		}
		{
			if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_LookAt_Focus_18 = local_31_UnityEngine_GameObject;
		}
		logic_uScriptAct_LookAt_uScriptAct_LookAt_18.In(logic_uScriptAct_LookAt_Target_18, logic_uScriptAct_LookAt_Focus_18, logic_uScriptAct_LookAt_time_18, logic_uScriptAct_LookAt_lockAxis_18);
	}
	
	/// <summary>
	/// Runs every update frame once the master hooks are in place.
	/// </summary>
	private void Relay_OnUpdate_19()
	{
		Relay_In_25();
	}
	
	private void Relay_OnLateUpdate_19()
	{
	}
	
	private void Relay_OnFixedUpdate_19()
	{
	}
	
	/// <summary>
	/// Moves the parent forward with translation Speed and rotation 1.5, both filters off; on Out,
	/// Relay_In_27 decides whether to start the aiming sequence. Relay_In_25 calls only this
	/// movement relay; the others below pass the same inputs and continue the same way.
	/// </summary>
	private void Relay_MoveForward_20()
	{
		{
			logic_uScriptAct_IsometricCharacterController_target_20 = owner_Connection_21;
		}
		{
			logic_uScriptAct_IsometricCharacterController_translation_20 = Speed;
		}
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.MoveForward(logic_uScriptAct_IsometricCharacterController_target_20, logic_uScriptAct_IsometricCharacterController_translation_20, logic_uScriptAct_IsometricCharacterController_rotation_20, logic_uScriptAct_IsometricCharacterController_filterTranslation_20, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_20, logic_uScriptAct_IsometricCharacterController_filterRotation_20, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_20);
		if ( logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.Out == true )
		{
			Relay_In_27();
		}
	}
	
	/// <summary>
	/// Same inputs and continuation as Relay_MoveForward_20, calling MoveBackward.
	/// </summary>
	private void Relay_MoveBackward_20()
	{
		{
			logic_uScriptAct_IsometricCharacterController_target_20 = owner_Connection_21;
		}
		{
			logic_uScriptAct_IsometricCharacterController_translation_20 = Speed;
		}
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.MoveBackward(logic_uScriptAct_IsometricCharacterController_target_20, logic_uScriptAct_IsometricCharacterController_translation_20, logic_uScriptAct_IsometricCharacterController_rotation_20, logic_uScriptAct_IsometricCharacterController_filterTranslation_20, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_20, logic_uScriptAct_IsometricCharacterController_filterRotation_20, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_20);
		if ( logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.Out == true )
		{
			Relay_In_27();
		}
	}
	
	private void Relay_StrafeRight_20()
	{
		{
			logic_uScriptAct_IsometricCharacterController_target_20 = owner_Connection_21;
		}
		{
			logic_uScriptAct_IsometricCharacterController_translation_20 = Speed;
		}
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.StrafeRight(logic_uScriptAct_IsometricCharacterController_target_20, logic_uScriptAct_IsometricCharacterController_translation_20, logic_uScriptAct_IsometricCharacterController_rotation_20, logic_uScriptAct_IsometricCharacterController_filterTranslation_20, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_20, logic_uScriptAct_IsometricCharacterController_filterRotation_20, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_20);
		if ( logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.Out == true )
		{
			Relay_In_27();
		}
	}
	
	private void Relay_StrafeLeft_20()
	{
		{
			logic_uScriptAct_IsometricCharacterController_target_20 = owner_Connection_21;
		}
		{
			logic_uScriptAct_IsometricCharacterController_translation_20 = Speed;
		}
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.StrafeLeft(logic_uScriptAct_IsometricCharacterController_target_20, logic_uScriptAct_IsometricCharacterController_translation_20, logic_uScriptAct_IsometricCharacterController_rotation_20, logic_uScriptAct_IsometricCharacterController_filterTranslation_20, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_20, logic_uScriptAct_IsometricCharacterController_filterRotation_20, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_20);
		if ( logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.Out == true )
		{
			Relay_In_27();
		}
	}
	
	private void Relay_RotateRight_20()
	{
		{
			logic_uScriptAct_IsometricCharacterController_target_20 = owner_Connection_21;
		}
		{
			logic_uScriptAct_IsometricCharacterController_translation_20 = Speed;
		}
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.RotateRight(logic_uScriptAct_IsometricCharacterController_target_20, logic_uScriptAct_IsometricCharacterController_translation_20, logic_uScriptAct_IsometricCharacterController_rotation_20, logic_uScriptAct_IsometricCharacterController_filterTranslation_20, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_20, logic_uScriptAct_IsometricCharacterController_filterRotation_20, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_20);
		if ( logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.Out == true )
		{
			Relay_In_27();
		}
	}
	
	private void Relay_RotateLeft_20()
	{
		{
			logic_uScriptAct_IsometricCharacterController_target_20 = owner_Connection_21;
		}
		{
			logic_uScriptAct_IsometricCharacterController_translation_20 = Speed;
		}
		logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.RotateLeft(logic_uScriptAct_IsometricCharacterController_target_20, logic_uScriptAct_IsometricCharacterController_translation_20, logic_uScriptAct_IsometricCharacterController_rotation_20, logic_uScriptAct_IsometricCharacterController_filterTranslation_20, logic_uScriptAct_IsometricCharacterController_translationFilterConstant_20, logic_uScriptAct_IsometricCharacterController_filterRotation_20, logic_uScriptAct_IsometricCharacterController_rotationFilterConstant_20);
		if ( logic_uScriptAct_IsometricCharacterController_uScriptAct_IsometricCharacterController_20.Out == true )
		{
			Relay_In_27();
		}
	}
	
	/// <summary>
	/// Start branch on isRocket: True schedules the parent's removal at once; False rolls a small
	/// yaw, rotates, applies the impulse, then schedules the same removal.
	/// </summary>
	private void Relay_In_23()
	{
		logic_uScriptCon_CompareBool_Bool_23 = isRocket;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True == true )
		{
			Relay_In_1();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False == true )
		{
			Relay_In_54();
		}
	}
	
	/// <summary>
	/// Per-frame gate: only rockets move; the False output has no call, so other objects have no
	/// per-frame step here.
	/// </summary>
	private void Relay_In_25()
	{
		logic_uScriptCon_CompareBool_Bool_25 = isRocket;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.True == true )
		{
			Relay_MoveForward_20();
		}
	}
	
	/// <summary>
	/// Starts the aiming sequence only while LookAt is false; because Relay_True_29 sets it true,
	/// later frames skip this.
	/// </summary>
	private void Relay_In_27()
	{
		logic_uScriptCon_CompareBool_Bool_27 = LookAt;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.In(logic_uScriptCon_CompareBool_Bool_27);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_27.False == true )
		{
			Relay_True_29();
		}
	}
	
	/// <summary>
	/// Writes true into LookAt through the SetBool node before rolling the random yaw, so the latch
	/// is closed before the sequence starts.
	/// </summary>
	private void Relay_True_29()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
		{
			LookAt = logic_uScriptAct_SetBool_Target_29;
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue == true )
		{
			Relay_In_52();
		}
	}
	
	private void Relay_False_29()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
		{
			LookAt = logic_uScriptAct_SetBool_Target_29;
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetTrue == true )
		{
			Relay_In_52();
		}
	}
	
	private void Relay_Finished_32()
	{
		Relay_In_33();
	}
	
	/// <summary>
	/// Second aiming step, like Relay_In_18 except that its time comes from local_35 (0.3). Target
	/// and focus are read again from the current fields on each call.
	/// </summary>
	private void Relay_In_32()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_30);
			logic_uScriptAct_LookAt_Target_32 = list.ToArray();
		}
		{
			if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_LookAt_Focus_32 = local_31_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_LookAt_time_32 = local_35_System_Single;
		}
		logic_uScriptAct_LookAt_uScriptAct_LookAt_32.In(logic_uScriptAct_LookAt_Target_32, logic_uScriptAct_LookAt_Focus_32, logic_uScriptAct_LookAt_time_32, logic_uScriptAct_LookAt_lockAxis_32);
	}
	
	private void Relay_Finished_33()
	{
		Relay_In_34();
	}
	
	/// <summary>
	/// Third aiming step, same inputs as Relay_In_32.
	/// </summary>
	private void Relay_In_33()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_30);
			logic_uScriptAct_LookAt_Target_33 = list.ToArray();
		}
		{
			if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_LookAt_Focus_33 = local_31_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_LookAt_time_33 = local_35_System_Single;
		}
		logic_uScriptAct_LookAt_uScriptAct_LookAt_33.In(logic_uScriptAct_LookAt_Target_33, logic_uScriptAct_LookAt_Focus_33, logic_uScriptAct_LookAt_time_33, logic_uScriptAct_LookAt_lockAxis_33);
	}
	
	private void Relay_Finished_34()
	{
		Relay_In_129();
	}
	
	/// <summary>
	/// Fourth aiming step; its Finished event leads to Relay_In_129.
	/// </summary>
	private void Relay_In_34()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_30);
			logic_uScriptAct_LookAt_Target_34 = list.ToArray();
		}
		{
			if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_LookAt_Focus_34 = local_31_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_LookAt_time_34 = local_35_System_Single;
		}
		logic_uScriptAct_LookAt_uScriptAct_LookAt_34.In(logic_uScriptAct_LookAt_Target_34, logic_uScriptAct_LookAt_Focus_34, logic_uScriptAct_LookAt_time_34, logic_uScriptAct_LookAt_lockAxis_34);
	}
	
	/// <summary>
	/// Explosion branch for any hit other than DeactivationArea: rockets spawn ExplosionFromRocket
	/// and detach the FX child; other objects spawn ExplosionSmall.
	/// </summary>
	private void Relay_In_37()
	{
		logic_uScriptCon_CompareBool_Bool_37 = isRocket;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.In(logic_uScriptCon_CompareBool_Bool_37);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.True == true )
		{
			Relay_In_39();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_37.False == true )
		{
			Relay_In_7();
		}
	}
	
	/// <summary>
	/// The rocket path continues from the Immediate check in Relay_In_39, not from this event.
	/// </summary>
	private void Relay_FinishedSpawning_39()
	{
	}
	
	/// <summary>
	/// Spawns ExplosionFromRocket at the parent and, if the node's Immediate output is set after
	/// In, goes straight on to the FX child search.
	/// </summary>
	private void Relay_In_39()
	{
		{
			logic_uScriptAct_SpawnPrefab_SpawnPoint_39 = owner_Connection_46;
		}
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39.In(logic_uScriptAct_SpawnPrefab_PrefabName_39, logic_uScriptAct_SpawnPrefab_ResourcePath_39, logic_uScriptAct_SpawnPrefab_SpawnPoint_39, logic_uScriptAct_SpawnPrefab_SpawnedName_39, logic_uScriptAct_SpawnPrefab_LocationOffset_39, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_39, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_39);
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_39.Immediate == true )
		{
			Relay_In_41();
		}
	}
	
	/// <summary>
	/// Destroys the FX child with delay 1 and arms its poll; if Out is set right after In, the
	/// parent's removal in Relay_In_5 starts in the same call.
	/// </summary>
	private void Relay_In_40()
	{
		{
			List<GameObject> list = new List<GameObject>();
			if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
				}
			}
			list.Add(local_42_UnityEngine_GameObject);
			logic_uScriptAct_Destroy_Target_40 = list.ToArray();
		}
		logic_uScriptAct_Destroy_uScriptAct_Destroy_40.In(logic_uScriptAct_Destroy_Target_40, logic_uScriptAct_Destroy_DelayTime_40);
		// The poll is armed before Out is checked, so Update keeps polling this node even after
		// Relay_In_5 was called here.
		logic_uScriptAct_Destroy_WaitOneTick_40 = true;
		if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_40.Out == true )
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Unlike the other two polls, this one continues the graph: each tick on which WaitOneTick and
	/// Out are both true calls Relay_In_5 again.
	/// </summary>
	private void Relay_WaitOneTick_40()
	{
		{
			List<GameObject> list = new List<GameObject>();
			if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
				}
			}
			list.Add(local_42_UnityEngine_GameObject);
			logic_uScriptAct_Destroy_Target_40 = list.ToArray();
		}
		logic_uScriptAct_Destroy_WaitOneTick_40 = logic_uScriptAct_Destroy_uScriptAct_Destroy_40.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_40 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_40.Out == true)
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Searches the parent's direct children for the FX tag and stores the first match in local_42,
	/// even when none is found. Only ChildrenFound leads on to reparenting, so without an FX child
	/// the rocket branch stops here and Relay_In_5 is not reached from it.
	/// </summary>
	private void Relay_In_41()
	{
		{
			logic_uScriptAct_GetChildrenByTag_Target_41 = owner_Connection_46;
		}
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41.In(logic_uScriptAct_GetChildrenByTag_Target_41, logic_uScriptAct_GetChildrenByTag_Tag_41, logic_uScriptAct_GetChildrenByTag_SearchMethod_41, logic_uScriptAct_GetChildrenByTag_recursive_41, out logic_uScriptAct_GetChildrenByTag_FirstChild_41, out logic_uScriptAct_GetChildrenByTag_Children_41, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_41);
		{
			local_42_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_41;
			if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
				}
			}
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41.ChildrenFound == true )
		{
			Relay_In_43();
		}
	}
	
	/// <summary>
	/// Moves the FX child under the _ActivatedUnits object, taking it out of the parent's hierarchy
	/// before the parent's removal, then schedules the child's own destroy in Relay_In_40.
	/// </summary>
	private void Relay_In_43()
	{
		{
			List<GameObject> list = new List<GameObject>();
			if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
				}
			}
			list.Add(local_42_UnityEngine_GameObject);
			logic_uScriptAct_SetParent_Target_43 = list.ToArray();
		}
		{
			if ( local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_SetParent_Parent_43 = local_45_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetParent_uScriptAct_SetParent_43.In(logic_uScriptAct_SetParent_Target_43, logic_uScriptAct_SetParent_Parent_43);
		if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_43.Out == true )
		{
			Relay_In_40();
		}
	}

	/// <summary>
	/// Forwards to Relay_In_5 after the small explosion has spawned.
	/// </summary>
	private void Relay_In_47()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_47.Out == true )
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Forwards to Relay_In_5 on a DeactivationArea hit, with no explosion.
	/// </summary>
	private void Relay_In_48()
	{
		{
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
		}
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out == true )
		{
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Applies the random yaw in local_50 to the parent, then starts the first aiming step.
	/// </summary>
	private void Relay_In_49()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_51);
			logic_uScriptAct_SetGameObjectRotation_Target_49 = list.ToArray();
		}
		{
			logic_uScriptAct_SetGameObjectRotation_YDegrees_49 = local_50_System_Single;
		}
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_49.In(logic_uScriptAct_SetGameObjectRotation_Target_49, logic_uScriptAct_SetGameObjectRotation_XDegrees_49, logic_uScriptAct_SetGameObjectRotation_YDegrees_49, logic_uScriptAct_SetGameObjectRotation_ZDegrees_49, logic_uScriptAct_SetGameObjectRotation_IgnoreX_49, logic_uScriptAct_SetGameObjectRotation_IgnoreY_49, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_49, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_49, logic_uScriptAct_SetGameObjectRotation_AsOffset_49);
		if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_49.Out == true )
		{
			Relay_In_18();
		}
	}
	
	/// <summary>
	/// Rolls a yaw between -15 and 15 into local_50 before Relay_In_49 reads it; for example a roll
	/// of 7.5 passes YDegrees 7.5 to the rotation node.
	/// </summary>
	private void Relay_In_52()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.In(logic_uScriptAct_SetRandomFloat_Min_52, logic_uScriptAct_SetRandomFloat_Max_52, out logic_uScriptAct_SetRandomFloat_TargetFloat_52);
		{
			local_50_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_52;
		}
		if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_52.Out == true )
		{
			Relay_In_49();
		}
	}
	
	/// <summary>
	/// Rolls a yaw between -1 and 1 into local_56 for non-rocket objects.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_54.In(logic_uScriptAct_SetRandomFloat_Min_54, logic_uScriptAct_SetRandomFloat_Max_54, out logic_uScriptAct_SetRandomFloat_TargetFloat_54);
		{
			local_56_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_54;
		}
		if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_54.Out == true )
		{
			Relay_In_55();
		}
	}
	
	/// <summary>
	/// Rotates the parent by local_56 about Y, then builds the impulse in Relay_In_11, so the
	/// relative impulse comes after the heading change.
	/// </summary>
	private void Relay_In_55()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_53);
			logic_uScriptAct_SetGameObjectRotation_Target_55 = list.ToArray();
		}
		{
			logic_uScriptAct_SetGameObjectRotation_YDegrees_55 = local_56_System_Single;
		}
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_55.In(logic_uScriptAct_SetGameObjectRotation_Target_55, logic_uScriptAct_SetGameObjectRotation_XDegrees_55, logic_uScriptAct_SetGameObjectRotation_YDegrees_55, logic_uScriptAct_SetGameObjectRotation_ZDegrees_55, logic_uScriptAct_SetGameObjectRotation_IgnoreX_55, logic_uScriptAct_SetGameObjectRotation_IgnoreY_55, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_55, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_55, logic_uScriptAct_SetGameObjectRotation_AsOffset_55);
		if ( logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_55.Out == true )
		{
			Relay_In_11();
		}
	}
	
	/// <summary>
	/// Fifth step finished; the sixth, Relay_In_131, is the last.
	/// </summary>
	private void Relay_Finished_129()
	{
		Relay_In_131();
	}
	
	/// <summary>
	/// Fifth aiming step, same inputs as Relay_In_34.
	/// </summary>
	private void Relay_In_129()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_30);
			logic_uScriptAct_LookAt_Target_129 = list.ToArray();
		}
		{
			if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_LookAt_Focus_129 = local_31_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_LookAt_time_129 = local_35_System_Single;
		}
		logic_uScriptAct_LookAt_uScriptAct_LookAt_129.In(logic_uScriptAct_LookAt_Target_129, logic_uScriptAct_LookAt_Focus_129, logic_uScriptAct_LookAt_time_129, logic_uScriptAct_LookAt_lockAxis_129);
	}
	
	/// <summary>
	/// End of the aiming sequence; nothing follows the last turn.
	/// </summary>
	private void Relay_Finished_131()
	{
	}
	
	/// <summary>
	/// Last aiming step, using the same 0.3 time as the other steps after the first.
	/// </summary>
	private void Relay_In_131()
	{
		{
			List<GameObject> list = new List<GameObject>();
			list.Add(owner_Connection_30);
			logic_uScriptAct_LookAt_Target_131 = list.ToArray();
		}
		{
			if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || !m_RegisteredForEvents )
			{
				{
					local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
				}
			}
			logic_uScriptAct_LookAt_Focus_131 = local_31_UnityEngine_GameObject;
		}
		{
			logic_uScriptAct_LookAt_time_131 = local_35_System_Single;
		}
		logic_uScriptAct_LookAt_uScriptAct_LookAt_131.In(logic_uScriptAct_LookAt_Target_131, logic_uScriptAct_LookAt_Focus_131, logic_uScriptAct_LookAt_time_131, logic_uScriptAct_LookAt_lockAxis_131);
	}
}
