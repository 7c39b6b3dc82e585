/*
 * Runs part of a uScript node graph for the main menu. Each Relay_ method feeds stored fields into
 * one logic node and copies its outputs back into class fields; when the node raises the matching
 * output, it calls the next relay directly, so a whole chain finishes before the first call
 * returns. One chain starts at a mouse press, raycasts from the cursor and sorts the hit object to
 * set scroll values and flags. Another matches a hit button to a signal. The rest switch button
 * groups, mark IN_AMMOSHOP and loop over slot objects, sharing state only through fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class MainMenu_andr : uScriptLogic
{
   /// <summary>
   /// End point of both scroll paths, reached from Relay_True_740, Relay_True_747 and their False
   /// variants. One node output is written into both CheckBool and TOP_PANEL, so the two flags end
   /// equal here. No relay follows.
   /// </summary>
   private void Relay_False_729()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_729.False( out logic_uScriptAct_SetBool_Target_729 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_729;
      local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_729;
   }
   
   /// <summary>
   /// Third and last test of the raycast hit, reached only when the hit object matched neither
   /// local_730 nor local_738. On Same it joins the local_738 path at Relay_In_756. On Different
   /// nothing further runs, so RIGHT_SCROLL_BORDER, KRATNOE, the scrolled flags and CheckBool keep
   /// the values they had. For example, a hit on local_755 goes Different at 736, Different at 760,
   /// Same here, then 756, 745, 740 and 729, ending with AmmoScrolled true and CheckBool false.
   /// </summary>
   private void Relay_In_732()
   {
      {
         // Keeps the _previous cache in step with the current object before it goes to the node;
         // while m_RegisteredForEvents is false it is reassigned even when unchanged. The cast
         // makes the test use UnityEngine.Object's overloaded inequality.
         if (( (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject_previous != (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_732 = local_AmmoLots_UnityEngine_GameObject;
         if (( (UnityEngine.Object) local_755_UnityEngine_GameObject_previous != (UnityEngine.Object) local_755_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_755_UnityEngine_GameObject_previous = local_755_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_732 = local_755_UnityEngine_GameObject;
         // The CompareByTag, CompareByName and ReportNull fields are passed unchanged on every
         // call, so their current values fix how this relay matches the two objects.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_732.In(logic_uScriptCon_CompareGameObjects_A_732, logic_uScriptCon_CompareGameObjects_B_732, logic_uScriptCon_CompareGameObjects_CompareByTag_732, logic_uScriptCon_CompareGameObjects_CompareByName_732, logic_uScriptCon_CompareGameObjects_ReportNull_732);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_732.Same;
         // Only Same is handled here. A Different result has no branch, which ends the chain.
         if ( test_0 == true )
         {
            Relay_In_756();
         }
      }
   }
   
   /// <summary>
   /// Path for a hit on local_730. It sets RIGHT_SCROLL_BORDER from this node's own Value field,
   /// then sets KRATNOE and the helics flag through Relay_In_758 and Relay_True_747.
   /// </summary>
   private void Relay_In_734()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_734.In( logic_uScriptAct_SetFloat_Value_734, out logic_uScriptAct_SetFloat_Target_734 );
      RIGHT_SCROLL_BORDER = logic_uScriptAct_SetFloat_Target_734;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_734.Out;
      if ( test_0 == true )
      {
         Relay_In_758();
      }
   }
   
   /// <summary>
   /// Entry of the press-and-raycast chain. Only the X coordinate is kept, in mouse_X_DOWN; the
   /// vector, Y and position outputs stay in the node's own fields. The chain then clears
   /// touch_End, sets CheckBool true and raycasts. CheckBool is true while the hit is tested, and
   /// it is cleared again only on the paths that reach Relay_False_744 or Relay_False_729.
   /// </summary>
   private void Relay_In_735()
   {
      logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_735.In( logic_uScriptAct_GetMousePosition_InvertY_735, out logic_uScriptAct_GetMousePosition_positionV2_735, out logic_uScriptAct_GetMousePosition_XPosition_735, out logic_uScriptAct_GetMousePosition_YPosition_735, out logic_uScriptAct_GetMousePosition_position_735 );
      mouse_X_DOWN = logic_uScriptAct_GetMousePosition_XPosition_735;
      bool test_0 = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_735.Out;
      if ( test_0 == true )
      {
         Relay_False_742();
      }
   }
   
   /// <summary>
   /// First test of the raycast hit, against local_730. Same leads to the helics path at
   /// Relay_In_734, and Different moves on to test local_738 in Relay_In_760. Same is tested before
   /// Different, so its branch runs first.
   /// </summary>
   private void Relay_In_736()
   {
      {
         if (( (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject_previous != (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_736 = local_AmmoLots_UnityEngine_GameObject;
         if (( (UnityEngine.Object) local_730_UnityEngine_GameObject_previous != (UnityEngine.Object) local_730_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_730_UnityEngine_GameObject_previous = local_730_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_736 = local_730_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_736.In(logic_uScriptCon_CompareGameObjects_A_736, logic_uScriptCon_CompareGameObjects_B_736, logic_uScriptCon_CompareGameObjects_CompareByTag_736, logic_uScriptCon_CompareGameObjects_CompareByName_736, logic_uScriptCon_CompareGameObjects_ReportNull_736);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_736.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_736.Different;
         if ( test_0 == true )
         {
            Relay_In_734();
         }
         if ( test_1 == true )
         {
            Relay_In_760();
         }
      }
   }
   
   /// <summary>
   /// Marks the ammo list as scrolled, then clears CheckBool and TOP_PANEL through Relay_False_729.
   /// Relay_False_740 has the same continuation and differs only in the value it writes.
   /// </summary>
   private void Relay_True_740()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_740.True( out logic_uScriptAct_SetBool_Target_740 );
      local_AmmoScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_740;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_740.Out;
      if ( test_0 == true )
      {
         Relay_False_729();
      }
   }
   
   private void Relay_False_740()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_740.False( out logic_uScriptAct_SetBool_Target_740 );
      local_AmmoScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_740;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_740.Out;
      if ( test_0 == true )
      {
         Relay_False_729();
      }
   }
   
   /// <summary>
   /// Relay_True_742 and Relay_False_742 both continue to Relay_True_748, so the raycast runs
   /// whichever value touch_End gets. Relay_In_735 calls the False variant.
   /// </summary>
   private void Relay_True_742()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_742.True( out logic_uScriptAct_SetBool_Target_742 );
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_742;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_742.Out;
      if ( test_0 == true )
      {
         Relay_True_748();
      }
   }
   
   private void Relay_False_742()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_742.False( out logic_uScriptAct_SetBool_Target_742 );
      local_touch_End_System_Boolean = logic_uScriptAct_SetBool_Target_742;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_742.Out;
      if ( test_0 == true )
      {
         Relay_True_748();
      }
   }
   
   /// <summary>
   /// Raycasts from the cursor through the camera in local_759, using the stored distance, layer
   /// mask, include and showRay fields. The hit object overwrites local_AmmoLots before either
   /// branch runs, so every test that follows reads this press's hit.
   /// </summary>
   private void Relay_In_743()
   {
      logic_uScriptAct_RaycastFromCursor_Camera_743 = local_759_UnityEngine_Camera;
      logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_743.In( logic_uScriptAct_RaycastFromCursor_Camera_743, logic_uScriptAct_RaycastFromCursor_Distance_743, logic_uScriptAct_RaycastFromCursor_layerMask_743, logic_uScriptAct_RaycastFromCursor_include_743, logic_uScriptAct_RaycastFromCursor_showRay_743, out logic_uScriptAct_RaycastFromCursor_HitObject_743, out logic_uScriptAct_RaycastFromCursor_HitDistance_743, out logic_uScriptAct_RaycastFromCursor_HitLocation_743, out logic_uScriptAct_RaycastFromCursor_HitNormal_743 );
      local_AmmoLots_UnityEngine_GameObject = logic_uScriptAct_RaycastFromCursor_HitObject_743;
      {
         if (( (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject_previous != (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
         }
      }
      // Saved before the branch tests, so the scroll start point is updated on both the obstructed
      // and the unobstructed path.
      AmmoRaycast_ScrollStart_pos = logic_uScriptAct_RaycastFromCursor_HitLocation_743;
      bool test_0 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_743.NotObstructed;
      bool test_1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_743.Obstructed;
      // NotObstructed is tested first and clears CheckBool and TOP_PANEL through Relay_False_744.
      // Obstructed goes to the three object tests, starting at Relay_In_736.
      if ( test_0 == true )
      {
         Relay_False_744();
      }
      if ( test_1 == true )
      {
         Relay_In_736();
      }
   }
   
   /// <summary>
   /// Sets CheckBool and TOP_PANEL to the same true value in one step. No relay follows.
   /// </summary>
   private void Relay_True_744()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_744.True( out logic_uScriptAct_SetBool_Target_744 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_744;
      local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_744;
   }
   
   /// <summary>
   /// Reached when the cursor ray is not obstructed. It clears CheckBool, which Relay_True_748 had
   /// just set, and TOP_PANEL, and the chain ends here.
   /// </summary>
   private void Relay_False_744()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_744.False( out logic_uScriptAct_SetBool_Target_744 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_744;
      local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_744;
   }
   
   /// <summary>
   /// Second step of the local_738 and local_755 paths. It sets KRATNOE from node 745's Value,
   /// which is separate from node 758's Value on the local_730 path, then marks the ammo list as
   /// scrolled.
   /// </summary>
   private void Relay_In_745()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_745.In( logic_uScriptAct_SetFloat_Value_745, out logic_uScriptAct_SetFloat_Target_745 );
      KRATNOE = logic_uScriptAct_SetFloat_Target_745;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_745.Out;
      if ( test_0 == true )
      {
         Relay_True_740();
      }
   }
   
   /// <summary>
   /// Marks the helics list as scrolled, then clears CheckBool and TOP_PANEL. Relay_False_747 has
   /// the same continuation and writes false instead.
   /// </summary>
   private void Relay_True_747()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_747.True( out logic_uScriptAct_SetBool_Target_747 );
      local_HelicsScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_747;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_747.Out;
      if ( test_0 == true )
      {
         Relay_False_729();
      }
   }
   
   private void Relay_False_747()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_747.False( out logic_uScriptAct_SetBool_Target_747 );
      local_HelicsScrolled_System_Boolean = logic_uScriptAct_SetBool_Target_747;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_747.Out;
      if ( test_0 == true )
      {
         Relay_False_729();
      }
   }
   
   /// <summary>
   /// Sets CheckBool true and starts the cursor raycast. Both Relay_True_748 and Relay_False_748
   /// lead to Relay_In_743; only the value written differs.
   /// </summary>
   private void Relay_True_748()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_748.True( out logic_uScriptAct_SetBool_Target_748 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_748;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_748.Out;
      if ( test_0 == true )
      {
         Relay_In_743();
      }
   }
   
   private void Relay_False_748()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_748.False( out logic_uScriptAct_SetBool_Target_748 );
      local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_748;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_748.Out;
      if ( test_0 == true )
      {
         Relay_In_743();
      }
   }
   
   /// <summary>
   /// Shared by hits on local_738 and local_755. It sets RIGHT_SCROLL_BORDER from node 756's Value,
   /// then KRATNOE and the ammo flag through Relay_In_745.
   /// </summary>
   private void Relay_In_756()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_756.In( logic_uScriptAct_SetFloat_Value_756, out logic_uScriptAct_SetFloat_Target_756 );
      RIGHT_SCROLL_BORDER = logic_uScriptAct_SetFloat_Target_756;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_756.Out;
      if ( test_0 == true )
      {
         Relay_In_745();
      }
   }
   
   /// <summary>
   /// Sets KRATNOE from node 758's Value on the local_730 path, then sets the helics flag through
   /// Relay_True_747.
   /// </summary>
   private void Relay_In_758()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_758.In( logic_uScriptAct_SetFloat_Value_758, out logic_uScriptAct_SetFloat_Target_758 );
      KRATNOE = logic_uScriptAct_SetFloat_Target_758;
      bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_758.Out;
      if ( test_0 == true )
      {
         Relay_True_747();
      }
   }
   
   /// <summary>
   /// Second test of the hit object, against local_738. Same goes to Relay_In_756, and Different
   /// falls through to the local_755 test in Relay_In_732.
   /// </summary>
   private void Relay_In_760()
   {
      {
         if (( (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject_previous != (UnityEngine.Object) local_AmmoLots_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_AmmoLots_UnityEngine_GameObject_previous = local_AmmoLots_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_760 = local_AmmoLots_UnityEngine_GameObject;
         if (( (UnityEngine.Object) local_738_UnityEngine_GameObject_previous != (UnityEngine.Object) local_738_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_738_UnityEngine_GameObject_previous = local_738_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_760 = local_738_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_760.In(logic_uScriptCon_CompareGameObjects_A_760, logic_uScriptCon_CompareGameObjects_B_760, logic_uScriptCon_CompareGameObjects_CompareByTag_760, logic_uScriptCon_CompareGameObjects_CompareByName_760, logic_uScriptCon_CompareGameObjects_ReportNull_760);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_760.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_760.Different;
         if ( test_0 == true )
         {
            Relay_In_756();
         }
         if ( test_1 == true )
         {
            Relay_In_732();
         }
      }
   }
   
   /// <summary>
   /// Dispatches a button hit. MapSelectButton_hited is tested against local_PLAY, then
   /// local_to_MAP, then local_to_AMMO, and the first match picks the signal. A match on local_PLAY
   /// sends signal 773, then reaches Relay_False_682 through passthrough 774.
   /// </summary>
   private void Relay_In_762()
   {
      {
         if (( (UnityEngine.Object) MapSelectButton_hited_previous != (UnityEngine.Object) MapSelectButton_hited ) || m_RegisteredForEvents == false)
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
         logic_uScriptCon_CompareGameObjects_A_762 = MapSelectButton_hited;
         if (( (UnityEngine.Object) local_PLAY_UnityEngine_GameObject_previous != (UnityEngine.Object) local_PLAY_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_PLAY_UnityEngine_GameObject_previous = local_PLAY_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_762 = local_PLAY_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_762.In(logic_uScriptCon_CompareGameObjects_A_762, logic_uScriptCon_CompareGameObjects_B_762, logic_uScriptCon_CompareGameObjects_CompareByTag_762, logic_uScriptCon_CompareGameObjects_CompareByName_762, logic_uScriptCon_CompareGameObjects_ReportNull_762);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_762.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_762.Different;
         if ( test_0 == true )
         {
            Relay_SendSignal_773();
         }
         if ( test_1 == true )
         {
            Relay_In_765();
         }
      }
   }
   
   /// <summary>
   /// Second button test, against local_to_MAP. Same sends signal 847, and Different continues to
   /// the local_to_AMMO test.
   /// </summary>
   private void Relay_In_765()
   {
      {
         if (( (UnityEngine.Object) MapSelectButton_hited_previous != (UnityEngine.Object) MapSelectButton_hited ) || m_RegisteredForEvents == false)
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
         logic_uScriptCon_CompareGameObjects_A_765 = MapSelectButton_hited;
         if (( (UnityEngine.Object) local_to_MAP_UnityEngine_GameObject_previous != (UnityEngine.Object) local_to_MAP_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_to_MAP_UnityEngine_GameObject_previous = local_to_MAP_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_765 = local_to_MAP_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_765.In(logic_uScriptCon_CompareGameObjects_A_765, logic_uScriptCon_CompareGameObjects_B_765, logic_uScriptCon_CompareGameObjects_CompareByTag_765, logic_uScriptCon_CompareGameObjects_CompareByName_765, logic_uScriptCon_CompareGameObjects_ReportNull_765);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_765.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_765.Different;
         if ( test_0 == true )
         {
            Relay_SendSignal_847();
         }
         if ( test_1 == true )
         {
            Relay_In_766();
         }
      }
   }
   
   /// <summary>
   /// Last button test. Same sends signal 788. Different hands control to Relay_In_701, so a hit on
   /// none of the three buttons still continues the graph.
   /// </summary>
   private void Relay_In_766()
   {
      {
         if (( (UnityEngine.Object) MapSelectButton_hited_previous != (UnityEngine.Object) MapSelectButton_hited ) || m_RegisteredForEvents == false)
         {
            MapSelectButton_hited_previous = MapSelectButton_hited;
         }
         logic_uScriptCon_CompareGameObjects_A_766 = MapSelectButton_hited;
         if (( (UnityEngine.Object) local_to_AMMO_UnityEngine_GameObject_previous != (UnityEngine.Object) local_to_AMMO_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_to_AMMO_UnityEngine_GameObject_previous = local_to_AMMO_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_B_766 = local_to_AMMO_UnityEngine_GameObject;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766.In(logic_uScriptCon_CompareGameObjects_A_766, logic_uScriptCon_CompareGameObjects_B_766, logic_uScriptCon_CompareGameObjects_CompareByTag_766, logic_uScriptCon_CompareGameObjects_CompareByName_766, logic_uScriptCon_CompareGameObjects_ReportNull_766);
         bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766.Same;
         bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_766.Different;
         if ( test_0 == true )
         {
            Relay_SendSignal_788();
         }
         if ( test_1 == true )
         {
            Relay_In_701();
         }
      }
   }
   
   /// <summary>
   /// Toggle node 770's OnOut, OffOut and ToggleOut handlers have empty bodies, so nothing runs
   /// from those outputs. Only Out, checked in the action relays below, continues the graph.
   /// </summary>
   private void Relay_OnOut_770()
   {
      
   }
   
   private void Relay_OffOut_770()
   {
      
   }
   
   private void Relay_ToggleOut_770()
   {
      
   }
   
   /// <summary>
   /// Builds a new two-element target array on each call, Z_MapButtons first and then
   /// Z_HANGARButtons, so the node acts on the fields' current values. List.Add accepts null, so a
   /// null field still becomes an entry.
   /// </summary>
   private void Relay_TurnOn_770()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) Z_MapButtons_previous != (UnityEngine.Object) Z_MapButtons ) || m_RegisteredForEvents == false)
            {
               Z_MapButtons_previous = Z_MapButtons;
            }
            tmpList.Add(Z_MapButtons);
         }
         {
            if (( (UnityEngine.Object) Z_HANGARButtons_previous != (UnityEngine.Object) Z_HANGARButtons ) || m_RegisteredForEvents == false)
            {
               Z_HANGARButtons_previous = Z_HANGARButtons;
            }
            tmpList.Add(Z_HANGARButtons);
         }
         logic_uScriptAct_Toggle_Target_770 = tmpList.ToArray();
      }
      // IgnoreChildren is a stored field passed unchanged. On Out, Relay_True_775 sets IN_AMMOSHOP
      // true and plays node 612.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_770.TurnOn( logic_uScriptAct_Toggle_Target_770, logic_uScriptAct_Toggle_IgnoreChildren_770 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_770.Out;
      if ( test_0 == true )
      {
         Relay_True_775();
      }
   }
   
   /// <summary>
   /// Same target array and continuation as Relay_TurnOn_770, with TurnOff as the action. It is
   /// also the relay that every Z_AMMOButtons action ends in.
   /// </summary>
   private void Relay_TurnOff_770()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) Z_MapButtons_previous != (UnityEngine.Object) Z_MapButtons ) || m_RegisteredForEvents == false)
            {
               Z_MapButtons_previous = Z_MapButtons;
            }
            tmpList.Add(Z_MapButtons);
         }
         {
            if (( (UnityEngine.Object) Z_HANGARButtons_previous != (UnityEngine.Object) Z_HANGARButtons ) || m_RegisteredForEvents == false)
            {
               Z_HANGARButtons_previous = Z_HANGARButtons;
            }
            tmpList.Add(Z_HANGARButtons);
         }
         logic_uScriptAct_Toggle_Target_770 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_770.TurnOff( logic_uScriptAct_Toggle_Target_770, logic_uScriptAct_Toggle_IgnoreChildren_770 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_770.Out;
      if ( test_0 == true )
      {
         Relay_True_775();
      }
   }
   
   /// <summary>
   /// Same target array and continuation as Relay_TurnOn_770, with Toggle as the action.
   /// </summary>
   private void Relay_Toggle_770()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) Z_MapButtons_previous != (UnityEngine.Object) Z_MapButtons ) || m_RegisteredForEvents == false)
            {
               Z_MapButtons_previous = Z_MapButtons;
            }
            tmpList.Add(Z_MapButtons);
         }
         {
            if (( (UnityEngine.Object) Z_HANGARButtons_previous != (UnityEngine.Object) Z_HANGARButtons ) || m_RegisteredForEvents == false)
            {
               Z_HANGARButtons_previous = Z_HANGARButtons;
            }
            tmpList.Add(Z_HANGARButtons);
         }
         logic_uScriptAct_Toggle_Target_770 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_770.Toggle( logic_uScriptAct_Toggle_Target_770, logic_uScriptAct_Toggle_IgnoreChildren_770 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_770.Out;
      if ( test_0 == true )
      {
         Relay_True_775();
      }
   }
   
   /// <summary>
   /// Toggle node 772's output handlers have empty bodies, so only Out continues from this node.
   /// </summary>
   private void Relay_OnOut_772()
   {
      
   }
   
   private void Relay_OffOut_772()
   {
      
   }
   
   private void Relay_ToggleOut_772()
   {
      
   }
   
   /// <summary>
   /// Acts on Z_AMMOButtons alone. On Out it continues with Relay_TurnOff_770, so switching the
   /// ammo buttons in any way also turns off the map and hangar groups and then sets IN_AMMOSHOP
   /// true.
   /// </summary>
   private void Relay_TurnOn_772()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) Z_AMMOButtons_previous != (UnityEngine.Object) Z_AMMOButtons ) || m_RegisteredForEvents == false)
            {
               Z_AMMOButtons_previous = Z_AMMOButtons;
            }
            tmpList.Add(Z_AMMOButtons);
         }
         logic_uScriptAct_Toggle_Target_772 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_772.TurnOn( logic_uScriptAct_Toggle_Target_772, logic_uScriptAct_Toggle_IgnoreChildren_772 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_772.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_770();
      }
   }
   
   /// <summary>
   /// TurnOff variant of node 772 with the same single-object target and the same continuation to
   /// Relay_TurnOff_770.
   /// </summary>
   private void Relay_TurnOff_772()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) Z_AMMOButtons_previous != (UnityEngine.Object) Z_AMMOButtons ) || m_RegisteredForEvents == false)
            {
               Z_AMMOButtons_previous = Z_AMMOButtons;
            }
            tmpList.Add(Z_AMMOButtons);
         }
         logic_uScriptAct_Toggle_Target_772 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_772.TurnOff( logic_uScriptAct_Toggle_Target_772, logic_uScriptAct_Toggle_IgnoreChildren_772 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_772.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_770();
      }
   }
   
   /// <summary>
   /// Toggle variant of node 772 with the same single-object target and the same continuation to
   /// Relay_TurnOff_770.
   /// </summary>
   private void Relay_Toggle_772()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) Z_AMMOButtons_previous != (UnityEngine.Object) Z_AMMOButtons ) || m_RegisteredForEvents == false)
            {
               Z_AMMOButtons_previous = Z_AMMOButtons;
            }
            tmpList.Add(Z_AMMOButtons);
         }
         logic_uScriptAct_Toggle_Target_772 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_772.Toggle( logic_uScriptAct_Toggle_Target_772, logic_uScriptAct_Toggle_IgnoreChildren_772 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_772.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_770();
      }
   }
   
   /// <summary>
   /// Sends the stored signal name to the stored target object. This is the local_PLAY branch, and
   /// it continues into passthrough 774.
   /// </summary>
   private void Relay_SendSignal_773()
   {
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_773, logic_uScriptAct_SendSignal_signalName_773 );
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_773.Out;
      if ( test_0 == true )
      {
         Relay_In_774();
      }
   }
   
   /// <summary>
   /// The passthrough does no work of its own. It forwards control to Relay_False_682 when its Out
   /// is set.
   /// </summary>
   private void Relay_In_774()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_774.In();
      bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_774.Out;
      if ( test_0 == true )
      {
         Relay_False_682();
      }
   }
   
   /// <summary>
   /// Records IN_AMMOSHOP, which Relay_In_778 reads later, then plays node 612. Relay_False_775
   /// plays 612 too and differs only in the value written.
   /// </summary>
   private void Relay_True_775()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_775.True( out logic_uScriptAct_SetBool_Target_775 );
      local_IN_AMMOSHOP_System_Boolean = logic_uScriptAct_SetBool_Target_775;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_775.Out;
      if ( test_0 == true )
      {
         Relay_Play_612();
      }
   }
   
   private void Relay_False_775()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_775.False( out logic_uScriptAct_SetBool_Target_775 );
      local_IN_AMMOSHOP_System_Boolean = logic_uScriptAct_SetBool_Target_775;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_775.Out;
      if ( test_0 == true )
      {
         Relay_Play_612();
      }
   }
   
   /// <summary>
   /// Copies IN_AMMOSHOP into the compare node and continues to Relay_False_812 only when the flag
   /// is true. When it is false, the chain ends here.
   /// </summary>
   private void Relay_In_778()
   {
      logic_uScriptCon_CompareBool_Bool_778 = local_IN_AMMOSHOP_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.In(logic_uScriptCon_CompareBool_Bool_778);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_778.True;
      if ( test_0 == true )
      {
         Relay_False_812();
      }
   }
   
   /// <summary>
   /// Toggle node 779's output handlers have empty bodies, so only Out continues from this node.
   /// </summary>
   private void Relay_OnOut_779()
   {
      
   }
   
   private void Relay_OffOut_779()
   {
      
   }
   
   private void Relay_ToggleOut_779()
   {
      
   }
   
   /// <summary>
   /// Switches on the single object held in local_216, then sends signal 200. The TurnOff and
   /// Toggle variants below send the same signal.
   /// </summary>
   private void Relay_TurnOn_779()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) local_216_UnityEngine_GameObject_previous != (UnityEngine.Object) local_216_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
            {
               local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
            }
            tmpList.Add(local_216_UnityEngine_GameObject);
         }
         logic_uScriptAct_Toggle_Target_779 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_779.TurnOn( logic_uScriptAct_Toggle_Target_779, logic_uScriptAct_Toggle_IgnoreChildren_779 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_779.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_200();
      }
   }
   
   /// <summary>
   /// TurnOff variant of node 779. It uses the same one-element target and continues to signal 200.
   /// </summary>
   private void Relay_TurnOff_779()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) local_216_UnityEngine_GameObject_previous != (UnityEngine.Object) local_216_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
            {
               local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
            }
            tmpList.Add(local_216_UnityEngine_GameObject);
         }
         logic_uScriptAct_Toggle_Target_779 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_779.TurnOff( logic_uScriptAct_Toggle_Target_779, logic_uScriptAct_Toggle_IgnoreChildren_779 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_779.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_200();
      }
   }
   
   /// <summary>
   /// Toggle variant of node 779. It uses the same one-element target and continues to signal 200.
   /// </summary>
   private void Relay_Toggle_779()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         {
            if (( (UnityEngine.Object) local_216_UnityEngine_GameObject_previous != (UnityEngine.Object) local_216_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
            {
               local_216_UnityEngine_GameObject_previous = local_216_UnityEngine_GameObject;
            }
            tmpList.Add(local_216_UnityEngine_GameObject);
         }
         logic_uScriptAct_Toggle_Target_779 = tmpList.ToArray();
      }
      logic_uScriptAct_Toggle_uScriptAct_Toggle_779.Toggle( logic_uScriptAct_Toggle_Target_779, logic_uScriptAct_Toggle_IgnoreChildren_779 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_779.Out;
      if ( test_0 == true )
      {
         Relay_SendSignal_200();
      }
   }
   
   /// <summary>
   /// Starts a loop over the boost-upgrade slot array. The array is copied through a List, so the
   /// node gets its own array. If the slot array is null, AddRange throws ArgumentNullException
   /// before the node runs.
   /// </summary>
   private void Relay_In_781()
   {
      {
         List<GameObject> tmpList = new List<GameObject>();
         tmpList.AddRange(local_Z_BoostsUpgrade_SLOTS_UnityEngine_GameObjectArray);
         logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_781 = tmpList.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_781.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_781, out logic_uScriptAct_ForEachListGameObjectAuto_go_781, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_781 );
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_781 = true;
      // The element the node hands out lands in local_783. Its index stays in the node's
      // currentIndex field.
      local_783_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_781;
      {
         if (( (UnityEngine.Object) local_783_UnityEngine_GameObject_previous != (UnityEngine.Object) local_783_UnityEngine_GameObject ) || m_RegisteredForEvents == false)
         {
            local_783_UnityEngine_GameObject_previous = local_783_UnityEngine_GameObject;
         }
      }
      // Both outputs are tested on their own, Immediate first. Immediate leads to Relay_False_682,
      // the same relay the PLAY button path reaches. Iteration sends signal 782 while the current
      // element is in local_783.
      bool test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_781.Immediate;
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_781.Iteration;
      if ( test_0 == true )
      {
         Relay_False_682();
      }
      if ( test_1 == true )
      {
         Relay_SendSignal_782();
      }
   }
}
