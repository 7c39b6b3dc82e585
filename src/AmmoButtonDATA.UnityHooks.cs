/*
 * Binds this logic object to the scene. It finds shared scene objects by name, copies the current
 * value of each GameObject field into a matching _previous field, and attaches this object's
 * handlers to signal and start events raised by components on parentGameObject. SyncUnityHooks
 * does the whole job, including the name lookups and setting the owner_Connection fields.
 * RegisterForUnityHooks repeats only the _previous copies and the handler attachment, so it
 * depends on owner_Connection_16 and owner_Connection_395 already being set.
 * UnregisterEventListeners detaches the same three handlers. Every step of the two sync methods
 * checks m_RegisteredForEvents, and while it is false each lookup and copy is redone on every
 * call.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class AmmoButtonDATA : uScriptLogic {
   
   /// <summary>
   /// Needs parentGameObject to be set for the owner connections and handlers to take effect. A
   /// null parent leaves every owner_Connection field null, and both subscription blocks below are
   /// then skipped.
   /// </summary>
   private void SyncUnityHooks() {
   
      SyncEventListeners();
      
      //sync exposed variables
      if ((null == property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_338) || (false == m_RegisteredForEvents)){
         // A lookup runs when the field is null or the flag is false. UnityEngine.Object overloads
         // ==, so a field whose object has been destroyed also counts as null here and is looked
         // up again. GameObject.Find returns only active objects and gives null when no object
         // named "_PlayerDATA" exists; the field then stays null and the lookup repeats on the
         // next call.
         property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_338 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      // Each parameter field is filled in its own block even when several name the same scene
      // object. Renaming that object means editing every block that passes its name to Find.
      if ((null == property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_339) || (false == m_RegisteredForEvents)){
         property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_339 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_340) || (false == m_RegisteredForEvents)){
         property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_340 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_344) || (false == m_RegisteredForEvents)){
         property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_344 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_363) || (false == m_RegisteredForEvents)){
         property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_363 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_364) || (false == m_RegisteredForEvents)){
         property_GUN_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_364 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_376) || (false == m_RegisteredForEvents)){
         property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_376 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_378) || (false == m_RegisteredForEvents)){
         property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_378 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_393) || (false == m_RegisteredForEvents)){
         property_MISS_MAX_DPS_Detox_ScriptEditor_Parameter_Instance_393 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_394) || (false == m_RegisteredForEvents)){
         property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_394 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459) || (false == m_RegisteredForEvents)){
         property_GUN_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_459 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_460) || (false == m_RegisteredForEvents)){
         property_MISS_EQUIPED_DPS_Detox_ScriptEditor_Parameter_Instance_460 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      // These two slot fields come from the object named "SHOP" rather than "_PlayerDATA". If that
      // object is inactive or absent when this runs, both stay null until a later call finds it.
      if ((null == property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_Instance_515) || (false == m_RegisteredForEvents)){
         property_HELICS_GUNSLOTS_Detox_ScriptEditor_Parameter_Instance_515 = UnityEngine.GameObject.Find("SHOP");
      }
      if ((null == property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_Instance_516) || (false == m_RegisteredForEvents)){
         property_HELICS_MISSLOTS_Detox_ScriptEditor_Parameter_Instance_516 = UnityEngine.GameObject.Find("SHOP");
      }
      // Three fields of the same kind, each filled from "_PlayerDATA" under the same
      // null-or-unregistered rule.
      if ((null == property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_554) || (false == m_RegisteredForEvents)){
         property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_554 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_556) || (false == m_RegisteredForEvents)){
         property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_556 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if ((null == property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_558) || (false == m_RegisteredForEvents)){
         property_WEAPONS_INSTORE_Detox_ScriptEditor_Parameter_Instance_558 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      
      // The cast to object makes the first test a plain reference check, so a _previous field that
      // still holds a destroyed GameObject is not treated as null there. The != in the second test
      // uses Unity's overloaded operator. Example: with the flag true, previous unset and current
      // holding a button, the first test passes and previous becomes that button; on the next call
      // both match and nothing changes.
      if ((null == (object)local_69_UnityEngine_GameObject_previous) || (local_69_UnityEngine_GameObject != local_69_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if ((null == (object)local_71_UnityEngine_GameObject_previous) || (local_71_UnityEngine_GameObject != local_71_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if ((null == (object)local_93_UnityEngine_GameObject_previous) || (local_93_UnityEngine_GameObject != local_93_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if ((null == (object)local_94_UnityEngine_GameObject_previous) || (local_94_UnityEngine_GameObject != local_94_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if ((null == (object)local_142_UnityEngine_GameObject_previous) || (local_142_UnityEngine_GameObject != local_142_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      if ((null == (object)local_149_UnityEngine_GameObject_previous) || (local_149_UnityEngine_GameObject != local_149_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      if ((null == (object)local_270_UnityEngine_GameObject_previous) || (local_270_UnityEngine_GameObject != local_270_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      if ((null == (object)local_281_UnityEngine_GameObject_previous) || (local_281_UnityEngine_GameObject != local_281_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      // These blocks only copy and look nothing up by name, so each field keeps whatever value it
      // already holds. A null current value is copied into previous as null.
      if ((null == (object)local_GUN_NAME_UnityEngine_GameObject_previous) || (local_GUN_NAME_UnityEngine_GameObject != local_GUN_NAME_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_GUN_NAME_UnityEngine_GameObject_previous = local_GUN_NAME_UnityEngine_GameObject;
      }
      if ((null == (object)local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous) || (local_NEEDED_RANK_TEXT_UnityEngine_GameObject != local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous = local_NEEDED_RANK_TEXT_UnityEngine_GameObject;
      }
      if ((null == (object)local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous) || (local_NEED_RANK_CONTAINER_UnityEngine_GameObject != local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_BUY_PRICE_UnityEngine_GameObject_previous) || (local_BUY_PRICE_UnityEngine_GameObject != local_BUY_PRICE_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_BUY_PRICE_UnityEngine_GameObject_previous = local_BUY_PRICE_UnityEngine_GameObject;
      }
      // The damage bar fields follow the same rule. Reading code that compares current and
      // previous sees a difference only until the next pass through this block.
      if ((null == (object)local_curentPlayerDamageBAR_UnityEngine_GameObject_previous) || (local_curentPlayerDamageBAR_UnityEngine_GameObject != local_curentPlayerDamageBAR_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_curentPlayerDamageBAR_UnityEngine_GameObject_previous = local_curentPlayerDamageBAR_UnityEngine_GameObject;
      }
      if ((null == (object)local_BUTTON_CONTENT_UnityEngine_GameObject_previous) || (local_BUTTON_CONTENT_UnityEngine_GameObject != local_BUTTON_CONTENT_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_BUTTON_CONTENT_UnityEngine_GameObject_previous = local_BUTTON_CONTENT_UnityEngine_GameObject;
      }
      if ((null == (object)local_UpgradePriceObject_UnityEngine_GameObject_previous) || (local_UpgradePriceObject_UnityEngine_GameObject != local_UpgradePriceObject_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_UpgradePriceObject_UnityEngine_GameObject_previous = local_UpgradePriceObject_UnityEngine_GameObject;
      }
      if ((null == (object)local_BUY_CONTAINER_UnityEngine_GameObject_previous) || (local_BUY_CONTAINER_UnityEngine_GameObject != local_BUY_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_EQUIP_CONTAINER_UnityEngine_GameObject_previous) || (local_EQUIP_CONTAINER_UnityEngine_GameObject != local_EQUIP_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_curentWeaponDamageBAR_UnityEngine_GameObject_previous) || (local_curentWeaponDamageBAR_UnityEngine_GameObject != local_curentWeaponDamageBAR_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_curentWeaponDamageBAR_UnityEngine_GameObject_previous = local_curentWeaponDamageBAR_UnityEngine_GameObject;
      }
      if ((null == (object)local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous) || (local_DAMAGE_CONTAINER_UnityEngine_GameObject != local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous = local_DAMAGE_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_Back_buy_UnityEngine_GameObject_previous) || (local_Back_buy_UnityEngine_GameObject != local_Back_buy_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_Back_buy_UnityEngine_GameObject_previous = local_Back_buy_UnityEngine_GameObject;
      }
      if ((null == (object)local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous) || (local_UPGRADE_CONTAINER_UnityEngine_GameObject != local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      }
      // Unlike the local GameObject fields above, this one is found by name. The lookup comes
      // before its previous copy below, so the copy records the found object rather than the old
      // value.
      if ((null == local_UPGRADE_COMPLETE_UnityEngine_GameObject) || (false == m_RegisteredForEvents)){
         local_UPGRADE_COMPLETE_UnityEngine_GameObject = UnityEngine.GameObject.Find("UPGRADE_COMPLETE");
      }
      if ((null == (object)local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous) || (local_UPGRADE_COMPLETE_UnityEngine_GameObject != local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      // Same pattern for "_GlobalDATA": the lookup first, then the previous copy.
      if ((null == local__GlobalDATA_UnityEngine_GameObject) || (false == m_RegisteredForEvents)){
         local__GlobalDATA_UnityEngine_GameObject = UnityEngine.GameObject.Find("_GlobalDATA");
      }
      if ((null == (object)local__GlobalDATA_UnityEngine_GameObject_previous) || (local__GlobalDATA_UnityEngine_GameObject != local__GlobalDATA_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      //copy sync
      if ((null == owner_Connection_16) || (false == m_RegisteredForEvents)){
         // Each owner_Connection field refers to parentGameObject. Only connections 16 and 395 get
         // handlers attached; the rest are only stored.
         owner_Connection_16 = parentGameObject;
         if (null != owner_Connection_16) {
          {
            // Reuses an existing uScript_ReceiveSignal on the parent or adds one, so the
            // subscription below has a component to attach to. An added component stays on the
            // parent GameObject.
            uScript_ReceiveSignal startListeningComponent = owner_Connection_16.GetComponent<uScript_ReceiveSignal>();
            if (null == startListeningComponent) {
              startListeningComponent = owner_Connection_16.AddComponent<uScript_ReceiveSignal>();
            }
            // Guards the case where neither GetComponent nor AddComponent produced a component.
            if (null != startListeningComponent) {
               // C# events keep duplicate subscriptions. Each pass through this block while the
               // flag is false therefore adds another call of Instance_OnReceiveSignal_14, and
               // each -= in UnregisterEventListeners removes just one.
               startListeningComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
          }
         }
      }
      // Connections 23, 39 and 275 receive the parent with no listener attached.
      if ((null == owner_Connection_23) || (false == m_RegisteredForEvents)){
         owner_Connection_23 = parentGameObject;
      }
      if ((null == owner_Connection_39) || (false == m_RegisteredForEvents)){
         owner_Connection_39 = parentGameObject;
      }
      if ((null == owner_Connection_275) || (false == m_RegisteredForEvents)){
         owner_Connection_275 = parentGameObject;
      }
      if ((null == owner_Connection_395) || (false == m_RegisteredForEvents)){
         owner_Connection_395 = parentGameObject;
         if (null != owner_Connection_395) {
          {
            // One uScript_Global component on the parent supplies both start events; it is found
            // or added exactly as the receiver component above.
            uScript_Global listener = owner_Connection_395.GetComponent<uScript_Global>();
            if (null == listener) {
              listener = owner_Connection_395.AddComponent<uScript_Global>();
            }
            if (null != listener) {
              // Start and late start are separate events, so each needs its own subscription.
              // Detaching one does not detach the other.
              listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_274);
              listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_274);
            }
          }
         }
      }
   }
   
   
   
   /// <summary>
   /// Repeats the previous-value copies and attaches the same three handlers, but calls
   /// GameObject.Find nowhere and never assigns owner_Connection_16 or owner_Connection_395. If
   /// SyncUnityHooks has not yet set those fields from parentGameObject, both subscription blocks
   /// below are skipped.
   /// </summary>
   private void RegisterForUnityHooks() {
   
      SyncEventListeners();
      
      //Sync exposed variables
      if ((null == (object)local_69_UnityEngine_GameObject_previous) || (local_69_UnityEngine_GameObject != local_69_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
      }
      if ((null == (object)local_71_UnityEngine_GameObject_previous) || (local_71_UnityEngine_GameObject != local_71_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_71_UnityEngine_GameObject_previous = local_71_UnityEngine_GameObject;
      }
      if ((null == (object)local_93_UnityEngine_GameObject_previous) || (local_93_UnityEngine_GameObject != local_93_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      if ((null == (object)local_94_UnityEngine_GameObject_previous) || (local_94_UnityEngine_GameObject != local_94_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
      }
      if ((null == (object)local_142_UnityEngine_GameObject_previous) || (local_142_UnityEngine_GameObject != local_142_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
      }
      if ((null == (object)local_149_UnityEngine_GameObject_previous) || (local_149_UnityEngine_GameObject != local_149_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
      }
      if ((null == (object)local_270_UnityEngine_GameObject_previous) || (local_270_UnityEngine_GameObject != local_270_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_270_UnityEngine_GameObject_previous = local_270_UnityEngine_GameObject;
      }
      if ((null == (object)local_281_UnityEngine_GameObject_previous) || (local_281_UnityEngine_GameObject != local_281_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      }
      // This list matches the copy list in SyncUnityHooks. A new GameObject field that needs a
      // previous value must be added to both methods.
      if ((null == (object)local_GUN_NAME_UnityEngine_GameObject_previous) || (local_GUN_NAME_UnityEngine_GameObject != local_GUN_NAME_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_GUN_NAME_UnityEngine_GameObject_previous = local_GUN_NAME_UnityEngine_GameObject;
      }
      if ((null == (object)local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous) || (local_NEEDED_RANK_TEXT_UnityEngine_GameObject != local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_NEEDED_RANK_TEXT_UnityEngine_GameObject_previous = local_NEEDED_RANK_TEXT_UnityEngine_GameObject;
      }
      if ((null == (object)local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous) || (local_NEED_RANK_CONTAINER_UnityEngine_GameObject != local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_NEED_RANK_CONTAINER_UnityEngine_GameObject_previous = local_NEED_RANK_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_BUY_PRICE_UnityEngine_GameObject_previous) || (local_BUY_PRICE_UnityEngine_GameObject != local_BUY_PRICE_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_BUY_PRICE_UnityEngine_GameObject_previous = local_BUY_PRICE_UnityEngine_GameObject;
      }
      if ((null == (object)local_curentPlayerDamageBAR_UnityEngine_GameObject_previous) || (local_curentPlayerDamageBAR_UnityEngine_GameObject != local_curentPlayerDamageBAR_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_curentPlayerDamageBAR_UnityEngine_GameObject_previous = local_curentPlayerDamageBAR_UnityEngine_GameObject;
      }
      if ((null == (object)local_BUTTON_CONTENT_UnityEngine_GameObject_previous) || (local_BUTTON_CONTENT_UnityEngine_GameObject != local_BUTTON_CONTENT_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_BUTTON_CONTENT_UnityEngine_GameObject_previous = local_BUTTON_CONTENT_UnityEngine_GameObject;
      }
      if ((null == (object)local_UpgradePriceObject_UnityEngine_GameObject_previous) || (local_UpgradePriceObject_UnityEngine_GameObject != local_UpgradePriceObject_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_UpgradePriceObject_UnityEngine_GameObject_previous = local_UpgradePriceObject_UnityEngine_GameObject;
      }
      if ((null == (object)local_BUY_CONTAINER_UnityEngine_GameObject_previous) || (local_BUY_CONTAINER_UnityEngine_GameObject != local_BUY_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_BUY_CONTAINER_UnityEngine_GameObject_previous = local_BUY_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_EQUIP_CONTAINER_UnityEngine_GameObject_previous) || (local_EQUIP_CONTAINER_UnityEngine_GameObject != local_EQUIP_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_EQUIP_CONTAINER_UnityEngine_GameObject_previous = local_EQUIP_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_curentWeaponDamageBAR_UnityEngine_GameObject_previous) || (local_curentWeaponDamageBAR_UnityEngine_GameObject != local_curentWeaponDamageBAR_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_curentWeaponDamageBAR_UnityEngine_GameObject_previous = local_curentWeaponDamageBAR_UnityEngine_GameObject;
      }
      if ((null == (object)local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous) || (local_DAMAGE_CONTAINER_UnityEngine_GameObject != local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_DAMAGE_CONTAINER_UnityEngine_GameObject_previous = local_DAMAGE_CONTAINER_UnityEngine_GameObject;
      }
      if ((null == (object)local_Back_buy_UnityEngine_GameObject_previous) || (local_Back_buy_UnityEngine_GameObject != local_Back_buy_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_Back_buy_UnityEngine_GameObject_previous = local_Back_buy_UnityEngine_GameObject;
      }
      if ((null == (object)local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous) || (local_UPGRADE_CONTAINER_UnityEngine_GameObject != local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_UPGRADE_CONTAINER_UnityEngine_GameObject_previous = local_UPGRADE_CONTAINER_UnityEngine_GameObject;
      }
      // UPGRADE_COMPLETE and _GlobalDATA are copied here but not looked up. If they are still
      // null, their previous fields become null too.
      if ((null == (object)local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous) || (local_UPGRADE_COMPLETE_UnityEngine_GameObject != local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local_UPGRADE_COMPLETE_UnityEngine_GameObject_previous = local_UPGRADE_COMPLETE_UnityEngine_GameObject;
      }
      if ((null == (object)local__GlobalDATA_UnityEngine_GameObject_previous) || (local__GlobalDATA_UnityEngine_GameObject != local__GlobalDATA_UnityEngine_GameObject_previous) || (false == m_RegisteredForEvents)){
         local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      }
      //copy sync
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_16)) {
         {
            // Unlike SyncUnityHooks, which subscribes when the connection is null or the flag is
            // false, this block needs both a false flag and a connection that is already set. The
            // receiver component is found or added the same way as there.
            uScript_ReceiveSignal startListeningComponent = owner_Connection_16.GetComponent<uScript_ReceiveSignal>();
            if (null == startListeningComponent) {
              startListeningComponent = owner_Connection_16.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != startListeningComponent) {
               startListeningComponent.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
            }
         }
      }
      // Same condition for the two start events on owner_Connection_395.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_395)) {
         {
            uScript_Global listener = owner_Connection_395.GetComponent<uScript_Global>();
            if (null == listener) {
              listener = owner_Connection_395.AddComponent<uScript_Global>();
            }
            if (null != listener) {
              listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_274);
              listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_274);
            }
         }
      }
   }
   
    /// <summary>
    /// The body is empty, so the calls at the top of both sync methods leave all state unchanged.
    /// </summary>
    void SyncEventListeners(){
    
    }
    
   /// <summary>
   /// Detaches the three handlers from the components now on the stored connections. It neither
   /// checks m_RegisteredForEvents nor clears any field, so the connections and found objects
   /// remain for a later sync.
   /// </summary>
   private void UnregisterEventListeners() {
      // With no stored connection there is no component to look up, so this part is skipped.
      if (null != owner_Connection_16)
      {
         // Only GetComponent is used here; unlike registration, nothing is added when the
         // component is missing.
         uScript_ReceiveSignal component = owner_Connection_16.GetComponent<uScript_ReceiveSignal>();
         if (null != component) {
            // Removing with a newly built delegate works because delegates compare equal when they
            // wrap the same method on the same target instance.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_14);
         }
      }
      if (null != owner_Connection_395)
      {
         uScript_Global component = owner_Connection_395.GetComponent<uScript_Global>();
         if (null != component) {
            // Both start events are detached separately, mirroring the two += lines used when
            // attaching.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_274);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_274);
         }
      }
   }
}
