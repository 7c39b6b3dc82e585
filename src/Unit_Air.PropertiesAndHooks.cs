/*
 * Connects this uScript graph to scene objects and their components. Each _Get_Refresh and
 * _Set_Refresh pair copies one value between a graph property field and a field on a component
 * looked up on some GameObject. When that component is absent, the getter returns zero and the
 * setter does nothing. SyncUnityHooks resolves scene references by name or from the master object,
 * records each tracked GameObject in its _previous field, and moves collision handlers when
 * UnitCollider changes. RegisterForUnityHooks does the same tracking and binding but skips the
 * name lookups, and both call SyncEventListeners first. UnregisterEventListeners detaches the
 * collision, start and update handlers.
 */
using UnityEngine;

public partial class Unit_Air : uScriptLogic
{
	// #region ScriptEditor_Getters_Setters
	float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_98_Get_Refresh ()
	{
		// Reads the emission rate from the ParticleSystem on local_56_UnityEngine_GameObject. That
		// field must already be assigned, because only a missing component is checked, not a
		// missing object. A missing ParticleSystem returns 0, so the caller cannot tell it apart
		// from a real rate of zero.
		UnityEngine.ParticleSystem comp = local_56_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
		if (null != comp)
		{
			return comp.emissionRate;
		}
		else
		{
			return (float) 0;
		}
	}
	
	void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_98_Set_Refresh ()
	{
		UnityEngine.ParticleSystem comp = local_56_UnityEngine_GameObject.GetComponent <UnityEngine.ParticleSystem>();
		if (null != comp)
		{
			// Pushes the graph's cached rate onto the particle system. With no ParticleSystem the
			// value is dropped, and the graph field keeps the value it had.
			comp.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_98;
		}
	}

	int property_Damage_Detox_ScriptEditor_Parameter_Damage_108_Get_Refresh ()
	{
		// Reads Damage from the instigator object. The _161 pair reads the same component type
		// from UnitCollider instead, so the two Damage parameters can hold different values.
		GlobalVariables_Component comp = local_instigator_UnityEngine_GameObject.GetComponent <GlobalVariables_Component>();
		if (null != comp)
		{
			return comp.Damage;
		}
		else
		{
			// Returned when the instigator has no GlobalVariables_Component. Callers cannot tell
			// this from a real damage value of zero.
			return (int) 0;
		}
	}
	
	void property_Damage_Detox_ScriptEditor_Parameter_Damage_108_Set_Refresh ()
	{
		GlobalVariables_Component comp = local_instigator_UnityEngine_GameObject.GetComponent <GlobalVariables_Component>();
		if (null != comp)
		{
			// Assigns the graph value outright; no arithmetic is done here. Nothing is written
			// when the instigator lacks the component.
			comp.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_108;
		}
	}

	int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_142_Get_Refresh ()
	{
		// Instance_142 is filled by SyncUnityHooks through GameObject.Find("_PlayerDATA"). This
		// getter needs that reference to be set first, because only the component lookup is
		// checked for null.
		_PlayerDATA_Component comp = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_142.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			return comp.UNITS_KILLED;
		}
		else
		{
			return (int) 0;
		}
	}
	
	void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_142_Set_Refresh ()
	{
		_PlayerDATA_Component comp = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_142.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			// Overwrites UNITS_KILLED with the graph's value. When the _PlayerDATA object has no
			// _PlayerDATA_Component, the value is dropped.
			comp.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_142;
		}
	}

	int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_143_Get_Refresh ()
	{
		// Same lookup as the _142 pair, but through its own Instance_143 field. SyncUnityHooks
		// resolves that field to the same named object independently.
		_PlayerDATA_Component comp = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_143.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			return comp.UNITS_TOTAL;
		}
		else
		{
			return (int) 0;
		}
	}
	
	void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_143_Set_Refresh ()
	{
		_PlayerDATA_Component comp = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_143.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			// Writes the total back only when the component exists. Otherwise the player data
			// object is left as it was.
			comp.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_143;
		}
	}

	int property_Damage_Detox_ScriptEditor_Parameter_Damage_161_Get_Refresh ()
	{
		// UnitCollider is also the object whose uScript_Collision events the sync methods bind.
		// This getter therefore reads damage from the collider's own GlobalVariables_Component.
		GlobalVariables_Component comp = UnitCollider.GetComponent <GlobalVariables_Component>();
		if (null != comp)
		{
			return comp.Damage;
		}
		else
		{
			return (int) 0;
		}
	}
	
	void property_Damage_Detox_ScriptEditor_Parameter_Damage_161_Set_Refresh ()
	{
		GlobalVariables_Component comp = UnitCollider.GetComponent <GlobalVariables_Component>();
		if (null != comp)
		{
			comp.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_161;
		}
	}

	float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_172_Get_Refresh ()
	{
		// Instance_172 is set from uScript_MasterComponent.LatestMaster, not found by name. The
		// scroll speed is therefore read from whichever master object was current at the last
		// sync.
		_Scrolling_Component comp = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_172.GetComponent <_Scrolling_Component>();
		if (null != comp)
		{
			return comp.ScrollSpeed;
		}
		else
		{
			return (float) 0;
		}
	}
	
	void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_172_Set_Refresh ()
	{
		_Scrolling_Component comp = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_172.GetComponent <_Scrolling_Component>();
		if (null != comp)
		{
			// Changes the scroll speed on that master object's _Scrolling_Component. The change is
			// skipped if the master object has no such component.
			comp.ScrollSpeed = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_172;
		}
	}

	int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_173_Get_Refresh ()
	{
		// Returns 0 when the _PlayerDATA object lacks the component. A score of zero and a missing
		// component look the same to the graph.
		_PlayerDATA_Component comp = property_SCORES_Detox_ScriptEditor_Parameter_Instance_173.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			return comp.SCORES;
		}
		else
		{
			return (int) 0;
		}
	}
	
	void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_173_Set_Refresh ()
	{
		_PlayerDATA_Component comp = property_SCORES_Detox_ScriptEditor_Parameter_Instance_173.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			comp.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_173;
		}
	}

	int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_189_Get_Refresh ()
	{
		// The three per-type kill counters (_189, _190 and _193) follow the same pattern. Each has
		// its own instance field, which SyncUnityHooks resolves to "_PlayerDATA".
		_PlayerDATA_Component comp = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_189.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			return comp.zUNITSKILLED_AIR;
		}
		else
		{
			return (int) 0;
		}
	}
	
	void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_189_Set_Refresh ()
	{
		_PlayerDATA_Component comp = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_189.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			comp.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_189;
		}
	}

	int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_190_Get_Refresh ()
	{
		_PlayerDATA_Component comp = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_190.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			return comp.zUNITSKILLED_WATER;
		}
		else
		{
			return (int) 0;
		}
	}
	
	void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_190_Set_Refresh ()
	{
		_PlayerDATA_Component comp = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_190.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			comp.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_190;
		}
	}

	int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_193_Get_Refresh ()
	{
		_PlayerDATA_Component comp = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_193.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			return comp.zUNITSKILLED_GROUND;
		}
		else
		{
			return (int) 0;
		}
	}
	
	void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_193_Set_Refresh ()
	{
		_PlayerDATA_Component comp = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_193.GetComponent <_PlayerDATA_Component>();
		if (null != comp)
		{
			comp.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_193;
		}
	}
	// #endregion

	void SyncUnityHooks ()
	{
		{
			// Called first, and also called by RegisterForUnityHooks. It binds the per-frame
			// handlers on the master object before the rest of the references are resolved.
			SyncEventListeners ();
			// Each lookup reruns when its field is null or when m_RegisteredForEvents is false.
			// UnityEngine.Object overloads ==, so a destroyed object also counts as null and gets
			// looked up again. GameObject.Find returns null when no active object has the name, so
			// the field stays null and is retried on the next sync.
			if ((null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_142) || (m_RegisteredForEvents == false))
			{
				property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find (  "_PlayerDATA" );
			}
			if ((null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_143) || (m_RegisteredForEvents == false))
			{
				property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find (  "_PlayerDATA" );
			}
			if ((null == property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_172) || (m_RegisteredForEvents == false))
			{
				// The host of the scroll component is the latest master object, not a named
				// object.
				property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_172 = uScript_MasterComponent.LatestMaster;
			}
			if ((null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_173) || (m_RegisteredForEvents == false))
			{
				property_SCORES_Detox_ScriptEditor_Parameter_Instance_173 = GameObject.Find (  "_PlayerDATA" );
			}
			if ((null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_189) || (m_RegisteredForEvents == false))
			{
				property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_189 = GameObject.Find (  "_PlayerDATA" );
			}
			if ((null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_190) || (m_RegisteredForEvents == false))
			{
				property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_190 = GameObject.Find (  "_PlayerDATA" );
			}
			if ((null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_193) || (m_RegisteredForEvents == false))
			{
				property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_193 = GameObject.Find (  "_PlayerDATA" );
			}
			// Fields with a _previous twin are only tracked here. The current value is copied into
			// _previous when the two differ or while not registered, and nothing else is done with
			// them in this method.
			if ((local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
			}
			if ((null == local_40_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// Only the name-based lookups guard on null. local_40 is found as "Helic", and its
				// _previous is synced right after, so the two fields match once this block is
				// done.
				local_40_UnityEngine_GameObject = GameObject.Find (  "Helic" );
			}
			if ((local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
			}
			if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
			}
			if ((local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
			}
			if ((null == local_DEACTIVATION_ZONE_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find (  "DEACTIVATION_ZONE" );
			}
			if ((local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
			}
			if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
			}
			if ((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
			}
			if ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
			}
			if ((null == local_95_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				// "_ActivatedUnits" is found by name in the same way, so local_95 may stay null if
				// no active object has that name.
				local_95_UnityEngine_GameObject = GameObject.Find (  "_ActivatedUnits" );
			}
			if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
			}
			if ((null == local_116_UnityEngine_Camera) || (m_RegisteredForEvents == false))
			{
				// The camera is found through its GameObject. If "GameCamera" is absent, the field
				// keeps whatever it held before, which may be null.
				GameObject tmpFindObject = GameObject.Find (  "GameCamera" );
				if (null != tmpFindObject)
				{
					local_116_UnityEngine_Camera = tmpFindObject.GetComponent <UnityEngine.Camera>();
				}
			}
			if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
			}
			if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
			}
			if ((local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
			}
			if ((local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
			}
			if ((UnitCollider_previous != UnitCollider) || (m_RegisteredForEvents == false))
			{
				// Detaching must use UnitCollider_previous before it is overwritten below.
				// Updating it first would lose the old object and leave its handlers attached.
				// Removing with a new delegate instance works because delegates compare equal by
				// target and method.
				if (null != UnitCollider_previous)
				{
					uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
					if (null != component)
					{
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);
						component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);
					}
				}
				UnitCollider_previous = UnitCollider;
				if (null != UnitCollider)
				{
					// A uScript_Collision is added when missing, so collision events can be raised
					// on any collider object that gets assigned. If UnitCollider becomes null,
					// handlers are only detached.
					uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
					if (null == component)
					{
						component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
					}
					if (null != component)
					{
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);
						component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);
					}
				}
			}
			if ((local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
			}
			if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
			}
			if ((null == owner_Connection_6) || (m_RegisteredForEvents == false))
			{
				// These owner connections all take parentGameObject. Only _130 gets event
				// handlers; the others are plain references.
				owner_Connection_6 = parentGameObject;
			}
			if ((null == owner_Connection_13) || (m_RegisteredForEvents == false))
			{
				owner_Connection_13 = parentGameObject;
			}
			if ((null == owner_Connection_17) || (m_RegisteredForEvents == false))
			{
				owner_Connection_17 = parentGameObject;
			}
			if ((null == owner_Connection_25) || (m_RegisteredForEvents == false))
			{
				owner_Connection_25 = parentGameObject;
			}
			if ((null == owner_Connection_31) || (m_RegisteredForEvents == false))
			{
				owner_Connection_31 = parentGameObject;
			}
			if ((null == owner_Connection_35) || (m_RegisteredForEvents == false))
			{
				owner_Connection_35 = parentGameObject;
			}
			if ((null == owner_Connection_48) || (m_RegisteredForEvents == false))
			{
				owner_Connection_48 = parentGameObject;
			}
			if ((null == owner_Connection_129) || (m_RegisteredForEvents == false))
			{
				owner_Connection_129 = parentGameObject;
			}
			if ((null == owner_Connection_130) || (m_RegisteredForEvents == false))
			{
				owner_Connection_130 = parentGameObject;
				// parentGameObject may be null. In that case no uScript_Global is touched, and the
				// start handlers stay unbound until a later sync finds the field null again.
				if (null != owner_Connection_130)
				{
					uScript_Global component = (uScript_Global)owner_Connection_130.GetComponent(typeof(uScript_Global));
					if (null == component)
					{
						component = (uScript_Global)owner_Connection_130.AddComponent(typeof(uScript_Global));
					}
					if (null != component)
					{
						// The start and late-start handlers attach to the owner's uScript_Global,
						// which is added if absent.
						component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
						component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
					}
				}
			}
			if ((null == owner_Connection_138) || (m_RegisteredForEvents == false))
			{
				owner_Connection_138 = parentGameObject;
			}
		}
	}

	/// <summary>
	/// Does the _previous tracking and collision binding of SyncUnityHooks, but without name
	/// lookups or owner assignments. The start handlers below bind only if owner_Connection_130 was
	/// set earlier, for example by SyncUnityHooks.
	/// </summary>
	void RegisterForUnityHooks ()
	{
		{
			SyncEventListeners ();
			if ((local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
			}
			if ((local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
			}
			if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
			}
			if ((local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
			}
			if ((local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
			}
			if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
			}
			if ((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
			}
			if ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
			}
			if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
			}
			if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
			}
			if ((local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
			}
			if ((local_141_UnityEngine_GameObject_previous != local_141_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_141_UnityEngine_GameObject_previous = local_141_UnityEngine_GameObject;
			}
			if ((local_147_UnityEngine_GameObject_previous != local_147_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_147_UnityEngine_GameObject_previous = local_147_UnityEngine_GameObject;
			}
			// Same detach-then-attach sequence as in SyncUnityHooks, with the same need to read
			// UnitCollider_previous before overwriting it.
			if ((UnitCollider_previous != UnitCollider) || (m_RegisteredForEvents == false))
			{
				if (null != UnitCollider_previous)
				{
					uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
					if (null != component)
					{
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);
						component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);
					}
				}
				UnitCollider_previous = UnitCollider;
				if (null != UnitCollider)
				{
					uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
					if (null == component)
					{
						component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
					}
					if (null != component)
					{
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);
						component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);
					}
				}
			}
			if ((local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
			}
			if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
			{
				local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
			}
			// This block uses && rather than ||. It runs only while not registered and only for a
			// non-null owner, so a changed owner is never rebound here once m_RegisteredForEvents
			// is true.
			if ((null != owner_Connection_130) && (m_RegisteredForEvents == false))
			{
				uScript_Global component = (uScript_Global)owner_Connection_130.GetComponent(typeof(uScript_Global));
				if (null == component)
				{
					component = (uScript_Global)owner_Connection_130.AddComponent(typeof(uScript_Global));
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
				}
			}
		}
	}

	void SyncEventListeners ()
	{
		{
			// The update host is cached in event_UnityEngine_GameObject_Instance_32. It is re-read
			// from LatestMaster when the field is null or while not registered, and a
			// uScript_Update is added to it if missing.
			if ((null == event_UnityEngine_GameObject_Instance_32) || (m_RegisteredForEvents == false))
			{
				event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
				if (null != event_UnityEngine_GameObject_Instance_32)
				{
					uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_32.GetComponent(typeof(uScript_Update));
					if (null == component)
					{
						component = (uScript_Update)event_UnityEngine_GameObject_Instance_32.AddComponent(typeof(uScript_Update));
					}
					if (null != component)
					{
						// Binds the update, late update and fixed update handlers. These are the
						// only per-frame entry points bound in this file.
						component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_32);
						component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_32);
						component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_32);
					}
				}
			}
		}
	}

	void UnregisterEventListeners ()
	{
		{
			// Detaches from the objects the fields hold now, not the _previous ones, and never
			// adds components. Each block does nothing when its host object or the component is
			// missing, and the fields and any added components are left in place.
			if (null != UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if (null != component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_83);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_83);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_83);
				}
			}
			if (null != owner_Connection_130)
			{
				// GetComponent is used without AddComponent here, so nothing is added just to be
				// detached.
				uScript_Global component = (uScript_Global)owner_Connection_130.GetComponent(typeof(uScript_Global));
				if (null != component)
				{
					component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
					component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
				}
			}
			if (null != event_UnityEngine_GameObject_Instance_32)
			{
				// The update host is the master object that SyncEventListeners cached. If
				// LatestMaster has changed since then, the handlers on the older object are still
				// the ones removed.
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_32.GetComponent(typeof(uScript_Update));
				if (null != component)
				{
					component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_32);
					component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_32);
					component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_32);
				}
			}
		}
	}
}
