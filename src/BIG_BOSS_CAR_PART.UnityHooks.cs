public partial class BIG_BOSS_CAR_PART : uScriptLogic
{
   /// <summary>
   /// Reads Damage from the GlobalVariables_Component on local_instigator_UnityEngine_GameObject.
   /// When that object has no such component the result is 0, so to the caller a missing component
   /// looks the same as a real damage value of zero.
   /// </summary>
   int property_Damage_Detox_ScriptEditor_Parameter_Damage_91_Get_Refresh ()
   {
      GlobalVariables_Component component = this.local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         return component.Damage;
      }
      return (int)0;
   }
   /// <summary>
   /// Copies the cached property_Damage_Detox_ScriptEditor_Parameter_Damage_91 field into the
   /// instigator's GlobalVariables_Component. If the component is absent the write is dropped
   /// without notice and the cached field keeps its value, so the two can drift apart.
   /// </summary>
   void property_Damage_Detox_ScriptEditor_Parameter_Damage_91_Set_Refresh ()
   {
      GlobalVariables_Component component = this.local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_91;
      }
   }

   /// <summary>
   /// Reads UNITS_KILLED from the _PlayerDATA_Component on the instance object for parameter 95,
   /// which SyncUnityHooks looks up by the name "_PlayerDATA". It falls back to 0 when the
   /// component is missing.
   /// </summary>
   int property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95_Get_Refresh ()
   {
      _PlayerDATA_Component component = this.property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.UNITS_KILLED;
      }
      return (int)0;
   }
   /// <summary>
   /// Writes the cached UNITS_KILLED parameter back onto the _PlayerDATA_Component. The write is
   /// skipped silently when the component is missing.
   /// </summary>
   void property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95_Set_Refresh ()
   {
      _PlayerDATA_Component component = this.property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.UNITS_KILLED = property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95;
      }
   }

   /// <summary>
   /// Uses the same get pattern for UNITS_TOTAL, on the instance object for parameter 118. That
   /// object is also bound to "_PlayerDATA", so it normally points at the same object as parameters
   /// 95 and 143.
   /// </summary>
   int property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118_Get_Refresh ()
   {
      _PlayerDATA_Component component = this.property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.UNITS_TOTAL;
      }
      return (int)0;
   }
   /// <summary>
   /// Pushes the cached UNITS_TOTAL value into the component. Nothing changes when the component is
   /// absent.
   /// </summary>
   void property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118_Set_Refresh ()
   {
      _PlayerDATA_Component component = this.property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         component.UNITS_TOTAL = property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118;
      }
   }

   /// <summary>
   /// Reads the text of the UILabel on the object SyncUnityHooks finds by the name "PLAYERSCORES".
   /// Because the value is a string, the fallback is string.Empty rather than 0.
   /// </summary>
   string property_text_Detox_ScriptEditor_Parameter_text_142_Get_Refresh ()
   {
      UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UILabel>();
      if (null != component)
      {
         return component.text;
      }
      return string.Empty;
   }
   /// <summary>
   /// Sets the label's text from the cached string parameter 142. Without a UILabel on the object
   /// this does nothing.
   /// </summary>
   void property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh ()
   {
      UILabel component = this.property_text_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_142;
      }
   }

   /// <summary>
   /// Reads SCORES from the "_PlayerDATA" component. For example, a component holding SCORES 250
   /// yields 250, while a missing component yields 0.
   /// </summary>
   int property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143_Get_Refresh ()
   {
      _PlayerDATA_Component component = this.property_SCORES_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
         return component.SCORES;
      }
      return (int)0;
   }
   /// <summary>
   /// Writes the cached SCORES parameter to the component. The write is skipped when the component
   /// is missing.
   /// </summary>
   void property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143_Set_Refresh ()
   {
      _PlayerDATA_Component component = this.property_SCORES_Detox_ScriptEditor_Parameter_Instance_143.GetComponent<_PlayerDATA_Component>();
      if (null != component)
      {
      component.SCORES = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143;
      }
   }

   /// <summary>
   /// Refreshes every object reference and event binding this logic uses. Each block runs when its
   /// reference is null or has changed, and also whenever m_RegisteredForEvents is false, so until
   /// registration is done every lookup and binding is redone on each call. The update listeners
   /// are synced first, then the named objects, the tracked references, the collider and the owner
   /// connections.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Binds the update events on the master object first; none of the steps below depend on it.
      SyncEventListeners();
      // GameObject.Find returns null when no active object has the given name. A reference left
      // null here is retried on the next call, and the getters and setters above dereference this
      // field.
      if (((null == this.property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95)) || (false == m_RegisteredForEvents))
      {
         this.property_UNITS_KILLED_Detox_ScriptEditor_Parameter_Instance_95 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if (((null == this.property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118)) || (false == m_RegisteredForEvents))
      {
         this.property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_Instance_118 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      if (((null == this.property_text_Detox_ScriptEditor_Parameter_Instance_142)) || (false == m_RegisteredForEvents))
      {
         this.property_text_Detox_ScriptEditor_Parameter_Instance_142 = UnityEngine.GameObject.Find("PLAYERSCORES");
      }
      if (((null == this.property_SCORES_Detox_ScriptEditor_Parameter_Instance_143)) || (false == m_RegisteredForEvents))
      {
         this.property_SCORES_Detox_ScriptEditor_Parameter_Instance_143 = UnityEngine.GameObject.Find("_PlayerDATA");
      }
      // Each _previous field remembers the last value seen. For most references a change only
      // triggers this copy, so the next call compares against the current value.
      if (((Z_MESH_previous != Z_MESH)) || (false == m_RegisteredForEvents))
      {
         Z_MESH_previous = Z_MESH;
      }
      if (((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if (((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      // When Z_COLLIDER changes, the three collision handlers move from the old object to the new
      // one. If m_RegisteredForEvents is false and the collider is unchanged, previous and current
      // are the same object. The handlers are then removed and added again, which leaves exactly
      // one subscription rather than two.
      if (((Z_COLLIDER_previous != Z_COLLIDER)) || (false == m_RegisteredForEvents))
      {
         if(null != Z_COLLIDER_previous)
         {
            {
            uScript_Collision component = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if (component != null)
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_81);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_81);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_81);
            }
            }
         }
         // The old collider must be detached before this assignment overwrites the only reference
         // to it, and the new one is attached only after it.
         Z_COLLIDER_previous = Z_COLLIDER;
         if(null != Z_COLLIDER)
         {
            {
            // A uScript_Collision is added when the object lacks one, so a non-null collider
            // always ends up raising the enter, exit and inside events routed to the _81 handlers.
            uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
            if (null == component)
            {
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if (component != null)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_81);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_81);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_81);
            }
            }
         }
      }
      if (((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      // The name lookup runs before the _previous copy below, so the tracked value reflects the
      // freshly found object within the same call.
      if (((null == this.local_130_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         this.local_130_UnityEngine_GameObject = UnityEngine.GameObject.Find("_PlayerControls");
      }
      if (((local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if (((null == this.local_139_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         this.local_139_UnityEngine_GameObject = UnityEngine.GameObject.Find("_ActivatedUnits");
      }
      if (((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if (((SHOW_DAMAGE_ON_previous != SHOW_DAMAGE_ON)) || (false == m_RegisteredForEvents))
      {
         SHOW_DAMAGE_ON_previous = SHOW_DAMAGE_ON;
      }
      if (((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if (((Z_Actor_previous != Z_Actor)) || (false == m_RegisteredForEvents))
      {
         Z_Actor_previous = Z_Actor;
      }
      if (((local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      // hp_locator is looked up by name in the same way, and its _previous field is updated right
      // after.
      if (((null == this.hp_locator)) || (false == m_RegisteredForEvents))
      {
         this.hp_locator = UnityEngine.GameObject.Find("hp_locator");
      }
      if (((hp_locator_previous != hp_locator)) || (false == m_RegisteredForEvents))
      {
         hp_locator_previous = hp_locator;
      }
      // Every owner connection points at parentGameObject. Once a connection is non-null and
      // m_RegisteredForEvents is true, it is not reassigned, even if parentGameObject later refers
      // to another object.
      if (((null == this.owner_Connection_5)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_5 = parentGameObject;
      }
      if (((null == this.owner_Connection_41)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_41 = parentGameObject;
      }
      if (((null == this.owner_Connection_51)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_51 = parentGameObject;
      }
      if (((null == this.owner_Connection_57)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_57 = parentGameObject;
      }
      if (((null == this.owner_Connection_66)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_66 = parentGameObject;
      }
      // Besides storing the owner, connection 97 gets a uScript_Global, added if missing, whose
      // start and late-start events feed the _101 handlers. Handlers are only added in this block;
      // UnregisterEventListeners removes them.
      if (((null == this.owner_Connection_97)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_97 = parentGameObject;
         if(null != this.owner_Connection_97)
         {
            {
            uScript_Global component = this.owner_Connection_97.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = this.owner_Connection_97.AddComponent<uScript_Global>();
            }
            if (component != null)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_101);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_101);
            }
            }
         }
      }
      if (((null == this.owner_Connection_132)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_132 = parentGameObject;
      }
      if (((null == this.owner_Connection_138)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_138 = parentGameObject;
      }
      // Connection 187 gets a uScript_ReceiveSignal, added when absent, so that signals reaching
      // the owner are routed to Instance_OnReceiveSignal_188.
      if (((null == this.owner_Connection_187)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_187 = parentGameObject;
         if(null != this.owner_Connection_187)
         {
            {
            uScript_ReceiveSignal component = this.owner_Connection_187.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = this.owner_Connection_187.AddComponent<uScript_ReceiveSignal>();
            }
            if (component != null)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
            }
            }
         }
      }
      if (((null == this.owner_Connection_202)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_202 = parentGameObject;
      }
      if (((null == this.owner_Connection_323)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_323 = parentGameObject;
      }
      if (((null == this.owner_Connection_330)) || (false == m_RegisteredForEvents))
      {
         this.owner_Connection_330 = parentGameObject;
      }
   }
   /// <summary>
   /// Does the same change tracking and collider rebinding as SyncUnityHooks, but performs no name
   /// lookups and never assigns the owner connections. It relies on those fields already holding
   /// objects. The start and signal subscriptions happen only while m_RegisteredForEvents is false
   /// and the matching owner field is non-null.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (((Z_MESH_previous != Z_MESH)) || (false == m_RegisteredForEvents))
      {
         Z_MESH_previous = Z_MESH;
      }
      if (((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      if (((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      // Uses the same remove-then-add order as in SyncUnityHooks. When the collider is unchanged
      // and the flag is false, this keeps a single subscription per handler.
      if (((Z_COLLIDER_previous != Z_COLLIDER)) || (false == m_RegisteredForEvents))
      {
         if(null != Z_COLLIDER_previous)
         {
            {
            uScript_Collision component = Z_COLLIDER_previous.GetComponent<uScript_Collision>();
            if (component != null)
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_81);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_81);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_81);
            }
            }
         }
         Z_COLLIDER_previous = Z_COLLIDER;
         if(null != Z_COLLIDER)
         {
            {
            uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
            if (null == component)
            {
               component = Z_COLLIDER.AddComponent<uScript_Collision>();
            }
            if (component != null)
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_81);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_81);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_81);
            }
            }
         }
      }
      if (((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if (((local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      if (((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      if (((SHOW_DAMAGE_ON_previous != SHOW_DAMAGE_ON)) || (false == m_RegisteredForEvents))
      {
         SHOW_DAMAGE_ON_previous = SHOW_DAMAGE_ON;
      }
      if (((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if (((Z_Actor_previous != Z_Actor)) || (false == m_RegisteredForEvents))
      {
         Z_Actor_previous = Z_Actor;
      }
      if (((local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject)) || (false == m_RegisteredForEvents))
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      if (((hp_locator_previous != hp_locator)) || (false == m_RegisteredForEvents))
      {
         hp_locator_previous = hp_locator;
      }
      // If owner_Connection_97 is still null at this point, no start handlers are attached, and
      // nothing later in this method retries.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_97))
      {
         {
         uScript_Global component = owner_Connection_97.GetComponent<uScript_Global>();
         if (null == component)
         {
            component = owner_Connection_97.AddComponent<uScript_Global>();
         }
         if (component != null)
         {
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_101);
            component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_101);
         }
         }
      }
      // Uses the same guard for the signal receiver. A missing uScript_ReceiveSignal is added
      // before subscribing.
      if ((false == m_RegisteredForEvents) && (null != owner_Connection_187))
      {
         {
         uScript_ReceiveSignal component = owner_Connection_187.GetComponent<uScript_ReceiveSignal>();
         if (null == component)
         {
            component = owner_Connection_187.AddComponent<uScript_ReceiveSignal>();
         }
         if (component != null)
         {
            component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
         }
         }
      }
   }
   /// <summary>
   /// Binds the _40 update, late-update and fixed-update handlers to the object held by
   /// uScript_MasterComponent.LatestMaster, adding a uScript_Update there when it has none. The
   /// master is re-read whenever the cached field is null or m_RegisteredForEvents is false. If
   /// LatestMaster is null, the field stays null and nothing is subscribed until a later call.
   /// </summary>
   private void SyncEventListeners()
   {
      if (((null == this.event_UnityEngine_GameObject_Instance_40)) || (false == m_RegisteredForEvents))
      {
         this.event_UnityEngine_GameObject_Instance_40 = uScript_MasterComponent.LatestMaster;
         if(null != this.event_UnityEngine_GameObject_Instance_40)
         {
            {
            uScript_Update component = this.event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Update>();
            if (null == component)
            {
               component = this.event_UnityEngine_GameObject_Instance_40.AddComponent<uScript_Update>();
            }
            if (component != null)
            {
               component.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_40);
               component.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_40);
               component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_40);
            }
            }
         }
      }
   }
   /// <summary>
   /// Detaches every handler this logic attached: the collision events on Z_COLLIDER, the start
   /// events on connection 97, the signal on connection 187 and the update events on the master.
   /// Components added earlier stay on their objects. Null fields and missing components are
   /// skipped. In C#, removing a delegate that is not subscribed leaves the event unchanged. If a
   /// handler was added twice, one removal leaves one subscription in place.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // Reads the current Z_COLLIDER rather than Z_COLLIDER_previous. The sync methods move the
      // handlers onto the current collider whenever it changes.
      if (null!=Z_COLLIDER)
      {
         {
         uScript_Collision component = Z_COLLIDER.GetComponent<uScript_Collision>();
         if (component != null)
         {
            component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_81);
            component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_81);
            component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_81);
         }
         }
      }
      if (null!=owner_Connection_97)
      {
         {
         uScript_Global component = owner_Connection_97.GetComponent<uScript_Global>();
         if (component != null)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_101);
            component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_101);
         }
         }
      }
      if (null!=owner_Connection_187)
      {
         {
         uScript_ReceiveSignal component = owner_Connection_187.GetComponent<uScript_ReceiveSignal>();
         if (component != null)
         {
            component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_188);
         }
         }
      }
      // Unhooks from the stored update host, not from LatestMaster. The object whose events were
      // subscribed is therefore the one detached, even if a newer master exists.
      if (null!=event_UnityEngine_GameObject_Instance_40)
      {
         {
         uScript_Update component = event_UnityEngine_GameObject_Instance_40.GetComponent<uScript_Update>();
         if (component != null)
         {
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_40);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_40);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_40);
         }
         }
      }
   }
}
