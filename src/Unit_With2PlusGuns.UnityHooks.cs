/*
 * Keeps this graph's cached scene references and collision subscriptions in step with the scene,
 * and moves single values between fields and components. Each Get_Refresh and Set_Refresh pair
 * moves one value between a cached property field and a component on a chosen GameObject field: an
 * int Damage on a GlobalVariables_Component, or a float emissionRate on a ParticleSystem.
 * SyncUnityHooks finds objects by name, mirrors each reference into its _previous twin, rewires
 * the collision handlers on UnitCollider and fills the owner connections. RegisterForUnityHooks
 * does the mirroring and rewiring without the name lookups. While m_RegisteredForEvents is false,
 * every guarded step runs unconditionally.
 */
using UnityEngine;

public partial class Unit_With2PlusGuns : uScriptLogic
{
		/// <summary>
		/// Reads Damage from the GlobalVariables_Component on local_11_UnityEngine_GameObject and
		/// returns 0 when that object has no such component. The GameObject field itself must
		/// already hold an object, because GetComponent is called on it directly. A 0 result cannot
		/// be told apart from a component whose Damage really is 0.
		/// </summary>
		private int property_Damage_Detox_ScriptEditor_Parameter_Damage_15_Get_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			var value = local_11_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
			if (null != value)
			{
				return  value.Damage;
			}
			return 0;
		}
		
		/// <summary>
		/// Writes the cached property_Damage_Detox_ScriptEditor_Parameter_Damage_15 field into the
		/// component's Damage. When the component is missing, the value is dropped without any
		/// signal, and the paired getter will then report 0 rather than the value set here.
		/// </summary>
		private void property_Damage_Detox_ScriptEditor_Parameter_Damage_15_Set_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			GlobalVariables_Component setValue = local_11_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
			if (setValue != null)
			{
				setValue.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_15;
			}
		}
		
		
		
		/// <summary>
		/// Same read as the _15 getter, but the source is UnitCollider. That is the object whose
		/// uScript_Collision events are wired in the sync methods below, so the damage value here
		/// is stored on the colliding object itself.
		/// </summary>
		private int property_Damage_Detox_ScriptEditor_Parameter_Damage_90_Get_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			var value = UnitCollider.GetComponent<GlobalVariables_Component>();
			if (null != value)
			{
				return  value.Damage;
			}
			return 0;
		}
		
		/// <summary>
		/// Writes property..._90 into UnitCollider's component. If UnitCollider is later replaced,
		/// further writes land on the new object and the old object keeps the last value it was
		/// given.
		/// </summary>
		private void property_Damage_Detox_ScriptEditor_Parameter_Damage_90_Set_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			GlobalVariables_Component setValue = UnitCollider.GetComponent<GlobalVariables_Component>();
			if (setValue != null)
			{
				setValue.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_90;
			}
		}
		
		
		
		/// <summary>
		/// Reads Damage from local_38_UnityEngine_GameObject. This field has no GameObject.Find
		/// lookup in either sync method, so it must already hold a reference by the time this runs.
		/// </summary>
		private int property_Damage_Detox_ScriptEditor_Parameter_Damage_95_Get_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			var value = local_38_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
			if (null != value)
			{
				return  value.Damage;
			}
			return 0;
		}
		
		/// <summary>
		/// Silently does nothing when local_38's object has no GlobalVariables_Component, exactly
		/// like the other setters.
		/// </summary>
		private void property_Damage_Detox_ScriptEditor_Parameter_Damage_95_Set_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			GlobalVariables_Component setValue = local_38_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
			if (setValue != null)
			{
				setValue.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_95;
			}
		}
		
		
		
		/// <summary>
		/// Reads emissionRate from the ParticleSystem on local_161_UnityEngine_GameObject, which
		/// SyncUnityHooks finds by the name "Parts". GetComponent only looks at that object itself,
		/// not its children, so a particle system on a child yields 0.
		/// </summary>
		private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150_Get_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			var value = local_161_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (null != value)
			{
				return  value.emissionRate;
			}
			return 0;
		}
		
		/// <summary>
		/// Pushes property..._150 into the ParticleSystem on the object found as "Parts". With no
		/// ParticleSystem on that exact object, the write is skipped.
		/// </summary>
		private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150_Set_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			UnityEngine.ParticleSystem setValue = local_161_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (setValue != null)
			{
				setValue.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_150;
			}
		}
		
		
		
		/// <summary>
		/// The source is local_154_UnityEngine_GameObject, which SyncUnityHooks resolves by the
		/// name "ExplosionRing". The result is 0 when that object carries no ParticleSystem.
		/// </summary>
		private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152_Get_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			var value = local_154_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (null != value)
			{
				return  value.emissionRate;
			}
			return 0;
		}
		
		/// <summary>
		/// Writes property..._152 to the "ExplosionRing" particle system. If the lookup has not yet
		/// filled local_154, the GetComponent call runs on an empty field.
		/// </summary>
		private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152_Set_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			UnityEngine.ParticleSystem setValue = local_154_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (setValue != null)
			{
				setValue.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_152;
			}
		}
		
		
		
		/// <summary>
		/// Reads from local_160_UnityEngine_GameObject, which is looked up by the name "Explosion".
		/// Note that this is a different name from "ExplosionBig" and "ExplosionRing", which are
		/// used for other fields.
		/// </summary>
		private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159_Get_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			var value = local_160_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (null != value)
			{
				return  value.emissionRate;
			}
			return 0;
		}
		
		/// <summary>
		/// Writes property..._159 to the "Explosion" particle system, and is skipped if that object
		/// has none.
		/// </summary>
		private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159_Set_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			UnityEngine.ParticleSystem setValue = local_160_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (setValue != null)
			{
				setValue.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_159;
			}
		}
		
		
		
		/// <summary>
		/// Reads from local_156_UnityEngine_GameObject, which is resolved by the name "Iskry". As
		/// with the other getters, the result is 0 when no ParticleSystem is present.
		/// </summary>
		private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162_Get_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			var value = local_156_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (null != value)
			{
				return  value.emissionRate;
			}
			return 0;
		}
		
		/// <summary>
		/// Writes property..._162 to the particle system on the object found as "Iskry".
		/// </summary>
		private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162_Set_Refresh()
		{
			// Store Property Value in temporary variable in case is has a complex accessor which has an effect on outcome
			UnityEngine.ParticleSystem setValue = local_156_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
			if (setValue != null)
			{
				setValue.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_162;
			}
		}
		
		
		/// <summary>
		/// Refreshes every cached reference on each call. A name-resolved field is searched again
		/// when it is null or before registration. Unity's == reports destroyed objects as null, so
		/// a destroyed target is also found again on the next call. Fields without a name are only
		/// mirrored into their _previous twin.
		/// </summary>
		private void SyncUnityHooks()
		{
			// Called before any lookup here, so its work is done before any reference in this
			// method is re-resolved.
			SyncEventListeners();
			
			// GameObject.Find matches only active objects and returns null when none match. An
			// inactive or absent "DeactivationArea" leaves the field null, and the search repeats
			// on every call. Before registration the search runs even when the field already holds
			// an object, replacing that object.
			if (null == local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_9_UnityEngine_GameObject = UnityEngine.GameObject.Find("DeactivationArea") as UnityEngine.GameObject;
			// Once the two references agree, this assignment is skipped. Before registration it
			// always runs, even for identical references.
			if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
			}
			
			
			// local_11 has no name lookup, so this block only copies whatever reference the field
			// already holds.
			if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
			}
			
			
			// "GameCamera" is also searched for local_51 below. Each field does its own search, so
			// one call can scan the scene twice for the same name.
			if (null == local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_21_UnityEngine_GameObject = UnityEngine.GameObject.Find("GameCamera") as UnityEngine.GameObject;
			if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
			}
			
			
			if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
			}
			
			
			// local_36 is resolved by the exact name "_GroundNPCAim", leading underscore included.
			// Renaming that scene object breaks this lookup without any error; the field simply
			// stays null.
			if (null == local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_36_UnityEngine_GameObject = UnityEngine.GameObject.Find("_GroundNPCAim") as UnityEngine.GameObject;
			if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
			}
			
			
			// Like local_11, local_38 is never searched for; its reference is assumed to be set
			// before the Damage_95 accessors run.
			if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
			}
			
			
			// No lookup for the AudioSource field either; only its previous copy is kept in step.
			if (local_AudioSource_UnityEngine_GameObject_previous != local_AudioSource_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_AudioSource_UnityEngine_GameObject_previous = local_AudioSource_UnityEngine_GameObject;
			}
			
			
			if (null == local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_51_UnityEngine_GameObject = UnityEngine.GameObject.Find("GameCamera") as UnityEngine.GameObject;
			if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
			}
			
			
			// The field name says Player_Aim but the search uses "_MG_locator". A scene rename
			// must follow the string here, not the field name.
			if (null == local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_Player_Aim_UnityEngine_GameObject = UnityEngine.GameObject.Find("_MG_locator") as UnityEngine.GameObject;
			if (local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
			}
			
			
			// Find compares the full name exactly, including the space in "Bulletspawn location".
			// Any difference in spelling or spacing leaves the field null.
			if (null == local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_55_UnityEngine_GameObject = UnityEngine.GameObject.Find("Bulletspawn location") as UnityEngine.GameObject;
			if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
			}
			
			
			// ShootLocator, ShootFlame, Smoke, FX, 124 and 128 have no lookups in this method;
			// they are only mirrored.
			if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
			}
			
			
			if (local_ShootFlame_UnityEngine_GameObject_previous != local_ShootFlame_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_ShootFlame_UnityEngine_GameObject_previous = local_ShootFlame_UnityEngine_GameObject;
			}
			
			
			if (local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
			}
			
			
			// local_110 and local_115 both search "_ActivatedUnits". Each gets whatever single
			// object Find returns for that name.
			if (null == local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_110_UnityEngine_GameObject = UnityEngine.GameObject.Find("_ActivatedUnits") as UnityEngine.GameObject;
			if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
			}
			
			
			if (null == local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_115_UnityEngine_GameObject = UnityEngine.GameObject.Find("_ActivatedUnits") as UnityEngine.GameObject;
			if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
			}
			
			
			if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
			}
			
			
			if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
			}
			
			
			if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
			}
			
			
			// "DeactivationArea" is searched here for the second time, after local_9 above.
			if (null == local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_137_UnityEngine_GameObject = UnityEngine.GameObject.Find("DeactivationArea") as UnityEngine.GameObject;
			if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
			}
			
			
			// The objects found from here to "Parts" feed the emissionRate accessors: local_154
			// feeds _152, local_156 feeds _162, local_160 feeds _159 and local_161 feeds _150.
			if (null == local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_154_UnityEngine_GameObject = UnityEngine.GameObject.Find("ExplosionRing") as UnityEngine.GameObject;
			if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
			}
			
			
			// local_155 and local_169 both resolve "ExplosionBig", each with its own scene search.
			if (null == local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_155_UnityEngine_GameObject = UnityEngine.GameObject.Find("ExplosionBig") as UnityEngine.GameObject;
			if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
			}
			
			
			if (null == local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_156_UnityEngine_GameObject = UnityEngine.GameObject.Find("Iskry") as UnityEngine.GameObject;
			if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
			}
			
			
			if (null == local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_160_UnityEngine_GameObject = UnityEngine.GameObject.Find("Explosion") as UnityEngine.GameObject;
			if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
			}
			
			
			if (null == local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_161_UnityEngine_GameObject = UnityEngine.GameObject.Find("Parts") as UnityEngine.GameObject;
			if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
			}
			
			
			// The collision handlers are rewired only when UnitCollider has changed, or when
			// registration has not happened yet. The old object is detached first, so events from
			// a collider that is no longer in use stop reaching this graph.
			if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
			{
				// On the first run the previous value is null, so there is nothing to detach.
				if (null != UnitCollider_previous)
				{
					uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
					if (null != component)
					{
						// Removing a freshly created delegate works because delegates with the
						// same target and method compare equal, and -= removes one matching entry.
						// For example, if previous equals current before registration, these lines
						// drop the one existing subscription and the += lines below add it back,
						// leaving one handler instead of two.
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
						component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
					}
				}

				// Previous is updated before subscribing. Later calls therefore skip this block
				// until UnitCollider changes or registration is reset.
				UnitCollider_previous = UnitCollider;
				// If UnitCollider has been cleared to null, the handlers stay removed and nothing
				// new is attached.
				if (null != UnitCollider)
				{
					uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
					// Adds a uScript_Collision when the collider object lacks one, so the three
					// events have a source. This changes the object's components at runtime, and
					// later GetComponent calls find the added one.
					if (null == component)
						component = UnitCollider.AddComponent<uScript_Collision>();
					if (null != component)
					{
						// The same three _18 handlers are removed above, so adding or dropping a
						// handler means editing both lists, and the copy in RegisterForUnityHooks
						// as well.
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
						component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
					}
				}
			}
			
			
			if (null == local_169_UnityEngine_GameObject || m_RegisteredForEvents == false)
				 local_169_UnityEngine_GameObject = UnityEngine.GameObject.Find("ExplosionBig") as UnityEngine.GameObject;
			if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
			}
			
			
			// Each owner connection defaults to parentGameObject when it is unset. Before
			// registration, every one of these is reset to parentGameObject, overwriting any other
			// object assigned to it.
			if (null == owner_Connection_2 || m_RegisteredForEvents == false) owner_Connection_2 = parentGameObject;
			if (null == owner_Connection_6 || m_RegisteredForEvents == false) owner_Connection_6 = parentGameObject;
			if (null == owner_Connection_8 || m_RegisteredForEvents == false) owner_Connection_8 = parentGameObject;
			if (null == owner_Connection_25 || m_RegisteredForEvents == false) owner_Connection_25 = parentGameObject;
			if (null == owner_Connection_28 || m_RegisteredForEvents == false) owner_Connection_28 = parentGameObject;
			if (null == owner_Connection_30 || m_RegisteredForEvents == false) owner_Connection_30 = parentGameObject;
			if (null == owner_Connection_70 || m_RegisteredForEvents == false) owner_Connection_70 = parentGameObject;
			if (null == owner_Connection_77 || m_RegisteredForEvents == false) owner_Connection_77 = parentGameObject;
			if (null == owner_Connection_80 || m_RegisteredForEvents == false) owner_Connection_80 = parentGameObject;
			if (null == owner_Connection_82 || m_RegisteredForEvents == false) owner_Connection_82 = parentGameObject;
			if (null == owner_Connection_89 || m_RegisteredForEvents == false) owner_Connection_89 = parentGameObject;
			if (null == owner_Connection_99 || m_RegisteredForEvents == false) owner_Connection_99 = parentGameObject;
			if (null == owner_Connection_103 || m_RegisteredForEvents == false) owner_Connection_103 = parentGameObject;
			if (null == owner_Connection_104 || m_RegisteredForEvents == false) owner_Connection_104 = parentGameObject;
			if (null == owner_Connection_112 || m_RegisteredForEvents == false) owner_Connection_112 = parentGameObject;
			if (null == owner_Connection_118 || m_RegisteredForEvents == false) owner_Connection_118 = parentGameObject;
			if (null == owner_Connection_144 || m_RegisteredForEvents == false) owner_Connection_144 = parentGameObject;
			if (null == owner_Connection_145 || m_RegisteredForEvents == false) owner_Connection_145 = parentGameObject;
			if (null == owner_Connection_165 || m_RegisteredForEvents == false) owner_Connection_165 = parentGameObject;
			if (null == owner_Connection_170 || m_RegisteredForEvents == false) owner_Connection_170 = parentGameObject;
		}
		
		/// <summary>
		/// Mirrors the reference-tracking and collider wiring of SyncUnityHooks, but does no
		/// GameObject.Find lookups and sets no owner connections. Name-resolved fields keep their
		/// current values and can still be null after this call.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			// Called first, as in SyncUnityHooks.
			SyncEventListeners();
			
			// While m_RegisteredForEvents is false, each of these blocks assigns unconditionally,
			// whether or not the reference changed.
			if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
			}
			
			
			if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
			}
			
			
			if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
			}
			
			
			if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
			}
			
			
			if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
			}
			
			
			if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
			}
			
			
			if (local_AudioSource_UnityEngine_GameObject_previous != local_AudioSource_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_AudioSource_UnityEngine_GameObject_previous = local_AudioSource_UnityEngine_GameObject;
			}
			
			
			if (local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
			}
			
			
			if (local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
			}
			
			
			if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
			}
			
			
			if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
			}
			
			
			if (local_ShootFlame_UnityEngine_GameObject_previous != local_ShootFlame_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_ShootFlame_UnityEngine_GameObject_previous = local_ShootFlame_UnityEngine_GameObject;
			}
			
			
			if (local_Smoke_UnityEngine_GameObject_previous != local_Smoke_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_Smoke_UnityEngine_GameObject_previous = local_Smoke_UnityEngine_GameObject;
			}
			
			
			if (local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
			}
			
			
			if (local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
			}
			
			
			if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
			}
			
			
			if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
			}
			
			
			if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
			}
			
			
			if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
			}
			
			
			if (local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
			}
			
			
			if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
			}
			
			
			if (local_156_UnityEngine_GameObject_previous != local_156_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_156_UnityEngine_GameObject_previous = local_156_UnityEngine_GameObject;
			}
			
			
			if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
			}
			
			
			if (local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
			}
			
			
			// This is the only block here with an effect beyond recording references. If
			// SyncUnityHooks and this method both run before registration, the second run removes
			// and re-adds the same handlers, so each stays subscribed once.
			if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
			{
				if (null != UnitCollider_previous)
				{
					uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
					if (null != component)
					{
						component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
						component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
						component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
					}
				}

				UnitCollider_previous = UnitCollider;
				if (null != UnitCollider)
				{
					uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
					// As in SyncUnityHooks, the collision component is created on demand, so
					// calling this method first is enough to attach one.
					if (null == component)
						component = UnitCollider.AddComponent<uScript_Collision>();
					if (null != component)
					{
						component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_18);
						component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_18);
						component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_18);
					}
				}
			}
			
			
			// local_169 is only mirrored here; its "ExplosionBig" lookup happens solely in
			// SyncUnityHooks.
			if (local_169_UnityEngine_GameObject_previous != local_169_UnityEngine_GameObject || m_RegisteredForEvents == false)
			{
				local_169_UnityEngine_GameObject_previous = local_169_UnityEngine_GameObject;
			}
		}
}
