/*
 * Routes string signals to two chains and runs two speed ramps. When local_SIGNAL matches
 * ACTIVATE_TURRETS, the PARTS entry at PART_INDEX is looked up. After a delay, a named component
 * is turned on for each of that entry's children. When it matches MISSION_FAILED_CHECK, the
 * owner's Z position is extracted, and a float comparison of a Z value (Relay_In_111) routes
 * either onward or to a delayed signal. Two float interpolations start from SPEED and feed each
 * sampled value to a hoMove component's ChangeSpeed. Relays pass data only through shared fields,
 * so each relay writes a node's inputs before calling it and reads its flags afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using uScript_FSM;
using Object = UnityEngine.Object;

public partial class Unit_BIGBOSS_CAR : uScriptLogic
{


   /// <summary>
   /// Same path as Relay_AtIndex_85 but through the node's Last entry, which is still passed
   /// PART_INDEX. The chosen GameObject lands in local_92 and, when Out is set, control moves into
   /// the delay at Relay_In_91.
   /// </summary>
   private void Relay_Last_85()
   {
      {
         
         
          // PARTS is copied into a new list and then a new array on every call, so the node works
          // on a snapshot taken here rather than on PARTS itself.
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(PARTS);
          logic_uScriptAct_AccessListGameObject_GameObjectList_85 = temp_1609807897_listbuilder.ToArray();
      }
      // PART_INDEX is read at call time, so a change to it only affects lookups made after the
      // change.
      logic_uScriptAct_AccessListGameObject_Index_85 = PART_INDEX;
      
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_85, logic_uScriptAct_AccessListGameObject_Index_85, out logic_uScriptAct_AccessListGameObject_GameObj_85 );
      // local_92 is the hand-off field: Relay_In_93 reads it once the delay ends, so the object
      // stored here is the one whose children get searched.
      local_92_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_85;
      // Whether or not the condition holds, local_92_previous ends equal to local_92, since when
      // they already match the copy would change nothing. m_RegisteredForEvents only widens the
      // condition and never prevents the copy.
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      // Out is read from the node after the call rather than returned, so this check must follow
      // the call. A false Out leaves local_92 set but starts no delay.
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85.Out;
      if ( test_0 == true )
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Random entry of the same access node; PART_INDEX is still passed, and the rest of the path
   /// through local_92, Out and Relay_In_91 matches Relay_Last_85.
   /// </summary>
   private void Relay_Random_85()
   {
      {
         
         
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(PARTS);
          logic_uScriptAct_AccessListGameObject_GameObjectList_85 = temp_1609807897_listbuilder.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_85 = PART_INDEX;
      
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_85, logic_uScriptAct_AccessListGameObject_Index_85, out logic_uScriptAct_AccessListGameObject_GameObj_85 );
      local_92_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_85;
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85.Out;
      if ( test_0 == true )
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Entry taken by Relay_In_88 when the signal matches. The PARTS snapshot and PART_INDEX go to
   /// AtIndex, so with PART_INDEX 1 the node is asked for index 1, and its GameObj_85 output,
   /// whatever it is, is copied into local_92.
   /// </summary>
   private void Relay_AtIndex_85()
   {
      {
         
         
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(PARTS);
          logic_uScriptAct_AccessListGameObject_GameObjectList_85 = temp_1609807897_listbuilder.ToArray();
      }
      logic_uScriptAct_AccessListGameObject_Index_85 = PART_INDEX;
      
      
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_85, logic_uScriptAct_AccessListGameObject_Index_85, out logic_uScriptAct_AccessListGameObject_GameObj_85 );
      local_92_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_85;
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_85.Out;
      if ( test_0 == true )
      {
         Relay_In_91();
      }
   }

   /// <summary>
   /// Routes on local_SIGNAL: both strings are written into the node's A and B fields before the
   /// compare. Same starts the part lookup through Relay_AtIndex_85, and Different hands off to
   /// Relay_In_64. The two flags are tested separately, so if the node reported both, both branches
   /// would run, lookup first.
   /// </summary>
   private void Relay_In_88()
   {
      logic_uScriptCon_CompareString_A_88 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_88 = local_ACTIVATE_TURRETS_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In( logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
      bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Different;
      if ( test_0 == true )
      {
         Relay_AtIndex_85();
      }
      if ( test_1 == true )
      {
         Relay_In_64();
      }
   }

   /// <summary>
   /// Starts Delay_91 with its Duration and SingleFrame fields. If AfterDelay is already true on
   /// return, Relay_In_93 runs at once; otherwise completion is picked up later by
   /// Relay_DrivenDelay_91.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_91.In( logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91 );
      // Setting this flag true marks the delay as pending; Relay_DrivenDelay_91 replaces it with
      // the node's own DrivenDelay() result.
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Stop entry for the same node; it still tests AfterDelay afterwards, so a delay the node
   /// reports as done still leads to Relay_In_93.
   /// </summary>
   private void Relay_Stop_91()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop( logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91 );
      logic_uScriptAct_Delay_DrivenDelay_91 = true;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
      if ( test_2 == true )
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Polling path: AfterDelay is consulted only when DrivenDelay() returns true, so a delay still
   /// counting does nothing here and the children step waits for a later call.
   /// </summary>
   private void Relay_DrivenDelay_91()
   {
      logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_91 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true )
         {
            Relay_In_93();
         }
      }
   }

   /// <summary>
   /// Reads local_92 rather than any node output, so it searches the part chosen by the latest
   /// Relay_*_85 call. Children of that object, recursive as recursive_93 says, are handed to the
   /// per-child loop only if ChildrenFound is set.
   /// </summary>
   private void Relay_In_93()
   {
      if ( local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetAllChildren_Target_93 = local_92_UnityEngine_GameObject;
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.In( logic_uScriptAct_GetAllChildren_Target_93, logic_uScriptAct_GetAllChildren_recursive_93, out logic_uScriptAct_GetAllChildren_FirstChild_93, out logic_uScriptAct_GetAllChildren_Children_93, out logic_uScriptAct_GetAllChildren_ChildrenCount_93 );
      // The array is stored before ChildrenFound is tested, so a lookup that finds no children
      // still overwrites local_LAST_ACTIVE_PARTS with whatever Children_93 holds.
      local_LAST_ACTIVE_PARTS_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildren_Children_93;
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_93.ChildrenFound;
      if ( test_0 == true )
      {
         Relay_In_94();
      }
   }

   /// <summary>
   /// Starts the for-each node over a copy of local_LAST_ACTIVE_PARTS. The current element goes to
   /// local_96, and when Iteration is set Relay_TurnOn_97 acts on that single object; later
   /// elements arrive through Relay_Driven_94.
   /// </summary>
   private void Relay_In_94()
   {
      {
         
         
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(local_LAST_ACTIVE_PARTS_UnityEngine_GameObjectArray);
          logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_94 = temp_1609807897_listbuilder.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94.In( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_94, out logic_uScriptAct_ForEachListGameObjectAuto_go_94, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_94 );
      // Marks the loop as driven; Relay_Driven_94 overwrites this flag with the result of each
      // Driven() call.
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_94 = true;
      local_96_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_94;
      if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94.Iteration;
      if ( test_1 == true )
      {
         Relay_TurnOn_97();
      }
   }

   /// <summary>
   /// Advances the loop one step: Driven() yields the next element and its index. When it returns
   /// false nothing below runs, so local_96 keeps the last object handled.
   /// </summary>
   private void Relay_Driven_94()
   {
      {
         
         
          List < GameObject > temp_1609807897_listbuilder = new List < GameObject > ();
          temp_1609807897_listbuilder.AddRange(local_LAST_ACTIVE_PARTS_UnityEngine_GameObjectArray);
          logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_94 = temp_1609807897_listbuilder.ToArray();
      }
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_94 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94.Driven( out logic_uScriptAct_ForEachListGameObjectAuto_go_94, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_94 );
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_94 == true )
      {
         local_96_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_94;
         if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
         }
         bool test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_94.Iteration;
         if ( test_1 == true )
         {
            Relay_TurnOn_97();
         }
      }
   }

   /// <summary>
   /// The On, Off and Toggle outputs of node 97 have empty bodies, so switching a child's component
   /// ends that branch of the chain.
   /// </summary>
   private void Relay_OnOut_97()
   {
   }

   private void Relay_OffOut_97()
   {
   }

   private void Relay_ToggleOut_97()
   {
   }

   /// <summary>
   /// Wraps local_96 alone in a one-element array, so each loop step affects exactly one child, and
   /// ComponentName_97 selects which component on it is turned on. Out is not read here, so nothing
   /// follows.
   /// </summary>
   private void Relay_TurnOn_97()
   {
      {
         
         if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
         }
         
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(local_96_UnityEngine_GameObject);
          logic_uScriptAct_ToggleComponent_Target_97 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.TurnOn( logic_uScriptAct_ToggleComponent_Target_97, logic_uScriptAct_ToggleComponent_ComponentName_97 );
   }

   /// <summary>
   /// Same one-object wrapping of local_96 as Relay_TurnOn_97, calling TurnOff with the same
   /// component name.
   /// </summary>
   private void Relay_TurnOff_97()
   {
      {
         
         if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
         }
         
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(local_96_UnityEngine_GameObject);
          logic_uScriptAct_ToggleComponent_Target_97 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.TurnOff( logic_uScriptAct_ToggleComponent_Target_97, logic_uScriptAct_ToggleComponent_ComponentName_97 );
   }

   /// <summary>
   /// Same one-object wrapping of local_96, calling Toggle so the named component flips from its
   /// current state.
   /// </summary>
   private void Relay_Toggle_97()
   {
      {
         
         if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
         }
         
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(local_96_UnityEngine_GameObject);
          logic_uScriptAct_ToggleComponent_Target_97 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_97.Toggle( logic_uScriptAct_ToggleComponent_Target_97, logic_uScriptAct_ToggleComponent_ComponentName_97 );
   }

   /// <summary>
   /// Applies the latest value of ramp 100: the node-100 relays write local_101 just before calling
   /// this. The value is copied into value_98 and passed to ChangeSpeed on the hoMove of
   /// owner_Connection_99. If that object has no hoMove, the call is skipped.
   /// </summary>
   private void Relay_ChangeSpeed_98()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_98 = local_101_System_Single;
      {
         hoMove targetScript = owner_Connection_99 . GetComponent<hoMove>();
         if ( null != targetScript )
         {
            targetScript.ChangeSpeed( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_98 );
         }
      }
   }

   /// <summary>
   /// Starts ramp 100 from the current SPEED toward endValue_100 over time_100, using the stored
   /// loop and smoothing settings. The sample is stored in local_101 before the flags are read,
   /// because Relay_ChangeSpeed_98 reads that field. On Finished the final value is applied first
   /// and only then does Relay_In_138 run, so that step sees the last speed already set.
   /// </summary>
   private void Relay_Begin_100()
   {
      // SPEED is re-read on every Begin, Stop and Resume call, so a change to it between calls
      // changes the start value handed to the node.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_time_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = true;
      local_101_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished;
      if ( test_0 == true )
      {
         Relay_ChangeSpeed_98();
      }
      if ( test_1 == true )
      {
         Relay_ChangeSpeed_98();
         Relay_In_138();
      }
   }

   /// <summary>
   /// Stop passes the same argument list as Begin and repeats its follow-up, so a Finished flag
   /// reported here still applies the speed and continues to Relay_In_138.
   /// </summary>
   private void Relay_Stop_100()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_time_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = true;
      local_101_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished;
      if ( test_0 == true )
      {
         Relay_ChangeSpeed_98();
      }
      if ( test_1 == true )
      {
         Relay_ChangeSpeed_98();
         Relay_In_138();
      }
   }

   /// <summary>
   /// Resume mirrors Begin and Stop; the node decides from its own state where the ramp continues,
   /// and the flags read afterwards drive the same speed and Relay_In_138 steps.
   /// </summary>
   private void Relay_Resume_100()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_100, logic_uScriptAct_InterpolateFloatLinearSmooth_time_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_100, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_100, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_100, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = true;
      local_101_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Interpolating;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished;
      if ( test_0 == true )
      {
         Relay_ChangeSpeed_98();
      }
      if ( test_1 == true )
      {
         Relay_ChangeSpeed_98();
         Relay_In_138();
      }
   }

   /// <summary>
   /// Per-step update of ramp 100. Only when Driven() returns true is the new sample stored and
   /// applied. If Interpolating is set, the sample goes to ChangeSpeed; on Finished it is applied
   /// again before Relay_In_138.
   /// </summary>
   private void Relay_Driven_100()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_100 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_100 == true )
      {
         local_101_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_100;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Interpolating;
         if ( test_0 == true )
         {
            Relay_ChangeSpeed_98();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_100.Finished;
         if ( test_1 == true )
         {
            Relay_ChangeSpeed_98();
            Relay_In_138();
         }
      }
   }

   /// <summary>
   /// Checks local_SIGNAL against local_MISSION_FAILED_CHECK. Only the Same outcome leads on, to
   /// Relay_In_106; a different signal ends here.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uScriptCon_CompareString_A_103 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_103 = local_MISSION_FAILED_CHECK_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_103.In( logic_uScriptCon_CompareString_A_103, logic_uScriptCon_CompareString_B_103 );
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_103.Same;
      if ( test_0 == true )
      {
         Relay_In_106();
      }
   }

   /// <summary>
   /// Reads the transform of owner_Connection_107, in local or world terms as GetLocal_106 says.
   /// Only Position is kept, in local_109; the rotation and direction outputs stay in the node
   /// fields and go no further.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_106 = owner_Connection_107;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.In( logic_uScriptAct_GetPositionAndRotation_Target_106, logic_uScriptAct_GetPositionAndRotation_GetLocal_106, out logic_uScriptAct_GetPositionAndRotation_Position_106, out logic_uScriptAct_GetPositionAndRotation_Rotation_106, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_106, out logic_uScriptAct_GetPositionAndRotation_Forward_106, out logic_uScriptAct_GetPositionAndRotation_Up_106, out logic_uScriptAct_GetPositionAndRotation_Right_106 );
      local_109_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_106;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_106.Out;
      if ( test_0 == true )
      {
         Relay_In_108();
      }
   }

   /// <summary>
   /// Splits local_109 and keeps only Z in local_110 before going on to Relay_In_125. Example: a
   /// position of (4, 0, 37.5) leaves 37.5 in local_110.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_108 = local_109_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.In( logic_uScriptAct_GetComponentsVector3_InputVector3_108, out logic_uScriptAct_GetComponentsVector3_X_108, out logic_uScriptAct_GetComponentsVector3_Y_108, out logic_uScriptAct_GetComponentsVector3_Z_108 );
      local_110_System_Single = logic_uScriptAct_GetComponentsVector3_Z_108;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_108.Out;
      if ( test_0 == true )
      {
         Relay_In_125();
      }
   }

   /// <summary>
   /// Compares local_110, the Z from Relay_In_108, with the fixed B_111. Example: with B_111 at
   /// 100, a Z of 120 goes to Relay_In_126 and a Z of 80 to the delay at Relay_In_120. A Z of
   /// exactly 100 counts as greater-or-equal.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptCon_CompareFloat_A_111 = local_110_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.In( logic_uScriptCon_CompareFloat_A_111, logic_uScriptCon_CompareFloat_B_111 );
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.GreaterThanOrEqualTo;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111.LessThan;
      if ( test_0 == true )
      {
         Relay_In_126();
      }
      if ( test_1 == true )
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Second ramp, with its own node, output local_116 and target owner_Connection_115. Started
   /// turns off the component named by ComponentName_117 on owner_Connection_118, and Interpolating
   /// and Finished both push local_116 through ChangeSpeed. Unlike ramp 100, Finished leads to no
   /// further step.
   /// </summary>
   private void Relay_Begin_112()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_time_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_112, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = true;
      // Stored before the flags are tested, because Relay_ChangeSpeed_114 reads local_116 rather
      // than the node output.
      local_116_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Finished;
      if ( test_0 == true )
      {
         Relay_TurnOff_117();
      }
      if ( test_1 == true )
      {
         Relay_ChangeSpeed_114();
      }
      if ( test_2 == true )
      {
         Relay_ChangeSpeed_114();
      }
   }

   /// <summary>
   /// Same argument list and follow-up as Relay_Begin_112, so if the node reports Started after
   /// Stop, the component is turned off again.
   /// </summary>
   private void Relay_Stop_112()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_time_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_112, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = true;
      local_116_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Finished;
      if ( test_0 == true )
      {
         Relay_TurnOff_117();
      }
      if ( test_1 == true )
      {
         Relay_ChangeSpeed_114();
      }
      if ( test_2 == true )
      {
         Relay_ChangeSpeed_114();
      }
   }

   private void Relay_Resume_112()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_112, logic_uScriptAct_InterpolateFloatLinearSmooth_time_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_112, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_112, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_112, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112 );
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = true;
      local_116_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
      bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started;
      bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Interpolating;
      bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Finished;
      if ( test_0 == true )
      {
         Relay_TurnOff_117();
      }
      if ( test_1 == true )
      {
         Relay_ChangeSpeed_114();
      }
      if ( test_2 == true )
      {
         Relay_ChangeSpeed_114();
      }
   }

   /// <summary>
   /// Per-step update of ramp 112. While Driven() returns false, local_116 keeps its last value and
   /// neither the component switch nor the speed call runs.
   /// </summary>
   private void Relay_Driven_112()
   {
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_112 = SPEED;
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112 );
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_112 == true )
      {
         local_116_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_112;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Started;
         if ( test_0 == true )
         {
            Relay_TurnOff_117();
         }
         bool test_1 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Interpolating;
         if ( test_1 == true )
         {
            Relay_ChangeSpeed_114();
         }
         bool test_2 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_112.Finished;
         if ( test_2 == true )
         {
            Relay_ChangeSpeed_114();
         }
      }
   }

   /// <summary>
   /// Counterpart of Relay_ChangeSpeed_98 for ramp 112: local_116 goes to the hoMove on
   /// owner_Connection_115, and a missing hoMove means the value is dropped.
   /// </summary>
   private void Relay_ChangeSpeed_114()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_114 = local_116_System_Single;
      {
         hoMove targetScript = owner_Connection_115 . GetComponent<hoMove>();
         if ( null != targetScript )
         {
            targetScript.ChangeSpeed( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_114 );
         }
      }
   }

   private void Relay_OnOut_117()
   {
   }

   private void Relay_OffOut_117()
   {
   }

   private void Relay_ToggleOut_117()
   {
   }

   /// <summary>
   /// Targets only owner_Connection_118, wrapped in a one-element array. Unlike node 97, Out is
   /// checked here, so TurnOn, TurnOff and Toggle each continue to Relay_In_133 after the switch.
   /// </summary>
   private void Relay_TurnOn_117()
   {
      {
         
         
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(owner_Connection_118);
          logic_uScriptAct_ToggleComponent_Target_117 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.TurnOn( logic_uScriptAct_ToggleComponent_Target_117, logic_uScriptAct_ToggleComponent_ComponentName_117 );
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.Out;
      if ( test_0 == true )
      {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Reached from the Started flag of ramp 112, so the component goes off at the start of that
   /// ramp and the chain then moves on to Relay_In_133.
   /// </summary>
   private void Relay_TurnOff_117()
   {
      {
         
         
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(owner_Connection_118);
          logic_uScriptAct_ToggleComponent_Target_117 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.TurnOff( logic_uScriptAct_ToggleComponent_Target_117, logic_uScriptAct_ToggleComponent_ComponentName_117 );
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.Out;
      if ( test_0 == true )
      {
         Relay_In_133();
      }
   }

   private void Relay_Toggle_117()
   {
      {
         
         
          List < GameObject > temp_238783437_listbuilder = new List < GameObject > ();
          temp_238783437_listbuilder.Add(owner_Connection_118);
          logic_uScriptAct_ToggleComponent_Target_117 = temp_238783437_listbuilder.ToArray();
      }
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.Toggle( logic_uScriptAct_ToggleComponent_Target_117, logic_uScriptAct_ToggleComponent_ComponentName_117 );
      bool test_0 = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_117.Out;
      if ( test_0 == true )
      {
         Relay_In_133();
      }
   }

   /// <summary>
   /// Delay before Relay_SendSignal_121, reached when Z is below B_111. It follows the Delay_91
   /// pattern: if AfterDelay is already true on return the signal is sent at once; otherwise
   /// Relay_DrivenDelay_120 sends it later.
   /// </summary>
   private void Relay_In_120()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_120.In( logic_uScriptAct_Delay_Duration_120, logic_uScriptAct_Delay_SingleFrame_120 );
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
      if ( test_2 == true )
      {
         Relay_SendSignal_121();
      }
   }

   /// <summary>
   /// Stop entry for Delay_120; it still tests AfterDelay, so a delay the node reports as done
   /// still sends the signal.
   /// </summary>
   private void Relay_Stop_120()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_120.Stop( logic_uScriptAct_Delay_Duration_120, logic_uScriptAct_Delay_SingleFrame_120 );
      logic_uScriptAct_Delay_DrivenDelay_120 = true;
      bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay;
      if ( test_2 == true )
      {
         Relay_SendSignal_121();
      }
   }

   /// <summary>
   /// AfterDelay is checked only when DrivenDelay() returns true, so the signal goes out only on a
   /// call where both hold.
   /// </summary>
   private void Relay_DrivenDelay_120()
   {
      logic_uScriptAct_Delay_DrivenDelay_120 = logic_uScriptAct_Delay_uScriptAct_Delay_120.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_120 == true )
      {
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_120.AfterDelay == true )
         {
            Relay_SendSignal_121();
         }
      }
   }
}
