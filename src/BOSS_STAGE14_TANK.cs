using System;
using System.Collections.Generic;
using UnityEngine;
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class BOSS_STAGE14_TANK : uScriptLogic
{
	/// <summary>
	/// Object whose BOSS_STAGE14_Component holds the MONEY value that the drain and refund paths
	/// read and write, and the target of both SPAWN_NEXT_BOSS signals.
	/// </summary>
	public UnityEngine.GameObject BOSS_CONTROLLER;
	/// <summary>
	/// Last value seen for BOSS_CONTROLLER. Each *_previous field is compared with its live field
	/// before use and overwritten when the two differ or when events are not yet registered, so a
	/// reference replaced in the Inspector is picked up on the next read.
	/// </summary>
	UnityEngine.GameObject BOSS_CONTROLLER_previous = null;
	/// <summary>
	/// Object whose scale follows the fuel interpolation in Relay_In_10: X runs between 1 and 1000
	/// while Y stays 128 and Z stays 1.
	/// </summary>
	public UnityEngine.GameObject FUEL_ART;
	UnityEngine.GameObject FUEL_ART_previous = null;
	/// <summary>
	/// Turned on together with UnitCollider and HP_CONT when GTR arrives, and turned off with them
	/// when the fuel bar finishes.
	/// </summary>
	public UnityEngine.GameObject FUEL_CONT;
	UnityEngine.GameObject FUEL_CONT_previous = null;
	/// <summary>
	/// Live hit points. Relay_In_111 copies the Inspector value into local_defaultHealth at start,
	/// and each hit overwrites this field with Health minus the instigator's Damage, so the
	/// Inspector shows the running value.
	/// </summary>
	public int Health=0;
	/// <summary>
	/// Scaled uniformly by Health over the starting health in Relay_In_93; for example 150 of 200
	/// gives 0.75 on every axis.
	/// </summary>
	public UnityEngine.GameObject HP_ART;
	UnityEngine.GameObject HP_ART_previous = null;
	/// <summary>
	/// Shown on each surviving hit, moved with its children to layer value 1024, and set to a world
	/// rotation of (0,180,0) on every frame until the unit is marked destroyed.
	/// </summary>
	public UnityEngine.GameObject HP_CONT;
	UnityEngine.GameObject HP_CONT_previous = null;
	/// <summary>
	/// Plays ST14_BOSS_IN and ST14_BOSS_OUT, serves as spawn point for the explosion and the bonus
	/// prefabs, and is deactivated by the STOP chain after death.
	/// </summary>
	public UnityEngine.GameObject MAIN_UNIT;
	UnityEngine.GameObject MAIN_UNIT_previous = null;
	/// <summary>
	/// Gets a uScript_Collision component (added when missing) whose events start the damage path;
	/// destroying this object is the first step of the death sequence.
	/// </summary>
	public UnityEngine.GameObject UnitCollider;
	UnityEngine.GameObject UnitCollider_previous = null;
	/// <summary>
	/// Prefab name spawned at MAIN_UNIT once per bonus; the resource path and spawned name for that
	/// spawn stay empty.
	/// </summary>
	public string Bonus="Points";
	/// <summary>
	/// Number of Bonus prefabs spawned on death. The loop in Relay_In_59 spawns while its counter
	/// is below this value and sets the destroyed flags when they are equal, so 0 spawns none and
	/// flags at once; a negative value matches neither branch, so nothing spawns and
	/// local_UNIT_DESTROYED stays false.
	/// </summary>
	public int Bonus_COUNT=3;
	/// <summary>
	/// Decides what happens after the last wave: true resets local_INDEX to 0 and sends S again,
	/// false sets local_cancel_spawn so later S signals spawn nothing.
	/// </summary>
	public bool CYCLE=true;
	/// <summary>
	/// Prefab name loaded from the _explosions resource path and spawned at MAIN_UNIT once
	/// UnitCollider is destroyed.
	/// </summary>
	public string DeathExplosionType="ExplosionBig";
	/// <summary>
	/// Amount drained so far. The drain interpolation writes it on each step, and the RETURN path
	/// uses it as the end value of the refund.
	/// </summary>
	public int COLLECTED_MONEY=0;
	/// <summary>
	/// Seconds for the fuel bar and for the money drain. It is copied into both nodes' time fields
	/// before every call, but only Begin, Stop and Resume hand that time to the node.
	/// </summary>
	public float FUEL_TIME=10f;
	/// <summary>
	/// End value of the drain: COLLECTED_MONEY moves from 0 toward this value over FUEL_TIME, and
	/// BOSS_CONTROLLER's MONEY drops by the same amount from its snapshot.
	/// </summary>
	public int MONEY_TO_EAT=5000;
	/// <summary>
	/// Objects switched to layer value 256 when a hit lands and to layer value 1 when the 0.05 s
	/// hit delay ends; children are not changed in either step.
	/// </summary>
	public GameObject[] ShowDamage_On=new GameObject[]{};
	/// <summary>
	/// Wave prefab names spawned in order, one per accepted S signal. Its count minus one becomes
	/// local_MAX_INDEX at start, so three names give 2 and an empty list gives -1.
	/// </summary>
	public string[] WAVES_LIST=new string[]{};
	/// <summary>
	/// Resource path handed to the wave spawn node along with the chosen name.
	/// </summary>
	public string WAVES_PATH=string.Empty;
	/// <summary>
	/// Owning object, set only by SetParent. SyncUnityHooks copies it into every owner_Connection
	/// field, so when it is still null at Start no start, signal or self-destroy target exists.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable finishes. While false, every sync check refreshes its cached value
	/// regardless of change and RegisterForUnityHooks subscribes the start and signal handlers;
	/// OnDisable clears it again so the next OnEnable re-subscribes.
	/// </summary>
	private bool m_RegisteredForEvents=false;
	/// <summary>
	/// Host of the uScript_Global start and late-start events.
	/// </summary>
	UnityEngine.GameObject owner_Connection_3 = null;
	/// <summary>
	/// Host of the signal receiver whose handler checks for S.
	/// </summary>
	UnityEngine.GameObject owner_Connection_49 = null;
	/// <summary>
	/// Same object as owner_Connection_49, so GetComponent returns the same uScript_ReceiveSignal
	/// and both handlers see every signal; each one filters by name.
	/// </summary>
	UnityEngine.GameObject owner_Connection_130 = null;
	/// <summary>
	/// Target destroyed when the refund interpolation finishes.
	/// </summary>
	UnityEngine.GameObject owner_Connection_147 = null;
	/// <summary>
	/// Target destroyed when the exit animation finishes.
	/// </summary>
	UnityEngine.GameObject owner_Connection_161 = null;
	/// <summary>
	/// Buffer for the instigator's Damage value, read and written through the _Get_Refresh and
	/// _Set_Refresh pair below.
	/// </summary>
	int property_Damage_Detox_ScriptEditor_Parameter_Damage_62 = 0;
	/// <summary>
	/// Buffers for BOSS_STAGE14_Component.MONEY on BOSS_CONTROLLER. Each numbered buffer has its
	/// own get and set pair, and all of them reach the same component field.
	/// </summary>
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_120 = 0;
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_142 = 0;
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_151 = 0;
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_156 = 0;
	/// <summary>
	/// Reads Damage from the GlobalVariables_Component on the object that last touched
	/// UnitCollider; returns 0 when that object has none, so a hit from it leaves Health unchanged.
	/// </summary>
	int property_Damage_Detox_ScriptEditor_Parameter_Damage_62_Get_Refresh()
	{
		GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
		if(null!=component)
		{
			return component.Damage;
		}
		return 0;
	}
	/// <summary>
	/// Writes the buffer back to the instigator's GlobalVariables_Component and does nothing when
	/// that object has none.
	/// </summary>
	void property_Damage_Detox_ScriptEditor_Parameter_Damage_62_Set_Refresh()
	{
		GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
		if(null!=component)
		{
			component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_62;
		}
	}
	/// <summary>
	/// Reads the live MONEY value from BOSS_CONTROLLER, or 0 when the object lacks
	/// BOSS_STAGE14_Component.
	/// </summary>
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_120_Get_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			return component.MONEY;
		}
		return 0;
	}
	/// <summary>
	/// Writes the MONEY_120 buffer to BOSS_CONTROLLER; Relay_In_123 fills the buffer first, so each
	/// drain result lands here.
	/// </summary>
	void property_MONEY_Detox_ScriptEditor_Parameter_MONEY_120_Set_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			component.MONEY = property_MONEY_Detox_ScriptEditor_Parameter_MONEY_120;
		}
	}
	/// <summary>
	/// Same read as the MONEY_120 getter, paired with its own buffer.
	/// </summary>
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_142_Get_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			return component.MONEY;
		}
		return 0;
	}
	/// <summary>
	/// Writes the refund sum from Relay_In_159 into MONEY; without the component the value is
	/// dropped.
	/// </summary>
	void property_MONEY_Detox_ScriptEditor_Parameter_MONEY_142_Set_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			component.MONEY = property_MONEY_Detox_ScriptEditor_Parameter_MONEY_142;
		}
	}
	/// <summary>
	/// Source of the drain snapshot that Relay_In_153 takes when the drain starts.
	/// </summary>
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_151_Get_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			return component.MONEY;
		}
		return 0;
	}
	/// <summary>
	/// Writes the MONEY_151 buffer to BOSS_CONTROLLER, skipping when the component is absent.
	/// </summary>
	void property_MONEY_Detox_ScriptEditor_Parameter_MONEY_151_Set_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			component.MONEY = property_MONEY_Detox_ScriptEditor_Parameter_MONEY_151;
		}
	}
	/// <summary>
	/// Source of the refund snapshot that Relay_In_155 takes when RETURN arrives.
	/// </summary>
	int property_MONEY_Detox_ScriptEditor_Parameter_MONEY_156_Get_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			return component.MONEY;
		}
		return 0;
	}
	/// <summary>
	/// Writes the MONEY_156 buffer to BOSS_CONTROLLER, skipping when the component is absent.
	/// </summary>
	void property_MONEY_Detox_ScriptEditor_Parameter_MONEY_156_Set_Refresh()
	{
		BOSS_STAGE14_Component component = BOSS_CONTROLLER.GetComponent<BOSS_STAGE14_Component>();
		if(null!=component)
		{
			component.MONEY = property_MONEY_Detox_ScriptEditor_Parameter_MONEY_156;
		}
	}
	/// <summary>
	/// Unity calls this before Start. On the first enable the owner_Connection fields are still
	/// null, so only the update and collision hooks attach here and Start adds the rest; after an
	/// OnDisable the fields are set and the start and signal handlers are subscribed again. The
	/// flag is set afterwards so the !m_RegisteredForEvents branches run on this pass.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Removes every Unity hook, then clears the flag so the next OnEnable subscribes afresh
	/// instead of finding the flag already set.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents=false;
	}
	/// <summary>
	/// Runs after OnEnable, so the flag is already true and SyncUnityHooks only fills what is still
	/// null, chiefly the owner_Connection fields taken from parentGameObject.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Brings cached objects and hooks in line with the current fields: it looks up SPAWNED_WAVE
	/// and _SPAWNER by name when unset, moves the collision handlers to the current UnitCollider,
	/// and for each null owner_Connection copies parentGameObject and subscribes its handlers,
	/// adding the needed component when the object lacks it.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		if(HP_ART_previous!=HP_ART || !m_RegisteredForEvents)
		{
			HP_ART_previous = HP_ART;
		}
		if(FUEL_ART_previous!=FUEL_ART || !m_RegisteredForEvents)
		{
			FUEL_ART_previous = FUEL_ART;
		}
		if(FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		// GameObject.Find returns null when no active object has this name; the lookup happens
		// only here, when the field is still null or events are not registered.
		if(null==local_SPAWNED_WAVE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SPAWNED_WAVE_UnityEngine_GameObject = GameObject.Find("SPAWNED_WAVE");
		}
		if(local_SPAWNED_WAVE_UnityEngine_GameObject_previous!=local_SPAWNED_WAVE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SPAWNED_WAVE_UnityEngine_GameObject_previous = local_SPAWNED_WAVE_UnityEngine_GameObject;
		}
		if(local_instigator_UnityEngine_GameObject_previous!=local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		if(local_71_UnityEngine_GameObject_previous!=local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
		}
		if(MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		// _SPAWNER becomes the parent of each spawned wave and the object whose children decide
		// whether the next wave may spawn.
		if(null==local__SPAWNER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__SPAWNER_UnityEngine_GameObject = GameObject.Find("_SPAWNER");
		}
		if(local__SPAWNER_UnityEngine_GameObject_previous!=local__SPAWNER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__SPAWNER_UnityEngine_GameObject_previous = local__SPAWNER_UnityEngine_GameObject;
		}
		if(BOSS_CONTROLLER_previous!=BOSS_CONTROLLER || !m_RegisteredForEvents)
		{
			BOSS_CONTROLLER_previous = BOSS_CONTROLLER;
		}
		// When UnitCollider has been replaced, handlers are first removed from the old object and
		// then added to the new one, so collisions are reported once and only for the current
		// collider.
		if(UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		if(HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		// On the first Start this field is null, so the start events get subscribed here; a null
		// parentGameObject leaves it null and no start event reaches the graph.
		if(null==owner_Connection_3 || !m_RegisteredForEvents)
		{
			owner_Connection_3 = parentGameObject;
			if(null!=owner_Connection_3)
			{
				uScript_Global component = (uScript_Global)owner_Connection_3.GetComponent(typeof(uScript_Global));
				if(null==component)
				{
					component = (uScript_Global)owner_Connection_3.AddComponent(typeof(uScript_Global));
				}
				if(null!=component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
		// Both receivers attach to parentGameObject; the second GetComponent finds the component
		// added for the first, so the two handlers share one event source.
		if(null==owner_Connection_49 || !m_RegisteredForEvents)
		{
			owner_Connection_49 = parentGameObject;
			if(null!=owner_Connection_49)
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_49.GetComponent(typeof(uScript_ReceiveSignal));
				if(null==component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_49.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if(null!=component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
				}
			}
		}
		if(null==owner_Connection_130 || !m_RegisteredForEvents)
		{
			owner_Connection_130 = parentGameObject;
			if(null!=owner_Connection_130)
			{
				uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_130.GetComponent(typeof(uScript_ReceiveSignal));
				if(null==component)
				{
					component = (uScript_ReceiveSignal)owner_Connection_130.AddComponent(typeof(uScript_ReceiveSignal));
				}
				if(null!=component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_128);
				}
			}
		}
		// These two only store the owner as a later Destroy target; no events are hooked on them.
		if(null==owner_Connection_147 || !m_RegisteredForEvents)
		{
			owner_Connection_147 = parentGameObject;
		}
		if(null==owner_Connection_161 || !m_RegisteredForEvents)
		{
			owner_Connection_161 = parentGameObject;
		}
	}
	/// <summary>
	/// Works like SyncUnityHooks but does no name lookups and never assigns an owner_Connection
	/// field: start and signal handlers are subscribed only when events are unregistered and the
	/// owner field already holds an object, which is the case when re-enabling after OnDisable.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if(HP_ART_previous!=HP_ART || !m_RegisteredForEvents)
		{
			HP_ART_previous = HP_ART;
		}
		if(FUEL_ART_previous!=FUEL_ART || !m_RegisteredForEvents)
		{
			FUEL_ART_previous = FUEL_ART;
		}
		if(FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		if(local_SPAWNED_WAVE_UnityEngine_GameObject_previous!=local_SPAWNED_WAVE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SPAWNED_WAVE_UnityEngine_GameObject_previous = local_SPAWNED_WAVE_UnityEngine_GameObject;
		}
		if(local_instigator_UnityEngine_GameObject_previous!=local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		if(local_71_UnityEngine_GameObject_previous!=local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
		}
		if(MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		if(local__SPAWNER_UnityEngine_GameObject_previous!=local__SPAWNER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__SPAWNER_UnityEngine_GameObject_previous = local__SPAWNER_UnityEngine_GameObject;
		}
		if(BOSS_CONTROLLER_previous!=BOSS_CONTROLLER || !m_RegisteredForEvents)
		{
			BOSS_CONTROLLER_previous = BOSS_CONTROLLER;
		}
		if(UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		if(HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		// Guarded by the flag so a repeated call while registered cannot add the start handlers a
		// second time.
		if(!m_RegisteredForEvents && null!=owner_Connection_3)
		{
			uScript_Global component = (uScript_Global)owner_Connection_3.GetComponent(typeof(uScript_Global));
			if(null==component)
			{
				component = (uScript_Global)owner_Connection_3.AddComponent(typeof(uScript_Global));
			}
			if(null!=component)
			{
				component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if(!m_RegisteredForEvents && null!=owner_Connection_49)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_49.GetComponent(typeof(uScript_ReceiveSignal));
			if(null==component)
			{
				component = (uScript_ReceiveSignal)owner_Connection_49.AddComponent(typeof(uScript_ReceiveSignal));
			}
			if(null!=component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
			}
		}
		if(!m_RegisteredForEvents && null!=owner_Connection_130)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_130.GetComponent(typeof(uScript_ReceiveSignal));
			if(null==component)
			{
				component = (uScript_ReceiveSignal)owner_Connection_130.AddComponent(typeof(uScript_ReceiveSignal));
			}
			if(null!=component)
			{
				component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_128);
			}
		}
	}
	/// <summary>
	/// Object carrying the uScript_Update component whose per-frame events drive the destroyed-unit
	/// check.
	/// </summary>
	UnityEngine.GameObject event_UnityEngine_GameObject_Instance_81 = null;
	/// <summary>
	/// Takes uScript_MasterComponent.LatestMaster, adds uScript_Update when missing and subscribes
	/// the three update handlers. Update calls it too, so while LatestMaster is null the lookup
	/// repeats every frame; once the field is set and events are registered it does nothing.
	/// </summary>
	void SyncEventListeners()
	{
		if(null==event_UnityEngine_GameObject_Instance_81 || !m_RegisteredForEvents)
		{
			event_UnityEngine_GameObject_Instance_81 = uScript_MasterComponent.LatestMaster;
			if(null!=event_UnityEngine_GameObject_Instance_81)
			{
				uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_81.GetComponent(typeof(uScript_Update));
				if(null==component)
				{
					component = (uScript_Update)event_UnityEngine_GameObject_Instance_81.AddComponent(typeof(uScript_Update));
				}
				if(null!=component)
				{
					component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_81);
					component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_81);
					component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_81);
				}
			}
		}
	}
	/// <summary>
	/// Removes each handler the sync methods added, using the current UnitCollider rather than
	/// UnitCollider_previous; null objects and missing components are skipped.
	/// </summary>
	void UnregisterEventListeners()
	{
		if(null!=UnitCollider)
		{
			uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
			if(null!=component)
			{
				component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
				component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
				component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
			}
		}
		if(null!=owner_Connection_3)
		{
			uScript_Global component = (uScript_Global)owner_Connection_3.GetComponent(typeof(uScript_Global));
			if(null!=component)
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
		if(null!=owner_Connection_49)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_49.GetComponent(typeof(uScript_ReceiveSignal));
			if(null!=component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_45);
			}
		}
		if(null!=owner_Connection_130)
		{
			uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_130.GetComponent(typeof(uScript_ReceiveSignal));
			if(null!=component)
			{
				component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_128);
			}
		}
		if(null!=event_UnityEngine_GameObject_Instance_81)
		{
			uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_81.GetComponent(typeof(uScript_Update));
			if(null!=component)
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_81);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_81);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_81);
			}
		}
	}
	/// <summary>
	/// Start event entry: counts the wave list and stores the starting Health.
	/// </summary>
	void Instance_uScriptStart_0(object o, EventArgs e)
	{
		Relay_uScriptStart_0();
	}
	/// <summary>
	/// Late-start event entry: plays the entry animation.
	/// </summary>
	void Instance_uScriptLateStart_0(object o, EventArgs e)
	{
		Relay_uScriptLateStart_0();
	}
	/// <summary>
	/// The signal name is stored first because Relay_OnReceiveSignal_45 reads it from the field,
	/// not from the event arguments.
	/// </summary>
	void Instance_OnReceiveSignal_45(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_45 = e.Signal;
		Relay_OnReceiveSignal_45();
	}
	/// <summary>
	/// Collision arguments copied by the three handlers below; only the GameObject is read later,
	/// as the damage instigator.
	/// </summary>
	UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_77=new Vector3();
	UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_77=null;
	UnityEngine.Collider event_UnityEngine_GameObject_Collider_77=null;
	UnityEngine.Transform event_UnityEngine_GameObject_Transform_77=null;
	UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_77=new ContactPoint[]{};
	UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_77=null;
	/// <summary>
	/// Only entering a collision leads to damage; the exit and stay handlers below merely record
	/// the other object.
	/// </summary>
	void Instance_OnEnterCollision_77(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_77 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_77 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_77 = e.Collider;
		event_UnityEngine_GameObject_Transform_77 = e.Transform;
		event_UnityEngine_GameObject_Contacts_77 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_77 = e.GameObject;
		Relay_OnEnterCollision_77();
	}
	void Instance_OnExitCollision_77(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_77 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_77 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_77 = e.Collider;
		event_UnityEngine_GameObject_Transform_77 = e.Transform;
		event_UnityEngine_GameObject_Contacts_77 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_77 = e.GameObject;
		Relay_OnExitCollision_77();
	}
	void Instance_WhileInsideCollision_77(object o, uScript_Collision.CollisionEventArgs e)
	{
		event_UnityEngine_GameObject_RelativeVelocity_77 = e.RelativeVelocity;
		event_UnityEngine_GameObject_RigidBody_77 = e.RigidBody;
		event_UnityEngine_GameObject_Collider_77 = e.Collider;
		event_UnityEngine_GameObject_Transform_77 = e.Transform;
		event_UnityEngine_GameObject_Contacts_77 = e.Contacts;
		event_UnityEngine_GameObject_GameObject_77 = e.GameObject;
		Relay_WhileInsideCollision_77();
	}
	/// <summary>
	/// Per-frame entry from uScript_Update; runs the destroyed-unit check in Relay_In_56.
	/// </summary>
	void Instance_OnUpdate_81(object o, EventArgs e)
	{
		Relay_OnUpdate_81();
	}
	void Instance_OnLateUpdate_81(object o, EventArgs e)
	{
		Relay_OnLateUpdate_81();
	}
	void Instance_OnFixedUpdate_81(object o, EventArgs e)
	{
		Relay_OnFixedUpdate_81();
	}
	/// <summary>
	/// Handler on the shared receiver component that routes GTR, STOP and RETURN.
	/// </summary>
	void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_128 = e.Signal;
		Relay_OnReceiveSignal_128();
	}
	/// <summary>
	/// Fires when the entry animation ends and starts the S and GTR signals.
	/// </summary>
	void uScriptAct_PlayAnimation_Finished_1(object o, EventArgs e)
	{
		Relay_Finished_1();
	}
	/// <summary>
	/// Toggle output events lead to empty relays; each toggle relay continues from the node's Out
	/// flag instead.
	/// </summary>
	void uScriptAct_Toggle_OnOut_8(object o, EventArgs e)
	{
		Relay_OnOut_8();
	}
	void uScriptAct_Toggle_OffOut_8(object o, EventArgs e)
	{
		Relay_OffOut_8();
	}
	void uScriptAct_Toggle_ToggleOut_8(object o, EventArgs e)
	{
		Relay_ToggleOut_8();
	}
	void uScriptAct_Toggle_OnOut_13(object o, EventArgs e)
	{
		Relay_OnOut_13();
	}
	void uScriptAct_Toggle_OffOut_13(object o, EventArgs e)
	{
		Relay_OffOut_13();
	}
	void uScriptAct_Toggle_ToggleOut_13(object o, EventArgs e)
	{
		Relay_ToggleOut_13();
	}
	/// <summary>
	/// Fires when the exit animation ends and leads to destroying the parent object.
	/// </summary>
	void uScriptAct_PlayAnimation_Finished_15(object o, EventArgs e)
	{
		Relay_Finished_15();
	}
	/// <summary>
	/// Copies the spawn node's object into local_SPAWNED_WAVE before calling the relay, which has
	/// no body.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_42(object o, EventArgs e)
	{
		local_SPAWNED_WAVE_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_42;
		if(local_SPAWNED_WAVE_UnityEngine_GameObject_previous!=local_SPAWNED_WAVE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SPAWNED_WAVE_UnityEngine_GameObject_previous = local_SPAWNED_WAVE_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_42();
	}
	void uScriptAct_Toggle_OnOut_72(object o, EventArgs e)
	{
		Relay_OnOut_72();
	}
	void uScriptAct_Toggle_OffOut_72(object o, EventArgs e)
	{
		Relay_OffOut_72();
	}
	void uScriptAct_Toggle_ToggleOut_72(object o, EventArgs e)
	{
		Relay_ToggleOut_72();
	}
	void uScriptAct_SpawnPrefab_FinishedSpawning_87(object o, EventArgs e)
	{
		Relay_FinishedSpawning_87();
	}
	/// <summary>
	/// Copies the spawned explosion into local_71 before calling a relay with no body.
	/// </summary>
	void uScriptAct_SpawnPrefab_FinishedSpawning_92(object o, EventArgs e)
	{
		local_71_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_92;
		if(local_71_UnityEngine_GameObject_previous!=local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
		}
		Relay_FinishedSpawning_92();
	}
	/// <summary>
	/// Gate output that continues the destroyed-unit chain with the STOP signal.
	/// </summary>
	void uScriptCon_Gate_Out_96(object o, EventArgs e)
	{
		Relay_Out_96();
	}
	void uScriptAct_Toggle_OnOut_160(object o, EventArgs e)
	{
		Relay_OnOut_160();
	}
	void uScriptAct_Toggle_OffOut_160(object o, EventArgs e)
	{
		Relay_OffOut_160();
	}
	void uScriptAct_Toggle_ToggleOut_160(object o, EventArgs e)
	{
		Relay_ToggleOut_160();
	}
	/// <summary>
	/// Entry animation node: plays ST14_BOSS_IN at speed 1 with other animations stopped; its
	/// Finished event, not Out, starts the next step.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_1 = {};
	System.String logic_uScriptAct_PlayAnimation_Animation_1 = "ST14_BOSS_IN";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_1 = (float)1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_1 = UnityEngine.WrapMode.Default;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_1 = (bool)true;
	System.Boolean logic_uScriptAct_PlayAnimation_Out_1 = true;

	/// <summary>
	/// Output fields for compare nodes 127, 135 and 140; the relays read the nodes' own Same and
	/// Different properties instead.
	/// </summary>
	bool logic_uScriptCon_CompareString_Same_127 = true;
	bool logic_uScriptCon_CompareString_Different_127 = true;
	bool logic_uScriptCon_CompareString_Same_135 = true;
	bool logic_uScriptCon_CompareString_Different_135 = true;
	bool logic_uScriptCon_CompareString_Same_140 = true;
	bool logic_uScriptCon_CompareString_Different_140 = true;
	/// <summary>
	/// Toggle used by the GTR path to turn on the fuel container, collider and HP container.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_8 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_8 = {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_8 = (bool)false;
	System.Boolean logic_uScriptAct_Toggle_Out_8 = true;
	/// <summary>
	/// Fuel bar interpolation from (1,128,1) to (1000,128,1); the time is replaced by FUEL_TIME on
	/// each call, smoothing is off and loopCount is -1.
	/// </summary>
	uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9 = new uScriptAct_InterpolateVector3LinearSmooth( );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_9 = new Vector3( 1.0f,128f,1.0f );
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_9 = new Vector3( 1000f,128f,1.0f );
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_time_9 = (float)0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_9 = default(uScript_Lerper.LoopType);
	System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_9 = (float)0;
	System.Int32 logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_9 = (int)-1;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_9 = (bool)false;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Started_9 = true;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_9 = true;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_9 = true;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_9 = true;
	UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9;
	System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_9 = false;
	/// <summary>
	/// Applies the current fuel vector as FUEL_ART's scale.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_10 = {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_10 = new Vector3( );
	System.Boolean logic_uScriptAct_SetGameObjectScale_Out_10 = true;
	/// <summary>
	/// Toggle used when the fuel bar finishes to turn the same three objects off.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_13 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_13 = {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_13 = (bool)false;
	System.Boolean logic_uScriptAct_Toggle_Out_13 = true;
	/// <summary>
	/// Exit animation node playing ST14_BOSS_OUT on MAIN_UNIT.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation( );
	UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = {};
	System.String logic_uScriptAct_PlayAnimation_Animation_15 = "ST14_BOSS_OUT";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_15 = (float)1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 = UnityEngine.WrapMode.Default;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = (bool)true;
	System.Boolean logic_uScriptAct_PlayAnimation_Out_15 = true;

	/// <summary>
	/// Reparents each spawned wave under _SPAWNER.
	/// </summary>
	uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_19 = new uScriptAct_SetParent( );
	UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_19 = {};
	UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_19 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_SetParent_Out_19 = true;
	/// <summary>
	/// Counts WAVES_LIST once at start.
	/// </summary>
	uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21 = new uScriptAct_GetListSizeString( );
	System.String[] logic_uScriptAct_GetListSizeString_List_21 = {};
	System.Int32 logic_uScriptAct_GetListSizeString_ListSize_21 = default(System.Int32);
	System.Boolean logic_uScriptAct_GetListSizeString_Out_21 = true;
	/// <summary>
	/// One-second wait between waves while more remain.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_22 = (float)1;
	System.Boolean logic_uScriptAct_Delay_Immediate_22 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_22 = false;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = true;
	System.Boolean logic_uScriptAct_Delay_Stopped_22 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_22 = false;
	/// <summary>
	/// When true, incoming S signals spawn nothing. It is set after the last wave without CYCLE,
	/// when the bonus loop completes, and after the STOP chain turns MAIN_UNIT off.
	/// </summary>
	bool local_cancel_spawn_System_Boolean = false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_24 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_24 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_24 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_24 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_24 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_25 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_25 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_25 = true;
	/// <summary>
	/// Adds -1 to the wave count, giving the highest valid index.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_26 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_26 = {};
	System.Int32[] logic_uScriptAct_AddInt_B_26 = new System.Int32[]{-1};
	System.Int32 logic_uScriptAct_AddInt_IntResult_26 = default(System.Int32);
	System.Single logic_uScriptAct_AddInt_FloatResult_26 = default(System.Single);
	System.Boolean logic_uScriptAct_AddInt_Out_26 = true;
	/// <summary>
	/// 0.2-second wait before asking for the wave again while _SPAWNER still has children.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_27 = (float)0.2;
	System.Boolean logic_uScriptAct_Delay_Immediate_27 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_27 = false;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_27 = true;
	System.Boolean logic_uScriptAct_Delay_Stopped_27 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_27 = false;
	/// <summary>
	/// SendSignal nodes 28 and 31 both send S with objectToSignal left at its default.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_28 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_28 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_28 = true;
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_31 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_31 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_31 = true;
	/// <summary>
	/// Name of the latest signal from the first receiver's handler.
	/// </summary>
	System.String event_UnityEngine_GameObject_Signal_45 = string.Empty;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_36 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_36 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_36 = string.Empty;
	System.Boolean logic_uScriptCon_CompareString_Same_36 = true;
	System.Boolean logic_uScriptCon_CompareString_Different_36 = true;
	/// <summary>
	/// Tests CYCLE once the index has passed the last wave.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_41 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_41 = true;
	/// <summary>
	/// Wave spawn node: prefab name and spawned name both come from the chosen list entry, and the
	/// spawn point is _SPAWNER.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_42 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_42 = string.Empty;
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_42 = string.Empty;
	UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_42 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_42 = string.Empty;
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_42 = new Vector3( );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_42 = (bool)true;
	System.Boolean logic_uScriptAct_SpawnPrefab_FinishedSpawning_42 = true;
	UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_42 = default(UnityEngine.GameObject);
	System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_42 = default(System.Int32);
	/// <summary>
	/// Latest spawned wave object, or the scene object named SPAWNED_WAVE found at Start.
	/// </summary>
	UnityEngine.GameObject local_SPAWNED_WAVE_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_SPAWNED_WAVE_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	UnityEngine.GameObject local__SPAWNER_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local__SPAWNER_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Index of the next wave to spawn: raised by 1 after each spawn and reset to 0 when CYCLE
	/// restarts the list.
	/// </summary>
	int local_INDEX_System_Int32 = 0;
	/// <summary>
	/// Reads WAVES_LIST at local_INDEX into local_SPAWN_WAVE.
	/// </summary>
	uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43 = new uScriptAct_AccessListString( );
	System.String[] logic_uScriptAct_AccessListString_StringList_43 = {};
	System.Int32 logic_uScriptAct_AccessListString_Index_43 = default(System.Int32);
	System.String logic_uScriptAct_AccessListString_Value_43 = default(System.String);
	System.Boolean logic_uScriptAct_AccessListString_Out_43 = true;
	/// <summary>
	/// Adds 1 to local_INDEX after each spawn.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_44 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_44 = {};
	System.Int32[] logic_uScriptAct_AddInt_B_44 = new System.Int32[]{1};
	System.Int32 logic_uScriptAct_AddInt_IntResult_44 = default(System.Int32);
	System.Single logic_uScriptAct_AddInt_FloatResult_44 = default(System.Single);
	System.Boolean logic_uScriptAct_AddInt_Out_44 = true;
	/// <summary>
	/// Resets local_INDEX to 0 for a new cycle.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_46 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_46 = (int)0;
	System.Int32 logic_uScriptAct_SetInt_Target_46 = default(System.Int32);
	System.Boolean logic_uScriptAct_SetInt_Out_46 = true;
	/// <summary>
	/// Compares local_INDEX with local_MAX_INDEX after each spawn.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_50 = default(System.Int32);
	System.Int32 logic_uScriptCon_CompareInt_B_50 = default(System.Int32);
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_50 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_50 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_50 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_50 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_50 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_50 = true;
	/// <summary>
	/// Sends S after the entry animation, starting the wave loop.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_54 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_54 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_54 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_54 = true;
	/// <summary>
	/// Tests local_UNIT_DESTROYED on every frame.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_56 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_56 = true;
	/// <summary>
	/// 0.05-second hit delay: damage is applied through Immediate, and ShowDamage_On moves to layer
	/// value 1 through AfterDelay.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_58 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_58 = (float)0.05;
	System.Boolean logic_uScriptAct_Delay_Immediate_58 = (bool)true;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_58 = false;
	System.Boolean logic_uScriptAct_Delay_AfterDelay_58 = true;
	System.Boolean logic_uScriptAct_Delay_Stopped_58 = true;
	System.Boolean logic_uScriptAct_Delay_DrivenDelay_58 = false;
	/// <summary>
	/// Compares the bonus counter with Bonus_COUNT.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_59 = default(System.Int32);
	System.Int32 logic_uScriptCon_CompareInt_B_59 = default(System.Int32);
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_59 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_59 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_59 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_59 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_59 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_59 = true;
	/// <summary>
	/// Puts HP_CONT and its children on layer value 1024 on each surviving hit.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_68 = {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_68 = (LayerMask)1024;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_68 = (bool)true;
	System.Boolean logic_uScriptAct_SetLayer_Out_68 = true;
	/// <summary>
	/// Subtracts the instigator's Damage from Health.
	/// </summary>
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_70 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_A_70 = default(System.Int32);
	System.Int32 logic_uScriptAct_SubtractInt_B_70 = default(System.Int32);
	System.Int32 logic_uScriptAct_SubtractInt_IntResult_70 = default(System.Int32);
	System.Single logic_uScriptAct_SubtractInt_FloatResult_70 = default(System.Single);
	System.Boolean logic_uScriptAct_SubtractInt_Out_70 = true;
	/// <summary>
	/// Shows HP_CONT on a surviving hit.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_72 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_72 = {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_72 = (bool)false;
	System.Boolean logic_uScriptAct_Toggle_Out_72 = true;
	/// <summary>
	/// Puts ShowDamage_On on layer value 1, without children, when the hit delay ends.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_74 = {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_74 = (LayerMask)1;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_74 = (bool)false;
	System.Boolean logic_uScriptAct_SetLayer_Out_74 = true;
	/// <summary>
	/// Sets both local_UNIT_DESTROYED and local_cancel_spawn once every bonus is out.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_75 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_75 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_75 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_75 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_75 = true;
	/// <summary>
	/// Becomes true when the death sequence has spawned all bonuses; the per-frame check then
	/// starts the STOP chain.
	/// </summary>
	bool local_UNIT_DESTROYED_System_Boolean = false;
	/// <summary>
	/// Divides Health by the starting health; its float result drives the HP_ART scale.
	/// </summary>
	uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_76 = new uScriptAct_DivideInt( );
	System.Int32 logic_uScriptAct_DivideInt_A_76 = default(System.Int32);
	System.Int32 logic_uScriptAct_DivideInt_B_76 = default(System.Int32);
	System.Int32 logic_uScriptAct_DivideInt_IntResult_76 = default(System.Int32);
	System.Single logic_uScriptAct_DivideInt_FloatResult_76 = default(System.Single);
	System.Boolean logic_uScriptAct_DivideInt_Out_76 = true;
	/// <summary>
	/// Compares Health with B_78, which no relay assigns, so the threshold is its default 0.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78 = new uScriptCon_CompareInt( );
	System.Int32 logic_uScriptCon_CompareInt_A_78 = default(System.Int32);
	System.Int32 logic_uScriptCon_CompareInt_B_78 = default(System.Int32);
	System.Boolean logic_uScriptCon_CompareInt_GreaterThan_78 = true;
	System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_78 = true;
	System.Boolean logic_uScriptCon_CompareInt_EqualTo_78 = true;
	System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_78 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_78 = true;
	System.Boolean logic_uScriptCon_CompareInt_LessThan_78 = true;
	/// <summary>
	/// Adds 1 to the bonus counter local_73.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_80 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_80 = {};
	System.Int32[] logic_uScriptAct_AddInt_B_80 = new System.Int32[]{1};
	System.Int32 logic_uScriptAct_AddInt_IntResult_80 = default(System.Int32);
	System.Single logic_uScriptAct_AddInt_FloatResult_80 = default(System.Single);
	System.Boolean logic_uScriptAct_AddInt_Out_80 = true;
	/// <summary>
	/// Bonus spawn node with MAIN_UNIT as spawn point and an empty resource path and spawned name.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_87 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_87 = string.Empty;
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_87 = string.Empty;
	UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_87 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_87 = string.Empty;
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_87 = new Vector3( );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_87 = (bool)true;
	System.Boolean logic_uScriptAct_SpawnPrefab_FinishedSpawning_87 = true;
	UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_87 = default(UnityEngine.GameObject);
	System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_87 = default(System.Int32);
	/// <summary>
	/// Builds a uniform scale vector from the health ratio.
	/// </summary>
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89 = new uScriptAct_SetComponentsVector3( );
	System.Single logic_uScriptAct_SetComponentsVector3_X_89 = default(System.Single);
	System.Single logic_uScriptAct_SetComponentsVector3_Y_89 = default(System.Single);
	System.Single logic_uScriptAct_SetComponentsVector3_Z_89 = default(System.Single);
	UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_89 = default(UnityEngine.Vector3);
	System.Boolean logic_uScriptAct_SetComponentsVector3_Out_89 = true;
	/// <summary>
	/// Destroys UnitCollider with no delay when Health reaches 0 or below.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_91 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_91 = {};
	System.Single logic_uScriptAct_Destroy_DelayTime_91 = (float)0;
	System.Boolean logic_uScriptAct_Destroy_Out_91 = true;
	System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_91 = true;
	System.Boolean logic_uScriptAct_Destroy_WaitOneTick_91 = false;
	/// <summary>
	/// Explosion spawn node loading DeathExplosionType from _explosions.
	/// </summary>
	uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_92 = new uScriptAct_SpawnPrefab( );
	System.String logic_uScriptAct_SpawnPrefab_PrefabName_92 = string.Empty;
	System.String logic_uScriptAct_SpawnPrefab_ResourcePath_92 = "_explosions";
	UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_92 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SpawnPrefab_SpawnedName_92 = string.Empty;
	UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_92 = new Vector3( );
	System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_92 = (bool)true;
	System.Boolean logic_uScriptAct_SpawnPrefab_FinishedSpawning_92 = true;
	UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_92 = default(UnityEngine.GameObject);
	System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_92 = default(System.Int32);
	/// <summary>
	/// Applies the uniform health scale to HP_ART.
	/// </summary>
	uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_93 = new uScriptAct_SetGameObjectScale( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_93 = {};
	UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_93 = new Vector3( );
	System.Boolean logic_uScriptAct_SetGameObjectScale_Out_93 = true;
	/// <summary>
	/// Puts ShowDamage_On on layer value 256, without children, when a hit lands.
	/// </summary>
	uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_94 = new uScriptAct_SetLayer( );
	UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_94 = {};
	UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_94 = (LayerMask)256;
	System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_94 = (bool)false;
	System.Boolean logic_uScriptAct_SetLayer_Out_94 = true;
	/// <summary>
	/// Gate on the destroyed-unit chain, passed StartOpen true and AutoCloseCount 1 on every call.
	/// </summary>
	bool logic_uScriptCon_Gate_IsOpen_96 = false;
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_96 = new uScriptCon_Gate( );
	System.Boolean logic_uScriptCon_Gate_StartOpen_96 = true;
	System.Int32 logic_uScriptCon_Gate_AutoCloseCount_96 = (int)1;
	/// <summary>
	/// Sends RETURN with objectToSignal left at its default.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_98 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_98 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_98 = true;
	/// <summary>
	/// Tests local_CAN_RETURN_MONEY before the refund signal.
	/// </summary>
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
	System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool)false;
	System.Boolean logic_uScriptCon_CompareBool_True_100 = true;
	System.Boolean logic_uScriptCon_CompareBool_False_100 = true;
	/// <summary>
	/// Starts true and is set false when the fuel bar finishes, so a death after that point sends
	/// no RETURN and the drained money stays drained.
	/// </summary>
	bool local_CAN_RETURN_MONEY_System_Boolean = (bool)true;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_102 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_102 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_102 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_102 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_102 = true;
	/// <summary>
	/// Checks MAIN_UNIT before the exit animation.
	/// </summary>
	uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_103 = new uScriptCon_IsNull( );
	UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_103 = {};
	System.Boolean logic_uScriptCon_IsNull_IsNull_103 = true;
	System.Boolean logic_uScriptCon_IsNull_IsNotNull_103 = true;
	/// <summary>
	/// Sets HP_CONT to world rotation (0,180,0) as an absolute value, not an offset.
	/// </summary>
	uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_108 = new uScriptAct_SetGameObjectRotation( );
	UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_108 = {};
	System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_108 = (float)0;
	System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_108 = (float)180;
	System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_108 = (float)0;
	System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_108 = (bool)false;
	System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_108 = (bool)false;
	System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_108 = (bool)false;
	UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_108 = (Space)UnityEngine.Space.World;
	System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_108 = (bool)false;
	System.Boolean logic_uScriptAct_SetGameObjectRotation_Out_108 = true;
	/// <summary>
	/// Copies Health into local_defaultHealth at start.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_111 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_111 = default(System.Int32);
	System.Int32 logic_uScriptAct_SetInt_Target_111 = default(System.Int32);
	System.Boolean logic_uScriptAct_SetInt_Out_111 = true;
	/// <summary>
	/// Starting Health, the divisor for the health ratio; 0 until Relay_In_111 runs at start.
	/// </summary>
	int local_defaultHealth_System_Int32 = (int)0;
	/// <summary>
	/// Sets local_cancel_spawn after MAIN_UNIT is turned off, then checks whether money may be
	/// returned.
	/// </summary>
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
	System.Boolean logic_uScriptAct_SetBool_Target_114 = (bool)false;
	System.Boolean logic_uScriptAct_SetBool_Out_114 = true;
	System.Boolean logic_uScriptAct_SetBool_SetTrue_114 = true;
	System.Boolean logic_uScriptAct_SetBool_SetFalse_114 = true;
	/// <summary>
	/// Lists _SPAWNER's direct children, not recursively, to tell whether any spawned wave object
	/// remains under it.
	/// </summary>
	uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115 = new uScriptAct_GetAllChildren( );
	UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_115 = default(UnityEngine.GameObject);
	System.Boolean logic_uScriptAct_GetAllChildren_recursive_115 = (bool)false;
	System.Boolean logic_uScriptAct_GetAllChildren_Out_115 = true;
	UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_115 = default(UnityEngine.GameObject);
	UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_115 = {};
	System.Int32 logic_uScriptAct_GetAllChildren_ChildrenCount_115 = default(System.Int32);
	System.Boolean logic_uScriptAct_GetAllChildren_ChildrenFound_115 = true;
	System.Boolean logic_uScriptAct_GetAllChildren_ChildrenNotFound_115 = true;
	/// <summary>
	/// Sends SPAWN_NEXT_BOSS to BOSS_CONTROLLER after RETURN.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_118 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_118 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_118 = true;
	/// <summary>
	/// Money drain from 0 to MONEY_TO_EAT over FUEL_TIME; each current value is written to
	/// COLLECTED_MONEY.
	/// </summary>
	uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122 = new uScriptAct_InterpolateIntLinearSmooth( );
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_startValue_122 = (int)0;
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122 = default(System.Int32);
	System.Single logic_uScriptAct_InterpolateIntLinearSmooth_time_122 = (float)0;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_122 = default(uScript_Lerper.LoopType);
	System.Single logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_122 = (float)0;
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_122 = (int)-1;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_smooth_122 = (bool)false;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Started_122 = true;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_122 = true;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_122 = true;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Finished_122 = true;
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Driven_122 = false;
	/// <summary>
	/// Computes local_BOSSMONEY minus COLLECTED_MONEY as the new MONEY.
	/// </summary>
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123 = new uScriptAct_SubtractInt( );
	System.Int32 logic_uScriptAct_SubtractInt_A_123 = default(System.Int32);
	System.Int32 logic_uScriptAct_SubtractInt_B_123 = default(System.Int32);
	System.Int32 logic_uScriptAct_SubtractInt_IntResult_123 = default(System.Int32);
	System.Single logic_uScriptAct_SubtractInt_FloatResult_123 = default(System.Single);
	System.Boolean logic_uScriptAct_SubtractInt_Out_123 = true;
	/// <summary>
	/// Matches GTR.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_127 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_127 = string.Empty;
	/// <summary>
	/// Sends GTR with objectToSignal left at its default.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_133 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_133 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_133 = true;
	/// <summary>
	/// Signal name that starts the fuel phase; the same string is sent after the entry animation
	/// and matched by the second receiver.
	/// </summary>
	string local_GEATHER_System_String = "GTR";
	/// <summary>
	/// Latest signal name from either receiver; both handlers overwrite it before comparing.
	/// </summary>
	string local_SIGNAL_System_String = string.Empty;
	/// <summary>
	/// Signal name that halts the fuel bar and drain, sent by the graph after death.
	/// </summary>
	string local_STOP_System_String = "STOP";
	/// <summary>
	/// Matches STOP.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_135 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_135 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_135 = string.Empty;
	/// <summary>
	/// Passthrough between the STOP match and Relay_Stop_9.
	/// </summary>
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136 = new uScriptAct_Passthrough( );
	System.Boolean logic_uScriptAct_Passthrough_Out_136 = true;
	/// <summary>
	/// Sends STOP after death; its Out continues to turning MAIN_UNIT off.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_138 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_138 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_138 = true;
	/// <summary>
	/// Signal name that starts the refund of the drained money.
	/// </summary>
	string local_RETURN_MONEY_System_String = "RETURN";
	string event_UnityEngine_GameObject_Signal_128 = string.Empty;
	/// <summary>
	/// Matches RETURN.
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_140 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_140 = string.Empty;
	System.String logic_uScriptCon_CompareString_B_140 = string.Empty;
	/// <summary>
	/// Refund interpolation from startValue 0 to COLLECTED_MONEY over 1 second.
	/// </summary>
	uScriptAct_InterpolateIntLinearSmooth logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141 = new uScriptAct_InterpolateIntLinearSmooth( );
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_startValue_141 = default(System.Int32);
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141 = default(System.Int32);
	System.Single logic_uScriptAct_InterpolateIntLinearSmooth_time_141 = (float)1;
	uScript_Lerper.LoopType logic_uScriptAct_InterpolateIntLinearSmooth_loopType_141 = default(uScript_Lerper.LoopType);
	System.Single logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_141 = (float)0;
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_141 = (int)-1;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_smooth_141 = (bool)false;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Started_141 = true;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Stopped_141 = true;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Interpolating_141 = true;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Finished_141 = true;
	System.Int32 logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141;
	System.Boolean logic_uScriptAct_InterpolateIntLinearSmooth_Driven_141 = false;
	/// <summary>
	/// Current refund step, added to the MONEY snapshot in Relay_In_159.
	/// </summary>
	int local_145_System_Int32 = (int)0;
	/// <summary>
	/// Destroys owner_Connection_147 when the refund finishes.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_146 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_146 = {};
	System.Single logic_uScriptAct_Destroy_DelayTime_146 = (float)0;
	System.Boolean logic_uScriptAct_Destroy_Out_146 = true;
	System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_146 = true;
	System.Boolean logic_uScriptAct_Destroy_WaitOneTick_146 = false;
	/// <summary>
	/// MONEY snapshot taken when RETURN arrives, the base the refund adds to.
	/// </summary>
	int local_158_System_Int32 = default(System.Int32);
	/// <summary>
	/// Current fuel vector used as FUEL_ART's scale.
	/// </summary>
	UnityEngine.Vector3 local_12_UnityEngine_Vector3 = new Vector3( );
	/// <summary>
	/// Uniform HP_ART scale built from the health ratio.
	/// </summary>
	UnityEngine.Vector3 local_83_UnityEngine_Vector3 = new Vector3( );
	/// <summary>
	/// Health ratio from Relay_In_76.
	/// </summary>
	float local_65_System_Single = default(System.Single);
	/// <summary>
	/// Highest wave index: WAVES_LIST's count minus 1.
	/// </summary>
	int local_MAX_INDEX_System_Int32 = default(System.Int32);
	/// <summary>
	/// MONEY snapshot taken when the drain starts; every drain step writes this minus
	/// COLLECTED_MONEY.
	/// </summary>
	int local_BOSSMONEY_System_Int32 = default(System.Int32);
	/// <summary>
	/// Signal name sent to BOSS_CONTROLLER both when the exit animation starts and after RETURN.
	/// </summary>
	string local_SPAWN_NEXT_BOSS_System_String = "SPAWN_NEXT_BOSS";
	/// <summary>
	/// Sends SPAWN_NEXT_BOSS when the exit animation starts.
	/// </summary>
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150 = new uScriptAct_SendSignal( );
	UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_150 = default(UnityEngine.GameObject);
	System.String logic_uScriptAct_SendSignal_signalName_150 = string.Empty;
	System.Boolean logic_uScriptAct_SendSignal_Out_150 = true;
	/// <summary>
	/// Snapshot of MONEY when the drain starts.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_153 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_153 = default(System.Int32);
	System.Int32 logic_uScriptAct_SetInt_Target_153 = default(System.Int32);
	System.Boolean logic_uScriptAct_SetInt_Out_153 = true;
	/// <summary>
	/// Snapshot of MONEY when RETURN arrives.
	/// </summary>
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_155 = new uScriptAct_SetInt( );
	System.Int32 logic_uScriptAct_SetInt_Value_155 = default(System.Int32);
	System.Int32 logic_uScriptAct_SetInt_Target_155 = default(System.Int32);
	System.Boolean logic_uScriptAct_SetInt_Out_155 = true;
	/// <summary>
	/// Sums the refund snapshot and the current refund step.
	/// </summary>
	uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_159 = new uScriptAct_AddInt( );
	System.Int32[] logic_uScriptAct_AddInt_A_159 = {};
	System.Int32[] logic_uScriptAct_AddInt_B_159 = {};
	System.Int32 logic_uScriptAct_AddInt_IntResult_159 = default(System.Int32);
	System.Single logic_uScriptAct_AddInt_FloatResult_159 = default(System.Single);
	System.Boolean logic_uScriptAct_AddInt_Out_159 = true;
	/// <summary>
	/// Turns MAIN_UNIT off in the STOP chain.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_160 = new uScriptAct_Toggle( );
	UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_160 = {};
	System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_160 = (bool)false;
	System.Boolean logic_uScriptAct_Toggle_Out_160 = true;
	/// <summary>
	/// Destroys owner_Connection_161 after the exit animation.
	/// </summary>
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_162 = new uScriptAct_Destroy( );
	UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_162 = {};
	System.Single logic_uScriptAct_Destroy_DelayTime_162 = (float)0;
	System.Boolean logic_uScriptAct_Destroy_Out_162 = true;
	System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_162 = true;
	System.Boolean logic_uScriptAct_Destroy_WaitOneTick_162 = false;
	/// <summary>
	/// Stores the owning object and hands it to every node. It must run before Start, because
	/// SyncUnityHooks copies parentGameObject into the owner_Connection fields there.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.SetParent(g);
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.SetParent(g);
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.SetParent(g);
		logic_uScriptAct_SetParent_uScriptAct_SetParent_19.SetParent(g);
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_26.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_36.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_42.SetParent(g);
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_44.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_46.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_54.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_58.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_70.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_75.SetParent(g);
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_76.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_80.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_87.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_91.SetParent(g);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_92.SetParent(g);
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_93.SetParent(g);
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_94.SetParent(g);
		logic_uScriptCon_Gate_uScriptCon_Gate_96.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_102.SetParent(g);
		logic_uScriptCon_IsNull_uScriptCon_IsNull_103.SetParent(g);
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_108.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_111.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118.SetParent(g);
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.SetParent(g);
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_127.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_140.SetParent(g);
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_146.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_153.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_155.SetParent(g);
		logic_uScriptAct_AddInt_uScriptAct_AddInt_159.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_162.SetParent(g);
	}
	/// <summary>
	/// Wires the node events that continue the graph outside the relay that called the node:
	/// animation Finished, spawn FinishedSpawning, gate Out and the toggle outputs. OnDestroy
	/// removes the same list.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_42.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_42);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_72);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_72);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_87.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_87);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_92.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_92);
		logic_uScriptCon_Gate_uScriptCon_Gate_96.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_96);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_160);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_160);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_160);
	}
	/// <summary>
	/// Polls the master update hook, ticks the animation and spawn nodes, and calls the Driven,
	/// DrivenDelay and WaitOneTick relay of every node whose flag is still true. Each such relay
	/// stores the node's return value back in the flag, so a node is polled until it reports that
	/// it is done.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		// Ticks the nodes whose completion events were wired in Awake.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_42.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_87.Update();
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_92.Update();
		// Each flag below is set true by the node's start call and replaced by the node's own
		// return value inside the matching relay.
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_9)
		{
			Relay_Driven_9();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_22)
		{
			Relay_DrivenDelay_22();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_27)
		{
			Relay_DrivenDelay_27();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_58)
		{
			Relay_DrivenDelay_58();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_91)
		{
			Relay_WaitOneTick_91();
		}
		if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_122)
		{
			Relay_Driven_122();
		}
		if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_141)
		{
			Relay_Driven_141();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_146)
		{
			Relay_WaitOneTick_146();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_162)
		{
			Relay_WaitOneTick_162();
		}
	}
	/// <summary>
	/// Removes the node handlers that Awake added; Unity hook handlers are removed by OnDisable
	/// instead.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_1);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_8);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_13);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_13);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_42.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_42);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_72);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_72);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_72);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_87.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_87);
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_92.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_92);
		logic_uScriptCon_Gate_uScriptCon_Gate_96.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_96);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_160);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_160);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_160);
	}
	/// <summary>
	/// The test flag is always true, so the start event always runs the wave setup.
	/// </summary>
	void Relay_uScriptStart_0()
	{
		bool test = true;
		if (test == true)
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Late start always begins the entry animation.
	/// </summary>
	void Relay_uScriptLateStart_0()
	{
		bool test = true;
		if (test == true)
		{
			Relay_In_1();
		}
	}
	/// <summary>
	/// After the entry animation ends, sends S and then GTR.
	/// </summary>
	void Relay_Finished_1()
	{
		bool test = true;
		if (test == true)
		{
			Relay_SendSignal_54();
		}
	}
	/// <summary>
	/// Plays ST14_BOSS_IN on MAIN_UNIT; the next step waits for the Finished event rather than the
	/// node's Out.
	/// </summary>
	void Relay_In_1()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// Refreshes the cached copy before the field is used; the same check precedes every public
		// object read in the relays.
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		collectedObjects.Add(MAIN_UNIT);
		logic_uScriptAct_PlayAnimation_Target_1 = collectedObjects.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1.In(logic_uScriptAct_PlayAnimation_Target_1, logic_uScriptAct_PlayAnimation_Animation_1, logic_uScriptAct_PlayAnimation_SpeedFactor_1, logic_uScriptAct_PlayAnimation_AnimWrapMode_1, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1);
	}
	void Relay_OnOut_8()
	{
	}
	void Relay_OffOut_8()
	{
	}
	void Relay_ToggleOut_8()
	{
	}
	/// <summary>
	/// Reached on GTR: turns on FUEL_CONT, UnitCollider and HP_CONT, then starts the fuel bar and,
	/// through its Started output, the money drain.
	/// </summary>
	void Relay_TurnOn_8()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==FUEL_CONT_previous || FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		collectedObjects.Add(FUEL_CONT);
		// Every read of UnitCollider re-checks the collision hooks, so a collider swapped in the
		// Inspector has its handlers moved before it is used.
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_8 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out == true)
		{
			Relay_Begin_9();
		}
	}
	/// <summary>
	/// Same targets as Relay_TurnOn_8 but turns them off; the node's Out still starts the fuel bar.
	/// </summary>
	void Relay_TurnOff_8()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==FUEL_CONT_previous || FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		collectedObjects.Add(FUEL_CONT);
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_8 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out == true)
		{
			Relay_Begin_9();
		}
	}
	/// <summary>
	/// Flips each target's active state, then starts the fuel bar like the other two entries.
	/// </summary>
	void Relay_Toggle_8()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==FUEL_CONT_previous || FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		collectedObjects.Add(FUEL_CONT);
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_8 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Out == true)
		{
			Relay_Begin_9();
		}
	}
	/// <summary>
	/// Starts the fuel bar from its start value and sets the driven flag so Update keeps calling
	/// Relay_Driven_9. Started begins the money drain, Stopped stops it, Interpolating and Finished
	/// apply the scale, and Finished also clears local_CAN_RETURN_MONEY and turns the fuel objects
	/// off, which begins the exit.
	/// </summary>
	void Relay_Begin_9()
	{
		// Copied on every call, so an Inspector change to FUEL_TIME applies from the next Begin,
		// Stop or Resume.
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_9 = FUEL_TIME;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_9, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_9, logic_uScriptAct_InterpolateVector3LinearSmooth_time_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_9 = true;
		local_12_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Stopped;
		bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Interpolating;
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Finished;
		if(started == true)
		{
			Relay_Begin_122();
		}
		if(stopped == true)
		{
			Relay_Stop_122();
		}
		if(interpolating == true)
		{
			Relay_In_10();
		}
		if(finished == true)
		{
			Relay_In_10();
			Relay_False_102();
		}
	}
	/// <summary>
	/// Reached from the STOP signal. Its Stopped output stops the money drain too, leaving
	/// COLLECTED_MONEY at the amount taken so far for the refund to use.
	/// </summary>
	void Relay_Stop_9()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_9 = FUEL_TIME;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_9, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_9, logic_uScriptAct_InterpolateVector3LinearSmooth_time_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_9 = true;
		local_12_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Stopped;
		bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Interpolating;
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Finished;
		if(started == true)
		{
			Relay_Begin_122();
		}
		if(stopped == true)
		{
			Relay_Stop_122();
		}
		if(interpolating == true)
		{
			Relay_In_10();
		}
		if(finished == true)
		{
			Relay_In_10();
			Relay_False_102();
		}
	}
	/// <summary>
	/// Continues the fuel bar with the current FUEL_TIME and routes the same outputs as
	/// Relay_Begin_9.
	/// </summary>
	void Relay_Resume_9()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_9 = FUEL_TIME;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_9, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_9, logic_uScriptAct_InterpolateVector3LinearSmooth_time_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_9, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_9, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_9, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_9 = true;
		local_12_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
		bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Started;
		bool stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Stopped;
		bool interpolating = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Interpolating;
		bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Finished;
		if(started == true)
		{
			Relay_Begin_122();
		}
		if(stopped == true)
		{
			Relay_Stop_122();
		}
		if(interpolating == true)
		{
			Relay_In_10();
		}
		if(finished == true)
		{
			Relay_In_10();
			Relay_False_102();
		}
	}
	/// <summary>
	/// Per-frame step called from Update. When Driven returns false the flag clears and Update
	/// stops calling; otherwise the new vector is stored and routed as in Relay_Begin_9, so the
	/// step that reports Finished ends the fuel phase.
	/// </summary>
	void Relay_Driven_9()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_9 = FUEL_TIME;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_9 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_9)
		{
			local_12_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_9);
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Started == true)
			{
				Relay_Begin_122();
			}
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Stopped == true)
			{
				Relay_Stop_122();
			}
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Interpolating == true)
			{
				Relay_In_10();
			}
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_9.Finished == true)
			{
				Relay_In_10();
				Relay_False_102();
			}
		}
	}
	/// <summary>
	/// Sets FUEL_ART's scale to the current fuel vector, whose X lies between 1 and 1000 while Y
	/// stays 128 and Z stays 1.
	/// </summary>
	void Relay_In_10()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==FUEL_ART_previous || FUEL_ART_previous!=FUEL_ART || !m_RegisteredForEvents)
		{
			FUEL_ART_previous = FUEL_ART;
		}
		collectedObjects.Add(FUEL_ART);
		logic_uScriptAct_SetGameObjectScale_Target_10 = collectedObjects.ToArray();
		logic_uScriptAct_SetGameObjectScale_Scale_10 = (UnityEngine.Vector3)local_12_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_10.In(logic_uScriptAct_SetGameObjectScale_Target_10, logic_uScriptAct_SetGameObjectScale_Scale_10);
	}
	void Relay_OnOut_13()
	{
	}
	void Relay_OffOut_13()
	{
	}
	void Relay_ToggleOut_13()
	{
	}
	/// <summary>
	/// Turns FUEL_CONT, UnitCollider and HP_CONT on, then checks MAIN_UNIT before the exit
	/// animation.
	/// </summary>
	void Relay_TurnOn_13()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==FUEL_CONT_previous || FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		collectedObjects.Add(FUEL_CONT);
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_13 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOn(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out == true)
		{
			Relay_In_103();
		}
	}
	/// <summary>
	/// Reached through Relay_True_102 or Relay_False_102: deactivates the fuel container, collider
	/// object and HP container, then checks MAIN_UNIT before the exit animation.
	/// </summary>
	void Relay_TurnOff_13()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==FUEL_CONT_previous || FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		collectedObjects.Add(FUEL_CONT);
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_13 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.TurnOff(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out == true)
		{
			Relay_In_103();
		}
	}
	/// <summary>
	/// Flips the three objects' active state, then checks MAIN_UNIT as the other entries do.
	/// </summary>
	void Relay_Toggle_13()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==FUEL_CONT_previous || FUEL_CONT_previous!=FUEL_CONT || !m_RegisteredForEvents)
		{
			FUEL_CONT_previous = FUEL_CONT;
		}
		collectedObjects.Add(FUEL_CONT);
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_13 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Toggle(logic_uScriptAct_Toggle_Target_13, logic_uScriptAct_Toggle_IgnoreChildren_13);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_13.Out == true)
		{
			Relay_In_103();
		}
	}
	/// <summary>
	/// When the exit animation ends, the parent object is destroyed.
	/// </summary>
	void Relay_Finished_15()
	{
		bool test = true;
		if (test == true)
		{
			Relay_In_162();
		}
	}
	/// <summary>
	/// Plays ST14_BOSS_OUT on MAIN_UNIT and, on the node's Out, sends SPAWN_NEXT_BOSS immediately
	/// rather than after the animation.
	/// </summary>
	void Relay_In_15()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		collectedObjects.Add(MAIN_UNIT);
		logic_uScriptAct_PlayAnimation_Target_15 = collectedObjects.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In(logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15);
		if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Out == true)
		{
			Relay_SendSignal_150();
		}
	}
	/// <summary>
	/// Parents the new wave under _SPAWNER so the children check in Relay_In_115 counts it, then
	/// advances the wave index.
	/// </summary>
	void Relay_In_19()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==local_SPAWNED_WAVE_UnityEngine_GameObject_previous || local_SPAWNED_WAVE_UnityEngine_GameObject_previous!=local_SPAWNED_WAVE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SPAWNED_WAVE_UnityEngine_GameObject_previous = local_SPAWNED_WAVE_UnityEngine_GameObject;
		}
		collectedObjects.Add(local_SPAWNED_WAVE_UnityEngine_GameObject);
		logic_uScriptAct_SetParent_Target_19 = collectedObjects.ToArray();
		if (null==local__SPAWNER_UnityEngine_GameObject_previous || local__SPAWNER_UnityEngine_GameObject_previous!=local__SPAWNER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__SPAWNER_UnityEngine_GameObject_previous = local__SPAWNER_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetParent_Parent_19 = local__SPAWNER_UnityEngine_GameObject;
		logic_uScriptAct_SetParent_uScriptAct_SetParent_19.In(logic_uScriptAct_SetParent_Target_19, logic_uScriptAct_SetParent_Parent_19);
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_19.Out == true)
		{
			Relay_In_44();
		}
	}
	/// <summary>
	/// Counts WAVES_LIST into local_MAX_INDEX, then turns the count into the last index and stores
	/// the starting health; three names give 2, an empty list gives -1.
	/// </summary>
	void Relay_In_21()
	{
		System.Collections.Generic.List<string> collectedObjects = new System.Collections.Generic.List<string>();
		collectedObjects.AddRange(WAVES_LIST);
		logic_uScriptAct_GetListSizeString_List_21 = collectedObjects.ToArray();
		logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21.In(logic_uScriptAct_GetListSizeString_List_21, out logic_uScriptAct_GetListSizeString_ListSize_21);
		local_MAX_INDEX_System_Int32 = (System.Int32)logic_uScriptAct_GetListSizeString_ListSize_21;
		if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21.Out == true)
		{
			Relay_In_26();
		}
	}
	/// <summary>
	/// Starts the one-second wait between waves; Update keeps driving it, and AfterDelay sends the
	/// next S.
	/// </summary>
	void Relay_In_22()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		logic_uScriptAct_Delay_DrivenDelay_22 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
		{
			Relay_SendSignal_31();
		}
	}
	/// <summary>
	/// Stopping the wait still sends S when the node reports AfterDelay.
	/// </summary>
	void Relay_Stop_22()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
		logic_uScriptAct_Delay_DrivenDelay_22 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
		{
			Relay_SendSignal_31();
		}
	}
	/// <summary>
	/// Per-frame poll; the flag keeps DrivenDelay's return value, so polling ends once the node
	/// stops driving.
	/// </summary>
	void Relay_DrivenDelay_22()
	{
		logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_22)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay == true)
			{
				Relay_SendSignal_31();
			}
		}
	}
	/// <summary>
	/// Sets local_cancel_spawn after the last wave when CYCLE is false, ending the wave loop.
	/// </summary>
	void Relay_True_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.True(out logic_uScriptAct_SetBool_Target_24);
		local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_24;
	}
	/// <summary>
	/// Clears local_cancel_spawn, letting S signals spawn waves again.
	/// </summary>
	void Relay_False_24()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_24.False(out logic_uScriptAct_SetBool_Target_24);
		local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_24;
	}
	/// <summary>
	/// Only the False output continues, so while local_cancel_spawn is true an S signal does
	/// nothing.
	/// </summary>
	void Relay_In_25()
	{
		logic_uScriptCon_CompareBool_Bool_25 = (System.Boolean)local_cancel_spawn_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.In(logic_uScriptCon_CompareBool_Bool_25);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_25.False == true)
		{
			Relay_In_115();
		}
	}
	/// <summary>
	/// Adds -1 to the wave count, so three names give local_MAX_INDEX 2, then stores the starting
	/// Health.
	/// </summary>
	void Relay_In_26()
	{
		System.Collections.Generic.List<int> collectedObjects = new System.Collections.Generic.List<int>();
		collectedObjects.Add((System.Int32)local_MAX_INDEX_System_Int32);
		logic_uScriptAct_AddInt_A_26 = collectedObjects.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_26.In(logic_uScriptAct_AddInt_A_26, logic_uScriptAct_AddInt_B_26, out logic_uScriptAct_AddInt_IntResult_26, out logic_uScriptAct_AddInt_FloatResult_26);
		local_MAX_INDEX_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_26;
		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_26.Out == true)
		{
			Relay_In_111();
		}
	}
	/// <summary>
	/// Waits 0.2 seconds and sends S again while _SPAWNER still has children; when that S comes
	/// back through the receiver the children check runs again.
	/// </summary>
	void Relay_In_27()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
		logic_uScriptAct_Delay_DrivenDelay_27 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
		{
			Relay_SendSignal_28();
		}
	}
	void Relay_Stop_27()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
		logic_uScriptAct_Delay_DrivenDelay_27 = true;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
		{
			Relay_SendSignal_28();
		}
	}
	/// <summary>
	/// Per-frame poll of the 0.2-second wait.
	/// </summary>
	void Relay_DrivenDelay_27()
	{
		logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_27)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true)
			{
				Relay_SendSignal_28();
			}
		}
	}
	/// <summary>
	/// Sends S with objectToSignal left at its default, as the other SendSignal relays without an
	/// assigned target do.
	/// </summary>
	void Relay_SendSignal_28()
	{
		logic_uScriptAct_SendSignal_signalName_28 = (System.String)local_SPAWN_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_28.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_28, logic_uScriptAct_SendSignal_signalName_28);
	}
	/// <summary>
	/// Sends S after the between-wave wait or after a CYCLE reset.
	/// </summary>
	void Relay_SendSignal_31()
	{
		logic_uScriptAct_SendSignal_signalName_31 = (System.String)local_SPAWN_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_31.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_31, logic_uScriptAct_SendSignal_signalName_31);
	}
	/// <summary>
	/// Stores the signal name and checks it against S.
	/// </summary>
	void Relay_OnReceiveSignal_45()
	{
		local_SIGNAL_System_String = (System.String)event_UnityEngine_GameObject_Signal_45;
		Relay_In_36();
	}
	/// <summary>
	/// Signal name that asks for the next wave.
	/// </summary>
	string local_SPAWN_System_String = "S";
	/// <summary>
	/// Only a name equal to S continues; other names are left to the second receiver's handler.
	/// </summary>
	void Relay_In_36()
	{
		logic_uScriptCon_CompareString_A_36 = (System.String)local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_36 = (System.String)local_SPAWN_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(logic_uScriptCon_CompareString_A_36, logic_uScriptCon_CompareString_B_36);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same == true)
		{
			Relay_In_25();
		}
	}
	/// <summary>
	/// Reached once the index has passed the last wave: CYCLE true restarts from index 0, false
	/// cancels further spawning.
	/// </summary>
	void Relay_In_41()
	{
		logic_uScriptCon_CompareBool_Bool_41 = (System.Boolean)CYCLE;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False;
		if (isTrue == true)
		{
			Relay_In_46();
		}
		if (isFalse == true)
		{
			Relay_True_24();
		}
	}
	void Relay_FinishedSpawning_42()
	{
	}
	/// <summary>
	/// Name of the wave prefab chosen from WAVES_LIST, used as both the prefab name and the spawned
	/// object's name.
	/// </summary>
	string local_SPAWN_WAVE_System_String = string.Empty;
	/// <summary>
	/// Spawns that prefab from WAVES_PATH at _SPAWNER and records it as local_SPAWNED_WAVE; the
	/// Immediate output reparents it and advances the index.
	/// </summary>
	void Relay_In_42()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_42 = (System.String)local_SPAWN_WAVE_System_String;
		logic_uScriptAct_SpawnPrefab_ResourcePath_42 = WAVES_PATH;
		if (null==local__SPAWNER_UnityEngine_GameObject_previous || local__SPAWNER_UnityEngine_GameObject_previous!=local__SPAWNER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__SPAWNER_UnityEngine_GameObject_previous = local__SPAWNER_UnityEngine_GameObject;
		}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_42 = local__SPAWNER_UnityEngine_GameObject;
		logic_uScriptAct_SpawnPrefab_SpawnedName_42 = local_SPAWN_WAVE_System_String;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_42.In(logic_uScriptAct_SpawnPrefab_PrefabName_42, logic_uScriptAct_SpawnPrefab_ResourcePath_42, logic_uScriptAct_SpawnPrefab_SpawnPoint_42, logic_uScriptAct_SpawnPrefab_SpawnedName_42, logic_uScriptAct_SpawnPrefab_LocationOffset_42, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_42, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_42);
		local_SPAWNED_WAVE_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_42;
		if (null==local_SPAWNED_WAVE_UnityEngine_GameObject_previous || local_SPAWNED_WAVE_UnityEngine_GameObject_previous!=local_SPAWNED_WAVE_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SPAWNED_WAVE_UnityEngine_GameObject_previous = local_SPAWNED_WAVE_UnityEngine_GameObject;
		}
		// Immediate is read right after In, so reparenting and the index step happen in the same
		// call as the spawn.
		if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_42.Immediate == true)
		{
			Relay_In_19();
		}
	}
	/// <summary>
	/// Variant that reads the list's first entry through the node, then spawns it like
	/// Relay_AtIndex_43.
	/// </summary>
	void Relay_First_43()
	{
		System.Collections.Generic.List<string> collectedObjects = new System.Collections.Generic.List<string>();
		collectedObjects.AddRange(WAVES_LIST);
		logic_uScriptAct_AccessListString_StringList_43 = collectedObjects.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = (System.Int32)local_INDEX_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.First(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
		local_SPAWN_WAVE_System_String = (System.String)logic_uScriptAct_AccessListString_Value_43;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Variant that reads the list's last entry, then spawns it.
	/// </summary>
	void Relay_Last_43()
	{
		System.Collections.Generic.List<string> collectedObjects = new System.Collections.Generic.List<string>();
		collectedObjects.AddRange(WAVES_LIST);
		logic_uScriptAct_AccessListString_StringList_43 = collectedObjects.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = (System.Int32)local_INDEX_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Last(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
		local_SPAWN_WAVE_System_String = (System.String)logic_uScriptAct_AccessListString_Value_43;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Variant that picks an entry through the node's Random call, then spawns it.
	/// </summary>
	void Relay_Random_43()
	{
		System.Collections.Generic.List<string> collectedObjects = new System.Collections.Generic.List<string>();
		collectedObjects.AddRange(WAVES_LIST);
		logic_uScriptAct_AccessListString_StringList_43 = collectedObjects.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = (System.Int32)local_INDEX_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Random(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
		local_SPAWN_WAVE_System_String = (System.String)logic_uScriptAct_AccessListString_Value_43;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Called when _SPAWNER has no children: reads WAVES_LIST at local_INDEX and spawns it. The
	/// list is copied on each call, so Inspector edits apply to the next wave, while
	/// local_MAX_INDEX stays as computed at start.
	/// </summary>
	void Relay_AtIndex_43()
	{
		System.Collections.Generic.List<string> collectedObjects = new System.Collections.Generic.List<string>();
		collectedObjects.AddRange(WAVES_LIST);
		logic_uScriptAct_AccessListString_StringList_43 = collectedObjects.ToArray();
		logic_uScriptAct_AccessListString_Index_43 = (System.Int32)local_INDEX_System_Int32;
		logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.AtIndex(logic_uScriptAct_AccessListString_StringList_43, logic_uScriptAct_AccessListString_Index_43, out logic_uScriptAct_AccessListString_Value_43);
		local_SPAWN_WAVE_System_String = (System.String)logic_uScriptAct_AccessListString_Value_43;
		if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_43.Out == true)
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Adds 1 to local_INDEX after each spawn, then compares it with local_MAX_INDEX.
	/// </summary>
	void Relay_In_44()
	{
		System.Collections.Generic.List<int> collectedObjects = new System.Collections.Generic.List<int>();
		collectedObjects.Add((System.Int32)local_INDEX_System_Int32);
		logic_uScriptAct_AddInt_A_44 = collectedObjects.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_44.In(logic_uScriptAct_AddInt_A_44, logic_uScriptAct_AddInt_B_44, out logic_uScriptAct_AddInt_IntResult_44, out logic_uScriptAct_AddInt_FloatResult_44);
		local_INDEX_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_44;
		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_44.Out == true)
		{
			Relay_In_50();
		}
	}
	/// <summary>
	/// Resets local_INDEX to 0 and sends S so the list starts over.
	/// </summary>
	void Relay_In_46()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_46.In(logic_uScriptAct_SetInt_Value_46, out logic_uScriptAct_SetInt_Target_46);
		local_INDEX_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_46;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_46.Out == true)
		{
			Relay_SendSignal_31();
		}
	}
	/// <summary>
	/// With three waves (local_MAX_INDEX 2), the third spawn leaves local_INDEX at 3, GreaterThan
	/// fires and CYCLE decides; after the first or second spawn it is 1 or 2, LessThanOrEqualTo
	/// fires and the one-second wait runs.
	/// </summary>
	void Relay_In_50()
	{
		logic_uScriptCon_CompareInt_A_50 = (System.Int32)local_INDEX_System_Int32;
		logic_uScriptCon_CompareInt_B_50 = (System.Int32)local_MAX_INDEX_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.In(logic_uScriptCon_CompareInt_A_50, logic_uScriptCon_CompareInt_B_50);
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.GreaterThan;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_50.LessThanOrEqualTo;
		if (greaterThan == true)
		{
			Relay_In_41();
		}
		if (lessThanOrEqualTo == true)
		{
			Relay_In_22();
		}
	}
	/// <summary>
	/// Sends S to start the wave loop, then GTR on the node's Out to start the fuel phase.
	/// </summary>
	void Relay_SendSignal_54()
	{
		logic_uScriptAct_SendSignal_signalName_54 = (System.String)local_SPAWN_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_54.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_54, logic_uScriptAct_SendSignal_signalName_54);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_54.Out == true)
		{
			Relay_SendSignal_133();
		}
	}
	/// <summary>
	/// Per-frame branch: once local_UNIT_DESTROYED is true the gate chain runs; until then HP_CONT
	/// is re-rotated every frame.
	/// </summary>
	void Relay_In_56()
	{
		logic_uScriptCon_CompareBool_Bool_56 = (System.Boolean)local_UNIT_DESTROYED_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
		bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True;
		bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.False;
		if (isTrue == true)
		{
			Relay_In_96();
		}
		if (isFalse == true)
		{
			Relay_In_108();
		}
	}
	/// <summary>
	/// Starts the 0.05-second hit delay: Immediate applies the damage now, AfterDelay moves
	/// ShowDamage_On to layer value 1.
	/// </summary>
	void Relay_In_58()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_58.In(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
		logic_uScriptAct_Delay_DrivenDelay_58 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
		if (immediate == true)
		{
			Relay_In_70();
		}
		if (afterDelay == true)
		{
			Relay_In_74();
		}
	}
	void Relay_Stop_58()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_58.Stop(logic_uScriptAct_Delay_Duration_58, logic_uScriptAct_Delay_SingleFrame_58);
		logic_uScriptAct_Delay_DrivenDelay_58 = true;
		bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate;
		bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay;
		if (immediate == true)
		{
			Relay_In_70();
		}
		if (afterDelay == true)
		{
			Relay_In_74();
		}
	}
	/// <summary>
	/// Per-frame poll of the hit delay; AfterDelay here moves ShowDamage_On to layer value 1.
	/// </summary>
	void Relay_DrivenDelay_58()
	{
		logic_uScriptAct_Delay_DrivenDelay_58 = logic_uScriptAct_Delay_uScriptAct_Delay_58.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_58)
		{
			if (logic_uScriptAct_Delay_uScriptAct_Delay_58.Immediate == true)
			{
				Relay_In_70();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_58.AfterDelay == true)
			{
				Relay_In_74();
			}
		}
	}
	/// <summary>
	/// Counts bonuses spawned in the death loop; nothing in the graph resets it.
	/// </summary>
	System.Int32 local_73_System_Int32 = (int)0;
	/// <summary>
	/// Loop test for bonus spawning. With Bonus_COUNT 3, counts 0, 1 and 2 are LessThan and each
	/// spawns a bonus; the count of 3 is EqualTo and sets the destroyed and cancel flags.
	/// </summary>
	void Relay_In_59()
	{
		logic_uScriptCon_CompareInt_A_59 = (System.Int32)local_73_System_Int32;
		logic_uScriptCon_CompareInt_B_59 = (System.Int32)Bonus_COUNT;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.In(logic_uScriptCon_CompareInt_A_59, logic_uScriptCon_CompareInt_B_59);
		bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.EqualTo;
		bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_59.LessThan;
		if (equalTo == true)
		{
			Relay_True_75();
		}
		if (lessThan == true)
		{
			Relay_In_87();
		}
	}
	/// <summary>
	/// Puts HP_CONT and its children on layer value 1024, then rescales HP_ART.
	/// </summary>
	void Relay_In_68()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_SetLayer_Target_68 = collectedObjects.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68.In(logic_uScriptAct_SetLayer_Target_68, logic_uScriptAct_SetLayer_Layer_68, logic_uScriptAct_SetLayer_ApplyToChildren_68);
		if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_68.Out == true)
		{
			Relay_In_76();
		}
	}
	/// <summary>
	/// Subtracts the instigator's Damage from Health, with 0 damage when the instigator has no
	/// GlobalVariables_Component. For example 200 minus 35 gives 165, which Relay_In_78 then
	/// checks.
	/// </summary>
	void Relay_In_70()
	{
		logic_uScriptAct_SubtractInt_A_70 = (System.Int32)Health;
		logic_uScriptAct_SubtractInt_B_70 = (System.Int32)property_Damage_Detox_ScriptEditor_Parameter_Damage_62_Get_Refresh();
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_70.In(logic_uScriptAct_SubtractInt_A_70, logic_uScriptAct_SubtractInt_B_70, out logic_uScriptAct_SubtractInt_IntResult_70, out logic_uScriptAct_SubtractInt_FloatResult_70);
		Health = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_70;
		if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_70.Out == true)
		{
			Relay_In_78();
		}
	}
	void Relay_OnOut_72()
	{
	}
	void Relay_OffOut_72()
	{
	}
	void Relay_ToggleOut_72()
	{
	}
	/// <summary>
	/// Shows HP_CONT for a surviving hit, then sets its layer and rescales HP_ART.
	/// </summary>
	void Relay_TurnOn_72()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_72 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOn(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out == true)
		{
			Relay_In_68();
		}
	}
	/// <summary>
	/// Hides HP_CONT, then still sets its layer and rescales HP_ART.
	/// </summary>
	void Relay_TurnOff_72()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_72 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOff(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out == true)
		{
			Relay_In_68();
		}
	}
	/// <summary>
	/// Flips HP_CONT's active state, then runs the same layer and scale steps.
	/// </summary>
	void Relay_Toggle_72()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_Toggle_Target_72 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Toggle(logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Out == true)
		{
			Relay_In_68();
		}
	}
	/// <summary>
	/// Moves ShowDamage_On objects, without children, to layer value 1 when the hit delay ends.
	/// </summary>
	void Relay_In_74()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		collectedObjects.AddRange(ShowDamage_On);
		logic_uScriptAct_SetLayer_Target_74 = collectedObjects.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_74.In(logic_uScriptAct_SetLayer_Target_74, logic_uScriptAct_SetLayer_Layer_74, logic_uScriptAct_SetLayer_ApplyToChildren_74);
	}
	/// <summary>
	/// One output feeds both locals, so the unit is marked destroyed and wave spawning is cancelled
	/// in the same step.
	/// </summary>
	void Relay_True_75()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_75.True(out logic_uScriptAct_SetBool_Target_75);
		local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_75;
		local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_75;
	}
	void Relay_False_75()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_75.False(out logic_uScriptAct_SetBool_Target_75);
		local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_75;
		local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_75;
	}
	/// <summary>
	/// Divides current Health by local_defaultHealth for the HP_ART scale; for example 150 over 200
	/// gives a FloatResult of 0.75.
	/// </summary>
	void Relay_In_76()
	{
		logic_uScriptAct_DivideInt_A_76 = (System.Int32)Health;
		logic_uScriptAct_DivideInt_B_76 = (System.Int32)local_defaultHealth_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_76.In(logic_uScriptAct_DivideInt_A_76, logic_uScriptAct_DivideInt_B_76, out logic_uScriptAct_DivideInt_IntResult_76, out logic_uScriptAct_DivideInt_FloatResult_76);
		local_65_System_Single = (System.Single)logic_uScriptAct_DivideInt_FloatResult_76;
		if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_76.Out == true)
		{
			Relay_In_89();
		}
	}
	/// <summary>
	/// Object that most recently collided with UnitCollider; its GlobalVariables_Component supplies
	/// the damage.
	/// </summary>
	UnityEngine.GameObject local_instigator_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_instigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Last spawned explosion object.
	/// </summary>
	UnityEngine.GameObject local_71_UnityEngine_GameObject = default(UnityEngine.GameObject);
	UnityEngine.GameObject local_71_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
	/// <summary>
	/// Records the colliding object and starts the hit sequence with the switch to layer value 256.
	/// </summary>
	void Relay_OnEnterCollision_77()
	{
		local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_77;
		if (null==local_instigator_UnityEngine_GameObject_previous || local_instigator_UnityEngine_GameObject_previous!=local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
		Relay_In_94();
	}
	/// <summary>
	/// Records the object leaving the collision; no damage follows.
	/// </summary>
	void Relay_OnExitCollision_77()
	{
		local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_77;
		if (null==local_instigator_UnityEngine_GameObject_previous || local_instigator_UnityEngine_GameObject_previous!=local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Records the object staying in contact; no damage follows.
	/// </summary>
	void Relay_WhileInsideCollision_77()
	{
		local_instigator_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_GameObject_77;
		if (null==local_instigator_UnityEngine_GameObject_previous || local_instigator_UnityEngine_GameObject_previous!=local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Health above the threshold of 0 shows and updates the HP display; 0 or below destroys
	/// UnitCollider and starts the death sequence. For example 165 updates the display, -5
	/// destroys.
	/// </summary>
	void Relay_In_78()
	{
		logic_uScriptCon_CompareInt_A_78 = (System.Int32)Health;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);
		bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.GreaterThan;
		bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.LessThanOrEqualTo;
		if (greaterThan == true)
		{
			Relay_TurnOn_72();
		}
		if (lessThanOrEqualTo == true)
		{
			Relay_In_91();
		}
	}
	/// <summary>
	/// Adds 1 to the bonus counter and loops back to the Bonus_COUNT test; while each spawn reports
	/// Immediate, the whole loop runs inside one call chain.
	/// </summary>
	void Relay_In_80()
	{
		System.Collections.Generic.List<int> collectedObjects = new System.Collections.Generic.List<int>();
		collectedObjects.Add((System.Int32)local_73_System_Int32);
		logic_uScriptAct_AddInt_A_80 = collectedObjects.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_80.In(logic_uScriptAct_AddInt_A_80, logic_uScriptAct_AddInt_B_80, out logic_uScriptAct_AddInt_IntResult_80, out logic_uScriptAct_AddInt_FloatResult_80);
		local_73_System_Int32 = (System.Int32)logic_uScriptAct_AddInt_IntResult_80;
		if (logic_uScriptAct_AddInt_uScriptAct_AddInt_80.Out == true)
		{
			Relay_In_59();
		}
	}
	/// <summary>
	/// Runs the destroyed-unit check once per frame.
	/// </summary>
	void Relay_OnUpdate_81()
	{
		Relay_In_56();
	}
	void Relay_OnLateUpdate_81()
	{
	}
	void Relay_OnFixedUpdate_81()
	{
	}
	void Relay_FinishedSpawning_87()
	{
	}
	/// <summary>
	/// Spawns one Bonus prefab at MAIN_UNIT and, on Immediate, counts it.
	/// </summary>
	void Relay_In_87()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_87 = (System.String)Bonus;
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_87 = MAIN_UNIT;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_87.In(logic_uScriptAct_SpawnPrefab_PrefabName_87, logic_uScriptAct_SpawnPrefab_ResourcePath_87, logic_uScriptAct_SpawnPrefab_SpawnPoint_87, logic_uScriptAct_SpawnPrefab_SpawnedName_87, logic_uScriptAct_SpawnPrefab_LocationOffset_87, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_87, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_87);
		if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_87.Immediate == true)
		{
			Relay_In_80();
		}
	}
	/// <summary>
	/// Puts the health ratio in all three components, e.g. (0.75, 0.75, 0.75).
	/// </summary>
	void Relay_In_89()
	{
		logic_uScriptAct_SetComponentsVector3_X_89 = (System.Single)local_65_System_Single;
		logic_uScriptAct_SetComponentsVector3_Y_89 = (System.Single)local_65_System_Single;
		logic_uScriptAct_SetComponentsVector3_Z_89 = (System.Single)local_65_System_Single;
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.In(logic_uScriptAct_SetComponentsVector3_X_89, logic_uScriptAct_SetComponentsVector3_Y_89, logic_uScriptAct_SetComponentsVector3_Z_89, out logic_uScriptAct_SetComponentsVector3_OutputVector3_89);
		local_83_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_89;
		if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_89.Out == true)
		{
			Relay_In_93();
		}
	}
	/// <summary>
	/// Destroys UnitCollider with no delay and flags the node for one-tick polling;
	/// ObjectsDestroyed continues to the explosion.
	/// </summary>
	void Relay_In_91()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		logic_uScriptAct_Destroy_Target_91 = collectedObjects.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_91.In(logic_uScriptAct_Destroy_Target_91, logic_uScriptAct_Destroy_DelayTime_91);
		// Set before checking ObjectsDestroyed, so Update keeps polling even when the destroy is
		// reported later.
		logic_uScriptAct_Destroy_WaitOneTick_91 = true;
		if (logic_uScriptAct_Destroy_uScriptAct_Destroy_91.ObjectsDestroyed == true)
		{
			Relay_In_92();
		}
	}
	/// <summary>
	/// Polled from Update after the destroy; an ObjectsDestroyed reported here also spawns the
	/// explosion.
	/// </summary>
	void Relay_WaitOneTick_91()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if(null==UnitCollider_previous || UnitCollider_previous!=UnitCollider || !m_RegisteredForEvents)
		{
			if(null!=UnitCollider_previous)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent(typeof(uScript_Collision));
				if(null!=component)
				{
					component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
			UnitCollider_previous = UnitCollider;
			if(null!=UnitCollider)
			{
				uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent(typeof(uScript_Collision));
				if(null==component)
				{
					component = (uScript_Collision)UnitCollider.AddComponent(typeof(uScript_Collision));
				}
				if(null!=component)
				{
					component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_77);
					component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_77);
					component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_77);
				}
			}
		}
		collectedObjects.Add(UnitCollider);
		logic_uScriptAct_Destroy_Target_91 = collectedObjects.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_91 = logic_uScriptAct_Destroy_uScriptAct_Destroy_91.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_91)
		{
			if (logic_uScriptAct_Destroy_uScriptAct_Destroy_91.ObjectsDestroyed == true)
			{
				Relay_In_92();
			}
		}
	}
	void Relay_FinishedSpawning_92()
	{
	}
	/// <summary>
	/// Spawns DeathExplosionType from _explosions at MAIN_UNIT, stores it in local_71 and, on
	/// Immediate, starts the bonus loop.
	/// </summary>
	void Relay_In_92()
	{
		logic_uScriptAct_SpawnPrefab_PrefabName_92 = (System.String)DeathExplosionType;
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		logic_uScriptAct_SpawnPrefab_SpawnPoint_92 = MAIN_UNIT;
		logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_92.In(logic_uScriptAct_SpawnPrefab_PrefabName_92, logic_uScriptAct_SpawnPrefab_ResourcePath_92, logic_uScriptAct_SpawnPrefab_SpawnPoint_92, logic_uScriptAct_SpawnPrefab_SpawnedName_92, logic_uScriptAct_SpawnPrefab_LocationOffset_92, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_92, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_92);
		local_71_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SpawnPrefab_SpawnedGameObject_92;
		if (null==local_71_UnityEngine_GameObject_previous || local_71_UnityEngine_GameObject_previous!=local_71_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_92.Immediate == true)
		{
			Relay_In_59();
		}
	}
	/// <summary>
	/// Applies the uniform health ratio as HP_ART's scale.
	/// </summary>
	void Relay_In_93()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==HP_ART_previous || HP_ART_previous!=HP_ART || !m_RegisteredForEvents)
		{
			HP_ART_previous = HP_ART;
		}
		collectedObjects.Add(HP_ART);
		logic_uScriptAct_SetGameObjectScale_Target_93 = collectedObjects.ToArray();
		logic_uScriptAct_SetGameObjectScale_Scale_93 = (UnityEngine.Vector3)local_83_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_93.In(logic_uScriptAct_SetGameObjectScale_Target_93, logic_uScriptAct_SetGameObjectScale_Scale_93);
	}
	/// <summary>
	/// First step of a hit: switches ShowDamage_On to layer value 256, then starts the delay that
	/// applies the damage.
	/// </summary>
	void Relay_In_94()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		collectedObjects.AddRange(ShowDamage_On);
		logic_uScriptAct_SetLayer_Target_94 = collectedObjects.ToArray();
		logic_uScriptAct_SetLayer_uScriptAct_SetLayer_94.In(logic_uScriptAct_SetLayer_Target_94, logic_uScriptAct_SetLayer_Layer_94, logic_uScriptAct_SetLayer_ApplyToChildren_94);
		if (logic_uScriptAct_SetLayer_uScriptAct_SetLayer_94.Out == true)
		{
			Relay_In_58();
		}
	}
	/// <summary>
	/// Gate output sends STOP.
	/// </summary>
	void Relay_Out_96()
	{
		Relay_SendSignal_138();
	}
	/// <summary>
	/// Called on every frame after death; the gate's own Out event, wired in Awake, continues the
	/// chain.
	/// </summary>
	void Relay_In_96()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_96.In(logic_uScriptCon_Gate_StartOpen_96, logic_uScriptCon_Gate_AutoCloseCount_96, out logic_uScriptCon_Gate_IsOpen_96);
	}
	void Relay_Open_96()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_96.Open(logic_uScriptCon_Gate_StartOpen_96, logic_uScriptCon_Gate_AutoCloseCount_96, out logic_uScriptCon_Gate_IsOpen_96);
	}
	void Relay_Close_96()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_96.Close(logic_uScriptCon_Gate_StartOpen_96, logic_uScriptCon_Gate_AutoCloseCount_96, out logic_uScriptCon_Gate_IsOpen_96);
	}
	void Relay_Toggle_96()
	{
		logic_uScriptCon_Gate_uScriptCon_Gate_96.Toggle(logic_uScriptCon_Gate_StartOpen_96, logic_uScriptCon_Gate_AutoCloseCount_96, out logic_uScriptCon_Gate_IsOpen_96);
	}
	/// <summary>
	/// Sends RETURN, then SPAWN_NEXT_BOSS to BOSS_CONTROLLER.
	/// </summary>
	void Relay_SendSignal_98()
	{
		logic_uScriptAct_SendSignal_signalName_98 = (System.String)local_RETURN_MONEY_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_98, logic_uScriptAct_SendSignal_signalName_98);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_98.Out == true)
		{
			Relay_SendSignal_118();
		}
	}
	/// <summary>
	/// Sends RETURN only while local_CAN_RETURN_MONEY is true; once the fuel bar has finished it is
	/// false, and this path ends here without a SPAWN_NEXT_BOSS.
	/// </summary>
	void Relay_In_100()
	{
		logic_uScriptCon_CompareBool_Bool_100 = (System.Boolean)local_CAN_RETURN_MONEY_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True == true)
		{
			Relay_SendSignal_98();
		}
	}
	/// <summary>
	/// Sets local_CAN_RETURN_MONEY true and turns the fuel objects off.
	/// </summary>
	void Relay_True_102()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_102.True(out logic_uScriptAct_SetBool_Target_102);
		local_CAN_RETURN_MONEY_System_Boolean = logic_uScriptAct_SetBool_Target_102;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out == true)
		{
			Relay_TurnOff_13();
		}
	}
	/// <summary>
	/// Reached when the fuel bar finishes: disables refunds, then turns the fuel objects off and
	/// begins the exit sequence.
	/// </summary>
	void Relay_False_102()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_102.False(out logic_uScriptAct_SetBool_Target_102);
		local_CAN_RETURN_MONEY_System_Boolean = logic_uScriptAct_SetBool_Target_102;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_102.Out == true)
		{
			Relay_TurnOff_13();
		}
	}
	/// <summary>
	/// Only a non-null MAIN_UNIT gets the exit animation; with a null one nothing further happens
	/// on this path.
	/// </summary>
	void Relay_In_103()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		collectedObjects.Add(MAIN_UNIT);
		logic_uScriptCon_IsNull_Target_103 = collectedObjects.ToArray();
		logic_uScriptCon_IsNull_uScriptCon_IsNull_103.In(logic_uScriptCon_IsNull_Target_103);
		if (logic_uScriptCon_IsNull_uScriptCon_IsNull_103.IsNotNull == true)
		{
			Relay_In_15();
		}
	}
	/// <summary>
	/// Sets HP_CONT to world rotation (0,180,0), absolute rather than as an offset, on each frame
	/// before death.
	/// </summary>
	void Relay_In_108()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==HP_CONT_previous || HP_CONT_previous!=HP_CONT || !m_RegisteredForEvents)
		{
			HP_CONT_previous = HP_CONT;
		}
		collectedObjects.Add(HP_CONT);
		logic_uScriptAct_SetGameObjectRotation_Target_108 = collectedObjects.ToArray();
		logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_108.In(logic_uScriptAct_SetGameObjectRotation_Target_108, logic_uScriptAct_SetGameObjectRotation_XDegrees_108, logic_uScriptAct_SetGameObjectRotation_YDegrees_108, logic_uScriptAct_SetGameObjectRotation_ZDegrees_108, logic_uScriptAct_SetGameObjectRotation_IgnoreX_108, logic_uScriptAct_SetGameObjectRotation_IgnoreY_108, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_108, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_108, logic_uScriptAct_SetGameObjectRotation_AsOffset_108);
	}
	/// <summary>
	/// Copies the Inspector Health into local_defaultHealth, the full point of the health ratio.
	/// </summary>
	void Relay_In_111()
	{
		logic_uScriptAct_SetInt_Value_111 = (System.Int32)Health;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_111.In(logic_uScriptAct_SetInt_Value_111, out logic_uScriptAct_SetInt_Target_111);
		local_defaultHealth_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_111;
	}
	/// <summary>
	/// After MAIN_UNIT is turned off, cancels spawning and checks whether money may be returned.
	/// </summary>
	void Relay_True_114()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out logic_uScriptAct_SetBool_Target_114);
		local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_114;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out == true)
		{
			Relay_In_100();
		}
	}
	void Relay_False_114()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out logic_uScriptAct_SetBool_Target_114);
		local_cancel_spawn_System_Boolean = logic_uScriptAct_SetBool_Target_114;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out == true)
		{
			Relay_In_100();
		}
	}
	/// <summary>
	/// Decides on the next wave: with children under _SPAWNER it waits and asks again; with none it
	/// spawns the wave at local_INDEX. Only direct children count.
	/// </summary>
	void Relay_In_115()
	{
		if (null==local__SPAWNER_UnityEngine_GameObject_previous || local__SPAWNER_UnityEngine_GameObject_previous!=local__SPAWNER_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local__SPAWNER_UnityEngine_GameObject_previous = local__SPAWNER_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetAllChildren_Target_115 = local__SPAWNER_UnityEngine_GameObject;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.In(logic_uScriptAct_GetAllChildren_Target_115, logic_uScriptAct_GetAllChildren_recursive_115, out logic_uScriptAct_GetAllChildren_FirstChild_115, out logic_uScriptAct_GetAllChildren_Children_115, out logic_uScriptAct_GetAllChildren_ChildrenCount_115);
		bool childrenFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenFound;
		bool childrenNotFound = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_115.ChildrenNotFound;
		if (childrenFound == true)
		{
			Relay_In_27();
		}
		if (childrenNotFound == true)
		{
			Relay_AtIndex_43();
		}
	}
	/// <summary>
	/// Sends SPAWN_NEXT_BOSS to BOSS_CONTROLLER after RETURN.
	/// </summary>
	void Relay_SendSignal_118()
	{
		if (null==BOSS_CONTROLLER_previous || BOSS_CONTROLLER_previous!=BOSS_CONTROLLER || !m_RegisteredForEvents)
		{
			BOSS_CONTROLLER_previous = BOSS_CONTROLLER;
		}
		logic_uScriptAct_SendSignal_objectToSignal_118 = BOSS_CONTROLLER;
		logic_uScriptAct_SendSignal_signalName_118 = (System.String)local_SPAWN_NEXT_BOSS_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_118.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_118, logic_uScriptAct_SendSignal_signalName_118);
	}
	/// <summary>
	/// Starts the drain from 0 to MONEY_TO_EAT over FUEL_TIME. Started snapshots BOSS_CONTROLLER's
	/// MONEY into local_BOSSMONEY; each Interpolating or Finished step writes the snapshot minus
	/// COLLECTED_MONEY back.
	/// </summary>
	void Relay_Begin_122()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122 = MONEY_TO_EAT;
		logic_uScriptAct_InterpolateIntLinearSmooth_time_122 = FUEL_TIME;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Begin(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_122, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122, logic_uScriptAct_InterpolateIntLinearSmooth_time_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_122, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_122, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122);
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_122 = true;
		COLLECTED_MONEY = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122;
		bool started = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Started;
		bool interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Interpolating;
		bool finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Finished;
		if(started == true)
		{
			Relay_In_153();
		}
		if(interpolating == true)
		{
			Relay_In_123();
		}
		if(finished == true)
		{
			Relay_In_123();
		}
	}
	/// <summary>
	/// Stops the drain; COLLECTED_MONEY keeps the amount at the stop, which the RETURN path later
	/// refunds.
	/// </summary>
	void Relay_Stop_122()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122 = MONEY_TO_EAT;
		logic_uScriptAct_InterpolateIntLinearSmooth_time_122 = FUEL_TIME;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Stop(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_122, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122, logic_uScriptAct_InterpolateIntLinearSmooth_time_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_122, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_122, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122);
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_122 = true;
		COLLECTED_MONEY = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122;
		bool started = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Started;
		bool interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Interpolating;
		bool finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Finished;
		if(started == true)
		{
			Relay_In_153();
		}
		if(interpolating == true)
		{
			Relay_In_123();
		}
		if(finished == true)
		{
			Relay_In_123();
		}
	}
	/// <summary>
	/// Continues the drain with the current MONEY_TO_EAT and FUEL_TIME and routes the same outputs
	/// as Relay_Begin_122.
	/// </summary>
	void Relay_Resume_122()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122 = MONEY_TO_EAT;
		logic_uScriptAct_InterpolateIntLinearSmooth_time_122 = FUEL_TIME;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Resume(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_122, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122, logic_uScriptAct_InterpolateIntLinearSmooth_time_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_122, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_122, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_122, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122);
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_122 = true;
		COLLECTED_MONEY = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122;
		bool started = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Started;
		bool interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Interpolating;
		bool finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Finished;
		if(started == true)
		{
			Relay_In_153();
		}
		if(interpolating == true)
		{
			Relay_In_123();
		}
		if(finished == true)
		{
			Relay_In_123();
		}
	}
	/// <summary>
	/// Per-frame drain step; endValue and time are refreshed here, but only Begin, Stop and Resume
	/// hand them to the node.
	/// </summary>
	void Relay_Driven_122()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_122 = MONEY_TO_EAT;
		logic_uScriptAct_InterpolateIntLinearSmooth_time_122 = FUEL_TIME;
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_122 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122);
		if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_122)
		{
			COLLECTED_MONEY = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_122;
			if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Started == true)
			{
				Relay_In_153();
			}
			if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Interpolating == true)
			{
				Relay_In_123();
			}
			if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_122.Finished == true)
			{
				Relay_In_123();
			}
		}
	}
	/// <summary>
	/// With a snapshot of 20000 and COLLECTED_MONEY of 2500 this writes 17500. The snapshot stays
	/// fixed, so each step overwrites MONEY instead of subtracting again, and changes made to MONEY
	/// elsewhere during the drain are replaced.
	/// </summary>
	void Relay_In_123()
	{
		logic_uScriptAct_SubtractInt_A_123 = (System.Int32)local_BOSSMONEY_System_Int32;
		logic_uScriptAct_SubtractInt_B_123 = (System.Int32)COLLECTED_MONEY;
		logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123.In(logic_uScriptAct_SubtractInt_A_123, logic_uScriptAct_SubtractInt_B_123, out logic_uScriptAct_SubtractInt_IntResult_123, out logic_uScriptAct_SubtractInt_FloatResult_123);
		property_MONEY_Detox_ScriptEditor_Parameter_MONEY_120 = (System.Int32)logic_uScriptAct_SubtractInt_IntResult_123;
		property_MONEY_Detox_ScriptEditor_Parameter_MONEY_120_Set_Refresh();
	}
	/// <summary>
	/// GTR starts the fuel phase; any other name is checked against STOP.
	/// </summary>
	void Relay_In_127()
	{
		logic_uScriptCon_CompareString_A_127 = (System.String)local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_127 = (System.String)local_GEATHER_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Different;
		if (same == true)
		{
			Relay_TurnOn_8();
		}
		if (different == true)
		{
			Relay_In_135();
		}
	}
	/// <summary>
	/// Overwrites local_SIGNAL, which the first receiver's handler also writes, then routes it.
	/// </summary>
	void Relay_OnReceiveSignal_128()
	{
		local_SIGNAL_System_String = (System.String)event_UnityEngine_GameObject_Signal_128;
		Relay_In_127();
	}
	/// <summary>
	/// Sends GTR with objectToSignal left at its default.
	/// </summary>
	void Relay_SendSignal_133()
	{
		logic_uScriptAct_SendSignal_signalName_133 = (System.String)local_GEATHER_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_133.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_133, logic_uScriptAct_SendSignal_signalName_133);
	}
	/// <summary>
	/// STOP halts the fuel bar and drain; any other name is checked against RETURN.
	/// </summary>
	void Relay_In_135()
	{
		logic_uScriptCon_CompareString_A_135 = (System.String)local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_135 = (System.String)local_STOP_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_135.In(logic_uScriptCon_CompareString_A_135, logic_uScriptCon_CompareString_B_135);
		bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Same;
		bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_135.Different;
		if (same == true)
		{
			Relay_In_136();
		}
		if (different == true)
		{
			Relay_In_140();
		}
	}
	/// <summary>
	/// Passes straight through to Relay_Stop_9.
	/// </summary>
	void Relay_In_136()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.In();
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_136.Out == true)
		{
			Relay_Stop_9();
		}
	}
	/// <summary>
	/// First step after death: sends STOP, then turns MAIN_UNIT off.
	/// </summary>
	void Relay_SendSignal_138()
	{
		logic_uScriptAct_SendSignal_signalName_138 = (System.String)local_STOP_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_138, logic_uScriptAct_SendSignal_signalName_138);
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_138.Out == true)
		{
			Relay_TurnOff_160();
		}
	}
	/// <summary>
	/// RETURN snapshots MONEY and starts the refund; names matching none of the three end here.
	/// </summary>
	void Relay_In_140()
	{
		logic_uScriptCon_CompareString_A_140 = (System.String)local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_B_140 = (System.String)local_RETURN_MONEY_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same == true)
		{
			Relay_In_155();
		}
	}
	/// <summary>
	/// Starts the one-second refund from 0 to COLLECTED_MONEY. Each step adds the current value to
	/// the MONEY snapshot; on Finished the parent object is destroyed first and the last step is
	/// written after.
	/// </summary>
	void Relay_Begin_141()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141 = COLLECTED_MONEY;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Begin(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_141, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141, logic_uScriptAct_InterpolateIntLinearSmooth_time_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_141, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_141, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141);
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_141 = true;
		local_145_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141;
		bool interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Interpolating;
		bool finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Finished;
		if(interpolating == true)
		{
			Relay_In_159();
		}
		if(finished == true)
		{
			Relay_In_146();
			Relay_In_159();
		}
	}
	/// <summary>
	/// Stops the refund, leaving MONEY at the snapshot plus the amount refunded so far.
	/// </summary>
	void Relay_Stop_141()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141 = COLLECTED_MONEY;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Stop(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_141, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141, logic_uScriptAct_InterpolateIntLinearSmooth_time_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_141, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_141, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141);
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_141 = true;
		local_145_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141;
		bool interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Interpolating;
		bool finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Finished;
		if(interpolating == true)
		{
			Relay_In_159();
		}
		if(finished == true)
		{
			Relay_In_146();
			Relay_In_159();
		}
	}
	/// <summary>
	/// Continues the refund toward the current COLLECTED_MONEY and routes the same outputs as
	/// Relay_Begin_141.
	/// </summary>
	void Relay_Resume_141()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141 = COLLECTED_MONEY;
		logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Resume(logic_uScriptAct_InterpolateIntLinearSmooth_startValue_141, logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141, logic_uScriptAct_InterpolateIntLinearSmooth_time_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopType_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopDelay_141, logic_uScriptAct_InterpolateIntLinearSmooth_smooth_141, logic_uScriptAct_InterpolateIntLinearSmooth_loopCount_141, out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141);
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_141 = true;
		local_145_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141;
		bool interpolating = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Interpolating;
		bool finished = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Finished;
		if(interpolating == true)
		{
			Relay_In_159();
		}
		if(finished == true)
		{
			Relay_In_146();
			Relay_In_159();
		}
	}
	/// <summary>
	/// Per-frame refund step; the end value is refreshed from COLLECTED_MONEY, but only Begin, Stop
	/// and Resume hand it to the node.
	/// </summary>
	void Relay_Driven_141()
	{
		logic_uScriptAct_InterpolateIntLinearSmooth_endValue_141 = COLLECTED_MONEY;
		logic_uScriptAct_InterpolateIntLinearSmooth_Driven_141 = logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Driven(out logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141);
		if (logic_uScriptAct_InterpolateIntLinearSmooth_Driven_141)
		{
			local_145_System_Int32 = (System.Int32)logic_uScriptAct_InterpolateIntLinearSmooth_currentValue_141;
			if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Interpolating == true)
			{
				Relay_In_159();
			}
			if (logic_uScriptAct_InterpolateIntLinearSmooth_uScriptAct_InterpolateIntLinearSmooth_141.Finished == true)
			{
				Relay_In_146();
				Relay_In_159();
			}
		}
	}
	/// <summary>
	/// Destroys the parent object once the refund ends; the flag makes Update poll WaitOneTick.
	/// </summary>
	void Relay_In_146()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		collectedObjects.Add(owner_Connection_147);
		logic_uScriptAct_Destroy_Target_146 = collectedObjects.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_146.In(logic_uScriptAct_Destroy_Target_146, logic_uScriptAct_Destroy_DelayTime_146);
		logic_uScriptAct_Destroy_WaitOneTick_146 = true;
	}
	/// <summary>
	/// Polled from Update until the node stops asking for another tick; nothing follows.
	/// </summary>
	void Relay_WaitOneTick_146()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		collectedObjects.Add(owner_Connection_147);
		logic_uScriptAct_Destroy_Target_146 = collectedObjects.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_146 = logic_uScriptAct_Destroy_uScriptAct_Destroy_146.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_146)
		{
		}
	}
	/// <summary>
	/// Sends SPAWN_NEXT_BOSS to BOSS_CONTROLLER as the exit animation starts.
	/// </summary>
	void Relay_SendSignal_150()
	{
		if (null==BOSS_CONTROLLER_previous || BOSS_CONTROLLER_previous!=BOSS_CONTROLLER || !m_RegisteredForEvents)
		{
			BOSS_CONTROLLER_previous = BOSS_CONTROLLER;
		}
		logic_uScriptAct_SendSignal_objectToSignal_150 = BOSS_CONTROLLER;
		logic_uScriptAct_SendSignal_signalName_150 = (System.String)local_SPAWN_NEXT_BOSS_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_150, logic_uScriptAct_SendSignal_signalName_150);
	}
	/// <summary>
	/// Snapshots MONEY into local_BOSSMONEY when the drain starts, 0 when BOSS_CONTROLLER has no
	/// BOSS_STAGE14_Component.
	/// </summary>
	void Relay_In_153()
	{
		logic_uScriptAct_SetInt_Value_153 = (System.Int32)property_MONEY_Detox_ScriptEditor_Parameter_MONEY_151_Get_Refresh();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_153.In(logic_uScriptAct_SetInt_Value_153, out logic_uScriptAct_SetInt_Target_153);
		local_BOSSMONEY_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_153;
	}
	/// <summary>
	/// Snapshots MONEY into local_158 when RETURN arrives, then starts the refund.
	/// </summary>
	void Relay_In_155()
	{
		logic_uScriptAct_SetInt_Value_155 = (System.Int32)property_MONEY_Detox_ScriptEditor_Parameter_MONEY_156_Get_Refresh();
		logic_uScriptAct_SetInt_uScriptAct_SetInt_155.In(logic_uScriptAct_SetInt_Value_155, out logic_uScriptAct_SetInt_Target_155);
		local_158_System_Int32 = (System.Int32)logic_uScriptAct_SetInt_Target_155;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_155.Out == true)
		{
			Relay_Begin_141();
		}
	}
	/// <summary>
	/// Writes the snapshot plus the current refund step to MONEY. A snapshot of 17500 with
	/// COLLECTED_MONEY 2500 ends at 20000, the value from before the drain when MONEY was not
	/// changed elsewhere meanwhile.
	/// </summary>
	void Relay_In_159()
	{
		System.Collections.Generic.List<int> collectedObjects = new System.Collections.Generic.List<int>();
		collectedObjects.Add((System.Int32)local_158_System_Int32);
		logic_uScriptAct_AddInt_A_159 = collectedObjects.ToArray();
		// A fresh list is built for B, so the array already stored in A keeps its value.
		collectedObjects = new System.Collections.Generic.List<int>();
		collectedObjects.Add((System.Int32)local_145_System_Int32);
		logic_uScriptAct_AddInt_B_159 = collectedObjects.ToArray();
		logic_uScriptAct_AddInt_uScriptAct_AddInt_159.In(logic_uScriptAct_AddInt_A_159, logic_uScriptAct_AddInt_B_159, out logic_uScriptAct_AddInt_IntResult_159, out logic_uScriptAct_AddInt_FloatResult_159);
		property_MONEY_Detox_ScriptEditor_Parameter_MONEY_142 = (System.Int32)logic_uScriptAct_AddInt_IntResult_159;
		property_MONEY_Detox_ScriptEditor_Parameter_MONEY_142_Set_Refresh();
	}
	void Relay_OnOut_160()
	{
	}
	void Relay_OffOut_160()
	{
	}
	void Relay_ToggleOut_160()
	{
	}
	/// <summary>
	/// Turns MAIN_UNIT on, then cancels spawning and checks the refund flag.
	/// </summary>
	void Relay_TurnOn_160()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		collectedObjects.Add(MAIN_UNIT);
		logic_uScriptAct_Toggle_Target_160 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.TurnOn(logic_uScriptAct_Toggle_Target_160, logic_uScriptAct_Toggle_IgnoreChildren_160);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_160.Out == true)
		{
			Relay_True_114();
		}
	}
	/// <summary>
	/// Reached from the STOP chain: deactivates MAIN_UNIT, then cancels spawning and checks whether
	/// to send RETURN.
	/// </summary>
	void Relay_TurnOff_160()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		collectedObjects.Add(MAIN_UNIT);
		logic_uScriptAct_Toggle_Target_160 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.TurnOff(logic_uScriptAct_Toggle_Target_160, logic_uScriptAct_Toggle_IgnoreChildren_160);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_160.Out == true)
		{
			Relay_True_114();
		}
	}
	/// <summary>
	/// Flips MAIN_UNIT's active state, then takes the same cancel and refund steps.
	/// </summary>
	void Relay_Toggle_160()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if (null==MAIN_UNIT_previous || MAIN_UNIT_previous!=MAIN_UNIT || !m_RegisteredForEvents)
		{
			MAIN_UNIT_previous = MAIN_UNIT;
		}
		collectedObjects.Add(MAIN_UNIT);
		logic_uScriptAct_Toggle_Target_160 = collectedObjects.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_160.Toggle(logic_uScriptAct_Toggle_Target_160, logic_uScriptAct_Toggle_IgnoreChildren_160);
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_160.Out == true)
		{
			Relay_True_114();
		}
	}
	/// <summary>
	/// Destroys the parent object after the exit animation; Update polls WaitOneTick while the flag
	/// stays set.
	/// </summary>
	void Relay_In_162()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		collectedObjects.Add(owner_Connection_161);
		logic_uScriptAct_Destroy_Target_162 = collectedObjects.ToArray();
		logic_uScriptAct_Destroy_uScriptAct_Destroy_162.In(logic_uScriptAct_Destroy_Target_162, logic_uScriptAct_Destroy_DelayTime_162);
		logic_uScriptAct_Destroy_WaitOneTick_162 = true;
	}
	/// <summary>
	/// Polled until the node reports that no further tick is needed; nothing follows.
	/// </summary>
	void Relay_WaitOneTick_162()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> collectedObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		collectedObjects.Add(owner_Connection_161);
		logic_uScriptAct_Destroy_Target_162 = collectedObjects.ToArray();
		logic_uScriptAct_Destroy_WaitOneTick_162 = logic_uScriptAct_Destroy_uScriptAct_Destroy_162.WaitOneTick();
		if (logic_uScriptAct_Destroy_WaitOneTick_162)
		{
		}
	}
}
