/*
 * Drives the main menu's ammo-lot scroll strip, the stages strip and the shop purchase path as a
 * chain of relay methods. Each relay copies shared fields into a node's inputs, calls the node,
 * copies its outputs back into fields, and then calls further relays according to the node's
 * output flags. Drag input gathered by Relay_In_128 (ammo) and Relay_In_127 (stages) updates
 * positions, raycast points and scroll targets, and Relay_Driven_109 then eases AmmoPOS_X toward
 * AmmoScrollToX. Relay_In_133 through Relay_In_136 seed both strips from their current transforms.
 * A purchase subtracts the price from the player's money only when the price does not exceed it.
 * Shared flags such as local_CheckBool, local_CanScroll and local_ScrollingAmmo decide which
 * branches run later.
 */
using System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

#pragma warning disable 0108
public partial class MainMenu : uScriptLogic {
   /// <summary>
   /// Per-tick step of the ammo strip's float lerp. It moves AmmoPOS_X toward AmmoScrollToX and
   /// passes control on to Relay_In_108 while the node is interpolating and again when it finishes.
   /// If both flags are set in the same tick, Relay_In_108 runs twice.
   /// </summary>
   void Relay_Driven_109() {
        // The start is re-read from AmmoPOS_X, and the result below overwrites that field, so each
        // tick starts from the value the previous tick produced rather than from a fixed origin.
        logic_uScript_LerpFloat_startValue_109 = AmmoPOS_X;
        // The target is read fresh every tick, so a drag or a snap that changes AmmoScrollToX in
        // the middle of a lerp takes effect on the next tick.
        logic_uScript_LerpFloat_endValue_109 = AmmoScrollToX;
      logic_uScript_LerpFloat_Driven_109 = logic_uScript_LerpFloat_uScript_LerpFloat_109.Driven( out logic_uScript_LerpFloat_currentValue_109 );
      if ( logic_uScript_LerpFloat_Driven_109 ) {
         // The lerped value is written back only when the node reports it was driven, so AmmoPOS_X
         // is left alone on ticks where the lerp did not run.
         AmmoPOS_X = logic_uScript_LerpFloat_currentValue_109;
         if (logic_uScript_LerpFloat_uScript_LerpFloat_109.Interpolating) {
            Relay_In_108();
         }
         if (logic_uScript_LerpFloat_uScript_LerpFloat_109.Finished) {
            Relay_In_108();
         }
      }
   }
   
   /// <summary>
   /// Handles the end of a touch. It records local_touch_End as true and then starts the chain
   /// Relay_False_121, Relay_True_118 and Relay_In_117. That chain clears local_CanScroll, sets
   /// local_CheckBool, and snaps the ammo target if ammo was being scrolled.
   /// </summary>
   void Relay_True_112() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_112;
      bool logicNodeBoolValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out ;
      if (logicNodeBoolValue == true) {
         Relay_False_121();
      }
   }
   
   /// <summary>
   /// The false variant stores false in local_touch_End but continues into exactly the same chain
   /// through Relay_False_121, so both touch-end states clear local_CanScroll.
   /// </summary>
   void Relay_False_112() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_112;
      bool logicNodeBoolValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out ;
      if (logicNodeBoolValue == true) {
         Relay_False_121();
      }
   }
   
   /// <summary>
   /// Fans out in a fixed order: it starts the delay node 124 first and then runs Relay_In_576 and
   /// Relay_In_577.
   /// </summary>
   void Relay_Out_114() {
      Relay_In_124();
      Relay_In_576();
      Relay_In_577();
   }
   
   /// <summary>
   /// Passes KRATNOE and the current AmmoScrollToX to the node, with the target by ref. Whatever
   /// value the node leaves in the ref becomes the new AmmoScrollToX, which Relay_Driven_109 then
   /// eases toward.
   /// </summary>
   void Relay_In_114() {
        logic_ext_FloatKratnoe_Value_114 = KRATNOE;
        logic_ext_FloatKratnoe_Target_114 = AmmoScrollToX;
      logic_ext_FloatKratnoe_ext_FloatKratnoe_114.In( logic_ext_FloatKratnoe_Value_114 , ref logic_ext_FloatKratnoe_Target_114 );
      AmmoScrollToX = logic_ext_FloatKratnoe_Target_114;
   }
   
   /// <summary>
   /// Sets local_CheckBool and continues nowhere. Relay_In_124 calls the false variant on the
   /// delay's immediate edge.
   /// </summary>
   void Relay_True_115() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True( out logic_uScriptAct_SetBool_Target_115 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_115;
   }
   
   void Relay_False_115() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False( out logic_uScriptAct_SetBool_Target_115 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_115;
   }
   
   /// <summary>
   /// Branches on local_ScrollingAmmo. When true, it snaps the ammo strip's target through
   /// Relay_In_114. When false, control goes to Relay_In_18 instead. Only the branch whose flag the
   /// compare node set will run.
   /// </summary>
   void Relay_In_117() {
        // The flag is copied at call time, so it reflects whatever Relay_True_119 or
        // Relay_False_119 last stored.
        logic_uScriptCon_CompareBool_Bool_117 = local_ScrollingAmmo_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In( logic_uScriptCon_CompareBool_Bool_117 );
      bool logicNodeBoolValue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True ;
      bool logicNodeBoolValue0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.False ;
      if (logicNodeBoolValue == true) {
         Relay_In_114();
      }
      if (logicNodeBoolValue0 == true) {
         Relay_In_18();
      }
   }
   
   /// <summary>
   /// Sets local_CheckBool to true and, on the node's Out, moves straight on to the ScrollingAmmo
   /// branch in Relay_In_117.
   /// </summary>
   void Relay_True_118() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out logic_uScriptAct_SetBool_Target_118 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      bool logicNodeBoolValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Behaves like the true variant except that it stores false. The next step is still
   /// Relay_In_117, so the branch does not depend on local_CheckBool.
   /// </summary>
   void Relay_False_118() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out logic_uScriptAct_SetBool_Target_118 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_118;
      bool logicNodeBoolValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_117();
      }
   }
   
   /// <summary>
   /// Sets local_ScrollingAmmo, which Relay_In_117 reads to decide whether a touch end snaps the
   /// ammo strip. The false variant is reached through the delay node's AfterDelay output.
   /// </summary>
   void Relay_True_119() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.True( out logic_uScriptAct_SetBool_Target_119 );
      local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_119;
   }
   
   void Relay_False_119() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_119.False( out logic_uScriptAct_SetBool_Target_119 );
      local_ScrollingAmmo_System_Boolean = logic_uScriptAct_SetBool_Target_119;
   }
   
   /// <summary>
   /// Stores local_CanScroll and then always continues into Relay_True_118, whichever value was
   /// stored. Relay_False_121 is the entry point used at touch end.
   /// </summary>
   void Relay_True_121() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True( out logic_uScriptAct_SetBool_Target_121 );
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      bool logicNodeBoolValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out ;
      if (logicNodeBoolValue == true) {
         Relay_True_118();
      }
   }
   
   void Relay_False_121() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_121.False( out logic_uScriptAct_SetBool_Target_121 );
      local_CanScroll_System_Boolean = logic_uScriptAct_SetBool_Target_121;
      bool logicNodeBoolValue = logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out ;
      if (logicNodeBoolValue == true) {
         Relay_True_118();
      }
   }
   
   /// <summary>
   /// Starts the delay node. The Immediate output clears local_CheckBool right away, and the
   /// AfterDelay output later clears local_ScrollingAmmo. The gap between these two edges is the
   /// window in which a touch end still sees the ammo strip as scrolling.
   /// </summary>
   void Relay_In_124() {
      logic_uScriptAct_Delay_uScriptAct_Delay_124.In( logic_uScriptAct_Delay_Duration_124, logic_uScriptAct_Delay_SingleFrame_124 );
      // The flag is set to true here and later replaced by the node's own return value in
      // Relay_DrivenDelay_124, which acts only while that value is true.
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      bool logicNodeBoolValue = logic_uScriptAct_Delay_uScriptAct_Delay_124.Immediate ;
      bool logicNodeBoolValue0 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay ;
      if (logicNodeBoolValue == true) {
         Relay_False_115();
      }
      if (logicNodeBoolValue0 == true) {
         Relay_False_119();
      }
   }
   
   /// <summary>
   /// Stopping the delay runs the same output dispatch as starting it. If the node reports
   /// Immediate or AfterDelay on stop, the same flags are cleared.
   /// </summary>
   void Relay_Stop_124() {
      logic_uScriptAct_Delay_uScriptAct_Delay_124.Stop( logic_uScriptAct_Delay_Duration_124, logic_uScriptAct_Delay_SingleFrame_124 );
      logic_uScriptAct_Delay_DrivenDelay_124 = true;
      bool logicNodeBoolValue = logic_uScriptAct_Delay_uScriptAct_Delay_124.Immediate ;
      bool logicNodeBoolValue0 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay ;
      if (logicNodeBoolValue == true) {
         Relay_False_115();
      }
      if (logicNodeBoolValue0 == true) {
         Relay_False_119();
      }
   }
   
   /// <summary>
   /// Polled form of the delay. Once the node returns false, the stored flag becomes false and no
   /// further outputs fire from this relay.
   /// </summary>
   void Relay_DrivenDelay_124() {
      logic_uScriptAct_Delay_DrivenDelay_124 = logic_uScriptAct_Delay_uScriptAct_Delay_124.DrivenDelay( );
      if (logic_uScriptAct_Delay_DrivenDelay_124) {
         bool logicNodeBoolValue = logic_uScriptAct_Delay_uScriptAct_Delay_124.Immediate ;
         bool logicNodeBoolValue0 = logic_uScriptAct_Delay_uScriptAct_Delay_124.AfterDelay ;
         if (logicNodeBoolValue == true) {
            Relay_False_115();
         }
         if (logicNodeBoolValue0 == true) {
            Relay_False_119();
         }
      }
   }
   
   /// <summary>
   /// Drag output for the stages strip: a drag that is not obstructed leads to Relay_False_77, and
   /// an obstructed one to Relay_True_69.
   /// </summary>
   void Relay_NotObstructed_127() {
      Relay_False_77();
   }
   
   void Relay_Obstructed_127() {
      Relay_True_69();
   }
   
   /// <summary>
   /// Collects drag data for the stages strip from the stages object, the camera held in local_73
   /// and the stored raycast points. It writes back the strip's position components and the
   /// ScrollToX target.
   /// </summary>
   void Relay_In_127() {
      // Keeps the _previous copy in step with the current object. While m_RegisteredForEvents is
      // false, the copy is made unconditionally. The same block guards every GameObject read in
      // this class.
      if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
      }
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_127 = local_Stages_UnityEngine_GameObject;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_127 = local_73_UnityEngine_Camera;
        // The start and late raycast points go in by ref and are stored back after the call, so
        // the node carries drag state from one call to the next through these two fields.
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127 = Raycast_ScrollStart_pos;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127 = Raycast_Scroll_pos;
      // Unlike the ammo strip, this relay does not refresh the right border from
      // RIGHT_SCROLL_BORDER, so the node receives whatever the border field already holds.
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_127.In( logic_ext_ScrollingDataGetheringOnHeld_X_Target_127 , logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_127 , logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_127 , logic_ext_ScrollingDataGetheringOnHeld_X_Layer_127 , ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127 , ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127 , out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_127 , out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_127 , out logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_127 , logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_127 , logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_127 , out logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_127 , logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_127 );
      Raycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_127;
      Raycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_127;
      StagesPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_127;
      StagesPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_127;
      StagesPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_127;
      // ScrollToX is the stages strip's own target and is separate from AmmoScrollToX.
      ScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_127;
   }
   
   /// <summary>
   /// Drag output for the ammo strip: not obstructed leads to Relay_False_97, and obstructed leads
   /// to Relay_True_85.
   /// </summary>
   void Relay_NotObstructed_128() {
      Relay_False_97();
   }
   
   void Relay_Obstructed_128() {
      Relay_True_85();
   }
   
   /// <summary>
   /// Collects drag data for the ammo strip from the AmmoLots object and the camera in local_126.
   /// It mirrors Relay_In_127 but uses the Ammo-prefixed raycast and position fields.
   /// </summary>
   void Relay_In_128() {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
        logic_ext_ScrollingDataGetheringOnHeld_X_Target_128 = local_AmmoLots_UnityEngine_GameObject;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_128 = local_126_UnityEngine_Camera;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128 = AmmoRaycast_ScrollStart_pos;
        logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128 = AmmoRaycast_Scroll_pos;
        // The right border is reloaded from RIGHT_SCROLL_BORDER on every call, so a change to that
        // field applies on the next drag frame.
        logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_128 = RIGHT_SCROLL_BORDER;
      logic_ext_ScrollingDataGetheringOnHeld_X_ext_ScrollingDataGetheringOnHeld_X_128.In( logic_ext_ScrollingDataGetheringOnHeld_X_Target_128 , logic_ext_ScrollingDataGetheringOnHeld_X_RC_Camera_128 , logic_ext_ScrollingDataGetheringOnHeld_X_RC_Distance_128 , logic_ext_ScrollingDataGetheringOnHeld_X_Layer_128 , ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128 , ref logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128 , out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_128 , out logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_128 , out logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_128 , logic_ext_ScrollingDataGetheringOnHeld_X_Right_Border_128 , logic_ext_ScrollingDataGetheringOnHeld_X_Left_Border_128 , out logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_128 , logic_ext_ScrollingDataGetheringOnHeld_X_ScrollSpeed_128 );
      AmmoRaycast_ScrollStart_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Start_128;
      AmmoRaycast_Scroll_pos = logic_ext_ScrollingDataGetheringOnHeld_X_RC_Scroll_Pos_Late_128;
      AmmoPOS_Y = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Y_128;
      AmmoPOS_Z = logic_ext_ScrollingDataGetheringOnHeld_X_Target_Z_128;
      // AmmoPOS_X and AmmoScrollToX are the two ends that Relay_Driven_109 lerps between. A drag
      // therefore sets both the current position and the target.
      AmmoPOS_X = logic_ext_ScrollingDataGetheringOnHeld_X_Target_X_128;
      AmmoScrollToX = logic_ext_ScrollingDataGetheringOnHeld_X_Scroll_To_X_Value_128;
   }
   
   /// <summary>
   /// First step of the seeding chain 133, 134, 135, 136 and then Relay_In_204. It reads the
   /// AmmoLots position, local or world as chosen by GetLocal_133, into local_140.
   /// </summary>
   void Relay_In_133() {
      if (local_AmmoLots_UnityEngine_GameObject_previous != local_AmmoLots_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_133 = local_AmmoLots_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_133.In( logic_uScriptAct_GetPositionAndRotation_Target_133, logic_uScriptAct_GetPositionAndRotation_GetLocal_133, out logic_uScriptAct_GetPositionAndRotation_Position_133, out logic_uScriptAct_GetPositionAndRotation_Rotation_133, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_133, out logic_uScriptAct_GetPositionAndRotation_Forward_133, out logic_uScriptAct_GetPositionAndRotation_Up_133, out logic_uScriptAct_GetPositionAndRotation_Right_133 );
      local_140_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_133;
      bool logicNodeBoolValue = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_133.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_134();
      }
   }
   
   /// <summary>
   /// Splits the AmmoLots position into its components. X goes into both AmmoPOS_X and
   /// AmmoScrollToX, so the lerp begins with zero distance. For example, with a start X of 2.5,
   /// both fields become 2.5 and nothing moves until a drag or snap changes the target.
   /// </summary>
   void Relay_In_134() {
        logic_uScriptAct_GetComponentsVector3_InputVector3_134 = local_140_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_134.In( logic_uScriptAct_GetComponentsVector3_InputVector3_134 , out logic_uScriptAct_GetComponentsVector3_X_134 , out logic_uScriptAct_GetComponentsVector3_Y_134 , out logic_uScriptAct_GetComponentsVector3_Z_134 );
      AmmoPOS_X = logic_uScriptAct_GetComponentsVector3_X_134;
      AmmoScrollToX = logic_uScriptAct_GetComponentsVector3_X_134;
      AmmoPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_134;
      AmmoPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_134;
      bool logicNodeBoolValue = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_134.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_135();
      }
   }
   
   /// <summary>
   /// Does the same read for the Stages object into local_139. It runs only after the ammo strip
   /// has been seeded.
   /// </summary>
   void Relay_In_135() {
      if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_135 = local_Stages_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135.In( logic_uScriptAct_GetPositionAndRotation_Target_135, logic_uScriptAct_GetPositionAndRotation_GetLocal_135, out logic_uScriptAct_GetPositionAndRotation_Position_135, out logic_uScriptAct_GetPositionAndRotation_Rotation_135, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_135, out logic_uScriptAct_GetPositionAndRotation_Forward_135, out logic_uScriptAct_GetPositionAndRotation_Up_135, out logic_uScriptAct_GetPositionAndRotation_Right_135 );
      local_139_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_135;
      bool logicNodeBoolValue = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// Seeds StagesPOS and ScrollToX from the stages position in the same way, so that strip also
   /// starts at rest. The chain then continues to Relay_In_204.
   /// </summary>
   void Relay_In_136() {
        logic_uScriptAct_GetComponentsVector3_InputVector3_136 = local_139_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136.In( logic_uScriptAct_GetComponentsVector3_InputVector3_136 , out logic_uScriptAct_GetComponentsVector3_X_136 , out logic_uScriptAct_GetComponentsVector3_Y_136 , out logic_uScriptAct_GetComponentsVector3_Z_136 );
      StagesPOS_X = logic_uScriptAct_GetComponentsVector3_X_136;
      ScrollToX = logic_uScriptAct_GetComponentsVector3_X_136;
      StagesPOS_Y = logic_uScriptAct_GetComponentsVector3_Y_136;
      StagesPOS_Z = logic_uScriptAct_GetComponentsVector3_Z_136;
      bool logicNodeBoolValue = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_136.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Turning on the object in local_213 leads straight on to turning off the object in local_150
   /// through toggle node 149.
   /// </summary>
   void Relay_OnOut_148() {
      Relay_TurnOff_149();
   }
   
   void Relay_OffOut_148() {
   }
   
   void Relay_ToggleOut_148() {
   }
   
   /// <summary>
   /// Builds a fresh one-element array around local_213 on each call. The toggle node works on an
   /// array, even though only one object is ever passed here.
   /// </summary>
   void Relay_TurnOn_148() {
      List<GameObject> toBeToggled_148 = new List<GameObject>();
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
                  toBeToggled_148.Add(local_213_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_148 = toBeToggled_148.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOn( logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148 );
   }
   
   void Relay_TurnOff_148() {
      List<GameObject> toBeToggled_148 = new List<GameObject>();
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
                  toBeToggled_148.Add(local_213_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_148 = toBeToggled_148.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.TurnOff( logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148 );
   }
   
   void Relay_Toggle_148() {
      List<GameObject> toBeToggled_148 = new List<GameObject>();
      if (local_213_UnityEngine_GameObject_previous != local_213_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
      }
                  toBeToggled_148.Add(local_213_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_148 = toBeToggled_148.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_148.Toggle( logic_uScriptAct_Toggle_Target_148, logic_uScriptAct_Toggle_IgnoreChildren_148 );
   }
   
   /// <summary>
   /// Toggle node 149's outputs: after switching on, control goes to Relay_In_319, and after
   /// switching off, to Relay_False_257. Its toggle output has no follower.
   /// </summary>
   void Relay_OnOut_149() {
      Relay_In_319();
   }
   
   void Relay_OffOut_149() {
      Relay_False_257();
   }
   
   void Relay_ToggleOut_149() {
   }
   
   void Relay_TurnOn_149() {
      List<GameObject> toBeToggled_149 = new List<GameObject>();
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
                  toBeToggled_149.Add(local_150_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_149 = toBeToggled_149.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOn( logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149 );
   }
   
   void Relay_TurnOff_149() {
      List<GameObject> toBeToggled_149 = new List<GameObject>();
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
                  toBeToggled_149.Add(local_150_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_149 = toBeToggled_149.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.TurnOff( logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149 );
   }
   
   void Relay_Toggle_149() {
      List<GameObject> toBeToggled_149 = new List<GameObject>();
      if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
      }
                  toBeToggled_149.Add(local_150_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_149 = toBeToggled_149.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_149.Toggle( logic_uScriptAct_Toggle_Target_149, logic_uScriptAct_Toggle_IgnoreChildren_149 );
   }
   
   /// <summary>
   /// Reads the name of the pressed shop button. It stores the name in local_154 for the substring
   /// test in Relay_In_155 and in local_361 for later use, then continues to Relay_In_359.
   /// </summary>
   void Relay_In_153() {
      if (CheckedShopButton_previous != CheckedShopButton || m_RegisteredForEvents == false) {
         CheckedShopButton_previous = CheckedShopButton;
      }
        logic_uScriptAct_GetGameObjectName_gameObject_153 = CheckedShopButton;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_153.In( logic_uScriptAct_GetGameObjectName_gameObject_153, out logic_uScriptAct_GetGameObjectName_name_153 );
      local_154_System_String = logic_uScriptAct_GetGameObjectName_name_153;
      local_361_System_String = logic_uScriptAct_GetGameObjectName_name_153;
      bool logicNodeBoolValue = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_153.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_359();
      }
   }
   
   /// <summary>
   /// Tests whether the button name contains Value_155. A match goes to Relay_In_248 and any other
   /// name to Relay_In_177.
   /// </summary>
   void Relay_In_155() {
        logic_uScriptCon_StringContains_Target_155 = local_154_System_String;
      logic_uScriptCon_StringContains_uScriptCon_StringContains_155.In( logic_uScriptCon_StringContains_Target_155 , logic_uScriptCon_StringContains_Value_155 );
      bool logicNodeBoolValue = logic_uScriptCon_StringContains_uScriptCon_StringContains_155.True ;
      bool logicNodeBoolValue0 = logic_uScriptCon_StringContains_uScriptCon_StringContains_155.False ;
      if (logicNodeBoolValue == true) {
         Relay_In_248();
      }
      if (logicNodeBoolValue0 == true) {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// Replaces local_CurentButtonCintainer with its parent, so each call climbs one level of the
   /// hierarchy. The _previous block is repeated after the reassignment so that it records the new
   /// object before Relay_In_271 runs.
   /// </summary>
   void Relay_In_156() {
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetParent_Target_156 = local_CurentButtonCintainer_UnityEngine_GameObject;
      logic_uScriptAct_GetParent_uScriptAct_GetParent_156.In( logic_uScriptAct_GetParent_Target_156, out logic_uScriptAct_GetParent_Parent_156 );
      local_CurentButtonCintainer_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_156;
      if (local_CurentButtonCintainer_UnityEngine_GameObject_previous != local_CurentButtonCintainer_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_CurentButtonCintainer_UnityEngine_GameObject_previous = local_CurentButtonCintainer_UnityEngine_GameObject;
      }
      bool logicNodeBoolValue = logic_uScriptAct_GetParent_uScriptAct_GetParent_156.Out ;
      if (logicNodeBoolValue == true) {
         Relay_In_271();
      }
   }
   
   /// <summary>
   /// Purchase check. If the price is greater than the player's money, only Relay_SendSignal_175
   /// runs and the money is untouched. Otherwise the buy goes ahead. For example, a price of 300
   /// against money of 250 is refused, while 250 against 250 is accepted.
   /// </summary>
   void Relay_In_159() {
        // Both values are fetched through their _Get_Refresh accessors, so the comparison uses
        // current values rather than cached ones.
        logic_uScriptCon_CompareInt_A_159 = property_Price_Detox_ScriptEditor_Parameter_Price_158_Get_Refresh();
      logic_uScriptCon_CompareInt_B_159 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161_Get_Refresh();
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.In( logic_uScriptCon_CompareInt_A_159 , logic_uScriptCon_CompareInt_B_159 );
      bool logicNodeBoolValue = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.GreaterThan ;
      bool logicNodeBoolValue0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_159.LessThanOrEqualTo ;
      if (logicNodeBoolValue == true) {
         Relay_SendSignal_175();
      }
      if (logicNodeBoolValue0 == true) {
         Relay_In_160();
      }
   }
   
   /// <summary>
   /// Completes a purchase by subtracting the price from the player's money and writing the integer
   /// result back. For example, money of 1000 and a price of 250 leave 750. Relay_SendSignal_400
   /// then runs.
   /// </summary>
   void Relay_In_160() {
        // Money and price are fetched again here instead of reusing the values from the compare in
        // Relay_In_159.
        logic_uScriptAct_SubtractInt_A_160 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161_Get_Refresh();
      logic_uScriptAct_SubtractInt_B_160 = property_Price_Detox_ScriptEditor_Parameter_Price_158_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_160.In( logic_uScriptAct_SubtractInt_A_160, logic_uScriptAct_SubtractInt_B_160, out logic_uScriptAct_SubtractInt_IntResult_160, out logic_uScriptAct_SubtractInt_FloatResult_160 );
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161 = logic_uScriptAct_SubtractInt_IntResult_160;
      // Assigning the field alone does not publish the new balance. The _Set_Refresh call must
      // follow the assignment to push the value out.
      property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_161_Set_Refresh();
      bool logicNodeBoolValue = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_160.Out ;
      if (logicNodeBoolValue == true) {
         Relay_SendSignal_400();
      }
   }
   
   /// <summary>
   /// Sets local_CheckBool. Relay_In_166 reaches the false variant through its loop's Done output.
   /// </summary>
   void Relay_True_162() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.True( out logic_uScriptAct_SetBool_Target_162 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_162;
   }
   
   void Relay_False_162() {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_162.False( out logic_uScriptAct_SetBool_Target_162 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_162;
   }
   
   /// <summary>
   /// Sends the signal named by signalName_165 to the lot that the loop in Relay_In_166 most
   /// recently placed in local_168.
   /// </summary>
   void Relay_SendSignal_165() {
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignal_objectToSignal_165 = local_168_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_165.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_165, logic_uScriptAct_SendSignal_signalName_165 );
   }
   
   /// <summary>
   /// Walks AllShopLots through the for-each node. Each iteration places the current lot in
   /// local_168 and signals it through Relay_SendSignal_165. The Immediate output plays node 568,
   /// and Done clears local_CheckBool.
   /// </summary>
   void Relay_In_166() {
        List<GameObject> toGameObJList_166 = new List<GameObject>();
        // The shop lots are copied into a new array on every call, so the node iterates over a
        // snapshot of AllShopLots taken at this point.
        toGameObJList_166.AddRange(AllShopLots);
            logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_166 = toGameObJList_166.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_166, out logic_uScriptAct_ForEachListGameObjectAuto_go_166, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_166 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_166 = true;
      local_168_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_166;
      if (local_168_UnityEngine_GameObject_previous != local_168_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_168_UnityEngine_GameObject_previous = local_168_UnityEngine_GameObject;
      }
      // The three outputs are read after the call and handled in a fixed order: Immediate, then
      // Done, then Iteration. If several are set in one call, the iteration signal goes out last.
      bool logicNodeBoolValue = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.Immediate ;
      bool logicNodeBoolValue0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.Done ;
      bool logicNodeBoolValue1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_166.Iteration ;
      if (logicNodeBoolValue == true) {
         Relay_Play_568();
      }
      if (logicNodeBoolValue0 == true) {
         Relay_False_162();
      }
      if (logicNodeBoolValue1 == true) {
         Relay_SendSignal_165();
      }
   }
   
}
