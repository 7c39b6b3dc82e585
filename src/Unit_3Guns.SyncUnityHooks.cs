/*
 * Binds the graph's cached object references and event handlers to the live scene. SyncUnityHooks
 * first calls SyncEventListeners. It then fills each null reference by looking up a scene object
 * by name, and records each tracked object's current value in its matching _previous field. It
 * also moves collision handlers from an old gun collider to a new one, and attaches signal and
 * start handlers to parentGameObject. The m_RegisteredForEvents flag steers every step: while it
 * is false, every lookup and hookup runs again whatever is cached; while it is true, only missing
 * references are refilled and only changed colliders are rewired.
 */
using UnityEngine;


public partial class Unit_3Guns : uScriptLogic
{
   /// <summary>
   /// Can be called again and again, because each guard makes a pass cheap once references are
   /// resolved. Every block tests the same flag, so one false value forces the whole method to redo
   /// all lookups and all subscriptions in a single pass.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // Unity's overloaded == treats a destroyed GameObject as null, so a holder that was
      // destroyed is looked up again on the next pass. GameObject.Find returns only active objects
      // and gives null when none matches. In that case the field stays null and the lookup repeats
      // on every pass until an active _PlayerDATA exists.
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_438 || m_RegisteredForEvents == false) { property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_438 = GameObject.Find("_PlayerDATA"); }
      
      
      // Several parameter fields point at the same named object, and each is filled by its own
      // Find call. Renaming the scene object therefore means updating every one of these strings.
      if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_461 || m_RegisteredForEvents == false) { property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_461 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_463 || m_RegisteredForEvents == false) { property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_463 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_466 || m_RegisteredForEvents == false) { property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_466 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_478 || m_RegisteredForEvents == false) { property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_478 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_480 || m_RegisteredForEvents == false) { property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_480 = GameObject.Find("_PlayerDATA"); }
      
      // Text parameters resolve to a different named object than the score and kill-count
      // parameters. In this group the two names alternate from one field to the next.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_508 || m_RegisteredForEvents == false) { property_text_Detox_ScriptEditor_Parameter_Instance_508 = GameObject.Find("PLAYERMONEY"); }
      
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_509 || m_RegisteredForEvents == false) { property_SCORES_Detox_ScriptEditor_Parameter_Instance_509 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_514 || m_RegisteredForEvents == false) { property_text_Detox_ScriptEditor_Parameter_Instance_514 = GameObject.Find("PLAYERMONEY"); }
      
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_517 || m_RegisteredForEvents == false) { property_SCORES_Detox_ScriptEditor_Parameter_Instance_517 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_519 || m_RegisteredForEvents == false) { property_text_Detox_ScriptEditor_Parameter_Instance_519 = GameObject.Find("PLAYERMONEY"); }
      
      if (null == property_SCORES_Detox_ScriptEditor_Parameter_Instance_522 || m_RegisteredForEvents == false) { property_SCORES_Detox_ScriptEditor_Parameter_Instance_522 = GameObject.Find("_PlayerDATA"); }
      
      // The three per-domain kill counters use the same holder name as the totals. When several
      // active objects share a name, Find returns one of them, and nothing here chooses which one.
      if (null == property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_1253 || m_RegisteredForEvents == false) { property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_Instance_1253 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_1254 || m_RegisteredForEvents == false) { property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_Instance_1254 = GameObject.Find("_PlayerDATA"); }
      
      if (null == property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_1257 || m_RegisteredForEvents == false) { property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_Instance_1257 = GameObject.Find("_PlayerDATA"); }
      
      // This field is not looked up by name, so only its change tracking runs. Copying the current
      // value into _previous means the next pass sees no change. On a forced pass the copy happens
      // even when the two already match, and nothing else depends on that here.
      if(local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
      }
                  
      
      // Worked case: on the first pass local_56 is null, and Find("GameCamera") returns the
      // camera. The next block then sees previous (null) differ from the camera and records it. On
      // later passes with the flag set, neither check passes and both blocks do nothing.
      if (null == local_56_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_56_UnityEngine_GameObject = GameObject.Find("GameCamera"); }
      
      if(local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
                  
      
      // The bullet spawn point and the camera are resolved into separate fields for each gun's
      // group, here and in two later blocks. Each group therefore finds the same named objects
      // independently.
      if (null == local_57_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_57_UnityEngine_GameObject = GameObject.Find("Bulletspawn location"); }
      
      if(local_57_UnityEngine_GameObject_previous != local_57_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_57_UnityEngine_GameObject_previous = local_57_UnityEngine_GameObject;
      }
                  
      
      // The shoot, hp, unitHP and body references for each gun are never found by name in this
      // method. They keep whatever was assigned to them elsewhere, and only their _previous copies
      // are kept current.
      if(local_gun1_Shoot_UnityEngine_GameObject_previous != local_gun1_Shoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun1_Shoot_UnityEngine_GameObject_previous = local_gun1_Shoot_UnityEngine_GameObject;
      }
                  
      if(local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
      }
                  
      
      if (null == local_88_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_88_UnityEngine_GameObject = GameObject.Find("Bulletspawn location"); }
      
      if(local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
                  
      
      if (null == local_89_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_89_UnityEngine_GameObject = GameObject.Find("GameCamera"); }
      
      if(local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
      }
                  
      
      if(local_gun2_Shoot_UnityEngine_GameObject_previous != local_gun2_Shoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun2_Shoot_UnityEngine_GameObject_previous = local_gun2_Shoot_UnityEngine_GameObject;
      }
                  
      
      if (null == local_96_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_96_UnityEngine_GameObject = GameObject.Find("Bulletspawn location"); }
      
      if(local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
                  
      
      if(local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
                  
      if (null == local_101_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_101_UnityEngine_GameObject = GameObject.Find("GameCamera"); }
      
      if(local_101_UnityEngine_GameObject_previous != local_101_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_101_UnityEngine_GameObject_previous = local_101_UnityEngine_GameObject;
      }
                  
      
      if(local_gun3_Shoot_UnityEngine_GameObject_previous != local_gun3_Shoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun3_Shoot_UnityEngine_GameObject_previous = local_gun3_Shoot_UnityEngine_GameObject;
      }
                  
      
      // Two separate fields are filled from the Helic lookup. If no active object has that name,
      // both stay null and are retried on every pass.
      if (null == local_252_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_252_UnityEngine_GameObject = GameObject.Find("Helic"); }
      
      if(local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
                  
      
      if (null == local_269_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_269_UnityEngine_GameObject = GameObject.Find("Helic"); }
      
      if(local_269_UnityEngine_GameObject_previous != local_269_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_269_UnityEngine_GameObject_previous = local_269_UnityEngine_GameObject;
      }
                  
      
      if(local_G1_hp_UnityEngine_GameObject_previous != local_G1_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G1_hp_UnityEngine_GameObject_previous = local_G1_hp_UnityEngine_GameObject;
      }
                  
      if (null == local_361_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_361_UnityEngine_GameObject = GameObject.Find("GameCamera"); }
      
      if(local_361_UnityEngine_GameObject_previous != local_361_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
      }
                  
      
      if(local_G1_unitHP_UnityEngine_GameObject_previous != local_G1_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G1_unitHP_UnityEngine_GameObject_previous = local_G1_unitHP_UnityEngine_GameObject;
      }
                  
      
      // Rewires the collision handlers when the gun 1 collider reference changes, or on any forced
      // pass. Detaching from the old object before attaching to the new one stops handlers from
      // firing for a collider the graph no longer tracks. On a forced pass where previous and
      // current are the same object, the -= then += leaves exactly one subscription of each
      // handler instead of stacking them.
      if(local_gun1_Collider_UnityEngine_GameObject_previous != local_gun1_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // On the first pass previous is null, so there is nothing to detach.
         if (null != local_gun1_Collider_UnityEngine_GameObject_previous)
         {
            // An old object without the component is skipped, since there is no event source to
            // detach from.
            uScript_Collision component = (uScript_Collision)local_gun1_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
            if (null != component)
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_320;
               component.OnExitCollision -= Instance_OnExitCollision_320;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_320;
            }
         }
         // previous is updated between the detach and the attach. Even if the new reference is
         // null, the next pass therefore will not try to detach from the old object again.
         local_gun1_Collider_UnityEngine_GameObject_previous = local_gun1_Collider_UnityEngine_GameObject;
         // A null collider reference leaves the handlers attached nowhere until a later pass sees
         // a non-null value.
         if (null != local_gun1_Collider_UnityEngine_GameObject)
         {
            uScript_Collision component = (uScript_Collision)local_gun1_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
            // The collision relay is added on demand, so the collider object does not need it
            // beforehand. It is created here the first time the graph watches that object.
            if (null == component)
            {
               component = (uScript_Collision)local_gun1_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
            }
            // Guarded in case AddComponent produced no component, so the subscription never runs
            // on null.
            if (null != component)
            {
               component.OnEnterCollision += Instance_OnEnterCollision_320;
               component.OnExitCollision += Instance_OnExitCollision_320;
               component.WhileInsideCollision += Instance_WhileInsideCollision_320;
            }
         }
      }
      
      
      if(local_G2_hp_UnityEngine_GameObject_previous != local_G2_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G2_hp_UnityEngine_GameObject_previous = local_G2_hp_UnityEngine_GameObject;
      }
                  
      
      if(local_G2_unitHP_UnityEngine_GameObject_previous != local_G2_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G2_unitHP_UnityEngine_GameObject_previous = local_G2_unitHP_UnityEngine_GameObject;
      }
                  
      
      // Same detach-then-attach rewiring as for gun 1, using the 416 handler set. Each gun's
      // collider has its own handler trio, so swapping one gun's collider leaves the other two
      // untouched.
      if(local_gun2_Collider_UnityEngine_GameObject_previous != local_gun2_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_gun2_Collider_UnityEngine_GameObject_previous)
         {
            uScript_Collision component = (uScript_Collision)local_gun2_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
            if (null != component)
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_416;
               component.OnExitCollision -= Instance_OnExitCollision_416;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_416;
            }
         }
         local_gun2_Collider_UnityEngine_GameObject_previous = local_gun2_Collider_UnityEngine_GameObject;
         if (null != local_gun2_Collider_UnityEngine_GameObject)
         {
            uScript_Collision component = (uScript_Collision)local_gun2_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
            if (null == component)
            {
               component = (uScript_Collision)local_gun2_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
            }
            if (null != component)
            {
               component.OnEnterCollision += Instance_OnEnterCollision_416;
               component.OnExitCollision += Instance_OnExitCollision_416;
               component.WhileInsideCollision += Instance_WhileInsideCollision_416;
            }
         }
      }
      
      
      if(local_G3_hp_UnityEngine_GameObject_previous != local_G3_hp_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G3_hp_UnityEngine_GameObject_previous = local_G3_hp_UnityEngine_GameObject;
      }
                  
      // Unlike the gun fields around it, the deactivation zone is resolved by name. Like the other
      // lookups, it is retried while null.
      if (null == local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_DEACTIVATION_ZONE_UnityEngine_GameObject = GameObject.Find("DEACTIVATION_ZONE"); }
      
      if(local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
                  
      
      if(local_G3_unitHP_UnityEngine_GameObject_previous != local_G3_unitHP_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_G3_unitHP_UnityEngine_GameObject_previous = local_G3_unitHP_UnityEngine_GameObject;
      }
                  
      
      // Same detach-then-attach rewiring as the other two guns, using the 457 handler set.
      if(local_gun3_Collider_UnityEngine_GameObject_previous != local_gun3_Collider_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_gun3_Collider_UnityEngine_GameObject_previous)
         {
            uScript_Collision component = (uScript_Collision)local_gun3_Collider_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
            if (null != component)
            {
               component.OnEnterCollision -= Instance_OnEnterCollision_457;
               component.OnExitCollision -= Instance_OnExitCollision_457;
               component.WhileInsideCollision -= Instance_WhileInsideCollision_457;
            }
         }
         local_gun3_Collider_UnityEngine_GameObject_previous = local_gun3_Collider_UnityEngine_GameObject;
         if (null != local_gun3_Collider_UnityEngine_GameObject)
         {
            uScript_Collision component = (uScript_Collision)local_gun3_Collider_UnityEngine_GameObject.GetComponent<uScript_Collision>();
            if (null == component)
            {
               component = (uScript_Collision)local_gun3_Collider_UnityEngine_GameObject.AddComponent<uScript_Collision>();
            }
            if (null != component)
            {
               component.OnEnterCollision += Instance_OnEnterCollision_457;
               component.OnExitCollision += Instance_OnExitCollision_457;
               component.WhileInsideCollision += Instance_WhileInsideCollision_457;
            }
         }
      }
      
      // The instigator reference is tracked here but never looked up by name, so it keeps whatever
      // value was assigned elsewhere.
      if(local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
                  
      
      // The three cannon references use the same copy-only tracking and are not resolved in this
      // method.
      if(local_BIGcANON_1_UnityEngine_GameObject_previous != local_BIGcANON_1_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_BIGcANON_1_UnityEngine_GameObject_previous = local_BIGcANON_1_UnityEngine_GameObject;
      }
                  
      
      if(local_BIGcANON_2_UnityEngine_GameObject_previous != local_BIGcANON_2_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_BIGcANON_2_UnityEngine_GameObject_previous = local_BIGcANON_2_UnityEngine_GameObject;
      }
                  
      
      if(local_BIGcANON_3_UnityEngine_GameObject_previous != local_BIGcANON_3_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_BIGcANON_3_UnityEngine_GameObject_previous = local_BIGcANON_3_UnityEngine_GameObject;
      }
                  
      // BULLETS_CONTAINER is looked up whenever the field is null. A container that becomes active
      // later in the scene is therefore picked up on the next pass.
      if (null == local_BULLETS_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false) { local_BULLETS_CONTAINER_UnityEngine_GameObject = GameObject.Find("BULLETS_CONTAINER"); }
      
      if(local_BULLETS_CONTAINER_UnityEngine_GameObject_previous != local_BULLETS_CONTAINER_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_BULLETS_CONTAINER_UnityEngine_GameObject_previous = local_BULLETS_CONTAINER_UnityEngine_GameObject;
      }
                  
      
      if(local_gun2_Body_UnityEngine_GameObject_previous != local_gun2_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun2_Body_UnityEngine_GameObject_previous = local_gun2_Body_UnityEngine_GameObject;
      }
                  
      
      if(local_gun1_Body_UnityEngine_GameObject_previous != local_gun1_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun1_Body_UnityEngine_GameObject_previous = local_gun1_Body_UnityEngine_GameObject;
      }
                  
      
      if(local_gun3_Body_UnityEngine_GameObject_previous != local_gun3_Body_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_gun3_Body_UnityEngine_GameObject_previous = local_gun3_Body_UnityEngine_GameObject;
      }
                  
      
      if(local_552_UnityEngine_GameObject_previous != local_552_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_552_UnityEngine_GameObject_previous = local_552_UnityEngine_GameObject;
      }
                  
      // Every owner connection takes parentGameObject. Unlike the collider blocks, this one has no
      // _previous field and no detach step. It only attaches, whenever the field is null or the
      // pass is forced.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false)
      {
         owner_Connection_1 = parentGameObject;
         // parentGameObject may be null, in which case the field stays null and the hookup is
         // tried again on the next pass.
         if (null != owner_Connection_1) 
         {
            uScript_ReceiveSignal component = (uScript_ReceiveSignal)owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            // The signal relay is added when the parent lacks one. Once the parent exists, the
            // handler always has a component to listen to.
            if (null == component)
            {
               component = (uScript_ReceiveSignal)owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_0;
            }
         }
      }
      
      // Attaches both start callbacks to a uScript_Global on the parent, creating the component if
      // it is absent. The two handlers are added in the same step, so they are registered as a
      // pair.
      if (null == owner_Connection_12 || m_RegisteredForEvents == false)
      {
         owner_Connection_12 = parentGameObject;
         if (null != owner_Connection_12) 
         {
            uScript_Global component = owner_Connection_12.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_12.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_11;
               component.uScriptLateStart += Instance_uScriptLateStart_11;
            }
         }
      }
      
      // These owner connections only store the parent. No component or handler is attached for
      // them in this method.
      if (null == owner_Connection_20 || m_RegisteredForEvents == false)
      {
         owner_Connection_20 = parentGameObject;
      }
      
      
      if (null == owner_Connection_27 || m_RegisteredForEvents == false)
      {
         owner_Connection_27 = parentGameObject;
      }
      
      
      if (null == owner_Connection_473 || m_RegisteredForEvents == false)
      {
         owner_Connection_473 = parentGameObject;
      }
      
      if (null == owner_Connection_548 || m_RegisteredForEvents == false)
      {
         owner_Connection_548 = parentGameObject;
      }
      
   }
   
}
