/*
 * Connects a uScript graph's cached variables and event handlers to components on scene objects.
 * Each getter/setter pair reads or writes one integer field, either on a GlobalVariables_Component
 * on the instigator object or on a _PlayerDATA_Component on the object found by name.
 * SyncUnityHooks looks up named objects, records "previous" copies of object variables and
 * subscribes handlers for collision, start, signal and update events. RegisterForUnityHooks does
 * the same subscription work without the name lookups or owner assignment, so those fields must
 * already be set. UnregisterEventListeners removes the handlers. While m_RegisteredForEvents is
 * false, nearly every guarded block in the sync and register methods runs whatever the fields
 * currently hold.
 */
using System;
using UnityEngine;


public partial class UNIT_H05 : uScriptLogic
{
   #region Properties

   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on the instigator object. The instigator
   /// field is dereferenced without a null check, so it must be assigned before this is called.
   /// </summary>
   private System.Int32 property_Damage_Detox_ScriptEditor_Parameter_Damage_27_Get_Refresh()
   {
           GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
           if ( null != component ){
           return component.Damage;
           }
      // A missing component yields 0, so a caller cannot tell "no component" apart from a real
      // Damage of 0.
      return (int)0;
   }

   /// <summary>
   /// Pushes the cached Damage field into the instigator's component. If the component is absent
   /// the write is silently skipped, and the cached value and the scene value can then differ.
   /// </summary>
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_27_Set_Refresh()
   {
           GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
           if ( null != component ){
           component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_27;
           }
   }
   /// <summary>
   /// Reads UNITS_KILLED from the object held in the instance field, which SyncUnityHooks fills
   /// with GameObject.Find("_PlayerDATA"); that field must be non-null before this runs.
   /// </summary>
   private System.Int32 property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_33_Get_Refresh()
   {
           _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           return component.UNITS_KILLED;
           }
      return (int)0;
   }

   /// <summary>
   /// Writes the cached kill count back. Like the other setters it does nothing when the object has
   /// no _PlayerDATA_Component.
   /// </summary>
   private void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_33_Set_Refresh()
   {
           _PlayerDATA_Component component = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_33;
           }
   }
   /// <summary>
   /// Reads UNITS_TOTAL through its own instance field. That field is resolved to the same named
   /// object as the other _PlayerDATA fields but is stored separately, and 0 comes back when the
   /// component is missing.
   /// </summary>
   private System.Int32 property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_60_Get_Refresh()
   {
           _PlayerDATA_Component component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           return component.UNITS_TOTAL;
           }
      return (int)0;
   }

   /// <summary>
   /// Copies the cached UNITS_TOTAL into the component, and skips the write when the component is
   /// missing.
   /// </summary>
   private void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_60_Set_Refresh()
   {
           _PlayerDATA_Component component = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_60.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           component.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_60;
           }
   }
   /// <summary>
   /// Reads SCORES, falling back to 0 when no _PlayerDATA_Component is found on the resolved
   /// object.
   /// </summary>
   private System.Int32 property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Get_Refresh()
   {
           _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           return component.SCORES;
           }
      return (int)0;
   }

   /// <summary>
   /// Stores the cached SCORES value. With no component the value stays only in this graph's field.
   /// </summary>
   private void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206_Set_Refresh()
   {
           _PlayerDATA_Component component = property_SCORES_Detox_ScriptEditor_Parameter_Instance_206.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           component.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_206;
           }
   }
   /// <summary>
   /// Reads the air kill counter from the _PlayerDATA object resolved into the instance field, or 0
   /// when the component is absent.
   /// </summary>
   private System.Int32 property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_491_Get_Refresh()
   {
           _PlayerDATA_Component component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_491.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           return component.zUNITSKILLED_AIR;
           }
      return (int)0;
   }

   /// <summary>
   /// Writes the air kill counter back, and skips the write when the component is missing.
   /// </summary>
   private void property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_491_Set_Refresh()
   {
           _PlayerDATA_Component component = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_491.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           component.zUNITSKILLED_AIR = property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_491;
           }
   }
   /// <summary>
   /// Reads the water kill counter and returns 0 when no _PlayerDATA_Component exists.
   /// </summary>
   private System.Int32 property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_492_Get_Refresh()
   {
           _PlayerDATA_Component component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_492.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           return component.zUNITSKILLED_WATER;
           }
      return (int)0;
   }

   /// <summary>
   /// Writes the water kill counter back to the component when the component is present.
   /// </summary>
   private void property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_492_Set_Refresh()
   {
           _PlayerDATA_Component component = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_492.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           component.zUNITSKILLED_WATER = property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_492;
           }
   }
   /// <summary>
   /// Reads the ground kill counter and returns 0 when no _PlayerDATA_Component exists.
   /// </summary>
   private System.Int32 property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_495_Get_Refresh()
   {
           _PlayerDATA_Component component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_495.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           return component.zUNITSKILLED_GROUND;
           }
      return (int)0;
   }

   /// <summary>
   /// Writes the ground kill counter back to the component when the component is present.
   /// </summary>
   private void property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_495_Set_Refresh()
   {
           _PlayerDATA_Component component = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_495.GetComponent<_PlayerDATA_Component>();
           if ( null != component ){
           component.zUNITSKILLED_GROUND = property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_495;
           }
   }
   #endregion


   /// <summary>
   /// Resolves scene references and keeps event subscriptions in step with the current object
   /// fields. Each block runs when its field is null or has changed, or when m_RegisteredForEvents
   /// is false, so the first pass sets everything up and later passes only react to changes.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The update-event host is refreshed first, before any other object fields are examined.
      SyncEventListeners();
      
      // Six instance fields are each resolved to the object named "_PlayerDATA" and checked on
      // their own. Clearing one does not affect the lookups for the others.
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_33 || false == m_RegisteredForEvents )
      {
         // GameObject.Find returns null when no active object has that name. In that case the
         // related getter will dereference null when it calls GetComponent.
         property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_60 || false == m_RegisteredForEvents )
      {
         property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_60 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_206 || false == m_RegisteredForEvents )
      {
         property_SCORES_Detox_ScriptEditor_Parameter_Instance_206 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_491 || false == m_RegisteredForEvents )
      {
         property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_491 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_492 || false == m_RegisteredForEvents )
      {
         property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_492 = GameObject.Find("_PlayerDATA");
      }
      if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_495 || false == m_RegisteredForEvents )
      {
         property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_495 = GameObject.Find("_PlayerDATA");
      }
      // Only the "previous" copy is updated here. No handlers are attached for this object, so the
      // copy just records the last value that was synced.
      if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      // Looks the zone up by name only when the field is empty or the graph is not yet registered.
      // A value assigned earlier is otherwise kept.
      if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE");
      }
      if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      // When the collider object changes, the handlers are taken off the old object before they
      // are put on the new one. For example, if the collider moves from object A to object B, A
      // stops reporting enter, exit and stay events and only B raises them afterwards.
      if ( Z_COLLIDER_previous != Z_COLLIDER || false == m_RegisteredForEvents )
      {
         if ( null != Z_COLLIDER_previous )
         {
            uScript_Collision component = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if ( null != component )
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_14;
               component.OnExitCollision -= Instance_OnExitCollision_14;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_14;
            }
         }
         // The previous field is updated before the subscription, so the next comparison is made
         // against the object that now holds the handlers.
         Z_COLLIDER_previous = Z_COLLIDER;
         if ( null != Z_COLLIDER )
         {
            uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
            if ( null == component )
            {
               // Adds the collision relay component when it is missing, so a collider object
               // without one still gets its events routed to this graph.
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            // Checks the component again after AddComponent before any handlers are subscribed to
            // it.
            if ( null != component )
            {
               component.OnEnterCollision += Instance_OnEnterCollision_14;
               component.OnExitCollision += Instance_OnExitCollision_14;
               component.WhileInsideCollision += Instance_WhileInsideCollision_14;
            }
         }
      }
      if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if ( Z_GUN_previous != Z_GUN || false == m_RegisteredForEvents )
      {
         Z_GUN_previous = Z_GUN;
      }
      if ( Z_MESH_previous != Z_MESH || false == m_RegisteredForEvents )
      {
         Z_MESH_previous = Z_MESH;
      }
      if (null == local_184_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         // Resolved by name in the same way as the other lookups. A null result leaves the field
         // empty, and the lookup is tried again on the next sync.
         local_184_UnityEngine_GameObject = GameObject.Find("_PlayerControls");
      }
      if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if (null == local_203_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_203_UnityEngine_GameObject = GameObject.Find("_ActivatedUnits");
      }
      if ( local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
      }
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // Each owner connection defaults to the GameObject this logic belongs to. Only a null field
      // or an unregistered state causes it to be reassigned.
      if ( null == owner_Connection_5 || false == m_RegisteredForEvents )
      {
         owner_Connection_5 = parentGameObject;
      }
      if ( null == owner_Connection_13 || false == m_RegisteredForEvents )
      {
         owner_Connection_13 = parentGameObject;
      }
      if ( null == owner_Connection_23 || false == m_RegisteredForEvents )
      {
         owner_Connection_23 = parentGameObject;
      }
      if ( null == owner_Connection_30 || false == m_RegisteredForEvents )
      {
         owner_Connection_30 = parentGameObject;
      }
      if ( null == owner_Connection_35 || false == m_RegisteredForEvents )
      {
         // This owner is also the host for the start and late-start events. A uScript_Global is
         // attached when it is missing, and both handlers are subscribed inside the same
         // reassignment block.
         owner_Connection_35 = parentGameObject;
         if ( null != owner_Connection_35 )
         {
            uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_35.AddComponent<uScript_Global>();
            }
            if ( null != component )
            {
               component.uScriptStart += Instance_uScriptStart_40;
               component.uScriptLateStart += Instance_uScriptLateStart_40;
            }
         }
      }
      if ( null == owner_Connection_69 || false == m_RegisteredForEvents )
      {
         owner_Connection_69 = parentGameObject;
      }
      if ( null == owner_Connection_76 || false == m_RegisteredForEvents )
      {
         // This owner receives signals. A uScript_ReceiveSignal component is added when needed,
         // and then the signal handler is attached.
         owner_Connection_76 = parentGameObject;
         if ( null != owner_Connection_76 )
         {
            uScript_ReceiveSignal component = owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_76.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_74;
            }
         }
      }
      if ( null == owner_Connection_78 || false == m_RegisteredForEvents )
      {
         owner_Connection_78 = parentGameObject;
      }
      if ( null == owner_Connection_98 || false == m_RegisteredForEvents )
      {
         owner_Connection_98 = parentGameObject;
      }
      if ( null == owner_Connection_170 || false == m_RegisteredForEvents )
      {
         owner_Connection_170 = parentGameObject;
      }
      if ( null == owner_Connection_191 || false == m_RegisteredForEvents )
      {
         owner_Connection_191 = parentGameObject;
      }
      if ( null == owner_Connection_196 || false == m_RegisteredForEvents )
      {
         owner_Connection_196 = parentGameObject;
      }
      if ( null == owner_Connection_202 || false == m_RegisteredForEvents )
      {
         owner_Connection_202 = parentGameObject;
      }
   }

   /// <summary>
   /// Performs the subscription half of SyncUnityHooks. It does no GameObject.Find calls and does
   /// not assign owner connections, so the zone, lookup targets and owners must already hold
   /// objects for their blocks to have any effect.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Hooks up update events first, the same way the sync path does.
      SyncEventListeners();
      
      if ( local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      // Uses the same swap logic as in SyncUnityHooks: detach from the previous collider object,
      // record the new one, then attach to it, adding a relay component if none exists.
      if ( Z_COLLIDER_previous != Z_COLLIDER || false == m_RegisteredForEvents )
      {
         if ( null != Z_COLLIDER_previous )
         {
            uScript_Collision component = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if ( null != component )
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_14;
               component.OnExitCollision -= Instance_OnExitCollision_14;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_14;
            }
         }
         Z_COLLIDER_previous = Z_COLLIDER;
         if ( null != Z_COLLIDER )
         {
            uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
            if ( null == component )
            {
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if ( null != component )
            {
               component.OnEnterCollision += Instance_OnEnterCollision_14;
               component.OnExitCollision += Instance_OnExitCollision_14;
               component.WhileInsideCollision += Instance_WhileInsideCollision_14;
            }
         }
      }
      if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if ( Z_GUN_previous != Z_GUN || false == m_RegisteredForEvents )
      {
         Z_GUN_previous = Z_GUN;
      }
      if ( Z_MESH_previous != Z_MESH || false == m_RegisteredForEvents )
      {
         Z_MESH_previous = Z_MESH;
      }
      // These object fields only have their previous copies refreshed. Unlike the sync path, no
      // name lookup is done for them here.
      if ( local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
      }
      if ( local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
      }
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // The start handlers are attached only while the graph is unregistered and an owner exists.
      // A null owner means no start events are subscribed.
      if ( false == m_RegisteredForEvents && null != owner_Connection_35 )
      {
         uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>();
         if ( null == component )
         {
            component = owner_Connection_35.AddComponent<uScript_Global>();
         }
         if ( null != component )
         {
            component.uScriptStart += Instance_uScriptStart_40;
            component.uScriptLateStart += Instance_uScriptLateStart_40;
         }
      }
      // The signal handler follows the same rule: it is attached only before registration and only
      // when the owner is set.
      if ( false == m_RegisteredForEvents && null != owner_Connection_76 )
      {
         uScript_ReceiveSignal component = owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
         if ( null == component )
         {
            component = owner_Connection_76.AddComponent<uScript_ReceiveSignal>();
         }
         if ( null != component )
         {
            component.OnReceiveSignal += Instance_OnReceiveSignal_74;
         }
      }
   }
   
   /// <summary>
   /// Uses the most recent master object (LatestMaster) as the host for the update, late-update and
   /// fixed-update callbacks. A uScript_Update component is added to it when missing.
   /// </summary>
   private void SyncEventListeners()
   {
      // Re-resolves the master when the field is null or the graph is unregistered. If
      // LatestMaster is null, no update events are hooked.
      if (null == event_UnityEngine_GameObject_Instance_2 || false == m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_2 )
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               component.OnUpdate += Instance_OnUpdate_2;
               component.OnLateUpdate += Instance_OnLateUpdate_2;
               component.OnFixedUpdate += Instance_OnFixedUpdate_2;
            }
         }
      }
   }
   
   #region Event Unregistration
   
   /// <summary>
   /// Detaches every handler that the sync and register paths attach. It works from the current
   /// fields, so handlers are removed from whatever objects those fields point at now.
   /// </summary>
   void UnregisterEventListeners()
   {

      // Collision handlers are removed from the current collider object only. Removing a handler
      // that was never added has no effect on a C# event.
      if ( null != Z_COLLIDER )
      {
         uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
         if ( null != component )
         {
            component.OnEnterCollision -= Instance_OnEnterCollision_14;
            component.OnExitCollision -= Instance_OnExitCollision_14;
            component.WhileInsideCollision -= Instance_WhileInsideCollision_14;
         }
      }
      // The start and late-start handlers are removed only when the owner still exists and still
      // carries a uScript_Global component.
      if ( null != owner_Connection_35 )
      {
         uScript_Global component = owner_Connection_35.GetComponent<uScript_Global>();
         if ( null != component )
         {
            component.uScriptStart -= Instance_uScriptStart_40;
            component.uScriptLateStart -= Instance_uScriptLateStart_40;
         }
      }
      // Removes the signal handler when both the owner and its receiver component are still
      // present.
      if ( null != owner_Connection_76 )
      {
         uScript_ReceiveSignal component = owner_Connection_76.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            component.OnReceiveSignal -= Instance_OnReceiveSignal_74;
         }
      }
      // Update callbacks are removed last, from the master object recorded during
      // SyncEventListeners rather than from the current LatestMaster.
      if ( null != event_UnityEngine_GameObject_Instance_2 )
      {
         uScript_Update component;
         component = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Update>();
         if ( null != component )
         {
            component.OnUpdate -= Instance_OnUpdate_2;
            component.OnLateUpdate -= Instance_OnLateUpdate_2;
            component.OnFixedUpdate -= Instance_OnFixedUpdate_2;
         }
      }
   }
   #endregion
}
