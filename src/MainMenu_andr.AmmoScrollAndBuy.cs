/*
 * Drives the ammo strip's horizontal scrolling and the price check in the shop screen, as a set of
 * relay methods that each set up one node's inputs, run the node and pass control to the next
 * relay. Drag data from a raycast node fills AmmoPOS and AmmoScrollToX (and StagesPOS and
 * ScrollToX for the stages strip). A float lerp then moves AmmoPOS_X toward AmmoScrollToX and
 * rebuilds the position vector on each step. Shared boolean locals (CheckBool, ScrollingAmmo,
 * CanScroll, touch_End) carry the scrolling state between relays, and a delay node clears them
 * once scrolling ends. The purchase branch compares Price with PlayerMoney and deducts the price
 * only when the player can afford it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class MainMenu_andr : uScriptLogic
{
   private void Relay_In_111()
   {
      // Builds the new ammo strip position from the three AmmoPOS components and stores it in
      // local_105, which Relay_In_107 then uses. The lerp relays call this on every step, so X is
      // their freshly interpolated value while Y and Z stay as the raycast node or Relay_In_137
      // last left them.
      logic_uScriptAct_SetComponentsVector3_X_111 = AmmoPOS_X;
      logic_uScriptAct_SetComponentsVector3_Y_111 = AmmoPOS_Y;
      logic_uScriptAct_SetComponentsVector3_Z_111 = AmmoPOS_Z;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_111.In(logic_uScriptAct_SetComponentsVector3_X_111, logic_uScriptAct_SetComponentsVector3_Y_111, logic_uScriptAct_SetComponentsVector3_Z_111, out logic_uScriptAct_SetComponentsVector3_OutputVector3_111);
      local_105_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_111;
      if (logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_111.Out)
      {
         Relay_In_107();
      }
   }

   private void Relay_Begin_112()
   {
      // The start value is the current AmmoPOS_X, and the lerp's output is written back into
      // AmmoPOS_X. So each restart begins from wherever the strip currently sits, not from a fixed
      // origin.
      logic_uScript_LerpFloat_startValue_112 = AmmoPOS_X;
      logic_uScript_LerpFloat_endValue_112 = AmmoScrollToX;
      logic_uScript_LerpFloat_uScript_LerpFloat_112.Begin(logic_uScript_LerpFloat_startValue_112, logic_uScript_LerpFloat_endValue_112, logic_uScript_LerpFloat_delta_112, logic_uScript_LerpFloat_accuracy_112, logic_uScript_LerpFloat_loopType_112, logic_uScript_LerpFloat_loopDelay_112, logic_uScript_LerpFloat_loopCount_112, out logic_uScript_LerpFloat_currentValue_112);
      // Marks the lerp as driven, so Relay_Driven_112 can keep advancing it on later updates after
      // this first step.
      logic_uScript_LerpFloat_Driven_112 = true;
      AmmoPOS_X = logic_uScript_LerpFloat_currentValue_112;
      // The Interpolating and Finished outputs both rebuild the position. If a call reports both,
      // Relay_In_111 runs once for each of them.
      if (logic_uScript_LerpFloat_uScript_LerpFloat_112.Interpolating)
      {
         Relay_In_111();
      }
      if (logic_uScript_LerpFloat_uScript_LerpFloat_112.Finished)
      {
         Relay_In_111();
      }
   }

   /// <summary>
   /// Advances a running lerp by one step. Start and end are refreshed first, so a change to
   /// AmmoScrollToX made mid-scroll (for example by the snap in Relay_In_117) becomes the new
   /// target straight away.
   /// </summary>
   private void Relay_Driven_112()
   {
      logic_uScript_LerpFloat_startValue_112 = AmmoPOS_X;
      logic_uScript_LerpFloat_endValue_112 = AmmoScrollToX;
      logic_uScript_LerpFloat_Driven_112 = logic_uScript_LerpFloat_uScript_LerpFloat_112.Driven(out logic_uScript_LerpFloat_currentValue_112);
      // The driven flag comes back false once the node no longer needs driving, and then AmmoPOS_X
      // is left untouched.
      if (logic_uScript_LerpFloat_Driven_112)
      {
         AmmoPOS_X = logic_uScript_LerpFloat_currentValue_112;
         if (logic_uScript_LerpFloat_uScript_LerpFloat_112.Interpolating)
         {
            Relay_In_111();
         }
         if (logic_uScript_LerpFloat_uScript_LerpFloat_112.Finished)
         {
            Relay_In_111();
         }
      }
   }

   /// <summary>
   /// Whichever value touch_End gets, control goes on to Relay_False_124, so CanScroll is cleared
   /// after both a press and a release.
   /// </summary>
   private void Relay_True_115()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True(out logic_uScriptAct_SetBool_Target_115);
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out)
      {
         Relay_False_124();
      }
   }

   private void Relay_False_115()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False(out logic_uScriptAct_SetBool_Target_115);
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_115;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out)
      {
         Relay_False_124();
      }
   }

   /// <summary>
   /// Fans out to three nodes in a fixed order: the end-of-scroll delay (127) first, then nodes 622
   /// and 623.
   /// </summary>
   private void Relay_Out_117()
   {
      Relay_In_127();
      Relay_In_622();
      Relay_In_623();
   }

   /// <summary>
   /// Passes KRATNOE and the current AmmoScrollToX by reference to the FloatKratnoe node and keeps
   /// the adjusted target it returns. This changes only the target; the lerp carries AmmoPOS_X to
   /// it on its next steps.
   /// </summary>
   private void Relay_In_117()
   {
      logic_ext_FloatKratnoe_Value_117 = KRATNOE;
      logic_ext_FloatKratnoe_Target_117 = AmmoScrollToX;
      logic_ext_FloatKratnoe_ext_FloatKratnoe_117.In(logic_ext_FloatKratnoe_Value_117, ref logic_ext_FloatKratnoe_Target_117);
      AmmoScrollToX = logic_ext_FloatKratnoe_Target_117;
   }

   /// <summary>
   /// Sets CheckBool only and continues nowhere. The delay node uses it (through the False relay)
   /// to clear the flag.
   /// </summary>
   private void Relay_True_118()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True(out logic_uScriptAct_SetBool_Target_118);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_118;
   }

   private void Relay_False_118()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False(out logic_uScriptAct_SetBool_Target_118);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_118;
   }

   /// <summary>
   /// Branches on ScrollingAmmo. When the strip was being scrolled, the target is adjusted by
   /// Relay_In_117; otherwise control goes to Relay_In_20.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptCon_CompareBool_Bool_120 = local_ScrollingAmmo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True)
      {
         Relay_In_117();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False)
      {
         Relay_In_20();
      }
   }

   /// <summary>
   /// Sets CheckBool to true and then runs the ScrollingAmmo branch in Relay_In_120.
   /// Relay_False_121 does the same with false, so both paths reach the same branch.
   /// </summary>
   private void Relay_True_121()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True(out logic_uScriptAct_SetBool_Target_121);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out)
      {
         Relay_In_120();
      }
   }

   private void Relay_False_121()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False(out logic_uScriptAct_SetBool_Target_121);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Writes ScrollingAmmo without continuing. The False relay is the one the end-of-scroll delay
   /// calls, so the ScrollingAmmo branch in Relay_In_120 sees false after that delay has passed.
   /// </summary>
   private void Relay_True_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True(out logic_uScriptAct_SetBool_Target_122);
      local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_122;
   }

   private void Relay_False_122()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False(out logic_uScriptAct_SetBool_Target_122);
      local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_122;
   }

   /// <summary>
   /// Both values of CanScroll lead on to Relay_True_121. A CanScroll change is therefore always
   /// followed by the ScrollingAmmo branch.
   /// </summary>
   private void Relay_True_124()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.True(out logic_uScriptAct_SetBool_Target_124);
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_124;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out)
      {
         Relay_True_121();
      }
   }

   private void Relay_False_124()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_124.False(out logic_uScriptAct_SetBool_Target_124);
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_124;
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_124.Out)
      {
         Relay_True_121();
      }
   }

   /// <summary>
   /// Starts the delay node with its configured duration and single-frame option. Its Immediate
   /// output clears CheckBool right away, and its AfterDelay output clears ScrollingAmmo when the
   /// delay ends.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_127.In(logic_uScriptAct_Delay_Duration_127, logic_uScriptAct_Delay_SingleFrame_127);
      // Setting the driven flag lets Relay_DrivenDelay_127 poll the delay on later updates, which
      // is how AfterDelay can fire after this call has returned.
      logic_uScriptAct_Delay_DrivenDelay_127 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_127.Immediate)
      {
         Relay_False_118();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
      {
         Relay_False_122();
      }
   }

   /// <summary>
   /// Stopping the delay still routes its Immediate and AfterDelay outputs to the same two clearing
   /// relays as Relay_In_127, so any flag the node reports here clears its bool as it would after a
   /// normal start.
   /// </summary>
   private void Relay_Stop_127()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_127.Stop(logic_uScriptAct_Delay_Duration_127, logic_uScriptAct_Delay_SingleFrame_127);
      logic_uScriptAct_Delay_DrivenDelay_127 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_127.Immediate)
      {
         Relay_False_118();
      }
      if (logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
      {
         Relay_False_122();
      }
   }

   /// <summary>
   /// Polls a running delay. The outputs are acted on only while the node reports that it still
   /// needs driving.
   /// </summary>
   private void Relay_DrivenDelay_127()
   {
      logic_uScriptAct_Delay_DrivenDelay_127 = logic_uScriptAct_Delay_uScriptAct_Delay_127.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_127)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_127.Immediate)
         {
            Relay_False_118();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_127.AfterDelay)
         {
            Relay_False_122();
         }
      }
   }

   /// <summary>
   /// Routes the raycast results for the stages strip: NotObstructed goes to Relay_False_80 and
   /// Obstructed goes to Relay_True_72.
   /// </summary>
   private void Relay_NotObstructed_130()
   {
      Relay_False_80();
   }

   private void Relay_Obstructed_130()
   {
      Relay_True_72();
   }

   /// <summary>
   /// Gathers drag data for the stages strip from its camera. The scroll start and latest raycast
   /// positions go in by reference and are written back, so the next call carries on from the
   /// positions this call left.
   /// </summary>
   private void Relay_In_130()
   {
      // Only refreshes the cached previous reference. The value passed to the node is the current
      // local_Stages object either way.
      if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
      }
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_130 = local_Stages_UnityEngine_GameObject;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_130 = local_76_UnityEngine_Camera;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130 = Raycast_ScrollStart_pos;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130 = Raycast_Scroll_pos;
      // Unlike Relay_In_131, this call sets no right border before the node runs, so the node uses
      // whatever border values are already stored for node 130.
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_130.In(logic_ext_ScrollingDataGetheringOnHeld_X_Target_130, logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_130, logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_130, logic_ext_ScrollingDataGetheringOnHeld_X_Layer_130, ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130, ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130, out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_130, out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_130, out logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_130, logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_130, logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_130, out logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_130, logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_130);
      Raycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_130;
      Raycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_130;
      StagesPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_130;
      StagesPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_130;
      StagesPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_130;
      // The node's outputs become the stages strip position and its new scroll target, ScrollToX.
      ScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_130;
   }

   private void Relay_NotObstructed_131()
   {
      Relay_False_100();
   }

   /// <summary>
   /// Raycast results for the ammo strip: Obstructed goes to Relay_True_88 and NotObstructed goes
   /// to Relay_False_100.
   /// </summary>
   private void Relay_Obstructed_131()
   {
      Relay_True_88();
   }

   /// <summary>
   /// The ammo counterpart of Relay_In_130. It uses the AmmoLots object, the camera in local_129
   /// and its own pair of raycast positions, so the two strips do not share drag state.
   /// </summary>
   private void Relay_In_131()
   {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      logic_ext_ScrollingDataGetheringOnHeld_X_Target_131 = local_AmmoLots_UnityEngine_GameObject;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_131 = local_129_UnityEngine_Camera;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131 = AmmoRaycast_ScrollStart_pos;
      logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131 = AmmoRaycast_Scroll_pos;
      // The right border is reloaded from RIGHT_SCROLL_BORDER on every call, so a change to that
      // field affects the very next drag step.
      logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_131 = RIGHT_SCROLL_BORDER;
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_131.In(logic_ext_ScrollingDataGetheringOnHeld_X_Target_131, logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_131, logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_131, logic_ext_ScrollingDataGetheringOnHeld_X_Layer_131, ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131, ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131, out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_131, out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_131, out logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_131, logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_131, logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_131, out logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_131, logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_131);
      AmmoRaycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_131;
      AmmoRaycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_131;
      AmmoPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_131;
      AmmoPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_131;
      AmmoPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_131;
      // AmmoScrollToX becomes the lerp target that Relay_Begin_112 and Relay_Driven_112 read.
      AmmoScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_131;
   }

   /// <summary>
   /// Starts a chain that syncs both strips with their actual positions: it reads AmmoLots'
   /// position (136), splits it into components (137), then does the same for Stages (138, 139) and
   /// continues to Relay_In_207.
   /// </summary>
   private void Relay_In_136()
   {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_136 = local_AmmoLots_UnityEngine_GameObject;
      // Whether the position is local or world space depends on the node's GetLocal_136 setting.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.In(logic_uScriptAct_GetPositionAndRotation_Target_136, logic_uScriptAct_GetPositionAndRotation_GetLocal_136, out logic_uScriptAct_GetPositionAndRotation_Position_136, out logic_uScriptAct_GetPositionAndRotation_Rotation_136, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_136, out logic_uScriptAct_GetPositionAndRotation_Forward_136, out logic_uScriptAct_GetPositionAndRotation_Up_136, out logic_uScriptAct_GetPositionAndRotation_Right_136);
      local_143_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_136;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.Out)
      {
         Relay_In_137();
      }
   }

   private void Relay_In_137()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_137 = local_143_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_137.In(logic_uScriptAct_GetComponentsVector3_InputVector3_137, out logic_uScriptAct_GetComponentsVector3_X_137, out logic_uScriptAct_GetComponentsVector3_Y_137, out logic_uScriptAct_GetComponentsVector3_Z_137);
      AmmoPOS_X = logic_uScriptAct_GetComponentsVector3_X_137;
      // The position and the target are both set to the current X, so a lerp started afterwards
      // has no distance to cover until a drag changes the target.
      AmmoScrollToX = logic_uScriptAct_GetComponentsVector3_X_137;
      AmmoPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_137;
      AmmoPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_137;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_137.Out)
      {
         Relay_In_138();
      }
   }

   /// <summary>
   /// Reads the Stages position and passes it on to Relay_In_139. This is the second half of the
   /// sync that Relay_In_136 starts.
   /// </summary>
   private void Relay_In_138()
   {
      if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_138 = local_Stages_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.In(logic_uScriptAct_GetPositionAndRotation_Target_138, logic_uScriptAct_GetPositionAndRotation_GetLocal_138, out logic_uScriptAct_GetPositionAndRotation_Position_138, out logic_uScriptAct_GetPositionAndRotation_Rotation_138, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_138, out logic_uScriptAct_GetPositionAndRotation_Forward_138, out logic_uScriptAct_GetPositionAndRotation_Up_138, out logic_uScriptAct_GetPositionAndRotation_Right_138);
      local_142_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_138;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.Out)
      {
         Relay_In_139();
      }
   }

   private void Relay_In_139()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_139 = local_142_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_139.In(logic_uScriptAct_GetComponentsVector3_InputVector3_139, out logic_uScriptAct_GetComponentsVector3_X_139, out logic_uScriptAct_GetComponentsVector3_Y_139, out logic_uScriptAct_GetComponentsVector3_Z_139);
      StagesPOS_X = logic_uScriptAct_GetComponentsVector3_X_139;
      // As in Relay_In_137, ScrollToX is set equal to StagesPOS_X, so the stages strip also starts
      // with no pending scroll.
      ScrollToX = logic_uScriptAct_GetComponentsVector3_X_139;
      StagesPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_139;
      StagesPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_139;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_139.Out)
      {
         Relay_In_207();
      }
   }

   /// <summary>
   /// When node 151 turns its object on, the object in local_153 is turned off. The empty relays
   /// that follow are outputs with nothing connected.
   /// </summary>
   private void Relay_OnOut_151()
   {
      Relay_TurnOff_152();
   }

   private void Relay_OffOut_151()
   {
   }

   private void Relay_ToggleOut_151()
   {
   }

   /// <summary>
   /// The toggle node takes an array, so the single object in local_216 is wrapped in a one-element
   /// list and turned into an array. A new list is built on each call.
   /// </summary>
   private void Relay_TurnOn_151()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_216_UnityEngine_GameObject_New = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      local_216_UnityEngine_GameObject_New.Add(local_216_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_151 = local_216_UnityEngine_GameObject_New.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOn(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
   }

   private void Relay_TurnOff_151()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_216_UnityEngine_GameObject_New = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      local_216_UnityEngine_GameObject_New.Add(local_216_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_151 = local_216_UnityEngine_GameObject_New.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.TurnOff(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
   }

   private void Relay_Toggle_151()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_216_UnityEngine_GameObject_New = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_216_UnityEngine_GameObject_previous != local_216_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
      }
      local_216_UnityEngine_GameObject_New.Add(local_216_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_151 = local_216_UnityEngine_GameObject_New.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_151.Toggle(logic_uScriptAct_Toggle_Target_151, logic_uScriptAct_Toggle_IgnoreChildren_151);
   }

   /// <summary>
   /// After node 152 turns on it continues to Relay_In_358; after it turns off it continues to
   /// Relay_False_271. Its Toggle output has nothing connected.
   /// </summary>
   private void Relay_OnOut_152()
   {
      Relay_In_358();
   }

   private void Relay_OffOut_152()
   {
      Relay_False_271();
   }

   private void Relay_ToggleOut_152()
   {
   }

   /// <summary>
   /// Same wrapping as Relay_TurnOn_151, but for the object in local_153 and node 152.
   /// </summary>
   private void Relay_TurnOn_152()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_153_UnityEngine_GameObject_New = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      local_153_UnityEngine_GameObject_New.Add(local_153_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_152 = local_153_UnityEngine_GameObject_New.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.TurnOn(logic_uScriptAct_Toggle_Target_152, logic_uScriptAct_Toggle_IgnoreChildren_152);
   }

   private void Relay_TurnOff_152()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_153_UnityEngine_GameObject_New = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      local_153_UnityEngine_GameObject_New.Add(local_153_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_152 = local_153_UnityEngine_GameObject_New.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.TurnOff(logic_uScriptAct_Toggle_Target_152, logic_uScriptAct_Toggle_IgnoreChildren_152);
   }

   private void Relay_Toggle_152()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_153_UnityEngine_GameObject_New = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_153_UnityEngine_GameObject_previous != local_153_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_153_UnityEngine_GameObject_previous = local_153_UnityEngine_GameObject;
      }
      local_153_UnityEngine_GameObject_New.Add(local_153_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_152 = local_153_UnityEngine_GameObject_New.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_152.Toggle(logic_uScriptAct_Toggle_Target_152, logic_uScriptAct_Toggle_IgnoreChildren_152);
   }

   /// <summary>
   /// Reads the name of the pressed shop button into two locals: local_157 feeds the substring test
   /// in Relay_In_158, and local_400 is kept for other nodes. Control then moves to Relay_In_398.
   /// </summary>
   private void Relay_In_156()
   {
      if (CheckedShopButton_previous != CheckedShopButton || m_RegisteredForEvents == false)
      {
         CheckedShopButton_previous = CheckedShopButton;
      }
      logic_uScriptAct_GetGameObjectName_gameObject_156 = CheckedShopButton;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_156.In(logic_uScriptAct_GetGameObjectName_gameObject_156, out logic_uScriptAct_GetGameObjectName_name_156);
      local_157_System_String = logic_uScriptAct_GetGameObjectName_name_156;
      local_400_System_String = logic_uScriptAct_GetGameObjectName_name_156;
      if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_156.Out)
      {
         Relay_In_398();
      }
   }

   /// <summary>
   /// Tests whether the button name contains the node's configured value. A match goes to
   /// Relay_In_262 and any other name goes to Relay_In_180.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptCon_StringContains_Target_158 = local_157_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_158.In(logic_uScriptCon_StringContains_Target_158, logic_uScriptCon_StringContains_Value_158);
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_158.True)
      {
         Relay_In_262();
      }
      if (logic_uScriptCon_StringContains_uScriptCon_StringContains_158.False)
      {
         Relay_In_180();
      }
   }

   /// <summary>
   /// Replaces local_CurentButtonCintainer with its own parent, so each call climbs one level up
   /// the hierarchy. The cached previous reference is refreshed both before and after the swap.
   /// </summary>
   private void Relay_In_159()
   {
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_159 = local_CurentButtonCintainer_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_159.In(logic_uScriptAct_GetParent_Target_159, out logic_uScriptAct_GetParent_Parent_159);
      local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_159;
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_GetParent_uScriptAct_GetParent_159.Out)
      {
         Relay_In_310();
      }
   }

   /// <summary>
   /// Price is A and PlayerMoney is B, and both are read fresh from their properties. For example,
   /// price 300 with money 250 is GreaterThan and goes to SendSignal_178 with no deduction. Price
   /// 200 with money 250, or 250 with 250, goes on to the deduction.
   /// </summary>
   private void Relay_In_162()
   {
      logic_uScriptCon_CompareInt_A_162 = property_Price_Detox_ScriptEditor_Parameter_Price_161_Get_Refresh();
      logic_uScriptCon_CompareInt_B_162 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.In(logic_uScriptCon_CompareInt_A_162, logic_uScriptCon_CompareInt_B_162);
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.GreaterThan)
      {
         Relay_SendSignal_178();
      }
      if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_162.LessThanOrEqualTo)
      {
         Relay_In_163();
      }
   }

   /// <summary>
   /// Reads both properties again, subtracts Price from PlayerMoney and writes the integer result
   /// back. For example, 250 − 200 leaves 50. Set_Refresh pushes the new value out before signal
   /// 439 is sent, so anything that signal triggers already sees the reduced balance.
   /// </summary>
   private void Relay_In_163()
   {
      logic_uScriptAct_SubtractInt_A_163 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164_Get_Refresh();
      logic_uScriptAct_SubtractInt_B_163 = property_Price_Detox_ScriptEditor_Parameter_Price_161_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.In(logic_uScriptAct_SubtractInt_A_163, logic_uScriptAct_SubtractInt_B_163, out logic_uScriptAct_SubtractInt_IntResult_163, out logic_uScriptAct_SubtractInt_FloatResult_163);
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164 = logic_uScriptAct_SubtractInt_IntResult_163;
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_164_Set_Refresh();
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_163.Out)
      {
         Relay_SendSignal_439();
      }
   }

   /// <summary>
   /// Writes CheckBool and continues nowhere. It is one of several SetBool nodes (118, 121, 165)
   /// that share this local, so the last one to run decides its value.
   /// </summary>
   private void Relay_True_165()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.True(out logic_uScriptAct_SetBool_Target_165);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_165;
   }

   private void Relay_False_165()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_165.False(out logic_uScriptAct_SetBool_Target_165);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_165;
   }

   /// <summary>
   /// Sends the node's configured signal name to the object in local_171. Nothing follows, because
   /// this relay has no outgoing connection.
   /// </summary>
   private void Relay_SendSignal_168()
   {
      if (local_171_UnityEngine_GameObject_previous != local_171_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_171_UnityEngine_GameObject_previous = local_171_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_168 = local_171_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_168, logic_uScriptAct_SendSignal_signalName_168);
   }
}
