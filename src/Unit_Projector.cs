using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

[System.Serializable]
[FriendlyNameAttribute(@"Untitled", @"ScriptingTool_21")]
[NodePathAttribute(@"Graphs")]
public class Unit_Projector : uScriptLogic
{
   public Unit_Projector () {}
   /// <summary>
   /// Owner object passed in through SetParent. SyncUnityHooks copies it into every
   /// owner_Connection_ field, and SyncUnityHooks runs only from Start, so a parent set after Start
   /// never reaches those connections.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False before OnEnable or Start has run, and again after OnDisable. While it is false, every
   /// null-or-changed test below counts as changed, which forces name lookups, listener
   /// subscriptions and collider handler moves to run again. Once it is true, each test runs only
   /// when its own field is null or has changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   #region Variables
   //Add some variables here to expose this script.
   
   public GameObject UnitCollider;
   /// <summary>
   /// The collider whose uScript_Collision currently carries this graph's three collision handlers.
   /// The hook blocks compare it with UnitCollider to decide when to take the handlers off the old
   /// object and put them on the new one.
   /// </summary>
   private GameObject UnitCollider_previous = null;
   /// <summary>
   /// Prefab name that Relay_In_64 spawns at the parent after the death explosion. It is read on
   /// every death, so changing it at runtime changes the next spawn.
   /// </summary>
   public string Bonus = "Points";
   /// <summary>
   /// Prefab name that Relay_In_51 passes as PrefabName when Health falls to 0 or below; the spawn
   /// point is the parent and the offset is zero.
   /// </summary>
   public string DeathExplosionType = "ExplosionBig";
   /// <summary>
   /// Current hit points. Relay_In_237 copies the value set before uScriptStart into
   /// local_defaultHealth, and each collision entry lowers it by the instigator's Damage, written
   /// back in Relay_In_59.
   /// </summary>
   public int Health = (int)default(int);
   /// <summary>
   /// Health as it stood at uScriptStart. Relay_In_98 divides the current Health by it to get the
   /// scale ratio for the hp child, so it must be captured before any hit lands.
   /// </summary>
   private int local_defaultHealth_System_Int32 = (int)default(int);
   /// <summary>
   /// Camera component on the object named GameCamera, looked up in SyncUnityHooks. The per-frame
   /// chain turns the health display toward it in Relay_In_106.
   /// </summary>
   private Camera local_100_UnityEngine_Camera = (Camera)null;
   /// <summary>
   /// Ratio of current to starting Health from Relay_In_98. Relay_In_99 copies it into all three
   /// axes of the hp child's scale vector.
   /// </summary>
   private float local_101_System_Single = (float)default(float);
   /// <summary>
   /// Object named Helic, found in SyncUnityHooks. Its world position, read in Relay_In_11, is the
   /// end point of the AimSpot lerp.
   /// </summary>
   private GameObject local_12_UnityEngine_GameObject_previous = null;
   private GameObject local_12_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// A second reference to the object named Helic. It is used as B in the parent-to-Helic distance
   /// measured by Relay_In_23.
   /// </summary>
   private GameObject local_25_UnityEngine_GameObject_previous = null;
   private GameObject local_25_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Explosion instance returned by the DeathExplosionType spawn, set both in Relay_In_51 and in
   /// that node's FinishedSpawning handler.
   /// </summary>
   private GameObject local_56_UnityEngine_GameObject_previous = null;
   private GameObject local_56_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Child named AimSpot under the parent, found in Relay_In_5. It is placed at the parent's
   /// ground position at start, lerped toward Helic on in-range frames, and Prog is turned to face
   /// it.
   /// </summary>
   private GameObject local_AimSpot_UnityEngine_GameObject_previous = null;
   private GameObject local_AimSpot_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Object named DeactivationArea. After a hit the unit survives, an instigator whose name
   /// matches this object's name gets the parent destroyed without any explosion or bonus.
   /// </summary>
   private GameObject local_DeactivationArea_UnityEngine_GameObject_previous = null;
   private GameObject local_DeactivationArea_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// First child tagged hp directly under the UnitHP instance, found in Relay_In_87. Its scale is
   /// set from the Health ratio after each hit the unit survives.
   /// </summary>
   private GameObject local_hp_UnityEngine_GameObject_previous = null;
   private GameObject local_hp_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// GameObject reported by the latest collision event on UnitCollider. Its
   /// GlobalVariables_Component supplies the Damage taken, and its name is compared with
   /// DeactivationArea's.
   /// </summary>
   private GameObject local_instigator_UnityEngine_GameObject_previous = null;
   private GameObject local_instigator_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Distance from the parent to Helic, computed in Relay_In_23 on each master OnUpdate and then
   /// compared with LookAtDistance.
   /// </summary>
   private float local_PlayerDistance_System_Single = (float)default(float);
   private GameObject local_Projector_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Child named Prog under the parent, found in Relay_In_2. The LookAt nodes 40 (at start) and 13
   /// (each in-range frame) turn it toward AimSpot.
   /// </summary>
   private GameObject local_Projector_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_RayCastDir_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Child named RayCastDir under Prog, found in Relay_In_8. Finding it is the condition for going
   /// on to look up AimSpot.
   /// </summary>
   private GameObject local_RayCastDir_UnityEngine_GameObject = (GameObject)null;
   private GameObject local_unitHP_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// UnitHP prefab instance spawned at start. It is parented to the parent object, layered, turned
   /// toward the camera and searched for the hp child.
   /// </summary>
   private GameObject local_unitHP_UnityEngine_GameObject = (GameObject)null;
   /// <summary>
   /// Scale vector (r, r, r) built in Relay_In_99 from the Health ratio and applied to the hp
   /// child.
   /// </summary>
   private Vector3 local_104_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Start of the lerp: AimSpot's world position, read in Relay_In_18 just before each Begin.
   /// </summary>
   private Vector3 local_20_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// End of the lerp: Helic's world position, read in Relay_In_11.
   /// </summary>
   private Vector3 local_21_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Current lerp value, written to AimSpot's position by Relay_In_16 from both Begin and Driven
   /// steps.
   /// </summary>
   private Vector3 local_22_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Parent's world position, read once in the start chain by Relay_In_28.
   /// </summary>
   private Vector3 local_30_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Parent position rebuilt with its Y input left at 0 by Relay_In_33; AimSpot is placed there at
   /// start.
   /// </summary>
   private Vector3 local_37_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   private float local_600_System_Single = (float)600;
   private Vector3 local_80_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Threshold for Relay_In_26. AimSpot tracks Helic only while the parent is strictly closer than
   /// this: a distance of 900 starts tracking, while 1200 or 1500 leaves AimSpot where it was.
   /// </summary>
   private float local_LookAtDistance_System_Single = (float)1200;
   private float local_78_System_Single = (float)default(float);
   /// <summary>
   /// Second reference to the Camera on GameCamera. The start chain turns the health display toward
   /// this one in Relay_In_85, while the per-frame chain uses local_100.
   /// </summary>
   private Camera local_93_UnityEngine_Camera = (Camera)null;
   /// <summary>
   /// Each owner_Connection_ field is set to parentGameObject in SyncUnityHooks and feeds one node
   /// input: the target of a child search or position read, a spawn point, a new parent, the
   /// destroy target, or the object whose component is toggled.
   /// </summary>
   private GameObject owner_Connection_3 = null;
   private GameObject owner_Connection_6 = null;
   private GameObject owner_Connection_24 = null;
   private GameObject owner_Connection_29 = null;
   private GameObject owner_Connection_44 = null;
   private GameObject owner_Connection_53 = null;
   private GameObject owner_Connection_57 = null;
   private GameObject owner_Connection_67 = null;
   private GameObject owner_Connection_71 = null;
   private GameObject owner_Connection_91 = null;
   /// <summary>
   /// X and Z of the parent's start position, split out by Relay_In_32 so Relay_In_33 can rebuild
   /// the vector without the parent's height.
   /// </summary>
   private float local_35_System_Single = (float)default(float);
   private float local_36_System_Single = (float)default(float);
   /// <summary>
   /// Master object from uScript_MasterComponent.LatestMaster. Its uScript_Update component
   /// delivers OnUpdate, OnLateUpdate and OnFixedUpdate to this graph.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_0 = null;
   /// <summary>
   /// The same master object, used for the uScript_Global start events that begin the start chain.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_1 = null;
   /// <summary>
   /// Copies of the latest collision event's arguments. All three collision handlers write them
   /// before relaying, and only the GameObject copy is read further on.
   /// </summary>
   private Vector3 event_UnityEngine_GameObject_RelativeVelocity_50 = new Vector3( (float)0, (float)0, (float)0 );
   private Rigidbody event_UnityEngine_GameObject_RigidBody_50 = null;
   private Collider event_UnityEngine_GameObject_Collider_50 = null;
   private Transform event_UnityEngine_GameObject_Transform_50 = null;
   private ContactPoint[] event_UnityEngine_GameObject_Contacts_50 = new ContactPoint[0];
   private GameObject event_UnityEngine_GameObject_GameObject_50 = null;
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_63 = (int)0;
   //unity scene properties
   
   #endregion
   
   #region Properties
   private int property_Damage_Detox_ScriptEditor_Parameter_Damage_63_Get_Refresh()
   {
      // Reads Damage from the GlobalVariables_Component on the current instigator. An instigator
      // without that component deals 0, which leaves Health unchanged but still runs the compare
      // and rescale steps.
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         return component.Damage;
      }
      return 0;
   }
   
   private void property_Damage_Detox_ScriptEditor_Parameter_Damage_63_Set_Refresh()
   {
      GlobalVariables_Component component = local_instigator_UnityEngine_GameObject.GetComponent<GlobalVariables_Component>();
      if (null != component)
      {
         component.Damage = property_Damage_Detox_ScriptEditor_Parameter_Damage_63;
      }
   }
   #endregion
   
   #region Events
   /// <summary>
   /// Called only from Start. Besides the listener sync and collider bookkeeping it shares with
   /// RegisterForUnityHooks, it resolves the objects found by name (Helic twice, DeactivationArea,
   /// the GameCamera Camera twice) and fills every owner_Connection_ field. Each lookup runs when
   /// its field is still null or the flag is false, and no shown code calls this again, so a name
   /// not found at Start stays null.
   /// </summary>
   private void SyncUnityHooks () {
      SyncEventListeners();
      // For plain object fields these blocks only bring the _previous copy up to date.
      // UnitCollider is the one field where a change triggers real work, moving the collision
      // handlers.
      if ((local_RayCastDir_UnityEngine_GameObject_previous != local_RayCastDir_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RayCastDir_UnityEngine_GameObject_previous = local_RayCastDir_UnityEngine_GameObject;
      }
      if (null == local_12_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // GameObject.Find returns null when no active object of that name exists. The field then
         // stays null, and the lerp target and distance B are null.
         local_12_UnityEngine_GameObject = GameObject.Find("Helic");
      }
      if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      if (null == local_25_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject = GameObject.Find("Helic");
      }
      if ((local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if ((local_Projector_UnityEngine_GameObject_previous != local_Projector_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Projector_UnityEngine_GameObject_previous = local_Projector_UnityEngine_GameObject;
      }
      if (null == local_DeactivationArea_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_DeactivationArea_UnityEngine_GameObject = GameObject.Find("DeactivationArea");
      }
      if ((local_DeactivationArea_UnityEngine_GameObject_previous != local_DeactivationArea_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_DeactivationArea_UnityEngine_GameObject_previous = local_DeactivationArea_UnityEngine_GameObject;
      }
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      // Moves the three collision handlers from the old collider's uScript_Collision to the new
      // collider's. Removing them before adding keeps a single subscription per handler even when
      // the same collider passes through here again with the flag false.
      if ((UnitCollider_previous != UnitCollider) || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision reference = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != reference)
            {
               reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
            if (null == reference)
            {
               // A spawned collider may lack uScript_Collision, so one is added to give the
               // collision events a source.
               reference = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
            }
            if (null != reference)
            {
               reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
      }
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      if (null == local_93_UnityEngine_Camera || !m_RegisteredForEvents)
      {
         // Both camera fields take the Camera on the object named GameCamera. If that object
         // exists but has no Camera, GetComponent yields null and the LookAt Focus becomes null.
         GameObject gameObjectReference = GameObject.Find("GameCamera");
         if (null != gameObjectReference)
         {
            local_93_UnityEngine_Camera = gameObjectReference.GetComponent<Camera>();
         }
      }
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if (null == local_100_UnityEngine_Camera || !m_RegisteredForEvents)
      {
         GameObject gameObjectReference = GameObject.Find("GameCamera");
         if (null != gameObjectReference)
         {
            local_100_UnityEngine_Camera = gameObjectReference.GetComponent<Camera>();
         }
      }
      if ((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      // Every owner connection points at parentGameObject, so SetParent must already have run when
      // Start calls this.
      if (null == owner_Connection_3 || !m_RegisteredForEvents)
      {
         owner_Connection_3 = parentGameObject;
      }
      if (null == owner_Connection_6 || !m_RegisteredForEvents)
      {
         owner_Connection_6 = parentGameObject;
      }
      if (null == owner_Connection_24 || !m_RegisteredForEvents)
      {
         owner_Connection_24 = parentGameObject;
      }
      if (null == owner_Connection_29 || !m_RegisteredForEvents)
      {
         owner_Connection_29 = parentGameObject;
      }
      if (null == owner_Connection_44 || !m_RegisteredForEvents)
      {
         owner_Connection_44 = parentGameObject;
      }
      if (null == owner_Connection_53 || !m_RegisteredForEvents)
      {
         owner_Connection_53 = parentGameObject;
      }
      if (null == owner_Connection_57 || !m_RegisteredForEvents)
      {
         owner_Connection_57 = parentGameObject;
      }
      if (null == owner_Connection_67 || !m_RegisteredForEvents)
      {
         owner_Connection_67 = parentGameObject;
      }
      if (null == owner_Connection_71 || !m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
      }
      if (null == owner_Connection_91 || !m_RegisteredForEvents)
      {
         owner_Connection_91 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It runs the same listener sync and previous/current bookkeeping as
   /// SyncUnityHooks, including the collider handler move, but performs no GameObject.Find and does
   /// not touch the owner connections. Those are filled only when Start runs SyncUnityHooks.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ((local_RayCastDir_UnityEngine_GameObject_previous != local_RayCastDir_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RayCastDir_UnityEngine_GameObject_previous = local_RayCastDir_UnityEngine_GameObject;
      }
      if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      if ((local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if ((local_Projector_UnityEngine_GameObject_previous != local_Projector_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Projector_UnityEngine_GameObject_previous = local_Projector_UnityEngine_GameObject;
      }
      if ((local_DeactivationArea_UnityEngine_GameObject_previous != local_DeactivationArea_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_DeactivationArea_UnityEngine_GameObject_previous = local_DeactivationArea_UnityEngine_GameObject;
      }
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      // After OnDisable has cleared the flag, this block puts back on UnitCollider the handlers
      // that UnregisterEventListeners removed, because the flag alone satisfies the test.
      if ((UnitCollider_previous != UnitCollider) || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision reference = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != reference)
            {
               reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
            if (null == reference)
            {
               reference = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
            }
            if (null != reference)
            {
               reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
      }
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      if ((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Attaches the graph to the master object's update and start events. It runs from both hook
   /// methods and from every Update, but subscribes only when its instance field is null or the
   /// flag is false. If LatestMaster is null the field stays null, so each later Update tries
   /// again.
   /// </summary>
   private void SyncEventListeners() {
      if (null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_0)
         {
            uScript_Update reference = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
            if (null == reference)
            {
               // The uScript_Update component is added to the master when it is missing, so
               // OnUpdate has a source.
               reference = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>() as uScript_Update;
            }
            if (null != reference)
            {
               // OnUpdate starts the per-frame chain at Relay_In_106. The LateUpdate and
               // FixedUpdate relays are empty.
               reference.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               reference.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               reference.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }
      if (null == event_UnityEngine_GameObject_Instance_1 || !m_RegisteredForEvents)
      {
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1)
         {
            uScript_Global reference = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
            if (null == reference)
            {
               reference = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Global>() as uScript_Global;
            }
            if (null != reference)
            {
               // uScriptStart begins the start chain at Relay_In_237. The late start relay does
               // nothing.
               reference.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
               reference.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnDisable. It removes the handlers from UnitCollider's uScript_Collision and from
   /// the master's update and start components. The instance fields are kept, so the next OnEnable,
   /// running with the flag false, adds each handler back exactly once.
   /// </summary>
   private void UnregisterEventListeners() {
      if (null != UnitCollider)
      {
         uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
         if (null != reference)
         {
            reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
            reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
            reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_0)
      {
         uScript_Update reference = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>();
         if (null != reference)
         {
            reference.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            reference.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            reference.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_1)
      {
         uScript_Global reference = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Global>();
         if (null != reference)
         {
            reference.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_1);
            reference.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_1);
         }
      }
   }
   #endregion
   
   #region Methods
   
   /// <summary>
   /// Stores the owner object and hands it to every node. It must run before Start, because
   /// SyncUnityHooks copies parentGameObject into the owner connections only at that point.
   /// </summary>
   public override void SetParent(GameObject g) {
      parentGameObject = g;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5.SetParent(g);
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8.SetParent(g);
      logic_uScript_LerpVector3_uScript_LerpVector3_10.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_11.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_13.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_33.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_40.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_47.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.SetParent(g);
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_60.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_64.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_68.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_70.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_75.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_76.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_85.SetParent(g);
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_87.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_88.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_89.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_90.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_95.SetParent(g);
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_98.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_106.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_107.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_237.SetParent(g);}
   
   
   /// <summary>
   /// Subscribes to the completion events of the LookAt, SpawnPrefab and ToggleComponent nodes. The
   /// UnitHP and GroundUnitCollider chains go on only through FinishedSpawning, since Relay_In_89
   /// and Relay_In_68 test no outlet, so these subscriptions must exist before uScriptStart fires.
   /// </summary>
   public void Awake ()
   {
      logic_uScriptAct_LookAt_uScriptAct_LookAt_13.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_13);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_40.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_40);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_51);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_64.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_64);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_68.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_68);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_84);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_85.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_85);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_89.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_89);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_106.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_106);
   }
   
   /// <summary>
   /// SyncUnityHooks runs before the flag is set, so its tests still see the current registration
   /// state. If OnEnable ran first the flag is already true, and only the still-null fields, which
   /// include every named lookup and owner connection, are resolved here.
   /// </summary>
   public void Start ()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// With the flag false, RegisterForUnityHooks subscribes every listener again. Setting the flag
   /// afterwards keeps later calls from Update from subscribing a second time.
   /// </summary>
   public void OnEnable ()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Clearing the flag marks every cached reference as stale, so the next OnEnable or Start redoes
   /// the subscriptions.
   /// </summary>
   public void OnDisable ()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Retries the master hookup, then ticks the LookAt and SpawnPrefab nodes so work they started
   /// can progress. After that it resumes the lerp and the two destroy waits whose flags a relay
   /// has raised.
   /// </summary>
   public void Update ()
   {
      SyncEventListeners();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_13.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_40.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_64.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_68.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_85.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_89.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_106.Update();
      
      // Relay_Begin_10 sets this flag and Relay_Driven_10 keeps it while the lerper reports it is
      // still being driven, so AimSpot goes on moving on frames between Begin calls.
      if (logic_uScript_LerpVector3_Driven_10)
      {
         Relay_Driven_10();
      }
      // Each WaitOneTick flag is raised by its Destroy relay and replaced by the node's
      // WaitOneTick result, so polling stops once that call returns false.
      if (logic_uScriptAct_Destroy_WaitOneTick_47)
      {
         Relay_WaitOneTick_47();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_60)
      {
         Relay_WaitOneTick_60();
      }
   }
   
   /// <summary>
   /// Removes exactly the node subscriptions made in Awake. The master and collider listeners are
   /// removed separately by OnDisable.
   /// </summary>
   public void OnDestroy ()
   {
      logic_uScriptAct_LookAt_uScriptAct_LookAt_13.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_13);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_40.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_40);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_51);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_64.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_64);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_68.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_68);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_84);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_84);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_85.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_85);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_89.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_89);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_106.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_106);
   }
   
   #endregion
   
   #region Event Handlers
   /// <summary>
   /// Update is called every frame, if the MonoBehaviour is enabled.
   /// </summary>
   private void Instance_OnUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnUpdate_0();
   }
   /// <summary>
   /// LateUpdate is called every frame, if the MonoBehaviour is enabled.
   /// </summary>
   private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_0();
   }
   /// <summary>
   /// This function is called every fixed framerate frame, if the MonoBehaviour is enabled.
   /// </summary>
   private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_0();
   }
   /// <summary>
   /// Start is called on the frame when a script is enabled just before any of the Update methods is called the first time.
   /// </summary>
   private void Instance_uScriptStart_1(object o, System.EventArgs e)
   {
      Relay_uScriptStart_1();
   }
   /// <summary>
   /// uScriptLateStart is called after all objects are initialized.
   /// </summary>
   private void Instance_uScriptLateStart_1(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_1();
   }
   /// <summary>
   /// OnEnterCollision is called when a Collider or Rigidbody begins touching another rigidbodies or colliders.
   /// </summary>
   private void Instance_OnEnterCollision_50(object o, uScript_Collision.CollisionEventArgs e)
   {
      // The arguments are stored in fields before relaying because the relays take no parameters.
      // Relay_OnEnterCollision_50 reads the GameObject copy as the instigator.
      event_UnityEngine_GameObject_RelativeVelocity_50 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_50 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_50 = e.Collider;
      event_UnityEngine_GameObject_Transform_50 = e.Transform;
      event_UnityEngine_GameObject_Contacts_50 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_50 = e.GameObject;
      Relay_OnEnterCollision_50();
   }
   /// <summary>
   /// OnExitCollision is called when a Collider or Rigidbody ceases touching another rigidbodies or colliders.
   /// </summary>
   private void Instance_OnExitCollision_50(object o, uScript_Collision.CollisionEventArgs e)
   {
      // Leaving a collision only refreshes the stored event data and the instigator; no damage or
      // Health check follows.
      event_UnityEngine_GameObject_RelativeVelocity_50 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_50 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_50 = e.Collider;
      event_UnityEngine_GameObject_Transform_50 = e.Transform;
      event_UnityEngine_GameObject_Contacts_50 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_50 = e.GameObject;
      Relay_OnExitCollision_50();
   }
   /// <summary>
   /// WhileInsideCollision is called every frame between FixedUpdates for each Collider or Rigidbody that is touching another collider or rigidbody.
   /// </summary>
   private void Instance_WhileInsideCollision_50(object o, uScript_Collision.CollisionEventArgs e)
   {
      // Refreshes the instigator on every contact frame without applying damage, so a hit costs
      // Damage once per collision entry, however long the contact lasts.
      event_UnityEngine_GameObject_RelativeVelocity_50 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_50 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_50 = e.Collider;
      event_UnityEngine_GameObject_Transform_50 = e.Transform;
      event_UnityEngine_GameObject_Contacts_50 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_50 = e.GameObject;
      Relay_WhileInsideCollision_50();
   }
   /// <summary>
   /// OnLookAt(OnLookAt) event
   /// </summary>
   private void uScriptAct_LookAt_Finished_13(object o, System.EventArgs e)
   {
      Relay_Finished_13();
   }
   /// <summary>
   /// OnLookAt(OnLookAt) event
   /// </summary>
   private void uScriptAct_LookAt_Finished_40(object o, System.EventArgs e)
   {
      Relay_Finished_40();
   }
   /// <summary>
   /// OnSpawned(Explosion tweak) event
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_51(object o, System.EventArgs e)
   {
      // Stores the spawned explosion the node reported through In. The death chain has already
      // moved on through the Immediate test in Relay_In_51, and this relay ends there.
      local_56_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51;
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_51();
   }
   /// <summary>
   /// OnSpawned(Bonus) event
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_64(object o, System.EventArgs e)
   {
      // Bonus spawn completion leads to an empty relay. Destroying the parent continued from the
      // Immediate test in Relay_In_64.
      Relay_FinishedSpawning_64();
   }
   /// <summary>
   /// OnSpawned(GroundUnitCollider) event
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_68(object o, System.EventArgs e)
   {
      // Adopts the spawned GroundUnitCollider as UnitCollider and moves the collision handlers to
      // it. It then continues the start chain, which parents the collider and turns off the named
      // component.
      UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_68;
      if ((UnitCollider_previous != UnitCollider) || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision reference = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != reference)
            {
               reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
            if (null == reference)
            {
               reference = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
            }
            if (null != reference)
            {
               reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
      }
      Relay_FinishedSpawning_68();
   }
   /// <summary>
   /// On(On) event
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_84(object o, System.EventArgs e)
   {
      Relay_OnOut_84();
   }
   /// <summary>
   /// Off(Off) event
   /// </summary>
   private void uScriptAct_ToggleComponent_OffOut_84(object o, System.EventArgs e)
   {
      Relay_OffOut_84();
   }
   /// <summary>
   /// Toggle(Toggle) event
   /// </summary>
   private void uScriptAct_ToggleComponent_ToggleOut_84(object o, System.EventArgs e)
   {
      Relay_ToggleOut_84();
   }
   /// <summary>
   /// OnLookAt(OnLookAt) event
   /// </summary>
   private void uScriptAct_LookAt_Finished_85(object o, System.EventArgs e)
   {
      Relay_Finished_85();
   }
   /// <summary>
   /// OnSpawned(UnitHP) event
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_89(object o, System.EventArgs e)
   {
      // Adopts the spawned UnitHP instance and continues the start chain to parenting it. This
      // event is the only way that chain goes on past Relay_In_89.
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_89;
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      Relay_FinishedSpawning_89();
   }
   /// <summary>
   /// OnLookAt(OnLookAt) event
   /// </summary>
   private void uScriptAct_LookAt_Finished_106(object o, System.EventArgs e)
   {
      Relay_Finished_106();
   }
   #endregion
   #region Actions
   
   // Get Child By Name
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2 = new uScriptAct_GetChildrenByName( );
   /// <summary>
   /// Name searched directly under the parent by Relay_In_2. The first match becomes
   /// local_Projector.
   /// </summary>
   string logic_uScriptAct_GetChildrenByName_Name_2 = "Prog";
   bool logic_uScriptAct_GetChildrenByName_Out_2 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_2 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_2 = true;
   GameObject logic_uScriptAct_GetChildrenByName_Target_2 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_2 = default(uScriptAct_GetChildrenByName.SearchType);
   bool logic_uScriptAct_GetChildrenByName_recursive_2 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_2 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_2 = null;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_2 = (int)0;
   
   // Get Child By Name
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5 = new uScriptAct_GetChildrenByName( );
   /// <summary>
   /// Searched under the parent (owner_Connection_6), not under Prog, even though Relay_In_8
   /// reaches it only after the search inside Prog.
   /// </summary>
   string logic_uScriptAct_GetChildrenByName_Name_5 = "AimSpot";
   bool logic_uScriptAct_GetChildrenByName_Out_5 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_5 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_5 = true;
   GameObject logic_uScriptAct_GetChildrenByName_Target_5 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_5 = default(uScriptAct_GetChildrenByName.SearchType);
   bool logic_uScriptAct_GetChildrenByName_recursive_5 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_5 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_5 = null;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_5 = (int)0;
   
   // Get Child By Name
   uScriptAct_GetChildrenByName logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8 = new uScriptAct_GetChildrenByName( );
   /// <summary>
   /// Searched directly under Prog by Relay_In_8.
   /// </summary>
   string logic_uScriptAct_GetChildrenByName_Name_8 = "RayCastDir";
   bool logic_uScriptAct_GetChildrenByName_Out_8 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenFound_8 = true;
   bool logic_uScriptAct_GetChildrenByName_ChildrenNotFound_8 = true;
   GameObject logic_uScriptAct_GetChildrenByName_Target_8 = default(GameObject);
   uScriptAct_GetChildrenByName.SearchType logic_uScriptAct_GetChildrenByName_SearchMethod_8 = default(uScriptAct_GetChildrenByName.SearchType);
   bool logic_uScriptAct_GetChildrenByName_recursive_8 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByName_FirstChild_8 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByName_Children_8 = null;
   int logic_uScriptAct_GetChildrenByName_ChildrenCount_8 = (int)0;
   
   // Lerp Vector3
   uScript_LerpVector3 logic_uScript_LerpVector3_uScript_LerpVector3_10 = new uScript_LerpVector3( );
   Vector3 logic_uScript_LerpVector3_startValue_10 = default(Vector3);
   Vector3 logic_uScript_LerpVector3_endValue_10 = default(Vector3);
   /// <summary>
   /// Fixed lerp settings passed to Begin as they stand; the loop type and count are left at their
   /// defaults.
   /// </summary>
   float logic_uScript_LerpVector3_delta_10 = (float)1;
   float logic_uScript_LerpVector3_accuracy_10 = (float)0;
   uScript_Lerper.LoopType logic_uScript_LerpVector3_loopType_10 = default(uScript_Lerper.LoopType);
   float logic_uScript_LerpVector3_loopDelay_10 = (float)0;
   int logic_uScript_LerpVector3_loopCount_10 = (int)0;
   bool logic_uScript_LerpVector3_Interpolating_10 = true;
   bool logic_uScript_LerpVector3_Finished_10 = true;
   Vector3 logic_uScript_LerpVector3_currentValue_10 = default(Vector3);
   /// <summary>
   /// Raised by Relay_Begin_10 and replaced by each Driven call's return value. Update polls it to
   /// decide whether to call Relay_Driven_10.
   /// </summary>
   bool logic_uScript_LerpVector3_Driven_10 = (bool)false;
   
   // Get Position and Rotation
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_11 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_11 = true;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_11 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_11 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_11 = default(Vector3);
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_11 = default(Quaternion);
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_11 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_11 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_11 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_11 = default(Vector3);
   
   // Look At
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_13 = new uScriptAct_LookAt( );
   GameObject[] logic_uScriptAct_LookAt_Target_13 = new GameObject[]{};
   /// <summary>
   /// The empty string is only the starting value. Each LookAt relay replaces Focus with a
   /// GameObject or a Camera before calling In.
   /// </summary>
   object logic_uScriptAct_LookAt_Focus_13 = (string)"";
   float logic_uScriptAct_LookAt_time_13 = (float)0;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_13 = default(uScriptAct_LookAt.LockAxis);
   bool logic_uScriptAct_LookAt_Out_13 = true;
   
   // Set GameObject Position
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_16 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_16 = default(Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_16 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_16 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_16 = true;
   
   // Get Position and Rotation
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_18 = true;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_18 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_18 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_18 = default(Vector3);
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_18 = default(Quaternion);
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_18 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_18 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_18 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_18 = default(Vector3);
   
   // Get Distance
   uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23 = new uScriptAct_GetDistance( );
   bool logic_uScriptAct_GetDistance_Out_23 = true;
   GameObject logic_uScriptAct_GetDistance_A_23 = default(GameObject);
   GameObject logic_uScriptAct_GetDistance_B_23 = default(GameObject);
   float logic_uScriptAct_GetDistance_Distance_23 = (float)0;
   
   // Compare Float
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26 = new uScriptCon_CompareFloat( );
   float logic_uScriptCon_CompareFloat_A_26 = (float)0;
   float logic_uScriptCon_CompareFloat_B_26 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_26 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_26 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_26 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_26 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_26 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_26 = true;
   
   // Get Position and Rotation
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_28 = true;
   GameObject logic_uScriptAct_GetPositionAndRotation_Target_28 = default(GameObject);
   bool logic_uScriptAct_GetPositionAndRotation_GetLocal_28 = (bool)false;
   Vector3 logic_uScriptAct_GetPositionAndRotation_Position_28 = default(Vector3);
   Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_28 = default(Quaternion);
   Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_28 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_28 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Up_28 = default(Vector3);
   Vector3 logic_uScriptAct_GetPositionAndRotation_Right_28 = default(Vector3);
   
   // Set GameObject Position
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31 = new uScriptAct_SetGameObjectPosition( );
   GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_31 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectPosition_Position_31 = default(Vector3);
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_31 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_31 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_Out_31 = true;
   
   // Get Components (Vector3)
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32 = new uScriptAct_GetComponentsVector3( );
   Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_32 = default(Vector3);
   bool logic_uScriptAct_GetComponentsVector3_Out_32 = true;
   float logic_uScriptAct_GetComponentsVector3_X_32 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Y_32 = (float)0;
   float logic_uScriptAct_GetComponentsVector3_Z_32 = (float)0;
   
   // Set Components (Vector3)
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_33 = new uScriptAct_SetComponentsVector3( );
   float logic_uScriptAct_SetComponentsVector3_X_33 = (float)0;
   /// <summary>
   /// Y_33 is never assigned, so the vector rebuilt in Relay_In_33 always gets 0 as its Y input.
   /// </summary>
   float logic_uScriptAct_SetComponentsVector3_Y_33 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_33 = (float)0;
   bool logic_uScriptAct_SetComponentsVector3_Out_33 = true;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_33 = default(Vector3);
   
   // Look At
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_40 = new uScriptAct_LookAt( );
   GameObject[] logic_uScriptAct_LookAt_Target_40 = new GameObject[]{};
   object logic_uScriptAct_LookAt_Focus_40 = (string)"";
   float logic_uScriptAct_LookAt_time_40 = (float)0;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_40 = default(uScriptAct_LookAt.LockAxis);
   bool logic_uScriptAct_LookAt_Out_40 = true;
   
   // Destroy
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_47 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_47 = new GameObject[]{};
   /// <summary>
   /// A delay of 0 is passed to both Destroy nodes, 47 here and 60 below.
   /// </summary>
   float logic_uScriptAct_Destroy_DelayTime_47 = (float)0;
   bool logic_uScriptAct_Destroy_Out_47 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_47 = true;
   /// <summary>
   /// Raised by Relay_In_47 so that Update starts calling Relay_WaitOneTick_47.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_47 = (bool)false;
   
   // Pass Through
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_48 = true;
   
   // Spawn
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51 = new uScriptAct_SpawnPrefab( );
   string logic_uScriptAct_SpawnPrefab_PrefabName_51 = (string)"";
   string logic_uScriptAct_SpawnPrefab_ResourcePath_51 = (string)"";
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_51 = default(GameObject);
   string logic_uScriptAct_SpawnPrefab_SpawnedName_51 = "";
   Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_51 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SpawnPrefab_Immediate_51 = (bool)true;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_51 = (int)0;
   
   // Compare Int
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_52 = (int)0;
   /// <summary>
   /// B_52 is never assigned, so Health is always compared with 0: Health 75 leads to GreaterThan,
   /// while 0 or -5 leads to LessThanOrEqualTo.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_52 = (int)0;
   bool logic_uScriptCon_CompareInt_GreaterThan_52 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_52 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_52 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_52 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_52 = true;
   bool logic_uScriptCon_CompareInt_LessThan_52 = true;
   
   // Pass Through
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_55 = true;
   
   // Subtract
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59 = new uScriptAct_SubtractInt( );
   int logic_uScriptAct_SubtractInt_A_59 = (int)0;
   int logic_uScriptAct_SubtractInt_B_59 = (int)0;
   bool logic_uScriptAct_SubtractInt_Out_59 = true;
   int logic_uScriptAct_SubtractInt_IntResult_59 = (int)0;
   float logic_uScriptAct_SubtractInt_FloatResult_59 = (float)0;
   
   // Destroy
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_60 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_60 = new GameObject[]{};
   float logic_uScriptAct_Destroy_DelayTime_60 = (float)0;
   bool logic_uScriptAct_Destroy_Out_60 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_60 = true;
   /// <summary>
   /// Raised by Relay_In_60. Update then calls Relay_WaitOneTick_60 on each frame until the node's
   /// WaitOneTick returns false.
   /// </summary>
   bool logic_uScriptAct_Destroy_WaitOneTick_60 = (bool)false;
   
   // Pass Through
   uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62 = new uScriptAct_Passthrough( );
   bool logic_uScriptAct_Passthrough_Out_62 = true;
   
   // Spawn
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_64 = new uScriptAct_SpawnPrefab( );
   string logic_uScriptAct_SpawnPrefab_PrefabName_64 = (string)"";
   string logic_uScriptAct_SpawnPrefab_ResourcePath_64 = (string)"";
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_64 = default(GameObject);
   string logic_uScriptAct_SpawnPrefab_SpawnedName_64 = "";
   Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_64 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SpawnPrefab_Immediate_64 = (bool)true;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_64 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_64 = (int)0;
   
   // Compare GameObject
   uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66 = new uScriptCon_CompareGameObjects( );
   GameObject logic_uScriptCon_CompareGameObjects_A_66 = default(GameObject);
   GameObject logic_uScriptCon_CompareGameObjects_B_66 = default(GameObject);
   /// <summary>
   /// The instigator and DeactivationArea are matched by name, not by tag, so any object carrying
   /// that name counts as the same.
   /// </summary>
   bool logic_uScriptCon_CompareGameObjects_CompareByTag_66 = (bool)false;
   bool logic_uScriptCon_CompareGameObjects_CompareByName_66 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_ReportNull_66 = (bool)true;
   bool logic_uScriptCon_CompareGameObjects_Same_66 = true;
   bool logic_uScriptCon_CompareGameObjects_Different_66 = true;
   
   // Spawn
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_68 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Only this spawn and the UnitHP spawn use fixed prefab names. Spawns 51 and 64 take theirs
   /// from DeathExplosionType and Bonus at call time.
   /// </summary>
   string logic_uScriptAct_SpawnPrefab_PrefabName_68 = (string)"GroundUnitCollider";
   string logic_uScriptAct_SpawnPrefab_ResourcePath_68 = (string)"";
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_68 = default(GameObject);
   string logic_uScriptAct_SpawnPrefab_SpawnedName_68 = "";
   Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_68 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SpawnPrefab_Immediate_68 = (bool)true;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_68 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_68 = (int)0;
   
   // Set Parent
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_70 = new uScriptAct_SetParent( );
   GameObject[] logic_uScriptAct_SetParent_Target_70 = new GameObject[]{};
   GameObject logic_uScriptAct_SetParent_Parent_70 = default(GameObject);
   bool logic_uScriptAct_SetParent_Out_70 = true;
   
   // Set GameObject Scale
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_75 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_75 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectScale_Scale_75 = default(Vector3);
   bool logic_uScriptAct_SetGameObjectScale_Out_75 = true;
   
   // Multiply Vector3 * Float
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_76 = new uScriptAct_MultiplyVector3WithFloat( );
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_76 = new Vector3( (float)1, (float)1, (float)1 );
   float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_76 = (float)0;
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_76 = true;
   Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_76 = default(Vector3);
   
   // Divide (Float)
   uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77 = new uScriptAct_DivideFloat( );
   float logic_uScriptAct_DivideFloat_A_77 = (float)0;
   float logic_uScriptAct_DivideFloat_B_77 = (float)0;
   bool logic_uScriptAct_DivideFloat_Out_77 = true;
   float logic_uScriptAct_DivideFloat_FloatResult_77 = (float)0;
   int logic_uScriptAct_DivideFloat_IntResult_77 = (int)0;
   
   // Compare Float
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82 = new uScriptCon_CompareFloat( );
   float logic_uScriptCon_CompareFloat_A_82 = (float)0;
   float logic_uScriptCon_CompareFloat_B_82 = (float)0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_82 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_82 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_82 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_82 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_82 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_82 = true;
   
   // Toggle Components
   uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_84 = new GameObject[]{};
   /// <summary>
   /// Component name that Relay_TurnOff_84 turns off on the parent as the last step of the start
   /// chain.
   /// </summary>
   string[] logic_uScriptAct_ToggleComponent_ComponentName_84 = new string[]{@"Unit_Projector_Component"};
   bool logic_uScriptAct_ToggleComponent_Out_84 = true;
   
   // Look At
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_85 = new uScriptAct_LookAt( );
   GameObject[] logic_uScriptAct_LookAt_Target_85 = new GameObject[]{};
   object logic_uScriptAct_LookAt_Focus_85 = (string)"";
   float logic_uScriptAct_LookAt_time_85 = (float)0;
   /// <summary>
   /// Both health display LookAt nodes (85 and 106) lock the Y axis. The Prog LookAt nodes (13 and
   /// 40) use the enum default.
   /// </summary>
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_85 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_85 = true;
   
   // Get Child By Tag
   uScriptAct_GetChildrenByTag logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_87 = new uScriptAct_GetChildrenByTag( );
   /// <summary>
   /// Tag searched directly under the UnitHP instance, since recursive is false.
   /// </summary>
   string logic_uScriptAct_GetChildrenByTag_Tag_87 = "hp";
   bool logic_uScriptAct_GetChildrenByTag_Out_87 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenFound_87 = true;
   bool logic_uScriptAct_GetChildrenByTag_ChildrenNotFound_87 = true;
   GameObject logic_uScriptAct_GetChildrenByTag_Target_87 = default(GameObject);
   uScriptAct_GetChildrenByTag.SearchType logic_uScriptAct_GetChildrenByTag_SearchMethod_87 = default(uScriptAct_GetChildrenByTag.SearchType);
   bool logic_uScriptAct_GetChildrenByTag_recursive_87 = (bool)false;
   GameObject logic_uScriptAct_GetChildrenByTag_FirstChild_87 = default(GameObject);
   GameObject[] logic_uScriptAct_GetChildrenByTag_Children_87 = null;
   int logic_uScriptAct_GetChildrenByTag_ChildrenCount_87 = (int)0;
   
   // Set Parent
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_88 = new uScriptAct_SetParent( );
   GameObject[] logic_uScriptAct_SetParent_Target_88 = new GameObject[]{};
   GameObject logic_uScriptAct_SetParent_Parent_88 = default(GameObject);
   bool logic_uScriptAct_SetParent_Out_88 = true;
   
   // Spawn
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_89 = new uScriptAct_SpawnPrefab( );
   /// <summary>
   /// Prefab spawned at the parent by Relay_In_89 at uScriptStart.
   /// </summary>
   string logic_uScriptAct_SpawnPrefab_PrefabName_89 = (string)"UnitHP";
   string logic_uScriptAct_SpawnPrefab_ResourcePath_89 = (string)"";
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_89 = default(GameObject);
   string logic_uScriptAct_SpawnPrefab_SpawnedName_89 = "";
   Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_89 = new Vector3( (float)0, (float)0, (float)0 );
   bool logic_uScriptAct_SpawnPrefab_Immediate_89 = (bool)true;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_89 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_89 = (int)0;
   
   // Set Layer
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_90 = new uScriptAct_SetLayer( );
   GameObject[] logic_uScriptAct_SetLayer_Target_90 = new GameObject[]{};
   /// <summary>
   /// Layer mask applied by Relay_In_90 at start to UnitHP and its children, passed as the number
   /// shown.
   /// </summary>
   LayerMask logic_uScriptAct_SetLayer_Layer_90 = (LayerMask)65536;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_90 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_90 = true;
   
   // Set Layer
   uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_95 = new uScriptAct_SetLayer( );
   GameObject[] logic_uScriptAct_SetLayer_Target_95 = new GameObject[]{};
   /// <summary>
   /// Layer mask applied by Relay_In_95 to UnitHP and its children after each hit the unit
   /// survives.
   /// </summary>
   LayerMask logic_uScriptAct_SetLayer_Layer_95 = (LayerMask)1024;
   bool logic_uScriptAct_SetLayer_ApplyToChildren_95 = (bool)true;
   bool logic_uScriptAct_SetLayer_Out_95 = true;
   
   // Divide (Int)
   uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_98 = new uScriptAct_DivideInt( );
   int logic_uScriptAct_DivideInt_A_98 = (int)0;
   int logic_uScriptAct_DivideInt_B_98 = (int)0;
   bool logic_uScriptAct_DivideInt_Out_98 = true;
   int logic_uScriptAct_DivideInt_IntResult_98 = (int)0;
   float logic_uScriptAct_DivideInt_FloatResult_98 = (float)0;
   
   // Set Components (Vector3)
   uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99 = new uScriptAct_SetComponentsVector3( );
   float logic_uScriptAct_SetComponentsVector3_X_99 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Y_99 = (float)0;
   float logic_uScriptAct_SetComponentsVector3_Z_99 = (float)0;
   bool logic_uScriptAct_SetComponentsVector3_Out_99 = true;
   Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_99 = default(Vector3);
   
   // Look At
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_106 = new uScriptAct_LookAt( );
   GameObject[] logic_uScriptAct_LookAt_Target_106 = new GameObject[]{};
   object logic_uScriptAct_LookAt_Focus_106 = (string)"";
   float logic_uScriptAct_LookAt_time_106 = (float)0;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_106 = uScriptAct_LookAt.LockAxis.Y;
   bool logic_uScriptAct_LookAt_Out_106 = true;
   
   // Set GameObject Scale
   uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_107 = new uScriptAct_SetGameObjectScale( );
   GameObject[] logic_uScriptAct_SetGameObjectScale_Target_107 = new GameObject[]{};
   Vector3 logic_uScriptAct_SetGameObjectScale_Scale_107 = default(Vector3);
   bool logic_uScriptAct_SetGameObjectScale_Out_107 = true;
   
   // Set Int
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_237 = new uScriptAct_SetInt( );
   /// <summary>
   /// Value receives Health and Target comes back as local_defaultHealth, which saves the starting
   /// Health.
   /// </summary>
   int logic_uScriptAct_SetInt_Value_237 = (int)0;
   bool logic_uScriptAct_SetInt_Out_237 = true;
   int logic_uScriptAct_SetInt_Target_237 = (int)0;
   #endregion
   
   #region Relays
   /// <summary>
   /// Update is called every frame, if the MonoBehaviour is enabled.
   /// </summary>
   void Relay_OnUpdate_0()
   {
      // Each master OnUpdate runs the per-frame chain: turn the health display to the camera,
      // measure the distance to Helic, and track with AimSpot if in range.
      Relay_In_106();
   }
   
   /// <summary>
   /// LateUpdate is called every frame, if the MonoBehaviour is enabled.
   /// </summary>
   void Relay_OnLateUpdate_0()
   {
   }
   
   /// <summary>
   /// This function is called every fixed framerate frame, if the MonoBehaviour is enabled.
   /// </summary>
   void Relay_OnFixedUpdate_0()
   {
   }
   
   /// <summary>
   /// Start is called on the frame when a script is enabled just before any of the Update methods is called the first time.
   /// </summary>
   void Relay_uScriptStart_1()
   {
      // Each uScriptStart event runs the start chain from the Health snapshot through to the
      // collider spawn and the component toggle.
      Relay_In_237();
   }
   
   /// <summary>
   /// uScriptLateStart is called after all objects are initialized.
   /// </summary>
   void Relay_uScriptLateStart_1()
   {
   }
   
   /// <summary>
   /// Finds Prog under the parent. Only when a child is found does the chain go on to RayCastDir,
   /// so a missing Prog stops the rest of the start setup, including the AimSpot placement and the
   /// collider spawn.
   /// </summary>
   void Relay_In_2()
   {
      /// Get Child By Name
      logic_uScriptAct_GetChildrenByName_Target_2 = owner_Connection_3;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2.In(logic_uScriptAct_GetChildrenByName_Target_2, logic_uScriptAct_GetChildrenByName_Name_2, logic_uScriptAct_GetChildrenByName_SearchMethod_2, logic_uScriptAct_GetChildrenByName_recursive_2, out logic_uScriptAct_GetChildrenByName_FirstChild_2, out logic_uScriptAct_GetChildrenByName_Children_2, out logic_uScriptAct_GetChildrenByName_ChildrenCount_2);
      // local_Projector is overwritten with FirstChild before ChildrenFound is tested, so a failed
      // search still replaces any earlier value.
      local_Projector_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_2;
      if ((local_Projector_UnityEngine_GameObject_previous != local_Projector_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Projector_UnityEngine_GameObject_previous = local_Projector_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_2.ChildrenFound)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Finds AimSpot under the parent. If it is present, the chain goes on to read the parent's
   /// position so AimSpot can be placed under it.
   /// </summary>
   void Relay_In_5()
   {
      /// Get Child By Name
      logic_uScriptAct_GetChildrenByName_Target_5 = owner_Connection_6;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5.In(logic_uScriptAct_GetChildrenByName_Target_5, logic_uScriptAct_GetChildrenByName_Name_5, logic_uScriptAct_GetChildrenByName_SearchMethod_5, logic_uScriptAct_GetChildrenByName_recursive_5, out logic_uScriptAct_GetChildrenByName_FirstChild_5, out logic_uScriptAct_GetChildrenByName_Children_5, out logic_uScriptAct_GetChildrenByName_ChildrenCount_5);
      local_AimSpot_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_5;
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_5.ChildrenFound)
      {
         Relay_In_28();
      }
   }
   
   /// <summary>
   /// Searches inside Prog for RayCastDir. Success is the condition for looking up AimSpot.
   /// </summary>
   void Relay_In_8()
   {
      /// Get Child By Name
      if ((local_Projector_UnityEngine_GameObject_previous != local_Projector_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Projector_UnityEngine_GameObject_previous = local_Projector_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByName_Target_8 = local_Projector_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8.In(logic_uScriptAct_GetChildrenByName_Target_8, logic_uScriptAct_GetChildrenByName_Name_8, logic_uScriptAct_GetChildrenByName_SearchMethod_8, logic_uScriptAct_GetChildrenByName_recursive_8, out logic_uScriptAct_GetChildrenByName_FirstChild_8, out logic_uScriptAct_GetChildrenByName_Children_8, out logic_uScriptAct_GetChildrenByName_ChildrenCount_8);
      local_RayCastDir_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_8;
      if ((local_RayCastDir_UnityEngine_GameObject_previous != local_RayCastDir_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_RayCastDir_UnityEngine_GameObject_previous = local_RayCastDir_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_8.ChildrenFound)
      {
         Relay_In_5();
      }
   }
   
   /// <summary>
   /// Starts a lerp from AimSpot's current position (local_20) toward Helic's (local_21) and raises
   /// the Driven flag so Update continues it. Each in-range OnUpdate reaches here again, so the
   /// lerp restarts every such frame from AimSpot's latest position toward Helic's latest position.
   /// </summary>
   void Relay_Begin_10()
   {
      /// Lerp Vector3
      logic_uScript_LerpVector3_startValue_10 = local_20_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_10 = local_21_UnityEngine_Vector3;
      logic_uScript_LerpVector3_uScript_LerpVector3_10.Begin(logic_uScript_LerpVector3_startValue_10, logic_uScript_LerpVector3_endValue_10, logic_uScript_LerpVector3_delta_10, logic_uScript_LerpVector3_accuracy_10, logic_uScript_LerpVector3_loopType_10, logic_uScript_LerpVector3_loopDelay_10, logic_uScript_LerpVector3_loopCount_10, out logic_uScript_LerpVector3_currentValue_10);
      logic_uScript_LerpVector3_Driven_10 = true;
      // The first value from Begin is written to AimSpot at once, before any Update-driven step.
      local_22_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_10;
      // Interpolating and Finished both lead to Relay_In_16, so the current value is written to
      // AimSpot on intermediate and final steps alike.
      if(logic_uScript_LerpVector3_uScript_LerpVector3_10.Interpolating)
      {
         Relay_In_16();
      }
      if(logic_uScript_LerpVector3_uScript_LerpVector3_10.Finished)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Continues the lerp from Update. Driven takes only the out value, so the start and end fields
   /// assigned here reach the lerper only through the next Begin.
   /// </summary>
   void Relay_Driven_10()
   {
      /// Lerp Vector3
      logic_uScript_LerpVector3_startValue_10 = local_20_UnityEngine_Vector3;
      logic_uScript_LerpVector3_endValue_10 = local_21_UnityEngine_Vector3;
      // A false return both skips the position write and clears the flag, so Update stops calling
      // this method.
      logic_uScript_LerpVector3_Driven_10 = logic_uScript_LerpVector3_uScript_LerpVector3_10.Driven(out logic_uScript_LerpVector3_currentValue_10);
      if (logic_uScript_LerpVector3_Driven_10)
      {
         local_22_UnityEngine_Vector3 = logic_uScript_LerpVector3_currentValue_10;
      }
      if (logic_uScript_LerpVector3_Driven_10)
      {
         if(logic_uScript_LerpVector3_uScript_LerpVector3_10.Interpolating)
         {
            Relay_In_16();
         }
         if(logic_uScript_LerpVector3_uScript_LerpVector3_10.Finished)
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Reads Helic's world position (GetLocal is false) as the lerp target, then goes on to read
   /// AimSpot's position.
   /// </summary>
   void Relay_In_11()
   {
      /// Get Position and Rotation
      if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_11 = local_12_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_11.In(logic_uScriptAct_GetPositionAndRotation_Target_11, logic_uScriptAct_GetPositionAndRotation_GetLocal_11, out logic_uScriptAct_GetPositionAndRotation_Position_11, out logic_uScriptAct_GetPositionAndRotation_Rotation_11, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_11, out logic_uScriptAct_GetPositionAndRotation_Forward_11, out logic_uScriptAct_GetPositionAndRotation_Up_11, out logic_uScriptAct_GetPositionAndRotation_Right_11);
      local_21_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_11;
      if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_11.Out)
      {
         Relay_In_18();
      }
   }
   
   void Relay_Finished_13()
   {
   }
   
   /// <summary>
   /// Turns Prog toward AimSpot and, once the node's Out is set, starts the lerp. In this chain
   /// Prog is aimed before AimSpot is moved for the frame.
   /// </summary>
   void Relay_In_13()
   {
      /// Look At
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_LookAt_13 = new System.Collections.Generic.List<GameObject>();
      if ((local_Projector_UnityEngine_GameObject_previous != local_Projector_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Projector_UnityEngine_GameObject_previous = local_Projector_UnityEngine_GameObject;
      }
      // Target lists are rebuilt from the current field on every call, so a reassigned Prog or
      // AimSpot is used from the next call on.
      storeTarget_uScriptAct_LookAt_13.Add(local_Projector_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_13 = storeTarget_uScriptAct_LookAt_13.ToArray();
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_13 = local_AimSpot_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_13.In(logic_uScriptAct_LookAt_Target_13, logic_uScriptAct_LookAt_Focus_13, logic_uScriptAct_LookAt_time_13, logic_uScriptAct_LookAt_lockAxis_13);
      if(logic_uScriptAct_LookAt_uScriptAct_LookAt_13.Out)
      {
         Relay_Begin_10();
      }
   }
   
   /// <summary>
   /// Writes the lerp output to AimSpot as a world position, since AsOffset and AsLocal are false.
   /// It is the last step of the per-frame chain.
   /// </summary>
   void Relay_In_16()
   {
      /// Set GameObject Position
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetGameObjectPosition_16 = new System.Collections.Generic.List<GameObject>();
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_SetGameObjectPosition_16.Add(local_AimSpot_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_16 = storeTarget_uScriptAct_SetGameObjectPosition_16.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_16 = local_22_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16.In(logic_uScriptAct_SetGameObjectPosition_Target_16, logic_uScriptAct_SetGameObjectPosition_Position_16, logic_uScriptAct_SetGameObjectPosition_AsOffset_16, logic_uScriptAct_SetGameObjectPosition_AsLocal_16);
   }
   
   /// <summary>
   /// AimSpot's current world position becomes the lerp start, then Prog is turned toward it.
   /// </summary>
   void Relay_In_18()
   {
      /// Get Position and Rotation
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_18 = local_AimSpot_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.In(logic_uScriptAct_GetPositionAndRotation_Target_18, logic_uScriptAct_GetPositionAndRotation_GetLocal_18, out logic_uScriptAct_GetPositionAndRotation_Position_18, out logic_uScriptAct_GetPositionAndRotation_Rotation_18, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_18, out logic_uScriptAct_GetPositionAndRotation_Forward_18, out logic_uScriptAct_GetPositionAndRotation_Up_18, out logic_uScriptAct_GetPositionAndRotation_Right_18);
      local_20_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_18;
      if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_18.Out)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Measures the distance from the parent to Helic and stores it in local_PlayerDistance before
   /// the comparison.
   /// </summary>
   void Relay_In_23()
   {
      /// Get Distance
      logic_uScriptAct_GetDistance_A_23 = owner_Connection_24;
      if ((local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetDistance_B_23 = local_25_UnityEngine_GameObject;
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23.In(logic_uScriptAct_GetDistance_A_23, logic_uScriptAct_GetDistance_B_23, out logic_uScriptAct_GetDistance_Distance_23);
      local_PlayerDistance_System_Single = logic_uScriptAct_GetDistance_Distance_23;
      if(logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23.Out)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Only the LessThan outlet is wired. A distance of 900 against 1200 starts tracking, while
   /// exactly 1200 or more ends the frame's chain with AimSpot left in place.
   /// </summary>
   void Relay_In_26()
   {
      /// Compare Float
      logic_uScriptCon_CompareFloat_A_26 = local_PlayerDistance_System_Single;
      logic_uScriptCon_CompareFloat_B_26 = local_LookAtDistance_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.In(logic_uScriptCon_CompareFloat_A_26, logic_uScriptCon_CompareFloat_B_26);
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_26.LessThan)
      {
         Relay_In_11();
      }
   }
   
   /// <summary>
   /// Start chain step: reads the parent's world position so AimSpot can be placed beneath it.
   /// </summary>
   void Relay_In_28()
   {
      /// Get Position and Rotation
      logic_uScriptAct_GetPositionAndRotation_Target_28 = owner_Connection_29;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.In(logic_uScriptAct_GetPositionAndRotation_Target_28, logic_uScriptAct_GetPositionAndRotation_GetLocal_28, out logic_uScriptAct_GetPositionAndRotation_Position_28, out logic_uScriptAct_GetPositionAndRotation_Rotation_28, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_28, out logic_uScriptAct_GetPositionAndRotation_Forward_28, out logic_uScriptAct_GetPositionAndRotation_Up_28, out logic_uScriptAct_GetPositionAndRotation_Right_28);
      local_30_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_28;
      if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28.Out)
      {
         Relay_In_32();
      }
   }
   
   /// <summary>
   /// Places AimSpot at local_37 in world space, then turns Prog toward it.
   /// </summary>
   void Relay_In_31()
   {
      /// Set GameObject Position
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetGameObjectPosition_31 = new System.Collections.Generic.List<GameObject>();
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_SetGameObjectPosition_31.Add(local_AimSpot_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_31 = storeTarget_uScriptAct_SetGameObjectPosition_31.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_31 = local_37_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.In(logic_uScriptAct_SetGameObjectPosition_Target_31, logic_uScriptAct_SetGameObjectPosition_Position_31, logic_uScriptAct_SetGameObjectPosition_AsOffset_31, logic_uScriptAct_SetGameObjectPosition_AsLocal_31);
      if(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_31.Out)
      {
         Relay_In_40();
      }
   }
   
   /// <summary>
   /// Splits the parent's position into parts. The Y output is dropped and only X and Z go on.
   /// </summary>
   void Relay_In_32()
   {
      /// Get Components (Vector3)
      logic_uScriptAct_GetComponentsVector3_InputVector3_32 = local_30_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.In(logic_uScriptAct_GetComponentsVector3_InputVector3_32, out logic_uScriptAct_GetComponentsVector3_X_32, out logic_uScriptAct_GetComponentsVector3_Y_32, out logic_uScriptAct_GetComponentsVector3_Z_32);
      local_35_System_Single = logic_uScriptAct_GetComponentsVector3_X_32;
      local_36_System_Single = logic_uScriptAct_GetComponentsVector3_Z_32;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.Out)
      {
         Relay_In_33();
      }
   }
   
   /// <summary>
   /// Rebuilds a vector from X, the never-assigned Y_33 (0) and Z. A parent at (10, 5, 20) gives
   /// (10, 0, 20) as AimSpot's start position.
   /// </summary>
   void Relay_In_33()
   {
      /// Set Components (Vector3)
      logic_uScriptAct_SetComponentsVector3_X_33 = local_35_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_33 = local_36_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_33.In(logic_uScriptAct_SetComponentsVector3_X_33, logic_uScriptAct_SetComponentsVector3_Y_33, logic_uScriptAct_SetComponentsVector3_Z_33, out logic_uScriptAct_SetComponentsVector3_OutputVector3_33);
      local_37_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_33;
      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_33.Out)
      {
         Relay_In_31();
      }
   }
   
   void Relay_Finished_40()
   {
   }
   
   /// <summary>
   /// Turns Prog toward the newly placed AimSpot. When Out is set, the GroundUnitCollider is
   /// spawned.
   /// </summary>
   void Relay_In_40()
   {
      /// Look At
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_LookAt_40 = new System.Collections.Generic.List<GameObject>();
      if ((local_Projector_UnityEngine_GameObject_previous != local_Projector_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_Projector_UnityEngine_GameObject_previous = local_Projector_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_LookAt_40.Add(local_Projector_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_40 = storeTarget_uScriptAct_LookAt_40.ToArray();
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Focus_40 = local_AimSpot_UnityEngine_GameObject;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_40.In(logic_uScriptAct_LookAt_Target_40, logic_uScriptAct_LookAt_Focus_40, logic_uScriptAct_LookAt_time_40, logic_uScriptAct_LookAt_lockAxis_40);
      if(logic_uScriptAct_LookAt_uScriptAct_LookAt_40.Out)
      {
         Relay_In_68();
      }
   }
   
   /// <summary>
   /// Destroys the parent (owner_Connection_53) with no delay and raises the wait flag so Update
   /// calls WaitOneTick.
   /// </summary>
   void Relay_In_47()
   {
      /// Destroy
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_Destroy_47 = new System.Collections.Generic.List<GameObject>();
      storeTarget_uScriptAct_Destroy_47.Add(owner_Connection_53);
      logic_uScriptAct_Destroy_Target_47 = storeTarget_uScriptAct_Destroy_47.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_47.In(logic_uScriptAct_Destroy_Target_47, logic_uScriptAct_Destroy_DelayTime_47);
      logic_uScriptAct_Destroy_WaitOneTick_47 = true;
   }
   
   /// <summary>
   /// Rebuilds the target list and stores WaitOneTick's result in the flag. When the result is
   /// false, Update stops calling; no further relay follows either way.
   /// </summary>
   void Relay_WaitOneTick_47()
   {
      /// Destroy
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_Destroy_47 = new System.Collections.Generic.List<GameObject>();
      storeTarget_uScriptAct_Destroy_47.Add(owner_Connection_53);
      logic_uScriptAct_Destroy_Target_47 = storeTarget_uScriptAct_Destroy_47.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_47 = logic_uScriptAct_Destroy_uScriptAct_Destroy_47.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_47)
      {
      }
   }
   
   /// <summary>
   /// Pass-through reached after the Bonus spawn; its Out leads to destroying the parent.
   /// </summary>
   void Relay_In_48()
   {
      /// Pass Through
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.In();
      if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_48.Out)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// OnEnterCollision is called when a Collider or Rigidbody begins touching another rigidbodies or colliders.
   /// </summary>
   void Relay_OnEnterCollision_50()
   {
      // Entering a collision is the only event that applies damage: the instigator is stored, then
      // Relay_In_59 subtracts its Damage.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_50;
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      Relay_In_59();
   }
   
   /// <summary>
   /// OnExitCollision is called when a Collider or Rigidbody ceases touching another rigidbodies or colliders.
   /// </summary>
   void Relay_OnExitCollision_50()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_50;
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// WhileInsideCollision is called every frame between FixedUpdates for each Collider or Rigidbody that is touching another collider or rigidbody.
   /// </summary>
   void Relay_WhileInsideCollision_50()
   {
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_50;
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// OnSpawned(Explosion tweak) event
   /// </summary>
   void Relay_FinishedSpawning_51()
   {
   }
   
   /// <summary>
   /// Spawns the DeathExplosionType prefab at the parent with no offset. When the node reports
   /// Immediate, the Bonus spawn follows.
   /// </summary>
   void Relay_In_51()
   {
      /// Spawn
      logic_uScriptAct_SpawnPrefab_PrefabName_51 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_51 = owner_Connection_57;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.In(logic_uScriptAct_SpawnPrefab_PrefabName_51, logic_uScriptAct_SpawnPrefab_ResourcePath_51, logic_uScriptAct_SpawnPrefab_SpawnPoint_51, logic_uScriptAct_SpawnPrefab_SpawnedName_51, logic_uScriptAct_SpawnPrefab_LocationOffset_51, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_51);
      local_56_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_51;
      if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_51.Immediate)
      {
         Relay_In_64();
      }
   }
   
   /// <summary>
   /// Decides the outcome of a hit from the reduced Health. Above 0, UnitHP is relayered and the hp
   /// child rescaled; at 0 or below, the death chain starts by destroying the collider.
   /// </summary>
   void Relay_In_52()
   {
      /// Compare Int
      logic_uScriptCon_CompareInt_A_52 = Health;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.In(logic_uScriptCon_CompareInt_A_52, logic_uScriptCon_CompareInt_B_52);
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.GreaterThan)
      {
         Relay_In_95();
      }
      if(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_52.LessThanOrEqualTo)
      {
         Relay_In_62();
      }
   }
   
   /// <summary>
   /// Reached when the instigator's name matches DeactivationArea's; it destroys the parent without
   /// an explosion or bonus.
   /// </summary>
   void Relay_In_55()
   {
      /// Pass Through
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.In();
      if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_55.Out)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Subtracts the instigator's Damage from Health. With Health 100 and Damage 25, an A minus B
   /// node gives 75, which goes on to the compare.
   /// </summary>
   void Relay_In_59()
   {
      /// Subtract
      logic_uScriptAct_SubtractInt_A_59 = Health;
      logic_uScriptAct_SubtractInt_B_59 = property_Damage_Detox_ScriptEditor_Parameter_Damage_63_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.In(logic_uScriptAct_SubtractInt_A_59, logic_uScriptAct_SubtractInt_B_59, out logic_uScriptAct_SubtractInt_IntResult_59, out logic_uScriptAct_SubtractInt_FloatResult_59);
      // Health is overwritten before the compare, so Relay_In_52 and Relay_In_98 both see the
      // reduced value.
      Health = logic_uScriptAct_SubtractInt_IntResult_59;
      if(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_59.Out)
      {
         Relay_In_52();
      }
   }
   
   /// <summary>
   /// Death step: it first brings the collider handlers in line as elsewhere, then destroys
   /// UnitCollider with no delay, raises its wait flag, and goes on to the explosion when Out is
   /// set.
   /// </summary>
   void Relay_In_60()
   {
      /// Destroy
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_Destroy_60 = new System.Collections.Generic.List<GameObject>();
      if ((UnitCollider_previous != UnitCollider) || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision reference = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != reference)
            {
               reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
            if (null == reference)
            {
               reference = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
            }
            if (null != reference)
            {
               reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
      }
      // UnitCollider is added after the sync, so the destroy targets whichever collider is current
      // at this moment.
      storeTarget_uScriptAct_Destroy_60.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_60 = storeTarget_uScriptAct_Destroy_60.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_60.In(logic_uScriptAct_Destroy_Target_60, logic_uScriptAct_Destroy_DelayTime_60);
      logic_uScriptAct_Destroy_WaitOneTick_60 = true;
      if(logic_uScriptAct_Destroy_uScriptAct_Destroy_60.Out)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Polled by Update while its flag is raised. Each call in which WaitOneTick returns true with
   /// Out set enters Relay_In_51 again, which spawns DeathExplosionType and, on Immediate, goes on
   /// to Bonus and the parent destroy.
   /// </summary>
   void Relay_WaitOneTick_60()
   {
      /// Destroy
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_Destroy_60 = new System.Collections.Generic.List<GameObject>();
      if ((UnitCollider_previous != UnitCollider) || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision reference = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != reference)
            {
               reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
            if (null == reference)
            {
               reference = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
            }
            if (null != reference)
            {
               reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
      }
      storeTarget_uScriptAct_Destroy_60.Add(UnitCollider);
      logic_uScriptAct_Destroy_Target_60 = storeTarget_uScriptAct_Destroy_60.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_60 = logic_uScriptAct_Destroy_uScriptAct_Destroy_60.WaitOneTick();
      if (logic_uScriptAct_Destroy_WaitOneTick_60 && logic_uScriptAct_Destroy_uScriptAct_Destroy_60.Out)
      {
         Relay_In_51();
      }
   }
   
   /// <summary>
   /// Health at or below 0 leads here; the pass-through hands off to destroying the collider.
   /// </summary>
   void Relay_In_62()
   {
      /// Pass Through
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.In();
      if(logic_uScriptAct_Passthrough_uScriptAct_Passthrough_62.Out)
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// OnSpawned(Bonus) event
   /// </summary>
   void Relay_FinishedSpawning_64()
   {
   }
   
   /// <summary>
   /// Spawns the Bonus prefab at the parent. On Immediate it goes on through Relay_In_48 to
   /// destroying the parent, so a death runs collider, explosion, bonus, then parent.
   /// </summary>
   void Relay_In_64()
   {
      /// Spawn
      logic_uScriptAct_SpawnPrefab_PrefabName_64 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_64 = owner_Connection_44;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_64.In(logic_uScriptAct_SpawnPrefab_PrefabName_64, logic_uScriptAct_SpawnPrefab_ResourcePath_64, logic_uScriptAct_SpawnPrefab_SpawnPoint_64, logic_uScriptAct_SpawnPrefab_SpawnedName_64, logic_uScriptAct_SpawnPrefab_LocationOffset_64, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_64, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_64);
      if(logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_64.Immediate)
      {
         Relay_In_48();
      }
   }
   
   /// <summary>
   /// After each hit the unit survives, compares the instigator with DeactivationArea by name. On
   /// Same, the parent is destroyed through Relay_In_55.
   /// </summary>
   void Relay_In_66()
   {
      /// Compare GameObject
      if ((local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_66 = local_instigator_UnityEngine_GameObject;
      if ((local_DeactivationArea_UnityEngine_GameObject_previous != local_DeactivationArea_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_DeactivationArea_UnityEngine_GameObject_previous = local_DeactivationArea_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_B_66 = local_DeactivationArea_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.In(logic_uScriptCon_CompareGameObjects_A_66, logic_uScriptCon_CompareGameObjects_B_66, logic_uScriptCon_CompareGameObjects_CompareByTag_66, logic_uScriptCon_CompareGameObjects_CompareByName_66, logic_uScriptCon_CompareGameObjects_ReportNull_66);
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_66.Same)
      {
         Relay_In_55();
      }
   }
   
   /// <summary>
   /// OnSpawned(GroundUnitCollider) event
   /// </summary>
   void Relay_FinishedSpawning_68()
   {
      // Completion of the collider spawn leads on to parenting the collider.
      Relay_In_70();
   }
   
   /// <summary>
   /// Spawns GroundUnitCollider at the parent and adopts the returned object as UnitCollider,
   /// moving the collision handlers to it. No outlet is tested here; the FinishedSpawning handler
   /// repeats the adoption and continues the chain.
   /// </summary>
   void Relay_In_68()
   {
      /// Spawn
      logic_uScriptAct_SpawnPrefab_SpawnPoint_68 = owner_Connection_71;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_68.In(logic_uScriptAct_SpawnPrefab_PrefabName_68, logic_uScriptAct_SpawnPrefab_ResourcePath_68, logic_uScriptAct_SpawnPrefab_SpawnPoint_68, logic_uScriptAct_SpawnPrefab_SpawnedName_68, logic_uScriptAct_SpawnPrefab_LocationOffset_68, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_68, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_68);
      UnitCollider = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_68;
      if ((UnitCollider_previous != UnitCollider) || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision reference = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != reference)
            {
               reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
            if (null == reference)
            {
               reference = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
            }
            if (null != reference)
            {
               reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
      }
   }
   
   /// <summary>
   /// Parents UnitCollider under owner_Connection_67 and, when Out is set, turns off the named
   /// component on that same object, which ends the start chain.
   /// </summary>
   void Relay_In_70()
   {
      /// Set Parent
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetParent_70 = new System.Collections.Generic.List<GameObject>();
      if ((UnitCollider_previous != UnitCollider) || !m_RegisteredForEvents)
      {
         if (null != UnitCollider_previous)
         {
            uScript_Collision reference = UnitCollider_previous.GetComponent<uScript_Collision>();
            if (null != reference)
            {
               reference.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
         UnitCollider_previous = UnitCollider;
         if (null != UnitCollider)
         {
            uScript_Collision reference = UnitCollider.GetComponent<uScript_Collision>();
            if (null == reference)
            {
               reference = UnitCollider.AddComponent<uScript_Collision>() as uScript_Collision;
            }
            if (null != reference)
            {
               reference.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_50);
               reference.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_50);
               reference.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_50);
            }
         }
      }
      // UnitCollider is read after the sync above, so the collider adopted from the spawn event is
      // the one that gets parented.
      storeTarget_uScriptAct_SetParent_70.Add(UnitCollider);
      logic_uScriptAct_SetParent_Target_70 = storeTarget_uScriptAct_SetParent_70.ToArray();
      logic_uScriptAct_SetParent_Parent_70 = owner_Connection_67;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_70.In(logic_uScriptAct_SetParent_Target_70, logic_uScriptAct_SetParent_Parent_70);
      if(logic_uScriptAct_SetParent_uScriptAct_SetParent_70.Out)
      {
         Relay_TurnOff_84();
      }
   }
   
   void Relay_In_75()
   {
      /// Set GameObject Scale
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetGameObjectScale_75 = new System.Collections.Generic.List<GameObject>();
      if ((local_AimSpot_UnityEngine_GameObject_previous != local_AimSpot_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_AimSpot_UnityEngine_GameObject_previous = local_AimSpot_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_SetGameObjectScale_75.Add(local_AimSpot_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_75 = storeTarget_uScriptAct_SetGameObjectScale_75.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_75 = local_80_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_75.In(logic_uScriptAct_SetGameObjectScale_Target_75, logic_uScriptAct_SetGameObjectScale_Scale_75);
   }
   
   void Relay_In_76()
   {
      /// Multiply Vector3 * Float
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_76 = local_78_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_76.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_76, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_76, out logic_uScriptAct_MultiplyVector3WithFloat_Result_76);
      local_80_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_76;
      if(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_76.Out)
      {
         Relay_In_75();
      }
   }
   
   void Relay_In_77()
   {
      /// Divide (Float)
      logic_uScriptAct_DivideFloat_A_77 = local_600_System_Single;
      logic_uScriptAct_DivideFloat_B_77 = local_PlayerDistance_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77.In(logic_uScriptAct_DivideFloat_A_77, logic_uScriptAct_DivideFloat_B_77, out logic_uScriptAct_DivideFloat_FloatResult_77, out logic_uScriptAct_DivideFloat_IntResult_77);
      local_78_System_Single = logic_uScriptAct_DivideFloat_FloatResult_77;
      if(logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_77.Out)
      {
         Relay_In_76();
      }
   }
   
   void Relay_In_82()
   {
      /// Compare Float
      logic_uScriptCon_CompareFloat_A_82 = local_PlayerDistance_System_Single;
      logic_uScriptCon_CompareFloat_B_82 = local_600_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.In(logic_uScriptCon_CompareFloat_A_82, logic_uScriptCon_CompareFloat_B_82);
      if(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_82.LessThanOrEqualTo)
      {
         Relay_In_77();
      }
   }
   
   /// <summary>
   /// On(On) event
   /// </summary>
   void Relay_OnOut_84()
   {
   }
   
   /// <summary>
   /// Off(Off) event
   /// </summary>
   void Relay_OffOut_84()
   {
   }
   
   /// <summary>
   /// Toggle(Toggle) event
   /// </summary>
   void Relay_ToggleOut_84()
   {
   }
   
   void Relay_TurnOn_84()
   {
      /// Toggle Components
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<GameObject>();
      storeTarget_uScriptAct_ToggleComponent_84.Add(owner_Connection_67);
      logic_uScriptAct_ToggleComponent_Target_84 = storeTarget_uScriptAct_ToggleComponent_84.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOn(logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84);
   }
   
   /// <summary>
   /// Turns off Unit_Projector_Component on the parent. It is reached only from Relay_In_70.
   /// </summary>
   void Relay_TurnOff_84()
   {
      /// Toggle Components
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<GameObject>();
      storeTarget_uScriptAct_ToggleComponent_84.Add(owner_Connection_67);
      logic_uScriptAct_ToggleComponent_Target_84 = storeTarget_uScriptAct_ToggleComponent_84.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.TurnOff(logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84);
   }
   
   void Relay_Toggle_84()
   {
      /// Toggle Components
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_ToggleComponent_84 = new System.Collections.Generic.List<GameObject>();
      storeTarget_uScriptAct_ToggleComponent_84.Add(owner_Connection_67);
      logic_uScriptAct_ToggleComponent_Target_84 = storeTarget_uScriptAct_ToggleComponent_84.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_84.Toggle(logic_uScriptAct_ToggleComponent_Target_84, logic_uScriptAct_ToggleComponent_ComponentName_84);
   }
   
   void Relay_Finished_85()
   {
   }
   
   /// <summary>
   /// Start chain step: turns the UnitHP display toward local_93's camera with Y locked, then sets
   /// its layer.
   /// </summary>
   void Relay_In_85()
   {
      /// Look At
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_LookAt_85 = new System.Collections.Generic.List<GameObject>();
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_LookAt_85.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_85 = storeTarget_uScriptAct_LookAt_85.ToArray();
      // The Camera component itself is passed as Focus, an object-typed input, not its GameObject.
      logic_uScriptAct_LookAt_Focus_85 = local_93_UnityEngine_Camera;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_85.In(logic_uScriptAct_LookAt_Target_85, logic_uScriptAct_LookAt_Focus_85, logic_uScriptAct_LookAt_time_85, logic_uScriptAct_LookAt_lockAxis_85);
      if(logic_uScriptAct_LookAt_uScriptAct_LookAt_85.Out)
      {
         Relay_In_90();
      }
   }
   
   /// <summary>
   /// Finds the hp child inside UnitHP. A missing hp child ends the start chain here, before Prog,
   /// AimSpot and the collider are set up.
   /// </summary>
   void Relay_In_87()
   {
      /// Get Child By Tag
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetChildrenByTag_Target_87 = local_unitHP_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_87.In(logic_uScriptAct_GetChildrenByTag_Target_87, logic_uScriptAct_GetChildrenByTag_Tag_87, logic_uScriptAct_GetChildrenByTag_SearchMethod_87, logic_uScriptAct_GetChildrenByTag_recursive_87, out logic_uScriptAct_GetChildrenByTag_FirstChild_87, out logic_uScriptAct_GetChildrenByTag_Children_87, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_87);
      local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_87;
      if ((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      if(logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_87.ChildrenFound)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// Parents UnitHP under the parent so it moves with the unit, then turns it toward the camera.
   /// </summary>
   void Relay_In_88()
   {
      /// Set Parent
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetParent_88 = new System.Collections.Generic.List<GameObject>();
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_SetParent_88.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_88 = storeTarget_uScriptAct_SetParent_88.ToArray();
      logic_uScriptAct_SetParent_Parent_88 = owner_Connection_91;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_88.In(logic_uScriptAct_SetParent_Target_88, logic_uScriptAct_SetParent_Parent_88);
      if(logic_uScriptAct_SetParent_uScriptAct_SetParent_88.Out)
      {
         Relay_In_85();
      }
   }
   
   /// <summary>
   /// OnSpawned(UnitHP) event
   /// </summary>
   void Relay_FinishedSpawning_89()
   {
      // Completion of the UnitHP spawn leads on to parenting it.
      Relay_In_88();
   }
   
   /// <summary>
   /// Spawns UnitHP at the parent. The chain waits for FinishedSpawning instead of testing an
   /// outlet here.
   /// </summary>
   void Relay_In_89()
   {
      /// Spawn
      logic_uScriptAct_SpawnPrefab_SpawnPoint_89 = owner_Connection_91;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_89.In(logic_uScriptAct_SpawnPrefab_PrefabName_89, logic_uScriptAct_SpawnPrefab_ResourcePath_89, logic_uScriptAct_SpawnPrefab_SpawnPoint_89, logic_uScriptAct_SpawnPrefab_SpawnedName_89, logic_uScriptAct_SpawnPrefab_LocationOffset_89, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_89, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_89);
      local_unitHP_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_89;
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Applies the start layer mask to UnitHP and its children, then looks for the hp child.
   /// </summary>
   void Relay_In_90()
   {
      /// Set Layer
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetLayer_90 = new System.Collections.Generic.List<GameObject>();
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_SetLayer_90.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_90 = storeTarget_uScriptAct_SetLayer_90.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_90.In(logic_uScriptAct_SetLayer_Target_90, logic_uScriptAct_SetLayer_Layer_90, logic_uScriptAct_SetLayer_ApplyToChildren_90);
      if(logic_uScriptAct_SetLayer_uScriptAct_SetLayer_90.Out)
      {
         Relay_In_87();
      }
   }
   
   /// <summary>
   /// After a hit the unit survives, UnitHP and its children get the second layer mask before the
   /// hp child is rescaled.
   /// </summary>
   void Relay_In_95()
   {
      /// Set Layer
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetLayer_95 = new System.Collections.Generic.List<GameObject>();
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_SetLayer_95.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_95 = storeTarget_uScriptAct_SetLayer_95.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_95.In(logic_uScriptAct_SetLayer_Target_95, logic_uScriptAct_SetLayer_Layer_95, logic_uScriptAct_SetLayer_ApplyToChildren_95);
      if(logic_uScriptAct_SetLayer_uScriptAct_SetLayer_95.Out)
      {
         Relay_In_98();
      }
   }
   
   /// <summary>
   /// Divides the reduced Health by the starting Health and keeps FloatResult. For Health 75 out of
   /// a starting 100, true division gives 0.75.
   /// </summary>
   void Relay_In_98()
   {
      /// Divide (Int)
      logic_uScriptAct_DivideInt_A_98 = Health;
      logic_uScriptAct_DivideInt_B_98 = local_defaultHealth_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_98.In(logic_uScriptAct_DivideInt_A_98, logic_uScriptAct_DivideInt_B_98, out logic_uScriptAct_DivideInt_IntResult_98, out logic_uScriptAct_DivideInt_FloatResult_98);
      local_101_System_Single = logic_uScriptAct_DivideInt_FloatResult_98;
      if(logic_uScriptAct_DivideInt_uScriptAct_DivideInt_98.Out)
      {
         Relay_In_99();
      }
   }
   
   /// <summary>
   /// Builds (r, r, r) from the ratio, for example (0.75, 0.75, 0.75), so the hp child shrinks
   /// evenly on every axis.
   /// </summary>
   void Relay_In_99()
   {
      /// Set Components (Vector3)
      logic_uScriptAct_SetComponentsVector3_X_99 = local_101_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_99 = local_101_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_99 = local_101_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99.In(logic_uScriptAct_SetComponentsVector3_X_99, logic_uScriptAct_SetComponentsVector3_Y_99, logic_uScriptAct_SetComponentsVector3_Z_99, out logic_uScriptAct_SetComponentsVector3_OutputVector3_99);
      local_104_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_99;
      if(logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_99.Out)
      {
         Relay_In_107();
      }
   }
   
   void Relay_Finished_106()
   {
   }
   
   /// <summary>
   /// Per-frame step: turns the UnitHP display toward local_100's camera with Y locked, then
   /// measures the distance to Helic.
   /// </summary>
   void Relay_In_106()
   {
      /// Look At
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_LookAt_106 = new System.Collections.Generic.List<GameObject>();
      if ((local_unitHP_UnityEngine_GameObject_previous != local_unitHP_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_unitHP_UnityEngine_GameObject_previous = local_unitHP_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_LookAt_106.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_LookAt_Target_106 = storeTarget_uScriptAct_LookAt_106.ToArray();
      // As in Relay_In_85, the Camera component is the Focus. This one comes from local_100, the
      // per-frame camera field.
      logic_uScriptAct_LookAt_Focus_106 = local_100_UnityEngine_Camera;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_106.In(logic_uScriptAct_LookAt_Target_106, logic_uScriptAct_LookAt_Focus_106, logic_uScriptAct_LookAt_time_106, logic_uScriptAct_LookAt_lockAxis_106);
      if(logic_uScriptAct_LookAt_uScriptAct_LookAt_106.Out)
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Applies the ratio vector as the hp child's scale, then checks the instigator against
   /// DeactivationArea.
   /// </summary>
   void Relay_In_107()
   {
      /// Set GameObject Scale
      System.Collections.Generic.List<GameObject> storeTarget_uScriptAct_SetGameObjectScale_107 = new System.Collections.Generic.List<GameObject>();
      if ((local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject) || !m_RegisteredForEvents)
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
      storeTarget_uScriptAct_SetGameObjectScale_107.Add(local_hp_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_107 = storeTarget_uScriptAct_SetGameObjectScale_107.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_107 = local_104_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_107.In(logic_uScriptAct_SetGameObjectScale_Target_107, logic_uScriptAct_SetGameObjectScale_Scale_107);
      if(logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_107.Out)
      {
         Relay_In_66();
      }
   }
   
   /// <summary>
   /// Records Health before any hit so later ratios have a reference, then spawns UnitHP to begin
   /// the display setup.
   /// </summary>
   void Relay_In_237()
   {
      /// Set Int
      logic_uScriptAct_SetInt_Value_237 = Health;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_237.In(logic_uScriptAct_SetInt_Value_237, out logic_uScriptAct_SetInt_Target_237);
      local_defaultHealth_System_Int32 = logic_uScriptAct_SetInt_Target_237;
      if(logic_uScriptAct_SetInt_uScriptAct_SetInt_237.Out)
      {
         Relay_In_89();
      }
   }
   #endregion
}
