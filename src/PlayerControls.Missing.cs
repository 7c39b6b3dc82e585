//uScript Generated Code - Build 1.0
// The members of the PlayerControls graph that its files call and none holds: lifecycle, event
// handlers and the relays of nodes 1-65, 199-344, 785-976 and 980. Where a node's wiring is not
// in the files, its relay does the node's own work on its fields and stops there.
using UnityEngine;
using System.Collections.Generic;

public partial class PlayerControls : uScriptLogic
{
   public void Awake()
   {
   }

   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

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
      SyncEventListeners();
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
      if (logic_uScript_LerpFloat_Driven_117) { Relay_Driven_117(); }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_148) { Relay_Driven_148(); }
      if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_168) { Relay_Driven_168(); }
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776) { Relay_Driven_776(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_359) { Relay_WaitOneTick_359(); }
   }

   public void OnDestroy()
   {
   }

   void Instance_KeyEvent_0(object o, System.EventArgs e)
   {
   }

   void Instance_KeyEvent_317(object o, System.EventArgs e)
   {
   }

   void Instance_KeyEvent_342(object o, System.EventArgs e)
   {
   }

   void Instance_KeyEvent_441(object o, System.EventArgs e)
   {
      Relay_KeyEvent_441();
   }

   void Instance_OnUpdate_6(object o, System.EventArgs e)
   {
   }

   void Instance_OnLateUpdate_6(object o, System.EventArgs e)
   {
   }

   void Instance_OnFixedUpdate_6(object o, System.EventArgs e)
   {
   }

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

   void Instance_uScriptStart_100(object o, System.EventArgs e)
   {
      Relay_uScriptStart_100();
   }

   void Instance_uScriptLateStart_100(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_100();
   }

   void Instance_OnReceiveSignal_152(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_152 = e.Signal;
      Relay_OnReceiveSignal_152();
   }

   void Instance_OnReceiveSignal_232(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_232 = e.Signal;
   }

   /// <summary>
   /// Stores the touching object as the exit and stay relays do; Relay_In_73, the only relay that
   /// reads it and that nothing else calls, then runs the tag and damage check.
   /// </summary>
   private void Relay_OnEnterCollision_68()
   {
      local_WithPlayer_collison_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_68;
      if ((local_WithPlayer_collison_UnityEngine_GameObject_previous != local_WithPlayer_collison_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
      {
         local_WithPlayer_collison_UnityEngine_GameObject_previous = local_WithPlayer_collison_UnityEngine_GameObject;
      }
      Relay_In_73();
   }

   private void Relay_AddToList_280()
   {
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280.AddToList(logic_uScriptAct_ModifyListGameObject_Target_280, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_280, out logic_uScriptAct_ModifyListGameObject_ListCount_280);
   }

   private void Relay_AddToList_283()
   {
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_283.AddToList(logic_uScriptAct_ModifyListGameObject_Target_283, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_283, out logic_uScriptAct_ModifyListGameObject_ListCount_283);
   }

   private void Relay_Begin_869()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_869.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_869, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_869, logic_uScriptAct_InterpolateVector3LinearSmooth_time_869, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_869, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_869, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_869, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_869, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_869);
   }

   private void Relay_In_926()
   {
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_926.In(logic_uScriptAct_SubtractFloat_A_926, logic_uScriptAct_SubtractFloat_B_926, out logic_uScriptAct_SubtractFloat_FloatResult_926, out logic_uScriptAct_SubtractFloat_IntResult_926);
   }

   /// <summary>
   /// Method plug: Mathf.Lerp(from, to, t).
   /// </summary>
   private void Relay_Lerp_892()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_892 = Mathf.Lerp(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_892, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_892, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_892);
   }

   private void Relay_AddToList_980()
   {
      logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_980.AddToList(logic_uScriptAct_ModifyListAudioClip_Target_980, ref logic_uScriptAct_ModifyListAudioClip_List_980, out logic_uScriptAct_ModifyListAudioClip_ListCount_980);
   }

   private void Relay_False_325()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.False(out logic_uScriptAct_SetBool_Target_325);
   }

   private void Relay_In_1()
   {
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1);
   }

   private void Relay_In_2()
   {
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_2.In(logic_uScriptAct_RaycastFromCursor_Camera_2, logic_uScriptAct_RaycastFromCursor_Distance_2, logic_uScriptAct_RaycastFromCursor_layerMask_2, logic_uScriptAct_RaycastFromCursor_include_2, logic_uScriptAct_RaycastFromCursor_showRay_2, out logic_uScriptAct_RaycastFromCursor_HitObject_2, out logic_uScriptAct_RaycastFromCursor_HitDistance_2, out logic_uScriptAct_RaycastFromCursor_HitLocation_2, out logic_uScriptAct_RaycastFromCursor_HitNormal_2);
   }

   private void Relay_In_202()
   {
      logic_uScriptAct_Log_uScriptAct_Log_202.In(logic_uScriptAct_Log_Prefix_202, logic_uScriptAct_Log_Target_202, logic_uScriptAct_Log_Postfix_202);
   }

   private void Relay_In_207()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In(logic_uScriptCon_CompareString_A_207, logic_uScriptCon_CompareString_B_207);
   }

   private void Relay_In_227()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
   }

   private void Relay_In_234()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_234.In(logic_uScriptCon_CompareString_A_234, logic_uScriptCon_CompareString_B_234);
   }

   private void Relay_In_24()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
   }

   private void Relay_In_27()
   {
      logic_uScriptAct_Raycast_uScriptAct_Raycast_27.In(logic_uScriptAct_Raycast_Start_27, logic_uScriptAct_Raycast_End_27, logic_uScriptAct_Raycast_layerMask_27, logic_uScriptAct_Raycast_include_27, logic_uScriptAct_Raycast_showRay_27, out logic_uScriptAct_Raycast_HitObject_27, out logic_uScriptAct_Raycast_HitDistance_27, out logic_uScriptAct_Raycast_HitLocation_27, out logic_uScriptAct_Raycast_HitNormal_27);
   }

   private void Relay_In_286()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_286.In(logic_uScriptCon_CompareString_A_286, logic_uScriptCon_CompareString_B_286);
   }

   private void Relay_In_287()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_287.In(logic_uScriptCon_CompareBool_Bool_287);
   }

   private void Relay_In_297()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In(logic_uScriptCon_CompareBool_Bool_297);
   }

   private void Relay_In_30()
   {
      logic_uScriptAct_LookAt_uScriptAct_LookAt_30.In(logic_uScriptAct_LookAt_Target_30, logic_uScriptAct_LookAt_Focus_30, logic_uScriptAct_LookAt_time_30, logic_uScriptAct_LookAt_lockAxis_30);
   }

   private void Relay_In_322()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
   }

   private void Relay_In_330()
   {
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_330.In(logic_uScriptAct_GetGameObjectName_gameObject_330, out logic_uScriptAct_GetGameObjectName_name_330);
   }

   private void Relay_In_337()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_337.In(logic_uScriptCon_CompareBool_Bool_337);
   }

   private void Relay_In_34()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_34.In(logic_uScriptAct_SetGameObject_Value_34, out logic_uScriptAct_SetGameObject_TargetGameObject_34);
   }

   private void Relay_In_340()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_340.In(logic_uScriptCon_CompareBool_Bool_340);
   }

   private void Relay_In_40()
   {
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_40.In(logic_uScriptCon_CompareBool_Bool_40);
   }

   private void Relay_In_46()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.In(logic_uScriptAct_SetGameObject_Value_46, out logic_uScriptAct_SetGameObject_TargetGameObject_46);
   }

   private void Relay_In_54()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.In(logic_uScriptAct_GetPositionAndRotation_Target_54, logic_uScriptAct_GetPositionAndRotation_GetLocal_54, out logic_uScriptAct_GetPositionAndRotation_Position_54, out logic_uScriptAct_GetPositionAndRotation_Rotation_54, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_54, out logic_uScriptAct_GetPositionAndRotation_Forward_54, out logic_uScriptAct_GetPositionAndRotation_Up_54, out logic_uScriptAct_GetPositionAndRotation_Right_54);
   }

   private void Relay_In_59()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_59.In(logic_uScriptAct_Delay_Duration_59, logic_uScriptAct_Delay_SingleFrame_59);
   }

   private void Relay_In_797()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_797.In(logic_uScriptAct_GetPositionAndRotation_Target_797, logic_uScriptAct_GetPositionAndRotation_GetLocal_797, out logic_uScriptAct_GetPositionAndRotation_Position_797, out logic_uScriptAct_GetPositionAndRotation_Rotation_797, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_797, out logic_uScriptAct_GetPositionAndRotation_Forward_797, out logic_uScriptAct_GetPositionAndRotation_Up_797, out logic_uScriptAct_GetPositionAndRotation_Right_797);
   }

   private void Relay_In_802()
   {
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

   private void Relay_In_896()
   {
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_896.In(logic_uScriptAct_SetGameObjectPosition_Target_896, logic_uScriptAct_SetGameObjectPosition_Position_896, logic_uScriptAct_SetGameObjectPosition_AsOffset_896, logic_uScriptAct_SetGameObjectPosition_AsLocal_896);
   }

   private void Relay_In_898()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_898.In(logic_uScriptAct_GetPositionAndRotation_Target_898, logic_uScriptAct_GetPositionAndRotation_GetLocal_898, out logic_uScriptAct_GetPositionAndRotation_Position_898, out logic_uScriptAct_GetPositionAndRotation_Rotation_898, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_898, out logic_uScriptAct_GetPositionAndRotation_Forward_898, out logic_uScriptAct_GetPositionAndRotation_Up_898, out logic_uScriptAct_GetPositionAndRotation_Right_898);
   }

   private void Relay_In_903()
   {
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_903.In(logic_uScriptAct_GetPositionAndRotation_Target_903, logic_uScriptAct_GetPositionAndRotation_GetLocal_903, out logic_uScriptAct_GetPositionAndRotation_Position_903, out logic_uScriptAct_GetPositionAndRotation_Rotation_903, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_903, out logic_uScriptAct_GetPositionAndRotation_Forward_903, out logic_uScriptAct_GetPositionAndRotation_Up_903, out logic_uScriptAct_GetPositionAndRotation_Right_903);
   }

   private void Relay_In_932()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_932.In(logic_uScriptAct_SetFloat_Value_932, out logic_uScriptAct_SetFloat_Target_932);
   }

   private void Relay_In_934()
   {
      logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_934.In(logic_uScriptAct_MultiplyFloat_A_934, logic_uScriptAct_MultiplyFloat_B_934, out logic_uScriptAct_MultiplyFloat_FloatResult_934, out logic_uScriptAct_MultiplyFloat_IntResult_934);
   }

   private void Relay_In_937()
   {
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
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_958.In();
   }

   private void Relay_In_959()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_959.In();
   }

   private void Relay_In_962()
   {
      logic_uScriptCon_CompareString_uScriptCon_CompareString_962.In(logic_uScriptCon_CompareString_A_962, logic_uScriptCon_CompareString_B_962);
   }

   private void Relay_SendSignal_205()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_205.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_205, logic_uScriptAct_SendSignal_signalName_205);
   }

   private void Relay_SendSignal_224()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_224.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_224, logic_uScriptAct_SendSignal_signalName_224);
   }

   private void Relay_SendSignal_238()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_238.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_238, logic_uScriptAct_SendSignal_signalName_238);
   }

   private void Relay_SendSignal_285()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_285.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_285, logic_uScriptAct_SendSignal_signalName_285);
   }

   private void Relay_SendSignal_309()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_309.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_309, logic_uScriptAct_SendSignal_signalName_309);
   }

   private void Relay_SendSignal_312()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_312.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_312, logic_uScriptAct_SendSignal_signalName_312);
   }

   private void Relay_True_319()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_319.True(out logic_uScriptAct_SetBool_Target_319);
   }

   private void Relay_True_335()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
   }
}
