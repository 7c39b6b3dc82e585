//uScript Generated Code - Build 1.0
// The members of BIG_BOSS_CAR_PART that its files call and none holds: the relays of nodes 43-158
// and 271-341 (start, SHOW, signal dispatch, damage, death, gun-group pruning and the retreat),
// worked out from the nodes' fields and the variables they share with relays 0-42 and 159-270.
using System.Collections.Generic;
using UnityEngine;

public partial class BIG_BOSS_CAR_PART : uScriptLogic
{
   // Start: count the unit, keep its starting health and hang a health bar on hp_locator.
   void Relay_uScriptStart_101()
   {
      // The start chain runs Relay_In_104, then Relay_In_100 (only when COUNT_UNIT is true), then
      // Relay_In_126, then Relay_In_123, each step on the previous one's Out. This order takes the
      // HEALTH snapshot before any hit can lower HEALTH. The snapshot is later the divisor for the
      // bar scale in Relay_In_78 and the base of the kill score in Relay_In_140.
      Relay_In_104();
   }

   // Late start: join the player's frame, then show.
   void Relay_uScriptLateStart_101()
   {
      // Relay_In_129 reparents the owner first and only then sends signal 0, so whatever reacts to
      // that signal finds the boss already under its new parent.
      Relay_In_129();
   }

   void Relay_In_104()
   {
      // COUNT_UNIT decides whether this unit adds to UNITS_TOTAL. Both outcomes end in
      // Relay_In_126, the True one by way of Relay_In_100, so the starting health is recorded
      // either way. Relay_In_111 tests the same flag at death before UNITS_KILLED is raised, which
      // keeps the killed count in step with the total.
      logic_uScriptCon_CompareBool_Bool_104 = COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True == true )
      {
         Relay_In_100();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.False == true )
      {
         Relay_In_126();
      }
   }

   void Relay_In_100()
   {
      // The current UNITS_TOTAL is wrapped as the single addend of A, and B_100 supplies the
      // increment. With a total of 4 and a B of 1, the written-back total is 5.
      List<int> list_100 = new List<int>();
      list_100.Add(property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118_Get_Refresh());
      logic_uScriptAct_AddInt_A_100 = list_100.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_100.In(logic_uScriptAct_AddInt_A_100, logic_uScriptAct_AddInt_B_100, out logic_uScriptAct_AddInt_IntResult_100, out logic_uScriptAct_AddInt_FloatResult_100);
      // The sum is stored in the property field before Set_Refresh runs, so the refresh call sees
      // the new total rather than the old one.
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118 = logic_uScriptAct_AddInt_IntResult_100;
      property_UNITS_TOTAL_Detox_ScriptEditor_Parameter_UNITS_TOTAL_118_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_100.Out == true )
      {
         Relay_In_126();
      }
   }

   void Relay_In_126()
   {
      // HEALTH is copied into local_defaultHEALTH here, and no method in this class writes that
      // local afterwards. It stays the full-health reference even as Relay_In_92 lowers HEALTH on
      // each hit.
      logic_uScriptAct_SetInt_Value_126 = HEALTH;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_126.In(logic_uScriptAct_SetInt_Value_126, out logic_uScriptAct_SetInt_Target_126);
      local_defaultHEALTH_System_Int32 = logic_uScriptAct_SetInt_Target_126;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_126.Out == true )
      {
         Relay_In_123();
      }
   }

   void Relay_In_123()
   {
      // The cached previous value is refreshed when hp_locator has changed, and always while
      // m_RegisteredForEvents is still false.
      if ( hp_locator_previous != hp_locator || m_RegisteredForEvents == false )
      {
         hp_locator_previous = hp_locator;
      }
      // The health-bar prefab spawns at hp_locator. Its name, resource path and offset come from
      // fields set outside this method. The rest of the bar setup does not test an Out here; it
      // waits for Relay_FinishedSpawning_123.
      logic_uScriptAct_SpawnPrefab_SpawnPoint_123 = hp_locator;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_123.In(logic_uScriptAct_SpawnPrefab_PrefabName_123, logic_uScriptAct_SpawnPrefab_ResourcePath_123, logic_uScriptAct_SpawnPrefab_SpawnPoint_123, logic_uScriptAct_SpawnPrefab_SpawnedName_123, logic_uScriptAct_SpawnPrefab_LocationOffset_123, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_123, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_123);
   }

   // The spawned bar goes under hp_locator, onto the GUI layer, and its "hp" child is kept.
   void Relay_FinishedSpawning_123()
   {
      Relay_In_121();
   }

   void Relay_In_121()
   {
      // The bar object goes in a one-element array because the parenting node takes a list of
      // targets. The same wrapping is used in Relay_In_125, Relay_In_102 and the other list-taking
      // nodes.
      List<GameObject> list_121 = new List<GameObject>();
      list_121.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetParent_Target_121 = list_121.ToArray();
      logic_uScriptAct_SetParent_Parent_121 = hp_locator;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_121.In(logic_uScriptAct_SetParent_Target_121, logic_uScriptAct_SetParent_Parent_121);
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_121.Out == true )
      {
         Relay_In_125();
      }
   }

   void Relay_In_125()
   {
      List<GameObject> list_125 = new List<GameObject>();
      list_125.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_125 = list_125.ToArray();
      // The layer number and whether it also applies to children come from the node's preset
      // fields, not from this method. Relay_In_120 runs only after this node reports Out.
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_125.In(logic_uScriptAct_SetLayer_Target_125, logic_uScriptAct_SetLayer_Layer_125, logic_uScriptAct_SetLayer_ApplyToChildren_125);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_125.Out == true )
      {
         Relay_In_120();
      }
   }

   void Relay_In_120()
   {
      // The first child that matches the preset tag becomes local_hp. Relay_In_116 later scales
      // this child on each hit, not the bar root, so the bar's parenting and layer stay untouched.
      logic_uScriptAct_GetChildrenByTag_Target_120 = local_unitHP_UnityEngine_GameObject;
      logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_120.In(logic_uScriptAct_GetChildrenByTag_Target_120, logic_uScriptAct_GetChildrenByTag_Tag_120, logic_uScriptAct_GetChildrenByTag_SearchMethod_120, logic_uScriptAct_GetChildrenByTag_recursive_120, out logic_uScriptAct_GetChildrenByTag_FirstChild_120, out logic_uScriptAct_GetChildrenByTag_Children_120, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_120);
      local_hp_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_120;
      if ( local_hp_UnityEngine_GameObject_previous != local_hp_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_hp_UnityEngine_GameObject_previous = local_hp_UnityEngine_GameObject;
      }
   }

   void Relay_In_129()
   {
      // owner_Connection_132 is placed under local_130 as its only target. Signal 0 goes out only
      // when the reparenting reports Out.
      List<GameObject> list_129 = new List<GameObject>();
      list_129.Add(owner_Connection_132);
      logic_uScriptAct_SetParent_Target_129 = list_129.ToArray();
      logic_uScriptAct_SetParent_Parent_129 = local_130_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_129.In(logic_uScriptAct_SetParent_Target_129, logic_uScriptAct_SetParent_Parent_129);
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_129.Out == true )
      {
         Relay_SendSignal_0();
      }
   }

   // Signal dispatch: SHOW here, everything else down the chain from Relay_In_1.
   void Relay_In_52()
   {
      // Every incoming signal is tested first against SHOW. Any other name falls through to
      // Relay_In_1 and the rest of the dispatch chain, so SHOW is always handled before the other
      // signal names.
      logic_uScriptCon_CompareString_A_52 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_52 = local_SHOW_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_52.In(logic_uScriptCon_CompareString_A_52, logic_uScriptCon_CompareString_B_52);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Same == true )
      {
         Relay_In_56();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_52.Different == true )
      {
         Relay_In_1();
      }
   }

   // SHOW: slide from (SHOW_OFFSET, START_SHOW_Y_POS) to the placed position over TIME_TO_SHOW.
   void Relay_In_56()
   {
      // The owner's position is read as local or world coordinates depending on GetLocal_56. That
      // position becomes the rest point the SHOW slide ends at, so it must be read before the
      // first placement in Relay_In_60 moves the boss.
      logic_uScriptAct_GetPositionAndRotation_Target_56 = owner_Connection_57;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56.In(logic_uScriptAct_GetPositionAndRotation_Target_56, logic_uScriptAct_GetPositionAndRotation_GetLocal_56, out logic_uScriptAct_GetPositionAndRotation_Position_56, out logic_uScriptAct_GetPositionAndRotation_Rotation_56, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_56, out logic_uScriptAct_GetPositionAndRotation_Forward_56, out logic_uScriptAct_GetPositionAndRotation_Up_56, out logic_uScriptAct_GetPositionAndRotation_Right_56);
      local_58_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_56;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_56.Out == true )
      {
         Relay_In_59();
      }
   }

   void Relay_In_59()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_59 = local_58_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.In(logic_uScriptAct_GetComponentsVector3_InputVector3_59, out logic_uScriptAct_GetComponentsVector3_X_59, out logic_uScriptAct_GetComponentsVector3_Y_59, out logic_uScriptAct_GetComponentsVector3_Z_59);
      // X and Y of the rest point become the end values of the two slides. Z is kept unchanged in
      // local_63 and reused on every placement, so the boss never moves in depth while it shows.
      local_61_System_Single = logic_uScriptAct_GetComponentsVector3_X_59;
      local_62_System_Single = logic_uScriptAct_GetComponentsVector3_Y_59;
      local_63_System_Single = logic_uScriptAct_GetComponentsVector3_Z_59;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59.Out == true )
      {
         // Relay_Begin_48 starts before Relay_Begin_54 so that local_X_POS_MODIFIER already holds
         // its first value when Begin_54 calls Relay_In_60. Both slides use TIME_TO_SHOW and run
         // side by side. Only node 54's Interpolating and Finished outputs drive the placement,
         // and node 48 just keeps X up to date.
         Relay_Begin_48();
         Relay_Begin_54();
      }
   }

   void Relay_Begin_48()
   {
      // X slides from SHOW_OFFSET to the rest X. For example, with SHOW_OFFSET 20, rest X 0 and
      // TIME_TO_SHOW 2, an unsmoothed run reaches X 10 after one second.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48 = SHOW_OFFSET;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48 = local_61_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_48 = TIME_TO_SHOW;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_48, logic_uScriptAct_InterpolateFloatLinearSmooth_time_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_48, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_48, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_48, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
      // Setting the flag marks the node as running. Relay_Driven_48 then stores Driven()'s return
      // back into it, so the flag stays set only while the node says it is still being driven.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = true;
      local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
   }

   void Relay_Driven_48()
   {
      // The current value is copied only while Driven() returns true. After the slide ends,
      // local_X_POS_MODIFIER keeps the last value written, which is the rest X.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_48.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_48 == true )
      {
         local_X_POS_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_48;
      }
   }

   void Relay_Begin_54()
   {
      // Y slides from START_SHOW_Y_POS to the rest Y, over the same time as the X slide.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_54 = START_SHOW_Y_POS;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_54 = local_62_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_time_54 = TIME_TO_SHOW;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_54, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_54, logic_uScriptAct_InterpolateFloatLinearSmooth_time_54, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_54, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_54, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_54, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_54, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 = true;
      local_Y_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
      // Each step places the boss; at the end it starts moving (MOVE) and shooting (SHOOT).
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Interpolating == true )
      {
         Relay_In_60();
      }
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Finished == true )
      {
         // The final placement runs before the MOVE and SHOOT signals go out. Any movement or
         // firing therefore starts from the exact rest position, not from the last interpolated
         // frame.
         Relay_In_60();
         Relay_SendSignal_195();
         Relay_SendSignal_69();
      }
   }

   void Relay_Driven_54()
   {
      // Each driven step both stores the new Y and places the boss. Movement on screen therefore
      // follows node 54's timing, with X read from whatever node 48 last wrote.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 == true )
      {
         local_Y_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_54;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Interpolating == true )
         {
            Relay_In_60();
         }
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_54.Finished == true )
         {
            Relay_In_60();
            Relay_SendSignal_195();
            Relay_SendSignal_69();
         }
      }
   }

   void Relay_In_60()
   {
      // The position combines the two slide values with the fixed Z. For example, with rest point
      // (0, 5, 30), SHOW_OFFSET 20 and START_SHOW_Y_POS 40, the first frame puts the boss at (20,
      // 40, 30) and the last at (0, 5, 30).
      logic_uScriptAct_SetComponentsVector3_X_60 = local_X_POS_MODIFIER_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_60 = local_Y_MODIFIER_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_60 = local_63_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_60.In(logic_uScriptAct_SetComponentsVector3_X_60, logic_uScriptAct_SetComponentsVector3_Y_60, logic_uScriptAct_SetComponentsVector3_Z_60, out logic_uScriptAct_SetComponentsVector3_OutputVector3_60);
      local_65_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_60;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_60.Out == true )
      {
         Relay_In_55();
      }
   }

   void Relay_In_55()
   {
      // Whether the vector is applied as an offset or in local space depends on the node's
      // AsOffset_55 and AsLocal_55 fields, which this method does not set.
      List<GameObject> list_55 = new List<GameObject>();
      list_55.Add(owner_Connection_66);
      logic_uScriptAct_SetGameObjectPosition_Target_55 = list_55.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_55 = local_65_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55.In(logic_uScriptAct_SetGameObjectPosition_Target_55, logic_uScriptAct_SetGameObjectPosition_Position_55, logic_uScriptAct_SetGameObjectPosition_AsOffset_55, logic_uScriptAct_SetGameObjectPosition_AsLocal_55);
   }

   void Relay_SendSignal_69()
   {
      // Only the signal name is set here. The receiver, objectToSignal_69, comes from the node's
      // own field.
      logic_uScriptAct_SendSignal_signalName_69 = local_SHOOT_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_69.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_69, logic_uScriptAct_SendSignal_signalName_69);
   }

   // MOVE: each glide step places the boss at (X_POS_MODIFIER, Y_MODIFIER, its Z).
   void Relay_In_133()
   {
      // X_POS_MODIFIER and Y_MODIFIER are the same values the SHOW slide writes, so a move starts
      // from where the slide left the boss. Relay_Driven_46 also calls this method on each step of
      // the death fall, with only Y changing. Z comes from local_136 and is not set in this
      // method.
      logic_uScriptAct_SetComponentsVector3_X_133 = local_X_POS_MODIFIER_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_133 = local_Y_MODIFIER_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_133 = local_136_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133.In(logic_uScriptAct_SetComponentsVector3_X_133, logic_uScriptAct_SetComponentsVector3_Y_133, logic_uScriptAct_SetComponentsVector3_Z_133, out logic_uScriptAct_SetComponentsVector3_OutputVector3_133);
      local_131_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_133;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_133.Out == true )
      {
         Relay_In_135();
      }
   }

   void Relay_In_135()
   {
      List<GameObject> list_135 = new List<GameObject>();
      // The position goes to owner_Connection_202. This method tests no Out, so nothing is chained
      // after the placement.
      list_135.Add(owner_Connection_202);
      logic_uScriptAct_SetGameObjectPosition_Target_135 = list_135.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_135 = local_131_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_135.In(logic_uScriptAct_SetGameObjectPosition_Target_135, logic_uScriptAct_SetGameObjectPosition_Position_135, logic_uScriptAct_SetGameObjectPosition_AsOffset_135, logic_uScriptAct_SetGameObjectPosition_AsLocal_135);
   }

   // After a glide and its tilt: unless retreating, wait a second and MOVE again.
   void Relay_In_341()
   {
      // Only the False outcome continues the loop. Once Relay_True_45 sets local_AWAY_BOOL, the
      // check stops the next MOVE, and no method in this class sets the flag back to false.
      logic_uScriptCon_CompareBool_Bool_341 = local_AWAY_BOOL_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.In(logic_uScriptCon_CompareBool_Bool_341);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_341.False == true )
      {
         Relay_In_337();
      }
   }

   void Relay_In_337()
   {
      // The duration and single-frame choice come from the node's fields. AfterDelay is tested
      // both here and in Relay_DrivenDelay_337, so MOVE is sent whether the delay ends in this
      // call or on a later driven tick.
      logic_uScriptAct_Delay_uScriptAct_Delay_337.In(logic_uScriptAct_Delay_Duration_337, logic_uScriptAct_Delay_SingleFrame_337);
      logic_uScriptAct_Delay_DrivenDelay_337 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay == true )
      {
         Relay_SendSignal_193();
      }
   }

   void Relay_DrivenDelay_337()
   {
      // The driven flag is refreshed from DrivenDelay(), and MOVE goes out only on the tick where
      // AfterDelay is also true.
      logic_uScriptAct_Delay_DrivenDelay_337 = logic_uScriptAct_Delay_uScriptAct_Delay_337.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_337 == true && logic_uScriptAct_Delay_uScriptAct_Delay_337.AfterDelay == true )
      {
         Relay_SendSignal_193();
      }
   }

   // AWAY: leave the player's frame for _ActivatedUnits, speed up forward and climb, then go.
   void Relay_In_137()
   {
      List<GameObject> list_137 = new List<GameObject>();
      // owner_Connection_138 is placed under local_139. No Out is tested, so the retreat itself
      // starts from Relay_In_332, not from here.
      list_137.Add(owner_Connection_138);
      logic_uScriptAct_SetParent_Target_137 = list_137.ToArray();
      logic_uScriptAct_SetParent_Parent_137 = local_139_UnityEngine_GameObject;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_137.In(logic_uScriptAct_SetParent_Target_137, logic_uScriptAct_SetParent_Parent_137);
   }

   void Relay_In_332()
   {
      // The passthrough only forwards control. Its Out leads to Relay_True_45, which raises the
      // retreat flag.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_332.Out == true )
      {
         Relay_True_45();
      }
   }

   void Relay_True_45()
   {
      // The flag is set before either retreat slide begins. By the time Relay_In_43 runs on an
      // update, it already sees the retreat as active, and Relay_In_341 stops the move loop.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
      local_AWAY_BOOL_System_Boolean = logic_uScriptAct_SetBool_Target_45;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_45.Out == true )
      {
         Relay_Begin_316();
         Relay_Begin_319();
      }
   }

   void Relay_Begin_316()
   {
      // The climb runs from 0 to AWAY_Y_POS. Its time, loop and smoothing come from the node's
      // fields. local_317 holds the current height, which Relay_In_328 writes as the Y component.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_316 = 0f;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_316 = AWAY_Y_POS;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_316.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_316, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_316, logic_uScriptAct_InterpolateFloatLinearSmooth_time_316, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_316, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_316, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_316, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_316, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_316);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_316 = true;
      local_317_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_316;
   }

   void Relay_Driven_316()
   {
      // The climb value is copied only while the node is still driven. The end of this slide is
      // not tested, so it does not end the retreat.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_316 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_316.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_316);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_316 == true )
      {
         local_317_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_316;
      }
   }

   void Relay_Begin_319()
   {
      // The retreat speed ramps from 0 up to local_64, so the boss accelerates instead of jumping
      // to full speed. local_64 is not written in this method.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_319 = 0f;
      logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_319 = local_64_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_319.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_319, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_319, logic_uScriptAct_InterpolateFloatLinearSmooth_time_319, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_319, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_319, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_319, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_319, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_319);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_319 = true;
      local_AWAY_SPEED_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_319;
   }

   void Relay_Driven_319()
   {
      // The end of the speed ramp, not the end of the climb, triggers Relay_In_50, which destroys
      // the boss. The retreat therefore lasts as long as node 319's time.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_319 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_319.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_319);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_319 == true )
      {
         local_AWAY_SPEED_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_319;
         if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_319.Finished == true )
         {
            Relay_In_50();
         }
      }
   }

   // Every update while retreating: fly forward and climb by local_317.
   void Relay_In_43()
   {
      // Forward motion is applied only while local_AWAY_BOOL is true, so this check does nothing
      // during SHOW, MOVE and the death fall.
      logic_uScriptCon_CompareBool_Bool_43 = local_AWAY_BOOL_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True == true )
      {
         Relay_MoveForward_42();
      }
   }

   void Relay_In_322()
   {
      // The owner's current position is read so the climb can be applied to it in the next steps.
      logic_uScriptAct_GetPositionAndRotation_Target_322 = owner_Connection_323;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_322.In(logic_uScriptAct_GetPositionAndRotation_Target_322, logic_uScriptAct_GetPositionAndRotation_GetLocal_322, out logic_uScriptAct_GetPositionAndRotation_Position_322, out logic_uScriptAct_GetPositionAndRotation_Rotation_322, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_322, out logic_uScriptAct_GetPositionAndRotation_Forward_322, out logic_uScriptAct_GetPositionAndRotation_Up_322, out logic_uScriptAct_GetPositionAndRotation_Right_322);
      local_325_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_322;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_322.Out == true )
      {
         Relay_In_324();
      }
   }

   void Relay_In_324()
   {
      // Only Y and Z are copied into locals, and X is dropped. The vector built in Relay_In_328
      // takes its Y from the climb value, not from this reading.
      logic_uScriptAct_GetComponentsVector3_InputVector3_324 = local_325_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_324.In(logic_uScriptAct_GetComponentsVector3_InputVector3_324, out logic_uScriptAct_GetComponentsVector3_X_324, out logic_uScriptAct_GetComponentsVector3_Y_324, out logic_uScriptAct_GetComponentsVector3_Z_324);
      local_326_System_Single = logic_uScriptAct_GetComponentsVector3_Y_324;
      local_327_System_Single = logic_uScriptAct_GetComponentsVector3_Z_324;
      if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_324.Out == true )
      {
         Relay_In_328();
      }
   }

   void Relay_In_328()
   {
      // Only the Y input is assigned here, from the climb value local_317. X_328 and Z_328 are not
      // written in this method, so they keep whatever the node's fields already hold when the
      // vector is built.
      logic_uScriptAct_SetComponentsVector3_Y_328 = local_317_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_328.In(logic_uScriptAct_SetComponentsVector3_X_328, logic_uScriptAct_SetComponentsVector3_Y_328, logic_uScriptAct_SetComponentsVector3_Z_328, out logic_uScriptAct_SetComponentsVector3_OutputVector3_328);
      local_331_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_328;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_328.Out == true )
      {
         Relay_In_329();
      }
   }

   void Relay_In_329()
   {
      List<GameObject> list_329 = new List<GameObject>();
      list_329.Add(owner_Connection_330);
      // The built vector goes to owner_Connection_330. AsOffset_329 and AsLocal_329 decide how it
      // is applied.
      logic_uScriptAct_SetGameObjectPosition_Target_329 = list_329.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_329 = local_331_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_329.In(logic_uScriptAct_SetGameObjectPosition_Target_329, logic_uScriptAct_SetGameObjectPosition_Position_329, logic_uScriptAct_SetGameObjectPosition_AsOffset_329, logic_uScriptAct_SetGameObjectPosition_AsLocal_329);
   }

   // Hits on Z_COLLIDER: the instigator's GlobalVariables Damage comes off HEALTH.
   void Relay_OnEnterCollision_81()
   {
      // The hitting object is stored before Relay_In_231 runs, so the damage steps read the
      // instigator of this collision. Only entering a collision continues into damage; exit and
      // stay events just refresh the stored reference.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_81;
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
      Relay_In_231();
   }

   void Relay_OnExitCollision_81()
   {
      // Leaving a collision updates local_instigator without calling any damage step.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_81;
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }

   void Relay_WhileInsideCollision_81()
   {
      // Staying inside a collision also only refreshes the reference, so one contact does not
      // remove health on every frame it lasts.
      local_instigator_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_81;
      if ( local_instigator_UnityEngine_GameObject_previous != local_instigator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_instigator_UnityEngine_GameObject_previous = local_instigator_UnityEngine_GameObject;
      }
   }

   // Hit flash: SHOW_DAMAGE_ON on layer 8 for the delay, then back on layer 0.
   void Relay_In_89()
   {
      // SHOW_DAMAGE_ON is switched to the node's preset layer. The delay in Relay_In_109 starts
      // only when that change reports Out.
      List<GameObject> list_89 = new List<GameObject>();
      list_89.Add(SHOW_DAMAGE_ON);
      logic_uScriptAct_SetLayer_Target_89 = list_89.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_89.In(logic_uScriptAct_SetLayer_Target_89, logic_uScriptAct_SetLayer_Layer_89, logic_uScriptAct_SetLayer_ApplyToChildren_89);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_89.Out == true )
      {
         Relay_In_109();
      }
   }

   void Relay_In_109()
   {
      // Immediate fires once when the delay starts and runs the health subtraction. AfterDelay
      // puts the layer back. Each flash therefore removes health exactly once, at its start.
      logic_uScriptAct_Delay_uScriptAct_Delay_109.In(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
      logic_uScriptAct_Delay_DrivenDelay_109 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_109.Immediate == true )
      {
         Relay_In_92();
      }
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true )
      {
         Relay_In_107();
      }
   }

   void Relay_DrivenDelay_109()
   {
      // Driven ticks check only AfterDelay. Immediate is not handled again here, so later ticks of
      // the same flash do not subtract health a second time.
      logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_109 == true && logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true )
      {
         Relay_In_107();
      }
   }

   void Relay_In_107()
   {
      List<GameObject> list_107 = new List<GameObject>();
      list_107.Add(SHOW_DAMAGE_ON);
      logic_uScriptAct_SetLayer_Target_107 = list_107.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_107.In(logic_uScriptAct_SetLayer_Target_107, logic_uScriptAct_SetLayer_Layer_107, logic_uScriptAct_SetLayer_ApplyToChildren_107);
   }

   void Relay_In_92()
   {
      // The instigator's Damage is read fresh on each hit and taken off HEALTH. For example,
      // HEALTH 30 and Damage 5 leave 25. HEALTH is written back before the comparison in
      // Relay_In_106 reads it.
      logic_uScriptAct_SubtractInt_A_92 = HEALTH;
      logic_uScriptAct_SubtractInt_B_92 = property_Damage_Detox_ScriptEditor_Parameter_Damage_91_Get_Refresh();
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92.In(logic_uScriptAct_SubtractInt_A_92, logic_uScriptAct_SubtractInt_B_92, out logic_uScriptAct_SubtractInt_IntResult_92, out logic_uScriptAct_SubtractInt_FloatResult_92);
      HEALTH = logic_uScriptAct_SubtractInt_IntResult_92;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92.Out == true )
      {
         Relay_In_106();
      }
   }

   // Health left (B is 1): the bar shrinks; none left: the boss is destroyed.
   void Relay_In_106()
   {
      // HEALTH is compared against the node's preset B. For example, 25 left goes to Relay_In_233.
      // A hit of 5 on 3 left gives -2, which is LessThan and starts the death in Relay_True_77.
      // Exactly one branch runs for any health value.
      logic_uScriptCon_CompareInt_A_106 = HEALTH;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.In(logic_uScriptCon_CompareInt_A_106, logic_uScriptCon_CompareInt_B_106);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.GreaterThanOrEqualTo == true )
      {
         Relay_In_233();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_106.LessThan == true )
      {
         Relay_True_77();
      }
   }

   void Relay_In_102()
   {
      // The bar's layer is set before the scale steps, which run only on this node's Out.
      List<GameObject> list_102 = new List<GameObject>();
      list_102.Add(local_unitHP_UnityEngine_GameObject);
      logic_uScriptAct_SetLayer_Target_102 = list_102.ToArray();
      logic_uScriptAct_SetLayer_uScriptAct_SetLayer_102.In(logic_uScriptAct_SetLayer_Target_102, logic_uScriptAct_SetLayer_Layer_102, logic_uScriptAct_SetLayer_ApplyToChildren_102);
      if ( logic_uScriptAct_SetLayer_uScriptAct_SetLayer_102.Out == true )
      {
         Relay_In_78();
      }
   }

   void Relay_In_78()
   {
      // The float result is taken because integer division would drop any partial health to zero.
      // For example, HEALTH 25 of a default 30 gives about 0.833 as a float but 0 as an integer.
      logic_uScriptAct_DivideInt_A_78 = HEALTH;
      logic_uScriptAct_DivideInt_B_78 = local_defaultHEALTH_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78.In(logic_uScriptAct_DivideInt_A_78, logic_uScriptAct_DivideInt_B_78, out logic_uScriptAct_DivideInt_IntResult_78, out logic_uScriptAct_DivideInt_FloatResult_78);
      local_85_System_Single = logic_uScriptAct_DivideInt_FloatResult_78;
      if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78.Out == true )
      {
         Relay_In_98();
      }
   }

   void Relay_In_98()
   {
      // The same fraction goes into all three axes, so the bar child shrinks evenly. 0.833 becomes
      // (0.833, 0.833, 0.833).
      logic_uScriptAct_SetComponentsVector3_X_98 = local_85_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_98 = local_85_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_98 = local_85_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98.In(logic_uScriptAct_SetComponentsVector3_X_98, logic_uScriptAct_SetComponentsVector3_Y_98, logic_uScriptAct_SetComponentsVector3_Z_98, out logic_uScriptAct_SetComponentsVector3_OutputVector3_98);
      local_76_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_98;
      if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_98.Out == true )
      {
         Relay_In_116();
      }
   }

   void Relay_In_116()
   {
      List<GameObject> list_116 = new List<GameObject>();
      // The scale goes onto local_hp, the tagged child found when the bar spawned. The bar root
      // and its parenting to hp_locator are left as they were.
      list_116.Add(local_hp_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectScale_Target_116 = list_116.ToArray();
      logic_uScriptAct_SetGameObjectScale_Scale_116 = local_76_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_116.In(logic_uScriptAct_SetGameObjectScale_Target_116, logic_uScriptAct_SetGameObjectScale_Scale_116);
   }

   // Death: mark destroyed, drop out of the sky, switch the collider off, count the kill.
   void Relay_True_77()
   {
      // local_UNIT_DESTROYED is set first. The fall in Relay_Begin_46 and Relay_TurnOff_217 then
      // start in that order, in the same call.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_77.True(out logic_uScriptAct_SetBool_Target_77);
      local_UNIT_DESTROYED_System_Boolean = logic_uScriptAct_SetBool_Target_77;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_77.Out == true )
      {
         Relay_Begin_46();
         Relay_TurnOff_217();
      }
   }

   void Relay_Begin_46()
   {
      // The fall starts from the current Y_MODIFIER, so the boss does not jump before it drops.
      // The end value and duration come from the node's fields.
      logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46 = local_Y_MODIFIER_System_Single;
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_46, logic_uScriptAct_InterpolateFloatLinearSmooth_time_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_46, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_46, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_46, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = true;
      local_Y_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
   }

   void Relay_Driven_46()
   {
      // Each fall step writes only Y_MODIFIER and then places the boss through Relay_In_133. X
      // stays at the last value the SHOW slide or MOVE left in local_X_POS_MODIFIER.
      logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_46.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46);
      if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_46 == true )
      {
         local_Y_MODIFIER_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_46;
         Relay_In_133();
      }
   }

   void Relay_In_111()
   {
      // This is the same COUNT_UNIT test as at start. Uncounted units skip Relay_In_94, so
      // UNITS_KILLED never rises for a unit that never raised UNITS_TOTAL. Both outcomes reach the
      // explosion in Relay_In_110.
      logic_uScriptCon_CompareBool_Bool_111 = COUNT_UNIT;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In(logic_uScriptCon_CompareBool_Bool_111);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True == true )
      {
         Relay_In_94();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False == true )
      {
         Relay_In_110();
      }
   }

   void Relay_In_94()
   {
      // The current UNITS_KILLED is wrapped as addend A, and B_94 supplies the step. The result is
      // stored and pushed with Set_Refresh before the explosion spawns.
      List<int> list_94 = new List<int>();
      list_94.Add(property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95_Get_Refresh());
      logic_uScriptAct_AddInt_A_94 = list_94.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_94.In(logic_uScriptAct_AddInt_A_94, logic_uScriptAct_AddInt_B_94, out logic_uScriptAct_AddInt_IntResult_94, out logic_uScriptAct_AddInt_FloatResult_94);
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95 = logic_uScriptAct_AddInt_IntResult_94;
      property_UNITS_KILLED_Detox_ScriptEditor_Parameter_UNITS_KILLED_95_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_94.Out == true )
      {
         Relay_In_110();
      }
   }

   void Relay_In_110()
   {
      // The explosion prefab named by DeathExplosionType spawns at owner_Connection_5. The scoring
      // waits for Relay_FinishedSpawning_110, not for an Out here.
      logic_uScriptAct_SpawnPrefab_PrefabName_110 = DeathExplosionType;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_110 = owner_Connection_5;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_110.In(logic_uScriptAct_SpawnPrefab_PrefabName_110, logic_uScriptAct_SpawnPrefab_ResourcePath_110, logic_uScriptAct_SpawnPrefab_SpawnPoint_110, logic_uScriptAct_SpawnPrefab_SpawnedName_110, logic_uScriptAct_SpawnPrefab_LocationOffset_110, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_110, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_110);
   }

   // Once the explosion is out: SCORES grow by ten times the starting health, shown on the
   // PLAYERSCORES label, then the bonuses are paid.
   void Relay_FinishedSpawning_110()
   {
      Relay_In_140();
   }

   void Relay_In_140()
   {
      // The starting health, not the remaining HEALTH, sets the reward, so overkill damage does
      // not change the score. For example, a default of 30 times 10 gives 300.
      List<int> list_140 = new List<int>();
      list_140.Add(local_defaultHEALTH_System_Int32);
      logic_uScriptAct_MultiplyInt_A_140 = list_140.ToArray();
      logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_140.In(logic_uScriptAct_MultiplyInt_A_140, logic_uScriptAct_MultiplyInt_B_140, out logic_uScriptAct_MultiplyInt_IntResult_140, out logic_uScriptAct_MultiplyInt_FloatResult_140);
      local_146_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_140;
      if ( logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_140.Out == true )
      {
         Relay_In_144();
      }
   }

   void Relay_In_144()
   {
      // Both the current SCORES and the reward go in as one-element arrays and are summed. For
      // example, 1200 plus 300 writes 1500 back through Set_Refresh.
      List<int> list_144 = new List<int>();
      list_144.Add(property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143_Get_Refresh());
      logic_uScriptAct_AddInt_A_144 = list_144.ToArray();
      List<int> list_144B = new List<int>();
      list_144B.Add(local_146_System_Int32);
      logic_uScriptAct_AddInt_B_144 = list_144B.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_144.In(logic_uScriptAct_AddInt_A_144, logic_uScriptAct_AddInt_B_144, out logic_uScriptAct_AddInt_IntResult_144, out logic_uScriptAct_AddInt_FloatResult_144);
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143 = logic_uScriptAct_AddInt_IntResult_144;
      property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143_Set_Refresh();
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_144.Out == true )
      {
         Relay_In_145();
      }
   }

   void Relay_In_145()
   {
      // SCORES is read again after the write, so the label shows the new total. The string form of
      // the number is stored in the text property and pushed with Set_Refresh.
      logic_uScriptAct_ConvertVariable_Target_145 = property_SCORES_Detox_ScriptEditor_Parameter_SCORES_143_Get_Refresh();
      logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145.In(logic_uScriptAct_ConvertVariable_Target_145, out logic_uScriptAct_ConvertVariable_IntValue_145, out logic_uScriptAct_ConvertVariable_Int64Value_145, out logic_uScriptAct_ConvertVariable_FloatValue_145, out logic_uScriptAct_ConvertVariable_StringValue_145, out logic_uScriptAct_ConvertVariable_BooleanValue_145, out logic_uScriptAct_ConvertVariable_Vector3Value_145, logic_uScriptAct_ConvertVariable_FloatGroupSeparator_145);
      property_text_Detox_ScriptEditor_Parameter_text_142 = logic_uScriptAct_ConvertVariable_StringValue_145;
      property_text_Detox_ScriptEditor_Parameter_text_142_Set_Refresh();
      if ( logic_uScriptAct_ConvertVariable_uScriptAct_ConvertVariable_145.Out == true )
      {
         Relay_In_115();
      }
   }

   // Bonus loop: one Bonus prefab a spawn until Bonus_COUNT are out, then the boss goes.
   void Relay_In_115()
   {
      // local_103 counts the bonuses spawned so far. Starting from 0 with Bonus_COUNT 3, the loop
      // spawns at counts 0, 1 and 2, then 3 ≥ 3 sends it to Relay_In_50. A Bonus_COUNT of 0 or
      // less destroys the boss with no bonus.
      logic_uScriptCon_CompareInt_A_115 = local_103_System_Int32;
      logic_uScriptCon_CompareInt_B_115 = Bonus_COUNT;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.In(logic_uScriptCon_CompareInt_A_115, logic_uScriptCon_CompareInt_B_115);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.LessThan == true )
      {
         Relay_In_117();
      }
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_115.GreaterThanOrEqualTo == true )
      {
         Relay_In_50();
      }
   }

   void Relay_In_117()
   {
      // Each Bonus prefab spawns at owner_Connection_5, the same point the explosion used.
      logic_uScriptAct_SpawnPrefab_PrefabName_117 = Bonus;
      logic_uScriptAct_SpawnPrefab_SpawnPoint_117 = owner_Connection_5;
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_117.In(logic_uScriptAct_SpawnPrefab_PrefabName_117, logic_uScriptAct_SpawnPrefab_ResourcePath_117, logic_uScriptAct_SpawnPrefab_SpawnPoint_117, logic_uScriptAct_SpawnPrefab_SpawnedName_117, logic_uScriptAct_SpawnPrefab_LocationOffset_117, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_117, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_117);
   }

   void Relay_FinishedSpawning_117()
   {
      // The counter is raised only after the spawn reports finished. The next comparison, and so
      // the next bonus, waits for the previous one to be out.
      Relay_In_114();
   }

   void Relay_In_114()
   {
      // The counter plus B_114 is stored back. The loop then re-enters Relay_In_115 to decide
      // whether to spawn again or destroy the boss.
      List<int> list_114 = new List<int>();
      list_114.Add(local_103_System_Int32);
      logic_uScriptAct_AddInt_A_114 = list_114.ToArray();
      logic_uScriptAct_AddInt_uScriptAct_AddInt_114.In(logic_uScriptAct_AddInt_A_114, logic_uScriptAct_AddInt_B_114, out logic_uScriptAct_AddInt_IntResult_114, out logic_uScriptAct_AddInt_FloatResult_114);
      local_103_System_Int32 = logic_uScriptAct_AddInt_IntResult_114;
      if ( logic_uScriptAct_AddInt_uScriptAct_AddInt_114.Out == true )
      {
         Relay_In_115();
      }
   }

   void Relay_In_50()
   {
      // owner_Connection_51 is destroyed after DelayTime_50. Both the end of the bonus loop and
      // the end of the retreat speed ramp reach this method.
      List<GameObject> list_50 = new List<GameObject>();
      list_50.Add(owner_Connection_51);
      logic_uScriptAct_Destroy_Target_50 = list_50.ToArray();
      logic_uScriptAct_Destroy_uScriptAct_Destroy_50.In(logic_uScriptAct_Destroy_Target_50, logic_uScriptAct_Destroy_DelayTime_50);
      logic_uScriptAct_Destroy_WaitOneTick_50 = true;
   }

   void Relay_WaitOneTick_50()
   {
      // The flag is reset to whatever WaitOneTick() returns, so the tick step stops once the node
      // reports it is done.
      logic_uScriptAct_Destroy_WaitOneTick_50 = logic_uScriptAct_Destroy_uScriptAct_Destroy_50.WaitOneTick();
   }

   // G1S: the first gun group, as Relay_In_171 does for the second.
   void Relay_In_154()
   {
      // A signal that is not G1S falls through to Relay_In_170 and the next name check.
      logic_uScriptCon_CompareString_A_154 = local_SIGNAL_System_String;
      logic_uScriptCon_CompareString_B_154 = local_G1S_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_154.In(logic_uScriptCon_CompareString_A_154, logic_uScriptCon_CompareString_B_154);
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Same == true )
      {
         Relay_In_157();
      }
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_154.Different == true )
      {
         Relay_In_170();
      }
   }

   void Relay_In_157()
   {
      // GUNS_1 is copied into a fresh array each time the loop starts, so the loop uses the group
      // as it stands now, after any earlier removals. Each iteration stores the current turret in
      // local_CURENT_TURET for Relay_In_158.
      List<GameObject> list_157 = new List<GameObject>();
      list_157.AddRange(GUNS_1);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = list_157.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157, out logic_uScriptAct_ForEachListGameObjectAuto_go_157, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157);
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = true;
      local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_157;
      if ( local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Iteration == true )
      {
         Relay_In_158();
      }
   }

   void Relay_Driven_157()
   {
      // The array is rebuilt from GUNS_1 on every driven step as well. A turret removed from the
      // group during the loop changes the array the node is handed on the next step.
      List<GameObject> list_157 = new List<GameObject>();
      list_157.AddRange(GUNS_1);
      logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_157 = list_157.ToArray();
      logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_157, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_157);
      if ( logic_uScriptAct_ForEachListGameObjectAuto_Driven_157 == true )
      {
         local_CURENT_TURET_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_157;
         if ( local_CURENT_TURET_UnityEngine_GameObject_previous != local_CURENT_TURET_UnityEngine_GameObject || m_RegisteredForEvents == false )
         {
            local_CURENT_TURET_UnityEngine_GameObject_previous = local_CURENT_TURET_UnityEngine_GameObject;
         }
         if ( logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_157.Iteration == true )
         {
            Relay_In_158();
         }
      }
   }

   void Relay_In_158()
   {
      // A turret that no longer exists goes to Relay_RemoveFromList_267. A live one goes through
      // Relay_In_276 on to Relay_In_219.
      logic_uScriptAct_IsNull_Target_158 = local_CURENT_TURET_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_158.In(logic_uScriptAct_IsNull_Target_158);
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_158.Null == true )
      {
         Relay_RemoveFromList_267();
      }
      if ( logic_uScriptAct_IsNull_uScriptAct_IsNull_158.Ok == true )
      {
         Relay_In_276();
      }
   }

   // A live turret of any group goes on to Relay_In_219, which tells it to shoot.
   void Relay_In_275()
   {
      // These four passthroughs do nothing but forward to Relay_In_219, giving each caller its own
      // entry into the shared step.
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_275.Out == true )
      {
         Relay_In_219();
      }
   }

   void Relay_In_276()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_276.Out == true )
      {
         Relay_In_219();
      }
   }

   void Relay_In_278()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_278.Out == true )
      {
         Relay_In_219();
      }
   }

   void Relay_In_283()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.In();
      if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_283.Out == true )
      {
         Relay_In_219();
      }
   }

   // A destroyed turret leaves its group; an emptied group is skipped from then on.
   void Relay_RemoveFromList_271()
   {
      // The destroyed turret is the single target. GUNS_2 is handed over as a copy, and the
      // trimmed array the node returns replaces the field. The remaining count in local_295 is
      // what Relay_In_296 tests.
      List<GameObject> list_271 = new List<GameObject>();
      list_271.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_271 = list_271.ToArray();
      logic_uScriptAct_ModifyListGameObject_GameObjectList_271 = new List<GameObject>(GUNS_2).ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_271, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_271, out logic_uScriptAct_ModifyListGameObject_ListCount_271);
      GUNS_2 = logic_uScriptAct_ModifyListGameObject_GameObjectList_271;
      local_295_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_271;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_271.Out == true )
      {
         Relay_In_296();
      }
   }

   void Relay_RemoveFromList_272()
   {
      // This does the same for GUNS_3. The count in local_288 decides the group-3 skip in
      // Relay_In_287.
      List<GameObject> list_272 = new List<GameObject>();
      list_272.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_272 = list_272.ToArray();
      logic_uScriptAct_ModifyListGameObject_GameObjectList_272 = new List<GameObject>(GUNS_3).ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_272.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_272, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_272, out logic_uScriptAct_ModifyListGameObject_ListCount_272);
      GUNS_3 = logic_uScriptAct_ModifyListGameObject_GameObjectList_272;
      local_288_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_272;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_272.Out == true )
      {
         Relay_In_287();
      }
   }

   void Relay_RemoveFromList_279()
   {
      // This does the same for GUNS_4. The count in local_290 decides the group-4 skip in
      // Relay_In_292.
      List<GameObject> list_279 = new List<GameObject>();
      list_279.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_279 = list_279.ToArray();
      logic_uScriptAct_ModifyListGameObject_GameObjectList_279 = new List<GameObject>(GUNS_4).ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_279.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_279, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_279, out logic_uScriptAct_ModifyListGameObject_ListCount_279);
      GUNS_4 = logic_uScriptAct_ModifyListGameObject_GameObjectList_279;
      local_290_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_279;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_279.Out == true )
      {
         Relay_In_292();
      }
   }

   void Relay_RemoveFromList_280()
   {
      // This does the same for GUNS_5. The count in local_303 decides the group-5 skip in
      // Relay_In_305.
      List<GameObject> list_280 = new List<GameObject>();
      list_280.Add(local_CURENT_TURET_UnityEngine_GameObject);
      logic_uScriptAct_ModifyListGameObject_Target_280 = list_280.ToArray();
      logic_uScriptAct_ModifyListGameObject_GameObjectList_280 = new List<GameObject>(GUNS_5).ToArray();
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_280, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_280, out logic_uScriptAct_ModifyListGameObject_ListCount_280);
      GUNS_5 = logic_uScriptAct_ModifyListGameObject_GameObjectList_280;
      local_303_System_Int32 = logic_uScriptAct_ModifyListGameObject_ListCount_280;
      if ( logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_280.Out == true )
      {
         Relay_In_305();
      }
   }

   void Relay_In_300()
   {
      // This test covers group 1, but its count comes from local_298, which this method does not
      // set. At or below the node's preset B, SKIP_P1 is raised; if B is 0, group 1 is skipped
      // once its count reaches 0.
      logic_uScriptCon_CompareInt_A_300 = local_298_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.In(logic_uScriptCon_CompareInt_A_300, logic_uScriptCon_CompareInt_B_300);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_300.LessThanOrEqualTo == true )
      {
         Relay_True_301();
      }
   }

   void Relay_In_296()
   {
      // The remaining GUNS_2 count is compared with B_296. At or below it, SKIP_P2 is set through
      // Relay_True_294. Above it, nothing happens.
      logic_uScriptCon_CompareInt_A_296 = local_295_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.In(logic_uScriptCon_CompareInt_A_296, logic_uScriptCon_CompareInt_B_296);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_296.LessThanOrEqualTo == true )
      {
         Relay_True_294();
      }
   }

   void Relay_In_287()
   {
      // The remaining GUNS_3 count goes through the same test, and SKIP_P3 is set through
      // Relay_True_286.
      logic_uScriptCon_CompareInt_A_287 = local_288_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.In(logic_uScriptCon_CompareInt_A_287, logic_uScriptCon_CompareInt_B_287);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_287.LessThanOrEqualTo == true )
      {
         Relay_True_286();
      }
   }

   void Relay_In_292()
   {
      // The remaining GUNS_4 count goes through the same test, and SKIP_P4 is set through
      // Relay_True_291.
      logic_uScriptCon_CompareInt_A_292 = local_290_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.In(logic_uScriptCon_CompareInt_A_292, logic_uScriptCon_CompareInt_B_292);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_292.LessThanOrEqualTo == true )
      {
         Relay_True_291();
      }
   }

   void Relay_In_305()
   {
      // The remaining GUNS_5 count goes through the same test, and SKIP_P5 is set through
      // Relay_True_302.
      logic_uScriptCon_CompareInt_A_305 = local_303_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.In(logic_uScriptCon_CompareInt_A_305, logic_uScriptCon_CompareInt_B_305);
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_305.LessThanOrEqualTo == true )
      {
         Relay_True_302();
      }
   }

   void Relay_True_301()
   {
      // The skip flags are only ever set to true in this class, so a group that has been skipped
      // stays skipped for the rest of the fight.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_301.True(out logic_uScriptAct_SetBool_Target_301);
      local_SKIP_P1_System_Boolean = logic_uScriptAct_SetBool_Target_301;
   }

   void Relay_True_294()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_294.True(out logic_uScriptAct_SetBool_Target_294);
      local_SKIP_P2_System_Boolean = logic_uScriptAct_SetBool_Target_294;
   }

   void Relay_True_286()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_286.True(out logic_uScriptAct_SetBool_Target_286);
      local_SKIP_P3_System_Boolean = logic_uScriptAct_SetBool_Target_286;
   }

   void Relay_True_291()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_291.True(out logic_uScriptAct_SetBool_Target_291);
      local_SKIP_P4_System_Boolean = logic_uScriptAct_SetBool_Target_291;
   }

   void Relay_True_302()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_302.True(out logic_uScriptAct_SetBool_Target_302);
      local_SKIP_P5_System_Boolean = logic_uScriptAct_SetBool_Target_302;
   }

   // The firing ring: SHOOT fires group 1, each interval hands over to the next group that is
   // not skipped, and group 5's interval sends SHOOT again.
   void Relay_In_306()
   {
      // A skipped group 1 goes straight to the group-2 check in Relay_In_312. This bypasses the
      // GUNS_1_2_INTERVAL wait in Relay_In_159, so no time is lost on an empty group.
      logic_uScriptCon_CompareBool_Bool_306 = local_SKIP_P1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(logic_uScriptCon_CompareBool_Bool_306);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False == true )
      {
         Relay_SendSignal_161();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.True == true )
      {
         Relay_In_312();
      }
   }

   void Relay_In_159()
   {
      // The duration is taken from GUNS_1_2_INTERVAL each time the wait starts, so a changed
      // interval applies from the next round on.
      logic_uScriptAct_Delay_Duration_159 = GUNS_1_2_INTERVAL;
      logic_uScriptAct_Delay_uScriptAct_Delay_159.In(logic_uScriptAct_Delay_Duration_159, logic_uScriptAct_Delay_SingleFrame_159);
      logic_uScriptAct_Delay_DrivenDelay_159 = true;
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay == true )
      {
         Relay_In_312();
      }
   }

   void Relay_In_312()
   {
      // When group 2 is live it fires through Relay_SendSignal_164. When it is skipped, control
      // goes directly to the group-3 check.
      logic_uScriptCon_CompareBool_Bool_312 = local_SKIP_P2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.In(logic_uScriptCon_CompareBool_Bool_312);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.False == true )
      {
         Relay_SendSignal_164();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.True == true )
      {
         Relay_In_313();
      }
   }

   void Relay_In_313()
   {
      // Group 3 either fires through Relay_SendSignal_168 or hands straight on to the group-4
      // check.
      logic_uScriptCon_CompareBool_Bool_313 = local_SKIP_P3_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.In(logic_uScriptCon_CompareBool_Bool_313);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.False == true )
      {
         Relay_SendSignal_168();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_313.True == true )
      {
         Relay_In_314();
      }
   }

   void Relay_In_314()
   {
      // Group 4 either fires through Relay_SendSignal_206 or hands straight on to the group-5
      // check in Relay_In_315.
      logic_uScriptCon_CompareBool_Bool_314 = local_SKIP_P4_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.In(logic_uScriptCon_CompareBool_Bool_314);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.False == true )
      {
         Relay_SendSignal_206();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_314.True == true )
      {
         Relay_In_315();
      }
   }

   // With group 5 skipped the ring still waits GUNS_5_1_INTERVAL before the next SHOOT.
   void Relay_In_315()
   {
      // A live group 5 fires through Relay_SendSignal_255. A skipped one goes to Relay_In_256.
      logic_uScriptCon_CompareBool_Bool_315 = local_SKIP_P5_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.In(logic_uScriptCon_CompareBool_Bool_315);
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.False == true )
      {
         Relay_SendSignal_255();
      }
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315.True == true )
      {
         Relay_In_256();
      }
   }
}
