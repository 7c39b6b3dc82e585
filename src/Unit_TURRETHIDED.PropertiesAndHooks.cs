/*
 * Copies single values between the graph's backing fields and Unity components, and binds the
 * graph to objects in the scene. Each Get_Refresh/Set_Refresh pair reads or writes one member of a
 * component on a cached GameObject: _PlayerDATA_Component, ParticleSystem or
 * GlobalVariables_Component. SyncUnityHooks fills those cached GameObject fields by scene-name
 * lookups, keeps `_previous` snapshots of object fields, and subscribes the graph's handlers to
 * collision, signal, start and render event components. Every getter and setter calls GetComponent
 * on its cached field directly, so that field must be non-null first. SyncUnityHooks fills most of
 * them; for the rest, other code must assign them.
 */
using UnityEngine;

public partial class Unit_TURRETHIDED : uScriptLogic
{
   /// <summary>
   /// Reads UNITS_KILLED from the _PlayerDATA_Component on the object cached in Instance_39, which
   /// SyncUnityHooks fills from a "_PlayerDATA" lookup. If that object has no such component, the
   /// method returns 0. A missing component therefore reads as zero kills rather than as an error.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_39_Get_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         return (int)(component.UNITS_KILLED);
      }

      // Reached only when GetComponent found nothing; default(int) is 0.
      return default(int);
   }
   
   /// <summary>
   /// Pushes the graph's UNITS_KILLED field into the component, the reverse of the getter above. If
   /// the component is absent, the write is dropped and the field keeps a value the component never
   /// sees.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_39_Set_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         component.UNITS_KILLED = (int)(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_39);
      }
   }
   
   /// <summary>
   /// Reads emissionRate from the ParticleSystem on local_72. SyncUnityHooks only copies local_72
   /// into its `_previous` field and never assigns local_72 itself, so the object must be set
   /// elsewhere before this runs. Without a ParticleSystem on it, the result is 0.0f.
   /// </summary>
   private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79_Get_Refresh()
   {
      ParticleSystem component = local_72_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      if ((null != component))
      {
         return (float)(component.emissionRate);
      }

      return default(float);
   }
   
   /// <summary>
   /// Writes the graph's emission rate to the ParticleSystem on local_72. If that object has no
   /// ParticleSystem, nothing changes.
   /// </summary>
   private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79_Set_Refresh()
   {
      ParticleSystem component = local_72_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      if ((null != component))
      {
         component.emissionRate = (float)(property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79);
      }
   }
   
   /// <summary>
   /// Same read pattern for UNITS_TOTAL, through its own Instance_87 field. SyncUnityHooks assigns
   /// that field from the same "_PlayerDATA" lookup as Instance_39, so both normally reach the same
   /// component.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_87_Get_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         return (int)(component.UNITS_TOTAL);
      }

      return default(int);
   }
   
   /// <summary>
   /// Writes UNITS_TOTAL back. The write is skipped when the component is missing.
   /// </summary>
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_87_Set_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_87.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         component.UNITS_TOTAL = (int)(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_87);
      }
   }
   
   /// <summary>
   /// Reads Damage from GlobalVariables_Component on local_instigator. SyncUnityHooks never looks
   /// that object up and only snapshots it, so its value must come from elsewhere, and it must be
   /// non-null before this call. A missing component yields 0.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_159_Get_Refresh()
   {
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if ((null != component))
      {
         return (int)(component.Damage);
      }

      return default(int);
   }
   
   /// <summary>
   /// Stores the graph's Damage value on the instigator's GlobalVariables_Component, so later reads
   /// of that component see it. The write is silently skipped without the component.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_159_Set_Refresh()
   {
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if ((null != component))
      {
         component.Damage = (int)(property_Damage_Detox_ScriptEditor_Parameter_Damage_159);
      }
   }
   
   /// <summary>
   /// Reads SCORES from _PlayerDATA_Component through Instance_203, another field filled from
   /// "_PlayerDATA". It returns 0 if the component is absent.
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_203_Get_Refresh()
   {
      _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         return (int)(component.SCORES);
      }

      return default(int);
   }
   
   /// <summary>
   /// Writes SCORES back to the player-data component. When the component is missing, the field and
   /// the component can drift apart.
   /// </summary>
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_203_Set_Refresh()
   {
      _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_203.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         component.SCORES = (int)(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_203);
      }
   }
   
   /// <summary>
   /// Reads zUNITSKILLED_AIR via Instance_228. This is one of three per-category counters, with
   /// WATER and GROUND below, that sit on the same component as UNITS_KILLED.
   /// </summary>
   private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_228_Get_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         return (int)(component.zUNITSKILLED_AIR);
      }

      return default(int);
   }
   
   /// <summary>
   /// Writes the air counter. It is not tied to UNITS_KILLED here, so keeping the totals consistent
   /// depends on the caller setting both.
   /// </summary>
   private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_228_Set_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_228.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         component.zUNITSKILLED_AIR = (int)(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_228);
      }
   }
   
   /// <summary>
   /// Reads zUNITSKILLED_WATER via Instance_229, returning 0 without the component.
   /// </summary>
   private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_229_Get_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         return (int)(component.zUNITSKILLED_WATER);
      }

      return default(int);
   }
   
   /// <summary>
   /// Writes the water counter back to the component.
   /// </summary>
   private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_229_Set_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_229.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         component.zUNITSKILLED_WATER = (int)(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_229);
      }
   }
   
   /// <summary>
   /// Reads zUNITSKILLED_GROUND via Instance_232, returning 0 without the component.
   /// </summary>
   private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_232_Get_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         return (int)(component.zUNITSKILLED_GROUND);
      }

      return default(int);
   }
   
   /// <summary>
   /// Writes the ground counter back to the component.
   /// </summary>
   private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_232_Set_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_232.GetComponent<_PlayerDATA_Component>();
      if ((null != component))
      {
         component.zUNITSKILLED_GROUND = (int)(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_232);
      }
   }
   
   /// <summary>
   /// Binds the graph to the scene using three repeated patterns: name lookups for object fields,
   /// `_previous` snapshots, and event subscriptions. m_RegisteredForEvents is the switch. While it
   /// is false, every block runs regardless of current values, forcing fresh lookups and wiring.
   /// Once it is true, lookups run only for fields that are still null, and event rewiring runs
   /// only when an object field differs from its snapshot.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Example: on a call with m_RegisteredForEvents false, GameObject.Find runs even if
      // Instance_39 is already set, replacing it. On a later call with the flag true, the lookup
      // runs only if the field is null. GameObject.Find returns only active objects and null when
      // none matches, so a missing "_PlayerDATA" leaves the field null and the lookup repeats on
      // the next call.
      if (((null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_39) || (false == m_RegisteredForEvents)))
      {
         property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("_PlayerDATA");
      }
      
      if (((null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_87) || (false == m_RegisteredForEvents)))
      {
         property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_87 = GameObject.Find("_PlayerDATA");
      }
      
      if (((null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_203) || (false == m_RegisteredForEvents)))
      {
         property_SCORES_Detox_ScriptEditor_Parameter_Instance_203 = GameObject.Find("_PlayerDATA");
      }
      
      if (((null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_228) || (false == m_RegisteredForEvents)))
      {
         property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_228 = GameObject.Find("_PlayerDATA");
      }
      
      if (((null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_229) || (false == m_RegisteredForEvents)))
      {
         property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_229 = GameObject.Find("_PlayerDATA");
      }
      
      if (((null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_232) || (false == m_RegisteredForEvents)))
      {
         property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_232 = GameObject.Find("_PlayerDATA");
      }
      
      // The camera lookup is nested so that Camera is read only from a found object. If
      // "GameCamera" does not exist, local_12 keeps whatever value it had.
      if (((null == local_12_UnityEngine_Camera) || (false == m_RegisteredForEvents)))
      {
         {
            GameObject tempObject = GameObject.Find("GameCamera");
            if ((null != tempObject))
            {
               local_12_UnityEngine_Camera = tempObject.GetComponent<Camera>();
            }
         }
      }
      
      // Snapshot pattern: `_previous` is brought level with the current value. For this field and
      // most others below, nothing else is attached, so the block only records the value for later
      // comparison.
      if ((((this.local_On_shoot_Animation_UnityEngine_GameObject_previous != this.local_On_shoot_Animation_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_On_shoot_Animation_UnityEngine_GameObject_previous = this.local_On_shoot_Animation_UnityEngine_GameObject;
      }
      
      if ((((this.local_72_UnityEngine_GameObject_previous != this.local_72_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_72_UnityEngine_GameObject_previous = this.local_72_UnityEngine_GameObject;
      }
      
      // "_ActivatedUnits" is resolved by name only when the field is empty or a full resync is
      // forced. Its snapshot is then taken in the next block, so the snapshot reflects the freshly
      // found object.
      if (((null == local_76_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
      {
         local_76_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
      }
      
      if ((((this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
      }
      
      if ((((this.local_FX_UnityEngine_GameObject_previous != this.local_FX_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_FX_UnityEngine_GameObject_previous = this.local_FX_UnityEngine_GameObject;
      }
      
      // Rewires collision events when UnitCollider changes or on a full resync. The handlers are
      // first removed from the old collider's uScript_Collision, then the snapshot is updated,
      // then the handlers are added to the new collider. With an unchanged collider during a full
      // resync, removal and addition hit the same component and leave one subscription each.
      if ((((this.UnitCollider_previous != this.UnitCollider)) || (false == m_RegisteredForEvents)))
      {
         {
            if ((null != this.UnitCollider_previous))
            {
               {
                  uScript_Collision component = this.UnitCollider_previous.GetComponent<uScript_Collision>();
                  if ((null != component))
                  {
                     {
                        // Removing with a newly built delegate matches the earlier subscription,
                        // because delegate equality compares target and method, not the delegate
                        // instance.
                        component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_42);
                        component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_42);
                        component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_42);
                     }
                  }
               }
            }
            
            // Updating the snapshot before subscribing means that, once registered, the next call
            // sees no difference and skips this block, so handlers are not added twice.
            this.UnitCollider_previous = this.UnitCollider;
            if ((null != this.UnitCollider))
            {
               {
                  uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
                  // The collision event component is added when the collider lacks one, so the
                  // three handlers always have a source to attach to.
                  if ((null == component))
                  {
                     component = UnitCollider.AddComponent<uScript_Collision>();
                  }
                  
                  if ((null != component))
                  {
                     component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_42);
                     component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_42);
                     component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_42);
                  }
               }
            }
         }
      }
      
      if ((((this.local_instigator_UnityEngine_GameObject_previous != this.local_instigator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_instigator_UnityEngine_GameObject_previous = this.local_instigator_UnityEngine_GameObject;
      }
      
      if ((((this.local_148_UnityEngine_GameObject_previous != this.local_148_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_148_UnityEngine_GameObject_previous = this.local_148_UnityEngine_GameObject;
      }
      
      // DEACTIVATION_ZONE is looked up by name using the same null-or-unregistered rule, then
      // snapshotted just below.
      if (((null == local_DEACTIVATION_ZONE_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
      }
      
      if ((((this.local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != this.local_DEACTIVATION_ZONE_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = this.local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      
      if ((((this.local_hp_UnityEngine_GameObject_previous != this.local_hp_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_hp_UnityEngine_GameObject_previous = this.local_hp_UnityEngine_GameObject;
      }
      
      // This looks up "GameCamera" again, the same name used for the Camera above, but keeps the
      // GameObject rather than its Camera component.
      if (((null == local_186_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
      {
         local_186_UnityEngine_GameObject = GameObject.Find("GameCamera");
      }
      
      if ((((this.local_186_UnityEngine_GameObject_previous != this.local_186_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_186_UnityEngine_GameObject_previous = this.local_186_UnityEngine_GameObject;
      }
      
      // The aim object is found under the name "_MG_locator", not under its field name. Renaming
      // that scene object breaks this lookup.
      if (((null == local_Player_Aim_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
      {
         local_Player_Aim_UnityEngine_GameObject = GameObject.Find("_MG_locator");
      }
      
      if ((((this.local_Player_Aim_UnityEngine_GameObject_previous != this.local_Player_Aim_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_Player_Aim_UnityEngine_GameObject_previous = this.local_Player_Aim_UnityEngine_GameObject;
      }
      
      if ((((this.local_219_UnityEngine_GameObject_previous != this.local_219_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_219_UnityEngine_GameObject_previous = this.local_219_UnityEngine_GameObject;
      }
      
      if ((((this.local_221_UnityEngine_GameObject_previous != this.local_221_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_221_UnityEngine_GameObject_previous = this.local_221_UnityEngine_GameObject;
      }
      
      if ((((this.local_unitHP_UnityEngine_GameObject_previous != this.local_unitHP_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_unitHP_UnityEngine_GameObject_previous = this.local_unitHP_UnityEngine_GameObject;
      }
      
      if ((((this.local_aim_ground_UnityEngine_GameObject_previous != this.local_aim_ground_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_aim_ground_UnityEngine_GameObject_previous = this.local_aim_ground_UnityEngine_GameObject;
      }
      
      // Z_GUN and the spawned-bullet field are only snapshotted here. No lookup or event wiring
      // depends on them in this method.
      if ((((this.Z_GUN_previous != this.Z_GUN)) || (false == m_RegisteredForEvents)))
      {
         this.Z_GUN_previous = this.Z_GUN;
      }
      
      if ((((this.local_SPAWNED_BULLET_UnityEngine_GameObject_previous != this.local_SPAWNED_BULLET_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_SPAWNED_BULLET_UnityEngine_GameObject_previous = this.local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      
      // LOOK_AT_AIM is resolved from the scene object named "Helic", using the same
      // null-or-unregistered rule as the other lookups.
      if (((null == local_LOOK_AT_AIM_UnityEngine_GameObject) || (false == m_RegisteredForEvents)))
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject = GameObject.Find("Helic");
      }
      
      if ((((this.local_LOOK_AT_AIM_UnityEngine_GameObject_previous != this.local_LOOK_AT_AIM_UnityEngine_GameObject)) || (false == m_RegisteredForEvents)))
      {
         this.local_LOOK_AT_AIM_UnityEngine_GameObject_previous = this.local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      
      // showFX is compared and copied the same way as the object fields, so its `_previous` value
      // tracks its last synced state.
      if ((((this.showFX_previous != this.showFX)) || (false == m_RegisteredForEvents)))
      {
         this.showFX_previous = this.showFX;
      }
      
      // The owner_Connection fields all point at parentGameObject. Most are plain assignments, and
      // only the blocks below also attach event handlers.
      if (((null == owner_Connection_1) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_1 = parentGameObject;
      }
      
      // Attaches the signal handler to a uScript_ReceiveSignal on the parent, adding that
      // component if it is absent. Nothing is removed here first, unlike the collider block above.
      if (((null == owner_Connection_9) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_9 = parentGameObject;
         if ((null != owner_Connection_9))
         {
            uScript_ReceiveSignal component = owner_Connection_9.GetComponent<uScript_ReceiveSignal>();
            if ((null == component))
            {
               component = owner_Connection_9.AddComponent<uScript_ReceiveSignal>();
            }
            
            if ((null != component))
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
         }
      }
      
      // Hooks the start and late-start callbacks from a uScript_Global on the parent, creating the
      // component when missing. These are the graph's entry points at startup.
      if (((null == owner_Connection_21) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_21 = parentGameObject;
         if ((null != owner_Connection_21))
         {
            uScript_Global component = owner_Connection_21.GetComponent<uScript_Global>();
            if ((null == component))
            {
               component = owner_Connection_21.AddComponent<uScript_Global>();
            }
            
            if ((null != component))
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_91);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_91);
            }
         }
      }
      
      if (((null == owner_Connection_30) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_30 = parentGameObject;
      }
      
      if (((null == owner_Connection_37) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_37 = parentGameObject;
      }
      
      if (((null == owner_Connection_52) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_52 = parentGameObject;
      }
      
      if (((null == owner_Connection_74) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_74 = parentGameObject;
      }
      
      if (((null == owner_Connection_82) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_82 = parentGameObject;
      }
      
      // Subscribes five render-stage handlers to a uScript_Render on the parent, creating it if
      // needed. The handlers cover pre-cull, pre-render, post-render, render-object and
      // will-render-object.
      if (((null == owner_Connection_94) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_94 = parentGameObject;
         if ((null != owner_Connection_94))
         {
            uScript_Render component = owner_Connection_94.GetComponent<uScript_Render>();
            if ((null == component))
            {
               component = owner_Connection_94.AddComponent<uScript_Render>();
            }
            
            if ((null != component))
            {
               component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_46);
               component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_46);
               component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_46);
               component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_46);
               component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_46);
            }
         }
      }
      
      if (((null == owner_Connection_107) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_107 = parentGameObject;
      }
      
      if (((null == owner_Connection_122) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_122 = parentGameObject;
      }
      
      if (((null == owner_Connection_150) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_150 = parentGameObject;
      }
      
      if (((null == owner_Connection_157) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_157 = parentGameObject;
      }
      
      if (((null == owner_Connection_171) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_171 = parentGameObject;
      }
      
      // The final owner connections only receive parentGameObject. They follow the same
      // null-or-unregistered rule as every other owner field.
      if (((null == owner_Connection_262) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_262 = parentGameObject;
      }
      
      if (((null == owner_Connection_264) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_264 = parentGameObject;
      }
      
      if (((null == owner_Connection_292) || (false == m_RegisteredForEvents)))
      {
         owner_Connection_292 = parentGameObject;
      }
   }
}
