/*
 * Hooks this graph's handler methods onto relay components that raise Unity events (update,
 * collision, render, signal and start), and can later unhook them. RegisterForUnityHooks first
 * calls SyncEventListeners to attach the update handlers to the current master object. It then
 * compares each tracked GameObject field with its cached "_previous" copy and, on a change or
 * while m_RegisteredForEvents is false, refreshes the cache. UnitCollider is the only tracked
 * field whose change also moves handlers, from the old object to the new one. The three owner
 * connections are wired only while m_RegisteredForEvents is false, and UnregisterEventListeners
 * detaches every handler set from the objects the fields hold at that time.
 */
using UnityEngine;

public partial class Unit_ForwardMove : uScriptLogic
{
//Register Events
private void RegisterForUnityHooks()
{
	// This runs on every registration pass, but it only acts when no update source is cached or
	// m_RegisteredForEvents is false.
	SyncEventListeners();

	// This and the similar blocks below do nothing but refresh the cached copy, because no
	// handlers hang off these objects here. Before the first registration the cache is refreshed
	// even when nothing changed.
	if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
	}

	if (local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
	}

	if (local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
	}

	if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
	}

	if (local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
	}

	if (local_85_UnityEngine_GameObject_previous != local_85_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_85_UnityEngine_GameObject_previous = local_85_UnityEngine_GameObject;
	}

	if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
	}

	if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
	}

	// The collision handlers follow UnitCollider. When the field is reassigned, they come off the
	// old object and go onto the new one, so the old collider's events stop reaching this graph.
	if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
	{
		if (null != UnitCollider_previous)
		{
		// A new delegate is built only to remove the handler. C# delegate equality compares the
		// target and the method, so this matches the handler added earlier. An old object without
		// the relay component has nothing to remove.
		uScript_Collision tmpEvent = UnitCollider_previous.GetComponent<uScript_Collision>();
		if (null != tmpEvent)
		{
			tmpEvent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_16);
			tmpEvent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_16);
			tmpEvent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_16);
		}
		}
		// The cache is updated before the new object is hooked. Later passes then skip this block
		// unless UnitCollider is reassigned or m_RegisteredForEvents is false. A null UnitCollider
		// is cached too, leaving no collision handlers attached.
		UnitCollider_previous = UnitCollider;
		if (null != UnitCollider)
		{
		uScript_Collision tmpEvent = UnitCollider.GetComponent<uScript_Collision>();
		// If the collider has no collision relay yet, one is added so its collision events have a
		// source. The null check after this covers the case where adding yields nothing.
		if (null == tmpEvent)
		{
		tmpEvent = UnitCollider.AddComponent<uScript_Collision>();
		}
		if (null != tmpEvent)
		{
			tmpEvent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_16);
			tmpEvent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_16);
			tmpEvent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_16);
		}
		}
	}

	if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
	}

	if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
	}

	if (local_159_UnityEngine_GameObject_previous != local_159_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_159_UnityEngine_GameObject_previous = local_159_UnityEngine_GameObject;
	}

	if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
	}

	if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
	}

	if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
	}

	if (local_335_UnityEngine_GameObject_previous != local_335_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_335_UnityEngine_GameObject_previous = local_335_UnityEngine_GameObject;
	}

	if (local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
	}

	if (local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
	}

	if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
	}

	if (local_401_UnityEngine_GameObject_previous != local_401_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_401_UnityEngine_GameObject_previous = local_401_UnityEngine_GameObject;
	}

	if (local_404_UnityEngine_GameObject_previous != local_404_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_404_UnityEngine_GameObject_previous = local_404_UnityEngine_GameObject;
	}

	if (local_406_UnityEngine_GameObject_previous != local_406_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
		local_406_UnityEngine_GameObject_previous = local_406_UnityEngine_GameObject;
	}

	// Each owner connection is hooked only while m_RegisteredForEvents is false. A null connection
	// is skipped, and later reassignment of these fields is not compared against a cached copy.
	// The relay component is fetched, or added if missing, before the handlers are attached.
	if (m_RegisteredForEvents == false && null != owner_Connection_206 )
	{
		uScript_Render tmpEvent = owner_Connection_206.GetComponent<uScript_Render>();
		if (null == tmpEvent)
		{
			tmpEvent = owner_Connection_206.AddComponent<uScript_Render>();
		}
		if (null != tmpEvent)
		{
			tmpEvent.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_205);
			tmpEvent.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_205);
			tmpEvent.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_205);
			tmpEvent.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_205);
			tmpEvent.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_205);
		}
	}
	// Same pattern for the signal relay: one handler receives the signal events from
	// owner_Connection_286.
	if (m_RegisteredForEvents == false && null != owner_Connection_286 )
	{
		uScript_ReceiveSignal tmpEvent = owner_Connection_286.GetComponent<uScript_ReceiveSignal>();
		if (null == tmpEvent)
		{
			tmpEvent = owner_Connection_286.AddComponent<uScript_ReceiveSignal>();
		}
		if (null != tmpEvent)
		{
			tmpEvent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_285);
		}
	}
	// Same pattern for the global relay, which supplies the start and late-start callbacks from
	// owner_Connection_317.
	if (m_RegisteredForEvents == false && null != owner_Connection_317 )
	{
		uScript_Global tmpEvent = owner_Connection_317.GetComponent<uScript_Global>();
		if (null == tmpEvent)
		{
			tmpEvent = owner_Connection_317.AddComponent<uScript_Global>();
		}
		if (null != tmpEvent)
		{
			tmpEvent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
			tmpEvent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
		}
	}
}

void SyncEventListeners()
{
	// The update source is looked up again when none is cached or before registration has
	// completed.
	if (null == event_UnityEngine_GameObject_Instance_1 || m_RegisteredForEvents == false)
	{
		     // LatestMaster supplies the object that carries the update relay. If it is null,
		     // nothing is subscribed and the field stays null, so the next call tries again.
		     event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
		if (null != event_UnityEngine_GameObject_Instance_1)
		{
			uScript_Update tmpEvent = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
			if (null == tmpEvent)
			{
				// A missing uScript_Update is added to the master object so that the update,
				// late-update and fixed-update callbacks have a source.
				tmpEvent = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Update>();
			}
			if (null != tmpEvent)
			{
				tmpEvent.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
				tmpEvent.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
				tmpEvent.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
			}
		}
	}
}

/// <summary>
/// Mirrors the registration steps. Components are only looked up here, never added, so an object
/// without a relay is skipped. Handlers are removed from whatever the fields hold now, which is the
/// object they were added to only if the field has not been reassigned since registration.
/// </summary>
void UnregisterEventListeners ()
{
	// Collision handlers come off the current UnitCollider, not UnitCollider_previous.
	if (null != UnitCollider)
	{
		uScript_Collision tmpEvent = UnitCollider.GetComponent<uScript_Collision>();
		if (null != tmpEvent)
		{
			tmpEvent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_16);
			tmpEvent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_16);
			tmpEvent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_16);
		}
	}
	// Render handlers are removed one by one, matching the five attached during registration.
	if (null != owner_Connection_206)
	{
		uScript_Render tmpEvent = owner_Connection_206.GetComponent<uScript_Render>();
		if (null != tmpEvent)
		{
			tmpEvent.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_205);
			tmpEvent.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_205);
			tmpEvent.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_205);
			tmpEvent.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_205);
			tmpEvent.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_205);
		}
	}
	if (null != owner_Connection_286)
	{
		uScript_ReceiveSignal tmpEvent = owner_Connection_286.GetComponent<uScript_ReceiveSignal>();
		if (null != tmpEvent)
		{
			tmpEvent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_285);
		}
	}
	if (null != owner_Connection_317)
	{
		uScript_Global tmpEvent = owner_Connection_317.GetComponent<uScript_Global>();
		if (null != tmpEvent)
		{
			tmpEvent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
			tmpEvent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
		}
	}
		// The update relay found by SyncEventListeners is detached last. If LatestMaster was null
		// during registration, the field is null and this step is skipped.
		if (null != event_UnityEngine_GameObject_Instance_1)
		{
			uScript_Update tmpEvent = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Update>();
			if (null != tmpEvent)
			{
				tmpEvent.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
				tmpEvent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
				tmpEvent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
			}
		}
}
}
