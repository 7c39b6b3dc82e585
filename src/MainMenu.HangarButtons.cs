/*
 * Handles hangar-screen pointer input and button dispatch as chains of relay methods. Each relay
 * runs one logic node and calls the next relay when that node's output flag is set. A press reads
 * the mouse position, raycasts from the cursor through local_710 and then routes by what was hit:
 * it tests the hit against local_681 and then local_689, or clears the panel flags on a miss. A
 * hit button stored in MapSelectButton_hited is matched in turn against PLAY, to_MAP and to_AMMO.
 * The Toggle relays show or hide button groups before setting IN_AMMOSHOP and playing node 566.
 * All state between steps lives in class fields, so each chain runs synchronously and later relays
 * read what earlier ones wrote.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Entry for a press: reads the cursor through the GetMousePosition node. When that node reports
   /// Out, it runs Relay_False_693, then Relay_True_699, then Relay_In_694, which clears touch_End,
   /// sets CheckBool and raycasts, in that order.
   /// </summary>
   private void Relay_In_686()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_686.In(logic_uScriptAct_GetMousePosition_InvertY_686, out logic_uScriptAct_GetMousePosition_positionV2_686, out logic_uScriptAct_GetMousePosition_XPosition_686, out logic_uScriptAct_GetMousePosition_YPosition_686, out logic_uScriptAct_GetMousePosition_position_686);
      // Only the X coordinate goes into class state; the Y, Vector2 and Vector3 outputs stay in
      // their node fields.
      mouse_X_DOWN = logic_uScriptAct_GetMousePosition_XPosition_686;
      {
         bool test_0 = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_686.Out;
         // Out gates the rest of the chain; if the node does not raise it, touch_End, CheckBool
         // and the raycast are all left as they were.
         if ( test_0 == true )
         {
            Relay_False_693();
         }
      }
   }
   
   /// <summary>
   /// Second step after an obstructed raycast: tests whether the hit object held in AmmoLots is
   /// local_681. A match goes to Relay_In_685; anything else falls through to the check against
   /// local_689 in Relay_In_711.
   /// </summary>
   private void Relay_In_687()
   {
      {
         UnityEngine.GameObject fbValue = local_AmmoLots_UnityEngine_GameObject;
         // Syncs the _previous copy with the current value. After this block the two compare equal
         // whichever way the condition went, and while m_RegisteredForEvents is false the copy is
         // made unconditionally.
         if ( local_AmmoLots_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
         }
      }
      // How A and B are matched is set by the CompareByTag and CompareByName fields passed with
      // them in the In call below.
      logic_uScriptCon_CompareGameObjects_A_687 = (UnityEngine.GameObject)local_AmmoLots_UnityEngine_GameObject;
      {
         UnityEngine.GameObject fbValue = local_681_UnityEngine_GameObject;
         if ( local_681_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_681_UnityEngine_GameObject_previous = local_681_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_687 = (UnityEngine.GameObject)local_681_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687.In(logic_uScriptCon_CompareGameObjects_A_687, logic_uScriptCon_CompareGameObjects_B_687, logic_uScriptCon_CompareGameObjects_CompareByTag_687, logic_uScriptCon_CompareGameObjects_CompareByName_687, logic_uScriptCon_CompareGameObjects_ReportNull_687);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_687.Different;
         // Same and Different are read independently and in this order, so the whole Same chain
         // runs before Different is acted on.
         if ( test_0 == true )
         {
            Relay_In_685();
         }
         if ( test_1 == true )
         {
            Relay_In_711();
         }
      }
   }
   
   /// <summary>
   /// Sets AmmoScrolled true and then goes on to Relay_False_680. The False twin below differs only
   /// in the stored value, so both paths reach 680.
   /// </summary>
   private void Relay_True_691()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_691.True(out logic_uScriptAct_SetBool_Target_691);
      local_AmmoScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_691;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_691.Out;
         if ( test_0 == true )
         {
            Relay_False_680();
         }
      }
   }
   
   private void Relay_False_691()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_691.False(out logic_uScriptAct_SetBool_Target_691);
      local_AmmoScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_691;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_691.Out;
         if ( test_0 == true )
         {
            Relay_False_680();
         }
      }
   }
   
   /// <summary>
   /// Sets touch_End true and, like Relay_False_693, continues to Relay_True_699, so either value
   /// still leads to the raycast.
   /// </summary>
   private void Relay_True_693()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_693.True(out logic_uScriptAct_SetBool_Target_693);
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_693;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_693.Out;
         if ( test_0 == true )
         {
            Relay_True_699();
         }
      }
   }
   
   /// <summary>
   /// Reached from Relay_In_686, so each press clears touch_End before CheckBool is set and the
   /// raycast runs.
   /// </summary>
   private void Relay_False_693()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_693.False(out logic_uScriptAct_SetBool_Target_693);
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_693;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_693.Out;
         if ( test_0 == true )
         {
            Relay_True_699();
         }
      }
   }
   
   /// <summary>
   /// Raycasts from the cursor using the camera in local_710 and the node's distance, layer mask
   /// and include settings. The hit object becomes AmmoLots and the hit point becomes
   /// AmmoRaycast_ScrollStart_pos.
   /// </summary>
   private void Relay_In_694()
   {
      {
         UnityEngine.Camera fbValue = local_710_UnityEngine_Camera;
         // The camera is copied into the node field on every call, so replacing local_710 takes
         // effect on the next raycast.
         logic_uScriptAct_RaycastFromCursor_Camera_694 = (UnityEngine.Camera)fbValue;
      }
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_694.In(logic_uScriptAct_RaycastFromCursor_Camera_694, logic_uScriptAct_RaycastFromCursor_Distance_694, logic_uScriptAct_RaycastFromCursor_layerMask_694, logic_uScriptAct_RaycastFromCursor_include_694, logic_uScriptAct_RaycastFromCursor_showRay_694, out logic_uScriptAct_RaycastFromCursor_HitObject_694, out logic_uScriptAct_RaycastFromCursor_HitDistance_694, out logic_uScriptAct_RaycastFromCursor_HitLocation_694, out logic_uScriptAct_RaycastFromCursor_HitNormal_694);
      // AmmoLots is overwritten before the branch is chosen, so Relay_In_687 and Relay_In_711
      // always compare the latest hit.
      local_AmmoLots_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_RaycastFromCursor_HitObject_694;
      {
         UnityEngine.GameObject fbValue = local_AmmoLots_UnityEngine_GameObject;
         if ( local_AmmoLots_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
         }
      }
      // The hit location is stored as the scroll start point no matter which branch follows.
      AmmoRaycast_ScrollStart_pos = (UnityEngine.Vector3)logic_uScriptAct_RaycastFromCursor_HitLocation_694;
      {
         bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_694.NotObstructed;
         bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_694.Obstructed;
         // A clear ray clears CheckBool and TOP_PANEL through Relay_False_695. An obstructed ray
         // goes on to identify the hit object in Relay_In_687.
         if ( test_0 == true )
         {
            Relay_False_695();
         }
         if ( test_1 == true )
         {
            Relay_In_687();
         }
      }
   }
   
   /// <summary>
   /// Sets CheckBool and TOP_PANEL to the same value from one SetBool node. No output flag is
   /// followed, so the chain ends here.
   /// </summary>
   private void Relay_True_695()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_695.True(out logic_uScriptAct_SetBool_Target_695);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_695;
      local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_695;
   }
   
   /// <summary>
   /// Miss path from Relay_In_694: CheckBool, set true by Relay_True_699 just before the raycast,
   /// is set back to false together with TOP_PANEL.
   /// </summary>
   private void Relay_False_695()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_695.False(out logic_uScriptAct_SetBool_Target_695);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_695;
      local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_695;
   }
   
   /// <summary>
   /// Stores node 696's configured value in KRATNOE, then sets AmmoScrolled true through
   /// Relay_True_691. Relay_In_709 writes the same field from its own value, so whichever chain
   /// runs last decides KRATNOE.
   /// </summary>
   private void Relay_In_696()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_696.In(logic_uScriptAct_SetFloat_Value_696, out logic_uScriptAct_SetFloat_Target_696);
      KRATNOE = logic_uScriptAct_SetFloat_Target_696;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_696.Out;
         if ( test_0 == true )
         {
            Relay_True_691();
         }
      }
   }
   
   /// <summary>
   /// Sets HelicsScrolled and continues to Relay_False_680, the same next step the AmmoScrolled
   /// relays use.
   /// </summary>
   private void Relay_True_698()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_698.True(out logic_uScriptAct_SetBool_Target_698);
      local_HelicsScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_698;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_698.Out;
         if ( test_0 == true )
         {
            Relay_False_680();
         }
      }
   }
   
   private void Relay_False_698()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_698.False(out logic_uScriptAct_SetBool_Target_698);
      local_HelicsScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_698;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_698.Out;
         if ( test_0 == true )
         {
            Relay_False_680();
         }
      }
   }
   
   /// <summary>
   /// Sets CheckBool true and then raycasts; a miss in that raycast writes CheckBool back to false
   /// through Relay_False_695.
   /// </summary>
   private void Relay_True_699()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_699.True(out logic_uScriptAct_SetBool_Target_699);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_699;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_699.Out;
         if ( test_0 == true )
         {
            Relay_In_694();
         }
      }
   }
   
   /// <summary>
   /// Same continuation as the True variant; only the CheckBool value differs, and the raycast
   /// still runs.
   /// </summary>
   private void Relay_False_699()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_699.False(out logic_uScriptAct_SetBool_Target_699);
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_699;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_699.Out;
         if ( test_0 == true )
         {
            Relay_In_694();
         }
      }
   }
   
   /// <summary>
   /// Reached when the hit object is local_689. It stores RIGHT_SCROLL_BORDER, then KRATNOE in
   /// Relay_In_696, then AmmoScrolled in Relay_True_691, so all three are set before
   /// Relay_False_680 runs.
   /// </summary>
   private void Relay_In_707()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_707.In(logic_uScriptAct_SetFloat_Value_707, out logic_uScriptAct_SetFloat_Target_707);
      RIGHT_SCROLL_BORDER = logic_uScriptAct_SetFloat_Target_707;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_707.Out;
         if ( test_0 == true )
         {
            Relay_In_696();
         }
      }
   }
   
   /// <summary>
   /// Counterpart of Relay_In_696 for the other scroll flag: it sets KRATNOE from node 709's value
   /// and then HelicsScrolled true.
   /// </summary>
   private void Relay_In_709()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_709.In(logic_uScriptAct_SetFloat_Value_709, out logic_uScriptAct_SetFloat_Target_709);
      KRATNOE = logic_uScriptAct_SetFloat_Target_709;
      {
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_709.Out;
         if ( test_0 == true )
         {
            Relay_True_698();
         }
      }
   }
   
   /// <summary>
   /// Third test in the hit cascade: AmmoLots against local_689. For example, a hit on local_681
   /// already stopped at Relay_In_687, and a hit on local_689 reaches Relay_In_707. Any other hit
   /// object ends at Relay_In_683.
   /// </summary>
   private void Relay_In_711()
   {
      {
         UnityEngine.GameObject fbValue = local_AmmoLots_UnityEngine_GameObject;
         if ( local_AmmoLots_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_711 = (UnityEngine.GameObject)local_AmmoLots_UnityEngine_GameObject;
      {
         UnityEngine.GameObject fbValue = local_689_UnityEngine_GameObject;
         if ( local_689_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_689_UnityEngine_GameObject_previous = local_689_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_711 = (UnityEngine.GameObject)local_689_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711.In(logic_uScriptCon_CompareGameObjects_A_711, logic_uScriptCon_CompareGameObjects_B_711, logic_uScriptCon_CompareGameObjects_CompareByTag_711, logic_uScriptCon_CompareGameObjects_CompareByName_711, logic_uScriptCon_CompareGameObjects_ReportNull_711);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_711.Different;
         if ( test_0 == true )
         {
            Relay_In_707();
         }
         if ( test_1 == true )
         {
            Relay_In_683();
         }
      }
   }
   
   /// <summary>
   /// Dispatches the button stored in MapSelectButton_hited by comparing it in turn against PLAY,
   /// to_MAP and to_AMMO. For example, a to_AMMO hit fails here, fails to_MAP in Relay_In_716,
   /// matches in Relay_In_717 and sends signal 739. An object matching none of them ends in
   /// Relay_In_655.
   /// </summary>
   private void Relay_In_713()
   {
      {
         UnityEngine.GameObject fbValue = MapSelectButton_hited;
         if ( MapSelectButton_hited_previous != fbValue || m_RegisteredForEvents == false )
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_713 = (UnityEngine.GameObject)MapSelectButton_hited;
      {
         UnityEngine.GameObject fbValue = local_PLAY_UnityEngine_GameObject;
         if ( local_PLAY_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_PLAY_UnityEngine_GameObject_previous = local_PLAY_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_713 = (UnityEngine.GameObject)local_PLAY_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.In(logic_uScriptCon_CompareGameObjects_A_713, logic_uScriptCon_CompareGameObjects_B_713, logic_uScriptCon_CompareGameObjects_CompareByTag_713, logic_uScriptCon_CompareGameObjects_CompareByName_713, logic_uScriptCon_CompareGameObjects_ReportNull_713);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_713.Different;
         // A PLAY match sends signal 724, passes through node 725 and then runs Relay_False_636.
         if ( test_0 == true )
         {
            Relay_SendSignal_724();
         }
         if ( test_1 == true )
         {
            Relay_In_716();
         }
      }
   }
   
   private void Relay_In_716()
   {
      {
         UnityEngine.GameObject fbValue = MapSelectButton_hited;
         if ( MapSelectButton_hited_previous != fbValue || m_RegisteredForEvents == false )
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
      }
      // The hit button is read again from the field here, not carried over from Relay_In_713's
      // node inputs.
      logic_uScriptCon_CompareGameObjects_A_716 = (UnityEngine.GameObject)MapSelectButton_hited;
      {
         UnityEngine.GameObject fbValue = local_to_MAP_UnityEngine_GameObject;
         if ( local_to_MAP_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_to_MAP_UnityEngine_GameObject_previous = local_to_MAP_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_716 = (UnityEngine.GameObject)local_to_MAP_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_716.In(logic_uScriptCon_CompareGameObjects_A_716, logic_uScriptCon_CompareGameObjects_B_716, logic_uScriptCon_CompareGameObjects_CompareByTag_716, logic_uScriptCon_CompareGameObjects_CompareByName_716, logic_uScriptCon_CompareGameObjects_ReportNull_716);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_716.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_716.Different;
         if ( test_0 == true )
         {
            Relay_SendSignal_798();
         }
         if ( test_1 == true )
         {
            Relay_In_717();
         }
      }
   }
   
   /// <summary>
   /// Last named test: a button that matches none of PLAY, to_MAP or to_AMMO continues to
   /// Relay_In_655.
   /// </summary>
   private void Relay_In_717()
   {
      {
         UnityEngine.GameObject fbValue = MapSelectButton_hited;
         if ( MapSelectButton_hited_previous != fbValue || m_RegisteredForEvents == false )
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
      }
      logic_uScriptCon_CompareGameObjects_A_717 = (UnityEngine.GameObject)MapSelectButton_hited;
      {
         UnityEngine.GameObject fbValue = local_to_AMMO_UnityEngine_GameObject;
         if ( local_to_AMMO_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_to_AMMO_UnityEngine_GameObject_previous = local_to_AMMO_UnityEngine_GameObject;
         }
      }
      logic_uScriptCon_CompareGameObjects_B_717 = (UnityEngine.GameObject)local_to_AMMO_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_717.In(logic_uScriptCon_CompareGameObjects_A_717, logic_uScriptCon_CompareGameObjects_B_717, logic_uScriptCon_CompareGameObjects_CompareByTag_717, logic_uScriptCon_CompareGameObjects_CompareByName_717, logic_uScriptCon_CompareGameObjects_ReportNull_717);
      {
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_717.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_717.Different;
         if ( test_0 == true )
         {
            Relay_SendSignal_739();
         }
         if ( test_1 == true )
         {
            Relay_In_655();
         }
      }
   }
   
   /// <summary>
   /// Empty: the node's OnOut, OffOut and ToggleOut outputs have no follow-up. The TurnOn, TurnOff
   /// and Toggle relays below continue through the node's Out flag instead.
   /// </summary>
   private void Relay_OnOut_721()
   {
   }
   
   private void Relay_OffOut_721()
   {
   }
   
   private void Relay_ToggleOut_721()
   {
   }
   
   /// <summary>
   /// Turns on Z_MapButtons and Z_HANGARButtons together, then sets IN_AMMOSHOP true through
   /// Relay_True_726.
   /// </summary>
   private void Relay_TurnOn_721()
   {
      // A new list is built on each call, so the target array holds the two fields' values at call
      // time, not those from an earlier call.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_721 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = Z_MapButtons;
         if ( Z_MapButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_MapButtons_previous = Z_MapButtons;
         }
      }
      tempList_721.Add((UnityEngine.GameObject)Z_MapButtons);
      {
         UnityEngine.GameObject fbValue = Z_HANGARButtons;
         if ( Z_HANGARButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_HANGARButtons_previous = Z_HANGARButtons;
         }
      }
      tempList_721.Add((UnityEngine.GameObject)Z_HANGARButtons);
      // The node field keeps this array after the call, but every TurnOn, TurnOff or Toggle
      // rebuilds it first.
      logic_uScriptAct_Toggle_Target_721 = tempList_721.ToArray();
      // IgnoreChildren is passed through as stored; that field, not this method, decides how
      // children are treated.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_721.TurnOn(logic_uScriptAct_Toggle_Target_721, logic_uScriptAct_Toggle_IgnoreChildren_721);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_721.Out;
         if ( test_0 == true )
         {
            Relay_True_726();
         }
      }
   }
   
   /// <summary>
   /// Hides the map and hangar button groups. Every Relay_*_723 variant ends here, so they also
   /// reach Relay_True_726.
   /// </summary>
   private void Relay_TurnOff_721()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_721 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = Z_MapButtons;
         if ( Z_MapButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_MapButtons_previous = Z_MapButtons;
         }
      }
      tempList_721.Add((UnityEngine.GameObject)Z_MapButtons);
      {
         UnityEngine.GameObject fbValue = Z_HANGARButtons;
         if ( Z_HANGARButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_HANGARButtons_previous = Z_HANGARButtons;
         }
      }
      tempList_721.Add((UnityEngine.GameObject)Z_HANGARButtons);
      logic_uScriptAct_Toggle_Target_721 = tempList_721.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_721.TurnOff(logic_uScriptAct_Toggle_Target_721, logic_uScriptAct_Toggle_IgnoreChildren_721);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_721.Out;
         // The on, off and toggle variants all end in Relay_True_726, so IN_AMMOSHOP becomes true
         // whatever state the groups were put in.
         if ( test_0 == true )
         {
            Relay_True_726();
         }
      }
   }
   
   private void Relay_Toggle_721()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_721 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = Z_MapButtons;
         if ( Z_MapButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_MapButtons_previous = Z_MapButtons;
         }
      }
      tempList_721.Add((UnityEngine.GameObject)Z_MapButtons);
      {
         UnityEngine.GameObject fbValue = Z_HANGARButtons;
         if ( Z_HANGARButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_HANGARButtons_previous = Z_HANGARButtons;
         }
      }
      tempList_721.Add((UnityEngine.GameObject)Z_HANGARButtons);
      logic_uScriptAct_Toggle_Target_721 = tempList_721.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_721.Toggle(logic_uScriptAct_Toggle_Target_721, logic_uScriptAct_Toggle_IgnoreChildren_721);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_721.Out;
         if ( test_0 == true )
         {
            Relay_True_726();
         }
      }
   }
   
   private void Relay_OnOut_723()
   {
   }
   
   private void Relay_OffOut_723()
   {
   }
   
   private void Relay_ToggleOut_723()
   {
   }
   
   /// <summary>
   /// Shows Z_AMMOButtons, then hides the map and hangar groups through Relay_TurnOff_721. The
   /// order is: ammo group on, other groups off, IN_AMMOSHOP set true, then node 566 played.
   /// </summary>
   private void Relay_TurnOn_723()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_723 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = Z_AMMOButtons;
         if ( Z_AMMOButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_AMMOButtons_previous = Z_AMMOButtons;
         }
      }
      tempList_723.Add((UnityEngine.GameObject)Z_AMMOButtons);
      logic_uScriptAct_Toggle_Target_723 = tempList_723.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_723.TurnOn(logic_uScriptAct_Toggle_Target_723, logic_uScriptAct_Toggle_IgnoreChildren_723);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_723.Out;
         if ( test_0 == true )
         {
            Relay_TurnOff_721();
         }
      }
   }
   
   /// <summary>
   /// Turning the ammo group off still continues to Relay_TurnOff_721, so the map and hangar groups
   /// are hidden too and IN_AMMOSHOP is set true.
   /// </summary>
   private void Relay_TurnOff_723()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_723 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = Z_AMMOButtons;
         if ( Z_AMMOButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_AMMOButtons_previous = Z_AMMOButtons;
         }
      }
      tempList_723.Add((UnityEngine.GameObject)Z_AMMOButtons);
      logic_uScriptAct_Toggle_Target_723 = tempList_723.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_723.TurnOff(logic_uScriptAct_Toggle_Target_723, logic_uScriptAct_Toggle_IgnoreChildren_723);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_723.Out;
         if ( test_0 == true )
         {
            Relay_TurnOff_721();
         }
      }
   }
   
   /// <summary>
   /// Toggle flips the ammo group, but what follows does not depend on the result: the map and
   /// hangar groups are always turned off afterwards.
   /// </summary>
   private void Relay_Toggle_723()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_723 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = Z_AMMOButtons;
         if ( Z_AMMOButtons_previous != fbValue || m_RegisteredForEvents == false )
         {
            Z_AMMOButtons_previous = Z_AMMOButtons;
         }
      }
      tempList_723.Add((UnityEngine.GameObject)Z_AMMOButtons);
      logic_uScriptAct_Toggle_Target_723 = tempList_723.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_723.Toggle(logic_uScriptAct_Toggle_Target_723, logic_uScriptAct_Toggle_IgnoreChildren_723);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_723.Out;
         if ( test_0 == true )
         {
            Relay_TurnOff_721();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named in the node's field to the object in its field; this method sets
   /// neither field.
   /// </summary>
   private void Relay_SendSignal_724()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_724.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_724, logic_uScriptAct_SendSignal_signalName_724);
      {
         bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_724.Out;
         if ( test_0 == true )
         {
            Relay_In_725();
         }
      }
   }
   
   /// <summary>
   /// The pass-through node only joins the chain and forwards straight to Relay_False_636.
   /// </summary>
   private void Relay_In_725()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_725.In();
      {
         bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_725.Out;
         if ( test_0 == true )
         {
            Relay_False_636();
         }
      }
   }
   
   /// <summary>
   /// Sets IN_AMMOSHOP and then runs Relay_Play_566. The False twin runs the same play step, so
   /// only the flag value differs.
   /// </summary>
   private void Relay_True_726()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_726.True(out logic_uScriptAct_SetBool_Target_726);
      local_IN_AMMOSHOP_System_Boolean = logic_uScriptAct_SetBool_Target_726;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_726.Out;
         if ( test_0 == true )
         {
            Relay_Play_566();
         }
      }
   }
   
   private void Relay_False_726()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_726.False(out logic_uScriptAct_SetBool_Target_726);
      local_IN_AMMOSHOP_System_Boolean = logic_uScriptAct_SetBool_Target_726;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_726.Out;
         if ( test_0 == true )
         {
            Relay_Play_566();
         }
      }
   }
   
   /// <summary>
   /// Acts only when IN_AMMOSHOP is true, by running Relay_False_763; a false flag ends the chain
   /// with no effect.
   /// </summary>
   private void Relay_In_729()
   {
      logic_uScriptCon_CompareBool_Bool_729 = (System.Boolean)local_IN_AMMOSHOP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_729.In(logic_uScriptCon_CompareBool_Bool_729);
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_729.True;
         if ( test_0 == true )
         {
            Relay_False_763();
         }
      }
   }
   
   private void Relay_OnOut_730()
   {
   }
   
   private void Relay_OffOut_730()
   {
   }
   
   private void Relay_ToggleOut_730()
   {
   }
   
   /// <summary>
   /// Switches local_213 on and then sends signal 197. The off and toggle variants send the same
   /// signal afterwards.
   /// </summary>
   private void Relay_TurnOn_730()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_730 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = local_213_UnityEngine_GameObject;
         if ( local_213_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
      }
      tempList_730.Add((UnityEngine.GameObject)local_213_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_730 = tempList_730.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_730.TurnOn(logic_uScriptAct_Toggle_Target_730, logic_uScriptAct_Toggle_IgnoreChildren_730);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_730.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_197();
         }
      }
   }
   
   private void Relay_TurnOff_730()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_730 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = local_213_UnityEngine_GameObject;
         if ( local_213_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
      }
      tempList_730.Add((UnityEngine.GameObject)local_213_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_730 = tempList_730.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_730.TurnOff(logic_uScriptAct_Toggle_Target_730, logic_uScriptAct_Toggle_IgnoreChildren_730);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_730.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_197();
         }
      }
   }
   
   private void Relay_Toggle_730()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> tempList_730 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         UnityEngine.GameObject fbValue = local_213_UnityEngine_GameObject;
         if ( local_213_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
         }
      }
      tempList_730.Add((UnityEngine.GameObject)local_213_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_730 = tempList_730.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_730.Toggle(logic_uScriptAct_Toggle_Target_730, logic_uScriptAct_Toggle_IgnoreChildren_730);
      {
         bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_730.Out;
         if ( test_0 == true )
         {
            Relay_SendSignal_197();
         }
      }
   }
   
   /// <summary>
   /// Starts a loop over the boosts upgrade slot array. The element the node returns goes into
   /// local_734, and the loop is marked as driven so Relay_Driven_732 can advance it.
   /// </summary>
   private void Relay_In_732()
   {
      {
         // The array is copied into a fresh list and back to an array, so the node receives its
         // own array rather than the field itself. A null slot array would make AddRange throw.
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_Z_BoostsUpgrade_SLOTS_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_732 = tempList.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_732.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_732, out logic_uScriptAct_ForEachListGameObjectAuto_go_732, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_732);
      // Setting Driven true here lets Relay_Driven_732 step the loop. Each later step replaces it
      // with the node's Driven return value.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_732 = true;
      local_734_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_732;
      {
         UnityEngine.GameObject fbValue = local_734_UnityEngine_GameObject;
         if ( local_734_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
         }
      }
      {
         bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_732.Immediate;
         bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_732.Iteration;
         // Immediate is tested first and runs Relay_False_636. Iteration then signals the current
         // element through Relay_SendSignal_733.
         if ( test_0 == true )
         {
            Relay_False_636();
         }
         if ( test_1 == true )
         {
            Relay_SendSignal_733();
         }
      }
   }
   
   /// <summary>
   /// Advances the loop by one step. The list is rebuilt from the slot array before Driven is
   /// called, so the node sees any change to the array made between steps.
   /// </summary>
   private void Relay_Driven_732()
   {
      {
         System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
         tempList.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.GameObject>)local_Z_BoostsUpgrade_SLOTS_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_732 = tempList.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_732 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_732.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_732, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_732);
      // When Driven returns false, the flag stays false and this method does nothing more until
      // the node returns true again.
      if (  logic_uScriptAct_ForEachListGameObjectAuto_Driven_732 == true )
      {
         local_734_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_ForEachListGameObjectAuto_go_732;
         {
            UnityEngine.GameObject fbValue = local_734_UnityEngine_GameObject;
            if ( local_734_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
            {
               local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
            }
         }
         {
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_732.Immediate == true)
            {
               Relay_False_636();
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_732.Iteration == true)
            {
               Relay_SendSignal_733();
            }
         }
      }
   }
   
   /// <summary>
   /// Per-element action of the loop: sends node 733's signal to the current element held in
   /// local_734.
   /// </summary>
   private void Relay_SendSignal_733()
   {
      {
         UnityEngine.GameObject fbValue = local_734_UnityEngine_GameObject;
         if ( local_734_UnityEngine_GameObject_previous != fbValue || m_RegisteredForEvents == false )
         {
            local_734_UnityEngine_GameObject_previous = local_734_UnityEngine_GameObject;
         }
      }
      // The target is copied from local_734 at send time, so it is always the element the loop
      // produced most recently.
      logic_uScriptAct_SendSignal_objectToSignal_733 = (UnityEngine.GameObject)local_734_UnityEngine_GameObject;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_733.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_733, logic_uScriptAct_SendSignal_signalName_733);
   }
   
   /// <summary>
   /// Copies local_603 into A on each call and compares it with B as stored in its field. Same goes
   /// to Relay_In_736; Different goes to Relay_False_929.
   /// </summary>
   private void Relay_In_735()
   {
      logic_uScriptCon_CompareString_A_735 = (System.String)local_603_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_735.In(logic_uScriptCon_CompareString_A_735, logic_uScriptCon_CompareString_B_735);
      {
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_735.Same;
         bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_735.Different;
         if ( test_0 == true )
         {
            Relay_In_736();
         }
         if ( test_1 == true )
         {
            Relay_False_929();
         }
      }
   }
}
