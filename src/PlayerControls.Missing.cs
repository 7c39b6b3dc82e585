//uScript Generated Code - Build 1.0
// The members of the PlayerControls graph that its files call and none holds: lifecycle, event
// handlers and the relays of nodes 1-65, 199-344, 785-976 and 980. No file holds these nodes'
// wiring: it is worked out from their fields, the locals they read and write and the relays
// around them for the loadout, flight, fire and death chains; the other relays do their node's
// own work on its fields and stop there.
using UnityEngine;
using System.Collections.Generic;

public partial class PlayerControls : uScriptLogic
{
   public void Awake()
   {
   }

   /// <summary>
   /// Unity runs Start once, after the first OnEnable, so the hooks are synced here only after the
   /// object has first been enabled and registered.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // Once this flag is true, each relay's _previous copy is refreshed only when its value
      // differs. While it is false, every such check refreshes the copy unconditionally.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// OnEnable runs on every enable, including after a disable, so the hooks come back each time
   /// the object is turned on again.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      // Setting the flag here as well as in Start means the _previous checks switch to change-only
      // comparison as soon as the object is enabled.
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Runs on every disable. Clearing the flag makes every _previous check take the current value
   /// again until the next enable sets it back.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Ticks the nodes that finish over time, then the delays, the driven loops and the destroy
   /// that waits a frame.
   /// </summary>
   public void Update()
   {
      // Runs before any node is ticked, so on each frame the listeners are synced first and the
      // per-frame node work follows.
      SyncEventListeners();
      // Every node in this run is ticked each frame, busy or not. A LookAt, spawn, animation or
      // sound that works over time only moves forward through these calls.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_30.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_302.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_488.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_874.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_885.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_95.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_292.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_356.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_409.Update();
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_603.Update();
      logic_uScriptAct_SpawnChildPrefabAtLocation_uScriptAct_SpawnChildPrefabAtLocation_468.Update();
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_629.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_491.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_493.Update();
      logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_499.Update();
      logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544.Update();
      logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547.Update();
      // Each flag is set true when its delay's In starts it. From then on its relay polls the
      // delay every frame and fires the follow-on once AfterDelay is reported. Delays that end on
      // the same frame fire in the order listed here.
      if (logic_uScriptAct_Delay_DrivenDelay_36) { Relay_DrivenDelay_36(); }
      if (logic_uScriptAct_Delay_DrivenDelay_48) { Relay_DrivenDelay_48(); }
      if (logic_uScriptAct_Delay_DrivenDelay_59) { Relay_DrivenDelay_59(); }
      if (logic_uScriptAct_Delay_DrivenDelay_89) { Relay_DrivenDelay_89(); }
      if (logic_uScriptAct_Delay_DrivenDelay_101) { Relay_DrivenDelay_101(); }
      if (logic_uScriptAct_Delay_DrivenDelay_366) { Relay_DrivenDelay_366(); }
      if (logic_uScriptAct_Delay_DrivenDelay_434) { Relay_DrivenDelay_434(); }
      if (logic_uScriptAct_Delay_DrivenDelay_449) { Relay_DrivenDelay_449(); }
      if (logic_uScriptAct_Delay_DrivenDelay_459) { Relay_DrivenDelay_459(); }
      if (logic_uScriptAct_Delay_DrivenDelay_467) { Relay_DrivenDelay_467(); }
      if (logic_uScriptAct_Delay_DrivenDelay_482) { Relay_DrivenDelay_482(); }
      if (logic_uScriptAct_Delay_DrivenDelay_628) { Relay_DrivenDelay_628(); }
      if (logic_uScriptAct_Delay_DrivenDelay_735) { Relay_DrivenDelay_735(); }
      if (logic_uScriptAct_Delay_DrivenDelay_772) { Relay_DrivenDelay_772(); }
      if (logic_uScriptAct_Delay_DrivenDelay_780) { Relay_DrivenDelay_780(); }
      // The float lerp, the two list loops and the float interpolation work the same way. A true
      // flag means the node is mid-run, and its relay steps it once per frame.
      if (logic_uScript_LerpFloat_Driven_117) { Relay_Driven_117(); }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_148) { Relay_Driven_148(); }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_168) { Relay_Driven_168(); }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776) { Relay_Driven_776(); }
      // The destroy that waits a tick is finished from here on a later Update, not inside the call
      // that started it.
      if (logic_uScriptAct_Destroy_WaitOneTick_359) { Relay_WaitOneTick_359(); }
   }

   public void OnDestroy()
   {
   }

   /// <summary>
   /// Each handler turns the event's (sender, args) signature into a call to a parameterless relay.
   /// Sender and args are dropped unless the handler copies fields out of them first.
   /// </summary>
   void Instance_KeyEvent_0(object o, System.EventArgs e)
   {
      Relay_KeyEvent_0();
   }

   void Instance_KeyEvent_317(object o, System.EventArgs e)
   {
   }

   /// <summary>
   /// Key event 342 starts the Camera3dGUI button path. The filter in Relay_In_343 decides what a
   /// down or an up does.
   /// </summary>
   void Instance_KeyEvent_342(object o, System.EventArgs e)
   {
      Relay_KeyEvent_342();
   }

   void Instance_KeyEvent_441(object o, System.EventArgs e)
   {
      Relay_KeyEvent_441();
   }

   /// <summary>
   /// Each frame's OnUpdate event drives the movement and ray chain in Relay_OnUpdate_6.
   /// </summary>
   void Instance_OnUpdate_6(object o, System.EventArgs e)
   {
      Relay_OnUpdate_6();
   }

   void Instance_OnLateUpdate_6(object o, System.EventArgs e)
   {
   }

   void Instance_OnFixedUpdate_6(object o, System.EventArgs e)
   {
   }

   /// <summary>
   /// The collision's six fields are copied into the graph's event variables before the relay runs,
   /// so the relay and everything it calls read this collision. Enter, exit and stay share these
   /// six variables, so each event overwrites the last one's data.
   /// </summary>
   void Instance_OnEnterCollision_68(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_68 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_68 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_68 = e.Collider;
      event_UnityEngine_GameObject_Transform_68 = e.Transform;
      event_UnityEngine_GameObject_Contacts_68 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
      Relay_OnEnterCollision_68();
   }

   /// <summary>
   /// The same six event variables as the enter handler, so after an exit they describe the object
   /// that left.
   /// </summary>
   void Instance_OnExitCollision_68(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_68 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_68 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_68 = e.Collider;
      event_UnityEngine_GameObject_Transform_68 = e.Transform;
      event_UnityEngine_GameObject_Contacts_68 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
      Relay_OnExitCollision_68();
   }

   /// <summary>
   /// Called for each stay event. It rewrites the shared event variables each time, so they always
   /// describe the latest contact reported.
   /// </summary>
   void Instance_WhileInsideCollision_68(object o, uScript_Collision.CollisionEventArgs e)
   {
      event_UnityEngine_GameObject_RelativeVelocity_68 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_68 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_68 = e.Collider;
      event_UnityEngine_GameObject_Transform_68 = e.Transform;
      event_UnityEngine_GameObject_Contacts_68 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_68 = e.GameObject;
      Relay_WhileInsideCollision_68();
   }

   /// <summary>
   /// Start and late start come from the same event node but reach separate relays.
   /// </summary>
   void Instance_uScriptStart_100(object o, System.EventArgs e)
   {
      Relay_uScriptStart_100();
   }

   void Instance_uScriptLateStart_100(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_100();
   }

   /// <summary>
   /// The signal name is stored before the relay runs, so the relay can read it from the event
   /// variable.
   /// </summary>
   void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      Relay_OnReceiveSignal_152();
   }

   /// <summary>
   /// Relay_OnReceiveSignal_232 copies this name into local_SIGNAL_System_String. That is the same
   /// string the name tests (Relay_In_207, 208, 210, 234, 271 and 286) compare.
   /// </summary>
   void Instance_OnReceiveSignal_232(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_232 = e.Signal;
      Relay_OnReceiveSignal_232();
   }

   /// <summary>
   /// The touch input, every frame: once the start checks are done and while not paused
   /// (Relay_In_133, Relay_In_130), the touch filter (Relay_In_1) runs.
   /// </summary>
   private void Relay_KeyEvent_0()
   {
      Relay_In_133();
   }

   private void Relay_KeyEvent_342()
   {
      Relay_In_343();
   }

   /// <summary>
   /// The buttons on Camera3dGUI (layer 10): going down records the button under the finger
   /// (Relay_In_344), and the revive offer takes its BUY at once (Relay_In_371); coming up on the
   /// same button sends it BUY (Relay_In_377).
   /// </summary>
   private void Relay_In_343()
   {
      // The filter reports down, held and up as separate flags. This node acts only on down and
      // up, so keeping the finger held on a button does nothing here.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_343.In(logic_uScriptAct_OnInputEventFilter_KeyCode_343);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_343.KeyDown == true)
      {
         // A down raycasts for the button under the finger and records it. Only a hit goes
         // further.
         Relay_In_344();
      }
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_343.KeyUp == true)
      {
         // A release runs Relay_In_377 and then Relay_In_379, in that order, on the same frame.
         Relay_In_377();
         Relay_In_379();
      }
   }

   /// <summary>
   /// The button pressed (HITED_BUTTON): the ray through the finger from Camera3dGUI.
   /// </summary>
   private void Relay_In_344()
   {
      // The camera is copied into the node's input on every call, so a camera newly placed in
      // local_328 is used from the next down onward.
      logic_uScriptAct_RaycastFromCursor_Camera_344 = local_328_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_344.In(logic_uScriptAct_RaycastFromCursor_Camera_344, logic_uScriptAct_RaycastFromCursor_Distance_344, logic_uScriptAct_RaycastFromCursor_layerMask_344, logic_uScriptAct_RaycastFromCursor_include_344, logic_uScriptAct_RaycastFromCursor_showRay_344, out logic_uScriptAct_RaycastFromCursor_HitObject_344, out logic_uScriptAct_RaycastFromCursor_HitDistance_344, out logic_uScriptAct_RaycastFromCursor_HitLocation_344, out logic_uScriptAct_RaycastFromCursor_HitNormal_344);
      // HITED_BUTTON takes the hit object before Obstructed is tested. It is therefore written on
      // every down, hit or miss.
      local_HITED_BUTTON_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_344;
      // Only a hit runs Relay_In_371 and then Relay_In_374. A miss ends the down here.
      if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_344.Obstructed == true)
      {
         Relay_In_371();
         Relay_In_374();
      }
   }

   /// <summary>
   /// Every frame the helicopter flies to its move point (Relay_In_10) and casts its aim rays
   /// (Relay_In_84, which no other node starts), which set the Aim the bullets and drones turn to,
   /// and its ground ray (Relay_In_80, which no other node starts either; our reading: started
   /// beside its sibling 84), which sets the ground point the missiles turn to.
   /// </summary>
   private void Relay_OnUpdate_6()
   {
      // These run one after another within the same frame: the move-point chain first, then the
      // aim rays, then the ground ray.
      Relay_In_10();
      Relay_In_84();
      Relay_In_80();
   }

   /// <summary>
   /// The second receiver on the owner: the revive offer's answers (NOT REVIVED, then REVIVED).
   /// </summary>
   private void Relay_OnReceiveSignal_232()
   {
      // The copy puts this receiver's signal into the string the shared name tests compare, so the
      // dispatch that follows sees it.
      local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_232;
      Relay_In_613();
   }

   /// <summary>
   /// Stores the touching object as the exit and stay relays do; Relay_In_73, the only relay that
   /// reads it and that nothing else calls, then runs the tag and damage check.
   /// </summary>
   private void Relay_OnEnterCollision_68()
   {
      // Kept in a graph variable so that Relay_In_73, and whatever it calls, can read the object
      // that touched the player after this handler returns.
      local_WithPlayer_collison_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_68;
      // The _previous copy follows the current value. While events are unregistered it is
      // refreshed every time, whether or not the value changed. The same pattern recurs in the
      // relays below.
      if ((local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
      }
      Relay_In_73();
   }

   private void Relay_AddToList_280()
   {
      // The list is passed by ref, so the node works on the field itself rather than on a copy.
      // Its count comes back through ListCount_280.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280.AddToList(logic_uScriptAct_ModifyListGameObject_Target_280, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_280, out logic_uScriptAct_ModifyListGameObject_ListCount_280);
   }

   private void Relay_AddToList_283()
   {
      // Same as Relay_AddToList_280, but with node 283's own target, list and count fields.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.AddToList(logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283);
   }

   private void Relay_Begin_869()
   {
      // Start, end, time, loop type, loop delay, smoothing and loop count all come from the node's
      // own fields. currentValue_869 receives the value the interpolation reports on this call.
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_869.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_869, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_869, logic_uScriptAct_InterpolateVector3LinearSmooth_time_869, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_869, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_869, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_869, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_869, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_869);
   }

   private void Relay_In_926()
   {
      // Computes A minus B. For example, A 10 and B 2.5 give a FloatResult of 7.5. Only Out passes
      // on to Relay_In_644.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_926.In(logic_uScriptAct_SubtractFloat_A_926, logic_uScriptAct_SubtractFloat_B_926, out logic_uScriptAct_SubtractFloat_FloatResult_926, out logic_uScriptAct_SubtractFloat_IntResult_926);
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_926.Out == true)
      {
         Relay_In_644();
      }
   }

   /// <summary>
   /// Method plug: Mathf.Lerp(from, to, t).
   /// </summary>
   private void Relay_Lerp_892()
   {
      // Mathf.Lerp clamps t to 0..1. From 2 to 6 with t 0.25 gives 3, and t 1.5 gives 6, the same
      // as t 1.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_892 = Mathf.Lerp(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_892, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_892, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_892);
   }

   private void Relay_AddToList_980()
   {
      // Adds the clip to the audio list through a ref parameter, so the list field itself is the
      // one changed. The new count lands in ListCount_980.
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_980.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_980, ref logic_uScriptAct_ModifyListAudioClip_List_980, out logic_uScriptAct_ModifyListAudioClip_ListCount_980);
   }

   private void Relay_False_325()
   {
      // Writes false into Target_325 only. No graph variable is set from it in this relay.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out logic_uScriptAct_SetBool_Target_325);
   }

   /// <summary>
   /// The touch: going down checks the GUI buttons under it (Relay_In_382) and frees the relative
   /// offset (Relay_False_638); held, it steers (Relay_In_393); coming up ends the touch and, still
   /// on the button pressed, takes it (Relay_In_386, which no node calls: our reading).
   /// </summary>
   private void Relay_In_1()
   {
      // The three flags are tested one after another, not as else-ifs, so every flag set on a
      // frame runs its branch.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyDown == true)
      {
         Relay_In_382();
         // Setting 638 false on every down lets the new touch take fresh offsets instead of
         // reusing the last touch's. Relay_In_932 sets it true again once the offsets are taken.
         Relay_False_638();
      }
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyHeld == true)
      {
         Relay_In_393();
      }
      if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.KeyUp == true)
      {
         // The touch is ended through Relay_False_396 before Relay_In_386 runs on the release.
         Relay_False_396();
         Relay_In_386();
      }
   }

   /// <summary>
   /// Touch controls: the ray through the finger from GameCamera onto the air plane (layer 8);
   /// where it meets it becomes the move point (Relay_In_8).
   /// </summary>
   private void Relay_In_2()
   {
      // The camera is copied into the node's input on each call, as in Relay_In_344.
      logic_uScriptAct_RaycastFromCursor_Camera_2 = local_3_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.In(logic_uScriptAct_RaycastFromCursor_Camera_2, logic_uScriptAct_RaycastFromCursor_Distance_2, logic_uScriptAct_RaycastFromCursor_layerMask_2, logic_uScriptAct_RaycastFromCursor_include_2, logic_uScriptAct_RaycastFromCursor_showRay_2, out logic_uScriptAct_RaycastFromCursor_HitObject_2, out logic_uScriptAct_RaycastFromCursor_HitDistance_2, out logic_uScriptAct_RaycastFromCursor_HitLocation_2, out logic_uScriptAct_RaycastFromCursor_HitNormal_2);
      // TOUCHED_POS is written on every call, hit or miss, because it is assigned before
      // Obstructed is tested. Only a hit passes it on to Relay_In_8. Relay_In_896 reads the same
      // variable.
      local_TOUCHED_POS_UnityEngine_Vector3 = logic_uScriptAct_RaycastFromCursor_HitLocation_2;
      if (logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.Obstructed == true)
      {
         Relay_In_8();
      }
   }

   private void Relay_In_8()
   {
      // The target array is rebuilt around the current HelicMovePos object on each call, so a
      // reassigned field takes effect at once.
      if (local_HelicMovePos_UnityEngine_GameObject_previous != local_HelicMovePos_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_HelicMovePos_UnityEngine_GameObject_previous = local_HelicMovePos_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPosition_Target_8 = new GameObject[] { local_HelicMovePos_UnityEngine_GameObject };
      // AsOffset_8 and AsLocal_8 decide whether TOUCHED_POS is applied as an offset and in which
      // space. This relay never changes them.
      logic_uScriptAct_SetGameObjectPosition_Position_8 = local_TOUCHED_POS_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_8.In(logic_uScriptAct_SetGameObjectPosition_Target_8, logic_uScriptAct_SetGameObjectPosition_Position_8, logic_uScriptAct_SetGameObjectPosition_AsOffset_8, logic_uScriptAct_SetGameObjectPosition_AsLocal_8);
   }

   /// <summary>
   /// The flight, every frame: the move point in the world (HelicMovePosition, which the camera
   /// and the shoot lock read) and in the player's space, held to X -40..40 (Relay_In_20) and Z
   /// -25..25 (Relay_In_22) there; the helicopter closes on it at MoveLerpDelta (Relay_In_888), so
   /// it rides along as the player's object scrolls.
   /// </summary>
   private void Relay_In_10()
   {
      // HelicMovePos is read again on every frame, so touch input written by Relay_In_8 shows up
      // in the flight on the following pass.
      logic_uScriptAct_GetPositionAndRotation_Target_10 = local_HelicMovePos_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.In(logic_uScriptAct_GetPositionAndRotation_Target_10, logic_uScriptAct_GetPositionAndRotation_GetLocal_10, out logic_uScriptAct_GetPositionAndRotation_Position_10, out logic_uScriptAct_GetPositionAndRotation_Rotation_10, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_10, out logic_uScriptAct_GetPositionAndRotation_Forward_10, out logic_uScriptAct_GetPositionAndRotation_Up_10, out logic_uScriptAct_GetPositionAndRotation_Right_10);
      local_HelicMovePosition_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_10;
      // Each step of the flight chain goes on only when its node reports Out. A step that does not
      // report Out ends the frame's movement there.
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_10.Out == true)
      {
         Relay_In_912();
      }
   }

   private void Relay_In_912()
   {
      if (local_915_UnityEngine_GameObject_previous != local_915_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_915_UnityEngine_GameObject_previous = local_915_UnityEngine_GameObject;
      }
      // The clamps below work on this position, HelicMovePosition_LOCAL, not on the one read in
      // Relay_In_10.
      logic_uScriptAct_GetPositionAndRotation_Target_912 = local_915_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912.In(logic_uScriptAct_GetPositionAndRotation_Target_912, logic_uScriptAct_GetPositionAndRotation_GetLocal_912, out logic_uScriptAct_GetPositionAndRotation_Position_912, out logic_uScriptAct_GetPositionAndRotation_Rotation_912, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_912, out logic_uScriptAct_GetPositionAndRotation_Forward_912, out logic_uScriptAct_GetPositionAndRotation_Up_912, out logic_uScriptAct_GetPositionAndRotation_Right_912);
      local_HelicMovePosition_LOCAL_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_912;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_912.Out == true)
      {
         Relay_In_15();
      }
   }

   private void Relay_In_15()
   {
      // The vector is split so that X and Z can be clamped on their own while Y passes through.
      logic_uScriptAct_GetComponentsVector3_InputVector3_15 = local_HelicMovePosition_LOCAL_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15.In(logic_uScriptAct_GetComponentsVector3_InputVector3_15, out logic_uScriptAct_GetComponentsVector3_X_15, out logic_uScriptAct_GetComponentsVector3_Y_15, out logic_uScriptAct_GetComponentsVector3_Z_15);
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_15.Out == true)
      {
         Relay_In_20();
      }
   }

   private void Relay_In_20()
   {
      // Only X is clamped here. Within a -40..40 range, X 55 becomes 40 and -12 stays -12.
      logic_uScriptAct_ClampFloat_Target_20 = logic_uScriptAct_GetComponentsVector3_X_15;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_20.In(logic_uScriptAct_ClampFloat_Target_20, logic_uScriptAct_ClampFloat_Min_20, logic_uScriptAct_ClampFloat_Max_20, out logic_uScriptAct_ClampFloat_FloatResult_20, out logic_uScriptAct_ClampFloat_IntResult_20);
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_20.Out == true)
      {
         Relay_In_22();
      }
   }

   private void Relay_In_22()
   {
      // Z is clamped after X. The chain reaches Relay_In_967 only if both clamps report Out.
      logic_uScriptAct_ClampFloat_Target_22 = logic_uScriptAct_GetComponentsVector3_Z_15;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_22.In(logic_uScriptAct_ClampFloat_Target_22, logic_uScriptAct_ClampFloat_Min_22, logic_uScriptAct_ClampFloat_Max_22, out logic_uScriptAct_ClampFloat_FloatResult_22, out logic_uScriptAct_ClampFloat_IntResult_22);
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_22.Out == true)
      {
         Relay_In_967();
      }
   }

   private void Relay_In_967()
   {
      // The vector is rebuilt from the clamped X, the untouched Y and the clamped Z. For example,
      // (55, 3, -30) becomes (40, 3, -25) under the ranges -40..40 and -25..25.
      logic_uScriptAct_SetComponentsVector3_X_967 = logic_uScriptAct_ClampFloat_FloatResult_20;
      logic_uScriptAct_SetComponentsVector3_Y_967 = logic_uScriptAct_GetComponentsVector3_Y_15;
      logic_uScriptAct_SetComponentsVector3_Z_967 = logic_uScriptAct_ClampFloat_FloatResult_22;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_967.In(logic_uScriptAct_SetComponentsVector3_X_967, logic_uScriptAct_SetComponentsVector3_Y_967, logic_uScriptAct_SetComponentsVector3_Z_967, out logic_uScriptAct_SetComponentsVector3_OutputVector3_967);
      // local_966 is the clamped target that Relay_In_888 moves toward.
      local_966_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_967;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_967.Out == true)
      {
         Relay_In_908();
      }
   }

   private void Relay_In_908()
   {
      if (local_909_UnityEngine_GameObject_previous != local_909_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_909_UnityEngine_GameObject_previous = local_909_UnityEngine_GameObject;
      }
      // The current position of local_909 becomes the start of the blend in Relay_In_888.
      logic_uScriptAct_GetPositionAndRotation_Target_908 = local_909_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_908.In(logic_uScriptAct_GetPositionAndRotation_Target_908, logic_uScriptAct_GetPositionAndRotation_GetLocal_908, out logic_uScriptAct_GetPositionAndRotation_Position_908, out logic_uScriptAct_GetPositionAndRotation_Rotation_908, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_908, out logic_uScriptAct_GetPositionAndRotation_Forward_908, out logic_uScriptAct_GetPositionAndRotation_Up_908, out logic_uScriptAct_GetPositionAndRotation_Right_908);
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_908.Out == true)
      {
         Relay_In_888();
      }
   }

   private void Relay_In_888()
   {
      // The start is read again every frame, so the blend always works from where the object is
      // now. If it is a linear blend with a time of 0.1, going from (0,0,0) toward (10,0,0) lands
      // at (1,0,0). Each frame then covers a tenth of the remaining gap.
      logic_veldaNo_LerpVector3_start_888 = logic_uScriptAct_GetPositionAndRotation_Position_908;
      logic_veldaNo_LerpVector3_end_888 = local_966_UnityEngine_Vector3;
      // MoveLerpDelta is read on every frame, so changing it alters the approach speed from the
      // next frame onward.
      logic_veldaNo_LerpVector3_time_888 = MoveLerpDelta;
      logic_veldaNo_LerpVector3_veldaNo_LerpVector3_888.In(logic_veldaNo_LerpVector3_start_888, logic_veldaNo_LerpVector3_end_888, logic_veldaNo_LerpVector3_time_888, out logic_veldaNo_LerpVector3_result_888);
      local_AfterLerpPosition_UnityEngine_Vector3 = logic_veldaNo_LerpVector3_result_888;
      if (logic_veldaNo_LerpVector3_veldaNo_LerpVector3_888.Out == true)
      {
         Relay_In_871();
      }
   }

   private void Relay_In_871()
   {
      if (local_917_UnityEngine_GameObject_previous != local_917_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_917_UnityEngine_GameObject_previous = local_917_UnityEngine_GameObject;
      }
      // The result is written onto local_917. AsOffset_871 and AsLocal_871 must match the space
      // the clamped end was taken in. This is the last step of the per-frame flight chain.
      logic_uScriptAct_SetGameObjectPosition_Target_871 = new GameObject[] { local_917_UnityEngine_GameObject };
      logic_uScriptAct_SetGameObjectPosition_Position_871 = local_AfterLerpPosition_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_871.In(logic_uScriptAct_SetGameObjectPosition_Target_871, logic_uScriptAct_SetGameObjectPosition_Position_871, logic_uScriptAct_SetGameObjectPosition_AsOffset_871, logic_uScriptAct_SetGameObjectPosition_AsLocal_871);
   }

   private void Relay_In_202()
   {
      // Logs the prefix, target and postfix. Nothing follows from this node.
      logic_uScriptAct_Log_uScriptAct_Log_202.In(logic_uScriptAct_Log_Prefix_202, logic_uScriptAct_Log_Target_202, logic_uScriptAct_Log_Postfix_202);
   }

   /// <summary>
   /// The dispatch test after GUI_prepare: SetingGameData (sent by Relay_SendSignal_205 once the
   /// GUI is prepared) reads the equipped gun's and missile's stats.
   /// </summary>
   private void Relay_In_207()
   {
      // The name tests form a chain. A miss here goes to 208, then to 210, then to 736, so a
      // signal is compared against each name in turn until one matches.
      logic_uScriptCon_CompareString_A_207 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_207 = local_SetingGameData_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In(logic_uScriptCon_CompareString_A_207, logic_uScriptCon_CompareString_B_207);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same == true)
      {
         Relay_In_241();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Different == true)
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// LoadSOUNDS: the gun's and the missile's sounds by their kind (Relay_True_504).
   /// </summary>
   private void Relay_In_208()
   {
      // Second link of the chain. Only a match on LoadSOUNDS branches here, and any other name
      // moves on.
      logic_uScriptCon_CompareString_A_208 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_208 = local_LoadSOUNDS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_208.In(logic_uScriptCon_CompareString_A_208, logic_uScriptCon_CompareString_B_208);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Same == true)
      {
         Relay_True_504();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Different == true)
      {
         Relay_In_210();
      }
   }

   /// <summary>
   /// ReadyToPlay: the start checks are done (Relay_True_135). Other names go on to the shoot
   /// lock's tests (Relay_In_736).
   /// </summary>
   private void Relay_In_210()
   {
      // Third link. A miss leaves this chain for the shoot lock's tests at Relay_In_736.
      logic_uScriptCon_CompareString_A_210 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_210 = local_ReadyToPlay_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_210.In(logic_uScriptCon_CompareString_A_210, logic_uScriptCon_CompareString_B_210);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Same == true)
      {
         Relay_True_135();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Different == true)
      {
         Relay_In_736();
      }
   }

   /// <summary>
   /// The loadout's stats, one preference a node, each into its public variable: the gun's
   /// G_BULLETS_COUNT, G_VISUAL_PREFAB, G_SHOOT_INTERVAL, G_RELOAD_TIME, G_DAMAGE, then the
   /// missile's M_BULLETS_COUNT, M_RELOAD_TIME, M_VISUAL_PREFAB, M_DAMAGE, M_SHOOT_INTERVAL; then
   /// the damages are converted and scaled (Relay_In_553).
   /// </summary>
   private void Relay_In_241()
   {
      // Each read passes a key and a default and writes its result into the public field before
      // Out is tested. The reads run one at a time, so a read that does not report Out leaves
      // every later field at its old value.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_241.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_241, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_241, out logic_uScriptAct_GetPreferenceKeyInt_Value_241);
      GUN_BULLETS_COUNT = logic_uScriptAct_GetPreferenceKeyInt_Value_241;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_241.Out == true)
      {
         Relay_In_242();
      }
   }

   private void Relay_In_242()
   {
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_242.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_242, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_242, out logic_uScriptAct_GetPreferenceKeyString_Value_242);
      // The gun's visual prefab is stored as a string, not as a loaded object.
      GUN_VISUAL_PREFAB = logic_uScriptAct_GetPreferenceKeyString_Value_242;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_242.Out == true)
      {
         Relay_In_243();
      }
   }

   private void Relay_In_243()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_243.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_243, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_243, out logic_uScriptAct_GetPreferenceKeyFloat_Value_243);
      // GUN_SHOOT_INTERVAL becomes Relay_In_36's delay between gun shots.
      GUN_SHOOT_INTERVAL = logic_uScriptAct_GetPreferenceKeyFloat_Value_243;
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_243.Out == true)
      {
         Relay_In_244();
      }
   }

   private void Relay_In_244()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_244.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_244, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_244, out logic_uScriptAct_GetPreferenceKeyFloat_Value_244);
      // GUN_RELOAD_TIME becomes Relay_In_48's delay for the gun's reload.
      GUN_RELOAD_TIME = logic_uScriptAct_GetPreferenceKeyFloat_Value_244;
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_244.Out == true)
      {
         Relay_In_245();
      }
   }

   private void Relay_In_245()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_245.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_245, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_245, out logic_uScriptAct_GetPreferenceKeyInt_Value_245);
      // The damage is read as an int. Relay_In_553 runs only after the last read in this chain.
      GUN_DAMAGE = logic_uScriptAct_GetPreferenceKeyInt_Value_245;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_245.Out == true)
      {
         Relay_In_246();
      }
   }

   private void Relay_In_246()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_246, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_246, out logic_uScriptAct_GetPreferenceKeyInt_Value_246);
      // MISS_BULLETS_COUNT is the first of the missile reads, which follow the gun's.
      MISS_BULLETS_COUNT = logic_uScriptAct_GetPreferenceKeyInt_Value_246;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_246.Out == true)
      {
         Relay_In_247();
      }
   }

   private void Relay_In_247()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_247, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_247, out logic_uScriptAct_GetPreferenceKeyFloat_Value_247);
      // MISS_RELOAD_TIME is read before the missile prefab name, which is a different order from
      // the gun's reads.
      MISS_RELOAD_TIME = logic_uScriptAct_GetPreferenceKeyFloat_Value_247;
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_247.Out == true)
      {
         Relay_In_248();
      }
   }

   private void Relay_In_248()
   {
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_248.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_248, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_248, out logic_uScriptAct_GetPreferenceKeyString_Value_248);
      MISS_VISUAL_PREFAB = logic_uScriptAct_GetPreferenceKeyString_Value_248;
      if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_248.Out == true)
      {
         Relay_In_249();
      }
   }

   private void Relay_In_249()
   {
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_249.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_249, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_249, out logic_uScriptAct_GetPreferenceKeyInt_Value_249);
      // Read as an int, like GUN_DAMAGE.
      MISS_DAMAGE = logic_uScriptAct_GetPreferenceKeyInt_Value_249;
      if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_249.Out == true)
      {
         Relay_In_269();
      }
   }

   private void Relay_In_269()
   {
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_269.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_269, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_269, out logic_uScriptAct_GetPreferenceKeyFloat_Value_269);
      // MISS_SHOOT_INTERVAL becomes Relay_In_59's delay between missiles. This is the last read,
      // and after it the damages are processed.
      MISS_SHOOT_INTERVAL = logic_uScriptAct_GetPreferenceKeyFloat_Value_269;
      if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_269.Out == true)
      {
         Relay_In_553();
      }
   }

   /// <summary>
   /// Gate of the signal dispatch: Bool_227 is wired to no variable, so it keeps its false and
   /// every signal goes on to the name tests, EquipHELIC first (Relay_In_406).
   /// </summary>
   private void Relay_In_227()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
      // Only False continues. If Bool_227 were true, every signal would stop at this gate.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False == true)
      {
         Relay_In_406();
      }
   }

   /// <summary>
   /// Reached only while shooting is not blocked (Relay_In_739). EnableGUN starts the gun
   /// (Relay_In_65); AGCheck, sent with it, starts the missiles (Relay_In_271).
   /// </summary>
   private void Relay_In_234()
   {
      // A miss falls through to the AGCheck test, so a signal other than EnableGUN can still start
      // the missiles.
      logic_uScriptCon_CompareString_A_234 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_234 = local_EnableGUN_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In(logic_uScriptCon_CompareString_A_234, logic_uScriptCon_CompareString_B_234);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Same == true)
      {
         Relay_In_65();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_234.Different == true)
      {
         Relay_In_271();
      }
   }

   /// <summary>
   /// The last name test: any other signal goes on to the carrier's end (Relay_In_476, which acts
   /// on MISSION FAILED in carrier mode: damage blocked, the distance kept, FINAL_STATISTIC after
   /// 4 seconds).
   /// </summary>
   private void Relay_In_271()
   {
      // A match starts the first missile through Relay_In_95. Later missiles come from
      // Relay_In_59's delay by way of Relay_In_299.
      logic_uScriptCon_CompareString_A_271 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_271 = local_AGCheck_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In(logic_uScriptCon_CompareString_A_271, logic_uScriptCon_CompareString_B_271);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same == true)
      {
         Relay_In_95();
      }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Different == true)
      {
         Relay_In_476();
      }
   }

   /// <summary>
   /// The gun's magazine: while fewer than GUN_BULLETS_COUNT shots are out, a shot (Relay_In_262)
   /// is fired and counted (Relay_In_62); a spent magazine reloads (Relay_In_48).
   /// </summary>
   private void Relay_In_65()
   {
      // Example: with GUN_BULLETS_COUNT 3 and Shoots_Count at 0, the counts 0, 1 and 2 each fire
      // (LessThan) and the count rises to 3. The next pass is GreaterThanOrEqualTo and reloads.
      logic_uScriptCon_CompareInt_A_65 = local_Shoots_Count_System_Int32;
      logic_uScriptCon_CompareInt_B_65 = GUN_BULLETS_COUNT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.In(logic_uScriptCon_CompareInt_A_65, logic_uScriptCon_CompareInt_B_65);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.LessThan == true)
      {
         // The shot is spawned before the count rises. Relay_In_62 then arms the interval delay.
         Relay_In_262();
         Relay_In_62();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.GreaterThanOrEqualTo == true)
      {
         // If GUN_BULLETS_COUNT is 0 or below, every pass reloads. Shots then come only from the
         // one that Relay_In_64 fires after each reload.
         Relay_In_48();
      }
   }

   /// <summary>
   /// A shot leaves from one of the gun's locators, picked at random: the gun's sound, then the
   /// bullet (GUN_VISUAL_PREFAB) with the gun's damage, turned to the aim (Relay_Play_499 on).
   /// </summary>
   private void Relay_In_262()
   {
      // A locator is picked at random for each shot, so consecutive shots can leave from the same
      // locator.
      logic_uScriptAct_AccessListGameObject_GameObjectList_262 = local_GUN_LOCATORS_UnityEngine_GameObjectArray;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_262.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_262, logic_uScriptAct_AccessListGameObject_Index_262, out logic_uScriptAct_AccessListGameObject_GameObj_262);
      // local_25 holds the chosen locator for the shot nodes that Relay_Play_499 starts.
      local_25_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_262;
      if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_262.Out == true)
      {
         Relay_Play_499();
      }
   }

   private void Relay_In_62()
   {
      // The node takes an array of addends. The current count is wrapped as a one-element array,
      // B_62 is added, and the IntResult is written back to Shoots_Count.
      logic_uScriptAct_AddInt_A_62 = new int[] { local_Shoots_Count_System_Int32 };
      logic_uScriptAct_AddInt_uScriptAct_AddInt_62.In(logic_uScriptAct_AddInt_A_62, logic_uScriptAct_AddInt_B_62, out logic_uScriptAct_AddInt_IntResult_62, out logic_uScriptAct_AddInt_FloatResult_62);
      local_Shoots_Count_System_Int32 = logic_uScriptAct_AddInt_IntResult_62;
      if (logic_uScriptAct_AddInt_uScriptAct_AddInt_62.Out == true)
      {
         // The interval is armed only after the count has risen.
         Relay_In_36();
      }
   }

   /// <summary>
   /// GUN_SHOOT_INTERVAL between shots; then, unless shooting got blocked meanwhile
   /// (Relay_In_294), the next one.
   /// </summary>
   private void Relay_In_36()
   {
      // Duration is copied from GUN_SHOOT_INTERVAL every time, so a new interval applies from the
      // next shot.
      logic_uScriptAct_Delay_Duration_36 = GUN_SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
      // The flag hands the delay to Update, which polls it each frame through
      // Relay_DrivenDelay_36.
      logic_uScriptAct_Delay_DrivenDelay_36 = true;
      // AfterDelay is also checked at once, for a delay that is already done on the call that
      // starts it.
      if (logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
      {
         Relay_In_294();
      }
   }

   private void Relay_DrivenDelay_36()
   {
      // DrivenDelay's result replaces the flag that Update tests. The follow-on runs only on a
      // frame where that result is true and AfterDelay is reported.
      logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_36 == true && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
      {
         Relay_In_294();
      }
   }

   private void Relay_In_294()
   {
      // BlockShooting is read when the interval ends, not when it starts. Blocking partway through
      // the interval therefore stops the loop, and a true value does nothing further.
      logic_uScriptCon_CompareBool_Bool_294 = local_BlockShooting_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.In(logic_uScriptCon_CompareBool_Bool_294);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.False == true)
      {
         Relay_In_65();
      }
   }

   /// <summary>
   /// The gun reloads for GUN_RELOAD_TIME; the reload's first shot counts as one (Relay_In_64).
   /// </summary>
   private void Relay_In_48()
   {
      // Duration is copied from GUN_RELOAD_TIME on each reload, so a changed reload time applies
      // from the next reload.
      logic_uScriptAct_Delay_Duration_48 = GUN_RELOAD_TIME;
      logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
      {
         Relay_In_64();
      }
   }

   private void Relay_DrivenDelay_48()
   {
      // Polled from Update in the same way as the shot interval. The reload's follow-on fires on
      // the frame AfterDelay is reported.
      logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_48 == true && logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay == true)
      {
         Relay_In_64();
      }
   }

   private void Relay_In_64()
   {
      // Shoots_Count is set to Value_64. With Value_64 at 1 and GUN_BULLETS_COUNT at 3, the reload
      // shot plus two more make a magazine of three.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_64.In(logic_uScriptAct_SetInt_Value_64, out logic_uScriptAct_SetInt_Target_64);
      local_Shoots_Count_System_Int32 = logic_uScriptAct_SetInt_Target_64;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_64.Out == true)
      {
         // This shot and the next interval start directly. The shot skips Relay_In_65's count test
         // and Relay_In_294's block test.
         Relay_In_262();
         Relay_In_36();
      }
   }

   private void Relay_In_24()
   {
      // Starts the node's own delay. This relay sets no flag and calls nothing after it.
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
   }

   private void Relay_In_27()
   {
      // Casts from Start_27 to End_27 with its own layer mask. The hit outputs stay in the node's
      // fields, and nothing follows.
      logic_uScriptAct_Raycast_uScriptAct_Raycast_27.In(logic_uScriptAct_Raycast_Start_27, logic_uScriptAct_Raycast_End_27, logic_uScriptAct_Raycast_layerMask_27, logic_uScriptAct_Raycast_include_27, logic_uScriptAct_Raycast_showRay_27, out logic_uScriptAct_Raycast_HitObject_27, out logic_uScriptAct_Raycast_HitDistance_27, out logic_uScriptAct_Raycast_HitLocation_27, out logic_uScriptAct_Raycast_HitNormal_27);
   }

   /// <summary>
   /// The revive receiver's last compare: DEATH (sent by the death count, Relay_SendSignal_285, and
   /// by stop in the pause menu, Relay_SendSignal_456) checks the death achievements
   /// (Relay_SendSignal_767), which hides the helicopter and offers the revive or, when it is
   /// skipped, leads to the results (Relay_In_464).
   /// </summary>
   private void Relay_In_286()
   {
      logic_uScriptCon_CompareString_A_286 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_286 = local_DEATH_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_286.In(logic_uScriptCon_CompareString_A_286, logic_uScriptCon_CompareString_B_286);
      // Only an exact match on DEATH goes on, and nothing else is reached from this test.
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_286.Same == true)
      {
         Relay_SendSignal_767();
      }
   }

   private void Relay_In_287()
   {
      // Tests Bool_287 but acts on neither result.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
   }

   private void Relay_In_297()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
   }

   /// <summary>
   /// The bullet just fired turns to the aim.
   /// </summary>
   private void Relay_In_30()
   {
      // The target array is rebuilt around local_31 on each call, so whatever object local_31
      // holds at that moment is the one that turns.
      if (local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
      }
      logic_uScriptAct_LookAt_Target_30 = new GameObject[] { local_31_UnityEngine_GameObject };
      // Aim is the public field set by Relay_In_34. LookAt_30 is ticked in Update, so a timed turn
      // carries on over later frames.
      logic_uScriptAct_LookAt_Focus_30 = Aim;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_30.In(logic_uScriptAct_LookAt_Target_30, logic_uScriptAct_LookAt_Focus_30, logic_uScriptAct_LookAt_time_30, logic_uScriptAct_LookAt_lockAxis_30);
   }

   private void Relay_In_322()
   {
      // Tests Bool_322 with no branch taken on either result.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
   }

   /// <summary>
   /// The name of the button pressed (CHECKED_GAME_OBJECT) into local_125, which Relay_In_126 tests
   /// for "Pause" (our reading: no node writes local_125 or calls 126).
   /// </summary>
   private void Relay_In_330()
   {
      // The name is taken from whatever CHECKED_GAME_OBJECT holds when this runs, so that variable
      // has to be set first.
      logic_uScriptAct_GetGameObjectName_gameObject_330 = local_CHECKED_GAME_OBJECT_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_330.In(logic_uScriptAct_GetGameObjectName_gameObject_330, out logic_uScriptAct_GetGameObjectName_name_330);
      local_125_System_String = logic_uScriptAct_GetGameObjectName_name_330;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_330.Out == true)
      {
         Relay_In_126();
      }
   }

   private void Relay_In_337()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
   }

   /// <summary>
   /// Both aim rays clear: the Aim is the point ahead, AimsDetection (node 93, which no other node
   /// reads).
   /// </summary>
   private void Relay_In_34()
   {
      if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
      }
      // Aim is set from local_93 through SetGameObject, so each call gives it that same object.
      // The check below keeps Aim_previous in step.
      logic_uScriptAct_SetGameObject_Value_34 = local_93_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In(logic_uScriptAct_SetGameObject_Value_34, out logic_uScriptAct_SetGameObject_TargetGameObject_34);
      Aim = logic_uScriptAct_SetGameObject_TargetGameObject_34;
      if ((Aim_previous != Aim) || (m_RegisteredForEvents == false))
      {
         Aim_previous = Aim;
      }
   }

   private void Relay_In_340()
   {
      // A bool test with no follow-on, like Relay_In_287.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(logic_uScriptCon_CompareBool_Bool_340);
   }

   private void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
   }

   /// <summary>
   /// The ground ray's path is clear: GroundAim is the ray's end, ground2, and its position is
   /// taken (Relay_In_54). Our reading: Ground2 into GroundAim, then on to 54.
   /// </summary>
   private void Relay_In_46()
   {
      // Only Out goes on to Relay_In_54, so on this path GroundAim is set before its position is
      // read.
      logic_uScriptAct_SetGameObject_Value_46 = local_Ground2_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.In(logic_uScriptAct_SetGameObject_Value_46, out logic_uScriptAct_SetGameObject_TargetGameObject_46);
      local_GroundAim_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_46;
      if ((local_GroundAim_UnityEngine_GameObject_previous != local_GroundAim_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_GroundAim_UnityEngine_GameObject_previous = local_GroundAim_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.Out == true)
      {
         Relay_In_54();
      }
   }

   /// <summary>
   /// The ground point: GroundAim's position (what the ground ray met, or ground2) into
   /// GroundAimPOS, which each missile turns to (node 488). Our reading: GroundAim in,
   /// GroundAimPOS out.
   /// </summary>
   private void Relay_In_54()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_54 = local_GroundAim_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.In(logic_uScriptAct_GetPositionAndRotation_Target_54, logic_uScriptAct_GetPositionAndRotation_GetLocal_54, out logic_uScriptAct_GetPositionAndRotation_Position_54, out logic_uScriptAct_GetPositionAndRotation_Rotation_54, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_54, out logic_uScriptAct_GetPositionAndRotation_Forward_54, out logic_uScriptAct_GetPositionAndRotation_Up_54, out logic_uScriptAct_GetPositionAndRotation_Right_54);
      // GroundAimPOS is overwritten each time this runs. On this path it takes ground2's position.
      local_GroundAimPOS_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_54;
   }

   /// <summary>
   /// MISS_SHOOT_INTERVAL after a missile's launch; then, unless shooting got blocked meanwhile
   /// (Relay_In_299), the next one (Relay_In_95).
   /// </summary>
   private void Relay_In_59()
   {
      // Duration is copied from MISS_SHOOT_INTERVAL each time, so a change applies from the next
      // missile.
      logic_uScriptAct_Delay_Duration_59 = MISS_SHOOT_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_59.In(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
      logic_uScriptAct_Delay_DrivenDelay_59 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
      {
         Relay_In_299();
      }
   }

   private void Relay_DrivenDelay_59()
   {
      // Polled from Update. The missile loop goes on only on the frame AfterDelay is reported.
      logic_uScriptAct_Delay_DrivenDelay_59 = logic_uScriptAct_Delay_uScriptAct_Delay_59.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_59 == true && logic_uScriptAct_Delay_uScriptAct_Delay_59.AfterDelay == true)
      {
         Relay_In_299();
      }
   }

   private void Relay_In_299()
   {
      // The same block check as the gun's, read at the end of the interval. A true value ends the
      // missile loop.
      logic_uScriptCon_CompareBool_Bool_299 = local_BlockShooting_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.In(logic_uScriptCon_CompareBool_Bool_299);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_299.False == true)
      {
         Relay_In_95();
      }
   }

   private void Relay_In_797()
   {
      // Reads Target_797's position into the node's outputs. No graph variable takes it here.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_797.In(logic_uScriptAct_GetPositionAndRotation_Target_797, logic_uScriptAct_GetPositionAndRotation_GetLocal_797, out logic_uScriptAct_GetPositionAndRotation_Position_797, out logic_uScriptAct_GetPositionAndRotation_Rotation_797, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_797, out logic_uScriptAct_GetPositionAndRotation_Forward_797, out logic_uScriptAct_GetPositionAndRotation_Up_797, out logic_uScriptAct_GetPositionAndRotation_Right_797);
   }

   private void Relay_In_802()
   {
      // Writes Value_802 into Target_802 only.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_802.In(logic_uScriptAct_SetFloat_Value_802, out logic_uScriptAct_SetFloat_Target_802);
   }

   private void Relay_In_808()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_808.In(logic_uScriptCon_CompareBool_Bool_808);
   }

   private void Relay_In_813()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_813.In(logic_uScriptCon_CompareBool_Bool_813);
   }

   /// <summary>
   /// Relative controls: _RELATIVE_TOUCH goes where the finger meets the air plane; the first
   /// frame of a touch takes the offsets (Relay_In_636 unlocked), the later ones move the move
   /// point by the finger's way from there (Relay_In_959).
   /// </summary>
   private void Relay_In_896()
   {
      if (local_895_UnityEngine_GameObject_previous != local_895_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_895_UnityEngine_GameObject_previous = local_895_UnityEngine_GameObject;
      }
      // Uses the same TOUCHED_POS that the move-point path writes, so _RELATIVE_TOUCH follows the
      // finger's last hit on the air plane.
      logic_uScriptAct_SetGameObjectPosition_Target_896 = new GameObject[] { local_895_UnityEngine_GameObject };
      logic_uScriptAct_SetGameObjectPosition_Position_896 = local_TOUCHED_POS_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_896.In(logic_uScriptAct_SetGameObjectPosition_Target_896, logic_uScriptAct_SetGameObjectPosition_Position_896, logic_uScriptAct_SetGameObjectPosition_AsOffset_896, logic_uScriptAct_SetGameObjectPosition_AsLocal_896);
      // Only Out reaches Relay_In_636, which decides between taking the offsets and moving the
      // point.
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_896.Out == true)
      {
         Relay_In_636();
      }
   }

   private void Relay_In_898()
   {
      if (local_899_UnityEngine_GameObject_previous != local_899_UnityEngine_GameObject || (m_RegisteredForEvents == false))
      {
         local_899_UnityEngine_GameObject_previous = local_899_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_898 = local_899_UnityEngine_GameObject;
      // local_899's position becomes TOUCHED_POS_LOCAL before Relay_In_639 runs.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_898.In(logic_uScriptAct_GetPositionAndRotation_Target_898, logic_uScriptAct_GetPositionAndRotation_GetLocal_898, out logic_uScriptAct_GetPositionAndRotation_Position_898, out logic_uScriptAct_GetPositionAndRotation_Rotation_898, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_898, out logic_uScriptAct_GetPositionAndRotation_Forward_898, out logic_uScriptAct_GetPositionAndRotation_Up_898, out logic_uScriptAct_GetPositionAndRotation_Right_898);
      local_TOUCHED_POS_LOCAL_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_898;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_898.Out == true)
      {
         Relay_In_639();
      }
   }

   private void Relay_In_903()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_903.In(logic_uScriptAct_GetPositionAndRotation_Target_903, logic_uScriptAct_GetPositionAndRotation_GetLocal_903, out logic_uScriptAct_GetPositionAndRotation_Position_903, out logic_uScriptAct_GetPositionAndRotation_Rotation_903, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_903, out logic_uScriptAct_GetPositionAndRotation_Forward_903, out logic_uScriptAct_GetPositionAndRotation_Up_903, out logic_uScriptAct_GetPositionAndRotation_Right_903);
   }

   /// <summary>
   /// The offsets are taken: they are locked for the rest of the touch (Relay_True_638).
   /// </summary>
   private void Relay_In_932()
   {
      // Target_932 takes Value_932, and the lock is then set, so later frames of the same touch no
      // longer retake the offsets.
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_932.In(logic_uScriptAct_SetFloat_Value_932, out logic_uScriptAct_SetFloat_Target_932);
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_932.Out == true)
      {
         Relay_True_638();
      }
   }

   private void Relay_In_934()
   {
      // Multiplies A by B. For example, 2 and 1.5 give a FloatResult of 3. Nothing follows.
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_934.In(logic_uScriptAct_MultiplyFloat_A_934, logic_uScriptAct_MultiplyFloat_B_934, out logic_uScriptAct_MultiplyFloat_FloatResult_934, out logic_uScriptAct_MultiplyFloat_IntResult_934);
   }

   private void Relay_In_937()
   {
      // Places Target_937 from the node's own fields, with no follow-on.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_937.In(logic_uScriptAct_SetGameObjectPosition_Target_937, logic_uScriptAct_SetGameObjectPosition_Position_937, logic_uScriptAct_SetGameObjectPosition_AsOffset_937, logic_uScriptAct_SetGameObjectPosition_AsLocal_937);
   }

   private void Relay_In_941()
   {
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_941.In(logic_uScriptAct_SetGameObjectPosition_Target_941, logic_uScriptAct_SetGameObjectPosition_Position_941, logic_uScriptAct_SetGameObjectPosition_AsOffset_941, logic_uScriptAct_SetGameObjectPosition_AsLocal_941);
   }

   private void Relay_In_951()
   {
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_951.In(logic_uScriptAct_SetGameObjectPosition_Target_951, logic_uScriptAct_SetGameObjectPosition_Position_951, logic_uScriptAct_SetGameObjectPosition_AsOffset_951, logic_uScriptAct_SetGameObjectPosition_AsLocal_951);
   }

   private void Relay_In_955()
   {
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_955.In(logic_uScriptAct_SetGameObjectPosition_Target_955, logic_uScriptAct_SetGameObjectPosition_Position_955, logic_uScriptAct_SetGameObjectPosition_AsOffset_955, logic_uScriptAct_SetGameObjectPosition_AsLocal_955);
   }

   private void Relay_In_958()
   {
      // A passthrough with no follow-on. It only joins paths.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_958.In();
   }

   private void Relay_In_959()
   {
      // Joins the paths that reach it and passes on to Relay_In_651.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_959.In();
      if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_959.Out == true)
      {
         Relay_In_651();
      }
   }

   private void Relay_In_962()
   {
      // Compares two strings and takes no branch on either result.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_962.In(logic_uScriptCon_CompareString_A_962, logic_uScriptCon_CompareString_B_962);
   }

   /// <summary>
   /// Sent to the graph's own object once the GUI is prepared: SetingGameData (Relay_In_207).
   /// </summary>
   private void Relay_SendSignal_205()
   {
      // The name is set just before sending, so each call sends the current SetingGameData string.
      logic_uScriptAct_SendSignal_signalName_205 = local_SetingGameData_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_205, logic_uScriptAct_SendSignal_signalName_205);
   }

   /// <summary>
   /// LoadSOUNDS, once the stats are read: the weapons' sounds are picked (Relay_In_208).
   /// </summary>
   private void Relay_SendSignal_224()
   {
      // The name is set just before sending, as in Relay_SendSignal_205.
      logic_uScriptAct_SendSignal_signalName_224 = local_LoadSOUNDS_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_224.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_224, logic_uScriptAct_SendSignal_signalName_224);
   }

   /// <summary>
   /// CheckShootAloud ("CSA"), once the start checks are done: the first pass of the shoot lock
   /// (Relay_In_736), which then repeats itself.
   /// </summary>
   private void Relay_SendSignal_238()
   {
      // The name is copied in at call time, so it is the current CheckShootAloud string that goes
      // out.
      logic_uScriptAct_SendSignal_signalName_238 = local_CheckShootAloud_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_238, logic_uScriptAct_SendSignal_signalName_238);
   }

   /// <summary>
   /// DEATH, sent to the graph's own object once the death is counted; its receiver goes on
   /// (Relay_In_286).
   /// </summary>
   private void Relay_SendSignal_285()
   {
      // Sends the current DEATH string, which Relay_In_286 compares against.
      logic_uScriptAct_SendSignal_signalName_285 = local_DEATH_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_285.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_285, logic_uScriptAct_SendSignal_signalName_285);
   }

   /// <summary>
   /// ReadyToPlay, once the sounds are picked (Relay_In_210).
   /// </summary>
   private void Relay_SendSignal_309()
   {
      logic_uScriptAct_SendSignal_signalName_309 = local_ReadyToPlay_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_309.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_309, logic_uScriptAct_SendSignal_signalName_309);
   }

   private void Relay_SendSignal_312()
   {
      // Sends signalName_312 as it is set on the node. This relay does not set the name.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_312.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_312, logic_uScriptAct_SendSignal_signalName_312);
   }

   private void Relay_True_319()
   {
      // Writes true into Target_319 only. No graph variable is set from it here.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(out logic_uScriptAct_SetBool_Target_319);
   }

   /// <summary>
   /// Health spent (Relay_In_429): damage is blocked from now on, the gun's and the missiles'
   /// delays stop (the revive's EnableGUN and AGCheck start them again, Relay_SendSignal_367), and
   /// the helicopter explodes.
   /// </summary>
   private void Relay_True_335()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
      // BLOCK_DAMAGE takes the node's true before any of the steps below run.
      BLOCK_DAMAGE = logic_uScriptAct_SetBool_Target_335;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_335.Out == true)
      {
         // Stopping 36, 48 and 59 halts the gun's interval, the gun's reload and the missiles'
         // interval. These are the three delays that restart the weapon loops.
         Relay_Stop_36();
         Relay_Stop_48();
         Relay_Stop_59();
         Relay_In_292();
      }
   }

   private void Relay_Stop_36()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
   }

   private void Relay_Stop_48()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
   }

   private void Relay_Stop_59()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_59.Stop(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
   }

   /// <summary>
   /// Spawns _explosions/ExplosionPlayer where the helicopter is, then counts the death
   /// (Relay_In_617).
   /// </summary>
   private void Relay_In_292()
   {
      // The Player object is the spawn point, so the explosion appears where it is at this moment.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_292 = local_Player_UnityEngine_GameObject;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_292.In(logic_uScriptAct_SpawnPrefab_PrefabName_292, logic_uScriptAct_SpawnPrefab_ResourcePath_292, logic_uScriptAct_SpawnPrefab_SpawnPoint_292, logic_uScriptAct_SpawnPrefab_SpawnedName_292, logic_uScriptAct_SpawnPrefab_LocationOffset_292, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_292, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_292);
      // Relay_In_617 runs on Immediate, straight after the spawn call. SpawnPrefab_292 is still
      // ticked in Update for any work it does over later frames.
      if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_292.Immediate == true)
      {
         Relay_In_617();
      }
   }
}
