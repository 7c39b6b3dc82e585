/*
 * Runs a timed boost effect tied to the object given to SetParent. When the parent's global start
 * event fires, the script reads the integer preference key "FLAYERS" and uses it as an index into
 * UPGRADE_DATA to set LIFE_TIME. It then plays the ParticleSystem on each entry of PARTICLES,
 * stops them after LIFE_TIME minus 0.5 seconds, waits another 0.5 seconds, turns off the scene
 * object "triger", and hands the parent to a Destroy node with a delay value of 2. Meanwhile, any
 * object entering triger's collision spawns the "FLAYERS_EXPL" prefab at that object, then
 * destroys the object's parent, or the object itself when it has no parent. Each step is a node
 * object whose output flags are read right after its call, and nodes that span frames (delays,
 * destroys, list loops) set a flag that Update polls until the node returns false.
 */
using System.Collections.Generic;

[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
[System.Serializable]
public class BOOST_FLAYERS : uScriptLogic
{
    /// <summary>
    /// Set by SetParent and copied into both owner connections by SyncUnityHooks. That makes it
    /// both the source of the start events and the object destroyed at the end, so it must be set
    /// by the time Start runs or no start event is ever hooked up.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// While false, every sync block rebinds even if nothing changed. Start and OnEnable set it
    /// true only after their binding pass, and OnDisable clears it so that the next OnEnable
    /// subscribes again.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    
////////////////////////////////////////////////////////////
// Unity Variables

   public float LIFE_TIME=15f;
   /// <summary>
   /// Both list loops copy this array into a fresh one on every call, including every per-frame
   /// Driven step, so each step sees whatever the array holds at that moment.
   /// </summary>
   public UnityEngine.GameObject[] PARTICLES = new UnityEngine.GameObject[0];
   /// <summary>
   /// Indexed by the stored "FLAYERS" preference value, with no range check in this class. For
   /// example, {10, 15, 20} with a stored value of 1 gives LIFE_TIME 15.
   /// </summary>
   public float[] UPGRADE_DATA = new float[0];
   
////////////////////////////////////////////////////////////
// Shared Variables
   private UnityEngine.GameObject local_4_UnityEngine_GameObject = default(UnityEngine.GameObject);
   /// <summary>
   /// local_4 holds the GameObject from the latest collision event on triger. This _previous copy,
   /// like the others for locals 8, 21 and 24, is only kept in step with its variable, because no
   /// listeners hang off these objects.
   /// </summary>
   private UnityEngine.GameObject local_4_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Parent of the collided object as returned by the GetParent node. The branch in Relay_In_13
   /// treats null here as "no parent".
   /// </summary>
   private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Public, so it can be set in the Inspector. Whenever it is null, or the registration flag is
   /// false, SyncUnityHooks replaces it with the result of GameObject.Find("triger"). It is both
   /// the source of the collision events and the object turned off at the end.
   /// </summary>
   public UnityEngine.GameObject triger = default(UnityEngine.GameObject);
   /// <summary>
   /// The object that currently holds this script's collision listeners. It is kept so that the
   /// listeners can be removed from the old object before triger is rebound to a new one.
   /// </summary>
   private UnityEngine.GameObject triger_previous = null;
   /// <summary>
   /// Current element of the loop that plays particles, written on every loop step before
   /// Relay_Play_19 reads it.
   /// </summary>
   private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Current element of the loop that stops particles, read by Relay_Stop_20.
   /// </summary>
   private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Duration of the first delay, computed in Relay_In_33 as LIFE_TIME minus
   /// local_time_to_finish_part.
   /// </summary>
   private System.Single local_36_System_Single = (float)0.0f;
   /// <summary>
   /// Used twice: subtracted from LIFE_TIME for the first delay, and then as the length of the
   /// second delay. The two delays therefore add back up to LIFE_TIME: with LIFE_TIME 15, that is
   /// 14.5 seconds and then 0.5 seconds.
   /// </summary>
   private System.Single local_time_to_finish_part_System_Single = (float)0.5f;
   /// <summary>
   /// Value read from the "FLAYERS" preference key, passed as the index into UPGRADE_DATA.
   /// </summary>
   private System.Int32 local_28_System_Int32 = (int)0;
   
////////////////////////////////////////////////////////////
// Script-Node Input/Output/Property Connections
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// Receives parentGameObject in SyncUnityHooks, like owner_Connection_1, but only as the target
   /// handed to the Destroy node in Relay_In_15. No events are bound through it.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_16 = default(UnityEngine.GameObject);
   
////////////////////////////////////////////////////////////
// Unity Functions

   public BOOST_FLAYERS () {}
   /// <summary>
   /// Every node receives the same owner object, and the parent is also kept for SyncUnityHooks.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
        parentGameObject = g;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_3.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_6.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_7.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_13.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_14.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_15.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_26.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_27.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.SetParent(g);
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.SetParent(g);
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_35.SetParent(g);}
   
   public new void Awake()
   {    
      // Only the spawn node's FinishedSpawning and the three Toggle outputs are consumed as
      // events. Every other node is followed by reading its output flags directly after the call.
      // OnDestroy removes exactly these four handlers.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
   }
   
   //Start is called after all Awake functions, and should be used for any type of uScript initialization (All UnityEngine variables are initialized at this point).
   public void Start()
   {
      // The flag is set only after this call, so on a first run with the flag still false, every
      // forced block inside SyncUnityHooks runs, including the lookup of triger and the binding to
      // the parent.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // RegisterForUnityHooks neither looks up triger nor reads parentGameObject. An enable that
      // comes before Start can therefore only bind a triger already assigned in the Inspector, and
      // Start then sees triger_previous equal to triger and does not bind it twice.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Only the subscriptions are removed. triger and owner_Connection_1 stay set, so the next
      // OnEnable, seeing the cleared flag, can subscribe to the same objects again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   public void Update()
   {
      // SyncEventListeners has an empty body, so this call has no effect.
      SyncEventListeners();
      // The spawn node is updated every frame, whether or not a spawn is in progress.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.Update();
      // Each multi-frame node works the same way: its flag is set true when the node starts and is
      // replaced each frame by the node's return value. Polling stops once the node returns false,
      // and the next In call starts it again.
      if (logic_uScriptAct_Destroy_WaitOneTick_7 == true)
      {
          Relay_WaitOneTick_7();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_9 == true)
      {
          Relay_DrivenDelay_9();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_14 == true)
      {
          Relay_WaitOneTick_14();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_15 == true)
      {
          Relay_WaitOneTick_15();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_22 == true)
      {
          Relay_Driven_22();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_23 == true)
      {
          Relay_Driven_23();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_35 == true)
      {
          Relay_DrivenDelay_35();
      }
   }
   
   public void OnDestroy()
   {
      // A new delegate built from the same instance and method compares equal to the one added in
      // Awake, so these removals detach the original handlers.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_5);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
   }
   
////////////////////////////////////////////////////////////
// Unity Hooks to uScriptEvents


   //Registered in Start()
   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      //relay the event to all connected logic
      Relay_uScriptStart_0();
   }
   
   //Registered in Start()
   private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      //relay the event to all connected logic
      Relay_uScriptLateStart_0();
   }
   
   //Registered in Start()
   private void Instance_OnEnterCollision_25(object o, uScript_Collision.CollisionEventArgs e)
   {
      //Store the values of the event parameters.
      event_UnityEngine_GameObject_RelativeVelocity_25 = e.RelativeVelocity;
      // The relay methods take no arguments, so the event data is parked in fields first. Of these
      // fields, only the GameObject one is read later, by the three collision relays.
      event_UnityEngine_GameObject_RigidBody_25 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_25 = e.Collider;
      event_UnityEngine_GameObject_Transform_25 = e.Transform;
      event_UnityEngine_GameObject_Contacts_25 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
      //relay the event to all connected logic
      Relay_OnEnterCollision_25();
   }
   
   //Registered in Start()
   private void Instance_OnExitCollision_25(object o, uScript_Collision.CollisionEventArgs e)
   {
      //Store the values of the event parameters.
      event_UnityEngine_GameObject_RelativeVelocity_25 = e.RelativeVelocity;
      // Exit and while-inside events write the same fields as enter, so the fields always hold the
      // most recent collision event of any kind.
      event_UnityEngine_GameObject_RigidBody_25 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_25 = e.Collider;
      event_UnityEngine_GameObject_Transform_25 = e.Transform;
      event_UnityEngine_GameObject_Contacts_25 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
      //relay the event to all connected logic
      Relay_OnExitCollision_25();
   }
   
   //Registered in Start()
   private void Instance_WhileInsideCollision_25(object o, uScript_Collision.CollisionEventArgs e)
   {
      //Store the values of the event parameters.
      event_UnityEngine_GameObject_RelativeVelocity_25 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_25 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_25 = e.Collider;
      event_UnityEngine_GameObject_Transform_25 = e.Transform;
      event_UnityEngine_GameObject_Contacts_25 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_25 = e.GameObject;
      //relay the event to all connected logic
      Relay_WhileInsideCollision_25();
   }
    //Hook up Unity events.
    private void SyncUnityHooks()
    {
        // The empty listener sync is called first, as in RegisterForUnityHooks and Update.
        SyncEventListeners();

        // Nothing is bound to the local GameObject variables, so these blocks only record the
        // current value.
        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }

        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }

        // GameObject.Find returns null when no active object has that name, in which case no
        // collision listeners are attached. With the flag false, the lookup runs even if triger
        // was already set, and its result replaces that value.
        if (null == triger ||
           m_RegisteredForEvents == false)
        {
            triger = UnityEngine.GameObject.Find("triger");

        }

        // Listeners come off the previous object before going onto the new one. When both are the
        // same object, as on a forced rebind, the result is still exactly one subscription per
        // event.
        if (triger_previous != triger ||
           m_RegisteredForEvents == false)
        {
            if (null != triger_previous)
            {
                uScript_Collision component_uScript_Collision = triger_previous.GetComponent<uScript_Collision>();

                if (null != component_uScript_Collision)
                {
                    component_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                    component_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                    component_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
                }
            }

            triger_previous = triger;

            if (null != triger)
            {
                uScript_Collision component_uScript_Collision = triger.GetComponent<uScript_Collision>();

                // A uScript_Collision component is added if missing, so a found triger always ends
                // up with one to subscribe to.
                if (null == component_uScript_Collision)
                {
                    component_uScript_Collision = triger.AddComponent<uScript_Collision>();
                }

                if (null != component_uScript_Collision)
                {
                    component_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                    component_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                    component_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
                }
            }
        }

        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }

        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }

        // Binding to the parent's uScript_Global happens only when the owner is still unknown or
        // the flag is false. If parentGameObject is null, nothing is subscribed and the start
        // chain never runs.
        if (null == owner_Connection_1 ||
           m_RegisteredForEvents == false)
        {
            owner_Connection_1 = parentGameObject;

            if (null != owner_Connection_1)
            {
                uScript_Global component_uScript_Global = owner_Connection_1.GetComponent<uScript_Global>();

                if (null == component_uScript_Global)
                {
                    component_uScript_Global = owner_Connection_1.AddComponent<uScript_Global>();
                }

                if (null != component_uScript_Global)
                {
                    component_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    component_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }

        if (null == owner_Connection_16 ||
           m_RegisteredForEvents == false)
        {
            // The second owner connection takes the same parent, purely as the later Destroy
            // target.
            owner_Connection_16 = parentGameObject;
        }
    }
    //Register internal hooks for Unity.
    private void RegisterForUnityHooks()
    {
        // Unlike SyncUnityHooks, this pass neither searches for triger nor reads parentGameObject.
        // It only rebinds objects that are already known.
        SyncEventListeners();

        if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
        }

        if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
        }

        if (triger_previous != triger ||
           m_RegisteredForEvents == false)
        {
            if (null != triger_previous)
            {
                uScript_Collision component_uScript_Collision = triger_previous.GetComponent<uScript_Collision>();

                if (null != component_uScript_Collision)
                {
                    component_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                    component_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                    component_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
                }
            }

            triger_previous = triger;

            if (null != triger)
            {
                uScript_Collision component_uScript_Collision = triger.GetComponent<uScript_Collision>();

                if (null == component_uScript_Collision)
                {
                    component_uScript_Collision = triger.AddComponent<uScript_Collision>();
                }

                if (null != component_uScript_Collision)
                {
                    component_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                    component_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                    component_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
                }
            }
        }

        if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
        }

        if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }

        // Reached after OnDisable, once owner_Connection_1 has been set by an earlier Start. This
        // is what restores the start event subscriptions on re-enable.
        if (m_RegisteredForEvents == false &&
           null != owner_Connection_1)
        {
            uScript_Global component_uScript_Global = owner_Connection_1.GetComponent<uScript_Global>();

            if (null == component_uScript_Global)
            {
                component_uScript_Global = owner_Connection_1.AddComponent<uScript_Global>();
            }

            if (null != component_uScript_Global)
            {
                component_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component_uScript_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
    }
    /// <summary>
    /// Empty body: the calls from Update and both hook passes do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    //Unregister all event listeners.
   private void UnregisterEventListeners()
   {
      // Handlers come off the current triger. After any bind, triger_previous and triger are the
      // same object.
      if (null != triger)
      {
         uScript_Collision component_uScript_Collision = triger.GetComponent<uScript_Collision>();

         if (null != component_uScript_Collision)
         {
               component_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
               component_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
               component_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
          }
      }

      if (null != owner_Connection_1)
      {
         uScript_Global component_uScript_Global = owner_Connection_1.GetComponent<uScript_Global>();

         if (null != component_uScript_Global)
         {
            component_uScript_Global.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            component_uScript_Global.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
         }
      }
   }

////////////////////////////////////////////////////////////
// uScript Event Hooks

   //uScriptAct_SpawnPrefab
   private void uScriptAct_SpawnPrefab_FinishedSpawning_5(object o, System.EventArgs e)
   {
      // FinishedSpawning is routed to an empty relay. The collision branch continues only through
      // the spawn node's Immediate flag in Relay_In_5.
      Relay_FinishedSpawning_5();
   }
   
   //uScriptAct_Toggle
   private void uScriptAct_Toggle_OnOut_18(object o, System.EventArgs e)
   {
      // All three Toggle events end in empty relays. Work after a toggle continues only from the
      // Out check inside Relay_TurnOn_18, Relay_TurnOff_18 and Relay_Toggle_18.
      Relay_OnOut_18();
   }
   
   //uScriptAct_Toggle
   private void uScriptAct_Toggle_OffOut_18(object o, System.EventArgs e)
   {
      Relay_OffOut_18();
   }
   
   //uScriptAct_Toggle
   private void uScriptAct_Toggle_ToggleOut_18(object o, System.EventArgs e)
   {
      Relay_ToggleOut_18();
   }
   
////////////////////////////////////////////////////////////
// uScript Node Methods

   void Relay_uScriptStart_0()
   {
      // Entry of the whole timed chain: preference read, then upgrade lookup, play loop, first
      // delay, stop loop, second delay, turn off, destroy.
      Relay_In_29();
   }
   
   /// <summary>
   /// Empty body, so the late-start event has no effect.
   /// </summary>
   void Relay_uScriptLateStart_0()
   {
   }
   
   void Relay_In_3()
   {
      // Runs the tag check of the collided object against the single tag "EnemyRocket". No output
      // of the check is followed in this method.
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      logic_uScriptCon_GameObjectHasTag_GameObject_3 = local_4_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_3.In(logic_uScriptCon_GameObjectHasTag_GameObject_3, logic_uScriptCon_GameObjectHasTag_Tag_3);
   }
   
   void Relay_FinishedSpawning_5()
   {
   }
   
   /// <summary>
   /// Spawns the prefab named in the member data at the last collided object, with a zero location
   /// offset. The null check in Relay_In_26 runs only when the spawn node reports Immediate.
   /// </summary>
   void Relay_In_5()
   {
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      logic_uScriptAct_SpawnPrefab_SpawnPoint_5 = local_4_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.In(logic_uScriptAct_SpawnPrefab_PrefabName_5, logic_uScriptAct_SpawnPrefab_ResourcePath_5, logic_uScriptAct_SpawnPrefab_SpawnPoint_5, logic_uScriptAct_SpawnPrefab_SpawnedName_5, logic_uScriptAct_SpawnPrefab_LocationOffset_5, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_5, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_5);
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5.Immediate == true)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Looks up the parent of the collided object and stores it in local_8. The null test on that
   /// parent follows only when the node reports Out.
   /// </summary>
   void Relay_In_6()
   {
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      logic_uScriptAct_GetParent_Target_6 = local_4_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_6.In(logic_uScriptAct_GetParent_Target_6, out logic_uScriptAct_GetParent_Parent_6);
      
      local_8_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_6;
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }
      
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_6.Out == true)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Hands the collided object's parent to the Destroy node with a delay of 0, then sets the flag
   /// that makes Update call WaitOneTick.
   /// </summary>
   void Relay_In_7()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }

      TargetList_7.Add(local_8_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_7 = TargetList_7.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_7.In(logic_uScriptAct_Destroy_Target_7, logic_uScriptAct_Destroy_DelayTime_7);
      logic_uScriptAct_Destroy_WaitOneTick_7 = true;
   }
   
   /// <summary>
   /// The target array is rebuilt from the current local_8 on each polled frame, so it reflects the
   /// value at that moment. The flag stays set for as long as WaitOneTick returns true.
   /// </summary>
   void Relay_WaitOneTick_7()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_7 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }

      TargetList_7.Add(local_8_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_7 = TargetList_7.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_7 = logic_uScriptAct_Destroy_uScriptAct_Destroy_7.WaitOneTick();
   }
   
   /// <summary>
   /// Starts the first delay with duration local_36. AfterDelay is read right after In and also on
   /// every driven frame, so Relay_In_23 runs from whichever call the node reports it.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_Delay_Duration_9 = local_36_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
      {
         Relay_In_23();
      }
   }

   /// <summary>
   /// Same wiring as Relay_In_9, but calls Stop on the delay node. It still sets the driven flag
   /// and still follows AfterDelay.
   /// </summary>
   void Relay_Stop_9()
   {
      logic_uScriptAct_Delay_Duration_9 = local_36_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, logic_uScriptAct_Delay_SingleFrame_9);
      logic_uScriptAct_Delay_DrivenDelay_9 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Polled by Update while the flag is true. The stop loop starts only on a frame where
   /// DrivenDelay returns true and AfterDelay is set.
   /// </summary>
   void Relay_DrivenDelay_9()
   {
      logic_uScriptAct_Delay_Duration_9 = local_36_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_9 && logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay == true)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Branches on whether the parent exists. With a parent, the parent is destroyed through
   /// Relay_In_7. Without one, Relay_In_27 checks the collided object and destroys it instead. Both
   /// flags are read independently after the one call.
   /// </summary>
   void Relay_In_13()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_13 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      if (local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
      }

      TargetList_13.Add(local_8_UnityEngine_GameObject);
      logic_uScriptCon_IsNull_Target_13 = TargetList_13.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_13.In(logic_uScriptCon_IsNull_Target_13);
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_13.IsNull == true)
      {
         Relay_In_27();
      }
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_13.IsNotNull == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Hands the collided object itself to its Destroy node with a delay of 0, then arms WaitOneTick
   /// polling.
   /// </summary>
   void Relay_In_14()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      TargetList_14.Add(local_4_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_14 = TargetList_14.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_14.In(logic_uScriptAct_Destroy_Target_14, logic_uScriptAct_Destroy_DelayTime_14);
      logic_uScriptAct_Destroy_WaitOneTick_14 = true;
   }
   
   /// <summary>
   /// As in Relay_WaitOneTick_7, the target array is rebuilt each frame, here from the current
   /// local_4.
   /// </summary>
   void Relay_WaitOneTick_14()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_14 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      TargetList_14.Add(local_4_UnityEngine_GameObject);
      logic_uScriptAct_Destroy_Target_14 = TargetList_14.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_14 = logic_uScriptAct_Destroy_uScriptAct_Destroy_14.WaitOneTick();
   }
   
   /// <summary>
   /// Hands the parent object to the third Destroy node with a delay value of 2. This ends the
   /// timed chain.
   /// </summary>
   void Relay_In_15()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      TargetList_15.Add(owner_Connection_16);
      logic_uScriptAct_Destroy_Target_15 = TargetList_15.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_15.In(logic_uScriptAct_Destroy_Target_15, logic_uScriptAct_Destroy_DelayTime_15);
      logic_uScriptAct_Destroy_WaitOneTick_15 = true;
   }
   
   /// <summary>
   /// Rebuilt from owner_Connection_16 on every polled frame.
   /// </summary>
   void Relay_WaitOneTick_15()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_15 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      TargetList_15.Add(owner_Connection_16);
      logic_uScriptAct_Destroy_Target_15 = TargetList_15.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_15 = logic_uScriptAct_Destroy_uScriptAct_Destroy_15.WaitOneTick();
   }
   
   void Relay_OnOut_18()
   {
   }
   
   void Relay_OffOut_18()
   {
   }
   
   void Relay_ToggleOut_18()
   {
   }
   
   /// <summary>
   /// Rebinds the collision listeners first if triger changed, so the object being toggled is also
   /// the one being listened to. It then turns triger on and continues to Relay_In_15 on Out.
   /// </summary>
   void Relay_TurnOn_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (triger_previous != triger || 
          m_RegisteredForEvents == false)
      {
          if (null != triger_previous) 
          {
              uScript_Collision component_uScript_Collision = triger_previous.GetComponent<uScript_Collision>();

              if (null != component_uScript_Collision)
              {
                  component_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                  component_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                  component_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
              }
          }

          triger_previous = triger;

          if (null != triger)
          {
              uScript_Collision component_uScript_Collision = triger.GetComponent<uScript_Collision>();

              if (null == component_uScript_Collision)
              {
                  component_uScript_Collision = triger.AddComponent<uScript_Collision>();
              }

              if (null != component_uScript_Collision)
              {
                  component_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                  component_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                  component_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
              }
          }
      }

      TargetList_18.Add(triger);
      logic_uScriptAct_Toggle_Target_18 = TargetList_18.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOn(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out == true)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Final step of the timed chain, reached after the second delay. It turns triger off with
   /// IgnoreChildren false, then continues to Relay_In_15 on Out.
   /// </summary>
   void Relay_TurnOff_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (triger_previous != triger || 
          m_RegisteredForEvents == false)
      {
          if (null != triger_previous) 
          {
              uScript_Collision component_uScript_Collision = triger_previous.GetComponent<uScript_Collision>();

              if (null != component_uScript_Collision)
              {
                  component_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                  component_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                  component_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
              }
          }

          triger_previous = triger;

          if (null != triger)
          {
              uScript_Collision component_uScript_Collision = triger.GetComponent<uScript_Collision>();

              if (null == component_uScript_Collision)
              {
                  component_uScript_Collision = triger.AddComponent<uScript_Collision>();
              }

              if (null != component_uScript_Collision)
              {
                  component_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                  component_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                  component_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
              }
          }
      }

      TargetList_18.Add(triger);
      logic_uScriptAct_Toggle_Target_18 = TargetList_18.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.TurnOff(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out == true)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Same rebinding and continuation as the TurnOn and TurnOff relays, but flips triger's state.
   /// </summary>
   void Relay_Toggle_18()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_18 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (triger_previous != triger || 
          m_RegisteredForEvents == false)
      {
          if (null != triger_previous) 
          {
              uScript_Collision component_uScript_Collision = triger_previous.GetComponent<uScript_Collision>();

              if (null != component_uScript_Collision)
              {
                  component_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                  component_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                  component_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
              }
          }

          triger_previous = triger;

          if (null != triger)
          {
              uScript_Collision component_uScript_Collision = triger.GetComponent<uScript_Collision>();

              if (null == component_uScript_Collision)
              {
                  component_uScript_Collision = triger.AddComponent<uScript_Collision>();
              }

              if (null != component_uScript_Collision)
              {
                  component_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_25);
                  component_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_25);
                  component_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_25);
              }
          }
      }

      TargetList_18.Add(triger);
      logic_uScriptAct_Toggle_Target_18 = TargetList_18.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Toggle(logic_uScriptAct_Toggle_Target_18, logic_uScriptAct_Toggle_IgnoreChildren_18);
      if (logic_uScriptAct_Toggle_uScriptAct_Toggle_18.Out == true)
      {
         Relay_In_15();
      }
   }
   
   /// <summary>
   /// Objects without a ParticleSystem are skipped, so PARTICLES may mix particle and plain
   /// objects.
   /// </summary>
   void Relay_Play_19()
   {
      UnityEngine.ParticleSystem component_ParticleSystem_19 = local_21_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
      if (null != component_ParticleSystem_19)
      {
         component_ParticleSystem_19.Play();
      }
   }
   
   /// <summary>
   /// Stops the particle system on the current element of the stop loop, skipping objects that have
   /// none.
   /// </summary>
   void Relay_Stop_20()
   {
      UnityEngine.ParticleSystem component_ParticleSystem_20 = local_24_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
      if (null != component_ParticleSystem_20)
      {
         component_ParticleSystem_20.Stop();
      }
   }
   
   /// <summary>
   /// Starts the play loop over a copy of PARTICLES. Within each call, Done is read before
   /// Iteration, so on the call that reports both, the subtraction and first delay begin before the
   /// last element is played.
   /// </summary>
   void Relay_In_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      TargetList_22.AddRange(PARTICLES);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_22 = TargetList_22.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_22, out logic_uScriptAct_ForEachListGameObjectAuto_go_22, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_22);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_22 = true;
      local_21_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_22;
      if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22.Done == true)
      {
         Relay_In_33();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22.Iteration == true)
      {
         Relay_Play_19();
      }
   }
   
   /// <summary>
   /// Advances the play loop one step per frame while Driven returns true, with the same Done and
   /// Iteration handling as Relay_In_22.
   /// </summary>
   void Relay_Driven_22()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_22 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      TargetList_22.AddRange(PARTICLES);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_22 = TargetList_22.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_22 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_22, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_22);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_22)
      {
         local_21_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_22;
         if (local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || 
             m_RegisteredForEvents == false)
         {
             local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22.Done == true)
         {
            Relay_In_33();
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22.Iteration == true)
         {
            Relay_Play_19();
         }
      }
   }
   
   /// <summary>
   /// Starts the stop loop. The 0.5 second second delay is tied to the Immediate flag here, not to
   /// Done, so it starts from the loop's first call rather than after the last element is stopped.
   /// </summary>
   void Relay_In_23()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_23 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      TargetList_23.AddRange(PARTICLES);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_23 = TargetList_23.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_23, out logic_uScriptAct_ForEachListGameObjectAuto_go_23, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_23);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_23 = true;
      local_24_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_23;
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23.Immediate == true)
      {
         Relay_In_35();
      }
      if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23.Iteration == true)
      {
         Relay_Stop_20();
      }
   }
   
   /// <summary>
   /// Per-frame step of the stop loop, checking the same Immediate and Iteration outputs as
   /// Relay_In_23.
   /// </summary>
   void Relay_Driven_23()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_23 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      TargetList_23.AddRange(PARTICLES);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_23 = TargetList_23.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_23 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_23, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_23);
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_23)
      {
         local_24_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_23;
         if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || 
             m_RegisteredForEvents == false)
         {
             local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23.Immediate == true)
         {
            Relay_In_35();
         }
         if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23.Iteration == true)
         {
            Relay_Stop_20();
         }
      }
   }
   
   /// <summary>
   /// Only entry into the collision branch: records the collided object, then spawns the explosion
   /// at it.
   /// </summary>
   void Relay_OnEnterCollision_25()
   {
      local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_25;
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
      Relay_In_5();
   }
   
   /// <summary>
   /// Exit only records the collided object. Nothing is spawned or destroyed.
   /// </summary>
   void Relay_OnExitCollision_25()
   {
      local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_25;
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Repeated contact only updates local_4, so a later destroy step that rebuilds its targets from
   /// local_4 sees the newest object.
   /// </summary>
   void Relay_WhileInsideCollision_25()
   {
      local_4_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_25;
      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Gate before GetParent: the parent lookup runs only if the collided object is still present.
   /// </summary>
   void Relay_In_26()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_26 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      TargetList_26.Add(local_4_UnityEngine_GameObject);
      logic_uScriptCon_IsNull_Target_26 = TargetList_26.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_26.In(logic_uScriptCon_IsNull_Target_26);
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_26.IsNotNull == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Reached when the parent is null. It checks the collided object once more before handing it to
   /// the Destroy node in Relay_In_14.
   /// </summary>
   void Relay_In_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> TargetList_27 = new System.Collections.Generic.List<UnityEngine.GameObject>();

      if (local_4_UnityEngine_GameObject_previous != local_4_UnityEngine_GameObject || 
          m_RegisteredForEvents == false)
      {
          local_4_UnityEngine_GameObject_previous = local_4_UnityEngine_GameObject;
      }

      TargetList_27.Add(local_4_UnityEngine_GameObject);
      logic_uScriptCon_IsNull_Target_27 = TargetList_27.ToArray();
      logic_uScriptCon_IsNull_uScriptCon_IsNull_27.In(logic_uScriptCon_IsNull_Target_27);
      if (logic_uScriptCon_IsNull_uScriptCon_IsNull_27.IsNotNull == true)
      {
         Relay_In_14();
      }
   }
   
   /// <summary>
   /// Reads the "FLAYERS" preference, defaulting to 0, which selects the first UPGRADE_DATA entry
   /// when the key is absent. It continues to the AtIndex lookup on Out.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_29, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29, out logic_uScriptAct_GetPreferenceKeyInt_Value_29);
      local_28_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_29;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29.Out == true)
      {
         Relay_AtIndex_30();
      }
   }
   
   /// <summary>
   /// Takes the first UPGRADE_DATA entry as LIFE_TIME and starts the play loop. The index is passed
   /// in, but the start chain calls only the AtIndex variant.
   /// </summary>
   void Relay_First_30()
   {
      System.Collections.Generic.List<float> TargetList_30 = new System.Collections.Generic.List<float>();
      
      TargetList_30.AddRange(UPGRADE_DATA);
      logic_uScriptAct_AccessListFloat_FloatList_30 = TargetList_30.ToArray();
      logic_uScriptAct_AccessListFloat_Index_30 =  local_28_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.First(logic_uScriptAct_AccessListFloat_FloatList_30, logic_uScriptAct_AccessListFloat_Index_30, out logic_uScriptAct_AccessListFloat_Value_30);
      LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_30;
      if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.Out == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_30, but takes the last entry.
   /// </summary>
   void Relay_Last_30()
   {
      System.Collections.Generic.List<float> TargetList_30 = new System.Collections.Generic.List<float>();
      
      TargetList_30.AddRange(UPGRADE_DATA);
      logic_uScriptAct_AccessListFloat_FloatList_30 = TargetList_30.ToArray();
      logic_uScriptAct_AccessListFloat_Index_30 =  local_28_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.Last(logic_uScriptAct_AccessListFloat_FloatList_30, logic_uScriptAct_AccessListFloat_Index_30, out logic_uScriptAct_AccessListFloat_Value_30);
      LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_30;
      if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.Out == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Same as Relay_First_30, but the node picks the entry.
   /// </summary>
   void Relay_Random_30()
   {
      System.Collections.Generic.List<float> TargetList_30 = new System.Collections.Generic.List<float>();
      
      TargetList_30.AddRange(UPGRADE_DATA);
      logic_uScriptAct_AccessListFloat_FloatList_30 = TargetList_30.ToArray();
      logic_uScriptAct_AccessListFloat_Index_30 =  local_28_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.Random(logic_uScriptAct_AccessListFloat_FloatList_30, logic_uScriptAct_AccessListFloat_Index_30, out logic_uScriptAct_AccessListFloat_Value_30);
      LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_30;
      if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.Out == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// The lookup used by the start chain: LIFE_TIME becomes UPGRADE_DATA[local_28], overwriting the
   /// Inspector value of 15, and the play loop starts on Out.
   /// </summary>
   void Relay_AtIndex_30()
   {
      System.Collections.Generic.List<float> TargetList_30 = new System.Collections.Generic.List<float>();
      
      TargetList_30.AddRange(UPGRADE_DATA);
      logic_uScriptAct_AccessListFloat_FloatList_30 = TargetList_30.ToArray();
      logic_uScriptAct_AccessListFloat_Index_30 =  local_28_System_Int32;
      logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_30, logic_uScriptAct_AccessListFloat_Index_30, out logic_uScriptAct_AccessListFloat_Value_30);
      LIFE_TIME = logic_uScriptAct_AccessListFloat_Value_30;
      if (logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30.Out == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Computes the first delay as LIFE_TIME minus 0.5. For example, LIFE_TIME 20 gives a 19.5
   /// second delay. A LIFE_TIME of 0.5 or less gives zero or a negative duration.
   /// </summary>
   void Relay_In_33()
   {
      logic_uScriptAct_SubtractFloat_A_33 = LIFE_TIME;
      logic_uScriptAct_SubtractFloat_B_33 = local_time_to_finish_part_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.In(logic_uScriptAct_SubtractFloat_A_33, logic_uScriptAct_SubtractFloat_B_33, out logic_uScriptAct_SubtractFloat_FloatResult_33, out logic_uScriptAct_SubtractFloat_IntResult_33);
      local_36_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_33;
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33.Out == true)
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Second delay of 0.5 seconds, after which triger is turned off.
   /// </summary>
   void Relay_In_35()
   {
      logic_uScriptAct_Delay_Duration_35 = local_time_to_finish_part_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_35.In(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         Relay_TurnOff_18();
      }
   }

   /// <summary>
   /// Stop variant of the second delay, with the same continuation to Relay_TurnOff_18.
   /// </summary>
   void Relay_Stop_35()
   {
      logic_uScriptAct_Delay_Duration_35 = local_time_to_finish_part_System_Single;
      logic_uScriptAct_Delay_uScriptAct_Delay_35.Stop(logic_uScriptAct_Delay_Duration_35, logic_uScriptAct_Delay_SingleFrame_35);
      logic_uScriptAct_Delay_DrivenDelay_35 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         Relay_TurnOff_18();
      }
   }
   
   /// <summary>
   /// Polled each frame while the flag is true. Triger is turned off only on a frame that reports
   /// both DrivenDelay and AfterDelay.
   /// </summary>
   void Relay_DrivenDelay_35()
   {
      logic_uScriptAct_Delay_Duration_35 = local_time_to_finish_part_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_35 = logic_uScriptAct_Delay_uScriptAct_Delay_35.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_35 && logic_uScriptAct_Delay_uScriptAct_Delay_35.AfterDelay == true)
      {
         Relay_TurnOff_18();
      }
   }
   
////////////////////////////////////////////////////////////
// uScript Member Data

   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_3 = new uScriptCon_GameObjectHasTag();
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_3 = null;
   /// <summary>
   /// Single tag tested in Relay_In_3.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_3 = new System.String[]{"EnemyRocket"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_3 = true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_3 = true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_3 = true;
   private uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_5 = new uScriptAct_SpawnPrefab();
   /// <summary>
   /// Prefab name and resource path passed to the spawn node in Relay_In_5. They identify the
   /// explosion spawned at each collided object.
   /// </summary>
   private System.String logic_uScriptAct_SpawnPrefab_PrefabName_5 = "FLAYERS_EXPL";
   private System.String logic_uScriptAct_SpawnPrefab_ResourcePath_5 = "_explosions";
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_5 = default(UnityEngine.GameObject);
   private System.String logic_uScriptAct_SpawnPrefab_SpawnedName_5 = string.Empty;
   /// <summary>
   /// Zero offset, so the prefab is placed at the spawn point itself.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_5 = new UnityEngine.Vector3();
   private UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_5 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_5 = (int)0;
   private bool logic_uScriptAct_SpawnPrefab_Immediate_5 = true;
   private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_6 = new uScriptAct_GetParent();
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_6 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_6 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetParent_Out_6 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_7 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_7 = new UnityEngine.GameObject[]{};
   private System.Single logic_uScriptAct_Destroy_DelayTime_7 = 0f;
   private bool logic_uScriptAct_Destroy_Out_7 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_7 = true;
   /// <summary>
   /// Update polls Relay_WaitOneTick_7 while this is true. It is set by Relay_In_7 and cleared when
   /// WaitOneTick returns false.
   /// </summary>
   private bool logic_uScriptAct_Destroy_WaitOneTick_7 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay();
   private System.Single logic_uScriptAct_Delay_Duration_9 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_9 = false;
   private bool logic_uScriptAct_Delay_Immediate_9 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
   private bool logic_uScriptAct_Delay_Stopped_9 = true;
   /// <summary>
   /// Update polls Relay_DrivenDelay_9 while this is true. The other delay and loop flags below
   /// follow the same rule.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_9 = false;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_13 = new uScriptCon_IsNull();
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_13 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptCon_IsNull_IsNull_13 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_13 = true;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_14 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_14 = new UnityEngine.GameObject[]{};
   private System.Single logic_uScriptAct_Destroy_DelayTime_14 = 0f;
   private bool logic_uScriptAct_Destroy_Out_14 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_14 = true;
   private bool logic_uScriptAct_Destroy_WaitOneTick_14 = false;
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_15 = new uScriptAct_Destroy();
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_15 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// Delay value for destroying the parent, 2. The collision destroys in nodes 7 and 14 use 0.
   /// </summary>
   private System.Single logic_uScriptAct_Destroy_DelayTime_15 = (float)2;
   private bool logic_uScriptAct_Destroy_Out_15 = true;
   private bool logic_uScriptAct_Destroy_ObjectsDestroyed_15 = true;
   private bool logic_uScriptAct_Destroy_WaitOneTick_15 = false;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle();
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[]{};
   /// <summary>
   /// False, so the toggle node receives IgnoreChildren false for triger.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_18 = false;
   private bool logic_uScriptAct_Toggle_Out_18 = true;
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_22 = new uScriptAct_ForEachListGameObjectAuto();
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_22 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_22 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_22 = true;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_22 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_22 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_22 = true;
   /// <summary>
   /// Set by Relay_In_22 and then driven by the loop node's return value in Relay_Driven_22.
   /// </summary>
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_22 = false;
   private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_23 = new uScriptAct_ForEachListGameObjectAuto();
   private UnityEngine.GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_23 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_23 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_23 = true;
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_23 = default(UnityEngine.GameObject);
   private System.Int32 logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_23 = (int)0;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_23 = true;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_23 = false;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_26 = new uScriptCon_IsNull();
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_26 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptCon_IsNull_IsNull_26 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_26 = true;
   private uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_27 = new uScriptCon_IsNull();
   private UnityEngine.GameObject[] logic_uScriptCon_IsNull_Target_27 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptCon_IsNull_IsNull_27 = true;
   private bool logic_uScriptCon_IsNull_IsNotNull_27 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_29 = new uScriptAct_GetPreferenceKeyInt();
   /// <summary>
   /// Preference key whose integer value selects the UPGRADE_DATA entry.
   /// </summary>
   private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_29 = "FLAYERS";
   /// <summary>
   /// Default used when the key has no value, which selects index 0.
   /// </summary>
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_29 = (int)0;
   private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_29 = (int)0;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_29 = true;
   private uScriptAct_AccessListFloat logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_30 = new uScriptAct_AccessListFloat();
   private System.Single[] logic_uScriptAct_AccessListFloat_FloatList_30 = new System.Single[]{};
   private System.Int32 logic_uScriptAct_AccessListFloat_Index_30 = (int)0;
   private System.Single logic_uScriptAct_AccessListFloat_Value_30 = (float)0;
   private bool logic_uScriptAct_AccessListFloat_Out_30 = true;
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_33 = new uScriptAct_SubtractFloat();
   private System.Single logic_uScriptAct_SubtractFloat_A_33 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_B_33 = (float)0;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_33 = (float)0;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_33 = (int)0;
   private bool logic_uScriptAct_SubtractFloat_Out_33 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_35 = new uScriptAct_Delay();
   private System.Single logic_uScriptAct_Delay_Duration_35 = 0f;
   private bool logic_uScriptAct_Delay_SingleFrame_35 = false;
   private bool logic_uScriptAct_Delay_Immediate_35 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_35 = true;
   private bool logic_uScriptAct_Delay_Stopped_35 = true;
   private bool logic_uScriptAct_Delay_DrivenDelay_35 = false;
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_25 = default(UnityEngine.Rigidbody);
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_25 = default(UnityEngine.Collider);
   private UnityEngine.Transform event_UnityEngine_GameObject_Transform_25 = default(UnityEngine.Transform);
   /// <summary>
   /// The only event field read by the relays, and the source of local_4 in all three collision
   /// relays.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_25 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_25 = new UnityEngine.Vector3();
   private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_25 = new UnityEngine.ContactPoint[]{};
}
