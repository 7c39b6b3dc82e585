/*
 * Copies values between this logic's cached variables and components on scene objects, and
 * attaches its handlers to the proxy components that forward Unity events. Each Get_Refresh method
 * reads one field from a component on a cached GameObject and returns null or 0 when that
 * component is absent; the matching Set_Refresh method writes the cached value back under the same
 * condition. SyncUnityHooks and RegisterForUnityHooks both begin with SyncEventListeners, then
 * record each variable in its _previous twin and subscribe handlers to collision, signal, start
 * and update proxies, adding a proxy when it is missing. UnregisterEventListeners detaches those
 * handlers. While m_RegisteredForEvents is false, every check in the sync methods passes, so each
 * lookup and subscription step runs again.
 */
using System.Runtime.CompilerServices;

using UnityEngine;

public partial class UNIT_VAGON_TURRET_HP : uScriptLogic
{
	/// <summary>
	/// Reads myGun from the setPosRelatedToGameObjectAndCamera_Component on the cached
	/// spawned-bullet object. GetComponent is called on that field directly, so the field must
	/// already hold an object. A null return can mean either that the component is missing or that
	/// its myGun is unset.
	/// </summary>
	private UnityEngine.GameObject property_myGun_Detox_ScriptEditor_Parameter_myGun_94_Get_Refresh()
	{
		setPosRelatedToGameObjectAndCamera_Component setPosRelatedToGameObjectAndCamera_Component_CastComponentLocal = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<setPosRelatedToGameObjectAndCamera_Component>();
		if (null != setPosRelatedToGameObjectAndCamera_Component_CastComponentLocal)
		{
			return setPosRelatedToGameObjectAndCamera_Component_CastComponentLocal.myGun;
		}
		
		return null;
	}
	
	/// <summary>
	/// Pushes the cached property_myGun value into the same component that the getter above reads.
	/// When the spawned object lacks the component, the write is skipped and nothing reports it.
	/// </summary>
	private void property_myGun_Detox_ScriptEditor_Parameter_myGun_94_Set_Refresh()
	{
		setPosRelatedToGameObjectAndCamera_Component setPosRelatedToGameObjectAndCamera_Component_CastComponentLocal = local_SPAWNED_BULLET_UnityEngine_GameObject.GetComponent<setPosRelatedToGameObjectAndCamera_Component>();
		if (null != setPosRelatedToGameObjectAndCamera_Component_CastComponentLocal)
		{
			setPosRelatedToGameObjectAndCamera_Component_CastComponentLocal.myGun = property_myGun_Detox_ScriptEditor_Parameter_myGun_94;
		}
		
	}
	
	/// <summary>
	/// Reads Damage from the GlobalVariables_Component on the cached instigator object. The
	/// fallback of 0 cannot be told apart from a real damage of 0, so a caller that subtracts this
	/// value from hit points makes no change when the component is missing.
	/// </summary>
	private int property_Damage_Detox_ScriptEditor_Parameter_Damage_181_Get_Refresh()
	{
		GlobalVariables_Component GlobalVariables_GlobalVariables_Component_CastComponentLocal = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
		if (null != GlobalVariables_GlobalVariables_Component_CastComponentLocal)
		{
			return GlobalVariables_GlobalVariables_Component_CastComponentLocal.Damage;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Writes the cached damage value back to the instigator's GlobalVariables_Component. If that
	/// component is absent, the write is skipped.
	/// </summary>
	private void property_Damage_Detox_ScriptEditor_Parameter_Damage_181_Set_Refresh()
	{
		GlobalVariables_Component GlobalVariables_GlobalVariables_Component_CastComponentLocal = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
		if (null != GlobalVariables_GlobalVariables_Component_CastComponentLocal)
		{
			GlobalVariables_GlobalVariables_Component_CastComponentLocal.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_181;
		}
		
	}
	
	/// <summary>
	/// Reads SCORES from the _PlayerDATA_Component on Instance_206, which SyncUnityHooks fills by
	/// looking up the scene object named "_PlayerDATA". It returns 0 when the component is missing.
	/// </summary>
	private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Get_Refresh()
	{
		_PlayerDATA_Component _PlayerDATA_Component_CastComponentLocal = property_SCORES_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<_PlayerDATA_Component>();
		if (null != _PlayerDATA_Component_CastComponentLocal)
		{
			return _PlayerDATA_Component_CastComponentLocal.SCORES;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Writes the cached SCORES value back to the same object. A read, change and write cycle on
	/// the score has to use this getter and setter as a pair so the component holds the result.
	/// </summary>
	private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Set_Refresh()
	{
		_PlayerDATA_Component _PlayerDATA_Component_CastComponentLocal = property_SCORES_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<_PlayerDATA_Component>();
		if (null != _PlayerDATA_Component_CastComponentLocal)
		{
			_PlayerDATA_Component_CastComponentLocal.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206;
		}
		
	}
	
	/// <summary>
	/// Reads UNITS_KILLED from the _PlayerDATA_Component on Instance_207. That field is resolved
	/// from the same scene name as the score instance, but it is held separately.
	/// </summary>
	private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_207_Get_Refresh()
	{
		_PlayerDATA_Component _PlayerDATA_Component_CastComponentLocal = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<_PlayerDATA_Component>();
		if (null != _PlayerDATA_Component_CastComponentLocal)
		{
			return _PlayerDATA_Component_CastComponentLocal.UNITS_KILLED;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Stores the cached UNITS_KILLED value on the player-data component. When the component is
	/// missing, the value stays only in this logic's field.
	/// </summary>
	private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_207_Set_Refresh()
	{
		_PlayerDATA_Component _PlayerDATA_Component_CastComponentLocal = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_207.GetComponent<_PlayerDATA_Component>();
		if (null != _PlayerDATA_Component_CastComponentLocal)
		{
			_PlayerDATA_Component_CastComponentLocal.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_207;
		}
		
	}
	
	/// <summary>
	/// Reads UNITS_TOTAL from the _PlayerDATA_Component on Instance_209. It returns 0 when the
	/// component is absent.
	/// </summary>
	private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_209_Get_Refresh()
	{
		_PlayerDATA_Component _PlayerDATA_Component_CastComponentLocal = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<_PlayerDATA_Component>();
		if (null != _PlayerDATA_Component_CastComponentLocal)
		{
			return _PlayerDATA_Component_CastComponentLocal.UNITS_TOTAL;
		}
		
		return 0;
	}
	
	/// <summary>
	/// Writes the cached UNITS_TOTAL value back to the player-data component on Instance_209.
	/// </summary>
	private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_209_Set_Refresh()
	{
		_PlayerDATA_Component _PlayerDATA_Component_CastComponentLocal = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<_PlayerDATA_Component>();
		if (null != _PlayerDATA_Component_CastComponentLocal)
		{
			_PlayerDATA_Component_CastComponentLocal.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_209;
		}
		
	}
	
	/// <summary>
	/// Resolves named scene objects and owner connections, and keeps subscriptions in step with the
	/// current variable values. Once m_RegisteredForEvents is true, a lookup reruns only when its
	/// field is null, and a _previous update runs only when the value differs. When the flag is
	/// false, every block runs unconditionally.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Update, late-update and fixed-update handlers are attached through SyncEventListeners
		// before any other wiring in this method.
		SyncEventListeners();
		
		// The three player-data fields are each filled from the same "_PlayerDATA" lookup. Each
		// getter and setter pair above reads only its own field, so all three need a value.
		if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_206 || m_RegisteredForEvents == false)
		{
			// GameObject.Find returns null when no active object has that name. The field then
			// stays null, and the next call retries the lookup.
			property_SCORES_Detox_ScriptEditor_Parameter_Instance_206 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
		}
		
		if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_207 || m_RegisteredForEvents == false)
		{
			property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_207 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
		}
		
		if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_209 || m_RegisteredForEvents == false)
		{
			property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_209 = GameObject.Find("_PlayerDATA") as UnityEngine.GameObject;
		}
		
		// "GameCamera" is looked up here and again for local_161, so both fields end up on the
		// same object when it exists.
		if (null == local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject = GameObject.Find("GameCamera") as UnityEngine.GameObject;
		}
		
		// Each _previous field keeps the value seen at the last sync. For plain variables it is
		// only realigned here, and no subscription depends on it.
		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		
		if (null == local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_30_UnityEngine_GameObject = GameObject.Find("_PlayerControls") as UnityEngine.GameObject;
		}
		
		if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
		}
		
		// "aiming point" is found for two separate fields: local_50 here and local_LOOK_AT_AIM
		// just below.
		if (null == local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_50_UnityEngine_GameObject = GameObject.Find("aiming point") as UnityEngine.GameObject;
		}
		
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		
		if (null == local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_LOOK_AT_AIM_UnityEngine_GameObject = GameObject.Find("aiming point") as UnityEngine.GameObject;
		}
		
		if (local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
		}
		
		// The variables from here on are not looked up by name. They are set elsewhere, and only
		// their last seen values are recorded.
		if (z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
		{
			z_GUN_previous = z_GUN;
		}
		
		if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
		}
		
		if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		
		if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
		{
			unitHP_previous = unitHP;
		}
		
		if (null == local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_161_UnityEngine_GameObject = GameObject.Find("GameCamera") as UnityEngine.GameObject;
		}
		
		if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		
		if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
		}
		
		if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
		{
			UnitCollider_previous = UnitCollider;
		}
		
		// COLLIDER is the one variable whose change moves subscriptions. Handlers are removed from
		// the old object's uScript_Collision and then added to the new one. On an unregistered
		// sync where COLLIDER equals COLLIDER_previous, the removal and the addition cancel out,
		// leaving one subscription instead of two.
		if (COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false)
		{
			if (null != COLLIDER_previous)
			{
				uScript_Collision proxyCollisionComponent = COLLIDER_previous.GetComponent<uScript_Collision>();
				if (null != proxyCollisionComponent)
				{
					proxyCollisionComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_141);
					proxyCollisionComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_141);
					proxyCollisionComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_141);
				}
			}
			
			// The new value is recorded before subscribing. A later change is then compared
			// against this collider and unhooks it.
			COLLIDER_previous = COLLIDER;
			if (null != COLLIDER)
			{
				uScript_Collision proxyCollisionComponent = COLLIDER.GetComponent<uScript_Collision>();
				if (null == proxyCollisionComponent)
				{
					// A uScript_Collision proxy is added when none exists, so the collider's
					// enter, exit and stay events reach this logic.
					proxyCollisionComponent = COLLIDER.AddComponent<uScript_Collision>();
				}
				
				if (null != proxyCollisionComponent)
				{
					proxyCollisionComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_141);
					proxyCollisionComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_141);
					proxyCollisionComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_141);
				}
				
			}
			
		}
		
		if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
		}
		
		if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
		}
		
		if (DESTROYED_previous != DESTROYED || m_RegisteredForEvents == false)
		{
			DESTROYED_previous = DESTROYED;
		}
		
		if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
		}
		
		// Owner connections take the parent GameObject. This one also subscribes the signal
		// handler for node 46 on a uScript_ReceiveSignal proxy and adds the proxy if it is absent.
		if (null == owner_Connection_47 || m_RegisteredForEvents == false)
		{
			owner_Connection_47 = parentGameObject;
			if (null != owner_Connection_47)
			{
				uScript_ReceiveSignal proxyComponent = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
				if (null == proxyComponent)
				{
					proxyComponent = owner_Connection_47.AddComponent<uScript_ReceiveSignal>();
				}
				
				if (null != proxyComponent)
				{
					proxyComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
				}
				
			}
			
		}
		
		// This connection wires the start and late-start handlers for node 63 through a
		// uScript_Global proxy on the parent object.
		if (null == owner_Connection_64 || m_RegisteredForEvents == false)
		{
			owner_Connection_64 = parentGameObject;
			if (null != owner_Connection_64)
			{
				uScript_Global proxyComponent = owner_Connection_64.GetComponent<uScript_Global>();
				if (null == proxyComponent)
				{
					proxyComponent = owner_Connection_64.AddComponent<uScript_Global>();
				}
				
				if (null != proxyComponent)
				{
					proxyComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
					proxyComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
				}
				
			}
			
		}
		
		// These connections only store the parent object. No handlers are attached for them in
		// this method.
		if (null == owner_Connection_146 || m_RegisteredForEvents == false)
		{
			owner_Connection_146 = parentGameObject;
		}
		
		if (null == owner_Connection_156 || m_RegisteredForEvents == false)
		{
			owner_Connection_156 = parentGameObject;
		}
		
		// A second signal subscription, for node 130, is added on the same parent object's
		// uScript_ReceiveSignal proxy.
		if (null == owner_Connection_163 || m_RegisteredForEvents == false)
		{
			owner_Connection_163 = parentGameObject;
			if (null != owner_Connection_163)
			{
				uScript_ReceiveSignal proxyComponent = owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
				if (null == proxyComponent)
				{
					proxyComponent = owner_Connection_163.AddComponent<uScript_ReceiveSignal>();
				}
				
				if (null != proxyComponent)
				{
					proxyComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
				}
				
			}
			
		}
		
		// A second pair of start handlers, for node 140, is added on the parent's uScript_Global
		// proxy.
		if (null == owner_Connection_170 || m_RegisteredForEvents == false)
		{
			owner_Connection_170 = parentGameObject;
			if (null != owner_Connection_170)
			{
				uScript_Global proxyComponent = owner_Connection_170.GetComponent<uScript_Global>();
				if (null == proxyComponent)
				{
					proxyComponent = owner_Connection_170.AddComponent<uScript_Global>();
				}
				
				if (null != proxyComponent)
				{
					proxyComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_140);
					proxyComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_140);
				}
				
			}
			
		}
		
		// The remaining owner connections also just take parentGameObject when unset or
		// unregistered.
		if (null == owner_Connection_171 || m_RegisteredForEvents == false)
		{
			owner_Connection_171 = parentGameObject;
		}
		
		if (null == owner_Connection_191 || m_RegisteredForEvents == false)
		{
			owner_Connection_191 = parentGameObject;
		}
		
		if (null == owner_Connection_197 || m_RegisteredForEvents == false)
		{
			owner_Connection_197 = parentGameObject;
		}
		
		if (null == owner_Connection_202 || m_RegisteredForEvents == false)
		{
			owner_Connection_202 = parentGameObject;
		}
		
		if (null == owner_Connection_520 || m_RegisteredForEvents == false)
		{
			owner_Connection_520 = parentGameObject;
		}
		
	}
	
	/// <summary>
	/// Refreshes the _previous values and subscriptions like SyncUnityHooks, but it calls no
	/// GameObject.Find and never assigns owner_Connection fields. It works with whatever those
	/// fields already hold, so an owner connection that is still null gets no handlers here.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		// Same realignment of last seen values as in SyncUnityHooks. No subscriptions are tied to
		// these variables.
		if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
		}
		
		if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
		}
		
		if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
		}
		
		if (local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
		}
		
		if (z_GUN_previous != z_GUN || m_RegisteredForEvents == false)
		{
			z_GUN_previous = z_GUN;
		}
		
		if (local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
		}
		
		if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		
		if (unitHP_previous != unitHP || m_RegisteredForEvents == false)
		{
			unitHP_previous = unitHP;
		}
		
		if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
		}
		
		if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
		}
		
		if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
		{
			UnitCollider_previous = UnitCollider;
		}
		
		// The collider handover matches SyncUnityHooks: handlers are detached from the previous
		// collider and attached to the current one, adding a uScript_Collision proxy when needed.
		if (COLLIDER_previous != COLLIDER || m_RegisteredForEvents == false)
		{
			if (null != COLLIDER_previous)
			{
				uScript_Collision proxyCollisionComponent = COLLIDER_previous.GetComponent<uScript_Collision>();
				if (null != proxyCollisionComponent)
				{
					proxyCollisionComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_141);
					proxyCollisionComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_141);
					proxyCollisionComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_141);
				}
			}
			
			COLLIDER_previous = COLLIDER;
			if (null != COLLIDER)
			{
				uScript_Collision proxyCollisionComponent = COLLIDER.GetComponent<uScript_Collision>();
				if (null == proxyCollisionComponent)
				{
					proxyCollisionComponent = COLLIDER.AddComponent<uScript_Collision>();
				}
				
				if (null != proxyCollisionComponent)
				{
					proxyCollisionComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_141);
					proxyCollisionComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_141);
					proxyCollisionComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_141);
				}
				
			}
			
		}
		
		if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
		}
		
		if (local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
		}
		
		if (DESTROYED_previous != DESTROYED || m_RegisteredForEvents == false)
		{
			DESTROYED_previous = DESTROYED;
		}
		
		if (local_528_UnityEngine_GameObject_previous != local_528_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_528_UnityEngine_GameObject_previous = local_528_UnityEngine_GameObject;
		}
		
		// Signal and start subscriptions happen only while unregistered, and only for connections
		// already set. Once m_RegisteredForEvents is true, these blocks are skipped entirely.
		if (false == m_RegisteredForEvents && null != owner_Connection_47)
		{
			uScript_ReceiveSignal proxyComponent = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
			if (null == proxyComponent)
			{
				proxyComponent = owner_Connection_47.AddComponent<uScript_ReceiveSignal>();
			}
			
			if (null != proxyComponent)
			{
				proxyComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
			}
			
		}
		
		if (false == m_RegisteredForEvents && null != owner_Connection_64)
		{
			uScript_Global proxyComponent = owner_Connection_64.GetComponent<uScript_Global>();
			if (null == proxyComponent)
			{
				proxyComponent = owner_Connection_64.AddComponent<uScript_Global>();
			}
			
			if (null != proxyComponent)
			{
				proxyComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
				proxyComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
			}
			
		}
		
		// The node 130 signal handler shares the parent object's uScript_ReceiveSignal proxy with
		// node 46.
		if (false == m_RegisteredForEvents && null != owner_Connection_163)
		{
			uScript_ReceiveSignal proxyComponent = owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
			if (null == proxyComponent)
			{
				proxyComponent = owner_Connection_163.AddComponent<uScript_ReceiveSignal>();
			}
			
			if (null != proxyComponent)
			{
				proxyComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
			}
			
		}
		
		// The node 140 start handlers are attached to the same uScript_Global proxy that carries
		// node 63's handlers.
		if (false == m_RegisteredForEvents && null != owner_Connection_170)
		{
			uScript_Global proxyComponent = owner_Connection_170.GetComponent<uScript_Global>();
			if (null == proxyComponent)
			{
				proxyComponent = owner_Connection_170.AddComponent<uScript_Global>();
			}
			
			if (null != proxyComponent)
			{
				proxyComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_140);
				proxyComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_140);
			}
			
		}
		
	}
	
	/// <summary>
	/// Finds the object in uScript_MasterComponent.LatestMaster and subscribes the per-frame
	/// handlers to its uScript_Update proxy, adding the proxy when it is missing. It reruns when
	/// the cached master is null or this logic is unregistered. If LatestMaster is null, no update
	/// handlers are attached.
	/// </summary>
	private void SyncEventListeners()
	{
		if (null == event_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false)
		{
			event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster as UnityEngine.GameObject;
			if (null != event_UnityEngine_GameObject_Instance_33)
			{
				uScript_Update proxyUpdate = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
				if (null == proxyUpdate)
				{
					proxyUpdate = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Update>();
				}
				
				if (null != proxyUpdate)
				{
					proxyUpdate.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_33);
					proxyUpdate.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_33);
					proxyUpdate.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_33);
				}
				
			}
			
		}
		
	}
	
	/// <summary>
	/// Detaches every handler that the sync methods attach, using the fields' current values.
	/// Removing a delegate that was never added leaves the event unchanged. Proxy components added
	/// earlier stay on their objects, and neither m_RegisteredForEvents nor any field is changed
	/// here.
	/// </summary>
	private void UnregisterEventListeners()
	{
		// Handlers are removed only from the object now in COLLIDER. Subscriptions on an earlier
		// collider are removed only by the handover in the sync methods.
		if (null != COLLIDER)
		{
			uScript_Collision collisionComponent = COLLIDER.GetComponent<uScript_Collision>();
			
			if (null != collisionComponent)
			{
				collisionComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_141);
				collisionComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_141);
				collisionComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_141);
			}
			
		}
		
		// Only the owner connections that received handlers are visited: 47, 64, 163 and 170.
		// Connections that merely store the parent have nothing to detach.
		if (null != owner_Connection_47)
		{
			uScript_ReceiveSignal proxyComponent = owner_Connection_47.GetComponent<uScript_ReceiveSignal>();
			if (null != proxyComponent)
			{
				proxyComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
			}
			
		}
		
		if (null != owner_Connection_64)
		{
			uScript_Global proxyComponent = owner_Connection_64.GetComponent<uScript_Global>();
			if (null != proxyComponent)
			{
				proxyComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_63);
				proxyComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_63);
			}
			
		}
		
		if (null != owner_Connection_163)
		{
			uScript_ReceiveSignal proxyComponent = owner_Connection_163.GetComponent<uScript_ReceiveSignal>();
			if (null != proxyComponent)
			{
				proxyComponent.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_130);
			}
			
		}
		
		if (null != owner_Connection_170)
		{
			uScript_Global proxyComponent = owner_Connection_170.GetComponent<uScript_Global>();
			if (null != proxyComponent)
			{
				proxyComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_140);
				proxyComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_140);
			}
			
		}
		
		// The master's update proxy is detached last. After this, no frame callbacks reach this
		// logic until SyncEventListeners runs again.
		if (null != event_UnityEngine_GameObject_Instance_33)
		{
			uScript_Update proxyComponent = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Update>();
			if (null != proxyComponent)
			{
				proxyComponent.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_33);
				proxyComponent.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_33);
				proxyComponent.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_33);
			}
			
		}
		
	}
	
}
