/*
 * Hooks this graph's handlers onto the event components of the current uScript master GameObject,
 * and unhooks them again. SyncEventListeners binds each event field to
 * uScript_MasterComponent.LatestMaster, gets or adds the uScript_Input, uScript_Global or
 * uScript_Update component there, and subscribes the matching Instance_* handlers.
 * UnregisterEventListeners walks the same fields, plus three owner_Connection fields for
 * uScript_ReceiveSignal, and removes those handlers. Both methods read m_RegisteredForEvents or
 * the event fields, but neither sets the flag or clears a field.
 */
using UnityEngine;

public partial class MainMenu_andr : uScriptLogic {
   /// <summary>
   /// Each of the ten blocks below has the same shape: it rebinds one event field to the latest
   /// master and subscribes its handlers. A block is skipped only when its field is still set and
   /// m_RegisteredForEvents is true, so calls made while the flag is false repeat every
   /// subscription.
   /// </summary>
   void SyncEventListeners()
   {
      // GameObject uses Unity's overloaded equality, so a destroyed master also counts as null
      // here and the block rebinds to LatestMaster.
      if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
      {
         // Every block reads the same LatestMaster in one call, so all ten fields normally end up
         // pointing at the same GameObject.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         // With no master yet, the field stays null, so the next call retries this block even when
         // m_RegisteredForEvents is true.
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            // The component is fetched before it is added, so several blocks share one component
            // per type rather than stacking duplicates on the master.
            uScript_Input b_1 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
            if (null == b_1)
               b_1 = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Input>();
            // The handler is added with +=, which appends to the delegate list, so running this
            // block twice makes Instance_KeyEvent_1 fire twice per key event.
            if (null != b_1)
               b_1.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_15)
         {
            // On the same master, this GetComponent finds the uScript_Input that block 1 may have
            // just added, so both KeyEvent handlers sit on one component.
            uScript_Input b_15 = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
            if (null == b_15)
               b_15 = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Input>();
            if (null != b_15)
               b_15.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_24 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_24)
         {
            // uScript_Global supplies the start events; both of this node's handlers are attached
            // to the one component in a single step.
            uScript_Global b_24 = event_UnityEngine_GameObject_Instance_24.GetComponent<uScript_Global>();
            if (null == b_24)
               b_24 = event_UnityEngine_GameObject_Instance_24.AddComponent<uScript_Global>();
            if (null != b_24)
            {
               // Start and LateStart are separate events, so each needs its own subscription and
               // its own matching removal in UnregisterEventListeners.
               b_24.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_24);
               b_24.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_24);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_50 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_50 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_50)
         {
            // uScript_Update raises three per-frame events, and all three handlers for node 50 go
            // onto one component.
            uScript_Update b_50 = event_UnityEngine_GameObject_Instance_50.GetComponent<uScript_Update>();
            if (null == b_50)
               b_50 = event_UnityEngine_GameObject_Instance_50.AddComponent<uScript_Update>();
            if (null != b_50)
            {
               b_50.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_50);
               b_50.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_50);
               b_50.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_50);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_106 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_106 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_106)
         {
            // Same master as node 50, so this normally reuses node 50's uScript_Update, which then
            // carries six update handlers in total.
            uScript_Update b_106 = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Update>();
            if (null == b_106)
               b_106 = event_UnityEngine_GameObject_Instance_106.AddComponent<uScript_Update>();
            if (null != b_106)
            {
               b_106.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_106);
               b_106.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_106);
               b_106.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_106);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_518 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_518 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_518)
         {
            // Normally the uScript_Global already fetched or added for node 24, giving that
            // component two uScriptStart and two uScriptLateStart handlers.
            uScript_Global b_518 = event_UnityEngine_GameObject_Instance_518.GetComponent<uScript_Global>();
            if (null == b_518)
               b_518 = event_UnityEngine_GameObject_Instance_518.AddComponent<uScript_Global>();
            if (null != b_518)
            {
               b_518.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_518);
               b_518.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_518);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_535 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_535 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_535)
         {
            // Nodes 535, 656, 1078 and 1118 repeat the key-event pattern of nodes 1 and 15 on the
            // shared uScript_Input.
            uScript_Input b_535 = event_UnityEngine_GameObject_Instance_535.GetComponent<uScript_Input>();
            if (null == b_535)
               b_535 = event_UnityEngine_GameObject_Instance_535.AddComponent<uScript_Input>();
            if (null != b_535)
               b_535.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_535);
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_656 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_656 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_656)
         {
            uScript_Input b_656 = event_UnityEngine_GameObject_Instance_656.GetComponent<uScript_Input>();
            if (null == b_656)
               b_656 = event_UnityEngine_GameObject_Instance_656.AddComponent<uScript_Input>();
            if (null != b_656)
               b_656.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_656);
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_1078 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1078 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1078)
         {
            uScript_Input b_1078 = event_UnityEngine_GameObject_Instance_1078.GetComponent<uScript_Input>();
            if (null == b_1078)
               b_1078 = event_UnityEngine_GameObject_Instance_1078.AddComponent<uScript_Input>();
            if (null != b_1078)
               b_1078.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1078);
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_1118 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1118 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1118)
         {
            // Last block; after a full pass with a master present, the shared uScript_Input holds
            // six KeyEvent handlers, one per key node.
            uScript_Input b_1118 = event_UnityEngine_GameObject_Instance_1118.GetComponent<uScript_Input>();
            if (null == b_1118)
               b_1118 = event_UnityEngine_GameObject_Instance_1118.AddComponent<uScript_Input>();
            if (null != b_1118)
               b_1118.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1118);
         }
      }
   }
   /// <summary>
   /// Removes every handler that this graph could have attached. The fields themselves are left
   /// set, so a later SyncEventListeners resubscribes only the blocks whose fields are null or, for
   /// every block, when m_RegisteredForEvents is false.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The three owner_Connection signal hookups are handled only in this method;
      // SyncEventListeners does not touch them.
      if (null != owner_Connection_194)
      {
         // GetComponent, not AddComponent: a component that is absent has nothing to unhook, so
         // none is created here.
         uScript_ReceiveSignal component = owner_Connection_194.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // A new delegate built from the same target and method compares equal under C#
            // delegate equality, so -= removes the earlier subscription. If none is present, the
            // removal does nothing.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_193);
         }
      }
      if (null != owner_Connection_800)
      {
         uScript_ReceiveSignal component = owner_Connection_800.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_798);
         }
      }
      if (null != owner_Connection_1022)
      {
         uScript_ReceiveSignal component = owner_Connection_1022.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1019);
         }
      }
      // Event fields were bound in SyncEventListeners; a field that was never bound stays null and
      // its block is skipped.
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
         if (null != component)
         {
            // -= removes only one matching entry, so a handler subscribed twice by repeated Sync
            // calls would keep one copy.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_15)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_24)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_24.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Both start handlers come off together, mirroring the pair added in
            // SyncEventListeners.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_24);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_24);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_50)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_50.GetComponent<uScript_Update>();
         if (null != component)
         {
            // All three update events are unhooked; leaving one would keep the master calling into
            // this graph each frame.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_50);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_50);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_50);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_106)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_106.GetComponent<uScript_Update>();
         if (null != component)
         {
            // Node 106's handlers are removed separately from node 50's, even when both sit on the
            // same uScript_Update component.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_106);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_106);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_106);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_518)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_518.GetComponent<uScript_Global>();
         if (null != component)
         {
            // Node 518's handlers come off the shared uScript_Global without affecting node 24's.
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_518);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_518);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_535)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_535.GetComponent<uScript_Input>();
         if (null != component)
         {
            // The remaining key nodes mirror the subscriptions of nodes 535, 656, 1078 and 1118,
            // each removing only its own handler.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_535);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_656)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_656.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_656);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_1078)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_1078.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1078);
         }
      }
      // Last removal; once it runs, no handler from SyncEventListeners is left on a master that
      // the event fields still reference.
      if (null != event_UnityEngine_GameObject_Instance_1118)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_1118.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1118);
         }
      }
   }
}
