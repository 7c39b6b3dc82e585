/*
 * Keeps the shop graph's references to scene objects and its event subscriptions in step with the
 * scene. SyncUnityHooks looks up named GameObjects and the latest master object into fields,
 * copies each tracked object into its matching _previous field, and attaches uScript_Global,
 * uScript_ReceiveSignal and uScript_Input components to parentGameObject, subscribing the graph's
 * start, late-start, signal and key handlers. RegisterForUnityHooks repeats the copying and the
 * subscriptions using owner fields that SyncUnityHooks has already set, and
 * UnregisterEventListeners removes the same handlers. The flag m_RegisteredForEvents is read but
 * never written here; it decides whether lookups refresh every field or only fill empty ones.
 */
using System;
using UnityEngine;

public partial class IAP_SHOP : uScriptLogic
{
   /// <summary>
   /// Fills the graph's object fields and owner connections and hooks up event handlers. Each block
   /// follows one rule: a field is looked up when it is null or when m_RegisteredForEvents is
   /// false. So before registration every listed field is refreshed, even one that already holds an
   /// object. After registration only missing fields are filled.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners has an empty body, so this call currently changes nothing.
      SyncEventListeners();
      // Because of the short-circuit OR, a false flag forces reassignment whatever the field
      // holds. With the flag true and the field set, the lookup is skipped.
      if (null == property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents == false) 
         property_IAP_SHOP_Detox_ScriptEditor_Parameter_Instance_39 = uScript_MasterComponent.LatestMaster;
      // GameObject.Find returns an active object with the given name, or null if none is found.
      // Several parameter fields and both signal targets below all resolve to the same
      // "_PlayerDATA" object. If it is inactive or missing, each of them becomes null.
      if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95 || m_RegisteredForEvents == false) 
         property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_95 = GameObject.Find("_PlayerDATA");
      if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120 || m_RegisteredForEvents == false) 
         property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_120 = GameObject.Find("_PlayerDATA");
      if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123 || m_RegisteredForEvents == false) 
         property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_123 = GameObject.Find("_PlayerDATA");
      if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143 || m_RegisteredForEvents == false) 
         property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_143 = GameObject.Find("_PlayerDATA");
      if (null == property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178 || m_RegisteredForEvents == false) 
         property_PlayerMoney_Detox_ScriptEditor_Parameter_Instance_178 = GameObject.Find("_PlayerDATA");
      if (null == property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203 || m_RegisteredForEvents == false) 
         property_PLAYER_MONEY_BEFORE_Detox_ScriptEditor_Parameter_Instance_203 = GameObject.Find("_PlayerDATA");
      // Both SendSignal target fields use the same rule and the same "_PlayerDATA" lookup as the
      // parameter fields above.
      if (null == logic_uScriptAct_SendSignal_objectToSignal_149 || m_RegisteredForEvents == false) 
         logic_uScriptAct_SendSignal_objectToSignal_149 = GameObject.Find("_PlayerDATA");
      if (null == logic_uScriptAct_SendSignal_objectToSignal_161 || m_RegisteredForEvents == false) 
         logic_uScriptAct_SendSignal_objectToSignal_161 = GameObject.Find("_PlayerDATA");
      // CLOSE_BUTTON is never looked up here; only its current value is copied to
      // CLOSE_BUTTON_previous. The same holds for every pair below that has no Find line before
      // it. With the flag true, the copy runs only when the two differ, so after this line they
      // are equal either way.
      if (CLOSE_BUTTON_previous != CLOSE_BUTTON || m_RegisteredForEvents == false) 
            CLOSE_BUTTON_previous = CLOSE_BUTTON;
      if (local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      // local_121 and local_124 take uScript_MasterComponent.LatestMaster rather than a named
      // scene object. Each is assigned before its _previous copy, so the copy records the newly
      // assigned value.
      if (null == local_121_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         local_121_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      if (null == local_124_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         local_124_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      // Each named object is looked up first and then copied to _previous, in that order. Example:
      // with the flag true and IAP_PLAYERMONEY already set, no Find runs and the two fields
      // already match. With the flag false, Find("IAP_PLAYERMONEY") runs again and its result,
      // possibly null, is copied.
      if (null == IAP_PLAYERMONEY || m_RegisteredForEvents == false) 
         IAP_PLAYERMONEY = GameObject.Find("IAP_PLAYERMONEY");
      if (IAP_PLAYERMONEY_previous != IAP_PLAYERMONEY || m_RegisteredForEvents == false) 
            IAP_PLAYERMONEY_previous = IAP_PLAYERMONEY;
      if (null == local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         local_Chalanges_UnityEngine_GameObject = GameObject.Find("Chalanges");
      if (local_Chalanges_UnityEngine_GameObject_previous != local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
      if (INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false) 
            INTERNET_ERROR_previous = INTERNET_ERROR;
      if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      if (null == load || m_RegisteredForEvents == false) 
         load = GameObject.Find("load");
      if (load_previous != load || m_RegisteredForEvents == false) 
            load_previous = load;
      if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      // Example with the flag false: SHOP_PANEL is replaced by Find("SHOP_PANEL") even if it
      // already pointed at a panel. If the panel is inactive at that moment, both SHOP_PANEL and
      // SHOP_PANEL_previous end up null.
      if (null == SHOP_PANEL || m_RegisteredForEvents == false) 
         SHOP_PANEL = GameObject.Find("SHOP_PANEL");
      if (SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false) 
            SHOP_PANEL_previous = SHOP_PANEL;
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      if (null == loading_PANEL || m_RegisteredForEvents == false) 
         loading_PANEL = GameObject.Find("loading_PANEL");
      if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
            loading_PANEL_previous = loading_PANEL;
      if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      if (null == local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         local__GlobalDATA_UnityEngine_GameObject = GameObject.Find("_GlobalDATA");
      if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      // The search name here is "RESTORE", not the field name.
      if (null == Z_RESTORE_BUTTON || m_RegisteredForEvents == false) 
         Z_RESTORE_BUTTON = GameObject.Find("RESTORE");
      if (Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false) 
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
      // Both local_364 and local_365 resolve to the same "Camera3dGUI" object.
      if (null == local_364_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         local_364_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      if (null == local_365_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         local_365_UnityEngine_GameObject = GameObject.Find("Camera3dGUI");
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      if (null == SOLMEREX_OPEN || m_RegisteredForEvents == false) 
         SOLMEREX_OPEN = GameObject.Find("SOLMEREX_OPEN");
      if (SOLMEREX_OPEN_previous != SOLMEREX_OPEN || m_RegisteredForEvents == false) 
            SOLMEREX_OPEN_previous = SOLMEREX_OPEN;
      if (null == local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false) 
         local__IAP_UnityEngine_GameObject = GameObject.Find("_IAP");
      if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
      // Owner connections follow the same null-or-unregistered rule and take parentGameObject. For
      // connection 1, a uScript_Global component is then found or created so the start and
      // late-start handlers can be attached.
      if (null == owner_Connection_1 || m_RegisteredForEvents == false) 
      {
         owner_Connection_1 = parentGameObject;
         // The casts make the check use UnityEngine.Object equality, so a destroyed object counts
         // as null and is skipped.
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_1)
         {
            uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
            // If the owner has no uScript_Global, one is added. Later calls then find it through
            // GetComponent instead of adding another.
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
            {
               component = owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               // Each pass through this block adds the two handlers again. C# events keep
               // duplicate subscriptions, and each one runs on every raise.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
         }
      }
      // Connection 24 receives signals: a uScript_ReceiveSignal component is found or added, and
      // Instance_OnReceiveSignal_22 is attached to its OnReceiveSignal event.
      if (null == owner_Connection_24 || m_RegisteredForEvents == false) 
      {
         owner_Connection_24 = parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_24)
         {
            uScript_ReceiveSignal component = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
            {
               component = owner_Connection_24.AddComponent<uScript_ReceiveSignal>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
         }
      }
      // Connections 44, 238, 243 and 313 only store parentGameObject. No component is added and no
      // handler is attached for them here.
      if (null == owner_Connection_44 || m_RegisteredForEvents == false) 
      {
         owner_Connection_44 = parentGameObject;
      }
      // Connection 118 handles input: a uScript_Input component is found or added, and
      // Instance_KeyEvent_8 is attached to its KeyEvent.
      if (null == owner_Connection_118 || m_RegisteredForEvents == false) 
      {
         owner_Connection_118 = parentGameObject;
         if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_118)
         {
            uScript_Input component = owner_Connection_118.GetComponent<uScript_Input>();
            if ((UnityEngine.Object)null == (UnityEngine.Object)component)
            {
               component = owner_Connection_118.AddComponent<uScript_Input>();
            }
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
            }
         }
      }
      if (null == owner_Connection_238 || m_RegisteredForEvents == false) 
      {
         owner_Connection_238 = parentGameObject;
      }
      if (null == owner_Connection_243 || m_RegisteredForEvents == false) 
      {
         owner_Connection_243 = parentGameObject;
      }
      if (null == owner_Connection_313 || m_RegisteredForEvents == false) 
      {
         owner_Connection_313 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Does the same _previous copying as SyncUnityHooks but never calls Find or LatestMaster, so it
   /// only copies values the fields already hold. Subscriptions happen only while
   /// m_RegisteredForEvents is false and only for owner connections that are already non-null. Only
   /// SyncUnityHooks sets those owners here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (CLOSE_BUTTON_previous != CLOSE_BUTTON || m_RegisteredForEvents == false) 
            CLOSE_BUTTON_previous = CLOSE_BUTTON;
      if (local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      if (local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      if (local_74_UnityEngine_GameObject_previous != local_74_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_74_UnityEngine_GameObject_previous = local_74_UnityEngine_GameObject;
      if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      if (IAP_PLAYERMONEY_previous != IAP_PLAYERMONEY || m_RegisteredForEvents == false) 
            IAP_PLAYERMONEY_previous = IAP_PLAYERMONEY;
      if (local_Chalanges_UnityEngine_GameObject_previous != local_Chalanges_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_Chalanges_UnityEngine_GameObject_previous = local_Chalanges_UnityEngine_GameObject;
      if (INTERNET_ERROR_previous != INTERNET_ERROR || m_RegisteredForEvents == false) 
            INTERNET_ERROR_previous = INTERNET_ERROR;
      if (local_218_UnityEngine_GameObject_previous != local_218_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      if (local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
      if (load_previous != load || m_RegisteredForEvents == false) 
            load_previous = load;
      if (local_248_UnityEngine_GameObject_previous != local_248_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_248_UnityEngine_GameObject_previous = local_248_UnityEngine_GameObject;
      if (SHOP_PANEL_previous != SHOP_PANEL || m_RegisteredForEvents == false) 
            SHOP_PANEL_previous = SHOP_PANEL;
      if (local_281_UnityEngine_GameObject_previous != local_281_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_281_UnityEngine_GameObject_previous = local_281_UnityEngine_GameObject;
      if (local_294_UnityEngine_GameObject_previous != local_294_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_294_UnityEngine_GameObject_previous = local_294_UnityEngine_GameObject;
      if (loading_PANEL_previous != loading_PANEL || m_RegisteredForEvents == false) 
            loading_PANEL_previous = loading_PANEL;
      if (local_305_UnityEngine_GameObject_previous != local_305_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_305_UnityEngine_GameObject_previous = local_305_UnityEngine_GameObject;
      if (local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
      if (Z_RESTORE_BUTTON_previous != Z_RESTORE_BUTTON || m_RegisteredForEvents == false) 
            Z_RESTORE_BUTTON_previous = Z_RESTORE_BUTTON;
      if (local_364_UnityEngine_GameObject_previous != local_364_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_364_UnityEngine_GameObject_previous = local_364_UnityEngine_GameObject;
      if (local_365_UnityEngine_GameObject_previous != local_365_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local_365_UnityEngine_GameObject_previous = local_365_UnityEngine_GameObject;
      if (SOLMEREX_OPEN_previous != SOLMEREX_OPEN || m_RegisteredForEvents == false) 
            SOLMEREX_OPEN_previous = SOLMEREX_OPEN;
      if (local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false) 
            local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
      // Unlike SyncUnityHooks, this block does not reassign owner_Connection_1. When the owner is
      // null, nothing is attached. When the flag is true, nothing is attached either, whatever the
      // owner holds.
      if (m_RegisteredForEvents == false
         && null != owner_Connection_1)
      {
         // Same find-or-add step as in SyncUnityHooks: a missing uScript_Global is created on the
         // owner before start and late-start are attached.
         uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
         if ((UnityEngine.Object)null == (UnityEngine.Object)component)
         {
            component = owner_Connection_1.AddComponent<uScript_Global>();
         }
         if ((UnityEngine.Object)null != (UnityEngine.Object)component)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if (m_RegisteredForEvents == false
         && null != owner_Connection_24)
      {
         // Finds or adds uScript_ReceiveSignal on the stored owner and attaches the signal
         // handler, only under the same flag-and-owner condition.
         uScript_ReceiveSignal component = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
         if ((UnityEngine.Object)null == (UnityEngine.Object)component)
         {
            component = owner_Connection_24.AddComponent<uScript_ReceiveSignal>();
         }
         if ((UnityEngine.Object)null != (UnityEngine.Object)component)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
         }
      }
      if (m_RegisteredForEvents == false
         && null != owner_Connection_118)
      {
         // Finds or adds uScript_Input on the stored owner and attaches the key handler under the
         // same condition.
         uScript_Input component = owner_Connection_118.GetComponent<uScript_Input>();
         if ((UnityEngine.Object)null == (UnityEngine.Object)component)
         {
            component = owner_Connection_118.AddComponent<uScript_Input>();
         }
         if ((UnityEngine.Object)null != (UnityEngine.Object)component)
         {
            component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
         }
      }
   }
   
   /// <summary>
   /// Has no body, so calls to it from the two methods above have no effect.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the three sets of handlers from the owner connections' components. It never adds a
   /// component, so an owner without the component is skipped. A null owner connection is skipped
   /// too.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != owner_Connection_1 )
      {
         uScript_Global component = owner_Connection_1.GetComponent<uScript_Global>();
         // If the component was removed or never added, there is nothing to detach and the block
         // is skipped.
         if ( null != component )
         {
            // Removing through a new delegate works because C# delegates compare equal when they
            // share the method and target. Each removal takes off one subscription, so a handler
            // attached twice still keeps one copy. Removing a handler that is not attached does
            // nothing.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
      if ( null != owner_Connection_24 )
      {
         uScript_ReceiveSignal component = owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
         if ( null != component )
         {
            // Removes one subscription of Instance_OnReceiveSignal_22 from this owner's
            // uScript_ReceiveSignal, with the same one-copy-per-removal rule.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_22);
         }
      }
      if ( null != owner_Connection_118 )
      {
         uScript_Input component = owner_Connection_118.GetComponent<uScript_Input>();
         if ( null != component )
         {
            // Removes one subscription of Instance_KeyEvent_8. A uScript_Input added earlier stays
            // on the owner; only the handler is detached.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_8);
         }
      }
   }
}
