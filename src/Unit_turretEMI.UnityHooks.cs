/*
 * Links this logic graph's parameter fields to live scene objects and event sources. Each
 * getter/setter pair reads or writes one field on a component found on a cached GameObject, and
 * falls back to the type's default when that component is absent. SyncUnityHooks and
 * RegisterForUnityHooks look up named scene objects, record the current value of each tracked
 * GameObject field in its "_previous" copy, and attach the graph's handlers to the helper
 * components that raise collision, signal, render, start and update events. Both call
 * SyncEventListeners first, and every step is gated on m_RegisteredForEvents: while it is false,
 * each condition holds and all lookups and subscriptions run.
 */
using UnityEngine;

public partial class Unit_turretEMI : uScriptLogic
{
   /// <summary>
   /// Reads UNITS_TOTAL from the _PlayerDATA_Component on the object cached in the Instance_52
   /// field, which SyncUnityHooks fills by looking up "_PlayerDATA". The other int getters below
   /// work the same way, each with its own cached object and field.
   /// </summary>
   private int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52_Get_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<_PlayerDATA_Component>();
      // UnityEngine.Object overloads ==, so a destroyed component also compares equal to null here
      // and takes the fallback path.
      if (null != propertyOwner)
      {
         return propertyOwner.UNITS_TOTAL;
      }
      // With no component the result is 0, so callers cannot tell a missing component from a real
      // count of zero.
      return default(int);
   }
   /// <summary>
   /// Pushes the value held in the UNITS_TOTAL_52 parameter field into the component. If the
   /// component is absent the call does nothing and the value stays only in this class.
   /// </summary>
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52_Set_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_52.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         propertyOwner.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_52;
      }
   }
   /// <summary>
   /// Same read pattern for UNITS_KILLED, using the object cached in the Instance_88 field.
   /// </summary>
   private int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88_Get_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         return propertyOwner.UNITS_KILLED;
      }
      return default(int);
   }
   /// <summary>
   /// Writes the UNITS_KILLED_88 parameter back to the component; does nothing when the component
   /// is missing.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88_Set_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         propertyOwner.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_88;
      }
   }
   /// <summary>
   /// Reads emissionRate from a ParticleSystem on local_7_UnityEngine_GameObject, which is not
   /// looked up by name in this file. It is whatever that field currently holds. A missing
   /// ParticleSystem yields 0f.
   /// </summary>
   private float property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_116_Get_Refresh()
   {
      ParticleSystem propertyOwner = local_7_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      if (null != propertyOwner)
      {
         return propertyOwner.emissionRate;
      }
      return default(float);
   }
   /// <summary>
   /// Writes the emissionRate_116 parameter to the ParticleSystem on local_7. The change lands only
   /// if that object carries a ParticleSystem.
   /// </summary>
   private void property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_116_Set_Refresh()
   {
      ParticleSystem propertyOwner = local_7_UnityEngine_GameObject.GetComponent<ParticleSystem>();
      if (null != propertyOwner)
      {
         propertyOwner.emissionRate = property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_116;
      }
   }
   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on the current instigator object. Because the
   /// instigator field can change between calls, repeated reads may come from different objects.
   /// </summary>
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_155_Get_Refresh()
   {
      GlobalVariables_Component propertyOwner = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != propertyOwner)
      {
         return propertyOwner.Damage;
      }
      return default(int);
   }
   /// <summary>
   /// Writes Damage_155 into the instigator's GlobalVariables_Component. It targets whichever
   /// object the instigator field refers to at the moment of the call.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_155_Set_Refresh()
   {
      GlobalVariables_Component propertyOwner = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != propertyOwner)
      {
         propertyOwner.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_155;
      }
   }
   /// <summary>
   /// SCORES follows the same pattern through the Instance_214 field, which also points at
   /// "_PlayerDATA".
   /// </summary>
   private int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_214_Get_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_SCORES_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         return propertyOwner.SCORES;
      }
      return default(int);
   }
   /// <summary>
   /// Writes the SCORES_214 parameter into the component; skipped if the component is absent.
   /// </summary>
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_214_Set_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_SCORES_Detox_ScriptEditor_Parameter_Instance_214.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         propertyOwner.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_214;
      }
   }
   /// <summary>
   /// The AIR, WATER and GROUND getters and setters read and write separate counters on the same
   /// component type. Each uses its own cached instance field.
   /// </summary>
   private int property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_226_Get_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         return propertyOwner.zUNITSKILLED_AIR;
      }
      return default(int);
   }
   private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_226_Set_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_226.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         propertyOwner.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_226;
      }
   }
   private int property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_227_Get_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         return propertyOwner.zUNITSKILLED_WATER;
      }
      return default(int);
   }
   private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_227_Set_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_227.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         propertyOwner.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_227;
      }
   }
   private int property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_230_Get_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         return propertyOwner.zUNITSKILLED_GROUND;
      }
      return default(int);
   }
   private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_230_Set_Refresh()
   {
      _PlayerDATA_Component propertyOwner = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_230.GetComponent<_PlayerDATA_Component>();
      if (null != propertyOwner)
      {
         propertyOwner.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_230;
      }
   }
   /// <summary>
   /// Refreshes cached scene references and event subscriptions. A cached lookup is redone when its
   /// field is null or when m_RegisteredForEvents is false. A "_previous" field is updated when its
   /// current field has been reassigned, and in the same way for UnitCollider, handlers move from
   /// the old collider to the new one.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Update-loop listeners are synced first, before any object lookups.
      SyncEventListeners();
      // The six _PlayerDATA instance fields are all found by the same name. When a single active
      // object has that name, they all end up pointing at that one object.
      if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_52 || !m_RegisteredForEvents)
      {
         // GameObject.Find returns only active objects and gives null when none matches. In that
         // case the field stays null, and the null check retries the lookup on the next call.
         property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_52 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_88 || !m_RegisteredForEvents)
      {
         property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_88 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_214 || !m_RegisteredForEvents)
      {
         property_SCORES_Detox_ScriptEditor_Parameter_Instance_214 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_226 || !m_RegisteredForEvents)
      {
         property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_226 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_227 || !m_RegisteredForEvents)
      {
         property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_227 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_230 || !m_RegisteredForEvents)
      {
         property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_230 = GameObject.Find("_PlayerDATA");
      }
      // Copying the current reference into its "_previous" field lets the next call detect a
      // reassignment by comparing the two. For plain objects nothing else depends on the change
      // here.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      // The deactivation zone is looked up by name only while unset or unregistered. Once found,
      // it is kept even if another object with that name appears later.
      if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
      }
      if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      // The camera is resolved in two steps: find the "GameCamera" object, then take its Camera
      // component.
      if (null == local_59_UnityEngine_Camera || !m_RegisteredForEvents)
      {
         GameObject gameObjectFindResult = GameObject.Find("GameCamera");
         // If "GameCamera" is not found, local_59 keeps its old value rather than being cleared,
         // and the lookup repeats while that value is null.
         if (null != gameObjectFindResult)
         {
             local_59_UnityEngine_Camera = gameObjectFindResult.GetComponent<Camera>();
         }
      }
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
      }
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      // "_ActivatedUnits" is resolved lazily the same way; its _previous copy is updated right
      // after so both stay in step.
      if (null == local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
      }
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      // local_185 holds the same "GameCamera" object as a GameObject, separate from the Camera
      // component cached in local_59.
      if (null == local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_185_UnityEngine_GameObject = GameObject.Find("GameCamera");
      }
      if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      // This block runs when the collider reference changed, or on any call while unregistered.
      // Example: UnitCollider goes from A to B, so A's uScript_Collision loses the three handlers,
      // _previous becomes B, and B gets a uScript_Collision (added if missing) with the three
      // handlers attached.
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         // Removing a new delegate works because C# delegate equality compares target and method,
         // so this detaches the handlers added earlier for this instance.
         if (null != UnitCollider_previous)
         {
             uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
             if (null != component)
             {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_80);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_80);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_80);
             }
         }
         // _previous is updated before subscribing to the new collider, so a null UnitCollider
         // still records the change and leaves no collider subscribed.
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
             uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
             // AddComponent makes sure the collider has an event source, so collision events can
             // reach this graph even if the object was set up without one.
             if (null == component)
             {
                component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
             }
             if (null != component)
             {
                component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_80);
                component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_80);
                component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_80);
             }
         }
      }
      if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
      }
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // "BULLETS_CONTAINER" is found once and cached like the other named lookups; its _previous
      // copy is then aligned.
      if (null == local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject = GameObject.Find("BULLETS_CONTAINER");
      }
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }
      if (local_SPAWNED_BULET_UnityEngine_GameObject_previous != local_SPAWNED_BULET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SPAWNED_BULET_UnityEngine_GameObject_previous = local_SPAWNED_BULET_UnityEngine_GameObject;
      }
      // Each owner_Connection field is set from parentGameObject while it is null or unregistered.
      // If parentGameObject is null, the field stays null and is reassigned on a later call.
      if (null == owner_Connection_6 || !m_RegisteredForEvents)
      {
         owner_Connection_6 = parentGameObject;
      }
      if (null == owner_Connection_8 || !m_RegisteredForEvents)
      {
         owner_Connection_8 = parentGameObject;
      }
      if (null == owner_Connection_47 || !m_RegisteredForEvents)
      {
         owner_Connection_47 = parentGameObject;
      }
      // owner_Connection_69 also gets a uScript_ReceiveSignal component, added if missing, whose
      // OnReceiveSignal drives Instance_OnReceiveSignal_49.
      if (null == owner_Connection_69 || !m_RegisteredForEvents)
      {
         owner_Connection_69 = parentGameObject;
         if (null != owner_Connection_69)
         {
             uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_69.GetComponent<uScript_ReceiveSignal>();
             if (null == component)
             {
                component = (uScript_ReceiveSignal)owner_Connection_69.AddComponent<uScript_ReceiveSignal>();
             }
             if (null != component)
             {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_49);
             }
         }
      }
      if (null == owner_Connection_76 || !m_RegisteredForEvents)
      {
         owner_Connection_76 = parentGameObject;
      }
      if (null == owner_Connection_87 || !m_RegisteredForEvents)
      {
         owner_Connection_87 = parentGameObject;
      }
      // owner_Connection_89 gets a uScript_Render source, and all five render callbacks are
      // forwarded to this graph's _2 handlers.
      if (null == owner_Connection_89 || !m_RegisteredForEvents)
      {
         owner_Connection_89 = parentGameObject;
         if (null != owner_Connection_89)
         {
             uScript_Render component = (uScript_Render)owner_Connection_89.GetComponent<uScript_Render>();
             if (null == component)
             {
                component = (uScript_Render)owner_Connection_89.AddComponent<uScript_Render>();
             }
             if (null != component)
             {
                component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_2);
                component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_2);
                component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_2);
                component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_2);
                component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_2);
             }
         }
      }
      if (null == owner_Connection_92 || !m_RegisteredForEvents)
      {
         owner_Connection_92 = parentGameObject;
      }
      if (null == owner_Connection_102 || !m_RegisteredForEvents)
      {
         owner_Connection_102 = parentGameObject;
      }
      // owner_Connection_123 gets a uScript_Global source for the start and late-start callbacks
      // handled by the _46 methods.
      if (null == owner_Connection_123 || !m_RegisteredForEvents)
      {
         owner_Connection_123 = parentGameObject;
         if (null != owner_Connection_123)
         {
             uScript_Global component = (uScript_Global)owner_Connection_123.GetComponent<uScript_Global>();
             if (null == component)
             {
                component = (uScript_Global)owner_Connection_123.AddComponent<uScript_Global>();
             }
             if (null != component)
             {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
             }
         }
      }
      if (null == owner_Connection_126 || !m_RegisteredForEvents)
      {
         owner_Connection_126 = parentGameObject;
      }
      if (null == owner_Connection_140 || !m_RegisteredForEvents)
      {
         owner_Connection_140 = parentGameObject;
      }
      if (null == owner_Connection_149 || !m_RegisteredForEvents)
      {
         owner_Connection_149 = parentGameObject;
      }
      if (null == owner_Connection_163 || !m_RegisteredForEvents)
      {
         owner_Connection_163 = parentGameObject;
      }
      if (null == owner_Connection_165 || !m_RegisteredForEvents)
      {
         owner_Connection_165 = parentGameObject;
      }
      if (null == owner_Connection_168 || !m_RegisteredForEvents)
      {
         owner_Connection_168 = parentGameObject;
      }
   }
   /// <summary>
   /// Does the registration work without any name lookups. It syncs the update listeners, refreshes
   /// the "_previous" copies, moves collision handlers as SyncUnityHooks does, and attaches the
   /// signal, render and global handlers while m_RegisteredForEvents is false.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // As in SyncUnityHooks, the master object's update callbacks are wired before anything else.
      SyncEventListeners();
      // Only "_previous" bookkeeping happens here. The current fields are not looked up in this
      // method, so they keep whatever values were last assigned.
      if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
      }
      if (local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      if (local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if (local_On_shoot_Animation_UnityEngine_GameObject_previous != local_On_shoot_Animation_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_On_shoot_Animation_UnityEngine_GameObject_previous = local_On_shoot_Animation_UnityEngine_GameObject;
      }
      if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
      }
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      if (local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      if (local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
      }
      if (local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      // This repeats the collider handover from SyncUnityHooks, detaching from the previous
      // collider and attaching to the current one, so either method can track a collider change.
      if (UnitCollider_previous != UnitCollider || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
             uScript_Collision component = (uScript_Collision)UnitCollider_previous.GetComponent<uScript_Collision>();
             if (null != component)
             {
                component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_80);
                component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_80);
                component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_80);
             }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
             uScript_Collision component = (uScript_Collision)UnitCollider.GetComponent<uScript_Collision>();
             if (null == component)
             {
                component = (uScript_Collision)UnitCollider.AddComponent<uScript_Collision>();
             }
             if (null != component)
             {
                component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_80);
                component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_80);
                component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_80);
             }
         }
      }
      if (local_aim_ground_UnityEngine_GameObject_previous != local_aim_ground_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_aim_ground_UnityEngine_GameObject_previous = local_aim_ground_UnityEngine_GameObject;
      }
      if (local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
      }
      if (local_SPAWNED_BULET_UnityEngine_GameObject_previous != local_SPAWNED_BULET_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SPAWNED_BULET_UnityEngine_GameObject_previous = local_SPAWNED_BULET_UnityEngine_GameObject;
      }
      // The signal subscription reads owner_Connection_69 as it stands. This method never assigns
      // it, so if it is still null the subscription is skipped.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_69)
         {
             uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_69.GetComponent<uScript_ReceiveSignal>();
             if (null == component)
             {
                component = (uScript_ReceiveSignal)owner_Connection_69.AddComponent<uScript_ReceiveSignal>();
             }
             if (null != component)
             {
                component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_49);
             }
         }
      }
      // The render callbacks are attached only while unregistered, using the owner_Connection_89
      // value set elsewhere; a null value skips the whole block.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_89)
         {
             uScript_Render component = (uScript_Render)owner_Connection_89.GetComponent<uScript_Render>();
             if (null == component)
             {
                component = (uScript_Render)owner_Connection_89.AddComponent<uScript_Render>();
             }
             if (null != component)
             {
                component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_2);
                component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_2);
                component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_2);
                component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_2);
                component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_2);
             }
         }
      }
      // Start callbacks follow the same rule, reading owner_Connection_123 without assigning it.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_123)
         {
             uScript_Global component = (uScript_Global)owner_Connection_123.GetComponent<uScript_Global>();
             if (null == component)
             {
                component = (uScript_Global)owner_Connection_123.AddComponent<uScript_Global>();
             }
             if (null != component)
             {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_46);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_46);
             }
         }
      }
   }
   /// <summary>
   /// Hooks OnUpdate, OnLateUpdate and OnFixedUpdate on a uScript_Update component of the latest
   /// master object. Both hook methods call this first.
   /// </summary>
   private void SyncEventListeners()
   {
      // The master is resolved again whenever the cached instance is null or registration has not
      // happened.
      if (null == event_UnityEngine_GameObject_Instance_43 || !m_RegisteredForEvents)
      {
         // The "as" cast yields null when LatestMaster is not a GameObject, and then no update
         // handlers are attached on this call.
         event_UnityEngine_GameObject_Instance_43 = (uScript_MasterComponent.LatestMaster as GameObject);
         if (null != event_UnityEngine_GameObject_Instance_43)
         {
             uScript_Update component = (uScript_Update)event_UnityEngine_GameObject_Instance_43.GetComponent<uScript_Update>();
             // A uScript_Update is added when the master lacks one, so per-frame callbacks have a
             // source to come from.
             if (null == component)
             {
                component = (uScript_Update)event_UnityEngine_GameObject_Instance_43.AddComponent<uScript_Update>();
             }
             if (null != component)
             {
                // These three handlers are the graph's entry points for the frame, late-frame and
                // fixed-step loops.
                component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_43);
                component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_43);
                component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_43);
             }
         }
      }
   }
}
