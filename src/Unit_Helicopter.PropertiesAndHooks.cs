/*
 * Pairs of private refresh methods read or write one field or property on a component that
 * GetComponent finds on a chosen GameObject. When the component is missing, a getter returns the
 * type's default and a setter does nothing. The property_..._Instance_ fields these pairs use are
 * filled by SyncUnityHooks, mostly through name lookups, so they reach the right data only after
 * it has run. SyncUnityHooks also keeps _previous copies of many GameObject fields, moves trigger
 * and collision handlers when a watched object changes, and points the owner connections at
 * parentGameObject, subscribing start and signal handlers there. Nearly every step is guarded by
 * "field is null or m_RegisteredForEvents is false", so each call repeats the lookups while that
 * flag is false.
 */
using UnityEngine;

public partial class Unit_Helicopter : uScriptLogic
{
   /// <summary>
   /// Reads the emission rate from the ParticleSystem on local_55_UnityEngine_GameObject; with no
   /// ParticleSystem the result is 0f, which a caller cannot tell apart from a real rate of zero.
   /// </summary>
   private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_37_Get_Refresh()
   {
      // GetComponent is called on the field directly, so local_55_UnityEngine_GameObject must
      // reference an object here; only the component is null-checked, not the GameObject.
      ParticleSystem component = local_55_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      // Comparing against null uses Unity's overloaded equality, so a component that has been
      // destroyed also counts as missing.
      if (null != component)
      {
         return component.emissionRate;
      }
      return default(float);
   }
   
   /// <summary>
   /// Pushes the cached property_emissionRate_..._37 value into the ParticleSystem; that field must
   /// hold the wanted rate before this runs, and with no ParticleSystem the value is dropped
   /// without notice.
   /// </summary>
   private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_37_Set_Refresh()
   {
      ParticleSystem component = local_55_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      if (null != component)
      {
         component.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_37;
      }
   }
   
   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on local_instigator_UnityEngine_GameObject,
   /// giving 0 when that object carries no such component.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_110_Get_Refresh()
   {
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         return component.Damage;
      }
      return default(int);
   }
   
   /// <summary>
   /// Writes the cached Damage_110 value to the instigator's component; the Damage_159 pair uses
   /// the same component type but on UnitCollider, so each pair touches only its own GameObject.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_110_Set_Refresh()
   {
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_110;
      }
   }
   
   /// <summary>
   /// Reads UNITS_KILLED from the _PlayerDATA_Component on Instance_135, which SyncUnityHooks finds
   /// by the name "_PlayerDATA"; that object must exist before this is called, because GetComponent
   /// is used on the field without a check.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135_Get_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.UNITS_KILLED;
      }
      return default(int);
   }
   
   /// <summary>
   /// Writes the cached UNITS_KILLED_135 value; the component sees no change to that field until
   /// this runs, so a count read as 3 and raised to 4 in the field still reads 3 on the component
   /// until then.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135_Set_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_135.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_135;
      }
   }
   
   /// <summary>
   /// Same pattern for UNITS_TOTAL; Instance_136 is looked up separately from Instance_135 but by
   /// the same name, so when both are found in one SyncUnityHooks call they point at one object and
   /// share one _PlayerDATA_Component.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136_Get_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.UNITS_TOTAL;
      }
      return default(int);
   }
   
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136_Set_Refresh()
   {
      _PlayerDATA_Component component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_136;
      }
   }
   
   /// <summary>
   /// Reads Damage from UnitCollider rather than the instigator; UnitCollider is also the object
   /// whose uScript_Collision events SyncUnityHooks subscribes to.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_159_Get_Refresh()
   {
      GlobalVariables_Component component = UnitCollider.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         return component.Damage;
      }
      return default(int);
   }
   
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_159_Set_Refresh()
   {
      GlobalVariables_Component component = UnitCollider.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_159;
      }
   }
   
   /// <summary>
   /// Reads ScrollSpeed from the _Scrolling_Component on Instance_174, which SyncUnityHooks takes
   /// from uScript_MasterComponent.LatestMaster instead of from a name lookup.
   /// </summary>
   private float property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_174_Get_Refresh()
   {
      _Scrolling_Component component = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_Scrolling_Component>();
      if (null != component)
      {
         return component.ScrollSpeed;
      }
      return default(float);
   }
   
   /// <summary>
   /// Writes the cached ScrollSpeed_174 back; with no _Scrolling_Component on that object nothing
   /// changes.
   /// </summary>
   private void property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_174_Set_Refresh()
   {
      _Scrolling_Component component = property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<_Scrolling_Component>();
      if (null != component)
      {
         component.ScrollSpeed = property_ScrollSpeed_Detox_ScriptEditor_Parameter_ScrollSpeed_174;
      }
   }
   
   /// <summary>
   /// Reads SCORES from the object found as "_PlayerDATA", yielding 0 if it lacks the component.
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Get_Refresh()
   {
      _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.SCORES;
      }
      return default(int);
   }
   
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176_Set_Refresh()
   {
      _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_176.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_176;
      }
   }
   
   /// <summary>
   /// The AIR, WATER and GROUND counter pairs follow the same read/write shape, and each has its
   /// own Instance field, filled from "_PlayerDATA".
   /// </summary>
   private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_390_Get_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.zUNITSKILLED_AIR;
      }
      return default(int);
   }
   
   private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_390_Set_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_390.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_390;
      }
   }
   
   /// <summary>
   /// The WATER counter goes through Instance_391; a missing component reads as 0 and ignores
   /// writes.
   /// </summary>
   private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_391_Get_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_391.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.zUNITSKILLED_WATER;
      }
      return default(int);
   }
   
   private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_391_Set_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_391.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_391;
      }
   }
   
   /// <summary>
   /// The GROUND counter goes through Instance_394, with the same 0-on-missing behaviour.
   /// </summary>
   private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_394_Get_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.zUNITSKILLED_GROUND;
      }
      return default(int);
   }
   
   private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_394_Set_Refresh()
   {
      _PlayerDATA_Component component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_394.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_394;
      }
   }
   
   
   /// <summary>
   /// Brings references and event subscriptions in line with the current field values, walking the
   /// fields in a fixed order. Before m_RegisteredForEvents is set, every call repeats the
   /// GameObject.Find searches; after it is set, only fields that became null are searched again.
   /// </summary>
   void SyncUnityHooks()
   {
      // SyncEventListeners runs before any field here is refreshed, so it sees the values left by
      // the previous call.
      SyncEventListeners();
      
      // GameObject.Find returns null when no active object has the name, so an inactive or absent
      // "_PlayerDATA" leaves the field null and the next call searches again.
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_135 || m_RegisteredForEvents == false)
      {
         property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_135 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_136 || m_RegisteredForEvents == false)
      {
         property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_136 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_174 || m_RegisteredForEvents == false)
      {
         // Instance_174 follows whatever LatestMaster returns at the moment this branch runs, and
         // is read again only when the field is null or the flag is false.
         property_ScrollSpeed_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
      }
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_176 || m_RegisteredForEvents == false)
      {
         property_SCORES_Detox_ScriptEditor_Parameter_Instance_176 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_390 || m_RegisteredForEvents == false)
      {
         property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_390 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_391 || m_RegisteredForEvents == false)
      {
         property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_391 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_394 || m_RegisteredForEvents == false)
      {
         property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_394 = GameObject.Find("_PlayerDATA");
      }
      // The signal target is the object named "UNITS_COUNTER"; like the others, it is found once
      // and then kept while it is non-null.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_145 || m_RegisteredForEvents == false)
      {
         logic_uScriptAct_SendSignal_objectToSignal_145 = GameObject.Find("UNITS_COUNTER");
      }
      // Fields with no event handlers just have their _previous copy overwritten, so afterwards
      // previous equals current and the comparison fires again only on a later change.
      if (local_35_UnityEngine_GameObject_previous != local_35_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
      }
      if (local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      // DEACTIVATION_ZONE is searched first and its _previous copy is updated right after, so the
      // copy reflects the freshly found object within the same call.
      if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
      }
      if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
      if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
      }
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      if (local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      // The same two steps apply to "_ActivatedUnits": find it if needed, then record it as
      // previous.
      if (null == local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
      }
      if (local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if (local_propeller_UnityEngine_GameObject_previous != local_propeller_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_propeller_UnityEngine_GameObject_previous = local_propeller_UnityEngine_GameObject;
      }
      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      if (local_AnimContainer_UnityEngine_GameObject_previous != local_AnimContainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AnimContainer_UnityEngine_GameObject_previous = local_AnimContainer_UnityEngine_GameObject;
      }
      // ACTION_ZONE receives the trigger subscriptions below, so it is looked up before the
      // comparison that follows.
      if (null == local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_149_UnityEngine_GameObject = GameObject.Find("ACTION_ZONE");
      }
      // Runs when ACTION_ZONE changed or registration has not happened; for example, if the field
      // moves from zone A to zone B, handlers are removed from A's uScript_Triggers, previous
      // becomes B, and B gets the handlers added.
      if (local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Removal comes first and uses the previous object; when previous equals current, as when
         // only the flag forced this branch, the remove-then-add pair leaves exactly one
         // subscription instead of a second stacked one.
         if (null != local_149_UnityEngine_GameObject_previous)
         {
            uScript_Triggers component = local_149_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               // Removing with a newly built delegate works because delegate equality compares
               // target and method, so it matches the one added earlier for this instance.
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_150);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_150);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_150);
            }
         }
         // Previous is updated before the new subscription, so the next call compares against the
         // object that now holds the handlers.
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
         {
            // A missing uScript_Triggers is added to the zone here, so the component exists before
            // TimesToTrigger is set; only a null zone skips this.
            GameObject gameObjectWithComponent = local_149_UnityEngine_GameObject;
            if (null != gameObjectWithComponent )
            {
               uScript_Triggers component = gameObjectWithComponent.GetComponent<uScript_Triggers>();
               if (null == component)
               {
                  component = gameObjectWithComponent.AddComponent<uScript_Triggers>();
               }
               if (null != component)
               {
                  // TimesToTrigger is copied from event_..._150 only on this branch, so a later
                  // change to that field has no effect until the zone changes or the flag is false
                  // again.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_150;
               }
            }
         }
         {
            // The component is looked up again rather than reused from the block above, so it
            // picks up the one added there.
            GameObject gameObjectWithComponent = local_149_UnityEngine_GameObject;
            if (null != gameObjectWithComponent)
            {
               uScript_Triggers component = gameObjectWithComponent.GetComponent<uScript_Triggers>();
               if (null == component)
               {
                  component = gameObjectWithComponent.AddComponent<uScript_Triggers>();
               }
               if (null != component)
               {
                  // All three trigger events route to handlers numbered 150, matching the removals
                  // above.
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_150);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_150);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_150);
               }
            }
         }
      }
      if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
      }
      // UnitCollider goes through the same swap as ACTION_ZONE, but with uScript_Collision and the
      // handlers numbered 15; if UnitCollider becomes null, handlers are removed from the old
      // object, previous becomes null, and nothing new is subscribed.
      if (UnitCollider_previous != UnitCollider || m_RegisteredForEvents == false)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != component)
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_15);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_15);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_15);
            }
         }
         UnitCollider_previous = UnitCollider;
         {
            GameObject gameObjectWithComponent = UnitCollider;
            if (null != gameObjectWithComponent)
            {
               uScript_Collision component = gameObjectWithComponent.GetComponent<uScript_Collision>();
               if (null == component)
               {
                  // A missing uScript_Collision is added to UnitCollider here, so the object gains
                  // that component as a side effect of this call.
                  component = gameObjectWithComponent.AddComponent<uScript_Collision>();
               }
               if (null != component)
               {
                  component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_15);
                  component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_15);
                  component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_15);
               }
            }
         }
      }
      // Each owner_Connection_ field is set to parentGameObject when null or unregistered; the
      // connections without extra code below only store the reference.
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)
      {
         owner_Connection_3 = parentGameObject;
      }
      if (null == owner_Connection_19 || m_RegisteredForEvents == false)
      {
         owner_Connection_19 = parentGameObject;
      }
      if (null == owner_Connection_20 || m_RegisteredForEvents == false)
      {
         owner_Connection_20 = parentGameObject;
      }
      if (null == owner_Connection_78 || m_RegisteredForEvents == false)
      {
         owner_Connection_78 = parentGameObject;
      }
      if (null == owner_Connection_94 || m_RegisteredForEvents == false)
      {
         owner_Connection_94 = parentGameObject;
      }
      if (null == owner_Connection_101 || m_RegisteredForEvents == false)
      {
         owner_Connection_101 = parentGameObject;
      }
      if (null == owner_Connection_108 || m_RegisteredForEvents == false)
      {
         owner_Connection_108 = parentGameObject;
      }
      if (null == owner_Connection_119 || m_RegisteredForEvents == false)
      {
         owner_Connection_119 = parentGameObject;
      }
      // owner_Connection_124 also gets a uScript_Global, added if absent, with this instance's
      // start handlers attached to it.
      if (null == owner_Connection_124 || m_RegisteredForEvents == false)
      {
         owner_Connection_124 = parentGameObject;
         if (null != owner_Connection_124)
         {
            uScript_Global component = owner_Connection_124.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_124.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // uScriptStart and uScriptLateStart both route to handlers numbered 103 on this
               // instance.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_103);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_103);
            }
         }
      }
      // owner_Connection_140 gets a uScript_ReceiveSignal, added when missing, and its
      // OnReceiveSignal event is routed to Instance_OnReceiveSignal_139.
      if (null == owner_Connection_140 || m_RegisteredForEvents == false)
      {
         owner_Connection_140 = parentGameObject;
         if (null != owner_Connection_140)
         {
            uScript_ReceiveSignal component = owner_Connection_140.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_140.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_139);
            }
         }
      }
   }
}
