//uScript Generated Code - Build 1.0
// The members of Unit_CAR that its files call and none holds: the lifecycle methods, the hooked
// event handlers, the node-event handlers and the relays of the start, move, main-gun, damage and
// death chains, worked out from the nodes' fields and the variables they share with relays 265-743.
using System.Collections.Generic;
using UnityEngine;

public partial class Unit_CAR : uScriptLogic
{
   /// <summary>
   /// Wires the outputs of the toggle, spawn and look-at nodes to their handlers.
   /// </summary>
   public void Awake()
   {
      // Awake only subscribes node outputs. Every += here has a matching -= in OnDestroy, so a
      // node output added or removed here has to change there too, or the two lists drift apart.
      // LookAt 20 turns each spawned bullet (Relay_In_20) and LookAt 24 turns the gun
      // (Relay_In_24). Both of their Finished relays are empty, so those chains go on from Out or
      // not at all.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_20.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_20);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_24.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_24);
      // Spawn node 51 makes the DeathExplosionType object in Relay_In_51, node 65 makes the object
      // kept in local_unitHP_UnityEngine_GameObject, and node 103 makes each Bonus. Their
      // FinishedSpawning relays are empty; the chains that use them continue from Immediate
      // instead.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_51);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_65.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_65);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_103);
      // Toggle 109 switches ALL_FX off in the start chain, and Toggle 111 switches the same array
      // on in Relay_TurnOn_111. None of their six outputs leads anywhere, because one call
      // continues from Out and the other ends.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_111);
      // Node 176 spawns the main-gun bullet. Its FinishedSpawning relay is empty, since
      // Relay_In_176 continues from Immediate in the same call.
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_176.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_176);
      // OnOut of ToggleComponent 186 is the one toggle output in this class with work behind it.
      // Relay_OnOut_186 goes on to Relay_In_189, which writes SPEED into the speed property once
      // the component has been turned on.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_186);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_186);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_186);
      // All three outputs of ToggleComponent 211 go to empty relays.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_211);
      // Node 232 turns on a component on each platform turret that the loop in Relay_In_231 hands
      // it. Its outputs are empty, so the loop is driven by the Update poll, not by these events.
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_232);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_232);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_232);
      // Toggles 238 and 239 have every output wired to an empty relay.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_239);
      // Node 279 and LookAt 302 are hooked the same way as the others; both relays they reach are
      // empty here.
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_279.FinishedSpawning += new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_279);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_302);
   }
   
   public void Start()
   {
      // Unity calls OnEnable before Start, so m_RegisteredForEvents is already true when
      // SyncUnityHooks runs here, and it is set true again after it.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // RegisterForUnityHooks runs before the flag is set. While the flag is false, every
      // "_previous != value || false == m_RegisteredForEvents" test in the relays passes, so a
      // relay that runs then redoes its hook-up block even for an unchanged object.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Clearing the flag after UnregisterEventListeners means the next run of Relay_In_151
      // unhooks and rehooks the collision handlers even if UnitCollider has not changed, because
      // its hook-up test then passes on the flag alone.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Ticks the nodes that work across frames and drives the waits and the loop the relays started.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs first in each frame, ahead of every node tick and every delay poll
      // below.
      SyncEventListeners();
      // The spawn, child-spawn and look-at nodes are ticked on every frame, whether or not a relay
      // has started them. Their Finished events reach only empty relays, so nothing in this class
      // reacts to these ticks through those events.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_20.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_24.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_65.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_176.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_279.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Update();
      // Each DrivenDelay flag is set true by the relay that starts its delay, and from then on
      // holds whatever the node's DrivenDelay() last returned. A delay is therefore polled here
      // only while it is pending, and the next step of a chain can run inside Update, frames after
      // the relay that started it.
      if ( logic_uScriptAct_Delay_DrivenDelay_36 == true )
      {
         Relay_DrivenDelay_36();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_56 == true )
      {
         Relay_DrivenDelay_56();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_135 == true )
      {
         Relay_DrivenDelay_135();
      }
      // The polls run in this fixed order, so when two delays end in the same frame the earlier
      // one's chain runs first. For example, the ShootDelay wait (135) goes on before the
      // spawned-shoot wait (216).
      if ( logic_uScriptAct_Delay_DrivenDelay_216 == true )
      {
         Relay_DrivenDelay_216();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_230 == true )
      {
         Relay_DrivenDelay_230();
      }
      // The turret loop flag works the same way: Relay_In_231 sets it, and Relay_Driven_231 keeps
      // it only while the node's Driven() returns true.
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_231 == true )
      {
         Relay_Driven_231();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_318 == true )
      {
         Relay_DrivenDelay_318();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_327 == true )
      {
         Relay_DrivenDelay_327();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_338 == true )
      {
         Relay_DrivenDelay_338();
      }
   }
   
   /// <summary>
   /// Takes off the node outputs that Awake wired, one for one.
   /// </summary>
   public void OnDestroy()
   {
      // Each -= builds a new delegate. C# matches it to the one Awake added by target and method,
      // so the subscription is removed even though the delegate object is a different one.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_20.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_20);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_24.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_24);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_51);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_65.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_65);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_103);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_109);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_111);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_111);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_176.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_176);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_186);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_186);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_186);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_211);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_232);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_232);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_232);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_238);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_239);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_239.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_239);
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_279.FinishedSpawning -= new uScriptAct_SpawnChildPrefabAtLocation.uScriptEventHandler(uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_279);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_302);
   }
   
   /// <summary>
   /// These adapters drop the sender and the event arguments and call the parameterless relays; the
   /// start, update and render events carry nothing the chains read.
   /// </summary>
   void Instance_uScriptStart_0(object o, System.EventArgs e) { Relay_uScriptStart_0(); }
   void Instance_uScriptLateStart_0(object o, System.EventArgs e) { Relay_uScriptLateStart_0(); }
   void Instance_OnUpdate_1(object o, System.EventArgs e) { Relay_OnUpdate_1(); }
   void Instance_OnLateUpdate_1(object o, System.EventArgs e) { Relay_OnLateUpdate_1(); }
   void Instance_OnFixedUpdate_1(object o, System.EventArgs e) { Relay_OnFixedUpdate_1(); }
   void Instance_PreCull_113(object o, System.EventArgs e) { Relay_PreCull_113(); }
   void Instance_PreRender_113(object o, System.EventArgs e) { Relay_PreRender_113(); }
   void Instance_PostRender_113(object o, System.EventArgs e) { Relay_PostRender_113(); }
   void Instance_RenderObject_113(object o, System.EventArgs e) { Relay_RenderObject_113(); }
   void Instance_WillRenderObject_113(object o, System.EventArgs e) { Relay_WillRenderObject_113(); }
   
   /// <summary>
   /// The signal text has to be stored before the relay runs, because Relay_OnReceiveSignal_128
   /// reads it from this field and not from the event arguments.
   /// </summary>
   void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_128 = e.Signal;
      Relay_OnReceiveSignal_128();
   }
   
   /// <summary>
   /// All six collision fields are overwritten on every enter, exit or inside event from the hooked
   /// collider. The enter chain reads only the GameObject, and Relay_OnEnterCollision_13 copies it
   /// into local_instigator_UnityEngine_GameObject at once.
   /// </summary>
   void Instance_OnEnterCollision_13(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_13 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_13 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_13 = e.Collider;
      event_UnityEngine_GameObject_Transform_13 = e.Transform;
      event_UnityEngine_GameObject_Contacts_13 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
      Relay_OnEnterCollision_13();
   }
   
   /// <summary>
   /// Exit and inside events copy the same fields as enter but lead to empty relays, so their only
   /// effect is to overwrite these shared event fields.
   /// </summary>
   void Instance_OnExitCollision_13(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_13 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_13 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_13 = e.Collider;
      event_UnityEngine_GameObject_Transform_13 = e.Transform;
      event_UnityEngine_GameObject_Contacts_13 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
      Relay_OnExitCollision_13();
   }
   
   void Instance_WhileInsideCollision_13(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_13 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_13 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_13 = e.Collider;
      event_UnityEngine_GameObject_Transform_13 = e.Transform;
      event_UnityEngine_GameObject_Contacts_13 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
      Relay_WhileInsideCollision_13();
   }
   
   /// <summary>
   /// These adapters serve the node outputs wired in Awake. Each only forwards to its relay, and
   /// most of those relays are empty below.
   /// </summary>
   void uScriptAct_LookAt_Finished_20(object o, System.EventArgs e) { Relay_Finished_20(); }
   void uScriptAct_LookAt_Finished_24(object o, System.EventArgs e) { Relay_Finished_24(); }
   void uScriptAct_SpawnPrefab_FinishedSpawning_51(object o, System.EventArgs e) { Relay_FinishedSpawning_51(); }
   void uScriptAct_SpawnPrefab_FinishedSpawning_65(object o, System.EventArgs e) { Relay_FinishedSpawning_65(); }
   void uScriptAct_SpawnPrefab_FinishedSpawning_103(object o, System.EventArgs e) { Relay_FinishedSpawning_103(); }
   void uScriptAct_Toggle_OnOut_109(object o, System.EventArgs e) { Relay_OnOut_109(); }
   void uScriptAct_Toggle_OffOut_109(object o, System.EventArgs e) { Relay_OffOut_109(); }
   void uScriptAct_Toggle_ToggleOut_109(object o, System.EventArgs e) { Relay_ToggleOut_109(); }
   void uScriptAct_Toggle_OnOut_111(object o, System.EventArgs e) { Relay_OnOut_111(); }
   void uScriptAct_Toggle_OffOut_111(object o, System.EventArgs e) { Relay_OffOut_111(); }
   void uScriptAct_Toggle_ToggleOut_111(object o, System.EventArgs e) { Relay_ToggleOut_111(); }
   void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_176(object o, System.EventArgs e) { Relay_FinishedSpawning_176(); }
   void uScriptAct_ToggleComponent_OnOut_186(object o, System.EventArgs e) { Relay_OnOut_186(); }
   void uScriptAct_ToggleComponent_OffOut_186(object o, System.EventArgs e) { Relay_OffOut_186(); }
   void uScriptAct_ToggleComponent_ToggleOut_186(object o, System.EventArgs e) { Relay_ToggleOut_186(); }
   void uScriptAct_ToggleComponent_OnOut_211(object o, System.EventArgs e) { Relay_OnOut_211(); }
   void uScriptAct_ToggleComponent_OffOut_211(object o, System.EventArgs e) { Relay_OffOut_211(); }
   void uScriptAct_ToggleComponent_ToggleOut_211(object o, System.EventArgs e) { Relay_ToggleOut_211(); }
   void uScriptAct_ToggleComponent_OnOut_232(object o, System.EventArgs e) { Relay_OnOut_232(); }
   void uScriptAct_ToggleComponent_OffOut_232(object o, System.EventArgs e) { Relay_OffOut_232(); }
   void uScriptAct_ToggleComponent_ToggleOut_232(object o, System.EventArgs e) { Relay_ToggleOut_232(); }
   void uScriptAct_Toggle_OnOut_238(object o, System.EventArgs e) { Relay_OnOut_238(); }
   void uScriptAct_Toggle_OffOut_238(object o, System.EventArgs e) { Relay_OffOut_238(); }
   void uScriptAct_Toggle_ToggleOut_238(object o, System.EventArgs e) { Relay_ToggleOut_238(); }
   void uScriptAct_Toggle_OnOut_239(object o, System.EventArgs e) { Relay_OnOut_239(); }
   void uScriptAct_Toggle_OffOut_239(object o, System.EventArgs e) { Relay_OffOut_239(); }
   void uScriptAct_Toggle_ToggleOut_239(object o, System.EventArgs e) { Relay_ToggleOut_239(); }
   void uScriptAct_SpawnChildPrefabAtLocation_FinishedSpawning_279(object o, System.EventArgs e) { Relay_FinishedSpawning_279(); }
   void uScriptAct_LookAt_Finished_302(object o, System.EventArgs e) { Relay_Finished_302(); }
   
   // Outputs with nothing wired to them: the chains go on from the nodes' Out and Immediate
   // sockets instead.
   void Relay_uScriptLateStart_0() { }
   void Relay_OnLateUpdate_1() { }
   void Relay_OnFixedUpdate_1() { }
   /// <summary>
   /// Work added to this relay would read the same event_..._13 fields that the enter chain reads,
   /// just overwritten by this event.
   /// </summary>
   void Relay_OnExitCollision_13() { }
   void Relay_WhileInsideCollision_13() { }
   void Relay_Finished_20() { }
   void Relay_Finished_24() { }
   void Relay_FinishedSpawning_51() { }
   void Relay_FinishedSpawning_65() { }
   void Relay_FinishedSpawning_103() { }
   void Relay_OnOut_109() { }
   void Relay_OffOut_109() { }
   void Relay_ToggleOut_109() { }
   void Relay_OnOut_111() { }
   void Relay_OffOut_111() { }
   void Relay_ToggleOut_111() { }
   void Relay_PreCull_113() { }
   void Relay_PreRender_113() { }
   void Relay_PostRender_113() { }
   void Relay_RenderObject_113() { }
   void Relay_WillRenderObject_113() { }
   void Relay_FinishedSpawning_176() { }
   /// <summary>
   /// Of the toggle-component outputs, only OnOut_186 has a relay with a body, and it sits further
   /// down.
   /// </summary>
   void Relay_OffOut_186() { }
   void Relay_ToggleOut_186() { }
   void Relay_OnOut_211() { }
   void Relay_OffOut_211() { }
   void Relay_ToggleOut_211() { }
   void Relay_OnOut_232() { }
   void Relay_OffOut_232() { }
   void Relay_ToggleOut_232() { }
   void Relay_OnOut_238() { }
   void Relay_OffOut_238() { }
   void Relay_ToggleOut_238() { }
   void Relay_OnOut_239() { }
   void Relay_OffOut_239() { }
   void Relay_ToggleOut_239() { }
   
   // ---- Start: count the unit, keep its health, find its parts, hang its HP bar on it, take its
   // path off it; a spawned unit is active at once and fires after SPAWNED_SHOOT_DELAY.
   
   void Relay_uScriptStart_0()
   {
      // The start chain is one synchronous run of relays, each going on only when its node reports
      // Out (or Immediate for spawns). A node that does not report it ends the chain at that
      // point, leaving later fields such as the gun, the collider hooks and the HP bar unset.
      Relay_In_235();
   }
   
   void Relay_In_235()
   {
      // CompareBool sets True or False from COUNT_UNIT. A counted unit first adds to UNITS_TOTAL
      // in Relay_In_120, and both paths arrive at Relay_In_86, so the rest of the start chain does
      // not depend on COUNT_UNIT.
      logic_uScriptCon_CompareBool_Bool_235 = COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(logic_uScriptCon_CompareBool_Bool_235);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False;
      if ( test_0 == true )
      {
         Relay_In_120();
      }
      if ( test_1 == true )
      {
         Relay_In_86();
      }
   }
   
   void Relay_In_120()
   {
      // The total is read through its _Get_Refresh accessor at this moment and wrapped as a
      // one-element array, and AddInt adds logic_uScriptAct_AddInt_B_120 to it. Every shared
      // counter in this class uses the same pattern: read, add, write the field, then call
      // _Set_Refresh.
      List<int> temp_int_list_120 = new List<int>();
      temp_int_list_120.Add(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_121_Get_Refresh());
      logic_uScriptAct_AddInt_A_120 = temp_int_list_120.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_120.In(logic_uScriptAct_AddInt_A_120, logic_uScriptAct_AddInt_B_120, out logic_uScriptAct_AddInt_IntResult_120, out logic_uScriptAct_AddInt_FloatResult_120);
      // The new total is written to the backing field before _Set_Refresh is called; keep that
      // order when editing any of these counter writes.
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_121 = logic_uScriptAct_AddInt_IntResult_120;
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_121_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_120.Out == true )
      {
         Relay_In_86();
      }
   }
   
   void Relay_In_86()
   {
      // Health is divided by the node's B_86 and only the integer result is kept, so any remainder
      // is dropped. With a divisor of 2, Health 75 gives 37. It is taken here, before any hit, so
      // it stays tied to the starting health.
      logic_uScriptAct_DivideInt_A_86 = Health;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_86.In(logic_uScriptAct_DivideInt_A_86, logic_uScriptAct_DivideInt_B_86, out logic_uScriptAct_DivideInt_IntResult_86, out logic_uScriptAct_DivideInt_FloatResult_86);
      local_halfHealth_System_Int32 = logic_uScriptAct_DivideInt_IntResult_86;
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_86.Out == true )
      {
         Relay_In_77();
      }
   }
   
   void Relay_In_77()
   {
      // defaultHealth keeps the starting Health for the rest of the unit's life. Relay_In_81
      // divides the current Health by it for the HP bar, and Relay_In_206 adds it to the score.
      logic_uScriptAct_SetInt_Value_77 = Health;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_77.In(logic_uScriptAct_SetInt_Value_77, out logic_uScriptAct_SetInt_Target_77);
      local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_77;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_77.Out == true )
      {
         Relay_In_17();
      }
   }
   
   void Relay_In_17()
   {
      // The first child of owner_Connection_15 with Tag_17 becomes the gun that Relay_In_24 turns
      // every frame while ACTION is set. Only FirstChild is kept, so any further matching children
      // are ignored.
      logic_uScriptAct_GetChildrenByTag_Target_17 = owner_Connection_15;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.In(logic_uScriptAct_GetChildrenByTag_Target_17, logic_uScriptAct_GetChildrenByTag_Tag_17, logic_uScriptAct_GetChildrenByTag_SearchMethod_17, logic_uScriptAct_GetChildrenByTag_recursive_17, out logic_uScriptAct_GetChildrenByTag_FirstChild_17, out logic_uScriptAct_GetChildrenByTag_Children_17, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_17);
      local_gun_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_17;
      // For plain GameObject locals, the _previous block only records the new value; nothing is
      // hooked to them, unlike UnitCollider in Relay_In_151.
      if ( local_gun_UnityEngine_GameObject_previous != local_gun_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_gun_UnityEngine_GameObject_previous = local_gun_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_17.Out == true )
      {
         Relay_In_30();
      }
   }
   
   void Relay_In_30()
   {
      // Every child with Tag_30 is kept in local_shoot_locators along with its count, and the
      // first one becomes the ShootLocator that Relay_In_25 casts rays from.
      logic_uScriptAct_GetChildrenByTag_Target_30 = owner_Connection_15;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.In(logic_uScriptAct_GetChildrenByTag_Target_30, logic_uScriptAct_GetChildrenByTag_Tag_30, logic_uScriptAct_GetChildrenByTag_SearchMethod_30, logic_uScriptAct_GetChildrenByTag_recursive_30, out logic_uScriptAct_GetChildrenByTag_FirstChild_30, out logic_uScriptAct_GetChildrenByTag_Children_30, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_30);
      local_ShootLocator_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_30;
      if ( local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      local_shoot_locators_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_30;
      local_locatorsCount_System_Int32 = logic_uScriptAct_GetChildrenByTag_ChildrenCount_30;
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_30.Out == true )
      {
         Relay_In_41();
      }
   }
   
   /// <summary>
   /// The "FX" children (smoke and fire of a damaged car) are gathered into ALL_FX and put out.
   /// </summary>
   void Relay_In_41()
   {
      // This search runs on owner_Connection_40, not owner_Connection_15. ALL_FX takes the whole
      // Children array, which Relay_TurnOff_109 and Relay_TurnOn_111 both copy.
      logic_uScriptAct_GetChildrenByTag_Target_41 = owner_Connection_40;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41.In(logic_uScriptAct_GetChildrenByTag_Target_41, logic_uScriptAct_GetChildrenByTag_Tag_41, logic_uScriptAct_GetChildrenByTag_SearchMethod_41, logic_uScriptAct_GetChildrenByTag_recursive_41, out logic_uScriptAct_GetChildrenByTag_FirstChild_41, out logic_uScriptAct_GetChildrenByTag_Children_41, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_41);
      local_FX_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_41;
      if ( local_FX_UnityEngine_GameObject_previous != local_FX_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_FX_UnityEngine_GameObject_previous = local_FX_UnityEngine_GameObject;
      }
      ALL_FX = logic_uScriptAct_GetChildrenByTag_Children_41;
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_41.Out == true )
      {
         Relay_TurnOff_109();
      }
   }
   
   void Relay_TurnOff_109()
   {
      // ALL_FX is copied element by element into a fresh array, so the node never holds the field
      // itself. List.AddRange throws on a null argument, so ALL_FX has to be set by Relay_In_41
      // before this runs.
      List<GameObject> temp_gameObject_list_109 = new List<GameObject>();
      temp_gameObject_list_109.AddRange(ALL_FX);
      logic_uScriptAct_Toggle_Target_109 = temp_gameObject_list_109.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOff(logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109);
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_109.Out == true )
      {
         Relay_In_59();
      }
   }
   
   void Relay_In_59()
   {
      // Only the Children output of this search is used, by Relay_AddToList_61 below.
      logic_uScriptAct_GetChildrenByTag_Target_59 = owner_Connection_58;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_59.In(logic_uScriptAct_GetChildrenByTag_Target_59, logic_uScriptAct_GetChildrenByTag_Tag_59, logic_uScriptAct_GetChildrenByTag_SearchMethod_59, logic_uScriptAct_GetChildrenByTag_recursive_59, out logic_uScriptAct_GetChildrenByTag_FirstChild_59, out logic_uScriptAct_GetChildrenByTag_Children_59, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_59);
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_59.Out == true )
      {
         Relay_AddToList_61();
      }
   }
   
   /// <summary>
   /// The "mesh" children join the objects set in ShowDamage_On, the ones that flash on a hit.
   /// </summary>
   void Relay_AddToList_61()
   {
      // The new children and the current ShowDamage_On go in as copies. AddToList works on the
      // list by ref, and only the write-back to ShowDamage_On keeps the result; dropping that
      // assignment would leave the flash list unchanged.
      List<GameObject> temp_gameObject_list_61 = new List<GameObject>();
      temp_gameObject_list_61.AddRange(logic_uScriptAct_GetChildrenByTag_Children_59);
      logic_uScriptAct_ModifyListGameObject_Target_61 = temp_gameObject_list_61.ToArray();
      List<GameObject> temp_list_61 = new List<GameObject>();
      temp_list_61.AddRange(ShowDamage_On);
      logic_uScriptAct_ModifyListGameObject_GameObjectList_61 = temp_list_61.ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.AddToList(logic_uScriptAct_ModifyListGameObject_Target_61, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_61, out logic_uScriptAct_ModifyListGameObject_ListCount_61);
      ShowDamage_On = logic_uScriptAct_ModifyListGameObject_GameObjectList_61;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_61.Out == true )
      {
         Relay_In_151();
      }
   }
   
   /// <summary>
   /// The "enemy" child is the collider that takes the hits; the collision hooks move onto it.
   /// </summary>
   void Relay_In_151()
   {
      // UnitCollider is the first child of owner_Connection_15 with Tag_151, and its collisions
      // are the ones that feed the hit chain.
      logic_uScriptAct_GetChildrenByTag_Target_151 = owner_Connection_15;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_151.In(logic_uScriptAct_GetChildrenByTag_Target_151, logic_uScriptAct_GetChildrenByTag_Tag_151, logic_uScriptAct_GetChildrenByTag_SearchMethod_151, logic_uScriptAct_GetChildrenByTag_recursive_151, out logic_uScriptAct_GetChildrenByTag_FirstChild_151, out logic_uScriptAct_GetChildrenByTag_Children_151, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_151);
      UnitCollider = logic_uScriptAct_GetChildrenByTag_FirstChild_151;
      // When UnitCollider changes, or while m_RegisteredForEvents is false, the three collision
      // handlers come off the old object's uScript_Collision and go onto the new one's. Removing
      // before adding keeps one subscription per handler when the block reruns for the same
      // object.
      if ( UnitCollider_previous != UnitCollider || false == m_RegisteredForEvents )
      {
         if ( null != UnitCollider_previous )
         {
            uScript_Collision component = UnitCollider_previous.GetComponent<uScript_Collision>();
            if ( null != component )
            {
               component.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_13);
               component.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_13);
               component.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_13);
            }
         }
         UnitCollider_previous = UnitCollider;
         if ( null != UnitCollider )
         {
            uScript_Collision component = UnitCollider.GetComponent<uScript_Collision>();
            // A collider child without a uScript_Collision gets one added, so a found UnitCollider
            // is hooked. A null UnitCollider gets no handlers, and the car then receives no hits.
            if ( null == component )
            {
               component = UnitCollider.AddComponent<uScript_Collision>();
            }
            if ( null != component )
            {
               component.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_13);
               component.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_13);
               component.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_13);
            }
         }
      }
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_151.Out == true )
      {
         Relay_In_65();
      }
   }
   
   void Relay_In_65()
   {
      // The spawn node places its prefab at owner_Connection_66, and the spawned object is kept in
      // local_unitHP_UnityEngine_GameObject for the parenting, layer and hp lookup below.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_65 = owner_Connection_66;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_65.In(logic_uScriptAct_SpawnPrefab_PrefabName_65, logic_uScriptAct_SpawnPrefab_ResourcePath_65, logic_uScriptAct_SpawnPrefab_SpawnPoint_65, logic_uScriptAct_SpawnPrefab_SpawnedName_65, logic_uScriptAct_SpawnPrefab_LocationOffset_65, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_65, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_65);
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_65;
      if ( local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      // Taking Immediate matters here: the FinishedSpawning relay is empty, so the rest of the
      // start chain depends on this check alone.
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_65.Immediate == true )
      {
         Relay_In_69();
      }
   }
   
   void Relay_In_69()
   {
      // The HP object is parented to owner_Connection_66, the same object it was spawned at, so
      // from now on it follows that object's transform.
      List<GameObject> temp_gameObject_list_69 = new List<GameObject>();
      temp_gameObject_list_69.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_69 = temp_gameObject_list_69.ToArray();
      logic_uScriptAct_SetParent_Parent_69 = owner_Connection_66;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_69.In(logic_uScriptAct_SetParent_Target_69, logic_uScriptAct_SetParent_Parent_69);
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_69.Out == true )
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// The bar starts on layer 16, out of sight, until the first hit.
   /// </summary>
   void Relay_In_67()
   {
      List<GameObject> temp_gameObject_list_67 = new List<GameObject>();
      temp_gameObject_list_67.Add(local_unitHP_UnityEngine_GameObject);
      // Layer_67 is applied to the HP object, and to its children as ApplyToChildren_67 says.
      // Relay_In_84 later sets Layer_84 on the same object after a hit that leaves the car alive.
      logic_uScriptAct_SetLayer_Target_67 = temp_gameObject_list_67.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_67.In(logic_uScriptAct_SetLayer_Target_67, logic_uScriptAct_SetLayer_Layer_67, logic_uScriptAct_SetLayer_ApplyToChildren_67);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_67.Out == true )
      {
         Relay_In_70();
      }
   }
   
   void Relay_In_70()
   {
      // The child with Tag_70 inside the spawned HP object is the part that Relay_In_74 rescales,
      // which is why this search has to run after the spawn.
      logic_uScriptAct_GetChildrenByTag_Target_70 = local_unitHP_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_70.In(logic_uScriptAct_GetChildrenByTag_Target_70, logic_uScriptAct_GetChildrenByTag_Tag_70, logic_uScriptAct_GetChildrenByTag_SearchMethod_70, logic_uScriptAct_GetChildrenByTag_recursive_70, out logic_uScriptAct_GetChildrenByTag_FirstChild_70, out logic_uScriptAct_GetChildrenByTag_Children_70, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_70);
      local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_70;
      if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_70.Out == true )
      {
         Relay_In_180();
      }
   }
   
   void Relay_In_180()
   {
      // PATH is the first child with Tag_180 of owner_Connection_182.
      logic_uScriptAct_GetChildrenByTag_Target_180 = owner_Connection_182;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_180.In(logic_uScriptAct_GetChildrenByTag_Target_180, logic_uScriptAct_GetChildrenByTag_Tag_180, logic_uScriptAct_GetChildrenByTag_SearchMethod_180, logic_uScriptAct_GetChildrenByTag_recursive_180, out logic_uScriptAct_GetChildrenByTag_FirstChild_180, out logic_uScriptAct_GetChildrenByTag_Children_180, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_180);
      local_PATH_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_180;
      if ( local_PATH_UnityEngine_GameObject_previous != local_PATH_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_PATH_UnityEngine_GameObject_previous = local_PATH_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_180.Out == true )
      {
         Relay_In_192();
      }
   }
   
   /// <summary>
   /// The path leaves the car for the master object, so the waypoints stay where the level put them.
   /// </summary>
   void Relay_In_192()
   {
      // Only PATH is moved, to logic_uScriptAct_SetParent_Parent_192; this relay does not write
      // that parent field.
      List<GameObject> temp_gameObject_list_192 = new List<GameObject>();
      temp_gameObject_list_192.Add(local_PATH_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_192 = temp_gameObject_list_192.ToArray();
      logic_uScriptAct_SetParent_uScriptAct_SetParent_192.In(logic_uScriptAct_SetParent_Target_192, logic_uScriptAct_SetParent_Parent_192);
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_192.Out == true )
      {
         Relay_In_224();
      }
   }
   
   void Relay_In_224()
   {
      // All children with Tag_224 are kept as the turret array that Relay_In_231 copies when the
      // car is woken, so this start chain has to have run first.
      logic_uScriptAct_GetChildrenByTag_Target_224 = owner_Connection_225;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_224.In(logic_uScriptAct_GetChildrenByTag_Target_224, logic_uScriptAct_GetChildrenByTag_Tag_224, logic_uScriptAct_GetChildrenByTag_SearchMethod_224, logic_uScriptAct_GetChildrenByTag_recursive_224, out logic_uScriptAct_GetChildrenByTag_FirstChild_224, out logic_uScriptAct_GetChildrenByTag_Children_224, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_224);
      local_PLATFORM_TURRETS_UnityEngine_GameObjectArray = logic_uScriptAct_GetChildrenByTag_Children_224;
      if ( logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_224.Out == true )
      {
         Relay_In_222();
      }
   }
   
   void Relay_In_222()
   {
      // Only a spawned car is set going here. When SPAWNED is false the start chain ends, ACTION
      // stays false, and the car neither aims nor passes the gun's ACTION gate until
      // Relay_True_164 sets it.
      logic_uScriptCon_CompareBool_Bool_222 = SPAWNED;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True == true )
      {
         Relay_True_213();
      }
   }
   
   void Relay_True_213()
   {
      // ACTION is set before the signal and the delay, so the per-frame aim in Relay_In_107 and
      // the ACTION gates of the gun chain already pass when those start.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_213.True(out logic_uScriptAct_SetBool_Target_213);
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_213;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_213.Out == true )
      {
         // The spawned path sends signal 191 and starts the SPAWNED_SHOOT_DELAY wait. It never
         // goes through Relay_True_164, so the turret delay and the ONLY_PLATFORM test of the wake
         // path are skipped.
         Relay_SendSignal_191();
         Relay_In_216();
      }
   }
   
   void Relay_In_216()
   {
      // The delay starts with SPAWNED_SHOOT_DELAY and the driven flag is set, so Update keeps
      // polling it. If the node already reports AfterDelay in this call, Relay_True_271 runs at
      // once.
      logic_uScriptAct_Delay_Duration_216 = SPAWNED_SHOOT_DELAY;
      logic_uScriptAct_Delay_uScriptAct_Delay_216.In(logic_uScriptAct_Delay_Duration_216, logic_uScriptAct_Delay_SingleFrame_216);
      logic_uScriptAct_Delay_DrivenDelay_216 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay == true )
      {
         Relay_True_271();
      }
   }
   
   void Relay_DrivenDelay_216()
   {
      // The duration field is copied again on each poll, although DrivenDelay() takes no argument.
      // When DrivenDelay() returns false the flag clears and Update stops calling this relay.
      logic_uScriptAct_Delay_Duration_216 = SPAWNED_SHOOT_DELAY;
      logic_uScriptAct_Delay_DrivenDelay_216 = logic_uScriptAct_Delay_uScriptAct_Delay_216.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_216 == true && logic_uScriptAct_Delay_uScriptAct_Delay_216.AfterDelay == true )
      {
         Relay_True_271();
      }
   }
   
   // ---- Every frame the active car turns its gun to the helicopter.
   
   void Relay_OnUpdate_1()
   {
      // OnUpdate_1 runs the aim step every frame; the step does nothing while ACTION is false.
      Relay_In_107();
   }
   
   void Relay_In_107()
   {
      // ACTION is true after Relay_True_213 or Relay_True_164 and false after Relay_False_168, so
      // it decides on each frame whether the gun is turned.
      logic_uScriptCon_CompareBool_Bool_107 = local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True == true )
      {
         Relay_In_24();
      }
   }
   
   void Relay_In_24()
   {
      // The gun goes into a one-element target array and turns toward local_LOOK_AT_AIM, using the
      // node's time and axis lock. This call's Out is not read, so nothing follows from it.
      List<GameObject> temp_gameObject_list_24 = new List<GameObject>();
      temp_gameObject_list_24.Add(local_gun_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_24 = temp_gameObject_list_24.ToArray();
      // Only the _previous record is updated here; this relay does not change the focus value
      // itself.
      if ( local_LOOK_AT_AIM_UnityEngine_GameObject_previous != local_LOOK_AT_AIM_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_LOOK_AT_AIM_UnityEngine_GameObject_previous = local_LOOK_AT_AIM_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_24 = local_LOOK_AT_AIM_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_24.In(logic_uScriptAct_LookAt_Target_24, logic_uScriptAct_LookAt_Focus_24, logic_uScriptAct_LookAt_time_24, logic_uScriptAct_LookAt_lockAxis_24);
   }
   
   // ---- Signals: MOVE sets the car off on its path; A wakes it (and sends MOVE), SA puts it to
   // sleep; S fires a bullet of the main burst while SHOOTING, SD waits ShootDelay before the next
   // burst, secS fires the secondary gun (relays 283-343). A spawned car skips A and SA.
   
   void Relay_OnReceiveSignal_128()
   {
      // The signal text is kept in local_SIGNAL so that each compare in the chain below reads the
      // same value.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_128;
      Relay_In_190();
   }
   
   void Relay_In_190()
   {
      // Each compare tests local_SIGNAL against one fixed B string and, on Different, hands it to
      // the next compare. A signal therefore takes the branch of the first compare it matches, in
      // this order.
      logic_uScriptCon_CompareString_A_190 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_190.In(logic_uScriptCon_CompareString_A_190, logic_uScriptCon_CompareString_B_190);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_190.Different;
      if ( test_0 == true )
      {
         Relay_TurnOn_186();
      }
      if ( test_1 == true )
      {
         Relay_In_743();
      }
   }
   
   /// <summary>
   /// Turning the component on is the whole of this step. Relay_OnOut_186 follows only when the
   /// node reports OnOut, and that is what sets the speed.
   /// </summary>
   void Relay_TurnOn_186()
   {
      List<GameObject> temp_gameObject_list_186 = new List<GameObject>();
      temp_gameObject_list_186.Add(owner_Connection_187);
      logic_uScriptAct_ToggleComponent_Target_186 = temp_gameObject_list_186.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_186.TurnOn(logic_uScriptAct_ToggleComponent_Target_186, logic_uScriptAct_ToggleComponent_ComponentName_186);
   }
   
   /// <summary>
   /// Once hoMove is on, it drives at SPEED.
   /// </summary>
   void Relay_OnOut_186()
   {
      Relay_In_189();
   }
   
   void Relay_In_189()
   {
      // SPEED is copied through SetFloat into the speed property and pushed with _Set_Refresh.
      // This is the only place in this class where speed is written, so the car takes the SPEED
      // value current when the component is turned on.
      logic_uScriptAct_SetFloat_Value_189 = SPEED;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_189.In(logic_uScriptAct_SetFloat_Value_189, out logic_uScriptAct_SetFloat_Target_189);
      property_speed_Detox_ScriptEditor_Parameter_speed_188 = logic_uScriptAct_SetFloat_Target_189;
      property_speed_Detox_ScriptEditor_Parameter_speed_188_Set_Refresh();
   }
   
   void Relay_SendSignal_191()
   {
      // Both the spawned path (Relay_True_213) and the wake path (Relay_True_164) call this, each
      // straight after ACTION is set. The target object and the signal name are fields of node
      // 191.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_191.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_191, logic_uScriptAct_SendSignal_signalName_191);
   }
   
   void Relay_In_161()
   {
      // Same leads to the wake path; Different passes the signal on to Relay_In_162.
      logic_uScriptCon_CompareString_A_161 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Different;
      if ( test_0 == true )
      {
         Relay_True_164();
      }
      if ( test_1 == true )
      {
         Relay_In_162();
      }
   }
   
   /// <summary>
   /// Woken: the car drives, its platform turrets come on after 2 s, and unless it is only a
   /// platform it starts shooting.
   /// </summary>
   void Relay_True_164()
   {
      // The order is ACTION first, then the signal, then the turret delay in Relay_In_230, and
      // only then the ONLY_PLATFORM test. The turrets are therefore scheduled whatever
      // ONLY_PLATFORM holds.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True(out logic_uScriptAct_SetBool_Target_164);
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_164;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_164.Out == true )
      {
         Relay_SendSignal_191();
         Relay_In_230();
         Relay_In_229();
      }
   }
   
   void Relay_In_229()
   {
      // The chain goes on to Relay_In_294 only when ONLY_PLATFORM is false. A platform-only car
      // still sends signal 191 and schedules its turrets, but skips that step.
      logic_uScriptCon_CompareBool_Bool_229 = ONLY_PLATFORM;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False == true )
      {
         Relay_In_294();
      }
   }
   
   void Relay_In_230()
   {
      // No duration is written here, so the wait uses the node's own Duration_230 field; the
      // driven flag hands the wait over to Update.
      logic_uScriptAct_Delay_uScriptAct_Delay_230.In(logic_uScriptAct_Delay_Duration_230, logic_uScriptAct_Delay_SingleFrame_230);
      logic_uScriptAct_Delay_DrivenDelay_230 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay == true )
      {
         Relay_In_231();
      }
   }
   
   void Relay_DrivenDelay_230()
   {
      // Unlike the other delay polls, this one does not re-copy a duration before calling
      // DrivenDelay().
      logic_uScriptAct_Delay_DrivenDelay_230 = logic_uScriptAct_Delay_uScriptAct_Delay_230.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_230 == true && logic_uScriptAct_Delay_uScriptAct_Delay_230.AfterDelay == true )
      {
         Relay_In_231();
      }
   }
   
   void Relay_In_231()
   {
      // The turret array is copied into a fresh array and the loop starts. The driven flag lets
      // Update call Relay_Driven_231 on later frames, and each call that reports Iteration turns
      // on the component of the turret held in local_233.
      List<GameObject> temp_gameObject_list_231 = new List<GameObject>();
      temp_gameObject_list_231.AddRange(local_PLATFORM_TURRETS_UnityEngine_GameObjectArray);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_231 = temp_gameObject_list_231.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_231.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_231, out logic_uScriptAct_ForEachListGameObjectAuto_go_231, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_231);
      // An empty PLATFORM_TURRETS array starts the loop on an empty array, while a null one would
      // make AddRange above throw.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_231 = true;
      local_233_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_231;
      if ( local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_231.Iteration == true )
      {
         Relay_TurnOn_232();
      }
   }
   
   void Relay_Driven_231()
   {
      // Driven() returns the next item and its index through its out parameters. Once it returns
      // false, the flag clears, Update stops calling this relay and the block below is skipped.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_231 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_231.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_231, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_231);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_231 == true )
      {
         local_233_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_231;
         if ( local_233_UnityEngine_GameObject_previous != local_233_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_233_UnityEngine_GameObject_previous = local_233_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_231.Iteration == true )
         {
            Relay_TurnOn_232();
         }
      }
   }
   
   void Relay_TurnOn_232()
   {
      // Only the current turret goes into the target array, so each iteration turns on the
      // component named by ComponentName_232 on one object.
      List<GameObject> temp_gameObject_list_232 = new List<GameObject>();
      temp_gameObject_list_232.Add(local_233_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_232 = temp_gameObject_list_232.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_232.TurnOn(logic_uScriptAct_ToggleComponent_Target_232, logic_uScriptAct_ToggleComponent_ComponentName_232);
   }
   
   void Relay_In_162()
   {
      // Same leads to the sleep branch; Different hands the signal to Relay_In_268.
      logic_uScriptCon_CompareString_A_162 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_162.In(logic_uScriptCon_CompareString_A_162, logic_uScriptCon_CompareString_B_162);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_162.Different;
      if ( test_0 == true )
      {
         Relay_False_168();
      }
      if ( test_1 == true )
      {
         Relay_In_268();
      }
   }
   
   void Relay_False_168()
   {
      // Setting ACTION to false stops the per-frame aim and closes the ACTION gates in
      // Relay_In_143 and Relay_In_170. It does not touch the speed, the moving component or any
      // delay already running.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
      local_ACTION_System_Boolean = logic_uScriptAct_SetBool_Target_168;
   }
   
   void Relay_In_131()
   {
      // Same starts a main-gun shot through the gates in Relay_In_143; Different goes on to
      // Relay_In_133.
      logic_uScriptCon_CompareString_A_131 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.In(logic_uScriptCon_CompareString_A_131, logic_uScriptCon_CompareString_B_131);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_131.Different;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
      if ( test_1 == true )
      {
         Relay_In_133();
      }
   }
   
   void Relay_In_133()
   {
      // Same starts the ShootDelay wait before the next burst; Different goes on to Relay_In_283.
      logic_uScriptCon_CompareString_A_133 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_133.In(logic_uScriptCon_CompareString_A_133, logic_uScriptCon_CompareString_B_133);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_133.Different;
      if ( test_0 == true )
      {
         Relay_In_135();
      }
      if ( test_1 == true )
      {
         Relay_In_283();
      }
   }
   
   void Relay_In_135()
   {
      // The wait takes ShootDelay as it is when the wait starts, and Relay_DrivenDelay_135 copies
      // it again on each poll.
      logic_uScriptAct_Delay_Duration_135 = ShootDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_135.In(logic_uScriptAct_Delay_Duration_135, logic_uScriptAct_Delay_SingleFrame_135);
      logic_uScriptAct_Delay_DrivenDelay_135 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay == true )
      {
         Relay_In_149();
      }
   }
   
   void Relay_DrivenDelay_135()
   {
      logic_uScriptAct_Delay_Duration_135 = ShootDelay;
      logic_uScriptAct_Delay_DrivenDelay_135 = logic_uScriptAct_Delay_uScriptAct_Delay_135.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_135 == true && logic_uScriptAct_Delay_uScriptAct_Delay_135.AfterDelay == true )
      {
         Relay_In_149();
      }
   }
   
   void Relay_In_149()
   {
      // The destroyed check comes after the wait rather than before it, because the car can be
      // destroyed while the delay runs; this path sets SHOOTING only for a car that is still
      // alive.
      logic_uScriptCon_CompareBool_Bool_149 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(logic_uScriptCon_CompareBool_Bool_149);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.False == true )
      {
         Relay_True_140();
      }
   }
   
   void Relay_True_140()
   {
      // SHOOTING is set true before Relay_In_292 runs, so whatever that relay starts already sees
      // it set.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_140.True(out logic_uScriptAct_SetBool_Target_140);
      local_SHOOTING_System_Boolean = logic_uScriptAct_SetBool_Target_140;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_140.Out == true )
      {
         Relay_In_292();
      }
   }
   
   void Relay_SendSignal_127()
   {
      // Sends node 127's configured signal to its configured object; relays 139 and 146 below do
      // the same with their own node fields.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_127, logic_uScriptAct_SendSignal_signalName_127);
   }
   
   void Relay_SendSignal_139()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_139.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_139, logic_uScriptAct_SendSignal_signalName_139);
   }
   
   void Relay_SendSignal_146()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146);
   }
   
   // ---- Main gun: each bullet is put where the ray from the shoot locator to the camera meets the
   // aim layer, turned to the player's aim point and counted; BulletsDelay apart until
   // BilletsPerShoot, then the burst ends (relay 334).
   
   void Relay_In_143()
   {
      // A shot needs three gates to pass in turn: ACTION, CAN_SHOOT, and UNIT_DESTROYED being
      // false. Any failed gate ends the shot with no output.
      logic_uScriptCon_CompareBool_Bool_143 = local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.In(logic_uScriptCon_CompareBool_Bool_143);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_143.True == true )
      {
         Relay_In_144();
      }
   }
   
   void Relay_In_144()
   {
      logic_uScriptCon_CompareBool_Bool_144 = CAN_SHOOT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.In(logic_uScriptCon_CompareBool_Bool_144);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_144.True == true )
      {
         Relay_In_156();
      }
   }
   
   void Relay_In_156()
   {
      // Passing the last gate leads to Relay_False_275.
      logic_uScriptCon_CompareBool_Bool_156 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(logic_uScriptCon_CompareBool_Bool_156);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False == true )
      {
         Relay_False_275();
      }
   }
   
   void Relay_In_118()
   {
      // The ray's end point is the position of local_26, taken as world or local as GetLocal_118
      // says; of the node's six outputs, only Position is used.
      if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_118 = local_26_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_118.In(logic_uScriptAct_GetPositionAndRotation_Target_118, logic_uScriptAct_GetPositionAndRotation_GetLocal_118, out logic_uScriptAct_GetPositionAndRotation_Position_118, out logic_uScriptAct_GetPositionAndRotation_Rotation_118, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_118, out logic_uScriptAct_GetPositionAndRotation_Forward_118, out logic_uScriptAct_GetPositionAndRotation_Up_118, out logic_uScriptAct_GetPositionAndRotation_Right_118);
      local_119_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_118;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_118.Out == true )
      {
         Relay_In_25();
      }
   }
   
   void Relay_In_25()
   {
      // The ray runs from ShootLocator to the point found in Relay_In_118, against layerMask_25
      // with include_25. Only an obstructed ray spawns a bullet, so a ray that hits nothing ends
      // the shot before Curent_Shoots is raised.
      if ( local_ShootLocator_UnityEngine_GameObject_previous != local_ShootLocator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_ShootLocator_UnityEngine_GameObject_previous = local_ShootLocator_UnityEngine_GameObject;
      }
      logic_uScriptAct_Raycast_Start_25 = local_ShootLocator_UnityEngine_GameObject;
      logic_uScriptAct_Raycast_End_25 = local_119_UnityEngine_Vector3;
      logic_uScriptAct_Raycast_uScriptAct_Raycast_25.In(logic_uScriptAct_Raycast_Start_25, logic_uScriptAct_Raycast_End_25, logic_uScriptAct_Raycast_layerMask_25, logic_uScriptAct_Raycast_include_25, logic_uScriptAct_Raycast_showRay_25, out logic_uScriptAct_Raycast_HitObject_25, out logic_uScriptAct_Raycast_HitDistance_25, out logic_uScriptAct_Raycast_HitLocation_25, out logic_uScriptAct_Raycast_HitNormal_25);
      local_22_UnityEngine_Vector3 = logic_uScriptAct_Raycast_HitLocation_25;
      if ( logic_uScriptAct_Raycast_uScriptAct_Raycast_25.Obstructed == true )
      {
         Relay_In_176();
      }
   }
   
   void Relay_In_176()
   {
      // The bullet is a Bullet_Type prefab placed at the hit location with the node's
      // SpawnRotation_176 and parented to local_177. The spawned object is kept so that
      // Relay_In_20 can turn it.
      logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_176 = Bullet_Type;
      logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_176 = local_22_UnityEngine_Vector3;
      if ( local_177_UnityEngine_GameObject_previous != local_177_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_177_UnityEngine_GameObject_previous = local_177_UnityEngine_GameObject;
      }
      logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_176 = local_177_UnityEngine_GameObject;
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_176.In(logic_uScriptAct_SpawnChildPrefabAtLocation_PrefabName_176, logic_uScriptAct_SpawnChildPrefabAtLocation_ResourcePath_176, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnPosition_176, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnRotation_176, logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedName_176, logic_uScriptAct_SpawnChildPrefabAtLocation_Parent_176, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_176, out logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedInstancedID_176);
      local_SPAWNED_BULLET_UnityEngine_GameObject = logic_uScriptAct_SpawnChildPrefabAtLocation_SpawnedGameObject_176;
      if ( local_SPAWNED_BULLET_UnityEngine_GameObject_previous != local_SPAWNED_BULLET_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_SPAWNED_BULLET_UnityEngine_GameObject_previous = local_SPAWNED_BULLET_UnityEngine_GameObject;
      }
      // The chain goes on from Immediate in this call. Node 176 is also ticked by Update, but its
      // FinishedSpawning relay is empty.
      if ( logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_176.Immediate == true )
      {
         Relay_In_116();
      }
   }
   
   void Relay_In_116()
   {
      if ( local_Player_Aim_UnityEngine_GameObject_previous != local_Player_Aim_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Player_Aim_UnityEngine_GameObject_previous = local_Player_Aim_UnityEngine_GameObject;
      }
      // Only the aim object's position is kept, as the point the bullet will be turned toward.
      logic_uScriptAct_GetPositionAndRotation_Target_116 = local_Player_Aim_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_116.In(logic_uScriptAct_GetPositionAndRotation_Target_116, logic_uScriptAct_GetPositionAndRotation_GetLocal_116, out logic_uScriptAct_GetPositionAndRotation_Position_116, out logic_uScriptAct_GetPositionAndRotation_Rotation_116, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_116, out logic_uScriptAct_GetPositionAndRotation_Forward_116, out logic_uScriptAct_GetPositionAndRotation_Up_116, out logic_uScriptAct_GetPositionAndRotation_Right_116);
      local_117_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_116;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_116.Out == true )
      {
         Relay_In_20();
      }
   }
   
   void Relay_In_20()
   {
      List<GameObject> temp_gameObject_list_20 = new List<GameObject>();
      temp_gameObject_list_20.Add(local_SPAWNED_BULLET_UnityEngine_GameObject);
      // The spawned bullet turns toward local_117 using time_20 and lockAxis_20, and the shot is
      // counted only once this node reports Out.
      logic_uScriptAct_LookAt_Target_20 = temp_gameObject_list_20.ToArray();
      logic_uScriptAct_LookAt_Focus_20 = local_117_UnityEngine_Vector3;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_20.In(logic_uScriptAct_LookAt_Target_20, logic_uScriptAct_LookAt_Focus_20, logic_uScriptAct_LookAt_time_20, logic_uScriptAct_LookAt_lockAxis_20);
      if ( logic_uScriptAct_LookAt_uScriptAct_LookAt_20.Out == true )
      {
         Relay_In_32();
      }
   }
   
   void Relay_In_32()
   {
      // Curent_Shoots grows by B_32 for each bullet, read and written back through a one-element
      // array.
      List<int> temp_int_list_32 = new List<int>();
      temp_int_list_32.Add(local_Curent_Shoots_System_Int32);
      logic_uScriptAct_AddInt_A_32 = temp_int_list_32.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_32.In(logic_uScriptAct_AddInt_A_32, logic_uScriptAct_AddInt_B_32, out logic_uScriptAct_AddInt_IntResult_32, out logic_uScriptAct_AddInt_FloatResult_32);
      local_Curent_Shoots_System_Int32 = logic_uScriptAct_AddInt_IntResult_32;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_32.Out == true )
      {
         Relay_In_34();
      }
   }
   
   void Relay_In_34()
   {
      // Take BilletsPerShoot 3 and a step of 1 from 0: counts 1 and 2 are LessThan and wait
      // BulletsDelay, and count 3 is EqualTo and resets. A count above BilletsPerShoot takes
      // neither wired branch, and the chain stops there.
      logic_uScriptCon_CompareInt_A_34 = local_Curent_Shoots_System_Int32;
      logic_uScriptCon_CompareInt_B_34 = BilletsPerShoot;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.In(logic_uScriptCon_CompareInt_A_34, logic_uScriptCon_CompareInt_B_34);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.EqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_34.LessThan;
      if ( test_0 == true )
      {
         Relay_In_38();
      }
      if ( test_1 == true )
      {
         Relay_In_36();
      }
   }
   
   void Relay_In_36()
   {
      // BulletsDelay is read when the wait starts and again on every poll in Relay_DrivenDelay_36.
      logic_uScriptAct_Delay_Duration_36 = BulletsDelay;
      logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true )
      {
         Relay_In_159();
      }
   }
   
   void Relay_DrivenDelay_36()
   {
      logic_uScriptAct_Delay_Duration_36 = BulletsDelay;
      logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_36 == true && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true )
      {
         Relay_In_159();
      }
   }
   
   void Relay_In_159()
   {
      // The destroyed gate is checked after each gap, so a car killed mid-burst goes no further to
      // Relay_True_272.
      logic_uScriptCon_CompareBool_Bool_159 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.In(logic_uScriptCon_CompareBool_Bool_159);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_159.False == true )
      {
         Relay_True_272();
      }
   }
   
   void Relay_In_38()
   {
      // The counter is reset to Value_38 before the destroyed and ACTION gates, so the next burst
      // starts from that value even when those gates end this one.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_38.In(logic_uScriptAct_SetInt_Value_38, out logic_uScriptAct_SetInt_Target_38);
      local_Curent_Shoots_System_Int32 = logic_uScriptAct_SetInt_Target_38;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_38.Out == true )
      {
         Relay_In_166();
      }
   }
   
   void Relay_In_166()
   {
      logic_uScriptCon_CompareBool_Bool_166 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.In(logic_uScriptCon_CompareBool_Bool_166);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_166.False == true )
      {
         Relay_In_170();
      }
   }
   
   void Relay_In_170()
   {
      // Only an awake car reaches Relay_In_334; a car put to sleep during the burst gets the reset
      // but not that step.
      logic_uScriptCon_CompareBool_Bool_170 = local_ACTION_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True == true )
      {
         Relay_In_334();
      }
   }
   
   // ---- A hit: the meshes flash on layer 8 for 0.05 s, then the hitter's Damage comes off Health;
   // the HP bar shows and shrinks, or at zero the car is destroyed: collider and hoMove go, kills
   // and score are added, the explosion and Bonus_COUNT bonuses spawn and the car is removed.
   // Touching the deactivation zone removes the car with nothing of that.
   
   void Relay_OnEnterCollision_13()
   {
      // The collided object is copied out of the shared event field at once, because later
      // collision events overwrite that field.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_13;
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      Relay_In_209();
   }
   
   void Relay_In_209()
   {
      // Once UNIT_DESTROYED is true, every later collision stops here, so a hit that arrives after
      // death starts no flash and no damage.
      logic_uScriptCon_CompareBool_Bool_209 = local_UNIT_DESTROYED_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(logic_uScriptCon_CompareBool_Bool_209);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.False == true )
      {
         Relay_In_12();
      }
   }
   
   void Relay_In_12()
   {
      // The instigator is compared with DEACTIVATION_ZONE using the node's tag, name and
      // null-report flags; any object other than the zone goes to the damage path.
      logic_uScriptCon_CompareGameObjects_A_12 = local_instigator_UnityEngine_GameObject;
      if ( local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous != local_DEACTIVATION_ZONE_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_DEACTIVATION_ZONE_UnityEngine_GameObject_previous = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_12 = local_DEACTIVATION_ZONE_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.In(logic_uScriptCon_CompareGameObjects_A_12, logic_uScriptCon_CompareGameObjects_B_12, logic_uScriptCon_CompareGameObjects_CompareByTag_12, logic_uScriptCon_CompareGameObjects_CompareByName_12, logic_uScriptCon_CompareGameObjects_ReportNull_12);
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_12.Different;
      if ( test_0 == true )
      {
         Relay_In_258();
      }
      if ( test_1 == true )
      {
         Relay_In_55();
      }
   }
   
   void Relay_In_258()
   {
      // The passthrough only forwards to the destroy and adds no condition.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_258.Out == true )
      {
         Relay_In_48();
      }
   }
   
   void Relay_In_48()
   {
      // Destroying owner_Connection_47 after DelayTime_48 ends the car without setting
      // UNIT_DESTROYED, counting a kill, adding score or spawning anything.
      List<GameObject> temp_gameObject_list_48 = new List<GameObject>();
      temp_gameObject_list_48.Add(owner_Connection_47);
      logic_uScriptAct_Destroy_Target_48 = temp_gameObject_list_48.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_48.In(logic_uScriptAct_Destroy_Target_48, logic_uScriptAct_Destroy_DelayTime_48);
   }
   
   void Relay_In_55()
   {
      // ShowDamage_On is copied into a fresh array and moved to Layer_55, with children as
      // ApplyToChildren_55 says. After the wait, Relay_In_57 moves the same list to Layer_57.
      List<GameObject> temp_gameObject_list_55 = new List<GameObject>();
      temp_gameObject_list_55.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_55 = temp_gameObject_list_55.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_55.In(logic_uScriptAct_SetLayer_Target_55, logic_uScriptAct_SetLayer_Layer_55, logic_uScriptAct_SetLayer_ApplyToChildren_55);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_55.Out == true )
      {
         Relay_In_56();
      }
   }
   
   void Relay_In_56()
   {
      // The wait uses the node's own Duration_56, and Health is lowered only after it ends, not at
      // the moment of contact.
      logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
      logic_uScriptAct_Delay_DrivenDelay_56 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
      {
         // When the wait ends, the layer comes back first and the damage is applied second, in the
         // same call.
         Relay_In_57();
         Relay_In_14();
      }
   }
   
   void Relay_DrivenDelay_56()
   {
      logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_56 == true && logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
      {
         Relay_In_57();
         Relay_In_14();
      }
   }
   
   void Relay_In_57()
   {
      List<GameObject> temp_gameObject_list_57 = new List<GameObject>();
      temp_gameObject_list_57.AddRange(ShowDamage_On);
      logic_uScriptAct_SetLayer_Target_57 = temp_gameObject_list_57.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_57.In(logic_uScriptAct_SetLayer_Target_57, logic_uScriptAct_SetLayer_Layer_57, logic_uScriptAct_SetLayer_ApplyToChildren_57);
   }
   
   void Relay_In_14()
   {
      // Health loses the Damage property as it reads at this moment, not as it was at contact; for
      // example, Health 100 and Damage 30 leave 70.
      logic_uScriptAct_SubtractInt_A_14 = Health;
      logic_uScriptAct_SubtractInt_B_14 = property_Damage_Detox_ScriptEditor_Parameter_Damage_10_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.In(logic_uScriptAct_SubtractInt_A_14, logic_uScriptAct_SubtractInt_B_14, out logic_uScriptAct_SubtractInt_IntResult_14, out logic_uScriptAct_SubtractInt_FloatResult_14);
      Health = logic_uScriptAct_SubtractInt_IntResult_14;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_14.Out == true )
      {
         Relay_In_153();
      }
   }
   
   void Relay_In_153()
   {
      // Health is compared with B_153 after the subtraction. With B_153 at 0, Health 70 takes the
      // GreaterThan branch, and Health 0 or -10 takes LessThanOrEqualTo to Relay_True_104.
      logic_uScriptCon_CompareInt_A_153 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.In(logic_uScriptCon_CompareInt_A_153, logic_uScriptCon_CompareInt_B_153);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_153.LessThanOrEqualTo;
      if ( test_0 == true )
      {
         // A surviving car has its HP bar updated first and the smoke check made second.
         Relay_In_84();
         Relay_In_263();
      }
      if ( test_1 == true )
      {
         Relay_True_104();
      }
   }
   
   /// <summary>
   /// At half its starting health or less the car starts to smoke: its "FX" children come on.
   /// </summary>
   void Relay_In_263()
   {
      // With starting health 100 and halfHealth 50, a hit down to 70 does nothing here, while each
      // hit that leaves Health at 50 or below runs Relay_TurnOn_111 again.
      logic_uScriptCon_CompareInt_A_263 = Health;
      logic_uScriptCon_CompareInt_B_263 = local_halfHealth_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.In(logic_uScriptCon_CompareInt_A_263, logic_uScriptCon_CompareInt_B_263);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_263.LessThanOrEqualTo == true )
      {
         Relay_TurnOn_111();
      }
   }
   
   void Relay_TurnOn_111()
   {
      // ALL_FX is copied into the node's target array; these are the same objects
      // Relay_TurnOff_109 switched off at start, and this call's outputs are not read.
      List<GameObject> temp_gameObject_list_111 = new List<GameObject>();
      temp_gameObject_list_111.AddRange(ALL_FX);
      logic_uScriptAct_Toggle_Target_111 = temp_gameObject_list_111.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_111.TurnOn(logic_uScriptAct_Toggle_Target_111, logic_uScriptAct_Toggle_IgnoreChildren_111);
   }
   
   /// <summary>
   /// The HP bar comes onto layer 10, where it is seen.
   /// </summary>
   void Relay_In_84()
   {
      // Only the HP object itself goes in; ApplyToChildren_84 decides whether its children follow.
      List<GameObject> temp_gameObject_list_84 = new List<GameObject>();
      temp_gameObject_list_84.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_84 = temp_gameObject_list_84.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_84.In(logic_uScriptAct_SetLayer_Target_84, logic_uScriptAct_SetLayer_Layer_84, logic_uScriptAct_SetLayer_ApplyToChildren_84);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_84.Out == true )
      {
         Relay_In_81();
      }
   }
   
   void Relay_In_81()
   {
      // The float output is the one kept: for Health 70 and defaultHealth 100 the integer output
      // would be 0, while the bar needs the fraction 0.7.
      logic_uScriptAct_DivideInt_A_81 = Health;
      logic_uScriptAct_DivideInt_B_81 = local_defaultHealth_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_81.In(logic_uScriptAct_DivideInt_A_81, logic_uScriptAct_DivideInt_B_81, out logic_uScriptAct_DivideInt_IntResult_81, out logic_uScriptAct_DivideInt_FloatResult_81);
      local_76_System_Single = logic_uScriptAct_DivideInt_FloatResult_81;
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_81.Out == true )
      {
         Relay_In_75();
      }
   }
   
   void Relay_In_75()
   {
      // The same fraction goes on all three axes, so a fraction of 0.7 gives the vector (0.7, 0.7,
      // 0.7).
      logic_uScriptAct_SetComponentsVector3_X_75 = local_76_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_75 = local_76_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_75 = local_76_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75.In(logic_uScriptAct_SetComponentsVector3_X_75, logic_uScriptAct_SetComponentsVector3_Y_75, logic_uScriptAct_SetComponentsVector3_Z_75, out logic_uScriptAct_SetComponentsVector3_OutputVector3_75);
      local_82_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_75;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_75.Out == true )
      {
         Relay_In_74();
      }
   }
   
   void Relay_In_74()
   {
      // The hp child found in Relay_In_70 gets that scale and so shrinks as Health falls; this is
      // the last step for a surviving car.
      List<GameObject> temp_gameObject_list_74 = new List<GameObject>();
      temp_gameObject_list_74.Add(local_hp_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_74 = temp_gameObject_list_74.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_74 = local_82_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_74.In(logic_uScriptAct_SetGameObjectScale_Target_74, logic_uScriptAct_SetGameObjectScale_Scale_74);
   }
   
   void Relay_True_104()
   {
      // UNIT_DESTROYED is set before anything else in the death chain, so later collisions stop at
      // Relay_In_209 and the gun chain stops at its next destroyed check.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_104.True(out logic_uScriptAct_SetBool_Target_104);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_104;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_104.Out == true )
      {
         Relay_In_45();
      }
   }
   
   void Relay_In_45()
   {
      // UnitCollider is destroyed first, after DelayTime_45, and with it goes the object that the
      // collision handlers were hooked to.
      List<GameObject> temp_gameObject_list_45 = new List<GameObject>();
      temp_gameObject_list_45.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_45 = temp_gameObject_list_45.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_45.In(logic_uScriptAct_Destroy_Target_45, logic_uScriptAct_Destroy_DelayTime_45);
      if ( logic_uScriptAct_Destroy_uScriptAct_Destroy_45.Out == true )
      {
         Relay_In_201();
      }
   }
   
   void Relay_In_201()
   {
      List<GameObject> temp_gameObject_list_201 = new List<GameObject>();
      // Removes the component named ComponentName_201 from owner_Connection_202 after
      // DelayTime_201.
      temp_gameObject_list_201.Add(owner_Connection_202);
      logic_uScriptAct_DestroyComponent_Target_201 = temp_gameObject_list_201.ToArray();
      logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_201.In(logic_uScriptAct_DestroyComponent_Target_201, logic_uScriptAct_DestroyComponent_ComponentName_201, logic_uScriptAct_DestroyComponent_DelayTime_201);
      if ( logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_201.Out == true )
      {
         Relay_In_125();
      }
   }
   
   void Relay_In_125()
   {
      // Only a counted unit adds to UNITS_KILLED, matching the UNITS_TOTAL step in the start
      // chain; both branches go on to the explosion.
      logic_uScriptCon_CompareBool_Bool_125 = COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.False;
      if ( test_0 == true )
      {
         Relay_In_123();
      }
      if ( test_1 == true )
      {
         Relay_In_51();
      }
   }
   
   void Relay_In_123()
   {
      // Uses the same pattern as the total at start: read, add B_123, write back, then
      // _Set_Refresh.
      List<int> temp_int_list_123 = new List<int>();
      temp_int_list_123.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_122_Get_Refresh());
      logic_uScriptAct_AddInt_A_123 = temp_int_list_123.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_123.In(logic_uScriptAct_AddInt_A_123, logic_uScriptAct_AddInt_B_123, out logic_uScriptAct_AddInt_IntResult_123, out logic_uScriptAct_AddInt_FloatResult_123);
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_122 = logic_uScriptAct_AddInt_IntResult_123;
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_122_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_123.Out == true )
      {
         Relay_In_51();
      }
   }
   
   void Relay_In_51()
   {
      // The explosion spawns at owner_Connection_47, the same object destroyed on the zone path.
      // The spawned object is kept in local_52 but not used further here.
      logic_uScriptAct_SpawnPrefab_PrefabName_51 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_51 = owner_Connection_47;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.In(logic_uScriptAct_SpawnPrefab_PrefabName_51, logic_uScriptAct_SpawnPrefab_ResourcePath_51, logic_uScriptAct_SpawnPrefab_SpawnPoint_51, logic_uScriptAct_SpawnPrefab_SpawnedName_51, logic_uScriptAct_SpawnPrefab_LocationOffset_51, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_51);
      local_52_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51;
      if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      // The chain continues from Immediate, since node 51's FinishedSpawning relay is empty.
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.Immediate == true )
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// The score grows by the car's starting health.
   /// </summary>
   void Relay_In_206()
   {
      // Both operands go in as one-element arrays; for example, SCORES 500 and defaultHealth 100
      // write back 600. A killed car scores its starting health, whatever damage finished it.
      List<int> temp_int_list_206 = new List<int>();
      temp_int_list_206.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_205_Get_Refresh());
      logic_uScriptAct_AddInt_A_206 = temp_int_list_206.ToArray();
      List<int> temp_int_list_206_B = new List<int>();
      temp_int_list_206_B.Add(local_defaultHealth_System_Int32);
      logic_uScriptAct_AddInt_B_206 = temp_int_list_206_B.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_206.In(logic_uScriptAct_AddInt_A_206, logic_uScriptAct_AddInt_B_206, out logic_uScriptAct_AddInt_IntResult_206, out logic_uScriptAct_AddInt_FloatResult_206);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_205 = logic_uScriptAct_AddInt_IntResult_206;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_205_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_206.Out == true )
      {
         Relay_In_249();
      }
   }
   
   void Relay_In_249()
   {
      // uGround is tested first, so a car with both uGround and uAir set counts only as ground.
      // Each branch bumps at most one kill counter before reaching Relay_In_248.
      logic_uScriptCon_CompareBool_Bool_249 = uGround;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;
      if ( test_0 == true )
      {
         Relay_In_251();
      }
      if ( test_1 == true )
      {
         Relay_In_252();
      }
   }
   
   void Relay_In_251()
   {
      List<int> temp_int_list_251 = new List<int>();
      temp_int_list_251.Add(property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_250_Get_Refresh());
      logic_uScriptAct_AddInt_A_251 = temp_int_list_251.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_251.In(logic_uScriptAct_AddInt_A_251, logic_uScriptAct_AddInt_B_251, out logic_uScriptAct_AddInt_IntResult_251, out logic_uScriptAct_AddInt_FloatResult_251);
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_250 = logic_uScriptAct_AddInt_IntResult_251;
      property_zUNITSKILLED_GROUND_Detox_ScriptEditor_Parameter_zUNITSKILLED_GROUND_250_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_251.Out == true )
      {
         Relay_In_248();
      }
   }
   
   void Relay_In_252()
   {
      // uAir is reached only when uGround is false.
      logic_uScriptCon_CompareBool_Bool_252 = uAir;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.In(logic_uScriptCon_CompareBool_Bool_252);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.False;
      if ( test_0 == true )
      {
         Relay_In_242();
      }
      if ( test_1 == true )
      {
         Relay_In_253();
      }
   }
   
   void Relay_In_242()
   {
      List<int> temp_int_list_242 = new List<int>();
      temp_int_list_242.Add(property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_246_Get_Refresh());
      logic_uScriptAct_AddInt_A_242 = temp_int_list_242.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_242.In(logic_uScriptAct_AddInt_A_242, logic_uScriptAct_AddInt_B_242, out logic_uScriptAct_AddInt_IntResult_242, out logic_uScriptAct_AddInt_FloatResult_242);
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_246 = logic_uScriptAct_AddInt_IntResult_242;
      property_zUNITSKILLED_AIR_Detox_ScriptEditor_Parameter_zUNITSKILLED_AIR_246_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_242.Out == true )
      {
         Relay_In_248();
      }
   }
   
   /// <summary>
   /// Nothing sets this compare's input (as in the sibling units), so it keeps its starting value.
   /// </summary>
   void Relay_In_253()
   {
      // True adds to the water counter; False goes straight to Relay_In_248 with no category
      // counted.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.In(logic_uScriptCon_CompareBool_Bool_253);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_253.False;
      if ( test_0 == true )
      {
         Relay_In_243();
      }
      if ( test_1 == true )
      {
         Relay_In_248();
      }
   }
   
   void Relay_In_243()
   {
      // Uses the same counter pattern, for the water count.
      List<int> temp_int_list_243 = new List<int>();
      temp_int_list_243.Add(property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_247_Get_Refresh());
      logic_uScriptAct_AddInt_A_243 = temp_int_list_243.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_243.In(logic_uScriptAct_AddInt_A_243, logic_uScriptAct_AddInt_B_243, out logic_uScriptAct_AddInt_IntResult_243, out logic_uScriptAct_AddInt_FloatResult_243);
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_247 = logic_uScriptAct_AddInt_IntResult_243;
      property_zUNITSKILLED_WATER_Detox_ScriptEditor_Parameter_zUNITSKILLED_WATER_247_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_243.Out == true )
      {
         Relay_In_248();
      }
   }
   
   void Relay_In_248()
   {
      // Joins the four category paths into the single bonus loop.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_248.Out == true )
      {
         Relay_In_9();
      }
   }
   
   /// <summary>
   /// Bonuses drop one at a time until Bonus_COUNT have dropped; then the car goes.
   /// </summary>
   void Relay_In_9()
   {
      // With local_155 at 0, Bonus_COUNT 2 and a step of 1, counts 0 and 1 each spawn a bonus, and
      // at 2 the GreaterThanOrEqualTo branch destroys the car. A Bonus_COUNT of 0 or less destroys
      // it with no bonus, and this chain never resets local_155.
      logic_uScriptCon_CompareInt_A_9 = local_155_System_Int32;
      logic_uScriptCon_CompareInt_B_9 = Bonus_COUNT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.LessThan;
      if ( test_0 == true )
      {
         Relay_In_95();
      }
      // The loop is recursion through Relay_In_103 and Relay_In_154, all within one call. It ends
      // when local_155 reaches Bonus_COUNT, so the step B_154 has to be positive.
      if ( test_1 == true )
      {
         Relay_In_103();
      }
   }
   
   void Relay_In_103()
   {
      // Each bonus is a Bonus prefab spawned at owner_Connection_102, and the spawned object is
      // not kept.
      logic_uScriptAct_SpawnPrefab_PrefabName_103 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_103 = owner_Connection_102;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.In(logic_uScriptAct_SpawnPrefab_PrefabName_103, logic_uScriptAct_SpawnPrefab_ResourcePath_103, logic_uScriptAct_SpawnPrefab_SpawnPoint_103, logic_uScriptAct_SpawnPrefab_SpawnedName_103, logic_uScriptAct_SpawnPrefab_LocationOffset_103, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_103, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_103);
      // If a spawn does not report Immediate, the loop stops here and Relay_In_95 is never
      // reached, so this chain does not destroy the car.
      if ( logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_103.Immediate == true )
      {
         Relay_In_154();
      }
   }
   
   void Relay_In_154()
   {
      List<int> temp_int_list_154 = new List<int>();
      temp_int_list_154.Add(local_155_System_Int32);
      logic_uScriptAct_AddInt_A_154 = temp_int_list_154.ToArray();
      // The count advances after the spawn, and control then goes back to the compare in
      // Relay_In_9.
      logic_uScriptAct_AddInt_uScriptAct_AddInt_154.In(logic_uScriptAct_AddInt_A_154, logic_uScriptAct_AddInt_B_154, out logic_uScriptAct_AddInt_IntResult_154, out logic_uScriptAct_AddInt_FloatResult_154);
      local_155_System_Int32 = logic_uScriptAct_AddInt_IntResult_154;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_154.Out == true )
      {
         Relay_In_9();
      }
   }
   
   void Relay_In_95()
   {
      // Only forwards to the final destroy.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_95.Out == true )
      {
         Relay_In_63();
      }
   }
   
   void Relay_In_63()
   {
      // The last step of the death chain destroys owner_Connection_3 after DelayTime_63, once the
      // explosion, score, kill counters and bonuses are all done.
      List<GameObject> temp_gameObject_list_63 = new List<GameObject>();
      temp_gameObject_list_63.Add(owner_Connection_3);
      logic_uScriptAct_Destroy_Target_63 = temp_gameObject_list_63.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_63.In(logic_uScriptAct_Destroy_Target_63, logic_uScriptAct_Destroy_DelayTime_63);
   }
}
