/*
 * Watches a GameObject named electrDamager for collisions. When an object without the "deactivate"
 * tag touches it, the graph switches electrDamager off and spawns the damageFX prefab from the
 * "_explosions" resource path at that object's world position. It then waits damageRateTime and
 * switches electrDamager back on. Unity lifecycle methods attach three handlers to a
 * uScript_Collision component on electrDamager; the handlers copy the event data into fields and
 * pass control along a chain of Relay_ methods, each feeding one uScript node and calling the next
 * relay when that node's output flag is set. local_AA_System_Boolean is a busy flag shared by the
 * chain: it is set when a hit is accepted and cleared when the delay ends, so enter events during
 * the wait go no further. Update ticks the spawn node every frame and polls the delay node while
 * its driven flag is true, which is what eventually re-enables the damager.
 */
using System.Collections.Generic;
using UnityEngine;
/// <summary>
/// Auto Generated Code. Any modifications to this code may be overwritten.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
public class ELECTRICSHOT : uScriptLogic
{
/// <summary>
/// Name of the prefab spawned at each accepted hit. Relay_In_14 passes it to the spawn node
/// together with the fixed resource path "_explosions", so it names a prefab looked up under that
/// path.
/// </summary>
public string damageFX = "";
/// <summary>
/// Seconds the damager stays switched off after a hit. Relay_In_13, Relay_Stop_13 and
/// Relay_DrivenDelay_13 copy it into the delay duration on every call, so an inspector change
/// applies from the next call on. parentGameObject on this line only stores what SetParent
/// receives.
/// </summary>
public float damageRateTime = 0.1F;     private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before the first OnEnable and again after each OnDisable. Every "previous != current ||
   /// !m_RegisteredForEvents" test uses it to force a full re-wire even when the tracked object has
   /// not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;


   /// <summary>
   /// Subscribes once per component lifetime to the output events of the two toggle nodes and the
   /// spawn node; OnDestroy removes the same seven handlers. These events lead only to relays with
   /// empty bodies, so the hit chain is driven by the output flags read after each node call, not
   /// by these events.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut += logic_uScriptAct_Toggle_uScriptAct_Toggle_1_OnOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut += logic_uScriptAct_Toggle_uScriptAct_Toggle_1_OffOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut += logic_uScriptAct_Toggle_uScriptAct_Toggle_1_ToggleOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut += logic_uScriptAct_Toggle_uScriptAct_Toggle_10_OnOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut += logic_uScriptAct_Toggle_uScriptAct_Toggle_10_OffOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut += logic_uScriptAct_Toggle_uScriptAct_Toggle_10_ToggleOut;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.FinishedSpawning += logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14_FinishedSpawning;
   }


   /// <summary>
   /// Unity calls OnEnable before Start, so the flag is already true here. SyncUnityHooks therefore
   /// re-wires only if electrDamager was null and is now found by name, or differs from the object
   /// OnEnable wired. This keeps the collision handlers from being attached twice.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }


   /// <summary>
   /// Runs with m_RegisteredForEvents false, on the first enable or after OnDisable, so
   /// RegisterForUnityHooks always re-wires. It does no lookup by name, so on the first enable only
   /// an inspector-assigned electrDamager gets wired here; Start fills in the rest.
   /// </summary>
   public void OnEnable()
   {
    RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }


   /// <summary>
   /// Detaches the collision handlers from the current electrDamager. Clearing the flag makes the
   /// next OnEnable re-wire from scratch instead of skipping because previous equals current.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }


   /// <summary>
   /// The spawn node is ticked every frame. The delay node is polled only while
   /// logic_uScriptAct_Delay_DrivenDelay_13 is true: Relay_In_13 and Relay_Stop_13 set it, and
   /// Relay_DrivenDelay_13 overwrites it with the return value of DrivenDelay().
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true )
         Relay_DrivenDelay_13();

   }

   /// <summary>
   /// Removes exactly the seven node handlers added in Awake. The collision handlers are not
   /// touched here; for an enabled component Unity runs OnDisable before OnDestroy, and OnDisable
   /// removes them.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OnOut -= logic_uScriptAct_Toggle_uScriptAct_Toggle_1_OnOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.OffOut -= logic_uScriptAct_Toggle_uScriptAct_Toggle_1_OffOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.ToggleOut -= logic_uScriptAct_Toggle_uScriptAct_Toggle_1_ToggleOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OnOut -= logic_uScriptAct_Toggle_uScriptAct_Toggle_10_OnOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.OffOut -= logic_uScriptAct_Toggle_uScriptAct_Toggle_10_OffOut;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.ToggleOut -= logic_uScriptAct_Toggle_uScriptAct_Toggle_10_ToggleOut;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.FinishedSpawning -= logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14_FinishedSpawning;
   }

   /// <summary>
   /// Looks electrDamager up by name when it is null or a re-wire is forced, then moves the three
   /// collision handlers from the previously wired object to the current one. If GameObject.Find
   /// returns null, electrDamager_previous becomes null and nothing is subscribed, so no collision
   /// can start the chain.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // When a re-wire is forced, this lookup runs even if electrDamager was already assigned, and
      // it replaces that value with whatever Find returns.
      if ( null == electrDamager ||
           !m_RegisteredForEvents )
      {
         electrDamager = GameObject.Find("electrDamager");
      } //fin if

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         // Removing before adding keeps each handler attached at most once, even when previous and
         // current are the same object. Removing a delegate that was never added has no effect in
         // C#.
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         // Recorded before subscribing, so the next comparison treats this object as wired, even
         // when it is null.
         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            // The collision component is added on demand, so electrDamager does not need one
            // attached beforehand.
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if

      // local_5 holds the object from the latest collision. This only keeps its previous copy in
      // step and wires nothing.
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      } //fin if



   }

   /// <summary>
   /// Same re-wiring as SyncUnityHooks but without the lookup by name. It only uses whatever the
   /// public electrDamager field currently holds.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if

      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      } //fin if



   }

   /// <summary>
   /// The body is empty, so the calls from Update, SyncUnityHooks and RegisterForUnityHooks have no
   /// effect through it.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Works on the current electrDamager, not on electrDamager_previous. Handlers left on an
   /// earlier object are removed by the next re-wire, which unsubscribes from
   /// electrDamager_previous.
   /// </summary>
   private void UnregisterEventListeners()
   {

      if ( null != electrDamager )
      {
         uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
         if ( null != _component )
         {
            _component.OnEnterCollision -= Instance_OnEnterCollision_0;
            _component.OnExitCollision -= Instance_OnExitCollision_0;
            _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
         } //fin if
      } //fin if

   }

   /// <summary>
   /// Stores the owner and passes it to each of the nine node instances this graph holds.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.SetParent(g);}

   /// <summary>
   /// Public so it can be set in the inspector; if it is left null, SyncUnityHooks finds it by name
   /// at Start. electrDamager_previous is the object whose uScript_Collision currently holds the
   /// handlers, and every re-wire compares the two fields.
   /// </summary>
   public UnityEngine.GameObject electrDamager;
   private UnityEngine.GameObject electrDamager_previous;
   /// <summary>
   /// The GameObject from the latest collision event. It is both the subject of the tag check and
   /// the object whose world position places the effect.
   /// </summary>
   private UnityEngine.GameObject local_5_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_5_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// World position of local_5. Relay_In_9 writes it and Relay_In_14 reads it as the spawn point.
   /// </summary>
   private UnityEngine.Vector3 local_4_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Busy flag, where false means idle. Relay_In_2 lets a hit through only while it is false.
   /// Relay_True_12 sets it when a hit is accepted, and Relay_False_11 clears it once the delay
   /// ends, after toggle node 10 runs.
   /// </summary>
   private System.Boolean local_AA_System_Boolean = (bool)false;


   /// <summary>
   /// Copies every field of the event args into the event_ fields before relaying, because relays
   /// take no parameters and read shared fields instead. Only this handler continues to the tag
   /// check and the rest of the chain.
   /// </summary>
   void Instance_OnEnterCollision_0(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_0 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_0 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_0 = e.Collider;
      event_UnityEngine_GameObject_Transform_0 = e.Transform;
      event_UnityEngine_GameObject_Contacts_0 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
Relay_OnEnterCollision_0();
   }

   /// <summary>
   /// Records the same event data as the enter handler, but its relay stops after storing the
   /// GameObject, so leaving the damager triggers no action.
   /// </summary>
   void Instance_OnExitCollision_0(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_0 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_0 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_0 = e.Collider;
      event_UnityEngine_GameObject_Transform_0 = e.Transform;
      event_UnityEngine_GameObject_Contacts_0 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
Relay_OnExitCollision_0();
   }

   /// <summary>
   /// Raised for contact that persists. Like the exit handler, it only overwrites the stored event
   /// fields and local_5.
   /// </summary>
   void Instance_WhileInsideCollision_0(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_0 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_0 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_0 = e.Collider;
      event_UnityEngine_GameObject_Transform_0 = e.Transform;
      event_UnityEngine_GameObject_Contacts_0 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
Relay_WhileInsideCollision_0();
   }

   /// <summary>
   /// The toggle and spawn event handlers forward to relays with empty bodies. Control instead
   /// moves on through the Out, AfterDelay, Stopped and Immediate flags checked right after each
   /// node call.
   /// </summary>
   void logic_uScriptAct_Toggle_uScriptAct_Toggle_1_OnOut(object o, System.EventArgs e)
   {
      Relay_OnOut_1();
   }

   void logic_uScriptAct_Toggle_uScriptAct_Toggle_1_OffOut(object o, System.EventArgs e)
   {
      Relay_OffOut_1();
   }

   void logic_uScriptAct_Toggle_uScriptAct_Toggle_1_ToggleOut(object o, System.EventArgs e)
   {
      Relay_ToggleOut_1();
   }

   void logic_uScriptAct_Toggle_uScriptAct_Toggle_10_OnOut(object o, System.EventArgs e)
   {
      Relay_OnOut_10();
   }

   void logic_uScriptAct_Toggle_uScriptAct_Toggle_10_OffOut(object o, System.EventArgs e)
   {
      Relay_OffOut_10();
   }

   void logic_uScriptAct_Toggle_uScriptAct_Toggle_10_ToggleOut(object o, System.EventArgs e)
   {
      Relay_ToggleOut_10();
   }

   void logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14_FinishedSpawning(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_14();
   }


   /// <summary>
   /// Node 1 switches electrDamager off after a hit. Its Target array is rebuilt from the current
   /// electrDamager on every call and passed with IgnoreChildren true.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_1 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_1 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_1 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_1 = true;
   /// <summary>
   /// Node 2 tests the busy flag. Only its False output is wired, and it leads to Relay_True_12.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_2 = (bool)false;
   bool logic_uScriptCon_CompareBool_True_2 = true;
   bool logic_uScriptCon_CompareBool_False_2 = true;
   /// <summary>
   /// Node 9 reads the collided object's transform with GetLocal false. Only Position is carried
   /// forward; the other outputs are filled and then left unread.
   /// </summary>
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9 = new uScriptAct_GetPositionAndRotation( );
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_9 = default(UnityEngine.GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_9 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_9;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_9;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_9;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_9;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_9;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_9;
   bool logic_uScriptAct_GetPositionAndRotation_Out_9 = true;
   /// <summary>
   /// Node 10 switches electrDamager back on (AfterDelay) or off (Stopped). Either way,
   /// Relay_False_11 then clears the busy flag.
   /// </summary>
   uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_10 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_10 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_IgnoreChildren_10 = (bool)true;
   bool logic_uScriptAct_Toggle_Out_10 = true;
   /// <summary>
   /// Set-bool nodes 11 and 12 write through out parameters into their Target fields, and the
   /// relays copy those into local_AA_System_Boolean.
   /// </summary>
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_11 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_11 = true;
   bool logic_uScriptAct_SetBool_SetTrue_11 = true;
   bool logic_uScriptAct_SetBool_SetFalse_11 = true;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
   System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool)false;
   bool logic_uScriptAct_SetBool_Out_12 = true;
   bool logic_uScriptAct_SetBool_SetTrue_12 = true;
   bool logic_uScriptAct_SetBool_SetFalse_12 = true;
   /// <summary>
   /// Duration is refreshed from damageRateTime before every call. DrivenDelay_13 is the polling
   /// switch that Update reads.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_13;
   bool logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;
   bool logic_uScriptAct_Delay_Immediate_13 = true;
   bool logic_uScriptAct_Delay_AfterDelay_13 = true;
   bool logic_uScriptAct_Delay_Stopped_13 = true;
   bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   /// <summary>
   /// Node 14 spawns damageFX from the "_explosions" path at local_4. The spawned object and
   /// instance id are written back through out parameters.
   /// </summary>
   uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14 = new uScriptAct_SpawnPrefabAtLocation( );
   System.String logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_14 = "";
   System.String logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_14 = "_explosions";
   UnityEngine.Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_14 = new Vector3(0.0F, 0.0F, 0.0F);
   UnityEngine.Quaternion logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_14 = new Quaternion(0f, 0f, 0f, 0f);
   System.String logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_14 = "";
   bool logic_uScriptAct_SpawnPrefabAtLocation_Immediate_14 = true;
   UnityEngine.GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_14 = default(UnityEngine.GameObject);
   System.Int32 logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_14 = 0;
   /// <summary>
   /// The tag list holds the single tag "deactivate". Only the MissingTags output is wired, so an
   /// object carrying that tag ends the chain here.
   /// </summary>
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36 = new uScriptCon_GameObjectHasTag( );
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_36 = default(UnityEngine.GameObject);
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_36 = new System.String[] {"deactivate"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_36 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_36 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_36 = true;
   /// <summary>
   /// Snapshot of the latest collision event, overwritten by each of the three handlers. Of these
   /// fields, the relays read only the GameObject.
   /// </summary>
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_0 = default(UnityEngine.Rigidbody);
   UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_0 = new Vector3(0.0f, 0.0f, 0.0f);
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_0 = default(UnityEngine.Collider);
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_0 = default(UnityEngine.Transform);
   UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_0 = new UnityEngine.ContactPoint[] {};
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0 = default(UnityEngine.GameObject);
   /// <summary>
   /// Start of the hit chain: stores the other object as local_5, then runs the tag check.
   /// </summary>
   void Relay_OnEnterCollision_0()
   {
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_0;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      } //fin if

Relay_In_36();
   }

   void Relay_OnExitCollision_0()
   {
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_0;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      } //fin if

   }

   void Relay_WhileInsideCollision_0()
   {
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_0;
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      } //fin if

   }

   void Relay_OnOut_1()
   {
   }

   void Relay_OffOut_1()
   {
   }

   void Relay_ToggleOut_1()
   {
   }

   /// <summary>
   /// Repeats the re-wiring block first, so the collision handlers follow electrDamager if the
   /// field changed since the last wiring. It then builds a one-element target array; if
   /// electrDamager is null, that array holds a single null entry.
   /// </summary>
   void Relay_TurnOn_1()
   {
      System.Collections.Generic.List<GameObject> _item = new System.Collections.Generic.List<GameObject>();

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if



      _item.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_1 = _item.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOn( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out == true )
         Relay_In_9();
   }

   /// <summary>
   /// Entered from Relay_True_12 once a hit is accepted. After switching electrDamager off, it
   /// continues to Relay_In_9 on Out, so the effect is placed and the timer started while the
   /// damager is off.
   /// </summary>
   void Relay_TurnOff_1()
   {
      System.Collections.Generic.List<GameObject> _item = new System.Collections.Generic.List<GameObject>();

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if



      _item.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_1 = _item.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.TurnOff( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out == true )
         Relay_In_9();
   }

   void Relay_Toggle_1()
   {
      System.Collections.Generic.List<GameObject> _item = new System.Collections.Generic.List<GameObject>();

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if



      _item.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_1 = _item.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Toggle( logic_uScriptAct_Toggle_Target_1, logic_uScriptAct_Toggle_IgnoreChildren_1 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_1.Out == true )
         Relay_In_9();
   }

   /// <summary>
   /// Passes only while local_AA_System_Boolean is false. Example: the first hit sees false and
   /// calls Relay_True_12, which sets the flag to true. A second enter event before the delay ends
   /// sees true, so the node raises True, which leads nowhere, and that hit is dropped.
   /// </summary>
   void Relay_In_2()
   {
      logic_uScriptCon_CompareBool_Bool_2 = local_AA_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False == true )
         Relay_True_12();
   }

   /// <summary>
   /// local_5 was set earlier in the same synchronous chain, so the position read here belongs to
   /// the object that just touched the damager.
   /// </summary>
   void Relay_In_9()
   {
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      } //fin if

      logic_uScriptAct_GetPositionAndRotation_Target_9 = local_5_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.In(logic_uScriptAct_GetPositionAndRotation_Target_9, logic_uScriptAct_GetPositionAndRotation_GetLocal_9, out logic_uScriptAct_GetPositionAndRotation_Position_9, out logic_uScriptAct_GetPositionAndRotation_Rotation_9, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_9, out logic_uScriptAct_GetPositionAndRotation_Forward_9, out logic_uScriptAct_GetPositionAndRotation_Up_9, out logic_uScriptAct_GetPositionAndRotation_Right_9);
// Only the position is kept. The effect's rotation comes from the fixed SpawnRotation field, not
// from the collided object.
local_4_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_9;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9.Out == true )
         Relay_In_14();
   }

   void Relay_OnOut_10()
   {
   }

   void Relay_OffOut_10()
   {
   }

   void Relay_ToggleOut_10()
   {
   }

   /// <summary>
   /// Reached from the delay's AfterDelay output and switches electrDamager back on. The same
   /// re-wire block runs first; then Relay_False_11 clears the busy flag, so the next enter event
   /// can pass Relay_In_2.
   /// </summary>
   void Relay_TurnOn_10()
   {
      System.Collections.Generic.List<GameObject> _item = new System.Collections.Generic.List<GameObject>();

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if



      _item.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_10 = _item.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOn( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out == true )
         Relay_False_11();
   }

   /// <summary>
   /// Reached from the delay's Stopped output. electrDamager is switched off rather than on, but
   /// the busy flag is still cleared through Relay_False_11.
   /// </summary>
   void Relay_TurnOff_10()
   {
      System.Collections.Generic.List<GameObject> _item = new System.Collections.Generic.List<GameObject>();

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if



      _item.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_10 = _item.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.TurnOff( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out == true )
         Relay_False_11();
   }

   void Relay_Toggle_10()
   {
      System.Collections.Generic.List<GameObject> _item = new System.Collections.Generic.List<GameObject>();

      if ( electrDamager_previous != electrDamager ||
           !m_RegisteredForEvents )
      {
         if ( null != electrDamager_previous )
         {
            uScript_Collision _component = electrDamager_previous.GetComponent<uScript_Collision>();
            if ( null != _component )
            {
               _component.OnEnterCollision -= Instance_OnEnterCollision_0;
               _component.OnExitCollision -= Instance_OnExitCollision_0;
               _component.WhileInsideCollision -= Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if

         electrDamager_previous = electrDamager;

         if ( null != electrDamager )
         {
            uScript_Collision _component = electrDamager.GetComponent<uScript_Collision>();
            if ( null == _component )
            {
               _component = electrDamager.AddComponent<uScript_Collision>();
            }
            
            if ( null != _component )
            {
               _component.OnEnterCollision += Instance_OnEnterCollision_0;
               _component.OnExitCollision += Instance_OnExitCollision_0;
               _component.WhileInsideCollision += Instance_WhileInsideCollision_0;
            } //fin if
         } //fin if
      } //fin if



      _item.Add(electrDamager);
      logic_uScriptAct_Toggle_Target_10 = _item.ToArray();

      logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Toggle( logic_uScriptAct_Toggle_Target_10, logic_uScriptAct_Toggle_IgnoreChildren_10 );
      if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_10.Out == true )
         Relay_False_11();
   }

   void Relay_True_11()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.True( out logic_uScriptAct_SetBool_Target_11 );
      local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   }

   /// <summary>
   /// Clears the busy flag. The chain ends here, since this node's Out flag is not checked.
   /// </summary>
   void Relay_False_11()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out logic_uScriptAct_SetBool_Target_11 );
      local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_11;
   }

   /// <summary>
   /// Marks the graph busy before the damager is switched off and the effect spawned. Any enter
   /// event raised during the rest of the chain is therefore already rejected by Relay_In_2.
   /// </summary>
   void Relay_True_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out logic_uScriptAct_SetBool_Target_12 );
      local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_12;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out == true )
         Relay_TurnOff_1();
   }

   void Relay_False_12()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_12.False( out logic_uScriptAct_SetBool_Target_12 );
      local_AA_System_Boolean = logic_uScriptAct_SetBool_Target_12;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_12.Out == true )
         Relay_TurnOff_1();
   }

   /// <summary>
   /// Starts the delay with the current damageRateTime and sets DrivenDelay_13 so that Update
   /// begins polling. The outputs are also checked at once, so if the node sets AfterDelay or
   /// Stopped within this call, the toggle still runs.
   /// </summary>
   void Relay_In_13()
   {
logic_uScriptAct_Delay_Duration_13 = damageRateTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.In( logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13 );
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
         Relay_TurnOn_10();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped == true )
         Relay_TurnOff_10();
   }

   /// <summary>
   /// Handles outputs the same way as Relay_In_13 but calls Stop on the node, and it also switches
   /// Update polling on.
   /// </summary>
   void Relay_Stop_13()
   {
logic_uScriptAct_Delay_Duration_13 = damageRateTime;
      logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop( logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13 );
      logic_uScriptAct_Delay_DrivenDelay_13 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
         Relay_TurnOn_10();
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped == true )
         Relay_TurnOff_10();
   }

   /// <summary>
   /// Called from Update each frame while polling is on. The return value of DrivenDelay() both
   /// decides whether the outputs are read this frame and, once false, stops further polling.
   /// </summary>
   void Relay_DrivenDelay_13()
   {
logic_uScriptAct_Delay_Duration_13 = damageRateTime;
      logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_13 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
            Relay_TurnOn_10();
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_13.Stopped == true )
            Relay_TurnOff_10();
      }
   }

   void Relay_FinishedSpawning_14()
   {
   }

   /// <summary>
   /// Spawns damageFX at the hit position. Only the Immediate output is wired, so the delay starts
   /// right after the spawn call; the FinishedSpawning relay has an empty body.
   /// </summary>
   void Relay_In_14()
   {
logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_14 = damageFX;
      logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_14 = local_4_UnityEngine_Vector3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.In( logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_14, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_14, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_14, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_14, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_14, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_14, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_14 );
      if ( logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_14.Immediate == true )
         Relay_In_13();
   }

   /// <summary>
   /// Checks local_5 against the "deactivate" tag. An object carrying that tag is ignored and
   /// leaves the busy flag untouched.
   /// </summary>
   void Relay_In_36()
   {
      if ( local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject ||
           !m_RegisteredForEvents )
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      } //fin if

logic_uScriptCon_GameObjectHasTag_GameObject_36 = local_5_UnityEngine_GameObject;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.In( logic_uScriptCon_GameObjectHasTag_GameObject_36, logic_uScriptCon_GameObjectHasTag_Tag_36 );
      if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_36.MissingTags == true )
         Relay_In_2();
   }

}
