/*
 * Drives a pickup object through uScript action nodes. On the graph's start event it can pass
 * Points and the player's STARS_TOTAL to an AddInt node. It then turns on a named component when a
 * player flag is set. On a collision it passes its parent object to a SetLayer node and then
 * checks the other object's tag: a tagged hit destroys the parent at once, while any other hit
 * plays a sound, may update STARS_COLLECTED, emits one particle at the parent's position and then
 * destroys it. The Unity lifecycle methods look up scene objects, attach uScript_Collision and
 * uScript_Global listeners to the parent object, and keep those subscriptions in step with enable
 * and disable. Each Relay_ method loads shared fields into one node, calls it and follows its
 * outputs to the next Relay_, so one event runs as a single chain of direct calls; SetParent must
 * run before Start.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Bonuses : uScriptLogic
{
   /// <summary>
   /// Set by SetParent and copied into every owner_Connection slot by SyncUnityHooks. If it is
   /// still null when Start runs, no listener is attached and no node gets a target.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True once OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// SyncUnityHooks refills every slot whatever its current value and RegisterForUnityHooks
   /// re-attaches listeners. While it is true, SyncUnityHooks only refills slots that are null.
   /// Every _previous tracking check also copies unconditionally while it is false.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   

   //local variables
   public int CRYSTALS = (int)0;
   /// <summary>
   /// Read once per graph start in Relay_In_9. True sends control through Relay_In_5, which updates
   /// STARS_TOTAL before the IS_MAGNIT_ACTIVE check. False goes straight to that check.
   /// </summary>
   public bool COUNT_COINS = (bool)true;
   /// <summary>
   /// Read in Relay_In_24 after the pickup sound. True skips the STARS_COLLECTED update and goes
   /// straight to the particle and destroy steps. False runs Relay_In_23 first.
   /// </summary>
   public bool fake = (bool)false;
   public int Health = (int)0;
   #pragma warning disable 414
   /// <summary>
   /// Position of owner_Connection_62 read in Relay_In_58. Relay_Emit_57 copies it into the emit
   /// position, so it holds the value from the most recent position read.
   /// </summary>
   private UnityEngine.Vector3 local_64_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Each collision handler overwrites this with the other object from its event. Relay_In_26
   /// reads it inside the same synchronous enter chain, so the tag is tested on the object that
   /// just entered. The _previous copy is only read by the tracking checks.
   /// </summary>
   private UnityEngine.GameObject local_14_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_14_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   #pragma warning restore 414
   
   #pragma warning disable 414
   /// <summary>
   /// Target object for the PlaySound node. SyncUnityHooks sets it to
   /// uScript_MasterComponent.LatestMaster on the first run, and again whenever it has become null.
   /// </summary>
   private UnityEngine.GameObject local_17_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_17_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   #pragma warning restore 414
   #pragma warning disable 414
   /// <summary>
   /// Object found by the name glowFX in SyncUnityHooks. Relay_Emit_57 emits a particle only when
   /// this object carries a ParticleSystem.
   /// </summary>
   private UnityEngine.GameObject local_59_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_59_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   #pragma warning restore 414
   /// <summary>
   /// Amount handed as the B input to both AddInt nodes: to the STARS_TOTAL node in Relay_In_5 and
   /// to the STARS_COLLECTED node in Relay_In_23.
   /// </summary>
   public int Points = (int)1;
   /// <summary>
   /// Clip and volume are read from these fields each time a PlaySound relay runs, so changes take
   /// effect on the next play.
   /// </summary>
   public UnityEngine.AudioClip SOUND = default(UnityEngine.AudioClip);
   public float SOUND_VOLUME = (float)1;
   //owner nodes
   private UnityEngine.GameObject owner_Connection_3 = null;
   /// <summary>
   /// SyncUnityHooks fills every owner slot with parentGameObject. Slot 3 carries the collision
   /// listener and slot 28 the start listener. Slot 16 is the SetLayer target, 21 the toggle
   /// target, 29 the destroy target and 62 the position source.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_16 = null;
   private UnityEngine.GameObject owner_Connection_21 = null;
   private UnityEngine.GameObject owner_Connection_28 = null;
   private UnityEngine.GameObject owner_Connection_29 = null;
   private UnityEngine.GameObject owner_Connection_62 = null;
   
   ///Action Node
   #pragma warning disable 219
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_5 = new uScriptAct_AddInt( );
   /// <summary>
   /// Relay_In_5 replaces both arrays on each call with fresh one-element arrays: A holds the live
   /// STARS_TOTAL and B holds Points.
   /// </summary>
   private int[] logic_uScriptAct_AddInt_A_5 = new int[] { };
   private int[] logic_uScriptAct_AddInt_B_5 = new int[] { };
   private System.Int32 logic_uScriptAct_AddInt_IntResult_5;
   private System.Single logic_uScriptAct_AddInt_FloatResult_5;
   private System.Boolean logic_uScriptAct_AddInt_Out_5 = true;
   #pragma warning restore 219
   
   ///Action Node
   #pragma warning disable 219
   private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_8 = new uScriptAct_Destroy( );
   /// <summary>
   /// Relay_In_8 and Relay_WaitOneTick_8 both rebuild Target as a one-element array holding
   /// owner_Connection_29. DelayTime 1 is passed unchanged on every call.
   /// </summary>
   private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_8 = new UnityEngine.GameObject[] {};
   private System.Single logic_uScriptAct_Destroy_DelayTime_8 = (float)1;
   private System.Boolean logic_uScriptAct_Destroy_Out_8 = true;
   private System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_8 = true;
   /// <summary>
   /// Set true right after the destroy node is triggered. Update then calls Relay_WaitOneTick_8
   /// each frame and stores the node's WaitOneTick() result here, so polling stops as soon as the
   /// node returns false.
   /// </summary>
   private System.Boolean logic_uScriptAct_Destroy_WaitOneTick_8 = false;
   #pragma warning restore 219
   
   
   ///Boolean Comparison Node
   #pragma warning disable 219
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_9;
   private System.Boolean logic_uScriptCon_CompareBool_True_9 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_9 = true;
   #pragma warning restore 219
   
   ///Action Node
   #pragma warning disable 219
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11 = new uScriptAct_PlaySound( );
   /// <summary>
   /// The loop field is never assigned in this class, so its default false is what the PlaySound
   /// relays pass along with the clip, target and volume.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_11;
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_11 = new UnityEngine.GameObject[] {};
   private System.Single logic_uScriptAct_PlaySound_volume_11;
   private System.Boolean logic_uScriptAct_PlaySound_loop_11;
   private System.Boolean logic_uScriptAct_PlaySound_Out_11 = true;
   #pragma warning restore 219
   
   ///Action Node
   #pragma warning disable 219
   private uScriptAct_SetLayer logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15 = new uScriptAct_SetLayer( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetLayer_Target_15 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// The layer value and the ApplyToChildren flag are passed unchanged to the SetLayer node on
   /// every enter collision.
   /// </summary>
   private UnityEngine.LayerMask logic_uScriptAct_SetLayer_Layer_15 = (UnityEngine.LayerMask)65536;
   private System.Boolean logic_uScriptAct_SetLayer_ApplyToChildren_15 = (bool)true;
   private System.Boolean logic_uScriptAct_SetLayer_Out_15 = true;
   #pragma warning restore 219
   
   
   ///Boolean Comparison Node
   #pragma warning disable 219
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_19;
   private System.Boolean logic_uScriptCon_CompareBool_True_19 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_19 = true;
   #pragma warning restore 219
   ///Action Node
   #pragma warning disable 219
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_20 = new UnityEngine.GameObject[] {};
   /// <summary>
   /// Single component name given to the toggle node. Relay_TurnOn_20 applies it to
   /// owner_Connection_21.
   /// </summary>
   private System.String[] logic_uScriptAct_ToggleComponent_ComponentName_20 = new System.String[] {"COME_TO_ME_Component"};
   private System.Boolean logic_uScriptAct_ToggleComponent_Out_20 = true;
   #pragma warning restore 219
   
   ///Action Node
   #pragma warning disable 219
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_23 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_23 = new int[] { };
   private int[] logic_uScriptAct_AddInt_B_23 = new int[] { };
   private System.Int32 logic_uScriptAct_AddInt_IntResult_23;
   private System.Single logic_uScriptAct_AddInt_FloatResult_23;
   private System.Boolean logic_uScriptAct_AddInt_Out_23 = true;
   #pragma warning restore 219
   
   ///Boolean Comparison Node
   #pragma warning disable 219
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_24;
   private System.Boolean logic_uScriptCon_CompareBool_True_24 = true;
   private System.Boolean logic_uScriptCon_CompareBool_False_24 = true;
   #pragma warning restore 219
   
   ///Gameobject Has Tag Decision Node
   #pragma warning disable 219
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26 = new uScriptCon_GameObjectHasTag( );
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_26;
   /// <summary>
   /// One-tag list that Relay_In_26 tests against the colliding object.
   /// </summary>
   private System.String[] logic_uScriptCon_GameObjectHasTag_Tag_26 = new System.String[] {"deactivate"};
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_26 = (bool)true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_HasTag_26 = true;
   private System.Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_26 = true;
   #pragma warning restore 219
   #pragma warning disable 219
   //Method Node Pack Event Storage Variables.
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_57 = default(UnityEngine.Vector3);
   /// <summary>
   /// Fixed emit arguments for Relay_Emit_57: zero velocity, size 50, lifetime 0.3 and black
   /// colour. The position field above is overwritten from local_64 before each emit.
   /// </summary>
   private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_57 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_57 = (float)50;
   private System.Single method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_57 = (float)0.3;
   private UnityEngine.Color32 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_57 = (UnityEngine.Color32)UnityEngine.Color.black;
   #pragma warning restore 219
   ///Action Node
   #pragma warning disable 219
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Relay_In_58 sets Target to owner_Connection_62 and passes GetLocal false. Of the outputs,
   /// only Position is copied onward, into local_64.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_58 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_58 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_58 = default(UnityEngine.Vector3);
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_58 = default(UnityEngine.Quaternion);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_58 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_58 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_58 = default(UnityEngine.Vector3);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_58 = default(UnityEngine.Vector3);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_58 = (bool)true;
   #pragma warning restore 219
   //Event Node Pack Event Storage Variables.
   private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_7 = default(UnityEngine.Rigidbody);
   /// <summary>
   /// Each collision handler overwrites all six storage fields from its CollisionEventArgs before
   /// relaying. The relays read the GameObject field and copy it into local_14.
   /// </summary>
   private UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_7 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Collider event_UnityEngine_GameObject_Collider_7 = default(UnityEngine.Collider);
   private UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_7 = new UnityEngine.ContactPoint[] { };
   private UnityEngine.Transform event_UnityEngine_GameObject_Transform_7 = default(UnityEngine.Transform);
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_7 = default(UnityEngine.GameObject);
   #pragma warning restore 219
   //Property Storage Variables
   private System.Int32 property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_4 = (int)0;
   /// <summary>
   /// Reads STARS_TOTAL from the _PlayerDATA_Component on Instance_4. It returns 0 when that object
   /// has no such component, so Relay_In_5 then passes {0} as A.
   /// </summary>
   private int property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_4_Get_Refresh() {
      _PlayerDATA_Component thisComponent = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<_PlayerDATA_Component>();
      if ((UnityEngine.Object) null != (UnityEngine.Object) thisComponent) {
         return thisComponent.STARS_TOTAL;
      }
      return (int)0;
   }
   
   /// <summary>
   /// Writes the cached value back only when the component exists. Otherwise the result stays only
   /// in the cache field and is lost at the next read.
   /// </summary>
   private void property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_4_Set_Refresh() {
      _PlayerDATA_Component thisComponent = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_4.GetComponent<_PlayerDATA_Component>();
      if ((UnityEngine.Object) null != (UnityEngine.Object) thisComponent) {
         thisComponent.STARS_TOTAL = property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_4;
      }
   }
   /// <summary>
   /// Filled by GameObject.Find with the name _PlayerDATA in SyncUnityHooks. A failed lookup is
   /// retried on the next SyncUnityHooks call, because a null slot is refilled even when
   /// registered.
   /// </summary>
   private UnityEngine.GameObject property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_4 = default(UnityEngine.GameObject);
   private System.Boolean property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_18 = (bool)true;
   /// <summary>
   /// Reads IS_MAGNIT_ACTIVE from the PlayerControls_Component on Instance_18, which is
   /// LatestMaster at sync time. A missing component reads as false, so Relay_In_19 then leaves the
   /// toggle alone.
   /// </summary>
   private bool property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_18_Get_Refresh() {
      PlayerControls_Component thisComponent = property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<PlayerControls_Component>();
      if ((UnityEngine.Object) null != (UnityEngine.Object) thisComponent) {
         return thisComponent.IS_MAGNIT_ACTIVE;
      }
      return false;
   }
   
   private void property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_18_Set_Refresh() {
      PlayerControls_Component thisComponent = property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<PlayerControls_Component>();
      if ((UnityEngine.Object) null != (UnityEngine.Object) thisComponent) {
         thisComponent.IS_MAGNIT_ACTIVE = property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_18;
      }
   }
   private UnityEngine.GameObject property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_18 = default(UnityEngine.GameObject);
   /// <summary>
   /// This pair mirrors the STARS_TOTAL pair for STARS_COLLECTED. Relay_In_23 writes the cache, the
   /// value is read live from _PlayerDATA_Component, and a missing component reads as 0.
   /// </summary>
   private System.Int32 property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_22 = (int)0;
   private int property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_22_Get_Refresh() {
      _PlayerDATA_Component thisComponent = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<_PlayerDATA_Component>();
      if ((UnityEngine.Object) null != (UnityEngine.Object) thisComponent) {
         return thisComponent.STARS_COLLECTED;
      }
      return (int)0;
   }
   
   private void property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_22_Set_Refresh() {
      _PlayerDATA_Component thisComponent = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_22.GetComponent<_PlayerDATA_Component>();
      if ((UnityEngine.Object) null != (UnityEngine.Object) thisComponent) {
         thisComponent.STARS_COLLECTED = property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_22;
      }
   }
   /// <summary>
   /// Looked up with the same object name as Instance_4.
   /// </summary>
   private UnityEngine.GameObject property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_22 = default(UnityEngine.GameObject);
   
   #region Hooks
   /// <summary>
   /// Subscribes once to the PlaySound and toggle node events. OnDestroy removes the same handlers,
   /// so these subscriptions follow the object's lifetime, not its enabled state.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_11);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_20);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_20);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_20);
   }
   
   /// <summary>
   /// Unity calls OnEnable before Start, so on the first enable every owner slot is still null and
   /// RegisterForUnityHooks attaches nothing. Start then runs SyncUnityHooks with the flag already
   /// true. That call still fills the null slots and attaches the listeners, so the first
   /// subscription happens exactly once, here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// On later enables the owner slots are already filled and OnDisable has cleared the flag.
   /// RegisterForUnityHooks therefore re-subscribes to the listener components already on the
   /// owner.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Removes the collision and start handlers so a disabled object reacts to neither. Clearing the
   /// flag lets the next OnEnable subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Every frame, ticks the PlaySound node and, while the destroy node still asks for it, polls
   /// the one-tick wait. Both happen whether or not a collision occurred this frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      {
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Update();
      }
      
      if ( logic_uScriptAct_Destroy_WaitOneTick_8 )
      {
         Relay_WaitOneTick_8();
      }
      }
   
   /// <summary>
   /// Removes the node handlers added in Awake. A new delegate for the same method and target
   /// compares equal to the subscribed one, so each subtraction matches.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_11);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_20);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_20);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_20);
   }
   #endregion
   
   #region Graph Usage
   
   /// <summary>
   /// Stores the owner and hands it to every logic node. SyncUnityHooks copies parentGameObject
   /// into the owner slots later, so this must run before Start.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_AddInt_uScriptAct_AddInt_5.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_8.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.SetParent(g);
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.SetParent(g);
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.SetParent(g);
      logic_uScriptAct_AddInt_uScriptAct_AddInt_23.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58.SetParent(g);}
   #endregion
   
   #region Functions
   
   /// <summary>
   /// Start event raised by the uScript_Global on owner_Connection_28. It begins the counting and
   /// magnet chain.
   /// </summary>
   void Instance_uScriptStart_2(object o, System.EventArgs e){
      Relay_uScriptStart_2();
   }
   
   void Instance_uScriptLateStart_2(object o, System.EventArgs e){
      Relay_uScriptLateStart_2();
   }
   
   /// <summary>
   /// Copies every argument into the shared storage before relaying, because the Relay_ methods
   /// read the storage, not the event arguments.
   /// </summary>
   void Instance_OnEnterCollision_7(object o, uScript_Collision.CollisionEventArgs e){
      event_UnityEngine_GameObject_RelativeVelocity_7 = (UnityEngine.Vector3)e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_7 = (UnityEngine.Rigidbody)e.RigidBody;
      event_UnityEngine_GameObject_Collider_7 = (UnityEngine.Collider)e.Collider;
      event_UnityEngine_GameObject_Transform_7 = (UnityEngine.Transform)e.Transform;
      event_UnityEngine_GameObject_Contacts_7 = (UnityEngine.ContactPoint[])e.Contacts;
      event_UnityEngine_GameObject_GameObject_7 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnEnterCollision_7();
   }
   
   /// <summary>
   /// Exit and stay events only refresh the stored collision data and local_14. They start no
   /// further chain.
   /// </summary>
   void Instance_OnExitCollision_7(object o, uScript_Collision.CollisionEventArgs e){
      event_UnityEngine_GameObject_RelativeVelocity_7 = (UnityEngine.Vector3)e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_7 = (UnityEngine.Rigidbody)e.RigidBody;
      event_UnityEngine_GameObject_Collider_7 = (UnityEngine.Collider)e.Collider;
      event_UnityEngine_GameObject_Transform_7 = (UnityEngine.Transform)e.Transform;
      event_UnityEngine_GameObject_Contacts_7 = (UnityEngine.ContactPoint[])e.Contacts;
      event_UnityEngine_GameObject_GameObject_7 = (UnityEngine.GameObject)e.GameObject;
      Relay_OnExitCollision_7();
   }
   
   void Instance_WhileInsideCollision_7(object o, uScript_Collision.CollisionEventArgs e){
      event_UnityEngine_GameObject_RelativeVelocity_7 = (UnityEngine.Vector3)e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_7 = (UnityEngine.Rigidbody)e.RigidBody;
      event_UnityEngine_GameObject_Collider_7 = (UnityEngine.Collider)e.Collider;
      event_UnityEngine_GameObject_Transform_7 = (UnityEngine.Transform)e.Transform;
      event_UnityEngine_GameObject_Contacts_7 = (UnityEngine.ContactPoint[])e.Contacts;
      event_UnityEngine_GameObject_GameObject_7 = (UnityEngine.GameObject)e.GameObject;
      Relay_WhileInsideCollision_7();
   }
   
   void uScriptAct_PlaySound_Finished_11(object o, System.EventArgs e){
      Relay_Finished_11();
   }
   
   void uScriptAct_ToggleComponent_OnOut_20(object o, System.EventArgs e){
      Relay_OnOut_20();
   }
   
   void uScriptAct_ToggleComponent_OffOut_20(object o, System.EventArgs e){
      Relay_OffOut_20();
   }
   
   void uScriptAct_ToggleComponent_ToggleOut_20(object o, System.EventArgs e){
      Relay_ToggleOut_20();
   }
   /// <summary>
   /// The start chain begins at the COUNT_COINS check.
   /// </summary>
   private void Relay_uScriptStart_2()
   {Relay_In_9();
   }
   
   private void Relay_uScriptLateStart_2()
   {}
   
   
   /// <summary>
   /// Builds A from the live STARS_TOTAL and B from Points, stores the node's IntResult in the
   /// cache and writes it back through Set_Refresh. With STARS_TOTAL 10 and Points 1, the node
   /// receives {10} and {1}.
   /// </summary>
   private void Relay_In_5()
   {
      System.Collections.Generic.List<System.Int32> temp_int_array = new System.Collections.Generic.List<System.Int32>();
      temp_int_array.Add(property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_4_Get_Refresh());
      logic_uScriptAct_AddInt_A_5 = temp_int_array.ToArray();
      System.Collections.Generic.List<System.Int32> temp_int_array1 = new System.Collections.Generic.List<System.Int32>();
      temp_int_array1.Add(Points);
      logic_uScriptAct_AddInt_B_5 = temp_int_array1.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_5.In(logic_uScriptAct_AddInt_A_5, logic_uScriptAct_AddInt_B_5, out logic_uScriptAct_AddInt_IntResult_5, out logic_uScriptAct_AddInt_FloatResult_5);
      property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_4 = (System.Int32)logic_uScriptAct_AddInt_IntResult_5;
      property_STARS_TOTAL_Detox_ScriptEditor_Parameter_STARS_TOTAL_4_Set_Refresh();
      // Continues to the magnet check only when the node reports Out, so the count update always
      // happens before the component toggle.
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_5.Out == true )
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Records the other object in local_14, then starts the layer, tag, sound, counter, particle
   /// and destroy chain.
   /// </summary>
   private void Relay_OnEnterCollision_7()
   {
      local_14_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_GameObject_7);
         // Copies into _previous whenever the object changed or the graph is unregistered. The
         // chain below reads local_14 directly.
         if ( (UnityEngine.Object)local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)local_14_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_14_UnityEngine_GameObject);
      }
      
      Relay_In_15();
   }
   
   private void Relay_OnExitCollision_7()
   {
      local_14_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_GameObject_7);
         if ( (UnityEngine.Object)local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)local_14_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_14_UnityEngine_GameObject);
      }
      
   }
   
   private void Relay_WhileInsideCollision_7()
   {
      local_14_UnityEngine_GameObject = (UnityEngine.GameObject)(event_UnityEngine_GameObject_GameObject_7);
         if ( (UnityEngine.Object)local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)local_14_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_14_UnityEngine_GameObject);
      }
      
   }
   
   /// <summary>
   /// Hands the owner to the destroy node with DelayTime 1, then sets the wait flag so the next
   /// Update starts polling.
   /// </summary>
   private void Relay_In_8()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_GameObject_array.Add(owner_Connection_29);
      logic_uScriptAct_Destroy_Target_8 = temp_GameObject_array.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_8.In(logic_uScriptAct_Destroy_Target_8, logic_uScriptAct_Destroy_DelayTime_8);
      logic_uScriptAct_Destroy_WaitOneTick_8 = true;
   }
   
   /// <summary>
   /// Rebuilds the target array the same way as Relay_In_8 before asking the node whether to keep
   /// waiting. The returned value decides whether Update calls this again.
   /// </summary>
   private void Relay_WaitOneTick_8()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_GameObject_array.Add(owner_Connection_29);
      logic_uScriptAct_Destroy_Target_8 = temp_GameObject_array.ToArray();
      logic_uScriptAct_Destroy_WaitOneTick_8 = logic_uScriptAct_Destroy_uScriptAct_Destroy_8.WaitOneTick();
   }
   
   /// <summary>
   /// The two outputs are tested one after the other. With COUNT_COINS true, the True branch runs
   /// Relay_In_5, which itself reaches Relay_In_19. With COUNT_COINS false, the False branch
   /// reaches Relay_In_19 directly.
   /// </summary>
   private void Relay_In_9()
   {
      
      
      logic_uScriptCon_CompareBool_Bool_9 = (System.Boolean)(COUNT_COINS);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True == true )
      {
         Relay_In_5();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False == true )
      {
         Relay_In_19();
      }
   }
   
   private void Relay_Finished_11()
   {}
   
   /// <summary>
   /// Plays SOUND at SOUND_VOLUME with local_17 as a one-element target array. The _previous copy
   /// is refreshed first, but only local_17 goes into the array.
   /// </summary>
   private void Relay_Play_11()
   {
      logic_uScriptAct_PlaySound_audioClip_11 = (UnityEngine.AudioClip)(SOUND);
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( (UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_17_UnityEngine_GameObject);
      }
      
      temp_GameObject_array.Add(local_17_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_11 = temp_GameObject_array.ToArray();
      logic_uScriptAct_PlaySound_volume_11 = (System.Single)(SOUND_VOLUME);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Play(logic_uScriptAct_PlaySound_audioClip_11, logic_uScriptAct_PlaySound_target_11, logic_uScriptAct_PlaySound_volume_11, logic_uScriptAct_PlaySound_loop_11);
      // Only an Out report moves on to the fake check. Without it, no counter, particle or destroy
      // step runs for this hit.
      if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Out == true )
      {
         Relay_In_24();
      }
   }
   
   private void Relay_UpdateVolume_11()
   {
      logic_uScriptAct_PlaySound_audioClip_11 = (UnityEngine.AudioClip)(SOUND);
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( (UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_17_UnityEngine_GameObject);
      }
      
      temp_GameObject_array.Add(local_17_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_11 = temp_GameObject_array.ToArray();
      logic_uScriptAct_PlaySound_volume_11 = (System.Single)(SOUND_VOLUME);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_11, logic_uScriptAct_PlaySound_target_11, logic_uScriptAct_PlaySound_volume_11, logic_uScriptAct_PlaySound_loop_11);
      if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Out == true )
      {
         Relay_In_24();
      }
   }
   
   private void Relay_Stop_11()
   {
      logic_uScriptAct_PlaySound_audioClip_11 = (UnityEngine.AudioClip)(SOUND);
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( (UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_17_UnityEngine_GameObject);
      }
      
      temp_GameObject_array.Add(local_17_UnityEngine_GameObject);
      logic_uScriptAct_PlaySound_target_11 = temp_GameObject_array.ToArray();
      logic_uScriptAct_PlaySound_volume_11 = (System.Single)(SOUND_VOLUME);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Stop(logic_uScriptAct_PlaySound_audioClip_11, logic_uScriptAct_PlaySound_target_11, logic_uScriptAct_PlaySound_volume_11, logic_uScriptAct_PlaySound_loop_11);
      if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_11.Out == true )
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Hands owner_Connection_16 to the SetLayer node on every enter collision before the tag is
   /// checked, so a deactivate hit also passes through this step.
   /// </summary>
   private void Relay_In_15()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_GameObject_array.Add(owner_Connection_16);
      logic_uScriptAct_SetLayer_Target_15 = temp_GameObject_array.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.In(logic_uScriptAct_SetLayer_Target_15, logic_uScriptAct_SetLayer_Layer_15, logic_uScriptAct_SetLayer_ApplyToChildren_15);
      // The tag check, and so every later step of the collision chain, depends on the SetLayer
      // node reporting Out.
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_15.Out == true )
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Reads the live IS_MAGNIT_ACTIVE flag. Only the True output leads on, turning on the named
   /// component; a false flag ends the start chain here.
   /// </summary>
   private void Relay_In_19()
   {
      
      
      logic_uScriptCon_CompareBool_Bool_19 = (System.Boolean)(property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_IS_MAGNIT_ACTIVE_18_Get_Refresh());
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.In(logic_uScriptCon_CompareBool_Bool_19);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_19.True == true )
      {
         Relay_TurnOn_20();
      }
   }
   
   private void Relay_OnOut_20()
   {}
   
   private void Relay_OffOut_20()
   {}
   
   private void Relay_ToggleOut_20()
   {}
   
   /// <summary>
   /// Builds a one-element target array from owner_Connection_21 and passes it with the component
   /// name list to the toggle node's TurnOn.
   /// </summary>
   private void Relay_TurnOn_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_GameObject_array.Add(owner_Connection_21);
      logic_uScriptAct_ToggleComponent_Target_20 = temp_GameObject_array.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOn(logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20);
   }
   
   private void Relay_TurnOff_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_GameObject_array.Add(owner_Connection_21);
      logic_uScriptAct_ToggleComponent_Target_20 = temp_GameObject_array.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.TurnOff(logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20);
   }
   
   private void Relay_Toggle_20()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      temp_GameObject_array.Add(owner_Connection_21);
      logic_uScriptAct_ToggleComponent_Target_20 = temp_GameObject_array.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_20.Toggle(logic_uScriptAct_ToggleComponent_Target_20, logic_uScriptAct_ToggleComponent_ComponentName_20);
   }
   
   /// <summary>
   /// Same steps as Relay_In_5, applied to STARS_COLLECTED. With STARS_COLLECTED 4 and Points 1,
   /// the node receives {4} and {1} and its IntResult is written to _PlayerDATA_Component. Out
   /// leads on to the position and particle step.
   /// </summary>
   private void Relay_In_23()
   {
      System.Collections.Generic.List<System.Int32> temp_int_array = new System.Collections.Generic.List<System.Int32>();
      temp_int_array.Add(property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_22_Get_Refresh());
      logic_uScriptAct_AddInt_A_23 = temp_int_array.ToArray();
      System.Collections.Generic.List<System.Int32> temp_int_array1 = new System.Collections.Generic.List<System.Int32>();
      temp_int_array1.Add(Points);
      logic_uScriptAct_AddInt_B_23 = temp_int_array1.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_23.In(logic_uScriptAct_AddInt_A_23, logic_uScriptAct_AddInt_B_23, out logic_uScriptAct_AddInt_IntResult_23, out logic_uScriptAct_AddInt_FloatResult_23);
      property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_22 = (System.Int32)logic_uScriptAct_AddInt_IntResult_23;
      property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_STARS_COLLECTED_22_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_23.Out == true )
      {
         Relay_In_58();
      }
   }
   
   /// <summary>
   /// Both outputs end at Relay_In_58, so a pickup with fake true still emits its particle and is
   /// destroyed. It only skips the STARS_COLLECTED update.
   /// </summary>
   private void Relay_In_24()
   {
      
      
      logic_uScriptCon_CompareBool_Bool_24 = (System.Boolean)(fake);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.In(logic_uScriptCon_CompareBool_Bool_24);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.True == true )
      {
         Relay_In_58();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.False == true )
      {
         Relay_In_23();
      }
   }
   
   /// <summary>
   /// Chooses between the two collision outcomes by the other object's tag. An object tagged
   /// deactivate goes to Relay_In_8 and destroys the owner with no sound, count or particle. Any
   /// other object goes to Relay_Play_11.
   /// </summary>
   private void Relay_In_26()
   {
      
         if ( (UnityEngine.Object)local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)local_14_UnityEngine_GameObject  || m_RegisteredForEvents == false)
      {
         local_14_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_14_UnityEngine_GameObject);
      }
      
      logic_uScriptCon_GameObjectHasTag_GameObject_26 = (UnityEngine.GameObject)(local_14_UnityEngine_GameObject);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26.In(logic_uScriptCon_GameObjectHasTag_GameObject_26, logic_uScriptCon_GameObjectHasTag_Tag_26);
      if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26.HasTag == true )
      {
         Relay_In_8();
      }
      
      // HasTag and MissingTags are tested independently, one after the other, with no else between
      // them.
      if ( logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_26.MissingTags == true )
      {
         Relay_Play_11();
      }
   }
   
   /// <summary>
   /// Emits one particle at local_64 through glowFX's ParticleSystem, and skips the emit when that
   /// object has none.
   /// </summary>
   private void Relay_Emit_57()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_57 = (UnityEngine.Vector3)local_64_UnityEngine_Vector3;
      UnityEngine.ParticleSystem temp_ParticleSystem = local_59_UnityEngine_GameObject.GetComponent<UnityEngine.ParticleSystem>();
      if ( (UnityEngine.Object) null != (UnityEngine.Object) temp_ParticleSystem ) {
         temp_ParticleSystem.Emit(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_57, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_velocity_57, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_size_57, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_lifetime_57, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_color_57);
      }
      // The destroy step runs whether or not a particle was emitted.
      Relay_In_8();
   }
   
   /// <summary>
   /// Reads the position of owner_Connection_62 into local_64 and emits the particle when the node
   /// reports Out. This is the shared end of both fake branches.
   /// </summary>
   private void Relay_In_58()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_58 = owner_Connection_62;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58.In(logic_uScriptAct_GetPositionAndRotation_Target_58, logic_uScriptAct_GetPositionAndRotation_GetLocal_58, out logic_uScriptAct_GetPositionAndRotation_Position_58, out logic_uScriptAct_GetPositionAndRotation_Rotation_58, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_58, out logic_uScriptAct_GetPositionAndRotation_Forward_58, out logic_uScriptAct_GetPositionAndRotation_Up_58, out logic_uScriptAct_GetPositionAndRotation_Right_58);
      local_64_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetPositionAndRotation_Position_58);
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_58.Out == true )
      {
         Relay_Emit_57();
      }
   }
   
   /// <summary>
   /// On the first run it fills every lookup and owner slot. On later runs it fills only slots that
   /// read as null, and Unity's overloaded comparison also reports destroyed objects as null.
   /// Missing listener components are added to the owner before the handlers subscribe.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      //local variable setup
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_4
         )
      {
         // A failed lookup leaves this slot null, and the next SyncUnityHooks call tries the
         // lookup again.
         property_STARS_TOTAL_Detox_ScriptEditor_Parameter_Instance_4 = GameObject.Find("_PlayerDATA");
      }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_18
         )
      {
         // Both the magnet flag source and the sound target (local_17 below) take whatever
         // uScript_MasterComponent.LatestMaster is at this moment.
         property_IS_MAGNIT_ACTIVE_Detox_ScriptEditor_Parameter_Instance_18 = uScript_MasterComponent.LatestMaster;
      }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_22
         )
      {
         property_STARS_COLLECTED_Detox_ScriptEditor_Parameter_Instance_22 = GameObject.Find("_PlayerDATA");
      }
         if ( (UnityEngine.Object)local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)local_14_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
         local_14_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_14_UnityEngine_GameObject);         }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)local_17_UnityEngine_GameObject
         )
      {
         // Set from LatestMaster on the first run, or when the earlier value has become null.
         local_17_UnityEngine_GameObject = uScript_MasterComponent.LatestMaster;
      }
         if ( (UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
         local_17_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_17_UnityEngine_GameObject);         }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)local_59_UnityEngine_GameObject
         )
      {
         // Looked up by name, so a missing glowFX object leaves this null until a later sync finds
         // one.
         local_59_UnityEngine_GameObject = GameObject.Find("glowFX");
      }
         if ( (UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
         local_59_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_59_UnityEngine_GameObject);         }
      
      //owner setup
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)owner_Connection_3)
      {
         // Only this owner and owner_Connection_28 subscribe to events. The other owner slots just
         // hold the reference for their nodes.
         owner_Connection_3 = parentGameObject;
         if (null != (UnityEngine.Object) owner_Connection_3)
         {
            uScript_Collision listener = owner_Connection_3.GetComponent<uScript_Collision>();
            if (null == (UnityEngine.Object) listener)
            {
               // Adding the component when missing means an owner without one still delivers
               // collision events to this graph.
               listener = owner_Connection_3.AddComponent<uScript_Collision>();
            }
            if (null != (UnityEngine.Object) listener)
            {
               listener.OnEnterCollision += Instance_OnEnterCollision_7;
               listener.OnExitCollision += Instance_OnExitCollision_7;
               listener.WhileInsideCollision += Instance_WhileInsideCollision_7;
            }
         }
      }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)owner_Connection_16)
      {
         owner_Connection_16 = parentGameObject;
      }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)owner_Connection_21)
      {
         owner_Connection_21 = parentGameObject;
      }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)owner_Connection_28)
      {
         owner_Connection_28 = parentGameObject;
         if (null != (UnityEngine.Object) owner_Connection_28)
         {
            uScript_Global listener = owner_Connection_28.GetComponent<uScript_Global>();
            if (null == (UnityEngine.Object) listener)
            {
               listener = owner_Connection_28.AddComponent<uScript_Global>();
            }
            if (null != (UnityEngine.Object) listener)
            {
               listener.uScriptStart += Instance_uScriptStart_2;
               listener.uScriptLateStart += Instance_uScriptLateStart_2;
            }
         }
      }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)owner_Connection_29)
      {
         owner_Connection_29 = parentGameObject;
      }
      if (!m_RegisteredForEvents
         ||  null == (UnityEngine.Object)owner_Connection_62)
      {
         owner_Connection_62 = parentGameObject;
      }
      
   }
   /// <summary>
   /// Unlike SyncUnityHooks, this method never looks objects up or fills slots. It only re-attaches
   /// to owners that are already set, and only while the flag is false.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      //local variable setup
         if ( (UnityEngine.Object)local_14_UnityEngine_GameObject_previous != (UnityEngine.Object)local_14_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
         local_14_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_14_UnityEngine_GameObject);         }
         if ( (UnityEngine.Object)local_17_UnityEngine_GameObject_previous != (UnityEngine.Object)local_17_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
         local_17_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_17_UnityEngine_GameObject);         }
         if ( (UnityEngine.Object)local_59_UnityEngine_GameObject_previous != (UnityEngine.Object)local_59_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
         local_59_UnityEngine_GameObject_previous = (UnityEngine.GameObject)(local_59_UnityEngine_GameObject);         }
      
      //owner setup
      if (!m_RegisteredForEvents
         &&  null != (UnityEngine.Object)owner_Connection_3)
      {
         uScript_Collision listener = owner_Connection_3.GetComponent<uScript_Collision>();
         if (null == (UnityEngine.Object) listener)
         {
            listener = owner_Connection_3.AddComponent<uScript_Collision>();
         }
         if (null != (UnityEngine.Object) listener)
         {
            listener.OnEnterCollision += Instance_OnEnterCollision_7;
            listener.OnExitCollision += Instance_OnExitCollision_7;
            listener.WhileInsideCollision += Instance_WhileInsideCollision_7;
         }
      }
      if (!m_RegisteredForEvents
         &&  null != (UnityEngine.Object)owner_Connection_28)
      {
         uScript_Global listener = owner_Connection_28.GetComponent<uScript_Global>();
         if (null == (UnityEngine.Object) listener)
         {
            listener = owner_Connection_28.AddComponent<uScript_Global>();
         }
         if (null != (UnityEngine.Object) listener)
         {
            listener.uScriptStart += Instance_uScriptStart_2;
            listener.uScriptLateStart += Instance_uScriptLateStart_2;
         }
      }
      
   }
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Removes exactly the handlers that SyncUnityHooks and RegisterForUnityHooks add. The listener
   /// components stay on the owner for the next subscribe.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != (UnityEngine.Object)owner_Connection_3 )
      {
         uScript_Collision component = owner_Connection_3.GetComponent<uScript_Collision>();
         if ( null != (UnityEngine.Object) component )
         {
            component.OnEnterCollision -= Instance_OnEnterCollision_7;
            component.OnExitCollision -= Instance_OnExitCollision_7;
            component.WhileInsideCollision -= Instance_WhileInsideCollision_7;
         }
      }
      if ( null != (UnityEngine.Object)owner_Connection_28 )
      {
         uScript_Global component = owner_Connection_28.GetComponent<uScript_Global>();
         if ( null != (UnityEngine.Object) component )
         {
            component.uScriptStart -= Instance_uScriptStart_2;
            component.uScriptLateStart -= Instance_uScriptLateStart_2;
         }
      }
   }
   #endregion
}
