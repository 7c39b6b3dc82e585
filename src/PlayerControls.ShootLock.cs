/*
 * Decides whether the player may shoot. It projects local_HelicMovePosition to screen space and
 * compares its Y against local_screenHightShootLock, a product of the screen height.
 * local_BlockShooting is set when the point is above that line and cleared when it is at or below
 * it. Every path then waits on Delay 735 and sends CheckShootAloud, the signal name Relay_In_736
 * matches to start the check. Each Relay copies shared local_ fields into a logic node, calls it,
 * stores the outputs back and calls the next Relay for each output flag raised. The same pattern
 * drives screen-point raycasts, a find-by-name retry loop, a volume fade that turns an object off,
 * key-up filters and checks on ORBIT and Touched.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerControls : uScriptLogic
{
   /// <summary>
   /// Builds local_relative_screen_top_max from the X the node already holds and a Y taken from
   /// local_935. For example, X = 300 and local_935 = 900 give (300, 900). Nothing is chained after
   /// it, so the point only matters once Relay_In_715 raycasts from it.
   /// </summary>
   private void Relay_In_713()
   {
      // Only Y is refreshed on each call, so a change to local_935 is picked up while X keeps its
      // stored value.
      this.logic_uScriptAct_SetComponentsVector2_Y_713 = this.local_935_System_Single;
      this.logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_713 .In(this.logic_uScriptAct_SetComponentsVector2_X_713, this.logic_uScriptAct_SetComponentsVector2_Y_713, out logic_uScriptAct_SetComponentsVector2_OutputVector2_713);
      this.local_relative_screen_top_max_UnityEngine_Vector2 = this.logic_uScriptAct_SetComponentsVector2_OutputVector2_713;
   }
   
   
   /// <summary>
   /// Casts a ray from GameCamera through local_relative_screen_top_max, the point Relay_In_713
   /// built. It branches on whether that ray was obstructed.
   /// </summary>
   private void Relay_In_715()
   {
      this.logic_uScriptAct_RaycastFromScreenPoint_Camera_715 = this.local_GameCamera_UnityEngine_Camera;
      this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_715 = this.local_relative_screen_top_max_UnityEngine_Vector2;
      this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_715 .In(this.logic_uScriptAct_RaycastFromScreenPoint_Camera_715, this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_715, this.logic_uScriptAct_RaycastFromScreenPoint_Distance_715, this.logic_uScriptAct_RaycastFromScreenPoint_layerMask_715, this.logic_uScriptAct_RaycastFromScreenPoint_include_715, this.logic_uScriptAct_RaycastFromScreenPoint_showRay_715, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_715, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_715, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_715, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_715);
      // The hit location is stored before branching, so local_943 is overwritten on both paths.
      this.local_943_UnityEngine_Vector3 = this.logic_uScriptAct_RaycastFromScreenPoint_HitLocation_715;
      bool test_0 = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_715.NotObstructed;
      bool test_1 = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_715.Obstructed;
      // Both flags are tested in separate ifs rather than if/else. If the node raised both,
      // Relay_In_718 would run first and Relay_In_941 after it; this pattern holds in every
      // two-way branch here.
      if (test_0 == true)
      {
         Relay_In_718();
      }
      
      if (test_1 == true)
      {
         Relay_In_941();
      }
      
   }
   
   
   /// <summary>
   /// Second raycast. Only the camera is refreshed, so it aims at whatever ScreenPosition_718
   /// already holds, not at the point computed in Relay_In_713.
   /// </summary>
   private void Relay_In_718()
   {
      this.logic_uScriptAct_RaycastFromScreenPoint_Camera_718 = this.local_GameCamera_UnityEngine_Camera;
      this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_718 .In(this.logic_uScriptAct_RaycastFromScreenPoint_Camera_718, this.logic_uScriptAct_RaycastFromScreenPoint_ScreenPosition_718, this.logic_uScriptAct_RaycastFromScreenPoint_Distance_718, this.logic_uScriptAct_RaycastFromScreenPoint_layerMask_718, this.logic_uScriptAct_RaycastFromScreenPoint_include_718, this.logic_uScriptAct_RaycastFromScreenPoint_showRay_718, out logic_uScriptAct_RaycastFromScreenPoint_HitObject_718, out logic_uScriptAct_RaycastFromScreenPoint_HitDistance_718, out logic_uScriptAct_RaycastFromScreenPoint_HitLocation_718, out logic_uScriptAct_RaycastFromScreenPoint_HitNormal_718);
      this.local_720_UnityEngine_Vector3 = this.logic_uScriptAct_RaycastFromScreenPoint_HitLocation_718;
      bool test_0 = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_718.NotObstructed;
      bool test_1 = this.logic_uScriptAct_RaycastFromScreenPoint_uScriptAct_RaycastFromScreenPoint_718.Obstructed;
      if (test_0 == true)
      {
         Relay_In_958();
      }
      
      if (test_1 == true)
      {
         Relay_In_937();
      }
      
   }
   
   
   /// <summary>
   /// Computes the shoot-lock line by passing screenHight as a one-element array and multiplying it
   /// by B. For example, a height of 1000 and B = 0.8 give 800. Relay_In_730 compares against
   /// whatever value this method last stored.
   /// </summary>
   private void Relay_In_722()
   {
      List<float> args_722 = new List<float>();
      args_722.Add(this.local_screenHight_System_Single);
      this.logic_uScriptAct_MultiplyFloat_A_722 = args_722.ToArray();
      // The integer result is discarded; only FloatResult is used.
      this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_722 .In(this.logic_uScriptAct_MultiplyFloat_A_722, this.logic_uScriptAct_MultiplyFloat_B_722, out logic_uScriptAct_MultiplyFloat_FloatResult_722, out logic_uScriptAct_MultiplyFloat_IntResult_722);
      this.local_screenHightShootLock_System_Single = this.logic_uScriptAct_MultiplyFloat_FloatResult_722;
      bool test_0 = this.logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_722.Out;
      if (test_0 == true)
      {
         Relay_In_934();
      }
      
   }
   
   
   /// <summary>
   /// Keeps only the Y of the projected screen position; X is dropped because the lock tests height
   /// only.
   /// </summary>
   private void Relay_In_724()
   {
      this.logic_uScriptAct_GetComponentsVector2_InputVector2_724 = this.local_728_UnityEngine_Vector2;
      this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_724 .In(this.logic_uScriptAct_GetComponentsVector2_InputVector2_724, out logic_uScriptAct_GetComponentsVector2_X_724, out logic_uScriptAct_GetComponentsVector2_Y_724);
      this.local_helic_screen_posy_System_Single = this.logic_uScriptAct_GetComponentsVector2_Y_724;
      bool test_0 = this.logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_724.Out;
      if (test_0 == true)
      {
         Relay_In_730();
      }
      
   }
   
   
   /// <summary>
   /// First step of the shoot-lock check, reached from Relay_In_736 when the CheckShootAloud name
   /// matches. It projects local_HelicMovePosition through GameCamera, then runs Relay_In_724 and
   /// Relay_In_730.
   /// </summary>
   private void Relay_In_725()
   {
      this.logic_veldaNo_CameraWorldToScreenPoint_objectCamera_725 = this.local_GameCamera_UnityEngine_Camera;
      this.logic_veldaNo_CameraWorldToScreenPoint_worldPosition_725 = this.local_HelicMovePosition_UnityEngine_Vector3;
      this.logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_725 .In(this.logic_veldaNo_CameraWorldToScreenPoint_objectCamera_725, this.logic_veldaNo_CameraWorldToScreenPoint_worldPosition_725, out logic_veldaNo_CameraWorldToScreenPoint_screenPoint_725, out logic_veldaNo_CameraWorldToScreenPoint_screenPosition_725, out logic_veldaNo_CameraWorldToScreenPoint_screenDistance_725);
      // Only screenPosition is kept; the screenPoint and screenDistance outputs are not used on
      // this path.
      this.local_728_UnityEngine_Vector2 = this.logic_veldaNo_CameraWorldToScreenPoint_screenPosition_725;
      bool test_0 = this.logic_veldaNo_CameraWorldToScreenPoint_veldaNo_CameraWorldToScreenPoint_725.Out;
      if (test_0 == true)
      {
         Relay_In_724();
      }
      
   }
   
   
   /// <summary>
   /// Example: a Y of 850 against a line of 800 raises GreaterThan and blocks shooting. A Y of
   /// exactly 800 raises LessThanOrEqualTo, so a point on the line counts as allowed.
   /// </summary>
   private void Relay_In_730()
   {
      this.logic_uScriptCon_CompareFloat_A_730 = this.local_helic_screen_posy_System_Single;
      this.logic_uScriptCon_CompareFloat_B_730 = this.local_screenHightShootLock_System_Single;
      this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_730 .In(this.logic_uScriptCon_CompareFloat_A_730, this.logic_uScriptCon_CompareFloat_B_730);
      bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_730.GreaterThan;
      bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_730.LessThanOrEqualTo;
      if (test_0 == true)
      {
         // Sets the block on every pass above the line, even if it is already set. That path sends
         // no AGCheck or EnableGUN signal, so repeating it only restarts the delay.
         Relay_True_746();
      }
      
      if (test_1 == true)
      {
         Relay_In_732();
      }
      
   }
   
   
   /// <summary>
   /// Reached when the point is at or below the line. It clears the block only if it is currently
   /// set, so AGCheck and EnableGUN are sent once, on the change from blocked to unblocked. If
   /// shooting is already allowed, it goes through Relay_In_745 and Relay_In_752 straight to the
   /// delay.
   /// </summary>
   private void Relay_In_732()
   {
      this.logic_uScriptCon_CompareBool_Bool_732 = this.local_BlockShooting_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_732 .In(this.logic_uScriptCon_CompareBool_Bool_732);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_732.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_732.False;
      if (test_0 == true)
      {
         Relay_False_746();
      }
      
      if (test_1 == true)
      {
         Relay_In_745();
      }
      
   }
   
   
   /// <summary>
   /// Ends each pass of the shoot-lock cycle by sending CheckShootAloud to objectToSignal_733, a
   /// field this method does not set. It is only reached when Delay 735 reports AfterDelay.
   /// </summary>
   private void Relay_SendSignal_733()
   {
      this.logic_uScriptAct_SendSignal_signalName_733 = this.local_CheckShootAloud_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_733.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_733, logic_uScriptAct_SendSignal_signalName_733 );
   }
   
   /// <summary>
   /// Starts or restarts Delay 735. Setting DrivenDelay to true marks the node as needing
   /// Relay_DrivenDelay_735 to advance it. If AfterDelay is already raised on this call, the signal
   /// goes out at once.
   /// </summary>
   private void Relay_In_735()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_735 .In(this.logic_uScriptAct_Delay_Duration_735, this.logic_uScriptAct_Delay_SingleFrame_735);
      logic_uScriptAct_Delay_DrivenDelay_735 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_735.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendSignal_733();
      }
      
   }
   
   /// <summary>
   /// Stopping still tests AfterDelay, so if the node reports done on Stop, CheckShootAloud is sent
   /// anyway.
   /// </summary>
   private void Relay_Stop_735()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_735.Stop(this.logic_uScriptAct_Delay_Duration_735, this.logic_uScriptAct_Delay_SingleFrame_735);
      logic_uScriptAct_Delay_DrivenDelay_735 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_735.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendSignal_733();
      }
      
   }
   
   private void Relay_DrivenDelay_735()
   {
      // The node's return value replaces the flag, so once DrivenDelay() returns false the delay
      // stops being advanced. The signal needs both that flag and AfterDelay.
      this.logic_uScriptAct_Delay_DrivenDelay_735 = this.logic_uScriptAct_Delay_uScriptAct_Delay_735.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_735 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_735.AfterDelay == true)
      {
         Relay_SendSignal_733();
      }
      
   }
   
   
   /// <summary>
   /// Routes the incoming signal name. A match with CheckShootAloud starts the height check at
   /// Relay_In_725. Any other name goes to Relay_In_739, which passes it on only while shooting is
   /// not blocked.
   /// </summary>
   private void Relay_In_736()
   {
      this.logic_uScriptCon_CompareString_A_736 = this.local_SIGNAL_System_String;
      this.logic_uScriptCon_CompareString_B_736 = this.local_CheckShootAloud_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_736 .In(this.logic_uScriptCon_CompareString_A_736, this.logic_uScriptCon_CompareString_B_736);
      bool test_0 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_736.Same;
      bool test_1 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_736.Different;
      if (test_0 == true)
      {
         Relay_In_725();
      }
      
      if (test_1 == true)
      {
         Relay_In_739();
      }
      
   }
   
   
   /// <summary>
   /// Has no branch for a true value, so while local_BlockShooting is set the chain to Relay_In_234
   /// stops here.
   /// </summary>
   private void Relay_In_739()
   {
      this.logic_uScriptCon_CompareBool_Bool_739 = this.local_BlockShooting_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_739 .In(this.logic_uScriptCon_CompareBool_Bool_739);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_739.False;
      if (test_0 == true)
      {
         Relay_In_234();
      }
      
   }
   
   
   /// <summary>
   /// Sends CheckShootAloud to objectToSignal_742, which is not assigned here, and then calls
   /// Relay_TurnOn_472 once the send reports Out.
   /// </summary>
   private void Relay_SendSignal_742()
   {
      this.logic_uScriptAct_SendSignal_signalName_742 = this.local_CheckShootAloud_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_742.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_742, logic_uScriptAct_SendSignal_signalName_742 );
      bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_742.Out;
      if (test_0 == true)
      {
         Relay_TurnOn_472();
      }
      
   }
   
   
   /// <summary>
   /// Reached after Relay_In_755 sets an emission rate. It continues to Relay_In_137 only while
   /// shooting is not blocked.
   /// </summary>
   private void Relay_In_743()
   {
      this.logic_uScriptCon_CompareBool_Bool_743 = this.local_BlockShooting_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743 .In(this.logic_uScriptCon_CompareBool_Bool_743);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_743.False;
      if (test_0 == true)
      {
         Relay_In_137();
      }
      
   }
   
   
   /// <summary>
   /// Passthroughs 745 and 752 only forward control, joining the already-unblocked path to Delay
   /// 735.
   /// </summary>
   private void Relay_In_745()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_745 .In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_745.Out;
      if (test_0 == true)
      {
         Relay_In_752();
      }
      
   }
   
   /// <summary>
   /// Sets local_BlockShooting to true through SetBool node 746, which it shares with
   /// Relay_False_746 together with the Target field.
   /// </summary>
   private void Relay_True_746()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_746 .True( out logic_uScriptAct_SetBool_Target_746 );
      this.local_BlockShooting_System_Boolean = this.logic_uScriptAct_SetBool_Target_746;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_746.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_746.SetFalse;
      // The path depends on which flag the node raises: SetTrue goes straight to the delay, while
      // SetFalse sends AGCheck and then EnableGUN before the delay.
      if (test_0 == true)
      {
         Relay_In_751();
      }
      
      if (test_1 == true)
      {
         Relay_SendSignal_750();
      }
      
   }
   
   /// <summary>
   /// Clears local_BlockShooting through the same SetBool node, then takes the same two branches as
   /// Relay_True_746.
   /// </summary>
   private void Relay_False_746()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_746 .False( out logic_uScriptAct_SetBool_Target_746 );
      this.local_BlockShooting_System_Boolean = this.logic_uScriptAct_SetBool_Target_746;
      bool test_0 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_746.SetTrue;
      bool test_1 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_746.SetFalse;
      if (test_0 == true)
      {
         Relay_In_751();
      }
      
      if (test_1 == true)
      {
         Relay_SendSignal_750();
      }
      
   }
   
   
   /// <summary>
   /// Sends EnableGUN and then goes to the shared delay, so the shoot-lock cycle keeps running
   /// after the gun is re-enabled.
   /// </summary>
   private void Relay_SendSignal_748()
   {
      this.logic_uScriptAct_SendSignal_signalName_748 = this.local_EnableGUN_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_748.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_748, logic_uScriptAct_SendSignal_signalName_748 );
      bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_748.Out;
      if (test_0 == true)
      {
         Relay_In_751();
      }
      
   }
   
   
   /// <summary>
   /// Sends AGCheck before EnableGUN; this order holds because EnableGUN is only sent from this
   /// method's Out branch.
   /// </summary>
   private void Relay_SendSignal_750()
   {
      this.logic_uScriptAct_SendSignal_signalName_750 = this.local_AGCheck_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_750.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_750, logic_uScriptAct_SendSignal_signalName_750 );
      bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_750.Out;
      if (test_0 == true)
      {
         Relay_SendSignal_748();
      }
      
   }
   
   
   /// <summary>
   /// Merge point for the blocked path and the EnableGUN path. Each path passes through here to
   /// Delay 735.
   /// </summary>
   private void Relay_In_751()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_751 .In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_751.Out;
      if (test_0 == true)
      {
         Relay_In_735();
      }
      
   }
   
   
   private void Relay_In_752()
   {
      this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_752 .In();
      bool test_0 = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_752.Out;
      if (test_0 == true)
      {
         Relay_In_735();
      }
      
   }
   
   
   /// <summary>
   /// Copies Value_754 into emissionRate_753. The _Set_Refresh call must follow the assignment to
   /// push the new value out, and then the chain goes on to Relay_In_552.
   /// </summary>
   private void Relay_In_754()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_754 .In(this.logic_uScriptAct_SetFloat_Value_754, out logic_uScriptAct_SetFloat_Target_754);
      this.property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_753 = this.logic_uScriptAct_SetFloat_Target_754;
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_753_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_754.Out;
      if (test_0 == true)
      {
         Relay_In_552();
      }
      
   }
   
   
   /// <summary>
   /// Same as Relay_In_754 but for emissionRate_756. Afterwards it goes to Relay_In_743, which
   /// continues only while shooting is not blocked.
   /// </summary>
   private void Relay_In_755()
   {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_755 .In(this.logic_uScriptAct_SetFloat_Value_755, out logic_uScriptAct_SetFloat_Target_755);
      this.property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_756 = this.logic_uScriptAct_SetFloat_Target_755;
      property_emissionRate_Detox_ScriptEditor_Parameter_emissionRate_756_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_755.Out;
      if (test_0 == true)
      {
         Relay_In_743();
      }
      
   }
   
   
   /// <summary>
   /// Moves mgSplash to local_470 and then sets an emission rate through Relay_In_754, so the
   /// position is placed before the rate changes.
   /// </summary>
   private void Relay_In_759()
   {
      List<UnityEngine.GameObject> args_759 = new List<UnityEngine.GameObject>();
      // Copies the current object into the _previous field when the two differ or events are not
      // yet registered. The position node always receives the current object either way.
      if ((this.local_mgSplash_UnityEngine_GameObject_previous != this.local_mgSplash_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         this.local_mgSplash_UnityEngine_GameObject_previous = this.local_mgSplash_UnityEngine_GameObject;
      }
      
      // The node takes an array of targets, so the single object is wrapped in a one-element array
      // on each call.
      args_759.Add(this.local_mgSplash_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectPosition_Target_759 = args_759.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_Position_759 = this.local_470_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_759 .In(this.logic_uScriptAct_SetGameObjectPosition_Target_759, this.logic_uScriptAct_SetGameObjectPosition_Position_759, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_759, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_759);
      bool test_0 = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_759.Out;
      if (test_0 == true)
      {
         Relay_In_754();
      }
      
   }
   
   
   /// <summary>
   /// Sends CHECK_REVIVE_ACHIVES to objectToSignal_762, a field this method does not set; nothing
   /// is chained after it.
   /// </summary>
   private void Relay_SendSignal_762()
   {
      this.logic_uScriptAct_SendSignal_signalName_762 = this.local_CHECK_REVIVE_ACHIVES_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_762.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_762, logic_uScriptAct_SendSignal_signalName_762 );
   }
   
   
   /// <summary>
   /// Unlike Relay_SendSignal_762, it aims at _GlobalDATA, so the signal's target is the object
   /// Relay_In_771 last looked up. After sending, it calls Relay_TurnOff_616.
   /// </summary>
   private void Relay_SendSignal_767()
   {
      if ((this.local__GlobalDATA_UnityEngine_GameObject_previous != this.local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         this.local__GlobalDATA_UnityEngine_GameObject_previous = this.local__GlobalDATA_UnityEngine_GameObject;
      }
      
      this.logic_uScriptAct_SendSignal_objectToSignal_767 = this.local__GlobalDATA_UnityEngine_GameObject;
      this.logic_uScriptAct_SendSignal_signalName_767 = this.local_CHECK_DEATH_ACHIVES_System_String;
      this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_767.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_767, logic_uScriptAct_SendSignal_signalName_767 );
      bool test_0 = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_767.Out;
      if (test_0 == true)
      {
         Relay_TurnOff_616();
      }
      
   }
   
   
   /// <summary>
   /// Looks up an object by Name_771 and stores the result in _GlobalDATA even when nothing is
   /// found. If the lookup fails, Delay 772 runs and this method is called again, so the lookup
   /// repeats until it succeeds. A successful lookup ends the chain here.
   /// </summary>
   private void Relay_In_771()
   {
      this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_771 .In(this.logic_uScriptAct_GetGameObjectByName_Name_771, out logic_uScriptAct_GetGameObjectByName_gameObject_771);
      this.local__GlobalDATA_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_771;
      if ((this.local__GlobalDATA_UnityEngine_GameObject_previous != this.local__GlobalDATA_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         this.local__GlobalDATA_UnityEngine_GameObject_previous = this.local__GlobalDATA_UnityEngine_GameObject;
      }
      
      bool test_0 = this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_771.GameObjectNotFound;
      if (test_0 == true)
      {
         Relay_In_772();
      }
      
   }
   
   /// <summary>
   /// Waits before retrying the lookup in Relay_In_771; if AfterDelay is already raised, the retry
   /// happens on this call.
   /// </summary>
   private void Relay_In_772()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_772 .In(this.logic_uScriptAct_Delay_Duration_772, this.logic_uScriptAct_Delay_SingleFrame_772);
      logic_uScriptAct_Delay_DrivenDelay_772 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_772.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_771();
      }
      
   }
   
   /// <summary>
   /// Stopping the retry delay still retries the lookup if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_772()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_772.Stop(this.logic_uScriptAct_Delay_Duration_772, this.logic_uScriptAct_Delay_SingleFrame_772);
      logic_uScriptAct_Delay_DrivenDelay_772 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_772.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_771();
      }
      
   }
   
   private void Relay_DrivenDelay_772()
   {
      // The node's return replaces the driven flag, and the lookup is retried only when both it
      // and AfterDelay are true.
      this.logic_uScriptAct_Delay_DrivenDelay_772 = this.logic_uScriptAct_Delay_uScriptAct_Delay_772.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_772 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_772.AfterDelay == true)
      {
         Relay_In_771();
      }
      
   }
   
   
   /// <summary>
   /// Looks up local_775 by Name_773 and starts the volume fade only if the object was found.
   /// Unlike Relay_In_771, a miss is not retried.
   /// </summary>
   private void Relay_In_773()
   {
      this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_773 .In(this.logic_uScriptAct_GetGameObjectByName_Name_773, out logic_uScriptAct_GetGameObjectByName_gameObject_773);
      this.local_775_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_773;
      if ((this.local_775_UnityEngine_GameObject_previous != this.local_775_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         this.local_775_UnityEngine_GameObject_previous = this.local_775_UnityEngine_GameObject;
      }
      
      bool test_0 = this.logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_773.GameObjectFound;
      if (test_0 == true)
      {
         Relay_Begin_776();
      }
      
   }
   
   /// <summary>
   /// Starts interpolating from startValue to endValue over time_776, with the loop and smoothing
   /// settings held in the node's fields. The first value is written at once, and the Driven flag
   /// is set so Relay_Driven_776 carries the fade on. When Finished is raised, local_775 is turned
   /// off.
   /// </summary>
   private void Relay_Begin_776()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776 .Begin(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_776, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776 = true;
      // The property field is assigned first, and _Set_Refresh then pushes it to the target;
      // reversing the order would push the old value.
      this.property_volume_Detox_ScriptEditor_Parameter_volume_774 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776;
      property_volume_Detox_ScriptEditor_Parameter_volume_774_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776.Finished;
      if (test_0 == true)
      {
         Relay_TurnOff_777();
      }
      
   }
   
   /// <summary>
   /// Even when stopped, the current value is written to volume and Finished is checked, so a stop
   /// can still turn local_775 off.
   /// </summary>
   private void Relay_Stop_776()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776.Stop(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_776, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_774 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776;
      property_volume_Detox_ScriptEditor_Parameter_volume_774_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776.Finished;
      if (test_0 == true)
      {
         Relay_TurnOff_777();
      }
      
   }
   
   /// <summary>
   /// Resumes with the same inputs and writes volume at once, so the fade continues from the node's
   /// current value.
   /// </summary>
   private void Relay_Resume_776()
   {
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776.Resume(this.logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_time_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_776, this.logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_776, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776 = true;
      this.property_volume_Detox_ScriptEditor_Parameter_volume_774 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776;
      property_volume_Detox_ScriptEditor_Parameter_volume_774_Set_Refresh( );
      bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776.Finished;
      if (test_0 == true)
      {
         Relay_TurnOff_777();
      }
      
   }
   
   private void Relay_Driven_776()
   {
      // The node returns whether it is still driving. Volume is written and Finished checked only
      // in that case, so after the fade ends later calls change nothing.
      this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776);
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_776 == true)
      {
         this.property_volume_Detox_ScriptEditor_Parameter_volume_774 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_776;
         property_volume_Detox_ScriptEditor_Parameter_volume_774_Set_Refresh( );
         bool test_0 = this.logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_776.Finished;
         if (test_0 == true)
         {
            Relay_TurnOff_777();
         }
         
      }
      
   }
   
   /// <summary>
   /// The toggle node's On, Off and Toggle outputs lead nowhere; these handlers exist but do
   /// nothing.
   /// </summary>
   private void Relay_OnOut_777()
   {
   }
   
   private void Relay_OffOut_777()
   {
   }
   
   private void Relay_ToggleOut_777()
   {
   }
   
   /// <summary>
   /// Wraps local_775 in a one-element array for the toggle node; IgnoreChildren_777 controls
   /// whether its children are affected too.
   /// </summary>
   private void Relay_TurnOn_777()
   {
      List<UnityEngine.GameObject> args_777 = new List<UnityEngine.GameObject>();
      if ((this.local_775_UnityEngine_GameObject_previous != this.local_775_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         this.local_775_UnityEngine_GameObject_previous = this.local_775_UnityEngine_GameObject;
      }
      
      args_777.Add(this.local_775_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_777 = args_777.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_777 .TurnOn(this.logic_uScriptAct_Toggle_Target_777, this.logic_uScriptAct_Toggle_IgnoreChildren_777);
   }
   
   /// <summary>
   /// Reached when the volume fade reports Finished; it turns off the same object the fade found by
   /// name.
   /// </summary>
   private void Relay_TurnOff_777()
   {
      List<UnityEngine.GameObject> args_777 = new List<UnityEngine.GameObject>();
      if ((this.local_775_UnityEngine_GameObject_previous != this.local_775_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         this.local_775_UnityEngine_GameObject_previous = this.local_775_UnityEngine_GameObject;
      }
      
      args_777.Add(this.local_775_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_777 = args_777.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_777 .TurnOff(this.logic_uScriptAct_Toggle_Target_777, this.logic_uScriptAct_Toggle_IgnoreChildren_777);
   }
   
   /// <summary>
   /// Flips local_775 between on and off through the same node and target field as Relay_TurnOn_777
   /// and Relay_TurnOff_777.
   /// </summary>
   private void Relay_Toggle_777()
   {
      List<UnityEngine.GameObject> args_777 = new List<UnityEngine.GameObject>();
      if ((this.local_775_UnityEngine_GameObject_previous != this.local_775_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         this.local_775_UnityEngine_GameObject_previous = this.local_775_UnityEngine_GameObject;
      }
      
      args_777.Add(this.local_775_UnityEngine_GameObject);
      this.logic_uScriptAct_Toggle_Target_777 = args_777.ToArray();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_777 .Toggle(this.logic_uScriptAct_Toggle_Target_777, this.logic_uScriptAct_Toggle_IgnoreChildren_777);
   }
   
   
   /// <summary>
   /// Reacts only when KeyCode_778 is released; a press or a held key leaves KeyUp unset, so
   /// Relay_SendSignal_583 is not called.
   /// </summary>
   private void Relay_In_778()
   {
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_778 .In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_778);
      bool test_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_778.KeyUp;
      if (test_0 == true)
      {
         Relay_SendSignal_583();
      }
      
   }
   
   
   /// <summary>
   /// Same key-up filter for KeyCode_779, which leads to Relay_SendSignal_580.
   /// </summary>
   private void Relay_In_779()
   {
      this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_779 .In(this.logic_uScriptAct_OnInputEventFilter_KeyCode_779);
      bool test_0 = this.logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_779.KeyUp;
      if (test_0 == true)
      {
         Relay_SendSignal_580();
      }
      
   }
   
   
   /// <summary>
   /// Runs Relay_True_127 once Delay 780 reports AfterDelay, either on this call or later from
   /// Relay_DrivenDelay_780.
   /// </summary>
   private void Relay_In_780()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_780 .In(this.logic_uScriptAct_Delay_Duration_780, this.logic_uScriptAct_Delay_SingleFrame_780);
      logic_uScriptAct_Delay_DrivenDelay_780 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_780.AfterDelay;
      if (test_0 == true)
      {
         Relay_True_127();
      }
      
   }
   
   /// <summary>
   /// Stopping still calls Relay_True_127 if the node reports AfterDelay.
   /// </summary>
   private void Relay_Stop_780()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_780.Stop(this.logic_uScriptAct_Delay_Duration_780, this.logic_uScriptAct_Delay_SingleFrame_780);
      logic_uScriptAct_Delay_DrivenDelay_780 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_780.AfterDelay;
      if (test_0 == true)
      {
         Relay_True_127();
      }
      
   }
   
   private void Relay_DrivenDelay_780()
   {
      // Relay_True_127 fires only when the driven flag returned by the node and AfterDelay are
      // both true.
      this.logic_uScriptAct_Delay_DrivenDelay_780 = this.logic_uScriptAct_Delay_uScriptAct_Delay_780.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_780 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_780.AfterDelay == true)
      {
         Relay_True_127();
      }
      
   }
   
   
   /// <summary>
   /// Reads ORBIT through its _Get_Refresh getter on every call, so the branch uses the current
   /// value rather than a cached one. True goes on to the Touched check, and false goes to
   /// Relay_In_40.
   /// </summary>
   private void Relay_In_782()
   {
      this.logic_uScriptCon_CompareBool_Bool_782 = this.property_ORBIT_Detox_ScriptEditor_Parameter_ORBIT_781_Get_Refresh();
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782 .In(this.logic_uScriptCon_CompareBool_Bool_782);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_782.False;
      if (test_0 == true)
      {
         Relay_In_784();
      }
      
      if (test_1 == true)
      {
         Relay_In_40();
      }
      
   }
   
   
   /// <summary>
   /// Reached only while ORBIT is true. It splits on local_Touched: true goes to Relay_In_802 and
   /// false to Relay_In_797.
   /// </summary>
   private void Relay_In_784()
   {
      this.logic_uScriptCon_CompareBool_Bool_784 = this.local_Touched_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784 .In(this.logic_uScriptCon_CompareBool_Bool_784);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784.True;
      bool test_1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_784.False;
      if (test_0 == true)
      {
         Relay_In_802();
      }
      
      if (test_1 == true)
      {
         Relay_In_797();
      }
      
   }
   
}
