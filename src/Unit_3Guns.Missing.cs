//uScript Generated Code - Build 1.0
// The members of Unit_3Guns that its files call and none holds: the lifecycle methods, the hooked
// event handlers, the node-event handlers and the relays of nodes 3-49 and 336-440 (finding the
// three guns, their HP bars, the signal chain that plays SHOOT_ORDER, and the gun 2 and gun 3 hit
// and death chains), worked out from the nodes' fields and gun 1's complete chain (299-333).
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_3Guns : uScriptLogic
{
	/// <summary>
	/// Wires the outputs of the look-at, spawn, animation and toggle nodes to their handlers.
	/// </summary>
	public void Awake()
	{
		// Spawn, look-at and animation nodes finish over frames and report through these events
		// rather than through Out. Without this wiring a chain would stop at its spawn. For
		// example, Relay_In_346 would spawn gun 2's HP bar and never reach
		// Relay_FinishedSpawning_346 to parent it.
		logic_uScriptAct_LookAt_uScriptAct_LookAt_251.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_251);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_267.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_267);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_360.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_360);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_372.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_372);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_373.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_373);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_299.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_299);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_319.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_319);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_322.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_322);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_346.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_346);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_354.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_354);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_410.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_410);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_411.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_411);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_422.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_422);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_436.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_436);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_499.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_499);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_500.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_500);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_502.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_502);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_504.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_504);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_506.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_506);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_507.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_507);
		// Each toggle node reports three outputs. All three are hooked, even where the relay is
		// empty, so OnDestroy can take off exactly the same set.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_381);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_381);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_381);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_413.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_413);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_413.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_413);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_413.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_413);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_459);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_459);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_459);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_472);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_472);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_472);
	}

	public void Start()
	{
		// Hooks are synced before the flag is raised. While m_RegisteredForEvents is false, every
		// "_previous" test in the relays passes, so listeners are set up again rather than
		// skipped.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnEnable()
	{
		// Re-enabling puts the Unity hooks back first and raises the flag only afterwards.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	public void OnDisable()
	{
		UnregisterEventListeners();
		// With the flag down, the next relay that touches a watched collider resubscribes its
		// collision proxy, even when the collider has not changed.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Ticks the nodes that work across frames and drives the waits, turns and destroys the relays
	/// started.
	/// </summary>
	public void Update()
	{
		// Event listeners are synced before any node ticks, so a collider swapped during the last
		// frame already reports to this unit in this one.
		SyncEventListeners();
		// The look-at nodes work across frames using their time fields. Ticking them here moves
		// the HP bars after Relay_In_360, 372 or 373 has started them.
		logic_uScriptAct_LookAt_uScriptAct_LookAt_251.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_267.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_360.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_372.Update();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_373.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_125.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_126.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_203.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_205.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_209.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_212.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_222.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_225.Update();
		logic_uScriptAct_Rotate_uScriptAct_Rotate_231.Update();
		// Spawn nodes are ticked here because they finish over frames and then raise the
		// FinishedSpawning handlers wired in Awake.
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_299.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_319.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_322.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_346.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_354.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_410.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_411.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_422.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_436.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_499.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_500.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_502.Update();
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_504.Update();
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_506.Update();
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_507.Update();
		// A Delay's In sets its DrivenDelay flag to true, and while the flag stays true the
		// matching relay runs once a frame and stores what the node returns. For example,
		// Relay_In_390 raises flag 390; each frame Relay_DrivenDelay_390 asks the node again, and
		// when AfterDelay is set it goes on to Relay_In_398. A delay only ends while Update keeps
		// running.
		if ( logic_uScriptAct_Delay_DrivenDelay_43 == true )
		{
			Relay_DrivenDelay_43();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_49 == true )
		{
			Relay_DrivenDelay_49();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_172 == true )
		{
			Relay_DrivenDelay_172();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_175 == true )
		{
			Relay_DrivenDelay_175();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_178 == true )
		{
			Relay_DrivenDelay_178();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_183 == true )
		{
			Relay_DrivenDelay_183();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_186 == true )
		{
			Relay_DrivenDelay_186();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_187 == true )
		{
			Relay_DrivenDelay_187();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_192 == true )
		{
			Relay_DrivenDelay_192();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_194 == true )
		{
			Relay_DrivenDelay_194();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_201 == true )
		{
			Relay_DrivenDelay_201();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_202 == true )
		{
			Relay_DrivenDelay_202();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_207 == true )
		{
			Relay_DrivenDelay_207();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_208 == true )
		{
			Relay_DrivenDelay_208();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_210 == true )
		{
			Relay_DrivenDelay_210();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_218 == true )
		{
			Relay_DrivenDelay_218();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_220 == true )
		{
			Relay_DrivenDelay_220();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_221 == true )
		{
			Relay_DrivenDelay_221();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_223 == true )
		{
			Relay_DrivenDelay_223();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_233 == true )
		{
			Relay_DrivenDelay_233();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_239 == true )
		{
			Relay_DrivenDelay_239();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_241 == true )
		{
			Relay_DrivenDelay_241();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_245 == true )
		{
			Relay_DrivenDelay_245();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_265 == true )
		{
			Relay_DrivenDelay_265();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_272 == true )
		{
			Relay_DrivenDelay_272();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_273 == true )
		{
			Relay_DrivenDelay_273();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_327 == true )
		{
			Relay_DrivenDelay_327();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_390 == true )
		{
			Relay_DrivenDelay_390();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_440 == true )
		{
			Relay_DrivenDelay_440();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_469 == true )
		{
			Relay_DrivenDelay_469();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_486 == true )
		{
			Relay_DrivenDelay_486();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_535 == true )
		{
			Relay_DrivenDelay_535();
		}
		// Destroy nodes use the same scheme with WaitOneTick. Relay_In_408 raises flag 408, and on
		// the following frames Relay_WaitOneTick_408 checks ObjectsDestroyed before it goes on.
		if ( logic_uScriptAct_Destroy_WaitOneTick_333 == true )
		{
			Relay_WaitOneTick_333();
		}
		if ( logic_uScriptAct_Destroy_WaitOneTick_408 == true )
		{
			Relay_WaitOneTick_408();
		}
		if ( logic_uScriptAct_Destroy_WaitOneTick_452 == true )
		{
			Relay_WaitOneTick_452();
		}
		// Interpolation nodes are driven the same way through their Driven flags, one relay call
		// per frame while the flag holds.
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_135 == true )
		{
			Relay_Driven_135();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_157 == true )
		{
			Relay_Driven_157();
		}
		if ( logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_165 == true )
		{
			Relay_Driven_165();
		}
	}

	/// <summary>
	/// Takes off the node outputs that Awake wired, one for one.
	/// </summary>
	public void OnDestroy()
	{
		// This list must match Awake entry for entry. A handler added there and not taken off here
		// stays attached to its node.
		logic_uScriptAct_LookAt_uScriptAct_LookAt_251.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_251);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_267.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_267);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_360.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_360);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_372.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_372);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_373.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_373);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_299.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_299);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_319.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_319);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_322.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_322);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_346.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_346);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_354.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_354);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_410.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_410);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_411.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_411);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_422.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_422);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_436.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_436);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_499.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_499);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_500.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_500);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_502.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_502);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_504.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_504);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_506.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_506);
		logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_507.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_507);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_381);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_381);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_381);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_413.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_413);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_413.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_413);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_413.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_413);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_459);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_459);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_459.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_459);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_472);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_472);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_472.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_472);
	}

	void Instance_uScriptStart_11(object o, System.EventArgs e) { Relay_uScriptStart_11(); }
	void Instance_uScriptLateStart_11(object o, System.EventArgs e) { Relay_uScriptLateStart_11(); }
	/// <summary>
	/// These forward straight to relays and drop the event args. LateUpdate and FixedUpdate end in
	/// empty relays, so only OnUpdate drives the HP bars.
	/// </summary>
	void Instance_OnUpdate_362(object o, System.EventArgs e) { Relay_OnUpdate_362(); }
	void Instance_OnLateUpdate_362(object o, System.EventArgs e) { Relay_OnLateUpdate_362(); }
	void Instance_OnFixedUpdate_362(object o, System.EventArgs e) { Relay_OnFixedUpdate_362(); }

	void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		// The signal is copied into a field before the relay runs, because Relay_OnReceiveSignal_0
		// and every comparison after it read fields, not the event args.
		event_UnityEngine_GameObject_Signal_0 = e.Signal;
		Relay_OnReceiveSignal_0();
	}

	void Instance_OnEnterCollision_320(object o, uScript_Collision.CollisionEventArgs e)
	{
		// Enter, exit and while-inside on gun 1's collider all write the same six fields.
		// Whichever event came last decides what the relays read.
		event_UnityEngine_GameObject_RelativeVelocity_320 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_320 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_320 = e.Collider;
		event_UnityEngine_GameObject_Transform_320 = e.Transform;
		event_UnityEngine_GameObject_Contacts_320 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_320 = e.GameObject;
		Relay_OnEnterCollision_320();
	}

	void Instance_OnExitCollision_320(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_320 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_320 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_320 = e.Collider;
		event_UnityEngine_GameObject_Transform_320 = e.Transform;
		event_UnityEngine_GameObject_Contacts_320 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_320 = e.GameObject;
		Relay_OnExitCollision_320();
	}

	void Instance_WhileInsideCollision_320(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_320 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_320 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_320 = e.Collider;
		event_UnityEngine_GameObject_Transform_320 = e.Transform;
		event_UnityEngine_GameObject_Contacts_320 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_320 = e.GameObject;
		Relay_WhileInsideCollision_320();
	}

	void Instance_OnEnterCollision_416(object o, uScript_Collision.CollisionEventArgs e)
	{
		// Gun 2's collider writes its own _416 set of fields, so a hit on gun 2 does not overwrite
		// what gun 1's chain last read.
		event_UnityEngine_GameObject_RelativeVelocity_416 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_416 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_416 = e.Collider;
		event_UnityEngine_GameObject_Transform_416 = e.Transform;
		event_UnityEngine_GameObject_Contacts_416 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_416 = e.GameObject;
		Relay_OnEnterCollision_416();
	}

	void Instance_OnExitCollision_416(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_416 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_416 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_416 = e.Collider;
		event_UnityEngine_GameObject_Transform_416 = e.Transform;
		event_UnityEngine_GameObject_Contacts_416 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_416 = e.GameObject;
		Relay_OnExitCollision_416();
	}

	void Instance_WhileInsideCollision_416(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_416 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_416 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_416 = e.Collider;
		event_UnityEngine_GameObject_Transform_416 = e.Transform;
		event_UnityEngine_GameObject_Contacts_416 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_416 = e.GameObject;
		Relay_WhileInsideCollision_416();
	}

	void Instance_OnEnterCollision_457(object o, uScript_Collision.CollisionEventArgs e)
	{
		// Gun 3's collider feeds the _457 fields. Only its enter relay is meant to start damage,
		// as with the other guns.
		event_UnityEngine_GameObject_RelativeVelocity_457 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_457 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_457 = e.Collider;
		event_UnityEngine_GameObject_Transform_457 = e.Transform;
		event_UnityEngine_GameObject_Contacts_457 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_457 = e.GameObject;
		Relay_OnEnterCollision_457();
	}

	void Instance_OnExitCollision_457(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_457 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_457 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_457 = e.Collider;
		event_UnityEngine_GameObject_Transform_457 = e.Transform;
		event_UnityEngine_GameObject_Contacts_457 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_457 = e.GameObject;
		Relay_OnExitCollision_457();
	}

	void Instance_WhileInsideCollision_457(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_457 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_457 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_457 = e.Collider;
		event_UnityEngine_GameObject_Transform_457 = e.Transform;
		event_UnityEngine_GameObject_Contacts_457 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_457 = e.GameObject;
		Relay_WhileInsideCollision_457();
	}

	void uScriptAct_LookAt_Finished_251(object o, System.EventArgs e) { Relay_Finished_251(); }
	void uScriptAct_LookAt_Finished_267(object o, System.EventArgs e) { Relay_Finished_267(); }
	void uScriptAct_LookAt_Finished_360(object o, System.EventArgs e) { Relay_Finished_360(); }
	void uScriptAct_LookAt_Finished_372(object o, System.EventArgs e) { Relay_Finished_372(); }
	void uScriptAct_LookAt_Finished_373(object o, System.EventArgs e) { Relay_Finished_373(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_299(object o, System.EventArgs e) { Relay_FinishedSpawning_299(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_319(object o, System.EventArgs e) { Relay_FinishedSpawning_319(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_322(object o, System.EventArgs e) { Relay_FinishedSpawning_322(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_346(object o, System.EventArgs e) { Relay_FinishedSpawning_346(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_354(object o, System.EventArgs e) { Relay_FinishedSpawning_354(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_410(object o, System.EventArgs e) { Relay_FinishedSpawning_410(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_411(object o, System.EventArgs e) { Relay_FinishedSpawning_411(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_422(object o, System.EventArgs e) { Relay_FinishedSpawning_422(); }
	void uScriptAct_SpawnPrefab_FinishedSpawning_436(object o, System.EventArgs e) { Relay_FinishedSpawning_436(); }
	void uScriptAct_PlayAnimation_Finished_499(object o, System.EventArgs e) { Relay_Finished_499(); }
	void uScriptAct_PlayAnimation_Finished_500(object o, System.EventArgs e) { Relay_Finished_500(); }
	void uScriptAct_PlayAnimation_Finished_502(object o, System.EventArgs e) { Relay_Finished_502(); }
	void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_504(object o, System.EventArgs e) { Relay_FinishedSpawning_504(); }
	void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_506(object o, System.EventArgs e) { Relay_FinishedSpawning_506(); }
	void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_507(object o, System.EventArgs e) { Relay_FinishedSpawning_507(); }
	void uScriptAct_Toggle_OnOut_381(object o, System.EventArgs e) { Relay_OnOut_381(); }
	void uScriptAct_Toggle_OffOut_381(object o, System.EventArgs e) { Relay_OffOut_381(); }
	void uScriptAct_Toggle_ToggleOut_381(object o, System.EventArgs e) { Relay_ToggleOut_381(); }
	void uScriptAct_Toggle_OnOut_413(object o, System.EventArgs e) { Relay_OnOut_413(); }
	void uScriptAct_Toggle_OffOut_413(object o, System.EventArgs e) { Relay_OffOut_413(); }
	void uScriptAct_Toggle_ToggleOut_413(object o, System.EventArgs e) { Relay_ToggleOut_413(); }
	void uScriptAct_Toggle_OnOut_459(object o, System.EventArgs e) { Relay_OnOut_459(); }
	void uScriptAct_Toggle_OffOut_459(object o, System.EventArgs e) { Relay_OffOut_459(); }
	void uScriptAct_Toggle_ToggleOut_459(object o, System.EventArgs e) { Relay_ToggleOut_459(); }
	void uScriptAct_ToggleComponent_OnOut_472(object o, System.EventArgs e) { Relay_OnOut_472(); }
	void uScriptAct_ToggleComponent_OffOut_472(object o, System.EventArgs e) { Relay_OffOut_472(); }
	void uScriptAct_ToggleComponent_ToggleOut_472(object o, System.EventArgs e) { Relay_ToggleOut_472(); }

	// Outputs with nothing wired to them.
	void Relay_uScriptLateStart_11() { }
	void Relay_OnLateUpdate_362() { }
	void Relay_OnFixedUpdate_362() { }
	/// <summary>
	/// A look-at finishing leads nowhere here. The next OnUpdate starts a new turn for any gun not
	/// yet dead.
	/// </summary>
	void Relay_Finished_360() { }
	void Relay_Finished_372() { }
	void Relay_Finished_373() { }
	/// <summary>
	/// The bonus and explosion spawns continue through Immediate inside their relays, so their
	/// FinishedSpawning outputs are left empty.
	/// </summary>
	void Relay_FinishedSpawning_410() { }
	void Relay_FinishedSpawning_411() { }
	void Relay_FinishedSpawning_422() { }
	void Relay_FinishedSpawning_436() { }
	/// <summary>
	/// Toggles 381 and 413 go on through Out inside Relay_TurnOff_381 and Relay_TurnOff_413, not
	/// through these events.
	/// </summary>
	void Relay_OnOut_381() { }
	void Relay_OffOut_381() { }
	void Relay_ToggleOut_381() { }
	void Relay_OnOut_413() { }
	void Relay_OffOut_413() { }
	void Relay_ToggleOut_413() { }

	// ---- Start: the three guns are found by name, each with its hit collider, its shoot locator and
	// an HP bar; the unit then switches its own component off until it is woken (AWAKE).

	void Relay_uScriptStart_11()
	{
		// The start chain enters at gun 1's body search.
		Relay_In_13();
	}

	void Relay_In_13()
	{
		// owner_Connection_12 is the root searched. Name_13, SearchMethod_13 and recursive_13
		// decide which children match. Only FirstChild is kept, so if two children match, the
		// second is never treated as a gun.
		logic_uScriptAct_GetChildrenByName_Target_13 = owner_Connection_12;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13.In(logic_uScriptAct_GetChildrenByName_Target_13, logic_uScriptAct_GetChildrenByName_Name_13, logic_uScriptAct_GetChildrenByName_SearchMethod_13, logic_uScriptAct_GetChildrenByName_recursive_13, out logic_uScriptAct_GetChildrenByName_FirstChild_13, out logic_uScriptAct_GetChildrenByName_Children_13, out logic_uScriptAct_GetChildrenByName_ChildrenCount_13);
		local_gun1_Body_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_13;
		if ( local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
		}
		// Nothing follows when no child matches. Gun 1's collider, locator and HP bar then stay
		// unset, and its hit chain never hooks up.
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_13.ChildrenFound == true )
		{
			Relay_In_129();
		}
	}

	void Relay_In_15()
	{
		// The tag is searched under gun 1's body rather than the whole unit, so a tag only has to
		// be unique within one gun.
		logic_uScriptAct_GetChildrenByTag_Target_15 = local_gun1_Body_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15.In(logic_uScriptAct_GetChildrenByTag_Target_15, logic_uScriptAct_GetChildrenByTag_Tag_15, logic_uScriptAct_GetChildrenByTag_SearchMethod_15, logic_uScriptAct_GetChildrenByTag_recursive_15, out logic_uScriptAct_GetChildrenByTag_FirstChild_15, out logic_uScriptAct_GetChildrenByTag_Children_15, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_15);
		local_gun1_Collider_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_15;
		// When the collider found differs from the one held, the listeners move. They are taken
		// off the old collider's uScript_Collision and put on the new one. With the same collider
		// and the flag false, the -= runs before the +=, so one subscription remains.
		if ( local_gun1_Collider_UnityEngine_GameObject_previous != local_gun1_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_gun1_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy = local_gun1_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_320);
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_320);
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_320);
				}
			}
			local_gun1_Collider_UnityEngine_GameObject_previous = local_gun1_Collider_UnityEngine_GameObject;
			if ( null != local_gun1_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy = local_gun1_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if ( null == proxy )
				{
					// A collision proxy is added when the collider child has none, so a plain
					// collider still reports hits to the _320 handlers.
					proxy = local_gun1_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_320);
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_320);
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_320);
				}
			}
		}
		// The chain goes on by Out, not ChildrenFound, so the locator search runs even when no
		// collider was found. In that case the collider field is null and gun 1 receives no hits.
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_15.Out == true )
		{
			Relay_In_17();
		}
	}

	void Relay_In_17()
	{
		logic_uScriptAct_GetChildrenByTag_Target_17 = local_gun1_Body_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.In(logic_uScriptAct_GetChildrenByTag_Target_17, logic_uScriptAct_GetChildrenByTag_Tag_17, logic_uScriptAct_GetChildrenByTag_SearchMethod_17, logic_uScriptAct_GetChildrenByTag_recursive_17, out logic_uScriptAct_GetChildrenByTag_FirstChild_17, out logic_uScriptAct_GetChildrenByTag_Children_17, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_17);
		// Gun 1's shoot locator is the first child under its body with Tag_17.
		local_gun1_Shoot_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_17;
		if ( local_gun1_Shoot_UnityEngine_GameObject_previous != local_gun1_Shoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun1_Shoot_UnityEngine_GameObject_previous = local_gun1_Shoot_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.Out == true )
		{
			// Relay_In_305 carries gun 1's setup on once its collider and locator are known.
			Relay_In_305();
		}
	}

	void Relay_In_24()
	{
		// Gun 2's body is searched from owner_Connection_20. Only the first match counts, as with
		// gun 1.
		logic_uScriptAct_GetChildrenByName_Target_24 = owner_Connection_20;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24.In(logic_uScriptAct_GetChildrenByName_Target_24, logic_uScriptAct_GetChildrenByName_Name_24, logic_uScriptAct_GetChildrenByName_SearchMethod_24, logic_uScriptAct_GetChildrenByName_recursive_24, out logic_uScriptAct_GetChildrenByName_FirstChild_24, out logic_uScriptAct_GetChildrenByName_Children_24, out logic_uScriptAct_GetChildrenByName_ChildrenCount_24);
		local_gun2_Body_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_24;
		if ( local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_24.ChildrenFound == true )
		{
			// Gun 2's collider and locator are looked up only when its body was found.
			Relay_In_130();
		}
	}

	void Relay_In_21()
	{
		logic_uScriptAct_GetChildrenByTag_Target_21 = local_gun2_Body_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.In(logic_uScriptAct_GetChildrenByTag_Target_21, logic_uScriptAct_GetChildrenByTag_Tag_21, logic_uScriptAct_GetChildrenByTag_SearchMethod_21, logic_uScriptAct_GetChildrenByTag_recursive_21, out logic_uScriptAct_GetChildrenByTag_FirstChild_21, out logic_uScriptAct_GetChildrenByTag_Children_21, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_21);
		local_gun2_Collider_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_21;
		// Gun 2's proxy is moved the same way as gun 1's, but under the _416 handlers, so gun 2's
		// hits reach only gun 2's damage chain.
		if ( local_gun2_Collider_UnityEngine_GameObject_previous != local_gun2_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_gun2_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy = local_gun2_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
				}
			}
			local_gun2_Collider_UnityEngine_GameObject_previous = local_gun2_Collider_UnityEngine_GameObject;
			if ( null != local_gun2_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy = local_gun2_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if ( null == proxy )
				{
					proxy = local_gun2_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
				}
			}
		}
		// As with gun 1, the chain goes on by Out even when no tagged collider exists under gun 2.
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_21.Out == true )
		{
			Relay_In_23();
		}
	}

	void Relay_In_23()
	{
		logic_uScriptAct_GetChildrenByTag_Target_23 = local_gun2_Body_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_23.In(logic_uScriptAct_GetChildrenByTag_Target_23, logic_uScriptAct_GetChildrenByTag_Tag_23, logic_uScriptAct_GetChildrenByTag_SearchMethod_23, logic_uScriptAct_GetChildrenByTag_recursive_23, out logic_uScriptAct_GetChildrenByTag_FirstChild_23, out logic_uScriptAct_GetChildrenByTag_Children_23, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_23);
		local_gun2_Shoot_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_23;
		if ( local_gun2_Shoot_UnityEngine_GameObject_previous != local_gun2_Shoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun2_Shoot_UnityEngine_GameObject_previous = local_gun2_Shoot_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_23.Out == true )
		{
			// Relay_In_345 fixes gun 2's starting health and then spawns its HP bar.
			Relay_In_345();
		}
	}

	void Relay_In_31()
	{
		// Gun 3's body is searched from owner_Connection_27.
		logic_uScriptAct_GetChildrenByName_Target_31 = owner_Connection_27;
		logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.In(logic_uScriptAct_GetChildrenByName_Target_31, logic_uScriptAct_GetChildrenByName_Name_31, logic_uScriptAct_GetChildrenByName_SearchMethod_31, logic_uScriptAct_GetChildrenByName_recursive_31, out logic_uScriptAct_GetChildrenByName_FirstChild_31, out logic_uScriptAct_GetChildrenByName_Children_31, out logic_uScriptAct_GetChildrenByName_ChildrenCount_31);
		local_gun3_Body_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_31;
		if ( local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_31.ChildrenFound == true )
		{
			Relay_In_131();
		}
	}

	void Relay_In_28()
	{
		logic_uScriptAct_GetChildrenByTag_Target_28 = local_gun3_Body_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_28.In(logic_uScriptAct_GetChildrenByTag_Target_28, logic_uScriptAct_GetChildrenByTag_Tag_28, logic_uScriptAct_GetChildrenByTag_SearchMethod_28, logic_uScriptAct_GetChildrenByTag_recursive_28, out logic_uScriptAct_GetChildrenByTag_FirstChild_28, out logic_uScriptAct_GetChildrenByTag_Children_28, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_28);
		local_gun3_Collider_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_28;
		// Gun 3's proxy is wired to the _457 handlers in the same way.
		if ( local_gun3_Collider_UnityEngine_GameObject_previous != local_gun3_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_gun3_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy = local_gun3_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_457);
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_457);
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_457);
				}
			}
			local_gun3_Collider_UnityEngine_GameObject_previous = local_gun3_Collider_UnityEngine_GameObject;
			if ( null != local_gun3_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy = local_gun3_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if ( null == proxy )
				{
					proxy = local_gun3_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_457);
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_457);
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_457);
				}
			}
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_28.Out == true )
		{
			Relay_In_30();
		}
	}

	void Relay_In_30()
	{
		logic_uScriptAct_GetChildrenByTag_Target_30 = local_gun3_Body_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.In(logic_uScriptAct_GetChildrenByTag_Target_30, logic_uScriptAct_GetChildrenByTag_Tag_30, logic_uScriptAct_GetChildrenByTag_SearchMethod_30, logic_uScriptAct_GetChildrenByTag_recursive_30, out logic_uScriptAct_GetChildrenByTag_FirstChild_30, out logic_uScriptAct_GetChildrenByTag_Children_30, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_30);
		local_gun3_Shoot_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_30;
		if ( local_gun3_Shoot_UnityEngine_GameObject_previous != local_gun3_Shoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_gun3_Shoot_UnityEngine_GameObject_previous = local_gun3_Shoot_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.Out == true )
		{
			// Relay_In_351 fixes gun 3's starting health and spawns its bar.
			Relay_In_351();
		}
	}

	void Relay_In_345()
	{
		// G2_Health is copied once, here, into local_G2_defaultHealth. Every later bar size is the
		// health left divided by this number, so it must be taken before any hit and must not be
		// zero. For example, G2_Health of 40 at start gives a default of 40; after a hit of 10 the
		// bar is 30/40 = 0.75.
		logic_uScriptAct_SetInt_Value_345 = G2_Health;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_345.In(logic_uScriptAct_SetInt_Value_345, out logic_uScriptAct_SetInt_Target_345);
		local_G2_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_345;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_345.Out == true )
		{
			Relay_In_346();
		}
	}

	void Relay_In_346()
	{
		logic_uScriptAct_SpawnPrefab_SpawnPoint_346 = local_gun2_Body_UnityEngine_GameObject;
		// The spawn only starts here. The instance is recorded in local_G2_unitHP, but parenting
		// waits for FinishedSpawning_346, which runs Relay_In_343.
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_346.In(logic_uScriptAct_SpawnPrefab_PrefabName_346, logic_uScriptAct_SpawnPrefab_ResourcePath_346, logic_uScriptAct_SpawnPrefab_SpawnPoint_346, logic_uScriptAct_SpawnPrefab_SpawnedName_346, logic_uScriptAct_SpawnPrefab_LocationOffset_346, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_346, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_346);
		local_G2_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_346;
		if ( local_G2_unitHP_UnityEngine_GameObject_previous != local_G2_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G2_unitHP_UnityEngine_GameObject_previous = local_G2_unitHP_UnityEngine_GameObject;
		}
	}

	void Relay_FinishedSpawning_346()
	{
		Relay_In_343();
	}

	void Relay_In_343()
	{
		List<GameObject> temp_list_343 = new List<GameObject>();
		temp_list_343.Add(local_G2_unitHP_UnityEngine_GameObject);
		// The bar becomes a child of gun 2's body, so it moves with the gun.
		logic_uScriptAct_SetParent_Target_343 = temp_list_343.ToArray();
		logic_uScriptAct_SetParent_Parent_343 = local_gun2_Body_UnityEngine_GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_343.In(logic_uScriptAct_SetParent_Target_343, logic_uScriptAct_SetParent_Parent_343);
		if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_343.Out == true )
		{
			Relay_In_347();
		}
	}

	void Relay_In_347()
	{
		List<GameObject> temp_list_347 = new List<GameObject>();
		temp_list_347.Add(local_G2_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_347 = temp_list_347.ToArray();
		// Layer_347 and ApplyToChildren_347 choose the layer the bar and its parts are drawn on.
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_347.In(logic_uScriptAct_SetLayer_Target_347, logic_uScriptAct_SetLayer_Layer_347, logic_uScriptAct_SetLayer_ApplyToChildren_347);
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_347.Out == true )
		{
			Relay_In_344();
		}
	}

	void Relay_In_344()
	{
		logic_uScriptAct_GetChildrenByTag_Target_344 = local_G2_unitHP_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_344.In(logic_uScriptAct_GetChildrenByTag_Target_344, logic_uScriptAct_GetChildrenByTag_Tag_344, logic_uScriptAct_GetChildrenByTag_SearchMethod_344, logic_uScriptAct_GetChildrenByTag_recursive_344, out logic_uScriptAct_GetChildrenByTag_FirstChild_344, out logic_uScriptAct_GetChildrenByTag_Children_344, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_344);
		// Only the first tagged child of the bar is kept. Relay_In_391 scales that part, not the
		// whole bar.
		local_G2_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_344;
		if ( local_G2_hp_UnityEngine_GameObject_previous != local_G2_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G2_hp_UnityEngine_GameObject_previous = local_G2_hp_UnityEngine_GameObject;
		}
		// Relay_In_464 runs only when the tagged part exists. Otherwise gun 2's setup ends here.
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_344.ChildrenFound == true )
		{
			Relay_In_464();
		}
	}

	void Relay_In_351()
	{
		logic_uScriptAct_SetInt_Value_351 = G3_Health;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_351.In(logic_uScriptAct_SetInt_Value_351, out logic_uScriptAct_SetInt_Target_351);
		// This is gun 3's starting health and is used the same way as gun 2's. It must be taken
		// before gun 3 is hit and must not be zero.
		local_G3_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_351;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_351.Out == true )
		{
			Relay_In_354();
		}
	}

	void Relay_In_354()
	{
		logic_uScriptAct_SpawnPrefab_SpawnPoint_354 = local_gun3_Body_UnityEngine_GameObject;
		// Parenting of gun 3's bar waits for FinishedSpawning_354, which leads to Relay_In_359.
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_354.In(logic_uScriptAct_SpawnPrefab_PrefabName_354, logic_uScriptAct_SpawnPrefab_ResourcePath_354, logic_uScriptAct_SpawnPrefab_SpawnPoint_354, logic_uScriptAct_SpawnPrefab_SpawnedName_354, logic_uScriptAct_SpawnPrefab_LocationOffset_354, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_354, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_354);
		local_G3_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_354;
		if ( local_G3_unitHP_UnityEngine_GameObject_previous != local_G3_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G3_unitHP_UnityEngine_GameObject_previous = local_G3_unitHP_UnityEngine_GameObject;
		}
	}

	void Relay_FinishedSpawning_354()
	{
		Relay_In_359();
	}

	void Relay_In_359()
	{
		List<GameObject> temp_list_359 = new List<GameObject>();
		temp_list_359.Add(local_G3_unitHP_UnityEngine_GameObject);
		// Gun 3's bar becomes a child of gun 3's body.
		logic_uScriptAct_SetParent_Target_359 = temp_list_359.ToArray();
		logic_uScriptAct_SetParent_Parent_359 = local_gun3_Body_UnityEngine_GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_359.In(logic_uScriptAct_SetParent_Target_359, logic_uScriptAct_SetParent_Parent_359);
		if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_359.Out == true )
		{
			Relay_In_353();
		}
	}

	void Relay_In_353()
	{
		List<GameObject> temp_list_353 = new List<GameObject>();
		temp_list_353.Add(local_G3_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_353 = temp_list_353.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_353.In(logic_uScriptAct_SetLayer_Target_353, logic_uScriptAct_SetLayer_Layer_353, logic_uScriptAct_SetLayer_ApplyToChildren_353);
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_353.Out == true )
		{
			Relay_In_350();
		}
	}

	void Relay_In_350()
	{
		logic_uScriptAct_GetChildrenByTag_Target_350 = local_G3_unitHP_UnityEngine_GameObject;
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_350.In(logic_uScriptAct_GetChildrenByTag_Target_350, logic_uScriptAct_GetChildrenByTag_Tag_350, logic_uScriptAct_GetChildrenByTag_SearchMethod_350, logic_uScriptAct_GetChildrenByTag_recursive_350, out logic_uScriptAct_GetChildrenByTag_FirstChild_350, out logic_uScriptAct_GetChildrenByTag_Children_350, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_350);
		// The tagged part under gun 3's bar is what Relay_In_448 receives a scale for, and
		// Relay_In_465 runs only when it is found.
		local_G3_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_350;
		if ( local_G3_hp_UnityEngine_GameObject_previous != local_G3_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_G3_hp_UnityEngine_GameObject_previous = local_G3_hp_UnityEngine_GameObject;
		}
		if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_350.ChildrenFound == true )
		{
			Relay_In_465();
		}
	}

	// ---- Every frame the HP bar of each gun still standing turns to the camera.

	void Relay_OnUpdate_362()
	{
		// All three checks run on each update in the order 1, 2, 3. A dead gun is skipped while
		// the others still turn.
		Relay_In_363();
		Relay_In_365();
		Relay_In_367();
	}

	void Relay_In_363()
	{
		// While local_G1_DEAD is false, gun 1's bar turns. Once it is true, the bar keeps its last
		// rotation.
		logic_uScriptCon_CompareBool_Bool_363 = local_G1_DEAD_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False == true )
		{
			Relay_In_360();
		}
	}

	void Relay_In_365()
	{
		logic_uScriptCon_CompareBool_Bool_365 = local_G2_DEAD_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.In(logic_uScriptCon_CompareBool_Bool_365);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365.False == true )
		{
			Relay_In_372();
		}
	}

	void Relay_In_367()
	{
		logic_uScriptCon_CompareBool_Bool_367 = local_G3_DEAD_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(logic_uScriptCon_CompareBool_Bool_367);
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.False == true )
		{
			Relay_In_373();
		}
	}

	void Relay_In_360()
	{
		List<GameObject> temp_list_360 = new List<GameObject>();
		temp_list_360.Add(local_G1_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_LookAt_Target_360 = temp_list_360.ToArray();
		// local_361 is the one focus shared by all three bars. time_360 and lockAxis_360 shape how
		// gun 1's bar turns.
		logic_uScriptAct_LookAt_Focus_360 = local_361_UnityEngine_GameObject;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_360.In(logic_uScriptAct_LookAt_Target_360, logic_uScriptAct_LookAt_Focus_360, logic_uScriptAct_LookAt_time_360, logic_uScriptAct_LookAt_lockAxis_360);
	}

	void Relay_In_372()
	{
		List<GameObject> temp_list_372 = new List<GameObject>();
		temp_list_372.Add(local_G2_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_LookAt_Target_372 = temp_list_372.ToArray();
		logic_uScriptAct_LookAt_Focus_372 = local_361_UnityEngine_GameObject;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_372.In(logic_uScriptAct_LookAt_Target_372, logic_uScriptAct_LookAt_Focus_372, logic_uScriptAct_LookAt_time_372, logic_uScriptAct_LookAt_lockAxis_372);
	}

	void Relay_In_373()
	{
		List<GameObject> temp_list_373 = new List<GameObject>();
		temp_list_373.Add(local_G3_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_LookAt_Target_373 = temp_list_373.ToArray();
		logic_uScriptAct_LookAt_Focus_373 = local_361_UnityEngine_GameObject;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_373.In(logic_uScriptAct_LookAt_Target_373, logic_uScriptAct_LookAt_Focus_373, logic_uScriptAct_LookAt_time_373, logic_uScriptAct_LookAt_lockAxis_373);
	}

	// ---- Signals: AWAKE starts the first volley after FIRST_SHOOT_INTERVAL; each ACTIVATION plays
	// the next step of SHOOT_ORDER (S1-S6, each a pattern of turns and G1S/G2S/G3S shots), and when
	// the order is done the guns turn back (RESET_ROTATION) and it starts over after SHOOT_INTERVAL.

	void Relay_OnReceiveSignal_0()
	{
		local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_0;
		// Relay_In_467 continues with the stored signal.
		Relay_In_467();
	}

	void Relay_In_40()
	{
		// A signal equal to ACTIVATION steps SHOOT_ORDER. Any other signal passes on to
		// Relay_In_532.
		logic_uScriptCon_CompareString_A_40 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_40 = local_ACTIVATION_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In(logic_uScriptCon_CompareString_A_40, logic_uScriptCon_CompareString_B_40);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same == true )
		{
			Relay_In_37();
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Different == true )
		{
			Relay_In_532();
		}
	}

	void Relay_In_37()
	{
		List<string> temp_string_list_37 = new List<string>();
		// The array is rebuilt from SHOOT_ORDER on every ACTIVATION, so the node is handed the
		// current contents each time.
		temp_string_list_37.AddRange(SHOOT_ORDER);
		logic_uScriptAct_ForEachListString_List_37 = temp_string_list_37.ToArray();
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37.In(logic_uScriptAct_ForEachListString_List_37, out logic_uScriptAct_ForEachListString_Value_37, out logic_uScriptAct_ForEachListString_currentIndex_37);
		local_42_System_String = logic_uScriptAct_ForEachListString_Value_37;
		// Iteration sends the current entry as a signal. Done waits out SHOOT_INTERVAL through
		// Relay_In_49. For example, with SHOOT_ORDER holding S1 and S3, successive ACTIVATIONs
		// send S1, then S3, and then the node reports Done.
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37.Iteration == true )
		{
			Relay_SendSignal_34();
		}
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37.Done == true )
		{
			Relay_In_49();
		}
	}

	void Relay_Reset_37()
	{
		List<string> temp_string_list_37 = new List<string>();
		temp_string_list_37.AddRange(SHOOT_ORDER);
		logic_uScriptAct_ForEachListString_List_37 = temp_string_list_37.ToArray();
		// Reset is given a fresh copy of SHOOT_ORDER in place of In, and its result follows the
		// same two branches as Relay_In_37.
		logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37.Reset(logic_uScriptAct_ForEachListString_List_37, out logic_uScriptAct_ForEachListString_Value_37, out logic_uScriptAct_ForEachListString_currentIndex_37);
		local_42_System_String = logic_uScriptAct_ForEachListString_Value_37;
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37.Iteration == true )
		{
			Relay_SendSignal_34();
		}
		if ( logic_uScriptAct_ForEachListString_uScriptAct_ForEachListString_37.Done == true )
		{
			Relay_In_49();
		}
	}

	void Relay_SendSignal_34()
	{
		logic_uScriptAct_SendSignal_signalName_34 = local_42_System_String;
		// The entry becomes the signal name sent to objectToSignal_34. The chain from Relay_In_3
		// matches such names against the S fields.
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_34.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_34, logic_uScriptAct_SendSignal_signalName_34);
	}

	void Relay_In_49()
	{
		// SHOOT_INTERVAL is read at the moment the wait starts.
		logic_uScriptAct_Delay_Duration_49 = SHOOT_INTERVAL;
		logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Duration_49, logic_uScriptAct_Delay_SingleFrame_49);
		logic_uScriptAct_Delay_DrivenDelay_49 = true;
		// Immediate is handled within this call. AfterDelay can also be reported later, by
		// Relay_DrivenDelay_49 called from Update.
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_49.Immediate == true )
		{
			Relay_SendSignal_285();
		}
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay == true )
		{
			Relay_SendSignal_52();
		}
	}

	void Relay_In_3()
	{
		logic_uScriptCon_CompareString_A_3 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_3 = local_S1_System_String;
		// The tests run in order S1, S2, S3, S4, and the first match wins. For example, a signal
		// equal to S3 reports Different at Relay_In_3 and Relay_In_8, then Same at Relay_In_9,
		// which sends signal 75. If two S fields hold the same text, the earlier one takes it.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
		{
			// S1 answers with a single signal, 111.
			Relay_SendSignal_111();
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different == true )
		{
			Relay_In_8();
		}
	}

	void Relay_In_8()
	{
		logic_uScriptCon_CompareString_A_8 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_8 = local_S2_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_8.In(logic_uScriptCon_CompareString_A_8, logic_uScriptCon_CompareString_B_8);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Same == true )
		{
			// S2 answers with signal 114.
			Relay_SendSignal_114();
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_8.Different == true )
		{
			Relay_In_9();
		}
	}

	void Relay_In_9()
	{
		logic_uScriptCon_CompareString_A_9 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_9 = local_S3_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true )
		{
			// S3 answers with signal 75.
			Relay_SendSignal_75();
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Different == true )
		{
			Relay_In_10();
		}
	}

	void Relay_In_10()
	{
		logic_uScriptCon_CompareString_A_10 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_10 = local_S4_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same == true )
		{
			// S4 is handled by Relay_In_209 rather than a signal. Any other name goes on to
			// Relay_In_214.
			Relay_In_209();
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Different == true )
		{
			Relay_In_214();
		}
	}

	void Relay_In_43()
	{
		logic_uScriptAct_Delay_Duration_43 = SHOOT_INTERVAL;
		// Only the AfterDelay branch is wired, so nothing happens when the wait starts. ACTIVATION
		// is sent once SHOOT_INTERVAL has passed.
		logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
		logic_uScriptAct_Delay_DrivenDelay_43 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
		{
			Relay_SendSignal_46();
		}
	}

	void Relay_DrivenDelay_43()
	{
		logic_uScriptAct_Delay_Duration_43 = SHOOT_INTERVAL;
		// Duration_43 is reassigned here but is not passed to DrivenDelay. The flag takes the
		// node's answer, so it falls to false once the node stops.
		logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_43 == true && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true )
		{
			Relay_SendSignal_46();
		}
	}

	void Relay_SendSignal_46()
	{
		// The ACTIVATION string is what Relay_In_40 matches in order to step SHOOT_ORDER.
		logic_uScriptAct_SendSignal_signalName_46 = local_ACTIVATION_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_46.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_46, logic_uScriptAct_SendSignal_signalName_46);
	}

	// ---- Hits: each gun takes the hitter's Damage on its own collider, flashes on layer 8 for 0.05 s
	// and shows its HP bar scaled to the health left; at zero its collider goes, the kill and its
	// starting health are scored, it explodes, drops Bonus_COUNT bonuses and is hidden.

	void Relay_In_336()
	{
		List<GameObject> temp_list_336 = new List<GameObject>();
		temp_list_336.Add(local_G1_hp_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectScale_Target_336 = temp_list_336.ToArray();
		logic_uScriptAct_SetGameObjectScale_Scale_336 = local_330_UnityEngine_Vector3;
		// Gun 1's hp part is scaled by local_330, and then the deactivation check runs.
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_336.In(logic_uScriptAct_SetGameObjectScale_Target_336, logic_uScriptAct_SetGameObjectScale_Scale_336);
		if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_336.Out == true )
		{
			Relay_In_338();
		}
	}

	/// <summary>
	/// The deactivation zone takes the gun out with no score: it is marked dead and hidden.
	/// </summary>
	void Relay_In_338()
	{
		logic_uScriptCon_CompareGameObjects_A_338 = local_instigator_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_B_338 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		// CompareByTag_338, CompareByName_338 and ReportNull_338 decide how the instigator and the
		// zone are matched.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.In(logic_uScriptCon_CompareGameObjects_A_338, logic_uScriptCon_CompareGameObjects_B_338, logic_uScriptCon_CompareGameObjects_CompareByTag_338, logic_uScriptCon_CompareGameObjects_CompareByName_338, logic_uScriptCon_CompareGameObjects_ReportNull_338);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_338.Same == true )
		{
			Relay_True_559();
		}
	}

	void Relay_OnEnterCollision_416()
	{
		// Only entering contact starts damage. The exit and while-inside relays just refresh the
		// instigator.
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_416;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		Relay_In_415();
	}

	void Relay_OnExitCollision_416()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_416;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}

	void Relay_WhileInsideCollision_416()
	{
		local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_416;
		if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}

	void Relay_In_415()
	{
		logic_uScriptAct_SubtractInt_A_415 = G2_Health;
		// The damage is read through the _405 getter on each hit. For example, G2_Health of 40 and
		// a damage of 15 leave 25.
		logic_uScriptAct_SubtractInt_B_415 = property_Damage_Detox_ScriptEditor_Parameter_Damage_405_Get_Refresh();
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_415.In(logic_uScriptAct_SubtractInt_A_415, logic_uScriptAct_SubtractInt_B_415, out logic_uScriptAct_SubtractInt_IntResult_415, out logic_uScriptAct_SubtractInt_FloatResult_415);
		G2_Health = logic_uScriptAct_SubtractInt_IntResult_415;
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_415.Out == true )
		{
			Relay_In_389();
		}
	}

	void Relay_In_389()
	{
		logic_uScriptCon_CompareInt_A_389 = G2_Health;
		// B_389 is the cutoff. Above it, the gun flashes and its bar shrinks; at or below it,
		// Relay_True_556 takes the death path. With a cutoff of 0, health goes 40 to 25 (flash),
		// then 10 (flash), then -5, which reaches the death path.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389.In(logic_uScriptCon_CompareInt_A_389, logic_uScriptCon_CompareInt_B_389);
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389.GreaterThan == true )
		{
			Relay_In_397();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_389.LessThanOrEqualTo == true )
		{
			Relay_True_556();
		}
	}

	void Relay_In_397()
	{
		List<GameObject> temp_list_397 = new List<GameObject>();
		temp_list_397.Add(local_gun2_Body_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_397 = temp_list_397.ToArray();
		// Layer_397 is the layer the body flashes on. Relay_In_398 puts the body back after the
		// delay.
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_397.In(logic_uScriptAct_SetLayer_Target_397, logic_uScriptAct_SetLayer_Layer_397, logic_uScriptAct_SetLayer_ApplyToChildren_397);
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_397.Out == true )
		{
			Relay_In_390();
		}
	}

	void Relay_In_390()
	{
		// Duration_390 sets the flash length. AfterDelay is usually reported later, by
		// Relay_DrivenDelay_390, which Update runs each frame.
		logic_uScriptAct_Delay_uScriptAct_Delay_390.In(logic_uScriptAct_Delay_Duration_390, logic_uScriptAct_Delay_SingleFrame_390);
		logic_uScriptAct_Delay_DrivenDelay_390 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_390.AfterDelay == true )
		{
			Relay_In_398();
		}
	}

	void Relay_DrivenDelay_390()
	{
		logic_uScriptAct_Delay_DrivenDelay_390 = logic_uScriptAct_Delay_uScriptAct_Delay_390.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_390 == true && logic_uScriptAct_Delay_uScriptAct_Delay_390.AfterDelay == true )
		{
			Relay_In_398();
		}
	}

	void Relay_In_398()
	{
		List<GameObject> temp_list_398 = new List<GameObject>();
		temp_list_398.Add(local_gun2_Body_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_398 = temp_list_398.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_398.In(logic_uScriptAct_SetLayer_Target_398, logic_uScriptAct_SetLayer_Layer_398, logic_uScriptAct_SetLayer_ApplyToChildren_398);
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_398.Out == true )
		{
			Relay_In_412();
		}
	}

	void Relay_In_412()
	{
		List<GameObject> temp_list_412 = new List<GameObject>();
		temp_list_412.Add(local_G2_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_412 = temp_list_412.ToArray();
		// The bar is a child of the body. If ApplyToChildren_397 or ApplyToChildren_398 is set,
		// the bar changes layer with the body, so this step puts it on Layer_412.
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_412.In(logic_uScriptAct_SetLayer_Target_412, logic_uScriptAct_SetLayer_Layer_412, logic_uScriptAct_SetLayer_ApplyToChildren_412);
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_412.Out == true )
		{
			Relay_In_386();
		}
	}

	void Relay_In_386()
	{
		logic_uScriptAct_DivideInt_A_386 = G2_Health;
		logic_uScriptAct_DivideInt_B_386 = local_G2_defaultHealth_System_Int32;
		// The float result keeps the fraction, while the integer result would drop it. For
		// example, 25/40 gives 0.625.
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_386.In(logic_uScriptAct_DivideInt_A_386, logic_uScriptAct_DivideInt_B_386, out logic_uScriptAct_DivideInt_IntResult_386, out logic_uScriptAct_DivideInt_FloatResult_386);
		local_385_System_Single = logic_uScriptAct_DivideInt_FloatResult_386;
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_386.Out == true )
		{
			Relay_In_418();
		}
	}

	void Relay_In_418()
	{
		// The same ratio is used on all three axes, so the hp part shrinks evenly. At full health
		// it gets a scale of 1, 1, 1.
		logic_uScriptAct_SetComponentsVector3_X_418 = local_385_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_418 = local_385_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_418 = local_385_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_418.In(logic_uScriptAct_SetComponentsVector3_X_418, logic_uScriptAct_SetComponentsVector3_Y_418, logic_uScriptAct_SetComponentsVector3_Z_418, out logic_uScriptAct_SetComponentsVector3_OutputVector3_418);
		local_404_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_418;
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_418.Out == true )
		{
			Relay_In_391();
		}
	}

	void Relay_In_391()
	{
		List<GameObject> temp_list_391 = new List<GameObject>();
		temp_list_391.Add(local_G2_hp_UnityEngine_GameObject);
		logic_uScriptAct_SetGameObjectScale_Target_391 = temp_list_391.ToArray();
		logic_uScriptAct_SetGameObjectScale_Scale_391 = local_404_UnityEngine_Vector3;
		// The scale lands on the tagged part found by Relay_In_344.
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_391.In(logic_uScriptAct_SetGameObjectScale_Target_391, logic_uScriptAct_SetGameObjectScale_Scale_391);
		if ( logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_391.Out == true )
		{
			Relay_In_406();
		}
	}

	/// <summary>
	/// The deactivation zone takes the gun out with no score: it is marked dead and hidden.
	/// </summary>
	void Relay_In_406()
	{
		logic_uScriptCon_CompareGameObjects_A_406 = local_instigator_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_B_406 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		// The zone test comes after the bar update, so a zone contact first subtracts damage like
		// any hit. It is checked only after a hit that leaves health above B_389.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.In(logic_uScriptCon_CompareGameObjects_A_406, logic_uScriptCon_CompareGameObjects_B_406, logic_uScriptCon_CompareGameObjects_CompareByTag_406, logic_uScriptCon_CompareGameObjects_CompareByName_406, logic_uScriptCon_CompareGameObjects_ReportNull_406);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_406.Same == true )
		{
			Relay_True_557();
		}
	}

	void Relay_In_408()
	{
		// The proxy is resynced before the destroy, so the listeners sit on the collider actually
		// held.
		if ( local_gun2_Collider_UnityEngine_GameObject_previous != local_gun2_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_gun2_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy = local_gun2_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
				}
			}
			local_gun2_Collider_UnityEngine_GameObject_previous = local_gun2_Collider_UnityEngine_GameObject;
			if ( null != local_gun2_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy = local_gun2_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if ( null == proxy )
				{
					proxy = local_gun2_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
				}
			}
		}
		List<GameObject> temp_list_408 = new List<GameObject>();
		temp_list_408.Add(local_gun2_Collider_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_408 = temp_list_408.ToArray();
		// DelayTime_408 sets when the collider goes, and the flag lets Update finish the job on
		// later frames. If ObjectsDestroyed is already reported, Relay_In_477 runs at once.
		logic_uScriptAct_Destroy_uScriptAct_Destroy_408.In(logic_uScriptAct_Destroy_Target_408, logic_uScriptAct_Destroy_DelayTime_408);
		logic_uScriptAct_Destroy_WaitOneTick_408 = true;
		if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_408.ObjectsDestroyed == true )
		{
			Relay_In_477();
		}
	}

	void Relay_WaitOneTick_408()
	{
		if ( local_gun2_Collider_UnityEngine_GameObject_previous != local_gun2_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_gun2_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy = local_gun2_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
				}
			}
			local_gun2_Collider_UnityEngine_GameObject_previous = local_gun2_Collider_UnityEngine_GameObject;
			if ( null != local_gun2_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy = local_gun2_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if ( null == proxy )
				{
					proxy = local_gun2_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_416);
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_416);
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_416);
				}
			}
		}
		List<GameObject> temp_list_408 = new List<GameObject>();
		temp_list_408.Add(local_gun2_Collider_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_408 = temp_list_408.ToArray();
		// On each tick the node reports whether it still needs to wait. Relay_In_477 follows once
		// the objects are destroyed.
		logic_uScriptAct_Destroy_WaitOneTick_408 = logic_uScriptAct_Destroy_uScriptAct_Destroy_408.WaitOneTick();
		if ( logic_uScriptAct_Destroy_WaitOneTick_408 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_408.ObjectsDestroyed == true )
		{
			Relay_In_477();
		}
	}

	void Relay_WaitOneTick_333()
	{
		if ( local_gun1_Collider_UnityEngine_GameObject_previous != local_gun1_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			if ( null != local_gun1_Collider_UnityEngine_GameObject_previous )
			{
				uScript_Collision proxy = local_gun1_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
				if ( null != proxy )
				{
					proxy.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_320);
					proxy.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_320);
					proxy.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_320);
				}
			}
			local_gun1_Collider_UnityEngine_GameObject_previous = local_gun1_Collider_UnityEngine_GameObject;
			if ( null != local_gun1_Collider_UnityEngine_GameObject )
			{
				uScript_Collision proxy = local_gun1_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
				if ( null == proxy )
				{
					proxy = local_gun1_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
				}
				if ( null != proxy )
				{
					proxy.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_320);
					proxy.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_320);
					proxy.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_320);
				}
			}
		}
		// Gun 1's collider is destroyed the same way, and the chain goes on to Relay_In_479.
		List<GameObject> temp_list_333 = new List<GameObject>();
		temp_list_333.Add(local_gun1_Collider_UnityEngine_GameObject);
		logic_uScriptAct_Destroy_Target_333 = temp_list_333.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_333 = logic_uScriptAct_Destroy_uScriptAct_Destroy_333.WaitOneTick();
		if ( logic_uScriptAct_Destroy_WaitOneTick_333 == true && logic_uScriptAct_Destroy_uScriptAct_Destroy_333.ObjectsDestroyed == true )
		{
			Relay_In_479();
		}
	}

	void Relay_In_411()
	{
		// DeathExplosionType names the explosion prefab, which is spawned at gun 2's body.
		logic_uScriptAct_SpawnPrefab_PrefabName_411 = DeathExplosionType;
		logic_uScriptAct_SpawnPrefab_SpawnPoint_411 = local_gun2_Body_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_411.In(logic_uScriptAct_SpawnPrefab_PrefabName_411, logic_uScriptAct_SpawnPrefab_ResourcePath_411, logic_uScriptAct_SpawnPrefab_SpawnPoint_411, logic_uScriptAct_SpawnPrefab_SpawnedName_411, logic_uScriptAct_SpawnPrefab_LocationOffset_411, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_411, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_411);
		// Immediate starts the bonus loop in the same call, without waiting for the explosion to
		// finish spawning.
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_411.Immediate == true )
		{
			Relay_In_382();
		}
	}

	void Relay_In_382()
	{
		logic_uScriptCon_CompareInt_A_382 = local_409_System_Int32;
		logic_uScriptCon_CompareInt_B_382 = Bonus_COUNT;
		// local_409 counts the bonuses gun 2 has dropped. For example, with Bonus_COUNT 3, a
		// counter starting at 0 and B_414 of 1, bonuses are spawned at counts 0, 1 and 2. At 3 the
		// counter equals Bonus_COUNT, and the gun is hidden.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.In(logic_uScriptCon_CompareInt_A_382, logic_uScriptCon_CompareInt_B_382);
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.EqualTo == true )
		{
			Relay_TurnOff_413();
		}
		// Only EqualTo and LessThan are wired. A counter already above Bonus_COUNT takes neither
		// branch, so gun 2 is not hidden.
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_382.LessThan == true )
		{
			Relay_In_410();
		}
	}

	void Relay_In_410()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_410 = Bonus;
		// Each bonus is spawned at gun 2's body.
		logic_uScriptAct_SpawnPrefab_SpawnPoint_410 = local_gun2_Body_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_410.In(logic_uScriptAct_SpawnPrefab_PrefabName_410, logic_uScriptAct_SpawnPrefab_ResourcePath_410, logic_uScriptAct_SpawnPrefab_SpawnPoint_410, logic_uScriptAct_SpawnPrefab_SpawnedName_410, logic_uScriptAct_SpawnPrefab_LocationOffset_410, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_410, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_410);
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_410.Immediate == true )
		{
			Relay_In_414();
		}
	}

	void Relay_In_414()
	{
		List<int> temp_int_list_414 = new List<int>();
		temp_int_list_414.Add(local_409_System_Int32);
		logic_uScriptAct_AddInt_A_414 = temp_int_list_414.ToArray();
		// B_414 is added to the counter, and control loops back to Relay_In_382. The counter lives
		// in a field, so a second run of this chain starts from the value the last run left.
		logic_uScriptAct_AddInt_uScriptAct_AddInt_414.In(logic_uScriptAct_AddInt_A_414, logic_uScriptAct_AddInt_B_414, out logic_uScriptAct_AddInt_IntResult_414, out logic_uScriptAct_AddInt_FloatResult_414);
		local_409_System_Int32 = logic_uScriptAct_AddInt_IntResult_414;
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_414.Out == true )
		{
			Relay_In_382();
		}
	}

	void Relay_TurnOff_381()
	{
		List<GameObject> temp_list_381 = new List<GameObject>();
		temp_list_381.Add(local_gun1_Body_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_381 = temp_list_381.ToArray();
		// IgnoreChildren_381 decides whether gun 1's children go off with its body. Relay_In_474
		// follows.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_381.TurnOff(logic_uScriptAct_Toggle_Target_381, logic_uScriptAct_Toggle_IgnoreChildren_381);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_381.Out == true )
		{
			Relay_In_474();
		}
	}

	void Relay_TurnOff_413()
	{
		List<GameObject> temp_list_413 = new List<GameObject>();
		temp_list_413.Add(local_gun2_Body_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_413 = temp_list_413.ToArray();
		// Gun 2's body is switched off, and Relay_In_475 follows.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_413.TurnOff(logic_uScriptAct_Toggle_Target_413, logic_uScriptAct_Toggle_IgnoreChildren_413);
		if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_413.Out == true )
		{
			Relay_In_475();
		}
	}

	void Relay_In_434()
	{
		logic_uScriptAct_SubtractInt_A_434 = G3_Health;
		// Gun 3's damage is read through the _451 getter on each hit.
		logic_uScriptAct_SubtractInt_B_434 = property_Damage_Detox_ScriptEditor_Parameter_Damage_451_Get_Refresh();
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_434.In(logic_uScriptAct_SubtractInt_A_434, logic_uScriptAct_SubtractInt_B_434, out logic_uScriptAct_SubtractInt_IntResult_434, out logic_uScriptAct_SubtractInt_FloatResult_434);
		G3_Health = logic_uScriptAct_SubtractInt_IntResult_434;
		if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_434.Out == true )
		{
			Relay_In_433();
		}
	}

	void Relay_In_433()
	{
		logic_uScriptCon_CompareInt_A_433 = G3_Health;
		// B_433 is gun 3's cutoff. Above it, control goes to Relay_In_450; at or below it,
		// Relay_True_455 takes the death path.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_433.In(logic_uScriptCon_CompareInt_A_433, logic_uScriptCon_CompareInt_B_433);
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_433.GreaterThan == true )
		{
			Relay_In_450();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_433.LessThanOrEqualTo == true )
		{
			Relay_True_455();
		}
	}

	void Relay_In_440()
	{
		// Duration_440 sets how long gun 3 flashes. Relay_In_435 runs once the wait ends.
		logic_uScriptAct_Delay_uScriptAct_Delay_440.In(logic_uScriptAct_Delay_Duration_440, logic_uScriptAct_Delay_SingleFrame_440);
		logic_uScriptAct_Delay_DrivenDelay_440 = true;
		if ( logic_uScriptAct_Delay_uScriptAct_Delay_440.AfterDelay == true )
		{
			Relay_In_435();
		}
	}

	void Relay_DrivenDelay_440()
	{
		logic_uScriptAct_Delay_DrivenDelay_440 = logic_uScriptAct_Delay_uScriptAct_Delay_440.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_440 == true && logic_uScriptAct_Delay_uScriptAct_Delay_440.AfterDelay == true )
		{
			Relay_In_435();
		}
	}

	void Relay_In_435()
	{
		List<GameObject> temp_list_435 = new List<GameObject>();
		temp_list_435.Add(local_gun3_Body_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_435 = temp_list_435.ToArray();
		// The body's layer is restored first, then the bar's, because the bar sits under the body.
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_435.In(logic_uScriptAct_SetLayer_Target_435, logic_uScriptAct_SetLayer_Layer_435, logic_uScriptAct_SetLayer_ApplyToChildren_435);
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_435.Out == true )
		{
			Relay_In_427();
		}
	}

	void Relay_In_427()
	{
		List<GameObject> temp_list_427 = new List<GameObject>();
		temp_list_427.Add(local_G3_unitHP_UnityEngine_GameObject);
		logic_uScriptAct_SetLayer_Target_427 = temp_list_427.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_427.In(logic_uScriptAct_SetLayer_Target_427, logic_uScriptAct_SetLayer_Layer_427, logic_uScriptAct_SetLayer_ApplyToChildren_427);
		if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_427.Out == true )
		{
			Relay_In_426();
		}
	}

	void Relay_In_426()
	{
		logic_uScriptAct_DivideInt_A_426 = G3_Health;
		logic_uScriptAct_DivideInt_B_426 = local_G3_defaultHealth_System_Int32;
		// The float ratio of health left to gun 3's starting health sizes its bar.
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_426.In(logic_uScriptAct_DivideInt_A_426, logic_uScriptAct_DivideInt_B_426, out logic_uScriptAct_DivideInt_IntResult_426, out logic_uScriptAct_DivideInt_FloatResult_426);
		local_458_System_Single = logic_uScriptAct_DivideInt_FloatResult_426;
		if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_426.Out == true )
		{
			Relay_In_431();
		}
	}

	void Relay_In_431()
	{
		logic_uScriptAct_SetComponentsVector3_X_431 = local_458_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_431 = local_458_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_431 = local_458_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_431.In(logic_uScriptAct_SetComponentsVector3_X_431, logic_uScriptAct_SetComponentsVector3_Y_431, logic_uScriptAct_SetComponentsVector3_Z_431, out logic_uScriptAct_SetComponentsVector3_OutputVector3_431);
		// The uniform vector goes to Relay_In_448, which applies it.
		local_444_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_431;
		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_431.Out == true )
		{
			Relay_In_448();
		}
	}

	/// <summary>
	/// The deactivation zone takes the gun out with no score: it is marked dead and hidden.
	/// </summary>
	void Relay_In_432()
	{
		logic_uScriptCon_CompareGameObjects_A_432 = local_instigator_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_B_432 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
		// A zone match leads to Relay_True_562. Gun 3 has already lost health for the contact.
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_432.In(logic_uScriptCon_CompareGameObjects_A_432, logic_uScriptCon_CompareGameObjects_B_432, logic_uScriptCon_CompareGameObjects_CompareByTag_432, logic_uScriptCon_CompareGameObjects_CompareByName_432, logic_uScriptCon_CompareGameObjects_ReportNull_432);
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_432.Same == true )
		{
			Relay_True_562();
		}
	}

	void Relay_In_430()
	{
		List<int> temp_int_list_430 = new List<int>();
		// UNITS_KILLED is read, B_430 is added, and the result is written back with Set_Refresh so
		// the new total is pushed out. For example, 7 plus 1 gives 8.
		temp_int_list_430.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_438_Get_Refresh());
		logic_uScriptAct_AddInt_A_430 = temp_int_list_430.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_430.In(logic_uScriptAct_AddInt_A_430, logic_uScriptAct_AddInt_B_430, out logic_uScriptAct_AddInt_IntResult_430, out logic_uScriptAct_AddInt_FloatResult_430);
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_438 = logic_uScriptAct_AddInt_IntResult_430;
		property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_438_Set_Refresh();
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_430.Out == true )
		{
			// Relay_In_436 runs the explosion and the whole bonus loop, including hiding gun 3,
			// before Relay_In_510 starts.
			Relay_In_436();
			Relay_In_510();
		}
	}

	void Relay_In_436()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_436 = DeathExplosionType;
		// Gun 3's explosion is spawned at its body.
		logic_uScriptAct_SpawnPrefab_SpawnPoint_436 = local_gun3_Body_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_436.In(logic_uScriptAct_SpawnPrefab_PrefabName_436, logic_uScriptAct_SpawnPrefab_ResourcePath_436, logic_uScriptAct_SpawnPrefab_SpawnPoint_436, logic_uScriptAct_SpawnPrefab_SpawnedName_436, logic_uScriptAct_SpawnPrefab_LocationOffset_436, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_436, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_436);
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_436.Immediate == true )
		{
			Relay_In_423();
		}
	}

	void Relay_In_423()
	{
		logic_uScriptCon_CompareInt_A_423 = local_449_System_Int32;
		logic_uScriptCon_CompareInt_B_423 = Bonus_COUNT;
		// local_449 counts gun 3's bonuses. For example, with Bonus_COUNT 2 and a step of 1, it
		// spawns at counts 0 and 1 and hides the gun at 2. A counter above Bonus_COUNT takes
		// neither branch.
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.In(logic_uScriptCon_CompareInt_A_423, logic_uScriptCon_CompareInt_B_423);
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.EqualTo == true )
		{
			Relay_TurnOff_459();
		}
		if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_423.LessThan == true )
		{
			Relay_In_422();
		}
	}

	void Relay_In_422()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_422 = Bonus;
		// Each bonus for gun 3 is spawned at its body.
		logic_uScriptAct_SpawnPrefab_SpawnPoint_422 = local_gun3_Body_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_422.In(logic_uScriptAct_SpawnPrefab_PrefabName_422, logic_uScriptAct_SpawnPrefab_ResourcePath_422, logic_uScriptAct_SpawnPrefab_SpawnPoint_422, logic_uScriptAct_SpawnPrefab_SpawnedName_422, logic_uScriptAct_SpawnPrefab_LocationOffset_422, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_422, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_422);
		if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_422.Immediate == true )
		{
			Relay_In_439();
		}
	}

	void Relay_In_439()
	{
		List<int> temp_int_list_439 = new List<int>();
		temp_int_list_439.Add(local_449_System_Int32);
		logic_uScriptAct_AddInt_A_439 = temp_int_list_439.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_439.In(logic_uScriptAct_AddInt_A_439, logic_uScriptAct_AddInt_B_439, out logic_uScriptAct_AddInt_IntResult_439, out logic_uScriptAct_AddInt_FloatResult_439);
		// The raised count goes back to Relay_In_423, which decides whether to spawn again.
		local_449_System_Int32 = logic_uScriptAct_AddInt_IntResult_439;
		if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_439.Out == true )
		{
			Relay_In_423();
		}
	}

}
