/*
 * Attaches this MainMenu graph's handlers to the key, start and per-frame events raised by
 * components on the current uScript master GameObject, and later detaches them. SyncEventListeners
 * caches the master in one field per event node, reuses or adds a uScript_Input, uScript_Global or
 * uScript_Update component on it, and subscribes that node's Instance_ handlers.
 * UnregisterEventListeners walks the same fields in reverse fashion and also removes three
 * OnReceiveSignal handlers from the owner_Connection objects, which SyncEventListeners does not
 * touch. The m_RegisteredForEvents flag is read here but set by neither method.
 */
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Each block runs when its cached object is null or when m_RegisteredForEvents is false. With
   /// the flag true and every field set, a call does nothing, so only blocks whose cached object is
   /// null are resolved again.
   /// </summary>
   void SyncEventListeners()
   {
      // Because UnityEngine.Object overloads ==, a destroyed master also compares equal to null
      // here, so a node whose master was destroyed picks up the current one on the next call.
      if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
      {
         // The field takes whatever LatestMaster returns, even null. A null result skips the rest
         // of the block, and the next call tries again because the null test above still holds.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            // An existing uScript_Input on the master is reused and one is added only when none is
            // attached. When LatestMaster returns the same object for every block, the first
            // AddComponent creates the component and the later Input blocks find it with
            // GetComponent and share it.
            uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Input>();
            }
            // Guards the subscription in case AddComponent returns null.
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
            }
         }
      }
      // Node 13 repeats the Input pattern with its own field, so a null here re-resolves only this
      // node and leaves node 1 untouched.
      if (null == event_UnityEngine_GameObject_Instance_13 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_13)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_13.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_13);
            }
         }
      }
      // Node 22 uses uScript_Global, which raises separate start and late-start events.
      if (null == event_UnityEngine_GameObject_Instance_22 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_22)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               // Both start-phase handlers are attached together, and UnregisterEventListeners
               // removes the same pair, so the two stay in step.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
         }
      }
      // Node 48 uses uScript_Update, looked up or added the same way as the Input and Global
      // components.
      if (null == event_UnityEngine_GameObject_Instance_48 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_48 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_48)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_48.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_48.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               // Three handlers go onto the update, late-update and fixed-update events of one
               // component. Node 103 below attaches its own three to the same component when the
               // master has not changed.
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_48);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_48);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_48);
            }
         }
      }
      // Node 103 mirrors node 48 with its own field and handlers.
      if (null == event_UnityEngine_GameObject_Instance_103 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_103)
         {
            uScript_Update component = event_UnityEngine_GameObject_Instance_103.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_103.AddComponent<uScript_Update>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_103);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_103);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_103);
            }
         }
      }
      // Node 479 is a second start-phase node on uScript_Global, like node 22.
      if (null == event_UnityEngine_GameObject_Instance_479 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_479 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_479)
         {
            uScript_Global component = event_UnityEngine_GameObject_Instance_479.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_479.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_479);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_479);
            }
         }
      }
      // Nodes 496, 610, 1028 and 1068 each add one more KeyEvent handler. On an unchanged master,
      // all six key handlers end up on a single uScript_Input.
      if (null == event_UnityEngine_GameObject_Instance_496 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_496 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_496)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_496.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_496.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_496);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_610 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_610 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_610)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_610.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_610.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_610);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_1028 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1028 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1028)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_1028.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1028.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1028);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_1068 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1068 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1068)
         {
            uScript_Input component = event_UnityEngine_GameObject_Instance_1068.GetComponent<uScript_Input>();
            if (null == component)
            {
               component = event_UnityEngine_GameObject_Instance_1068.AddComponent<uScript_Input>();
            }
            if (null != component)
            {
               component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1068);
            }
         }
      }
   }
   /// <summary>
   /// Each block only looks up an existing component and never adds one, so a null field or a
   /// missing component skips that block without error. The cached fields stay set, so a later
   /// SyncEventListeners call with m_RegisteredForEvents true will not re-resolve or re-subscribe
   /// them.
   /// </summary>
   void UnregisterEventListeners()
   {
      // The owner_Connection objects are handled only here. Their handler numbers differ from the
      // field numbers, as with handler 190 on field 191.
      if (null != owner_Connection_191)
      {
         uScript_ReceiveSignal component = owner_Connection_191.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            // A newly built delegate removes the one added earlier because delegates compare equal
            // by target and method, not by instance.
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_190);
         }
      }
      if (null != owner_Connection_751)
      {
         uScript_ReceiveSignal component = owner_Connection_751.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_749);
         }
      }
      if (null != owner_Connection_973)
      {
         uScript_ReceiveSignal component = owner_Connection_973.GetComponent<uScript_ReceiveSignal>();
         if (null != component)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_970);
         }
      }
      // From here the blocks match SyncEventListeners one to one: the same ten fields, component
      // types and handlers.
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
         if (null != component)
         {
            // For a field-like event, one -= removes only one matching copy, so a handler
            // subscribed twice would still be attached once after this.
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_13)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_13.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_13);
         }
      }
      // Both start-phase handlers of node 22 come off together, mirroring how they were attached.
      if (null != event_UnityEngine_GameObject_Instance_22)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
         }
      }
      // All three update-phase handlers of node 48 are removed from the same uScript_Update they
      // were added to, provided the cached master still carries it.
      if (null != event_UnityEngine_GameObject_Instance_48)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_48.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_48);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_48);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_48);
         }
      }
      // Node 103's three handlers are removed separately from node 48's, so removing one node
      // never detaches the other's handlers from the shared component.
      if (null != event_UnityEngine_GameObject_Instance_103)
      {
         uScript_Update component = event_UnityEngine_GameObject_Instance_103.GetComponent<uScript_Update>();
         if (null != component)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_103);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_103);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_103);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_479)
      {
         uScript_Global component = event_UnityEngine_GameObject_Instance_479.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_479);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_479);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_496)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_496.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_496);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_610)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_610.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_610);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_1028)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_1028.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1028);
         }
      }
      // Node 1068 is the last key node. After this block no handler from SyncEventListeners
      // remains on components that still exist.
      if (null != event_UnityEngine_GameObject_Instance_1068)
      {
         uScript_Input component = event_UnityEngine_GameObject_Instance_1068.GetComponent<uScript_Input>();
         if (null != component)
         {
            component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1068);
         }
      }
   }
}
