/*
 * Connects the logic graph's fields to scene objects and Unity events, and gives getter/setter
 * pairs that copy counters and values between graph fields and components on those objects.
 * SyncUnityHooks and RegisterForUnityHooks both start with SyncEventListeners. They then fill
 * object references by name lookup or from parentGameObject, record each reference in its
 * _previous field, and subscribe graph handlers to collision, signal, start and update components,
 * adding those components when absent. m_RegisteredForEvents is the shared switch: while it is
 * false, every guarded block runs whatever the current values are. UnregisterEventListeners
 * removes the same handlers from the objects currently referenced.
 */
using UnityEngine;

public partial class UNIT_UH1 : uScriptLogic
{
   /// <summary>
   /// Reads UNITS_KILLED from the _PlayerDATA_Component on the instance object and returns 0 when
   /// that object has no such component, so a missing component and a stored zero look the same to
   /// the caller. The null test covers only the component; the instance field itself must already
   /// hold an object, which SyncUnityHooks fills by a name lookup.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_47_Get_Refresh()
   {
      _PlayerDATA_Component Component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         return Component.UNITS_KILLED;
      }
      return 0;
   }

   /// <summary>
   /// Writes the graph's UNITS_KILLED field back into the component; with no component the value is
   /// dropped without notice. Every Get/Set pair below follows this same pattern: read or default
   /// to 0, and write only if the component is present.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_47_Set_Refresh()
   {
      _PlayerDATA_Component Component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_47.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         Component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_47;
      }
   }


   /// <summary>
   /// Reads the emission rate from a ParticleSystem on local_70 and returns 0 when the object has
   /// none. local_70 is never looked up by name in this file, only copied to its _previous field,
   /// so it must be assigned before this is called.
   /// </summary>
   private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79_Get_Refresh()
   {
      UnityEngine.ParticleSystem Particle = local_70_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
      if (null != Particle)
      {
         return Particle.emissionRate;
      }
      return 0;
   }

   /// <summary>
   /// Pushes the graph's float back into the particle system; the write is skipped when local_70
   /// carries no ParticleSystem.
   /// </summary>
   private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79_Set_Refresh()
   {
      UnityEngine.ParticleSystem Particle = local_70_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
      if (null != Particle)
      {
         Particle.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_79;
      }
   }


   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on the instigator object, or 0 when that
   /// component is absent. The instigator reference is never looked up here, so it has to be set by
   /// the graph before the read.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_144_Get_Refresh()
   {
      GlobalVariables_Component Component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != Component)
      {
         return Component.Damage;
      }
      return 0;
   }

   /// <summary>
   /// Stores the graph's Damage value into the instigator's component; a missing component makes
   /// this a no-op.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_144_Set_Refresh()
   {
      GlobalVariables_Component Component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != Component)
      {
         Component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_144;
      }
   }


   /// <summary>
   /// Same read pattern for UNITS_TOTAL. Its instance field is filled by the same "_PlayerDATA"
   /// name lookup as the UNITS_KILLED field, so both fields are found by that one name.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_155_Get_Refresh()
   {
      _PlayerDATA_Component Component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         return Component.UNITS_TOTAL;
      }
      return 0;
   }

   /// <summary>
   /// Writes UNITS_TOTAL back; the value is dropped when the looked-up object lacks the component.
   /// </summary>
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_155_Set_Refresh()
   {
      _PlayerDATA_Component Component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         Component.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_155;
      }
   }


   /// <summary>
   /// SCORES is read through its own instance field, which is also filled by the "_PlayerDATA"
   /// lookup in SyncUnityHooks.
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_200_Get_Refresh()
   {
      _PlayerDATA_Component Component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         return Component.SCORES;
      }
      return 0;
   }

   /// <summary>
   /// Writes SCORES back to the component, or does nothing if it is missing.
   /// </summary>
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_200_Set_Refresh()
   {
      _PlayerDATA_Component Component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_200.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         Component.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_200;
      }
   }


   /// <summary>
   /// The air, water and ground counters follow the same rule: each has its own instance field, but
   /// all are fields of the same component type, and each returns 0 without a component.
   /// </summary>
   private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_208_Get_Refresh()
   {
      _PlayerDATA_Component Component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         return Component.zUNITSKILLED_AIR;
      }
      return 0;
   }

   /// <summary>
   /// Writes the air counter back when the component is present.
   /// </summary>
   private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_208_Set_Refresh()
   {
      _PlayerDATA_Component Component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_208.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         Component.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_208;
      }
   }


   /// <summary>
   /// Reads the water counter, defaulting to 0.
   /// </summary>
   private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_209_Get_Refresh()
   {
      _PlayerDATA_Component Component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         return Component.zUNITSKILLED_WATER;
      }
      return 0;
   }

   /// <summary>
   /// Writes the water counter back when the component is present.
   /// </summary>
   private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_209_Set_Refresh()
   {
      _PlayerDATA_Component Component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_209.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         Component.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_209;
      }
   }


   /// <summary>
   /// Reads the ground counter, defaulting to 0.
   /// </summary>
   private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_212_Get_Refresh()
   {
      _PlayerDATA_Component Component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         return Component.zUNITSKILLED_GROUND;
      }
      return 0;
   }

   /// <summary>
   /// Writes the ground counter back when the component is present.
   /// </summary>
   private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_212_Set_Refresh()
   {
      _PlayerDATA_Component Component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_212.GetComponent<_PlayerDATA_Component>();
      if (null != Component)
      {
         Component.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_212;
      }
   }


    //Unity Specific Hooks - Allow logic graph to properly integrate with Unity
    //if a Unity Event refresh the hooks
    void SyncUnityHooks()
    {
       // Hooks the update events on the latest master object before the other references are
       // refreshed; RegisterForUnityHooks opens with the same call.
       SyncEventListeners();
       //NON Static Instance Sync
       if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_47 || false == m_RegisteredForEvents)
       {
          property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_47 = GameObject.Find("_PlayerDATA");
       }
       if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_155 || false == m_RegisteredForEvents)
       {
          property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_155 = GameObject.Find("_PlayerDATA");
       }
       if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_200 || false == m_RegisteredForEvents)
       {
          property_SCORES_Detox_ScriptEditor_Parameter_Instance_200 = GameObject.Find("_PlayerDATA");
       }
       if (null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_208 || false == m_RegisteredForEvents)
       {
          property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_208 = GameObject.Find("_PlayerDATA");
       }
       if (null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_209 || false == m_RegisteredForEvents)
       {
          property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_209 = GameObject.Find("_PlayerDATA");
       }
       if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_212 || false == m_RegisteredForEvents)
       {
          property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_212 = GameObject.Find("_PlayerDATA");
       }
       //Local Variable Instance Sync
       if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
       }
       // local_76 is looked up by name only when empty or unregistered. The next block then
       // records the result in local_76_previous within the same call; with the order reversed,
       // the _previous field would lag one call behind.
       if (null == local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_76_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
       }
       if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
       }
       if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
       }
       // The collider block is the one place where a change of reference has side effects: the
       // handlers move from the old object to the new one. Example: a first call with UnitCollider
       // = A and a null previous skips the removal and subscribes on A; if the graph later sets
       // UnitCollider = B, the next call removes the three handlers from A, then subscribes on B.
       if (UnitCollider_previous != UnitCollider || false == m_RegisteredForEvents)
       {
          // Removal has to use the old object before UnitCollider_previous is overwritten below;
          // otherwise the object holding the handlers would no longer be known.
          if (null != UnitCollider_previous)
          {
             uScript_Collision CollisionDetector = UnitCollider_previous.GetComponent<uScript_Collision>();
             if (null != CollisionDetector)
             {
                // A new delegate with the same target and method compares equal, so -= removes the
                // earlier subscription. While unregistered, this block also runs for an unchanged
                // collider, and this removal stops the following += from leaving two copies on it.
                CollisionDetector.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                CollisionDetector.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                CollisionDetector.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
             }
          }
          UnitCollider_previous = UnitCollider;
          if (null != UnitCollider)
          {
             uScript_Collision CollisionDetector = UnitCollider.GetComponent<uScript_Collision>();
             // The detector is added on demand, so the collider object needs no uScript_Collision
             // set up in advance.
             if (null == CollisionDetector)
             {
                CollisionDetector = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
             }
             if (null != CollisionDetector)
             {
                CollisionDetector.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                CollisionDetector.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                CollisionDetector.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
             }
          }
       }
       if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
       }
       if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
       }
       // The deactivation zone uses the same pattern: a name lookup when empty or unregistered,
       // then the copy into its _previous field.
       if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
       }
       if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
       }
       if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
       }
       if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
       }
       // The camera is resolved through an object named "GameCamera". If that object is missing or
       // has no Camera, the field keeps its old value, which is null on a first call.
       if (null == local_165_UnityEngine_Camera || false == m_RegisteredForEvents)
       {
          GameObject FindGameObject = GameObject.Find("GameCamera");
          if (null != FindGameObject)
          {
             local_165_UnityEngine_Camera = FindGameObject.GetComponent(typeof(UnityEngine.Camera)) as UnityEngine.Camera;
          }
       }
       if (local_show_damage_on_UnityEngine_GameObject_previous != local_show_damage_on_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_show_damage_on_UnityEngine_GameObject_previous = local_show_damage_on_UnityEngine_GameObject;
       }
       // BULLETS_CONTAINER is found by name the same way, and its reference is recorded in the
       // _previous field right after.
       if (null == local_192_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_192_UnityEngine_GameObject = GameObject.Find("BULLETS_CONTAINER");
       }
       if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
       }
       if (local_shoot_locator_UnityEngine_GameObject_previous != local_shoot_locator_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_shoot_locator_UnityEngine_GameObject_previous = local_shoot_locator_UnityEngine_GameObject;
       }
       //Component Event Hooks Sync
       if (null == owner_Connection_0 || false == m_RegisteredForEvents)
       {
          owner_Connection_0 = parentGameObject;
       }
       if (null == owner_Connection_10 || false == m_RegisteredForEvents)
       {
          owner_Connection_10 = parentGameObject;
       }
       // The owner object gains a uScript_ReceiveSignal if it lacks one, and
       // Instance_OnReceiveSignal_39 is subscribed to it. If parentGameObject is null, the
       // connection stays null and no signal handler is attached.
       if (null == owner_Connection_26 || false == m_RegisteredForEvents)
       {
          owner_Connection_26 = parentGameObject;
          if (null != owner_Connection_26)
          {
             uScript_ReceiveSignal ReceiveSignal = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
             if (null == ReceiveSignal)
             {
                ReceiveSignal = owner_Connection_26.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
             }
             if (null != ReceiveSignal)
             {
                ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
             }
          }
       }
       if (null == owner_Connection_44 || false == m_RegisteredForEvents)
       {
          owner_Connection_44 = parentGameObject;
       }
       if (null == owner_Connection_73 || false == m_RegisteredForEvents)
       {
          owner_Connection_73 = parentGameObject;
       }
       if (null == owner_Connection_82 || false == m_RegisteredForEvents)
       {
          owner_Connection_82 = parentGameObject;
       }
       if (null == owner_Connection_86 || false == m_RegisteredForEvents)
       {
          owner_Connection_86 = parentGameObject;
       }
       if (null == owner_Connection_100 || false == m_RegisteredForEvents)
       {
          owner_Connection_100 = parentGameObject;
       }
       if (null == owner_Connection_112 || false == m_RegisteredForEvents)
       {
          owner_Connection_112 = parentGameObject;
       }
       if (null == owner_Connection_142 || false == m_RegisteredForEvents)
       {
          owner_Connection_142 = parentGameObject;
       }
       // The start hooks subscribe uScriptStart and uScriptLateStart on a uScript_Global component
       // of the owner, which is added when missing.
       if (null == owner_Connection_150 || false == m_RegisteredForEvents)
       {
          owner_Connection_150 = parentGameObject;
          if (null != owner_Connection_150)
          {
             uScript_Global Global = owner_Connection_150.GetComponent<uScript_Global>();
             if (null == Global)
             {
                Global = owner_Connection_150.AddComponent<uScript_Global>() as uScript_Global;
             }
             if (null != Global)
             {
                Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_151);
                Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_151);
             }
          }
       }
       if (null == owner_Connection_179 || false == m_RegisteredForEvents)
       {
          owner_Connection_179 = parentGameObject;
       }
       if (null == owner_Connection_191 || false == m_RegisteredForEvents)
       {
          owner_Connection_191 = parentGameObject;
       }
    }

    //Register for component events and sync local variables
    void RegisterForUnityHooks()
    {
       // Unlike SyncUnityHooks, this pass does no name lookups and never assigns the owner
       // connections. It only syncs the _previous fields and hooks events on whatever objects
       // those fields already hold.
       SyncEventListeners();
       // Local Variables Instance Sync
       if (local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
       }
       if (local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
       }
       if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
       }
       // The same collider handover as in SyncUnityHooks, so a change of UnitCollider between
       // calls moves the three collision handlers to the new object.
       if (UnitCollider_previous != UnitCollider || false == m_RegisteredForEvents)
       {
          if (null != UnitCollider_previous)
          {
             uScript_Collision CollisionDetector = UnitCollider_previous.GetComponent<uScript_Collision>();
             if (null != CollisionDetector)
             {
                CollisionDetector.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                CollisionDetector.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                CollisionDetector.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
             }
          }
          UnitCollider_previous = UnitCollider;
          if (null != UnitCollider)
          {
             uScript_Collision CollisionDetector = UnitCollider.GetComponent<uScript_Collision>();
             if (null == CollisionDetector)
             {
                CollisionDetector = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
             }
             if (null != CollisionDetector)
             {
                CollisionDetector.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                CollisionDetector.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                CollisionDetector.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
             }
          }
       }
       if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
       }
       if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
       }
       if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
       }
       if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
       }
       if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
       }
       if (local_show_damage_on_UnityEngine_GameObject_previous != local_show_damage_on_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_show_damage_on_UnityEngine_GameObject_previous = local_show_damage_on_UnityEngine_GameObject;
       }
       if (local_192_UnityEngine_GameObject_previous != local_192_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_192_UnityEngine_GameObject_previous = local_192_UnityEngine_GameObject;
       }
       if (local_shoot_locator_UnityEngine_GameObject_previous != local_shoot_locator_UnityEngine_GameObject || false == m_RegisteredForEvents)
       {
          local_shoot_locator_UnityEngine_GameObject_previous = local_shoot_locator_UnityEngine_GameObject;
       }
       //Component Event Hooks Sync
       if (false == m_RegisteredForEvents)
       {
          if (null != owner_Connection_26)
          {
             uScript_ReceiveSignal ReceiveSignal = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
             if (null == ReceiveSignal)
             {
                ReceiveSignal = owner_Connection_26.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
             }
             if (null != ReceiveSignal)
             {
                ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
             }
          }
          if (null != owner_Connection_150)
          {
             uScript_Global Global = owner_Connection_150.GetComponent<uScript_Global>();
             if (null == Global)
             {
                Global = owner_Connection_150.AddComponent<uScript_Global>() as uScript_Global;
             }
             if (null != Global)
             {
                Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_151);
                Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_151);
             }
          }
       }
    }

    //Sync Event Hooks for the start and end of this graph - Sync variables with existing instances
    void SyncEventListeners()
    {
       // The update source is fetched again when missing or while unregistered. It is whatever
       // uScript_MasterComponent.LatestMaster returns at that moment; a null result leaves no
       // update handlers attached.
       if ((null == event_UnityEngine_GameObject_Instance_11) || false == m_RegisteredForEvents)
       {
          event_UnityEngine_GameObject_Instance_11 = uScript_MasterComponent.LatestMaster;
          if (null != event_UnityEngine_GameObject_Instance_11)
          {
             // uScript_Update is added when missing, so the update, late-update and fixed-update
             // handlers can attach to any master object.
             uScript_Update component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
             if (null == component)
             {
                component = event_UnityEngine_GameObject_Instance_11.AddComponent<uScript_Update>();
             }
             if (null != component)
             {
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_11);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_11);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_11);
             }
          }
       }
    }

    //Un-Sync Event Hooks for the start and end of this graph - unsync with existing instances
    void UnregisterEventListeners()
    {
       // Handlers are removed from the objects the fields hold now, not from the _previous ones.
       // Removing a handler that was never added leaves the event unchanged, so each block has no
       // effect when its subscription is absent.
       if (null != UnitCollider)
       {
          uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
          if (null != component)
          {
             component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
             component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
             component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
          }
       }
       // The signal handler comes off owner_Connection_26's uScript_ReceiveSignal. The component
       // itself stays on the object.
       if (null != owner_Connection_26)
       {
          uScript_ReceiveSignal component = owner_Connection_26.GetComponent<uScript_ReceiveSignal>();
          if (null != component)
          {
             component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_39);
          }
       }
       // Both start handlers are removed together, mirroring the pair added in the hook methods.
       if (null != owner_Connection_150)
       {
          uScript_Global component = owner_Connection_150.GetComponent<uScript_Global>();
          if (null != component)
          {
             component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_151);
             component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_151);
          }
       }
       // The update source is unhooked through the same field SyncEventListeners filled. The field
       // references and m_RegisteredForEvents are left as they are.
       if (null != event_UnityEngine_GameObject_Instance_11)
       {
          uScript_Update component = event_UnityEngine_GameObject_Instance_11.GetComponent<uScript_Update>();
          if (null != component)
          {
             component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_11);
             component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_11);
             component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_11);
          }
       }
    }
}
